/*
 * Shows a small top-most message window without a close box during long-running work, and callers
 * pass each step's text to UpdateText.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CallAdmin
{
    /// <summary>
    /// 提示窗口：长时间操作时显示正在进行的操作
    /// </summary>
    public class frmTiShi : Form
    {
        private Label label1;

        public frmTiShi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 显示提示文字
        /// </summary>
        public void UpdateText(string str)
        {
            label1.Text = str;
            // Update repaints at once and DoEvents handles pending messages, so the new text shows
            // even while the caller keeps the UI thread busy.
            this.Update();
            Application.DoEvents();
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Dock = DockStyle.Fill;
            this.label1.Name = "label1";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // frmTiShi
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(300, 60);
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "frmTiShi";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "提示";
            this.TopMost = true;
            this.ResumeLayout(false);
        }
    }
}
