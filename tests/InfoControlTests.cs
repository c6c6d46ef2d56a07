/*
 * Checks how Control_Info's log box and status line behave, through the public calls a host makes
 * and through key and mouse input raised on the log box by reflection. Each test gets a fresh form
 * with the panel inside it, and xUnit disposes that form afterwards. Assertions read the two
 * TextBox children directly: the log must hold exact timestamped lines in order, and the status
 * line must hold exactly the latest text.
 */
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Info_Control;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // Control_Info as a host uses it: docked in a shown Form, so its handle exists.
    public class InfoControlTests : System.IDisposable
    {
        readonly Form form = new Form();
        readonly Control_Info panel = new Control_Info { Dock = DockStyle.Fill };
        readonly TextBox info, showtxt;

        public InfoControlTests()
        {
            form.Controls.Add(panel);
            form.Show();
            // The children are found by their control names, so renaming them in the panel breaks
            // this cast.
            info = (TextBox)panel.Controls["info"];
            showtxt = (TextBox)panel.Controls["showtxt"];
        }

        public void Dispose() => form.Dispose();

        /// <summary>
        /// Builds a regex for one log line: a non-empty bracketed timestamp, then the literal
        /// message, then CRLF. Line("") matches a line that has only the brackets.
        /// </summary>
        static string Line(string message) => "【[^】]+】" + Regex.Escape(message) + "\r\n";

        [Fact]
        public void ShowInfoAppendsTimestampedLinesInOrder()
        {
            panel.showInfo("first");
            panel.showInfo((object)42);
            // The anchors require these two lines and nothing else, so the order and the absence
            // of extra lines are both checked.
            Assert.Matches("^" + Line("first") + Line("42") + "$", info.Text);
            Assert.Contains("【" + System.DateTime.Now.ToLongTimeString() + "】42", info.Text);
        }

        [Fact]
        public void EmptyMessageOrClearHoursPassedClearsLogFirst()
        {
            panel.showInfo("old");
            panel.showInfo("");
            // An empty message clears the log before it is written, which leaves only its own
            // empty line.
            Assert.Matches("^" + Line("") + "$", info.Text);

            panel.showInfo("kept");
            // A later non-empty message is appended rather than clearing the log.
            Assert.Matches("^" + Line("") + Line("kept") + "$", info.Text);

            // With a zero threshold and a short sleep, the next showInfo clears the log before
            // writing, so only "new" remains.
            panel.clearhours = 0;
            Thread.Sleep(20);
            panel.showInfo("new");
            Assert.Matches("^" + Line("new") + "$", info.Text);
        }

        [Fact]
        public void ShowTextReplacesStatusLine()
        {
            panel.showText("one");
            Assert.Equal("one", showtxt.Text);
            panel.showText((object)7);
            Assert.Equal("7", showtxt.Text);
        }

        [Fact]
        public void WorkerThreadCallsLandOnTheUiThread()
        {
            var worker = new Thread(() =>
            {
                for (int i = 1; i <= 3; i++)
                {
                    panel.showInfo("line " + i);
                    panel.showText("status " + i);
                }
            });
            worker.Start();
            // The UI thread pumps messages instead of blocking on the worker, so calls that the
            // worker marshals to the UI thread can run. The final DoEvents flushes any call still
            // queued.
            while (worker.IsAlive)
                Application.DoEvents();
            Application.DoEvents();

            Assert.Matches("^" + Line("line 1") + Line("line 2") + Line("line 3") + "$", info.Text);
            Assert.Equal("status 3", showtxt.Text);

            // A worker logs an object while the UI thread is busy; then the UI thread logs one.
            var boxed = new Thread(() => panel.showInfo((object)"worker")) { IsBackground = true };
            boxed.Start();
            // This join does not pump messages, so showInfo with an object on a worker must return
            // without waiting for the UI thread. Only presence is asserted, not order, because the
            // worker's line is delivered later by DoEvents.
            Assert.True(boxed.Join(5000));
            panel.showInfo((object)"ui");
            Application.DoEvents();
            Assert.Contains("】ui\r\n", info.Text);
            Assert.Contains("】worker\r\n", info.Text);
        }

        [Fact]
        public void CtrlASelectsAllOfTheLog()
        {
            panel.showInfo("some text");
            // OnKeyDown is protected. Invoking it raises KeyDown on the log box as a real key
            // press would.
            var onKeyDown = typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance);

            onKeyDown.Invoke(info, new object[] { new KeyEventArgs(Keys.A) });
            Assert.Equal("", info.SelectedText);

            var ctrlA = new KeyEventArgs(Keys.Control | Keys.A);
            onKeyDown.Invoke(info, new object[] { ctrlA });
            Assert.Equal(info.Text, info.SelectedText);
            // Suppressing the key press stops the A from also being handled as a typed character.
            Assert.True(ctrlA.SuppressKeyPress);

            // A click on the first line, then Ctrl+A again.
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(info, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
            // Clicking at (5,5) moves the caret first. Ctrl+A must still select all of the text
            // afterwards.
            onKeyDown.Invoke(info, new object[] { new KeyEventArgs(Keys.Control | Keys.A) });
            Assert.Equal(info.Text, info.SelectedText);
        }
    }
}
