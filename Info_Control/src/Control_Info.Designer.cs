namespace Info_Control
{
    partial class Control_Info
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.info = new System.Windows.Forms.TextBox();
            this.showtxt = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // info
            // 
            this.info.Dock = System.Windows.Forms.DockStyle.Top;
            this.info.Location = new System.Drawing.Point(0, 0);
            this.info.Multiline = true;
            this.info.Name = "info";
            this.info.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.info.Size = new System.Drawing.Size(493, 123);
            this.info.TabIndex = 1;
            this.info.KeyDown += new System.Windows.Forms.KeyEventHandler(this.info_KeyDown);
            // 
            // showtxt
            // 
            this.showtxt.Dock = System.Windows.Forms.DockStyle.Top;
            this.showtxt.Location = new System.Drawing.Point(0, 123);
            this.showtxt.Name = "showtxt";
            this.showtxt.Size = new System.Drawing.Size(493, 21);
            this.showtxt.TabIndex = 2;
            this.showtxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Control_Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.showtxt);
            this.Controls.Add(this.info);
            this.Name = "Control_Info";
            this.Size = new System.Drawing.Size(493, 152);
            this.Load += new System.EventHandler(this.Control_Info_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox info;
        private System.Windows.Forms.TextBox showtxt;
    }
}
