/*
 * Modal dialog listing stock points from a caller-set table Dt as checkboxes, and pre-checking
 * those whose StockPKID is in the constructor's comma-separated ids. Confirming rebuilds StockId
 * and StockDesc as comma-separated lists from the checked rows. Dt must be set before the form
 * loads.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace CallAdmin
{
    /// <summary>
    /// 选择一个或多个库点：Dt为库点表(StockPKID, StockDesc)，确定后StockId和StockDesc为选中的编号和名称，以逗号分隔
    /// </summary>
    public class frmColor : Form
    {
        private CheckedListBox checkedListBox1;
        private Button button1;
        private Button button2;
        private DataTable dt;
        private string stockId;
        private string stockDesc = "";

        /// <summary>
        /// stockIds：已选的库点编号，以逗号分隔
        /// </summary>
        public frmColor(string stockIds)
        {
            InitializeComponent();
            this.stockId = stockIds;
        }

        public DataTable Dt
        {
            get { return dt; }
            set { dt = value; }
        }

        public string StockId
        {
            get { return stockId; }
            set { stockId = value; }
        }

        public string StockDesc
        {
            get { return stockDesc; }
            set { stockDesc = value; }
        }

        private void frmColor_Load(object sender, EventArgs e)
        {
            // Surrounding commas make Contains match whole ids only: for "3,12", id 1 gives ",1,",
            // which is absent from ",3,12,".
            string ids = "," + stockId + ",";
            foreach (DataRow row in dt.Rows)
            {
                int i = checkedListBox1.Items.Add(row["StockDesc"].ToString());
                checkedListBox1.SetItemChecked(i, ids.Contains("," + row["StockPKID"] + ","));
            }
        }

        //确定：取选中的库点
        private void button1_Click(object sender, EventArgs e)
        {
            string ids = "";
            string descs = "";
            // Checked indices map straight to dt rows because items were added in row order. With
            // none checked, both results are empty strings.
            foreach (int i in checkedListBox1.CheckedIndices)
            {
                ids += (ids == "" ? "" : ",") + dt.Rows[i]["StockPKID"];
                descs += (descs == "" ? "" : ",") + dt.Rows[i]["StockDesc"];
            }
            stockId = ids;
            stockDesc = descs;
            // This closes the modal dialog with OK. Cancel leaves StockId and StockDesc as they
            // were.
            this.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.checkedListBox1 = new CheckedListBox();
            this.button1 = new Button();
            this.button2 = new Button();
            this.SuspendLayout();
            // 
            // checkedListBox1
            // 
            this.checkedListBox1.CheckOnClick = true;
            this.checkedListBox1.Location = new Point(12, 12);
            this.checkedListBox1.Name = "checkedListBox1";
            this.checkedListBox1.Size = new Size(260, 212);
            this.checkedListBox1.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.Location = new Point(116, 232);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 23);
            this.button1.TabIndex = 1;
            this.button1.Text = "确定";
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.DialogResult = DialogResult.Cancel;
            this.button2.Location = new Point(197, 232);
            this.button2.Name = "button2";
            this.button2.Size = new Size(75, 23);
            this.button2.TabIndex = 2;
            this.button2.Text = "取消";
            // 
            // frmColor
            // 
            this.AcceptButton = this.button1;
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.button2;
            this.ClientSize = new Size(284, 267);
            this.Controls.Add(this.checkedListBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmColor";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "选择库点";
            this.Load += new EventHandler(this.frmColor_Load);
            this.ResumeLayout(false);
        }
    }
}
