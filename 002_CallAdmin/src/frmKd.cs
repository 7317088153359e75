using System;
using System.Data;
using System.Windows.Forms;

namespace CallAdmin
{
    /// <summary>
    /// 快递公司定义
    /// </summary>
    public class frmKd : Form
    {
        private CallAdmin.Call.CallService ws = new CallAdmin.Call.CallService();
        private DataGridView dataGridView1 = new DataGridView();
        private Button btnPrint = new Button();

        public frmKd()
        {
            this.Text = "快递公司定义";
            this.btnPrint.Text = "面单模板";
            this.btnPrint.Dock = DockStyle.Top;
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.btnPrint);
            this.Load += new EventHandler(this.frmKd_Load);
        }

        private void frmKd_Load(object sender, EventArgs e)
        {
            try
            {
                // The URL is set before every call, so the service follows the current Share.Url.
                ws.Url = Share.Url;
                string err;
                DataSet ds = ws.GetKdList(Share.EncryptNumber, Share.TheTime(ws), Share.Yzm, frmMain.UserName, out err);
                // A server error comes back in err and is rethrown so it shows in the same message
                // box.
                if (!string.IsNullOrEmpty(err))
                    throw new Exception(err);
                // Only these columns are kept, in this order. btnPrint_Click reads KDID,
                // SideTemplateID, JqLogisticsId and JqPlatformType from the bound row, so they
                // must stay in the list.
                dataGridView1.DataSource = ds.Tables[0].DefaultView.ToTable(false, "KDID", "KdDesc", "ICKDName", "SideTemplateID", "JqLogisticsId", "JqPlatformType");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// 配置选中快递公司的面单模板
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The grid has no current row when the list is empty or failed to load.
            if (dataGridView1.CurrentRow == null)
                return;
            // The grid is bound to a DataTable, so each row's bound item is a DataRowView.
            DataRowView row = (DataRowView)dataGridView1.CurrentRow.DataBoundItem;
            // All four columns must hold integers for Convert.ToInt32 to succeed.
            frmPrint objForm = new frmPrint(Convert.ToInt32(row["KDID"]), Convert.ToInt32(row["SideTemplateID"]), Convert.ToInt32(row["JqLogisticsId"]), Convert.ToInt32(row["JqPlatformType"]));
            objForm.ShowDialog();
        }
    }
}
