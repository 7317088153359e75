/*
 * A Windows Forms editor for the size records, kept in a DevExpress grid and backed by the
 * CallService web service. Load fills the grid and a lookup for the SizeCategoryID column, and the
 * search box and the show-disabled checkbox reload the grid through Search and BingTable. Edits
 * are saved by Save, which is called from the Save button, whenever the focus leaves a row, and on
 * closing. Save only sends when isEdit is set. The fields operateState, beforeCategoryId and
 * beforeSizeId are shared by the handlers: FocusedRow and Save refresh them, and ChangeTool uses
 * the state to decide which toolbar buttons are enabled.
 */
using DevExpress.XtraEditors.Controls;
using POS.BusinessSystem1;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
namespace CallAdmin
{
    public partial class frmSizeDetail : Form
    {
        /// <summary>
        /// Shared service client; Load sets its Url before any call. Every request also passes
        /// Share.EncryptNumber, a time from Share.TheTime(ws), Share.Yzm and the current user name.
        /// </summary>
        private CallAdmin.Call.CallService ws = new CallAdmin.Call.CallService();
        /// <summary>
        /// Set by Add and by RowUpdated, and cleared after a successful Save or a confirmed Cancel.
        /// While it is false, Save does nothing and closing does not prompt.
        /// </summary>
        private bool isEdit = false;
        /// <summary>
        /// The key of the focused row as it was before editing. FocusedRow and Save update it, and
        /// Save sends it as the old key next to the new values. Cancel treats an empty value as a
        /// new row that was never saved.
        /// </summary>
        private string beforeCategoryId = "";
        private string beforeSizeId = "";
        /// <summary>
        /// Holds "Add", "Default" or the initial empty string. ChangeTool treats anything other
        /// than "Add" or "Modify" like "Default".
        /// </summary>
        private string operateState = "";
        public frmSizeDetail()
        {
            InitializeComponent();
        }

   

        /// <summary>
        /// One call returns two tables. BaseSizeTwoView feeds the SizeCategoryID lookup, which both
        /// shows and stores the ID. BaseSizeOneView becomes the grid's data. Any service error is
        /// shown in a message box, and the grid stays unbound.
        /// </summary>
        private void frmSizeDetail_Load(object sender, EventArgs e)
        {
            try
            {
                string error = "";
                ws.Url = Share.Url;
                DateTime theTime = Share.TheTime(this.ws);
                System.Data.DataSet DtSet = ws.GetPropDatail(Share.EncryptNumber, theTime, Share.Yzm, frmMain.UserName, out error);
                if (!string.IsNullOrEmpty(error)) throw new Exception(error);
                DataTable table = DtSet.Tables["BaseSizeTwoView"];
                lookup.DisplayMember = "SizeCategoryID";
                lookup.ValueMember = "SizeCategoryID";
                lookup.DataSource = table;
                this.lookup.NullText = "";
                SizeCategoryID.ColumnEdit = lookup;
                if (!string.IsNullOrEmpty(error)) throw new Exception(error);
                DataTable table2 = DtSet.Tables["BaseSizeOneView"];
                gridControl1.DataSource = table2;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Search passes ty as 1 when disabled records should be shown and 0 otherwise, with str as
        /// the filter text. A non-empty error text from the service is thrown, and the first table
        /// is returned.
        /// </summary>
        private DataTable BingTable(int ty, string str)
        {
            String error = "";
            DateTime theTime = Share.TheTime(this.ws);
            System.Data.DataSet DtSet = ws.GetPropListBySearch(Share.EncryptNumber, theTime, Share.Yzm, frmMain.UserName, ty, str, "BaseSizeOneView", out error);
            if (!string.IsNullOrEmpty(error)) throw new Exception(error);
            DataTable dt = DtSet.Tables[0];
            return dt;
        }


  
        /// <summary>
        /// The new row starts with UsedFlag and StopFlag at 0, so once saved its delete button
        /// reads "删除" (delete) rather than disable. If the grid has no table, the cast yields null
        /// and the resulting exception is shown.
        /// </summary>
        private void toolAdd_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable table = (DataTable)this.gridControl1.DataSource;
                DataRow row = table.NewRow();
                row["UsedFlag"] = 0;
                row["StopFlag"] = 0;
                // This is set before the row is focused so that FocusedRow, run by the focus
                // change, calls ChangeTool with "Add". That leaves only Save and Cancel enabled.
                this.operateState = "Add";
                table.Rows.Add(row);
                // Moving to the new row first fires BeforeLeaveRow, which saves the previous row
                // or blocks the move. FocusedRow then copies the new row's unset key into
                // beforeCategoryId and beforeSizeId.
                this.gridView1.MoveLast();
                this.isEdit = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void toolSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Closing the editor and posting the row push the pending cell value into the
                // DataRow. Posting also raises RowUpdated, which sets isEdit.
                this.gridView1.CloseEditor();
                this.gridView1.UpdateCurrentRow();
                DataRow row = this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle);
                if (row != null)
                {
                    this.Save(row);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Throws on any failure and leaves the handling to its callers; BeforeLeaveRow uses this
        /// to keep the focus on the row. An empty SizePostion makes Convert.ToInt32 throw on
        /// DBNull.
        /// </summary>
        private void Save(DataRow row)
        {
            string error = "";
            if (this.isEdit && (row != null))
            {
                string categoryId = row["SizeCategoryID"].ToString();
                if (string.IsNullOrEmpty(categoryId)) throw new Exception("规格二不能为空");
                string id = row["SizeID"].ToString();
                if (string.IsNullOrEmpty(id)) throw new Exception("规格二编号不能为空");
                string desc = row["SizeDesc"].ToString();
                if (string.IsNullOrEmpty(desc))throw new Exception("规格二名称不能为空");
                int postion = Convert.ToInt32(row["SizePostion"]);
                DateTime theTime = Share.TheTime(this.ws);
                // The old key (before…) and the new key are both sent. For example, changing
                // SizeID from A1 to A2 sends A1 as the old ID and A2 as the new one.
                if (!ws.SavePropDatail(Share.EncryptNumber, theTime, Share.Yzm, frmMain.UserName, beforeCategoryId, beforeSizeId, categoryId, id, desc, postion, out error))
                    throw new Exception(error);
                this.isEdit = false;
                // The saved key becomes the old key for any later save of the same row.
                this.beforeCategoryId = categoryId;
                this.beforeSizeId = id;
                this.operateState = "Default";
                ChangeTool(this.operateState, Convert.ToInt32(row["UsedFlag"]), Convert.ToInt32(row["StopFlag"]));
                // Marks the row Unchanged, so a later Cancel that calls RejectChanges returns to
                // these saved values.
                row.AcceptChanges();
            }

        }

        /// <summary>
        /// The button caption chooses the action: "停用" (disable) sends stopFlag 1, "启用" (enable)
        /// sends 0, and "删除" (delete) sends -1. Category "99" may not be deleted.
        /// </summary>
        private void toolDel_Click(object sender, EventArgs e)
        {
            try
            {
                DataRow dr = this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle);
                if (dr != null)
                {
                    string categoryId = dr["SizeCategoryID"].ToString();
                    string id = dr["SizeID"].ToString();
                    string kind = this.toolDel.Text;
                    string err = "";
                    int stopFlag = 0;
                    if (kind == "停用") stopFlag = 1;
                    else if (kind == "启用") stopFlag = 0;
                    else
                    {
                        stopFlag = -1;
                        if (categoryId == "99") throw new Exception("不能删除默认设置");
                    }
                    DateTime theTime = Share.TheTime(this.ws);
                    if (!ws.UpdatePropDetail(Share.EncryptNumber, theTime, Share.Yzm, frmMain.UserName, categoryId, id, stopFlag, out err)) 
                    throw new Exception(err);
                    operateState = "Default";
                    // Because && binds tighter than ||, this reads as (disable while disabled rows
                    // are hidden) or delete. In both cases the row leaves the view.
                    if ((kind == "停用") && !this.chkShowTy.Checked || (kind == "删除"))
                    {
                        this.gridView1.DeleteRow(this.gridView1.FocusedRowHandle);
                        // A handle above -1 means another row took the focus, so the toolbar
                        // follows that row's flags. Otherwise it falls back to the delete caption.
                        if (gridView1.FocusedRowHandle > -1)
                            ChangeTool(this.operateState, Convert.ToInt32(this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["UsedFlag"]),
                                Convert.ToInt32(this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["StopFlag"]));
                        else
                            ChangeTool(this.operateState, 0, 0);
                    }
                    else if ((kind == "停用") && this.chkShowTy.Checked)
                    {
                        // Disabled rows stay visible here, so the row's flag and caption switch to
                        // enable. The used flag is 1 because only used records get the disable or
                        // enable caption.
                        dr["StopFlag"] = 1;
                        this.toolDel.Text = "启用";
                        ChangeTool(this.operateState, 1, 1);
                    }
                    else
                    {
                        // Reached only by "启用" (enable), because delete and both disable cases are
                        // handled above.
                        dr["StopFlag"] = 0;
                        this.toolDel.Text = "停用";
                        ChangeTool(this.operateState, 1, 0);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }



        /// <summary>
        /// Only "Yes" cancels. The No and Cancel answers both leave the edit as it is.
        /// </summary>
        private void toolCancel_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult dr = MessageBox.Show("是否取消当前输入？", "询问", MessageBoxButtons.YesNoCancel,
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                if (dr == DialogResult.Yes)
                {
                    this.operateState = "Default";
                    // An empty old key means the focused row was added and never saved, so it is
                    // removed from the grid instead of being reverted.
                    if (string.IsNullOrEmpty(beforeCategoryId))
                    {
                        this.gridView1.DeleteSelectedRows();
                        if (this.gridView1.FocusedRowHandle < -1)
                            ChangeTool(this.operateState, 0, 0);
                    }
                    else
                    {
                        DataRow row = this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle);
                        ChangeTool(this.operateState, Convert.ToInt32(row["UsedFlag"]), Convert.ToInt32(row["StopFlag"]));
                        // An Unchanged row means the edit was not yet posted to the DataRow, so
                        // only the grid's pending edit is dropped. Otherwise RejectChanges
                        // restores the values from the last load or AcceptChanges.
                        if (row.RowState == DataRowState.Unchanged)
                        {
                            row.CancelEdit();
                            this.gridView1.RefreshRow(this.gridView1.FocusedRowHandle);
                            this.gridView1.HideEditor();
                            this.gridView1.CancelUpdateCurrentRow();
                        }
                        else row.RejectChanges();

                    }
                    this.isEdit = false;
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            FocusedRow(e.FocusedRowHandle);
        }


        /// <summary>
        /// Posts any pending edit, records the row's key as the old key for Save, and then locks or
        /// unlocks the editable columns. Handles of -1 and below, meaning no data row, are skipped.
        /// </summary>
        public void FocusedRow(int index)
        {
            try
            {
                this.gridView1.CloseEditor();
                this.gridView1.UpdateCurrentRow();
                if (index > -1)
                {
                    DataRow row = this.gridView1.GetDataRow(index);
                    beforeCategoryId = row["SizeCategoryID"].ToString();
                    beforeSizeId = row["SizeID"].ToString();
                    if (row != null)
                    {
                        string UsedFlag = row["UsedFlag"].ToString();
                        // A record already in use (UsedFlag "1"), or one with SizeID "99", becomes
                        // read-only in all four columns.
                        if (UsedFlag == "1" || row["SizeID"].ToString() == "99")
                        {
                            SizeCategoryID.OptionsColumn.AllowEdit = false;
                            SizeCategoryID.OptionsColumn.ReadOnly = true;
                            SizePostion.OptionsColumn.AllowEdit = false;
                            SizePostion.OptionsColumn.ReadOnly = true;
                            SizeID.OptionsColumn.AllowEdit = false;
                            SizeID.OptionsColumn.ReadOnly = true;
                            SizeDesc.OptionsColumn.AllowEdit = false;
                            SizeDesc.OptionsColumn.ReadOnly = true;
                        }
                        else
                        {
                            SizeCategoryID.OptionsColumn.AllowEdit = true;
                            SizeCategoryID.OptionsColumn.ReadOnly = false;
                            SizePostion.OptionsColumn.AllowEdit = true;
                            SizePostion.OptionsColumn.ReadOnly = false;
                            SizeID.OptionsColumn.AllowEdit = true;
                            SizeID.OptionsColumn.ReadOnly = false;
                            SizeDesc.OptionsColumn.AllowEdit = true;
                            SizeDesc.OptionsColumn.ReadOnly = false;
                        }
                        ChangeTool(this.operateState, Convert.ToInt32(row["UsedFlag"]), Convert.ToInt32(row["StopFlag"]));
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// "Add" and "Modify" leave only Cancel and Save enabled. In every other state Add and the
        /// delete button are enabled, and the delete button's caption comes from the flags. For
        /// example, usedFlag 1 with stopFlag 1 gives "启用" (enable), usedFlag 1 with stopFlag 0
        /// gives "停用" (disable), and usedFlag 0 gives "删除" (delete).
        /// </summary>
        private void ChangeTool(string toolState, int usedFlag, int stopFlag)
        {
            switch (toolState)
            {
                case "Add":
                    this.toolAdd.Enabled = false;
                    this.toolCancel.Enabled = true;
                    this.toolDel.Enabled = false;
                    this.toolSave.Enabled = true;
                    break;
                case "Modify":
                    this.toolAdd.Enabled = false;
                    this.toolCancel.Enabled = true;
                    this.toolDel.Enabled = false;
                    this.toolSave.Enabled = true;
                    break;
                default:
                    this.toolAdd.Enabled = true;
                    this.toolCancel.Enabled = false;
                    if (usedFlag == 1)
                    {
                        this.toolDel.Enabled = true;
                        if (stopFlag == 0)
                        {
                            this.toolDel.Text = "停用";
                            this.toolDel.ToolTipText = "停用当前记录";
                        }
                        else
                        {
                            this.toolDel.Text = "启用";
                            this.toolDel.ToolTipText = "启用当前记录";
                        }
                    }
                    else
                    {
                        this.toolDel.Enabled = true;
                        this.toolDel.Text = "删除";
                        this.toolDel.ToolTipText = "删除当前记录";
                    }
                    this.toolSave.Enabled = false;
                    break;
            }
        }


        /// <summary>
        /// Raised when a row's edits are posted, which is what makes a later Save actually send
        /// them.
        /// </summary>
        private void gridView1_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            this.isEdit = true;
        }

        /// <summary>
        /// Saves the row being left. If the save fails, the focus is restored and the move is
        /// refused, so invalid data cannot be left behind. While isEdit is false, Save does nothing
        /// and the move goes ahead.
        /// </summary>
        private void gridView1_BeforeLeaveRow(object sender, DevExpress.XtraGrid.Views.Base.RowAllowEventArgs e)
        {
            this.gridView1.CloseEditor();
            this.gridView1.UpdateCurrentRow();
            try
            {
                DataRow row = this.gridView1.GetDataRow(e.RowHandle);
                this.Save(row);
            }
            catch (Exception ex)
            {
                this.gridView1.FocusedRowHandle = e.RowHandle;
                e.Allow = false;
                MessageBox.Show(ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void chkShowTy_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                Search();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Assigning a freshly fetched table replaces the grid's data, and the toolbar is then
        /// rebuilt from whichever row now has the focus.
        /// </summary>
        private void Search()
        {
            if (this.chkShowTy.Checked)
                this.gridControl1.DataSource = BingTable(1, this.textBox1.Text);
            else
                this.gridControl1.DataSource = BingTable(0, this.textBox1.Text);
            this.operateState = "Default";
            FocusedRow(this.gridView1.FocusedRowHandle);
        }

        /// <summary>
        /// Each text change queries the service again.
        /// </summary>
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Search();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }


        /// <summary>
        /// Switches the toolbar to the "Modify" buttons as soon as a cell starts changing, without
        /// changing operateState. isEdit is only set later, when the row is posted.
        /// </summary>
        private void gridView1_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            this.ChangeTool("Modify", 0, 0);
        }

        /// <summary>
        /// Only "Yes" saves; "Cancel" keeps the window open. If that save throws, closing is cancelled
        /// so the edit is not lost.
        /// </summary>
        private void frmSizeDetail_FormClosing(object sender, FormClosingEventArgs e)
        {

            try
            {
                if (this.isEdit)
                {

                    DialogResult result = MessageBox.Show("资料已经修改是否保存？\r\n\r\n选<是>将保存修改的数据",
                        "询问", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                    if (result == DialogResult.Yes)
                    {
                        this.gridView1.CloseEditor();
                        this.gridView1.UpdateCurrentRow();
                        // Only the focused row is saved here, because edits to other rows were
                        // already saved when the focus left them.
                        this.Save(this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle));
                    }
                    else if (result == DialogResult.Cancel) e.Cancel = true;

                }
            }
            catch (Exception ex)
            {
                e.Cancel = true;
                MessageBox.Show(ex.Message, "消息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Closing goes through FormClosing, so unsaved edits still trigger the save prompt.
        /// </summary>
        private void toolClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
