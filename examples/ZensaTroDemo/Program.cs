using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Stubs;
using ZensaTro;

namespace ZensaTroDemo
{
    // Joins handlers to the vbWB control's events the way the runtime does for vbWBClass, on the
    // control's stand-in. Usage: ZensaTroDemo WORD URL...  (URLs containing WORD are cancelled)
    static class Program
    {
        static int Main(string[] args)
        {
            // Needs at least the word and one URL; exit code 2 marks a usage error.
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: ZensaTroDemo WORD URL...");
                return 2;
            }
            string word = args[0];

            var control = new vbWBControl();
            var attribute = typeof(_IvbWBEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
            // The provider is built on the control, which it treats as the connection point
            // container.
            var events = (_IvbWBEvents_Event)Activator.CreateInstance(attribute.EventProvider, control);

            _IvbWBEvents_BeforeNavigate2EventHandler before = (short wbUID, ref object URL, object pDisp, ref object Flags, ref object TargetFrameName, ref object PostData, ref object Headers, ref bool Cancel) =>
            {
                // Setting the by-ref Cancel is the handler's answer; the cast needs the URL
                // VARIANT to hold a string.
                Cancel = ((string)URL).Contains(word);
                Console.WriteLine("BeforeNavigate2 browser " + wbUID + ": " + URL + (Cancel ? " (cancelled)" : ""));
            };
            _IvbWBEvents_NavigateComplete2EventHandler navigated = (short wbUID, ref object URL, object pDisp) =>
                Console.WriteLine("NavigateComplete2 browser " + wbUID + ": " + URL);
            _IvbWBEvents_DocumentCompleteEventHandler completed = (short wbUID, ref object URL, object pDisp, bool isTopLevel) =>
                Console.WriteLine("DocumentComplete browser " + wbUID + ": " + URL + (isTopLevel ? " (top level)" : ""));
            events.BeforeNavigate2 += before;
            events.NavigateComplete2 += navigated;
            events.DocumentComplete += completed;

            short browser = 0;
            // AddBrowser writes the new browser's id into browser through the ref parameter.
            control.AddBrowser(ref browser, true);
            for (int i = 1; i < args.Length; i++)
            {
                control.NavigateSimple(browser, args[i]);
                Console.WriteLine("Location: " + control.get_LocationURL(browser));
            }

            // Each removal unadvises the sink made for that handler, so the navigation below
            // reaches no handler and nothing cancels it.
            events.BeforeNavigate2 -= before;
            events.NavigateComplete2 -= navigated;
            events.DocumentComplete -= completed;
            Console.WriteLine("Handlers removed; navigating to " + args[1]);
            control.NavigateSimple(browser, args[1]);
            Console.WriteLine("Location: " + control.get_LocationURL(browser));
            return 0;
        }
    }
}
