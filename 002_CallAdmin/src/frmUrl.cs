/*
 * Dialog for a failed service connection. The caller writes the error into the public label1, and
 * the box starts with Share.Url. Save (or Enter) stores the trimmed text under the "Url" key and
 * closes with OK, while Cancel (or Esc) closes with Cancel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CallAdmin
{
    /// <summary>
    /// 连接服务失败时显示错误，可修改服务地址
    /// </summary>
    public class frmUrl : Form
    {
        public Label label1;
        private Label label2;
        private TextBox textBox1;
        private Button button1;
        private Button button2;

        public frmUrl()
        {
            InitializeComponent();
        }

        private void frmUrl_Load(object sender, EventArgs e)
        {
            textBox1.Text = Share.Url;
        }

        //保存服务地址
        private void button1_Click(object sender, EventArgs e)
        {
            Share.SetValue("Url", textBox1.Text.Trim());
            this.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.textBox1 = new TextBox();
            this.button1 = new Button();
            this.button2 = new Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.ForeColor = Color.Red;
            this.label1.Location = new Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new Size(400, 48);
            this.label1.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(12, 68);
            this.label2.Name = "label2";
            this.label2.Size = new Size(65, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "服务地址：";
            // 
            // textBox1
            // 
            this.textBox1.Location = new Point(83, 65);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(329, 21);
            this.textBox1.TabIndex = 2;
            // 
            // button1
            // 
            this.button1.Location = new Point(256, 98);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 23);
            this.button1.TabIndex = 3;
            this.button1.Text = "保存";
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.DialogResult = DialogResult.Cancel;
            this.button2.Location = new Point(337, 98);
            this.button2.Name = "button2";
            this.button2.Size = new Size(75, 23);
            this.button2.TabIndex = 4;
            this.button2.Text = "取消";
            // 
            // frmUrl
            // 
            this.AcceptButton = this.button1;
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.button2;
            this.ClientSize = new Size(424, 133);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUrl";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "连接服务器错误";
            this.Load += new EventHandler(this.frmUrl_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
