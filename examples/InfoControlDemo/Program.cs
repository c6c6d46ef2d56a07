using System;
using System.Threading;
using System.Windows.Forms;
using Info_Control;

namespace InfoControlDemo
{
    // Hosts Control_Info as a feedback panel: a background job reports each argument to the log
    // and the last one to the status line. Usage: InfoControlDemo.exe "first line" "second line"
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            var panel = new Control_Info { Dock = DockStyle.Fill };
            var form = new Form { Text = "InfoControlDemo" };
            form.Controls.Add(panel);
            form.Shown += (s, e) => new Thread(() =>
            {
                foreach (string line in args)
                    panel.showInfo(line);
                if (args.Length > 0)
                    panel.showText(args[args.Length - 1]);
            }) { IsBackground = true }.Start();
            Application.Run(form);
        }
    }
}
