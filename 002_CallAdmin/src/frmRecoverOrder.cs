/*
 * Shows orders returned by the service's GetRecoverOrder call in a grid, lets the user restore or
 * permanently delete the focused order, and exports the grid to an .xls file. Load sets the
 * service URL, presets the stock filter for a user bound to a stock point, binds the type lookup
 * and runs Search. The toolbar Search button reruns it with the remarks, stock list, order number
 * and date range. Delete and restore send the focused row's PKID and drop that row from the grid
 * on success. The ft progress window is shown around each service call and hidden again on success
 * or error.
 */
namespace CallAdmin
{
    using CallAdmin.Call;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    public class frmRecoverOrder : Form
    {
        private ToolStrip toolStrip1;
        private ToolStripButton toolDel;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn DescID;
        private GridColumn WorkDate;
        private GridColumn ToBranchID;
        private GridColumn Qty;
        private GridColumn DoneFlag;
        private GridColumn UserDesc;
        private GridColumn Remarks;
        private GridColumn StockPKID;
        private RepositoryItemLookUpEdit lookType;
        private GridColumn PrintFlag;
        private GridColumn ChangeDate;
        private ToolStripButton toolStripButton1;
        private UserControl1 userControl11;
        private Panel panel1;
        private TextBox textBox3;
        private Label label6;
        private Button button1;
        private TextBox textBox2;
        private Label label3;
        private DateTimePicker dateTimePicker1;
        private DateTimePicker dateTimePicker2;
        private Label label4;
        private TextBox textBox1;
        private Label label2;
        private Label label1;
        private ToolStripButton toolSearch;
        private RepositoryItemImageComboBox Image1;
        private ImageList imageList1;
        private ToolStripButton toolClose;
        private RepositoryItemImageComboBox Image2;
        private GridColumn IOCategoryFlag;
        private GridColumn EmployeeDesc;
        private GridColumn PlanID;
        private GridColumn DSFDescID;
        private ToolStripButton toolExportExcel;
        /// <summary>
        /// Progress window reused by every handler; UpdateText changes its message between uses.
        /// </summary>
        private frmTiShi ft = new frmTiShi();
        /// <summary>
        /// Stock ids sent to GetRecoverOrder as the stock filter; empty means no stock was chosen.
        /// Load and button1_Click write it, and Search reads it.
        /// </summary>
        private string stockList = "";
        /// <summary>
        /// Service proxy shared by all handlers; Load points it at Share.Url before any call is
        /// made through it.
        /// </summary>
        private CallAdmin.Call.CallService ws = new CallAdmin.Call.CallService();
        private IContainer components = null;

        public frmRecoverOrder()
        {
            this.InitializeComponent();
            // The user control's button is wired here rather than in InitializeComponent; it shows
            // and hides the filter panel.
            this.userControl11.ButtonClick += new EventHandler(this.userControl11_ButtonClick);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                // The current stockList is passed in so the picker can start from the stocks
                // already chosen.
                frmColor color = new frmColor(this.stockList);
                color.Text = "选择一个或多个库点";
                DataTable table = new DataTable();
                // A user bound to a stock point picks only from their own stocks, and the dialog
                // gets DtUserStock itself; while nothing has filled it, their own stock is taken
                // from DtStock. Everyone else gets a copy of the full DtStock.
                if (!string.IsNullOrEmpty(frmMain.StockName))
                {
                    table = frmMain.DtUserStock ?? new DataView(frmMain.DtStock, "StockPKID = '" + frmMain.StockId + "'", "", DataViewRowState.CurrentRows).ToTable();
                }
                else
                {
                    table = frmMain.DtStock.Copy();
                }
                color.Dt = table;
                color.ShowDialog();
                // The filter changes only when the dialog returns a different id list; closing the
                // dialog without a change keeps both the textbox and stockList as they were.
                if (this.stockList != color.StockId)
                {
                    this.textBox2.Text = color.StockDesc;
                    // A bound user who clears the selection falls back to their own StockId, so
                    // the search is not widened to other stocks.
                    if (!string.IsNullOrEmpty(frmMain.StockName) && string.IsNullOrEmpty(this.textBox2.Text))
                    {
                        this.stockList = frmMain.StockId;
                    }
                    else
                    {
                        // For other users an empty description clears the filter; otherwise the
                        // dialog's id list is used as returned.
                        this.stockList = string.IsNullOrEmpty(this.textBox2.Text) ? "" : color.StockId;
                    }
                }
                // Resets the dialog's outputs after they have been read.
                color.StockDesc = "";
                color.StockId = "";
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void frmRecoverOrder_Load(object sender, EventArgs e)
        {
            try
            {
                this.ws.Url = Share.Url;
                if (!string.IsNullOrEmpty(frmMain.StockName))
                {
                    this.textBox2.Text = frmMain.StockName;
                    this.stockList = frmMain.StockId;
                }
                // The lookup must be bound before Search fills the grid so IOCategoryFlag cells
                // show their text instead of the raw code.
                DataTable recoverType = GetRecoverType();
                this.lookType.DisplayMember = "Text";
                this.lookType.ValueMember = "IOCategoryFlag";
                this.lookType.DataSource = recoverType;
                this.ft.Show();
                this.ft.UpdateText("正在查询" + base.Text + "的数据");
                // Search returns the server time, which is then used as the reference for the date
                // limit.
                DateTime now = this.Search(this.ws);
                int viewDays = Convert.ToInt32(frmMain.DtLogin.Rows[0]["ViewDays"]);
                // -1 means no limit. With ViewDays = 30, the start picker cannot go earlier than
                // 30 days before the server's current time.
                if (viewDays != -1)
                {
                    this.dateTimePicker1.MinDate = now.AddDays((double) -viewDays);
                }
                this.ft.Hide();
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.ft.Hide();
            }
            finally
            {
                this.ws.Dispose();
            }
        }

        /// <summary>
        /// Builds the code-to-text table behind the type column, pairing each flag code with an
        /// Enumerate.OrderType value. Search maps 208 and 216 onto 207 before binding, so those
        /// rows show the 207 label.
        /// </summary>
        public static DataTable GetRecoverType()
        {
            DataTable table = new DataTable();
            table.Columns.Add("IOCategoryFlag", typeof(int));
            table.Columns.Add("Text", typeof(string));
            DataRow row = table.NewRow();
            row[0] = 200;
            row[1] = Enumerate.OrderType.进货;
            table.Rows.Add(row);
            row = table.NewRow();
            row[0] = 201;
            row[1] = Enumerate.OrderType.退供应商;
            table.Rows.Add(row);
            row = table.NewRow();
            row[0] = 202;
            row[1] = Enumerate.OrderType.出货;
            table.Rows.Add(row);
            row = table.NewRow();
            row[0] = 204;
            row[1] = Enumerate.OrderType.仓库调货;
            table.Rows.Add(row);
            row = table.NewRow();
            row[0] = 205;
            row[1] = Enumerate.OrderType.盘点差异单;
            table.Rows.Add(row);
            row = table.NewRow();
            row[0] = 207;
            row[1] = Enumerate.OrderType.采购;
            table.Rows.Add(row);
            return table;
        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // A negative handle means no data row is focused, so delete and restore are turned off
            // together.
            if (e.FocusedRowHandle > -1)
            {
                this.toolDel.Enabled = true;
                this.toolStripButton1.Enabled = true;
            }
            else
            {
                this.toolDel.Enabled = false;
                this.toolStripButton1.Enabled = false;
            }
        }

        /// <summary>
        /// Validates the filter, queries the service, rebuilds the DataSet from bytes when needed,
        /// and binds the StockIO table. Any failure is thrown to the caller, which shows the
        /// message.
        /// </summary>
        private DateTime Search(CallAdmin.Call.CallService ws)
        {
            string remarks = this.textBox1.Text;
            string descId = this.textBox3.Text;
            // Round-tripping through ToShortDateString drops the time of day, so the range
            // compares whole dates.
            DateTime startDate = Convert.ToDateTime(this.dateTimePicker1.Value.ToShortDateString());
            DateTime endDate = Convert.ToDateTime(this.dateTimePicker2.Value.ToShortDateString());
            // Equal dates are allowed. The check happens before any service call is made.
            if (startDate > endDate)
            {
                throw new Exception("开始时间不能大于结束时间");
            }
            string msg = "";
            DateTime now = Share.TheTime(ws);
            byte[] buffer = null;
            string str = "";
            // A non-empty msg is treated as an error. The data may come back either as a DataSet
            // or as a byte buffer with an extra string.
            DataSet set = ws.GetRecoverOrder(Share.EncryptNumber, now, Share.Yzm, frmMain.UserName, remarks, this.stockList, descId, startDate, endDate, out msg, out buffer, out str);
            if (!string.IsNullOrEmpty(msg))
            {
                throw new Exception(msg);
            }
            // The buffer is used only when no DataSet came back; Share.GetByteToDataSet gets the
            // startup path, the buffer and str.
            if ((set == null) && (buffer != null))
            {
                string startupPath = Application.StartupPath;
                set = Share.GetByteToDataSet(startupPath, buffer, str);
            }
            // If no StockIO table is returned, the grid keeps its previous data source.
            if ((set != null) && set.Tables.Contains("StockIO"))
            {
                DataTable table = set.Tables["StockIO"];
                table.AcceptChanges();
                foreach (DataRow row in table.Rows)
                {
                    int flag = Convert.ToInt32(row["IOCategoryFlag"]);
                    // Codes 208 and 216 have no entry in GetRecoverType, so they are rewritten to
                    // 207 and get a label in the type column.
                    if ((flag == 208) || (flag == 216))
                    {
                        row["IOCategoryFlag"] = 207;
                    }
                }
                this.gridControl1.DataSource = table;
            }
            return now;
        }

        private void toolClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void toolDel_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing happens when no data row is focused.
                if (this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle) != null)
                {
                    string msg = "";
                    string str2 = this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["DescID"].ToString();
                    if (MessageBox.Show("是否永久删除单号为" + str2 + "的单?\r\n\r\n选<是>将删除该单", "询问", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        // The service identifies the order by its PKID column, not by the DescID
                        // shown in the prompt.
                        int theID = Convert.ToInt32(this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["PKID"]);
                        DateTime now = Share.TheTime(this.ws);
                        this.ft.Show();
                        this.ft.UpdateText("正在删除" + base.Text + "的数据");
                        if (!this.ws.DeleteRecoverOrder(Share.EncryptNumber, now, Share.Yzm, frmMain.UserName, theID, out msg))
                        {
                            throw new Exception(msg);
                        }
                        // Removes the row from the grid only after the service reports success; a
                        // failure throws msg and leaves the row in place.
                        this.gridView1.DeleteRow(this.gridView1.FocusedRowHandle);
                    }
                    // Runs after Yes as well as after No or Cancel, which never showed the
                    // progress window.
                    this.ft.Hide();
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.ft.Hide();
            }
            finally
            {
                this.ws.Dispose();
            }
        }

        private void toolExportExcel_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog dialog = new SaveFileDialog();
                dialog.Filter = "Microsoft Execl|*.xls";
                dialog.FilterIndex = 0;
                dialog.RestoreDirectory = true;
                dialog.CreatePrompt = true;
                dialog.FileName = base.Text;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // These print options are set so master-detail rows are expanded in the
                    // export.
                    this.gridView1.OptionsPrint.ExpandAllDetails = true;
                    this.gridView1.OptionsPrint.PrintDetails = true;
                    this.gridView1.ExportToXls(dialog.FileName);
                    if (MessageBox.Show("是否打开导出的文件", "导出", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        // Opens the file with whatever program the shell associates with .xls.
                        Process.Start(dialog.FileName);
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void toolSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.ft.Show();
                this.ft.UpdateText("正在查询" + base.Text + "的数据");
                this.Search(this.ws);
                this.ft.Hide();
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.ft.Hide();
            }
            finally
            {
                this.ws.Dispose();
            }
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle) != null)
                {
                    string msg = "";
                    string str2 = this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["DescID"].ToString();
                    // Same flow as delete, but RecoverOrder is called; No and Cancel both leave
                    // the order untouched.
                    if (MessageBox.Show("是否还原选择数据？", "询问", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        int theID = Convert.ToInt32(this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["PKID"]);
                        DateTime now = Share.TheTime(this.ws);
                        this.ft.Show();
                        this.ft.UpdateText("正在还原选择数据");
                        if (!this.ws.RecoverOrder(Share.EncryptNumber, now, Share.Yzm, frmMain.UserName, theID, out msg))
                        {
                            throw new Exception(msg);
                        }
                        // On success the restored order is dropped from the grid; on failure the
                        // exception skips this line.
                        this.gridView1.DeleteRow(this.gridView1.FocusedRowHandle);
                    }
                    this.ft.Hide();
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.ft.Hide();
            }
            finally
            {
                this.ws.Dispose();
            }
        }

        /// <summary>
        /// Toggles the filter panel by the button's own text, moving the grid by 0x39 (57), which
        /// is panel1's height. Hiding the panel from the designer layout moves the grid from Y=118
        /// to 61 and grows it from 421 to 478; showing it reverses this.
        /// </summary>
        private void userControl11_ButtonClick(object sender, EventArgs e)
        {
            Point location = this.gridControl1.Location;
            if (((Button) sender).Text == "+")
            {
                this.panel1.Visible = true;
                ((Button) sender).Text = "-";
                this.gridControl1.Location = new Point(location.X, location.Y + 0x39);
                this.gridControl1.Height -= 0x39;
            }
            else
            {
                this.panel1.Visible = false;
                ((Button) sender).Text = "+";
                this.gridControl1.Height += 0x39;
                this.gridControl1.Location = new Point(location.X, location.Y - 0x39);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Note that the column named StockPKID is bound to the StockDesc field. All grid columns
        /// are read-only with sorting and filtering off. The footer shows a count on DescID and a
        /// sum on Qty.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmRecoverOrder));
            this.toolStrip1 = new ToolStrip();
            this.toolSearch = new ToolStripButton();
            this.toolDel = new ToolStripButton();
            this.toolStripButton1 = new ToolStripButton();
            this.toolClose = new ToolStripButton();
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.DescID = new GridColumn();
            this.ToBranchID = new GridColumn();
            this.PlanID = new GridColumn();
            this.DSFDescID = new GridColumn();
            this.IOCategoryFlag = new GridColumn();
            this.lookType = new RepositoryItemLookUpEdit();
            this.EmployeeDesc = new GridColumn();
            this.WorkDate = new GridColumn();
            this.StockPKID = new GridColumn();
            this.Qty = new GridColumn();
            this.DoneFlag = new GridColumn();
            this.Image1 = new RepositoryItemImageComboBox();
            this.imageList1 = new ImageList(this.components);
            this.PrintFlag = new GridColumn();
            this.Image2 = new RepositoryItemImageComboBox();
            this.Remarks = new GridColumn();
            this.UserDesc = new GridColumn();
            this.ChangeDate = new GridColumn();
            this.userControl11 = new UserControl1();
            this.panel1 = new Panel();
            this.textBox3 = new TextBox();
            this.label6 = new Label();
            this.button1 = new Button();
            this.textBox2 = new TextBox();
            this.label3 = new Label();
            this.dateTimePicker1 = new DateTimePicker();
            this.dateTimePicker2 = new DateTimePicker();
            this.label4 = new Label();
            this.textBox1 = new TextBox();
            this.label2 = new Label();
            this.label1 = new Label();
            this.toolExportExcel = new ToolStripButton();
            this.toolStrip1.SuspendLayout();
            ((ISupportInitialize) this.gridControl1).BeginInit();
            ((ISupportInitialize) this.gridView1).BeginInit();
            ((ISupportInitialize) this.lookType).BeginInit();
            ((ISupportInitialize) this.Image1).BeginInit();
            ((ISupportInitialize) this.Image2).BeginInit();
            this.panel1.SuspendLayout();
            base.SuspendLayout();
            this.toolStrip1.BackColor = SystemColors.Control;
            this.toolStrip1.GripMargin = new Padding(0);
            this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.toolSearch, this.toolDel, this.toolStripButton1, this.toolExportExcel, this.toolClose });
            this.toolStrip1.Location = new Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = ToolStripRenderMode.System;
            this.toolStrip1.Size = new Size(860, 40);
            this.toolStrip1.TabIndex = 11;
            this.toolStrip1.Text = "toolStrip1";
            this.toolSearch.Image = (Image) resources.GetObject("toolSearch.Image");
            this.toolSearch.ImageTransparentColor = Color.Magenta;
            this.toolSearch.Name = "toolSearch";
            this.toolSearch.Size = new Size(44, 37);
            this.toolSearch.Text = " 查询 ";
            this.toolSearch.TextImageRelation = TextImageRelation.ImageAboveText;
            this.toolSearch.ToolTipText = "按查询条件进行查询";
            this.toolSearch.Click += new EventHandler(this.toolSearch_Click);
            this.toolDel.Enabled = false;
            this.toolDel.Image = (Image) resources.GetObject("toolDel.Image");
            this.toolDel.ImageTransparentColor = Color.Magenta;
            this.toolDel.Name = "toolDel";
            this.toolDel.Size = new Size(44, 37);
            this.toolDel.Text = " 删除 ";
            this.toolDel.TextImageRelation = TextImageRelation.ImageAboveText;
            this.toolDel.ToolTipText = "删除当前记录";
            this.toolDel.Click += new EventHandler(this.toolDel_Click);
            this.toolStripButton1.Enabled = false;
            this.toolStripButton1.Image = (Image) resources.GetObject("toolStripButton1.Image");
            this.toolStripButton1.ImageTransparentColor = Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new Size(44, 37);
            this.toolStripButton1.Text = " 还原 ";
            this.toolStripButton1.TextImageRelation = TextImageRelation.ImageAboveText;
            this.toolStripButton1.ToolTipText = "复制选择行为新行数据";
            this.toolStripButton1.Click += new EventHandler(this.toolStripButton1_Click);
            this.toolClose.Image = (Image) resources.GetObject("toolClose.Image");
            this.toolClose.ImageTransparentColor = Color.Magenta;
            this.toolClose.Name = "toolClose";
            this.toolClose.Size = new Size(44, 37);
            this.toolClose.Text = " 关闭 ";
            this.toolClose.TextImageRelation = TextImageRelation.ImageAboveText;
            this.toolClose.Click += new EventHandler(this.toolClose_Click);
            this.gridControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gridControl1.Location = new Point(0, 118);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[] { this.lookType, this.Image1, this.Image2 });
            this.gridControl1.Size = new Size(860, 421);
            this.gridControl1.TabIndex = 21;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gridView1 });
            this.gridView1.Appearance.ColumnFilterButton.BackColor = Color.Silver;
            this.gridView1.Appearance.ColumnFilterButton.BackColor2 = Color.FromArgb(212, 212, 212);
            this.gridView1.Appearance.ColumnFilterButton.BorderColor = Color.Silver;
            this.gridView1.Appearance.ColumnFilterButton.ForeColor = Color.Gray;
            this.gridView1.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gridView1.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gridView1.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gridView1.Appearance.ColumnFilterButtonActive.BackColor = Color.FromArgb(212, 212, 212);
            this.gridView1.Appearance.ColumnFilterButtonActive.BackColor2 = Color.FromArgb(223, 223, 223);
            this.gridView1.Appearance.ColumnFilterButtonActive.BorderColor = Color.FromArgb(212, 212, 212);
            this.gridView1.Appearance.ColumnFilterButtonActive.ForeColor = Color.Blue;
            this.gridView1.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gridView1.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gridView1.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gridView1.Appearance.Empty.BackColor = Color.FromArgb(243, 243, 243);
            this.gridView1.Appearance.Empty.Options.UseBackColor = true;
            this.gridView1.Appearance.EvenRow.BackColor = Color.FromArgb(223, 223, 223);
            this.gridView1.Appearance.EvenRow.BackColor2 = Color.GhostWhite;
            this.gridView1.Appearance.EvenRow.ForeColor = Color.Black;
            this.gridView1.Appearance.EvenRow.GradientMode = LinearGradientMode.ForwardDiagonal;
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.EvenRow.Options.UseForeColor = true;
            this.gridView1.Appearance.FilterCloseButton.BackColor = Color.FromArgb(212, 208, 200);
            this.gridView1.Appearance.FilterCloseButton.BackColor2 = Color.FromArgb(118, 170, 225);
            this.gridView1.Appearance.FilterCloseButton.BorderColor = Color.FromArgb(212, 208, 200);
            this.gridView1.Appearance.FilterCloseButton.ForeColor = Color.Black;
            this.gridView1.Appearance.FilterCloseButton.GradientMode = LinearGradientMode.ForwardDiagonal;
            this.gridView1.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gridView1.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gridView1.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gridView1.Appearance.FilterPanel.BackColor = Color.FromArgb(28, 80, 135);
            this.gridView1.Appearance.FilterPanel.BackColor2 = Color.FromArgb(212, 208, 200);
            this.gridView1.Appearance.FilterPanel.ForeColor = Color.White;
            this.gridView1.Appearance.FilterPanel.GradientMode = LinearGradientMode.ForwardDiagonal;
            this.gridView1.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.FixedLine.BackColor = Color.FromArgb(58, 58, 58);
            this.gridView1.Appearance.FixedLine.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedCell.BackColor = Color.FromArgb(255, 255, 225);
            this.gridView1.Appearance.FocusedCell.ForeColor = Color.Black;
            this.gridView1.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = Color.Navy;
            this.gridView1.Appearance.FocusedRow.BackColor2 = Color.FromArgb(50, 50, 178);
            this.gridView1.Appearance.FocusedRow.ForeColor = Color.White;
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridView1.Appearance.FooterPanel.BackColor = Color.Silver;
            this.gridView1.Appearance.FooterPanel.BorderColor = Color.Silver;
            this.gridView1.Appearance.FooterPanel.ForeColor = Color.Black;
            this.gridView1.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gridView1.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.GroupButton.BackColor = Color.Silver;
            this.gridView1.Appearance.GroupButton.BorderColor = Color.Silver;
            this.gridView1.Appearance.GroupButton.ForeColor = Color.Black;
            this.gridView1.Appearance.GroupButton.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gridView1.Appearance.GroupButton.Options.UseForeColor = true;
            this.gridView1.Appearance.GroupFooter.BackColor = Color.FromArgb(202, 202, 202);
            this.gridView1.Appearance.GroupFooter.BorderColor = Color.FromArgb(202, 202, 202);
            this.gridView1.Appearance.GroupFooter.ForeColor = Color.Black;
            this.gridView1.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gridView1.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gridView1.Appearance.GroupPanel.BackColor = Color.FromArgb(58, 110, 165);
            this.gridView1.Appearance.GroupPanel.BackColor2 = Color.White;
            this.gridView1.Appearance.GroupPanel.Font = new Font("Tahoma", 8f, FontStyle.Bold);
            this.gridView1.Appearance.GroupPanel.ForeColor = Color.White;
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.GroupRow.BackColor = Color.Gray;
            this.gridView1.Appearance.GroupRow.ForeColor = Color.Silver;
            this.gridView1.Appearance.GroupRow.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupRow.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.BackColor = Color.Silver;
            this.gridView1.Appearance.HeaderPanel.BorderColor = Color.Silver;
            this.gridView1.Appearance.HeaderPanel.Font = new Font("Tahoma", 8f, FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.ForeColor = Color.Black;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HideSelectionRow.BackColor = Color.Gray;
            this.gridView1.Appearance.HideSelectionRow.ForeColor = Color.FromArgb(212, 208, 200);
            this.gridView1.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridView1.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridView1.Appearance.HorzLine.BackColor = Color.Silver;
            this.gridView1.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = Color.White;
            this.gridView1.Appearance.OddRow.BackColor2 = Color.White;
            this.gridView1.Appearance.OddRow.ForeColor = Color.Black;
            this.gridView1.Appearance.OddRow.GradientMode = LinearGradientMode.BackwardDiagonal;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.Options.UseForeColor = true;
            this.gridView1.Appearance.Preview.BackColor = Color.White;
            this.gridView1.Appearance.Preview.ForeColor = Color.Navy;
            this.gridView1.Appearance.Preview.Options.UseBackColor = true;
            this.gridView1.Appearance.Preview.Options.UseForeColor = true;
            this.gridView1.Appearance.Row.BackColor = Color.White;
            this.gridView1.Appearance.Row.ForeColor = Color.Black;
            this.gridView1.Appearance.Row.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.Options.UseForeColor = true;
            this.gridView1.Appearance.RowSeparator.BackColor = Color.White;
            this.gridView1.Appearance.RowSeparator.BackColor2 = Color.FromArgb(243, 243, 243);
            this.gridView1.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gridView1.Appearance.SelectedRow.BackColor = Color.FromArgb(10, 10, 138);
            this.gridView1.Appearance.SelectedRow.ForeColor = Color.White;
            this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridView1.Appearance.VertLine.BackColor = Color.Silver;
            this.gridView1.Appearance.VertLine.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new GridColumn[] { this.DescID, this.ToBranchID, this.PlanID, this.DSFDescID, this.IOCategoryFlag, this.EmployeeDesc, this.WorkDate, this.StockPKID, this.Qty, this.DoneFlag, this.PrintFlag, this.Remarks, this.UserDesc, this.ChangeDate });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsMenu.EnableColumnMenu = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.DescID.AppearanceHeader.Options.UseTextOptions = true;
            this.DescID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DescID.Caption = "单号";
            this.DescID.FieldName = "DescID";
            this.DescID.Name = "DescID";
            this.DescID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.DescID.OptionsColumn.ReadOnly = true;
            this.DescID.OptionsFilter.AllowAutoFilter = false;
            this.DescID.OptionsFilter.AllowFilter = false;
            this.DescID.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.DescID.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count) });
            this.DescID.Visible = true;
            this.DescID.VisibleIndex = 0;
            this.DescID.Width = 80;
            this.ToBranchID.Caption = "客户编号";
            this.ToBranchID.FieldName = "ToBranchID";
            this.ToBranchID.Name = "ToBranchID";
            this.ToBranchID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.ToBranchID.OptionsColumn.ReadOnly = true;
            this.ToBranchID.OptionsFilter.AllowAutoFilter = false;
            this.ToBranchID.OptionsFilter.AllowFilter = false;
            this.ToBranchID.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.ToBranchID.Visible = true;
            this.ToBranchID.VisibleIndex = 1;
            this.ToBranchID.Width = 80;
            this.PlanID.Caption = "来源";
            this.PlanID.FieldName = "PlanID";
            this.PlanID.Name = "PlanID";
            this.PlanID.OptionsColumn.AllowEdit = false;
            this.PlanID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.PlanID.OptionsColumn.ReadOnly = true;
            this.PlanID.OptionsFilter.AllowAutoFilter = false;
            this.PlanID.OptionsFilter.AllowFilter = false;
            this.PlanID.Visible = true;
            this.PlanID.VisibleIndex = 3;
            this.DSFDescID.Caption = "第三方单号";
            this.DSFDescID.FieldName = "DSFDescID";
            this.DSFDescID.Name = "DSFDescID";
            this.DSFDescID.OptionsColumn.AllowEdit = false;
            this.DSFDescID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.DSFDescID.OptionsColumn.ReadOnly = true;
            this.DSFDescID.OptionsFilter.AllowAutoFilter = false;
            this.DSFDescID.OptionsFilter.AllowFilter = false;
            this.DSFDescID.Visible = true;
            this.DSFDescID.VisibleIndex = 2;
            this.IOCategoryFlag.Caption = "类型";
            this.IOCategoryFlag.ColumnEdit = this.lookType;
            this.IOCategoryFlag.FieldName = "IOCategoryFlag";
            this.IOCategoryFlag.Name = "IOCategoryFlag";
            this.IOCategoryFlag.OptionsColumn.AllowEdit = false;
            this.IOCategoryFlag.OptionsColumn.ReadOnly = true;
            this.IOCategoryFlag.OptionsFilter.AllowAutoFilter = false;
            this.IOCategoryFlag.OptionsFilter.AllowFilter = false;
            this.IOCategoryFlag.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.IOCategoryFlag.Visible = true;
            this.IOCategoryFlag.VisibleIndex = 4;
            this.lookType.AutoHeight = false;
            this.lookType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookType.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Type", "名称") });
            this.lookType.Name = "lookType";
            this.lookType.NullText = "";
            this.EmployeeDesc.Caption = "销售人员";
            this.EmployeeDesc.FieldName = "EmployeeDesc";
            this.EmployeeDesc.Name = "EmployeeDesc";
            this.EmployeeDesc.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.EmployeeDesc.OptionsColumn.ReadOnly = true;
            this.EmployeeDesc.OptionsFilter.AllowAutoFilter = false;
            this.EmployeeDesc.OptionsFilter.AllowFilter = false;
            this.EmployeeDesc.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.EmployeeDesc.Visible = true;
            this.EmployeeDesc.VisibleIndex = 5;
            this.WorkDate.AppearanceCell.Options.UseTextOptions = true;
            this.WorkDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.WorkDate.AppearanceHeader.Options.UseTextOptions = true;
            this.WorkDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.WorkDate.Caption = "日期";
            this.WorkDate.DisplayFormat.FormatString = "yyyy-MM-dd ";
            this.WorkDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.WorkDate.FieldName = "WorkDate";
            this.WorkDate.Name = "WorkDate";
            this.WorkDate.OptionsColumn.AllowEdit = false;
            this.WorkDate.OptionsColumn.AllowFocus = false;
            this.WorkDate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.WorkDate.OptionsColumn.ReadOnly = true;
            this.WorkDate.OptionsFilter.AllowAutoFilter = false;
            this.WorkDate.OptionsFilter.AllowFilter = false;
            this.WorkDate.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.WorkDate.Visible = true;
            this.WorkDate.VisibleIndex = 6;
            this.WorkDate.Width = 80;
            this.StockPKID.Caption = "仓库";
            this.StockPKID.FieldName = "StockDesc";
            this.StockPKID.Name = "StockPKID";
            this.StockPKID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.StockPKID.OptionsColumn.ReadOnly = true;
            this.StockPKID.OptionsFilter.AllowAutoFilter = false;
            this.StockPKID.OptionsFilter.AllowFilter = false;
            this.StockPKID.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.StockPKID.Visible = true;
            this.StockPKID.VisibleIndex = 7;
            this.Qty.AppearanceCell.Options.UseTextOptions = true;
            this.Qty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Qty.AppearanceHeader.Options.UseTextOptions = true;
            this.Qty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Qty.Caption = "数量";
            this.Qty.FieldName = "Qty";
            this.Qty.Name = "Qty";
            this.Qty.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.Qty.OptionsColumn.ReadOnly = true;
            this.Qty.OptionsFilter.AllowAutoFilter = false;
            this.Qty.OptionsFilter.AllowFilter = false;
            this.Qty.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.Qty.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum) });
            this.Qty.Visible = true;
            this.Qty.VisibleIndex = 8;
            this.Qty.Width = 60;
            this.DoneFlag.AppearanceCell.Options.UseTextOptions = true;
            this.DoneFlag.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DoneFlag.AppearanceHeader.Options.UseTextOptions = true;
            this.DoneFlag.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DoneFlag.Caption = "?审核";
            this.DoneFlag.ColumnEdit = this.Image1;
            this.DoneFlag.FieldName = "DoneFlag";
            this.DoneFlag.Name = "DoneFlag";
            this.DoneFlag.OptionsColumn.AllowEdit = false;
            this.DoneFlag.OptionsColumn.AllowFocus = false;
            this.DoneFlag.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.DoneFlag.OptionsColumn.ReadOnly = true;
            this.DoneFlag.OptionsFilter.AllowAutoFilter = false;
            this.DoneFlag.OptionsFilter.AllowFilter = false;
            this.DoneFlag.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.DoneFlag.Visible = true;
            this.DoneFlag.VisibleIndex = 9;
            this.DoneFlag.Width = 50;
            this.Image1.AutoHeight = false;
            this.Image1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.Image1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", (byte) 1, 0) });
            this.Image1.Name = "Image1";
            this.Image1.SmallImages = this.imageList1;
            this.imageList1.ImageStream = (ImageListStreamer) resources.GetObject("imageList1.ImageStream");
            this.imageList1.TransparentColor = Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "tELockControls.ico");
            this.imageList1.Images.SetKeyName(1, "Print.ico");
            this.PrintFlag.Caption = "?打印";
            this.PrintFlag.ColumnEdit = this.Image2;
            this.PrintFlag.FieldName = "PrintFlag";
            this.PrintFlag.Name = "PrintFlag";
            this.PrintFlag.OptionsColumn.AllowEdit = false;
            this.PrintFlag.OptionsColumn.AllowFocus = false;
            this.PrintFlag.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.PrintFlag.OptionsColumn.ReadOnly = true;
            this.PrintFlag.OptionsFilter.AllowAutoFilter = false;
            this.PrintFlag.OptionsFilter.AllowFilter = false;
            this.PrintFlag.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.PrintFlag.Visible = true;
            this.PrintFlag.VisibleIndex = 10;
            this.PrintFlag.Width = 50;
            this.Image2.AutoHeight = false;
            this.Image2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.Image2.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", (byte) 1, 1) });
            this.Image2.Name = "Image2";
            this.Image2.SmallImages = this.imageList1;
            this.Remarks.Caption = "备注";
            this.Remarks.FieldName = "Remarks";
            this.Remarks.Name = "Remarks";
            this.Remarks.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.Remarks.OptionsColumn.ReadOnly = true;
            this.Remarks.OptionsFilter.AllowAutoFilter = false;
            this.Remarks.OptionsFilter.AllowFilter = false;
            this.Remarks.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.Remarks.Visible = true;
            this.Remarks.VisibleIndex = 11;
            this.Remarks.Width = 250;
            this.UserDesc.Caption = "操作员";
            this.UserDesc.FieldName = "UserDesc";
            this.UserDesc.Name = "UserDesc";
            this.UserDesc.OptionsColumn.AllowEdit = false;
            this.UserDesc.OptionsColumn.AllowFocus = false;
            this.UserDesc.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.UserDesc.OptionsColumn.ReadOnly = true;
            this.UserDesc.OptionsFilter.AllowAutoFilter = false;
            this.UserDesc.OptionsFilter.AllowFilter = false;
            this.UserDesc.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.UserDesc.Visible = true;
            this.UserDesc.VisibleIndex = 12;
            this.UserDesc.Width = 80;
            this.ChangeDate.Caption = "修改时间";
            this.ChangeDate.DisplayFormat.FormatString = "yyyy-MM-dd  HH:mm";
            this.ChangeDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.ChangeDate.FieldName = "ChangeDate";
            this.ChangeDate.Name = "ChangeDate";
            this.ChangeDate.OptionsColumn.AllowEdit = false;
            this.ChangeDate.OptionsColumn.AllowFocus = false;
            this.ChangeDate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.ChangeDate.OptionsColumn.ReadOnly = true;
            this.ChangeDate.OptionsFilter.AllowAutoFilter = false;
            this.ChangeDate.OptionsFilter.AllowFilter = false;
            this.ChangeDate.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.ChangeDate.Visible = true;
            this.ChangeDate.VisibleIndex = 13;
            this.ChangeDate.Width = 110;
            this.userControl11.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.userControl11.Location = new Point(0, 39);
            this.userControl11.Name = "userControl11";
            this.userControl11.Size = new Size(860, 23);
            this.userControl11.TabIndex = 22;
            this.panel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.panel1.Controls.Add(this.textBox3);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.textBox2);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.dateTimePicker1);
            this.panel1.Controls.Add(this.dateTimePicker2);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new Point(0, 58);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(860, 57);
            this.panel1.TabIndex = 23;
            this.textBox3.Location = new Point(682, 6);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new Size(108, 21);
            this.textBox3.TabIndex = 36;
            this.label6.AutoSize = true;
            this.label6.Location = new Point(646, 15);
            this.label6.Name = "label6";
            this.label6.Size = new Size(41, 12);
            this.label6.TabIndex = 35;
            this.label6.Text = "单号：";
            this.button1.Location = new Point(605, 4);
            this.button1.Name = "button1";
            this.button1.Size = new Size(32, 23);
            this.button1.TabIndex = 34;
            this.button1.Text = "...";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.textBox2.Location = new Point(514, 6);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new Size(88, 21);
            this.textBox2.TabIndex = 33;
            this.label3.AutoSize = true;
            this.label3.Location = new Point(476, 15);
            this.label3.Name = "label3";
            this.label3.Size = new Size(41, 12);
            this.label3.TabIndex = 31;
            this.label3.Text = "库点：";
            this.dateTimePicker1.CustomFormat = "yy-MM-dd";
            this.dateTimePicker1.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new Point(78, 33);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new Size(84, 21);
            this.dateTimePicker1.TabIndex = 28;
            this.dateTimePicker2.CustomFormat = "yy-MM-dd";
            this.dateTimePicker2.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker2.Location = new Point(178, 33);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new Size(84, 21);
            this.dateTimePicker2.TabIndex = 30;
            this.label4.AutoSize = true;
            this.label4.Font = new Font("宋体", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.label4.Location = new Point(162, 43);
            this.label4.Name = "label4";
            this.label4.Size = new Size(12, 12);
            this.label4.TabIndex = 29;
            this.label4.Text = "~";
            this.textBox1.Location = new Point(78, 6);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(184, 21);
            this.textBox1.TabIndex = 2;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(13, 42);
            this.label2.Name = "label2";
            this.label2.Size = new Size(65, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "日期区间：";
            this.label1.AutoSize = true;
            this.label1.Location = new Point(37, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "备注：";
            this.toolExportExcel.Image = (Image) resources.GetObject("toolExportExcel.Image");
            this.toolExportExcel.ImageTransparentColor = Color.Magenta;
            this.toolExportExcel.Name = "toolExportExcel";
            this.toolExportExcel.Size = new Size(44, 37);
            this.toolExportExcel.Text = " 导出 ";
            this.toolExportExcel.TextImageRelation = TextImageRelation.ImageAboveText;
            this.toolExportExcel.Click += new EventHandler(this.toolExportExcel_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Control;
            base.ClientSize = new Size(860, 542);
            base.Controls.Add(this.panel1);
            base.Controls.Add(this.userControl11);
            base.Controls.Add(this.gridControl1);
            base.Controls.Add(this.toolStrip1);
            this.Cursor = Cursors.Hand;
            base.FormBorderStyle = FormBorderStyle.None;
            base.Name = "frmRecoverOrder";
            this.Text = "frmGysStock";
            base.Load += new EventHandler(this.frmRecoverOrder_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((ISupportInitialize) this.gridControl1).EndInit();
            ((ISupportInitialize) this.gridView1).EndInit();
            ((ISupportInitialize) this.lookType).EndInit();
            ((ISupportInitialize) this.Image1).EndInit();
            ((ISupportInitialize) this.Image2).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
