/*
 * Checks the COM interop declarations for the vbWB browser control. Events are reached through the
 * provider type named by ComEventInterfaceAttribute, which is built around a vbWBControl. The
 * control then drives navigations, and each handler appends a string to received, so a single
 * ordered list shows which handlers ran and with what arguments. A separate test uses reflection
 * to confirm that dispatch IDs, event signatures and the CoClass link agree across the interface,
 * class and delegate declarations.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Stubs;
using Xunit;
using ZensaTro;

namespace Tests
{
    // The event provider made as the runtime makes it for vbWBClass, on the control's stand-in.
    public class ZensaTroTests
    {
        readonly vbWBControl control = new vbWBControl();
        readonly _IvbWBEvents_Event events;
        readonly List<string> received = new List<string>();
        /// <summary>
        /// Filled by AddBrowser through ref. The expected strings show it as 1.
        /// </summary>
        short browser;

        public ZensaTroTests()
        {
            var attribute = typeof(_IvbWBEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
            // The provider is built from its constructor that takes the event source, so handlers
            // added to events are hooked up to the control.
            events = (_IvbWBEvents_Event)Activator.CreateInstance(attribute.EventProvider, control);
            control.AddBrowser(ref browser, true);
        }

        /// <summary>
        /// Each call creates a new delegate instance, so removing a fresh Recorder matches no
        /// handler that was added.
        /// </summary>
        _IvbWBEvents_NavigateComplete2EventHandler Recorder(string name) =>
            (short wbUID, ref object URL, object pDisp) => received.Add(name + " " + wbUID + " " + URL);

        [Fact]
        public void HandlersReceiveArgumentsAndTheirCancelReachesTheControl()
        {
            events.BeforeNavigate2 += (short wbUID, ref object URL, object pDisp, ref object Flags, ref object TargetFrameName, ref object PostData, ref object Headers, ref bool Cancel) =>
            {
                // Cancel is passed by ref. Setting it to true for the ads URL stops that
                // navigation, so no complete or document entries follow it and LocationURL keeps
                // the first URL.
                Cancel = ((string)URL).Contains("ads");
                received.Add("before " + wbUID + " " + URL + " " + Cancel);
            };
            events.NavigateComplete2 += Recorder("complete");
            events.DocumentComplete += (short wbUID, ref object URL, object pDisp, bool isTopLevel) =>
                received.Add("document " + wbUID + " " + URL + " " + isTopLevel);

            control.NavigateSimple(browser, "http://a.test/");
            control.NavigateSimple(browser, "http://ads.b.test/");

            Assert.Equal(new[]
            {
                "before 1 http://a.test/ False", "complete 1 http://a.test/", "document 1 http://a.test/ True",
                "before 1 http://ads.b.test/ True",
            }, received);
            Assert.Equal("http://a.test/", control.get_LocationURL(browser));
        }

        [Fact]
        public void EachHandlerIsAddedAndRemovedOnItsOwn()
        {
            var first = Recorder("first");
            var second = Recorder("second");
            events.NavigateComplete2 += first;
            events.NavigateComplete2 += second;
            // Removing a handler that was never added, or removing from an event with no handlers,
            // must not throw or change anything.
            events.NavigateComplete2 -= Recorder("never added");
            events.DocumentComplete -= (short wbUID, ref object URL, object pDisp, bool isTopLevel) => { };
            control.NavigateSimple(browser, "u1");

            events.NavigateComplete2 -= first;
            control.NavigateSimple(browser, "u2");

            events.NavigateComplete2 -= second;
            control.NavigateSimple(browser, "u3");

            events.NavigateComplete2 += first;
            control.NavigateSimple(browser, "u4");

            // Trace: u1 reaches both handlers, u2 only second, u3 neither, and u4 first again
            // after it is re-added.
            Assert.Equal(new[] { "first 1 u1", "second 1 u1", "second 1 u2", "first 1 u4" }, received);
        }

        [Fact]
        public void DeclarationsStayJoined()
        {
            // The interface map pairs each IvbWB method with the vbWBClass method that implements
            // it, and the two DispIds must be equal.
            var map = typeof(vbWBClass).GetInterfaceMap(typeof(IvbWB));
            for (int i = 0; i < map.InterfaceMethods.Length; i++)
                Assert.Equal(map.InterfaceMethods[i].GetCustomAttribute<DispIdAttribute>().Value,
                    map.TargetMethods[i].GetCustomAttribute<DispIdAttribute>().Value);

            foreach (var method in typeof(_IvbWBEvents).GetMethods())
            {
                var handler = typeof(_IvbWBEvents_Event).GetEvent(method.Name).EventHandlerType.GetMethod("Invoke");
                // By-ref parameters appear as types ending in &, so ref and out mismatches show up
                // here along with names and in/out flags.
                Assert.Equal(method.GetParameters().Select(p => p.ParameterType + " " + p.Name + " " + p.IsIn + p.IsOut),
                    handler.GetParameters().Select(p => p.ParameterType + " " + p.Name + " " + p.IsIn + p.IsOut));
            }

            // The vbWB interface's CoClass attribute must point at vbWBClass.
            Assert.Equal(typeof(vbWBClass), typeof(vbWB).GetCustomAttribute<CoClassAttribute>().CoClass);
        }
    }
}
