namespace CallAdmin
{
    partial class frmMain
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.ultraTabbedMdiManager1 = new Infragistics.Win.UltraWinTabbedMdi.UltraTabbedMdiManager();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolZx = new System.Windows.Forms.ToolStripMenuItem();
            this.toolUpdatePwd = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolNew = new System.Windows.Forms.ToolStripMenuItem();
            this.toolExit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuKc = new System.Windows.Forms.ToolStripMenuItem();
            this.toolContacts = new System.Windows.Forms.ToolStripMenuItem();
            this.toolGysJh = new System.Windows.Forms.ToolStripMenuItem();
            this.toolGysTj = new System.Windows.Forms.ToolStripMenuItem();
            this.toolGysSearch = new System.Windows.Forms.ToolStripMenuItem();
            this.与客户往来ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolCh = new System.Windows.Forms.ToolStripMenuItem();
            this.toolChSearch = new System.Windows.Forms.ToolStripMenuItem();
            this.toolSearch = new System.Windows.Forms.ToolStripMenuItem();
            this.toolKdDesc = new System.Windows.Forms.ToolStripMenuItem();
            this.盘点ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolCy = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolKc = new System.Windows.Forms.ToolStripMenuItem();
            this.toolLs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolInvoicing = new System.Windows.Forms.ToolStripMenuItem();
            this.统计分析ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolMainBm = new System.Windows.Forms.ToolStripMenuItem();
            this.toolBmYj = new System.Windows.Forms.ToolStripMenuItem();
            this.toolBmLy = new System.Windows.Forms.ToolStripMenuItem();
            this.toolBmYx = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.toolBmYjQx = new System.Windows.Forms.ToolStripMenuItem();
            this.toolMainYg = new System.Windows.Forms.ToolStripMenuItem();
            this.toolYgYj = new System.Windows.Forms.ToolStripMenuItem();
            this.toolYgLy = new System.Windows.Forms.ToolStripMenuItem();
            this.toolYgYx = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.toolYgQs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolMainKh = new System.Windows.Forms.ToolStripMenuItem();
            this.toolProvice = new System.Windows.Forms.ToolStripMenuItem();
            this.toolArea = new System.Windows.Forms.ToolStripMenuItem();
            this.toolCity = new System.Windows.Forms.ToolStripMenuItem();
            this.toolClass = new System.Windows.Forms.ToolStripMenuItem();
            this.toolJdEmployee = new System.Windows.Forms.ToolStripMenuItem();
            this.toolEmployee = new System.Windows.Forms.ToolStripMenuItem();
            this.toolBm = new System.Windows.Forms.ToolStripMenuItem();
            this.toolOther = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.toolProviceQs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolAreaQs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolCityQs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolClassQs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolJdemployeeQs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolEmployeeQs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolBmQs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolOtherQs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolMainCP = new System.Windows.Forms.ToolStripMenuItem();
            this.toolProduct = new System.Windows.Forms.ToolStripMenuItem();
            this.toolProductYg = new System.Windows.Forms.ToolStripMenuItem();
            this.toolProductBm = new System.Windows.Forms.ToolStripMenuItem();
            this.toolProductLy = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.toolProductQs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolProductYgQs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolProductBmQs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolProductLyQs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolMainMt = new System.Windows.Forms.ToolStripMenuItem();
            this.toolKhLy = new System.Windows.Forms.ToolStripMenuItem();
            this.toolKhYx = new System.Windows.Forms.ToolStripMenuItem();
            this.toolKhLyYx = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.toolKhLyQs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolKhYxQs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolKhLyYxQs = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuJc = new System.Windows.Forms.ToolStripMenuItem();
            this.toolGood = new System.Windows.Forms.ToolStripMenuItem();
            this.toolSpecification = new System.Windows.Forms.ToolStripMenuItem();
            this.toolSpecificationOne = new System.Windows.Forms.ToolStripMenuItem();
            this.规格二定义ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolSpecificationTwo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolTwoDetail = new System.Windows.Forms.ToolStripMenuItem();
            this.toolProp = new System.Windows.Forms.ToolStripMenuItem();
            this.toolSesson = new System.Windows.Forms.ToolStripMenuItem();
            this.toolGoodsCategory = new System.Windows.Forms.ToolStripMenuItem();
            this.toolCaoZuo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolBarcode = new System.Windows.Forms.ToolStripMenuItem();
            this.toolUpdateImage = new System.Windows.Forms.ToolStripMenuItem();
            this.toolKd = new System.Windows.Forms.ToolStripMenuItem();
            this.toolZffs = new System.Windows.Forms.ToolStripMenuItem();
            this.系统维护ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolUser = new System.Windows.Forms.ToolStripMenuItem();
            this.toolLookStock = new System.Windows.Forms.ToolStripMenuItem();
            this.toolGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.toolGys = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStock = new System.Windows.Forms.ToolStripMenuItem();
            this.toolDefault = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolRecover = new System.Windows.Forms.ToolStripMenuItem();
            this.单号提取功能ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.窗口WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关闭所有的窗口ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolOnlineServer = new System.Windows.Forms.ToolStripMenuItem();
            this.timer1 = new System.Windows.Forms.Timer();
            this.timer2 = new System.Windows.Forms.Timer();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabbedMdiManager1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabbedMdiManager1
            // 
            this.ultraTabbedMdiManager1.AllowMaximize = true;
            this.ultraTabbedMdiManager1.MdiParent = this;
            this.ultraTabbedMdiManager1.SaveSettings = true;
            this.ultraTabbedMdiManager1.SettingsKey = "frmMain.ultraTabbedMdiManager1";
            this.ultraTabbedMdiManager1.ViewStyle = Infragistics.Win.UltraWinTabbedMdi.ViewStyle.VisualStudio2005;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.pictureBox3);
            this.panel1.Controls.Add(this.pictureBox2);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(852, 65);
            this.panel1.TabIndex = 3;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.BackgroundImage = global::CallAdmin.Properties.Resources.内页2;
            this.pictureBox3.Image = global::CallAdmin.Properties.Resources.内页2;
            this.pictureBox3.InitialImage = null;
            this.pictureBox3.Location = new System.Drawing.Point(300, 0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(222, 64);
            this.pictureBox3.TabIndex = 2;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox2.Image = global::CallAdmin.Properties.Resources.内页3;
            this.pictureBox2.Location = new System.Drawing.Point(522, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(330, 65);
            this.pictureBox2.TabIndex = 1;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox2_Paint);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox1.Image = global::CallAdmin.Properties.Resources.内页1;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(306, 65);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.FromArgb(230, 230, 230);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件ToolStripMenuItem,
            this.mnuKc,
            this.统计分析ToolStripMenuItem,
            this.mnuJc,
            this.系统维护ToolStripMenuItem,
            this.窗口WToolStripMenuItem,
            this.帮助ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.MdiWindowListItem = this.窗口WToolStripMenuItem;
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(852, 25);
            this.menuStrip1.TabIndex = 5;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 文件ToolStripMenuItem
            // 
            this.文件ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolZx,
            this.toolUpdatePwd,
            this.toolStripMenuItem1,
            this.toolNew,
            this.toolExit});
            this.文件ToolStripMenuItem.Name = "文件ToolStripMenuItem";
            this.文件ToolStripMenuItem.Size = new System.Drawing.Size(58, 21);
            this.文件ToolStripMenuItem.Text = "文件(&F)";
            // 
            // toolZx
            // 
            this.toolZx.Name = "toolZx";
            this.toolZx.Size = new System.Drawing.Size(172, 22);
            this.toolZx.Text = "注销";
            this.toolZx.Click += new System.EventHandler(this.toolZx_Click);
            // 
            // toolUpdatePwd
            // 
            this.toolUpdatePwd.Name = "toolUpdatePwd";
            this.toolUpdatePwd.Size = new System.Drawing.Size(172, 22);
            this.toolUpdatePwd.Text = "更改用户登录密码";
            this.toolUpdatePwd.Click += new System.EventHandler(this.toolUpdatePwd_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(169, 6);
            // 
            // toolNew
            // 
            this.toolNew.Name = "toolNew";
            this.toolNew.Size = new System.Drawing.Size(172, 22);
            this.toolNew.Text = "刷新基础数据";
            this.toolNew.Click += new System.EventHandler(this.toolNew_Click);
            // 
            // toolExit
            // 
            this.toolExit.Name = "toolExit";
            this.toolExit.Size = new System.Drawing.Size(172, 22);
            this.toolExit.Text = "退出";
            this.toolExit.Click += new System.EventHandler(this.toolExit_Click);
            // 
            // mnuKc
            // 
            this.mnuKc.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolContacts,
            this.与客户往来ToolStripMenuItem,
            this.盘点ToolStripMenuItem,
            this.toolStripMenuItem3,
            this.toolKc,
            this.toolLs,
            this.toolInvoicing});
            this.mnuKc.Name = "mnuKc";
            this.mnuKc.Size = new System.Drawing.Size(88, 21);
            this.mnuKc.Text = "仓库业务(&M)";
            // 
            // toolContacts
            // 
            this.toolContacts.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolGysJh,
            this.toolGysTj,
            this.toolGysSearch});
            this.toolContacts.Name = "toolContacts";
            this.toolContacts.Size = new System.Drawing.Size(148, 22);
            this.toolContacts.Text = "与供应商往来";
            // 
            // toolGysJh
            // 
            this.toolGysJh.Name = "toolGysJh";
            this.toolGysJh.Size = new System.Drawing.Size(196, 22);
            this.toolGysJh.Text = "供应商来货";
            this.toolGysJh.Click += new System.EventHandler(this.toolGysJh_Click);
            // 
            // toolGysTj
            // 
            this.toolGysTj.Name = "toolGysTj";
            this.toolGysTj.Size = new System.Drawing.Size(196, 22);
            this.toolGysTj.Text = "退供应商";
            this.toolGysTj.Click += new System.EventHandler(this.toolGysTj_Click);
            // 
            // toolGysSearch
            // 
            this.toolGysSearch.Name = "toolGysSearch";
            this.toolGysSearch.Size = new System.Drawing.Size(196, 22);
            this.toolGysSearch.Text = "与供应商往来综合查询";
            this.toolGysSearch.Click += new System.EventHandler(this.toolGysSearch_Click);
            // 
            // 与客户往来ToolStripMenuItem
            // 
            this.与客户往来ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolCh,
            this.toolChSearch,
            this.toolSearch,
            this.toolKdDesc});
            this.与客户往来ToolStripMenuItem.Name = "与客户往来ToolStripMenuItem";
            this.与客户往来ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.与客户往来ToolStripMenuItem.Text = "与客户往来";
            // 
            // toolCh
            // 
            this.toolCh.Name = "toolCh";
            this.toolCh.Size = new System.Drawing.Size(208, 22);
            this.toolCh.Text = "出货给客户机构";
            this.toolCh.Click += new System.EventHandler(this.toolCh_Click);
            // 
            // toolChSearch
            // 
            this.toolChSearch.Name = "toolChSearch";
            this.toolChSearch.Size = new System.Drawing.Size(208, 22);
            this.toolChSearch.Text = "与客户机构往来综合查询";
            this.toolChSearch.Click += new System.EventHandler(this.toolChSearch_Click);
            // 
            // toolSearch
            // 
            this.toolSearch.Name = "toolSearch";
            this.toolSearch.Size = new System.Drawing.Size(208, 22);
            this.toolSearch.Text = "出货单综合查询";
            this.toolSearch.Click += new System.EventHandler(this.toolSearch_Click);
            // 
            // toolKdDesc
            // 
            this.toolKdDesc.Name = "toolKdDesc";
            this.toolKdDesc.Size = new System.Drawing.Size(208, 22);
            this.toolKdDesc.Text = "快递单号获得详细货品";
            this.toolKdDesc.Click += new System.EventHandler(this.toolKdDesc_Click);
            // 
            // 盘点ToolStripMenuItem
            // 
            this.盘点ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolCy});
            this.盘点ToolStripMenuItem.Name = "盘点ToolStripMenuItem";
            this.盘点ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.盘点ToolStripMenuItem.Text = "盘点";
            // 
            // toolCy
            // 
            this.toolCy.Name = "toolCy";
            this.toolCy.Size = new System.Drawing.Size(312, 22);
            this.toolCy.Text = "盘点差异录入(用于库存盘点，直接输入差异)";
            this.toolCy.Click += new System.EventHandler(this.toolCy_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(148, 22);
            this.toolStripMenuItem3.Text = "采购录入";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
            // 
            // toolKc
            // 
            this.toolKc.Name = "toolKc";
            this.toolKc.Size = new System.Drawing.Size(148, 22);
            this.toolKc.Text = "实时库存查询";
            this.toolKc.Click += new System.EventHandler(this.toolKc_Click);
            // 
            // toolLs
            // 
            this.toolLs.Name = "toolLs";
            this.toolLs.Size = new System.Drawing.Size(148, 22);
            this.toolLs.Text = "历史库存查询";
            this.toolLs.Click += new System.EventHandler(this.toolLs_Click);
            // 
            // toolInvoicing
            // 
            this.toolInvoicing.Name = "toolInvoicing";
            this.toolInvoicing.Size = new System.Drawing.Size(148, 22);
            this.toolInvoicing.Text = "进销存对比";
            this.toolInvoicing.Click += new System.EventHandler(this.toolInvoicing_Click);
            // 
            // 统计分析ToolStripMenuItem
            // 
            this.统计分析ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolMainBm,
            this.toolMainYg,
            this.toolMainKh,
            this.toolMainCP,
            this.toolMainMt});
            this.统计分析ToolStripMenuItem.Name = "统计分析ToolStripMenuItem";
            this.统计分析ToolStripMenuItem.Size = new System.Drawing.Size(68, 21);
            this.统计分析ToolStripMenuItem.Text = "统计分析";
            // 
            // toolMainBm
            // 
            this.toolMainBm.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBmYj,
            this.toolBmLy,
            this.toolBmYx,
            this.toolStripSeparator6,
            this.toolBmYjQx});
            this.toolMainBm.Name = "toolMainBm";
            this.toolMainBm.Size = new System.Drawing.Size(148, 22);
            this.toolMainBm.Text = "部门统计";
            // 
            // toolBmYj
            // 
            this.toolBmYj.Name = "toolBmYj";
            this.toolBmYj.Size = new System.Drawing.Size(165, 22);
            this.toolBmYj.Text = "部门业绩表";
            this.toolBmYj.Click += new System.EventHandler(this.toolBmYj_Click);
            // 
            // toolBmLy
            // 
            this.toolBmLy.Name = "toolBmLy";
            this.toolBmLy.Size = new System.Drawing.Size(165, 22);
            this.toolBmLy.Text = "部门-来源业绩表";
            this.toolBmLy.Click += new System.EventHandler(this.toolBmLy_Click);
            // 
            // toolBmYx
            // 
            this.toolBmYx.Name = "toolBmYx";
            this.toolBmYx.Size = new System.Drawing.Size(165, 22);
            this.toolBmYx.Text = "部门-意向业绩表";
            this.toolBmYx.Click += new System.EventHandler(this.toolBmYx_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(162, 6);
            // 
            // toolBmYjQx
            // 
            this.toolBmYjQx.Name = "toolBmYjQx";
            this.toolBmYjQx.Size = new System.Drawing.Size(165, 22);
            this.toolBmYjQx.Text = "部门业绩趋势表";
            this.toolBmYjQx.Click += new System.EventHandler(this.toolBmYjQx_Click);
            // 
            // toolMainYg
            // 
            this.toolMainYg.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolYgYj,
            this.toolYgLy,
            this.toolYgYx,
            this.toolStripSeparator7,
            this.toolYgQs});
            this.toolMainYg.Name = "toolMainYg";
            this.toolMainYg.Size = new System.Drawing.Size(148, 22);
            this.toolMainYg.Text = "员工统计";
            // 
            // toolYgYj
            // 
            this.toolYgYj.Name = "toolYgYj";
            this.toolYgYj.Size = new System.Drawing.Size(165, 22);
            this.toolYgYj.Text = "员工业绩表";
            this.toolYgYj.Click += new System.EventHandler(this.toolYgYj_Click);
            // 
            // toolYgLy
            // 
            this.toolYgLy.Name = "toolYgLy";
            this.toolYgLy.Size = new System.Drawing.Size(165, 22);
            this.toolYgLy.Text = "员工-来源业绩表";
            this.toolYgLy.Click += new System.EventHandler(this.toolYgLy_Click);
            // 
            // toolYgYx
            // 
            this.toolYgYx.Name = "toolYgYx";
            this.toolYgYx.Size = new System.Drawing.Size(165, 22);
            this.toolYgYx.Text = "员工-意向业绩表";
            this.toolYgYx.Click += new System.EventHandler(this.toolYgYx_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(162, 6);
            // 
            // toolYgQs
            // 
            this.toolYgQs.Name = "toolYgQs";
            this.toolYgQs.Size = new System.Drawing.Size(165, 22);
            this.toolYgQs.Text = "员工业绩趋势表";
            this.toolYgQs.Click += new System.EventHandler(this.toolYgQs_Click);
            // 
            // toolMainKh
            // 
            this.toolMainKh.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolProvice,
            this.toolArea,
            this.toolCity,
            this.toolClass,
            this.toolJdEmployee,
            this.toolEmployee,
            this.toolBm,
            this.toolOther,
            this.toolStripSeparator8,
            this.toolProviceQs,
            this.toolAreaQs,
            this.toolCityQs,
            this.toolClassQs,
            this.toolJdemployeeQs,
            this.toolEmployeeQs,
            this.toolBmQs,
            this.toolOtherQs});
            this.toolMainKh.Name = "toolMainKh";
            this.toolMainKh.Size = new System.Drawing.Size(148, 22);
            this.toolMainKh.Text = "客户统计";
            // 
            // toolProvice
            // 
            this.toolProvice.Name = "toolProvice";
            this.toolProvice.Size = new System.Drawing.Size(172, 22);
            this.toolProvice.Text = "省份统计";
            this.toolProvice.Click += new System.EventHandler(this.toolProvice_Click);
            // 
            // toolArea
            // 
            this.toolArea.Name = "toolArea";
            this.toolArea.Size = new System.Drawing.Size(172, 22);
            this.toolArea.Text = "区域统计";
            this.toolArea.Click += new System.EventHandler(this.toolArea_Click);
            // 
            // toolCity
            // 
            this.toolCity.Name = "toolCity";
            this.toolCity.Size = new System.Drawing.Size(172, 22);
            this.toolCity.Text = "城市统计";
            this.toolCity.Click += new System.EventHandler(this.toolCity_Click);
            // 
            // toolClass
            // 
            this.toolClass.Name = "toolClass";
            this.toolClass.Size = new System.Drawing.Size(172, 22);
            this.toolClass.Text = "等级统计";
            this.toolClass.Click += new System.EventHandler(this.toolClass_Click);
            // 
            // toolJdEmployee
            // 
            this.toolJdEmployee.Name = "toolJdEmployee";
            this.toolJdEmployee.Size = new System.Drawing.Size(172, 22);
            this.toolJdEmployee.Text = "接单员统计";
            this.toolJdEmployee.Click += new System.EventHandler(this.toolJdEmployee_Click);
            // 
            // toolEmployee
            // 
            this.toolEmployee.Name = "toolEmployee";
            this.toolEmployee.Size = new System.Drawing.Size(172, 22);
            this.toolEmployee.Text = "员工所属统计";
            this.toolEmployee.Click += new System.EventHandler(this.toolEmployee_Click);
            // 
            // toolBm
            // 
            this.toolBm.Name = "toolBm";
            this.toolBm.Size = new System.Drawing.Size(172, 22);
            this.toolBm.Text = "部门所属统计";
            this.toolBm.Click += new System.EventHandler(this.toolBm_Click);
            // 
            // toolOther
            // 
            this.toolOther.Name = "toolOther";
            this.toolOther.Size = new System.Drawing.Size(172, 22);
            this.toolOther.Text = "其他属性统计";
            this.toolOther.Click += new System.EventHandler(this.toolOther_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(169, 6);
            // 
            // toolProviceQs
            // 
            this.toolProviceQs.Name = "toolProviceQs";
            this.toolProviceQs.Size = new System.Drawing.Size(172, 22);
            this.toolProviceQs.Text = "省份趋势统计";
            this.toolProviceQs.Click += new System.EventHandler(this.toolProviceQs_Click);
            // 
            // toolAreaQs
            // 
            this.toolAreaQs.Name = "toolAreaQs";
            this.toolAreaQs.Size = new System.Drawing.Size(172, 22);
            this.toolAreaQs.Text = "区域趋势统计";
            this.toolAreaQs.Click += new System.EventHandler(this.toolAreaQs_Click);
            // 
            // toolCityQs
            // 
            this.toolCityQs.Name = "toolCityQs";
            this.toolCityQs.Size = new System.Drawing.Size(172, 22);
            this.toolCityQs.Text = "城市趋势统计";
            this.toolCityQs.Click += new System.EventHandler(this.toolCityQs_Click);
            // 
            // toolClassQs
            // 
            this.toolClassQs.Name = "toolClassQs";
            this.toolClassQs.Size = new System.Drawing.Size(172, 22);
            this.toolClassQs.Text = "等级趋势统计";
            this.toolClassQs.Click += new System.EventHandler(this.toolClassQs_Click);
            // 
            // toolJdemployeeQs
            // 
            this.toolJdemployeeQs.Name = "toolJdemployeeQs";
            this.toolJdemployeeQs.Size = new System.Drawing.Size(172, 22);
            this.toolJdemployeeQs.Text = "接单员趋势统计";
            this.toolJdemployeeQs.Click += new System.EventHandler(this.toolJdemployeeQs_Click);
            // 
            // toolEmployeeQs
            // 
            this.toolEmployeeQs.Name = "toolEmployeeQs";
            this.toolEmployeeQs.Size = new System.Drawing.Size(172, 22);
            this.toolEmployeeQs.Text = "员工所属趋势统计";
            this.toolEmployeeQs.Click += new System.EventHandler(this.toolEmployeeQs_Click);
            // 
            // toolBmQs
            // 
            this.toolBmQs.Name = "toolBmQs";
            this.toolBmQs.Size = new System.Drawing.Size(172, 22);
            this.toolBmQs.Text = "部门所属趋势统计";
            this.toolBmQs.Click += new System.EventHandler(this.toolBmQs_Click);
            // 
            // toolOtherQs
            // 
            this.toolOtherQs.Name = "toolOtherQs";
            this.toolOtherQs.Size = new System.Drawing.Size(172, 22);
            this.toolOtherQs.Text = "其他属性趋势统计";
            this.toolOtherQs.Click += new System.EventHandler(this.toolOtherQs_Click);
            // 
            // toolMainCP
            // 
            this.toolMainCP.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolProduct,
            this.toolProductYg,
            this.toolProductBm,
            this.toolProductLy,
            this.toolStripSeparator9,
            this.toolProductQs,
            this.toolProductYgQs,
            this.toolProductBmQs,
            this.toolProductLyQs});
            this.toolMainCP.Name = "toolMainCP";
            this.toolMainCP.Size = new System.Drawing.Size(148, 22);
            this.toolMainCP.Text = "产品统计";
            // 
            // toolProduct
            // 
            this.toolProduct.Name = "toolProduct";
            this.toolProduct.Size = new System.Drawing.Size(201, 22);
            this.toolProduct.Text = "产品销售总表";
            this.toolProduct.Click += new System.EventHandler(this.toolProduct_Click);
            // 
            // toolProductYg
            // 
            this.toolProductYg.Name = "toolProductYg";
            this.toolProductYg.Size = new System.Drawing.Size(201, 22);
            this.toolProductYg.Text = "产品-员工销售统计";
            this.toolProductYg.Click += new System.EventHandler(this.toolProductYg_Click);
            // 
            // toolProductBm
            // 
            this.toolProductBm.Name = "toolProductBm";
            this.toolProductBm.Size = new System.Drawing.Size(201, 22);
            this.toolProductBm.Text = "产品-部门销售统计";
            this.toolProductBm.Click += new System.EventHandler(this.toolProductBm_Click);
            // 
            // toolProductLy
            // 
            this.toolProductLy.Name = "toolProductLy";
            this.toolProductLy.Size = new System.Drawing.Size(201, 22);
            this.toolProductLy.Text = "产品-来源销售统计";
            this.toolProductLy.Click += new System.EventHandler(this.toolProductLy_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(198, 6);
            // 
            // toolProductQs
            // 
            this.toolProductQs.Name = "toolProductQs";
            this.toolProductQs.Size = new System.Drawing.Size(201, 22);
            this.toolProductQs.Text = "产品销售趋势统计";
            this.toolProductQs.Click += new System.EventHandler(this.toolProductQs_Click);
            // 
            // toolProductYgQs
            // 
            this.toolProductYgQs.Name = "toolProductYgQs";
            this.toolProductYgQs.Size = new System.Drawing.Size(201, 22);
            this.toolProductYgQs.Text = "产品-员工销售趋势统计";
            this.toolProductYgQs.Click += new System.EventHandler(this.toolProductYgQs_Click);
            // 
            // toolProductBmQs
            // 
            this.toolProductBmQs.Name = "toolProductBmQs";
            this.toolProductBmQs.Size = new System.Drawing.Size(201, 22);
            this.toolProductBmQs.Text = "产品-部门销售趋势统计";
            this.toolProductBmQs.Click += new System.EventHandler(this.toolProductBmQs_Click);
            // 
            // toolProductLyQs
            // 
            this.toolProductLyQs.Name = "toolProductLyQs";
            this.toolProductLyQs.Size = new System.Drawing.Size(201, 22);
            this.toolProductLyQs.Text = "产品-来源销售趋势统计";
            this.toolProductLyQs.Click += new System.EventHandler(this.toolProductLyQs_Click);
            // 
            // toolMainMt
            // 
            this.toolMainMt.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolKhLy,
            this.toolKhYx,
            this.toolKhLyYx,
            this.toolStripSeparator10,
            this.toolKhLyQs,
            this.toolKhYxQs,
            this.toolKhLyYxQs});
            this.toolMainMt.Name = "toolMainMt";
            this.toolMainMt.Size = new System.Drawing.Size(148, 22);
            this.toolMainMt.Text = "媒体效果统计";
            // 
            // toolKhLy
            // 
            this.toolKhLy.Name = "toolKhLy";
            this.toolKhLy.Size = new System.Drawing.Size(177, 22);
            this.toolKhLy.Text = "来源统计";
            this.toolKhLy.Click += new System.EventHandler(this.toolKhLy_Click);
            // 
            // toolKhYx
            // 
            this.toolKhYx.Name = "toolKhYx";
            this.toolKhYx.Size = new System.Drawing.Size(177, 22);
            this.toolKhYx.Text = "意向统计";
            this.toolKhYx.Click += new System.EventHandler(this.toolKhYx_Click);
            // 
            // toolKhLyYx
            // 
            this.toolKhLyYx.Name = "toolKhLyYx";
            this.toolKhLyYx.Size = new System.Drawing.Size(177, 22);
            this.toolKhLyYx.Text = "来源-意向统计";
            this.toolKhLyYx.Click += new System.EventHandler(this.toolKhLyYx_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(174, 6);
            // 
            // toolKhLyQs
            // 
            this.toolKhLyQs.Name = "toolKhLyQs";
            this.toolKhLyQs.Size = new System.Drawing.Size(177, 22);
            this.toolKhLyQs.Text = "来源趋势统计";
            this.toolKhLyQs.Click += new System.EventHandler(this.toolKhLyQs_Click);
            // 
            // toolKhYxQs
            // 
            this.toolKhYxQs.Name = "toolKhYxQs";
            this.toolKhYxQs.Size = new System.Drawing.Size(177, 22);
            this.toolKhYxQs.Text = "意向趋势统计";
            this.toolKhYxQs.Click += new System.EventHandler(this.toolKhYxQs_Click);
            // 
            // toolKhLyYxQs
            // 
            this.toolKhLyYxQs.Name = "toolKhLyYxQs";
            this.toolKhLyYxQs.Size = new System.Drawing.Size(177, 22);
            this.toolKhLyYxQs.Text = "来源-意向趋势统计";
            this.toolKhLyYxQs.Click += new System.EventHandler(this.toolKhLyYxQs_Click);
            // 
            // mnuJc
            // 
            this.mnuJc.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolGood,
            this.toolSpecification,
            this.规格二定义ToolStripMenuItem,
            this.toolProp,
            this.toolCaoZuo,
            this.toolKd,
            this.toolZffs});
            this.mnuJc.Name = "mnuJc";
            this.mnuJc.Size = new System.Drawing.Size(84, 21);
            this.mnuJc.Text = "基础数据(&B)";
            // 
            // toolGood
            // 
            this.toolGood.Name = "toolGood";
            this.toolGood.Size = new System.Drawing.Size(172, 22);
            this.toolGood.Text = "货号设定";
            this.toolGood.Click += new System.EventHandler(this.toolGood_Click);
            // 
            // toolSpecification
            // 
            this.toolSpecification.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolSpecificationOne});
            this.toolSpecification.Name = "toolSpecification";
            this.toolSpecification.Size = new System.Drawing.Size(172, 22);
            this.toolSpecification.Text = "规格一定义";
            // 
            // toolSpecificationOne
            // 
            this.toolSpecificationOne.Name = "toolSpecificationOne";
            this.toolSpecificationOne.Size = new System.Drawing.Size(136, 22);
            this.toolSpecificationOne.Tag = "Color";
            this.toolSpecificationOne.Text = "规格一设定";
            this.toolSpecificationOne.Click += new System.EventHandler(this.toolSpecificationOne_Click);
            // 
            // 规格二定义ToolStripMenuItem
            // 
            this.规格二定义ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolSpecificationTwo,
            this.toolTwoDetail});
            this.规格二定义ToolStripMenuItem.Name = "规格二定义ToolStripMenuItem";
            this.规格二定义ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.规格二定义ToolStripMenuItem.Text = "规格二定义";
            // 
            // toolSpecificationTwo
            // 
            this.toolSpecificationTwo.Name = "toolSpecificationTwo";
            this.toolSpecificationTwo.Size = new System.Drawing.Size(160, 22);
            this.toolSpecificationTwo.Tag = "size";
            this.toolSpecificationTwo.Text = "规格二设定";
            this.toolSpecificationTwo.Click += new System.EventHandler(this.toolSpecificationTwo_Click);
            // 
            // toolTwoDetail
            // 
            this.toolTwoDetail.Name = "toolTwoDetail";
            this.toolTwoDetail.Size = new System.Drawing.Size(160, 22);
            this.toolTwoDetail.Text = "规格二明细设定";
            this.toolTwoDetail.Click += new System.EventHandler(this.toolTwoDetail_Click);
            // 
            // toolProp
            // 
            this.toolProp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolSesson,
            this.toolGoodsCategory});
            this.toolProp.Name = "toolProp";
            this.toolProp.Size = new System.Drawing.Size(172, 22);
            this.toolProp.Text = "款号属性定义";
            // 
            // toolSesson
            // 
            this.toolSesson.Name = "toolSesson";
            this.toolSesson.Size = new System.Drawing.Size(124, 22);
            this.toolSesson.Text = "大类设定";
            this.toolSesson.Click += new System.EventHandler(this.toolSesson_Click);
            // 
            // toolGoodsCategory
            // 
            this.toolGoodsCategory.Name = "toolGoodsCategory";
            this.toolGoodsCategory.Size = new System.Drawing.Size(124, 22);
            this.toolGoodsCategory.Text = "小类设定";
            this.toolGoodsCategory.Click += new System.EventHandler(this.toolGoodsCategory_Click);
            // 
            // toolCaoZuo
            // 
            this.toolCaoZuo.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBarcode,
            this.toolUpdateImage});
            this.toolCaoZuo.Name = "toolCaoZuo";
            this.toolCaoZuo.Size = new System.Drawing.Size(172, 22);
            this.toolCaoZuo.Text = "款号定义其他操作";
            // 
            // toolBarcode
            // 
            this.toolBarcode.Name = "toolBarcode";
            this.toolBarcode.Size = new System.Drawing.Size(172, 22);
            this.toolBarcode.Text = "设定货号条形码";
            this.toolBarcode.Click += new System.EventHandler(this.toolBarcode_Click);
            // 
            // toolUpdateImage
            // 
            this.toolUpdateImage.Name = "toolUpdateImage";
            this.toolUpdateImage.Size = new System.Drawing.Size(172, 22);
            this.toolUpdateImage.Text = "批量更新款号图片";
            this.toolUpdateImage.Click += new System.EventHandler(this.toolUpdateImage_Click);
            // 
            // toolKd
            // 
            this.toolKd.Name = "toolKd";
            this.toolKd.Size = new System.Drawing.Size(172, 22);
            this.toolKd.Text = "快递公司定义";
            this.toolKd.Click += new System.EventHandler(this.toolKd_Click);
            // 
            // toolZffs
            // 
            this.toolZffs.Name = "toolZffs";
            this.toolZffs.Size = new System.Drawing.Size(172, 22);
            this.toolZffs.Text = "支付方式定义";
            this.toolZffs.Click += new System.EventHandler(this.toolZffs_Click);
            // 
            // 系统维护ToolStripMenuItem
            // 
            this.系统维护ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolUser,
            this.toolLookStock,
            this.toolGroup,
            this.toolGys,
            this.toolStock,
            this.toolDefault,
            this.toolStripMenuItem2,
            this.toolRecover,
            this.单号提取功能ToolStripMenuItem});
            this.系统维护ToolStripMenuItem.Name = "系统维护ToolStripMenuItem";
            this.系统维护ToolStripMenuItem.Size = new System.Drawing.Size(83, 21);
            this.系统维护ToolStripMenuItem.Text = "系统维护(&T)";
            // 
            // toolUser
            // 
            this.toolUser.Name = "toolUser";
            this.toolUser.Size = new System.Drawing.Size(172, 22);
            this.toolUser.Text = "系统用户管理";
            this.toolUser.Click += new System.EventHandler(this.toolUser_Click);
            // 
            // toolLookStock
            // 
            this.toolLookStock.Name = "toolLookStock";
            this.toolLookStock.Size = new System.Drawing.Size(172, 22);
            this.toolLookStock.Text = "用户查看仓库设定";
            this.toolLookStock.Click += new System.EventHandler(this.toolLookStock_Click);
            // 
            // toolGroup
            // 
            this.toolGroup.Name = "toolGroup";
            this.toolGroup.Size = new System.Drawing.Size(172, 22);
            this.toolGroup.Text = "系统权限组管理";
            this.toolGroup.Click += new System.EventHandler(this.toolGroup_Click);
            // 
            // toolGys
            // 
            this.toolGys.Name = "toolGys";
            this.toolGys.Size = new System.Drawing.Size(172, 22);
            this.toolGys.Text = "供应商设定";
            this.toolGys.Click += new System.EventHandler(this.toolGys_Click);
            // 
            // toolStock
            // 
            this.toolStock.Name = "toolStock";
            this.toolStock.Size = new System.Drawing.Size(172, 22);
            this.toolStock.Text = "仓库设定";
            this.toolStock.Click += new System.EventHandler(this.toolStock_Click);
            // 
            // toolDefault
            // 
            this.toolDefault.Name = "toolDefault";
            this.toolDefault.Size = new System.Drawing.Size(172, 22);
            this.toolDefault.Text = "程序默认属性设定";
            this.toolDefault.Click += new System.EventHandler(this.toolDefault_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(169, 6);
            // 
            // toolRecover
            // 
            this.toolRecover.Name = "toolRecover";
            this.toolRecover.Size = new System.Drawing.Size(172, 22);
            this.toolRecover.Text = "单据回收";
            this.toolRecover.Click += new System.EventHandler(this.toolRecover_Click);
            // 
            // 单号提取功能ToolStripMenuItem
            // 
            this.单号提取功能ToolStripMenuItem.Name = "单号提取功能ToolStripMenuItem";
            this.单号提取功能ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.单号提取功能ToolStripMenuItem.Text = "单号提取功能";
            this.单号提取功能ToolStripMenuItem.Click += new System.EventHandler(this.单号提取功能ToolStripMenuItem_Click);
            // 
            // 窗口WToolStripMenuItem
            // 
            this.窗口WToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.关闭所有的窗口ToolStripMenuItem});
            this.窗口WToolStripMenuItem.Name = "窗口WToolStripMenuItem";
            this.窗口WToolStripMenuItem.Size = new System.Drawing.Size(64, 21);
            this.窗口WToolStripMenuItem.Text = "窗口(&W)";
            // 
            // 关闭所有的窗口ToolStripMenuItem
            // 
            this.关闭所有的窗口ToolStripMenuItem.Name = "关闭所有的窗口ToolStripMenuItem";
            this.关闭所有的窗口ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.关闭所有的窗口ToolStripMenuItem.Text = "关闭所有打开的窗口";
            this.关闭所有的窗口ToolStripMenuItem.Click += new System.EventHandler(this.关闭所有的窗口ToolStripMenuItem_Click);
            // 
            // 帮助ToolStripMenuItem
            // 
            this.帮助ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolOnlineServer});
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(61, 21);
            this.帮助ToolStripMenuItem.Text = "帮助(&H)";
            // 
            // toolOnlineServer
            // 
            this.toolOnlineServer.Name = "toolOnlineServer";
            this.toolOnlineServer.Size = new System.Drawing.Size(148, 22);
            this.toolOnlineServer.Tag = "OnlineServer";
            this.toolOnlineServer.Text = "联系在线客服";
            this.toolOnlineServer.Click += new System.EventHandler(this.toolOnlineServer_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 600000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Enabled = true;
            this.timer2.Interval = 10000;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(852, 566);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.MinimumSize = new System.Drawing.Size(860, 600);
            this.Name = "frmMain";
            this.Text = "友米CRM后台";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.Load += new System.EventHandler(this.frmMain_Load);
            ((System.Configuration.IPersistComponentSettings)(this.ultraTabbedMdiManager1)).LoadComponentSettings();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabbedMdiManager1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinTabbedMdi.UltraTabbedMdiManager ultraTabbedMdiManager1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 文件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolZx;
        private System.Windows.Forms.ToolStripMenuItem toolUpdatePwd;
        private System.Windows.Forms.ToolStripMenuItem toolExit;
        private System.Windows.Forms.ToolStripMenuItem mnuKc;
        private System.Windows.Forms.ToolStripMenuItem toolContacts;
        private System.Windows.Forms.ToolStripMenuItem toolGysJh;
        private System.Windows.Forms.ToolStripMenuItem toolGysTj;
        private System.Windows.Forms.ToolStripMenuItem 与客户往来ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolCh;
        private System.Windows.Forms.ToolStripMenuItem 盘点ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolCy;
        private System.Windows.Forms.ToolStripMenuItem toolKc;
        private System.Windows.Forms.ToolStripMenuItem toolLs;
        private System.Windows.Forms.ToolStripMenuItem toolInvoicing;
        private System.Windows.Forms.ToolStripMenuItem mnuJc;
        private System.Windows.Forms.ToolStripMenuItem toolGood;
        private System.Windows.Forms.ToolStripMenuItem toolSpecification;
        private System.Windows.Forms.ToolStripMenuItem toolSpecificationOne;
        private System.Windows.Forms.ToolStripMenuItem 规格二定义ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolSpecificationTwo;
        private System.Windows.Forms.ToolStripMenuItem toolTwoDetail;
        private System.Windows.Forms.ToolStripMenuItem toolProp;
        private System.Windows.Forms.ToolStripMenuItem toolSesson;
        private System.Windows.Forms.ToolStripMenuItem toolGoodsCategory;
        private System.Windows.Forms.ToolStripMenuItem toolCaoZuo;
        private System.Windows.Forms.ToolStripMenuItem toolUpdateImage;
        private System.Windows.Forms.ToolStripMenuItem toolKd;
        private System.Windows.Forms.ToolStripMenuItem toolZffs;
        private System.Windows.Forms.ToolStripMenuItem 系统维护ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolUser;
        private System.Windows.Forms.ToolStripMenuItem toolGroup;
        private System.Windows.Forms.ToolStripMenuItem toolGys;
        private System.Windows.Forms.ToolStripMenuItem toolStock;
        private System.Windows.Forms.ToolStripMenuItem 窗口WToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关闭所有的窗口ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolOnlineServer;
        private System.Windows.Forms.ToolStripMenuItem toolGysSearch;
        private System.Windows.Forms.ToolStripMenuItem toolChSearch;
        private System.Windows.Forms.ToolStripMenuItem toolSearch;
        private System.Windows.Forms.ToolStripMenuItem toolDefault;
        private System.Windows.Forms.ToolStripMenuItem toolLookStock;
        private System.Windows.Forms.ToolStripMenuItem 统计分析ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolMainBm;
        private System.Windows.Forms.ToolStripMenuItem toolBmYj;
        private System.Windows.Forms.ToolStripMenuItem toolBmLy;
        private System.Windows.Forms.ToolStripMenuItem toolBmYx;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem toolBmYjQx;
        private System.Windows.Forms.ToolStripMenuItem toolMainYg;
        private System.Windows.Forms.ToolStripMenuItem toolYgYj;
        private System.Windows.Forms.ToolStripMenuItem toolYgLy;
        private System.Windows.Forms.ToolStripMenuItem toolYgYx;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem toolYgQs;
        private System.Windows.Forms.ToolStripMenuItem toolMainKh;
        private System.Windows.Forms.ToolStripMenuItem toolProvice;
        private System.Windows.Forms.ToolStripMenuItem toolArea;
        private System.Windows.Forms.ToolStripMenuItem toolCity;
        private System.Windows.Forms.ToolStripMenuItem toolClass;
        private System.Windows.Forms.ToolStripMenuItem toolJdEmployee;
        private System.Windows.Forms.ToolStripMenuItem toolEmployee;
        private System.Windows.Forms.ToolStripMenuItem toolBm;
        private System.Windows.Forms.ToolStripMenuItem toolOther;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem toolProviceQs;
        private System.Windows.Forms.ToolStripMenuItem toolAreaQs;
        private System.Windows.Forms.ToolStripMenuItem toolCityQs;
        private System.Windows.Forms.ToolStripMenuItem toolClassQs;
        private System.Windows.Forms.ToolStripMenuItem toolJdemployeeQs;
        private System.Windows.Forms.ToolStripMenuItem toolEmployeeQs;
        private System.Windows.Forms.ToolStripMenuItem toolBmQs;
        private System.Windows.Forms.ToolStripMenuItem toolOtherQs;
        private System.Windows.Forms.ToolStripMenuItem toolMainCP;
        private System.Windows.Forms.ToolStripMenuItem toolProduct;
        private System.Windows.Forms.ToolStripMenuItem toolProductYg;
        private System.Windows.Forms.ToolStripMenuItem toolProductBm;
        private System.Windows.Forms.ToolStripMenuItem toolProductLy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem toolProductQs;
        private System.Windows.Forms.ToolStripMenuItem toolProductYgQs;
        private System.Windows.Forms.ToolStripMenuItem toolProductBmQs;
        private System.Windows.Forms.ToolStripMenuItem toolProductLyQs;
        private System.Windows.Forms.ToolStripMenuItem toolMainMt;
        private System.Windows.Forms.ToolStripMenuItem toolKhLy;
        private System.Windows.Forms.ToolStripMenuItem toolKhYx;
        private System.Windows.Forms.ToolStripMenuItem toolKhLyYx;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem toolKhLyQs;
        private System.Windows.Forms.ToolStripMenuItem toolKhYxQs;
        private System.Windows.Forms.ToolStripMenuItem toolKhLyYxQs;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolNew;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolRecover;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 单号提取功能ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolKdDesc;
        private System.Windows.Forms.ToolStripMenuItem toolBarcode;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.PictureBox pictureBox3;
    }
}
