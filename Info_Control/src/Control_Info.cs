/*
 * Shows a timestamped log in a multiline box with a one-line status box beneath it, and either can
 * be written from any thread. Every show call ends in bidinfo or bidtxt, which re-post themselves
 * to the UI thread with BeginInvoke when called from elsewhere. The log empties itself once
 * clearhours have passed since its last clear, or when an empty message arrives.
 */
using System;
using System.Windows.Forms;

namespace Info_Control
{
    
    public partial class Control_Info : System.Windows.Forms.UserControl
    {
        string _info = DateTime.Now.ToString();

        /// <summary>
        /// Time of the last clear of the log box, checked and reset only in bidinfo.
        /// </summary>
        private DateTime startinfotime=DateTime.Now;

        /// <summary>
        /// Hours the log is kept: with 4, the first message more than 4 hours after the last clear
        /// empties the box before it is written.
        /// </summary>
        public int clearhours = 4;



        #region 显示反馈


        /// <summary>
        /// Only the object overloads lock, and both use this object; the string overloads take no
        /// lock.
        /// </summary>
        object lockobjectinfo = new object();
        object lockobjecttxt = new object();
        public Control_Info()
        {

            InitializeComponent();
            
        
        }

        public void showText(string functionname)
        {
            bidtxt(functionname);
            

        }
        /// <summary>
        /// ToString is called on the argument, so a null argument throws here.
        /// </summary>
        public void showInfo(object functionname)
        {
            lock (lockobjectinfo)
            {
                bidinfo(functionname.ToString());
            }
        }
        public void showText(object functionname)
        {
            lock (lockobjectinfo)
            {
                
                bidtxt(functionname.ToString());

            }

        }
        public void showInfo(string functionname)
        {
            bidinfo(functionname);
            

        }

            


  


        void bidinfo(object ob)
        {
            

            // BeginInvoke returns at once, so showInfo's lock is never held while waiting for the
            // UI thread; queued lines are appended there in call order, and startinfotime is only
            // touched there.
            if (this.info.InvokeRequired)
            {
                this.info.BeginInvoke(new Action<object>(bidinfo), ob);
            }
            else
            {
                // An empty message clears the box, then still appends a line holding only the time
                // stamp.
                if ((DateTime.Now - startinfotime).TotalHours > clearhours || ob.ToString()=="")
                {
                    startinfotime = DateTime.Now;
                    this.info.Clear();

                }
                this.info.AppendText("【" + DateTime.Now.ToLongTimeString() + "】" + ob.ToString() + "\r\n");
            }

        }


        void bidtxt(string  ob)
        {
            if (this.showtxt.InvokeRequired)
            {
                this.showtxt.BeginInvoke(new Action<string>(bidtxt), new object[] { ob });
            }
            else
            {
   

                this.showtxt.Text = ob.ToString();
            }
        }

        #endregion

        private void Control_Info_Load(object sender, EventArgs e)
        {

        }

        private void info_KeyDown(object sender, KeyEventArgs e)
        {
            //ctrl+A全选
            if (e.KeyCode == Keys.A && e.Control)
            {
                TextBox tb = (TextBox)sender;
                // Select(0, 0) first: under Mono, a range that ends where the last one ended selects nothing after a click.
                tb.Select(0, 0);
                tb.Select(0, tb.TextLength);
                // Stops the keystroke from also reaching the text box as a character.
                e.SuppressKeyPress = true;
            }
        }
    }
}
