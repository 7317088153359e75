/*
 * A strip holding one small "-" button whose clicks are passed on as the control's ButtonClick
 * event, with the button itself as sender.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CallAdmin
{
    /// <summary>
    /// 显示/隐藏查询条件的+/-按钮，点击时引发ButtonClick，sender为该按钮
    /// </summary>
    public class UserControl1 : UserControl
    {
        private Button button1;

        public event EventHandler ButtonClick;

        public UserControl1()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The null check skips raising the event when no handler is attached.
            if (ButtonClick != null)
                ButtonClick(sender, e);
        }

        private void InitializeComponent()
        {
            this.button1 = new Button();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new Point(0, 0);
            this.button1.Name = "button1";
            this.button1.Size = new Size(23, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "-";
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // UserControl1
            // 
            this.Controls.Add(this.button1);
            this.Name = "UserControl1";
            this.Size = new Size(860, 23);
            this.ResumeLayout(false);
        }
    }
}
