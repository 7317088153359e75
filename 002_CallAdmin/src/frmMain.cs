/*
 * Runs the main MDI window of the back office. It keeps the logged-in session in static fields
 * that other forms read through static properties, fetches lookup tables from the CallService web
 * service on first read and caches them, and opens each menu's form as a tabbed MDI child. Load
 * must run after UserName and DtLogin are set, because it reads the first login row, pulls the
 * rights table, hides menu items whose right value is 0, opens a default child form and reads
 * config ID 4100 into isy3cloud. When that flag is 1, timer ticks pull stock levels and order
 * states for qualifying stock rows through the warehouse class and write them back through the
 * service. Each of those runs stamps a last-run time in PubStaticData so that runs are spaced out.
 * Every service call here sends Share.EncryptNumber, a server time from Share.TheTime, Share.Yzm
 * and the user name as its leading arguments.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Reflection;
using System.Runtime;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Security.AccessControl;
using System.Web.Services.Protocols;
using System.Collections;
using Infragistics.Win.UltraWinTabbedMdi;
using CallAdmin.Y3;
using WinApp;
 

namespace CallAdmin
{
    public partial class frmMain : Form
    {
        #region 属性定义
        /// <summary>
        /// Backing store for UserName. It is passed as the user argument to every service call made
        /// here, including the lazy getters, so it must be set before any of them is read.
        /// </summary>
        private static string userName;//存储登录用户
        /// <summary>
        /// Only row 0 is read. UserDesc feeds the File-menu captions and the UserDesc property, and
        /// RoleGroupPKID decides whether 单据回收 stays visible. If this is null or has no rows, Load
        /// fails into its message box.
        /// </summary>
        private static DataTable dtLogin;//登录成功返回的用户信息表
        /// <summary>
        /// Filled by Load from GetRightByAdminId and keyed on RoleTypeID, so a right can be looked
        /// up with Rows.Find(code).
        /// </summary>
        private static DataTable dtRight;//登录用户权限表
        /// <summary>
        /// Null until the Shuzu getter first runs; after that it holds four flags in the slot order
        /// the getter assigns.
        /// </summary>
        private static bool[] shuzu = null;
        /// <summary>
        /// Starts at 1. It is overwritten as an out argument of GetSetting5 inside the Shuzu
        /// getter, which turns a returned 0 back into 1.
        /// </summary>
        private static int amountBs = 1;
        private static string _stockName;
        private static string _stockId;
        /// <summary>
        /// Captured once when the class is first used, not when the form loads. It changes
        /// afterwards only through the DateNow setter.
        /// </summary>
        private static DateTime _dateNow = DateTime.Now;
        private static int iTmp = 1;//用于消息是否已读
        /// <summary>
        /// Stays 0 until Load reads ConfigID 4100 from CloudInfo. Both timer handlers and
        /// getwarehousekc do nothing unless it equals 1.
        /// </summary>
        private static int isy3cloud = 0;
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public frmMain()
        {
            // Set before InitializeComponent. The designer code sets neither property, so the form
            // opens centred and maximised.
            this.StartPosition = FormStartPosition.CenterScreen;//窗口显示位置
            this.WindowState = FormWindowState.Maximized;
            InitializeComponent();
        }
        #endregion
        
        #region 公共属性

        /// <summary>
        /// 存储登录用户
        /// </summary>
        public static string UserName
        {
            get { return userName; }
            set { userName = value; }
        }
        public static DataTable DtLogin
        {
            get { return frmMain.dtLogin; }
            set { frmMain.dtLogin = value; }
        }
        public static DataTable DtRight
        {
            get { return frmMain.dtRight; }
            set { frmMain.dtRight = value; }
        }
        /// <summary>
        /// 昵称
        /// </summary>
        public static string UserDesc
        {
            get
            {
                // Reads row 0 of DtLogin on every call, so it throws if DtLogin is null or has no
                // rows.
                return DtLogin.Rows[0]["UserDesc"].ToString();
            } 
        }
        /// <summary>
        /// //是否是管理员
        /// </summary>
        public static bool[] Shuzu
        {
            get
            {
                // Fetched once per process. After the first read the cached array is returned
                // without a service call, until the setter puts null back.
                if (shuzu == null)
                {
                    CallAdmin.Call.CallService objService = new CallAdmin.Call.CallService();
                    objService.Url = Share.Url;
                    // The server time from Share.TheTime is sent together with Share.EncryptNumber
                    // and Share.Yzm, the same leading arguments every service call here uses.
                    DateTime dtNow = Share.TheTime(objService);
                    NService objNService = new NService();
                    // The settings come from a separate service at Share.Y3Url, not from the
                    // CallService URL used for the time lookup.
                    objNService.Url = Share.Y3Url;

                    bool b1;
                    bool b2;
                    bool b3;
                    bool b4;
                    // Besides the four flags, GetSetting5 writes straight into the static amountBs
                    // through its last out argument.
                    objNService.GetSetting5(Share.EncryptNumber, dtNow, Share.Yzm, userName, out b1, out b2, out b3, out b4, out amountBs);
                    // Keeps AmountBs nonzero after a fetch: a returned 0 becomes 1, and any other
                    // value is kept as is.
                    if (amountBs == 0) amountBs = 1;
                    // The flags are not stored in output order. Slot 0 gets b1, slot 1 gets b3,
                    // slot 2 gets b4 and slot 3 gets b2, so b1..b4 = true,false,true,false gives
                    // {true,true,false,false}. Keep this mapping when changing either side.
                    shuzu = new bool[4];
                    shuzu[0] = b1;
                    shuzu[1] = b3;
                    shuzu[2] = b4;
                    shuzu[3] = b2;  
                }
                return shuzu;
            }
            // Assigning null makes the next read call the service again.
            set { shuzu = value; }
        }

        ///// <summary>
        ///// 当前登录账号选择的公司
        ///// </summary>
        public static string StockName
        {
            get { return _stockName; }
            set { _stockName = value; }
        }
        public static string StockId
        {
            get { return _stockId; }
            set { _stockId = value; }
        }

        public static int AmountBs
        {
            // Returns the field as is, without triggering a fetch. It stays 1 until something
            // reads Shuzu, which Load does near its end.
            get { return amountBs; }
            set { amountBs = value; }
        }
        public static DateTime DateNow
        {
            get { return _dateNow; }
            set { _dateNow = value; }
        }

         
        //消息是否已读
        public static int ITmp
        {
            get { return iTmp; }
            set { iTmp = value; }
        }

        //款号备注
        private static DataTable _dtZdProduct;
        public static DataTable DtZdProduct
        {
            get
            {
                // Lazy cache. The first read calls GetZhuDaProduct and keeps the BaseCustom table.
                // A non-empty error string throws before the field is set, so the next read
                // retries.
                if (_dtZdProduct == null)
                {
                    CallAdmin.Call.CallService objService = new CallAdmin.Call.CallService();
                    objService.Url = Share.Url;
                    DateTime dtNow = Share.TheTime(objService);
                    string strErr = null;
                    DataSet ds = objService.GetZhuDaProduct(Share.EncryptNumber, dtNow, Share.Yzm, userName, out strErr);
                    if (!string.IsNullOrEmpty(strErr))
                        throw new Exception(strErr);
                    // Looking up a table by a name that is not in the DataSet yields null, which
                    // leaves the cache empty so the next read fetches again.
                    _dtZdProduct = ds.Tables["BaseCustom"];
                }
                return _dtZdProduct;
            }
            set { _dtZdProduct = value; }
        }
        //媒体
        private static DataTable _dtMeiTi; 
        public static DataTable DtMeiTi
        {
            get
            {
                // Same load-once pattern as DtZdProduct, through GetMeiTi; its result is also read
                // from a table named BaseCustom.
                if (_dtMeiTi == null)
                {
                    CallAdmin.Call.CallService objService = new CallAdmin.Call.CallService();
                    objService.Url = Share.Url;
                    DateTime dtNow = Share.TheTime(objService);
                
                    string strErr = null;

                    DataSet ds = objService.GetMeiTi(Share.EncryptNumber, dtNow, Share.Yzm, userName, out strErr);

                    if (!string.IsNullOrEmpty(strErr))
                        throw new Exception(strErr);
                    _dtMeiTi = ds.Tables["BaseCustom"];
                }
                return _dtMeiTi;
            }
            set { _dtMeiTi = value; }
        }

        //仓库
        private static DataTable _dtStock;
        public static DataTable DtStock
        {
            get
            {
                // Calls GetPropList with the key BaseStock. DtAllStock below uses AllBaseStock on
                // the same call, and both read the returned table named BaseStock.
                if (_dtStock == null)
                {
                    CallAdmin.Call.CallService objService = new CallAdmin.Call.CallService();
                    objService.Url = Share.Url;
                    DateTime dtNow = Share.TheTime(objService);
                    string strErr = null;
                    DataSet ds = objService.GetPropList(Share.EncryptNumber, dtNow, Share.Yzm, userName, "BaseStock", out strErr);
                    if (!string.IsNullOrEmpty(strErr))
                        throw new Exception(strErr);
                    _dtStock = ds.Tables["BaseStock"];
                }
                return _dtStock;
            }
            set { _dtStock = value; }
        }

        private static DataTable _dtAllStock;
        public static DataTable DtAllStock
        {
            get
            {
                // This is the list the two sync methods walk, so clearing it with the refresh menu
                // makes the next sync fetch it again.
                if (_dtAllStock == null)
                {
                    CallAdmin.Call.CallService objService = new CallAdmin.Call.CallService();
                    objService.Url = Share.Url;
                    DateTime dtNow = Share.TheTime(objService);
                    string strErr = null;
                    DataSet ds = objService.GetPropList(Share.EncryptNumber, dtNow, Share.Yzm, userName, "AllBaseStock", out strErr);
                    if (!string.IsNullOrEmpty(strErr))
                        throw new Exception(strErr);
                    _dtAllStock = ds.Tables["BaseStock"];
                }
                return _dtAllStock;
            }
            set {  _dtAllStock = value; }
        }

        private static DataTable _dtUserStock;
        public static DataTable DtUserStock
        {
            // Unlike the other tables, this one has no lazy fetch. It stays null until a caller
            // assigns it, and the refresh menu does not clear it.
            get { return _dtUserStock; }
            set { _dtUserStock = value; }
        }

        private static DataTable _dtGys;
        public static DataTable DtGys
        {
            get
            {
                // Supplier list cached from GetGysList; its rows come from the returned BaseBranch
                // table.
                if (_dtGys == null)
                {
                    CallAdmin.Call.CallService objService = new CallAdmin.Call.CallService();
                    objService.Url = Share.Url;
                    DateTime dtNow = Share.TheTime(objService);
                    string strErr = null;
                    DataSet ds = objService.GetGysList(Share.EncryptNumber, dtNow, Share.Yzm, userName, out strErr);
                    if (!string.IsNullOrEmpty(strErr))
                        throw new Exception(strErr);
                    _dtGys = ds.Tables["BaseBranch"];
                }
                return _dtGys;
            }
            set {  _dtGys = value; }
        }

        private static DataTable _dtZdType;
        public static DataTable DtZdType
        {
            get
            {
                // Cached from GetZdType and read from the PubStaticData table of the result.
                if (_dtZdType == null)
                {
                    CallAdmin.Call.CallService objService = new CallAdmin.Call.CallService();
                    objService.Url = Share.Url;
                    DateTime dtNow = Share.TheTime(objService);
                    string strErr = null;
                    DataSet ds = objService.GetZdType(Share.EncryptNumber, dtNow, Share.Yzm, userName, out strErr);
                    if (!string.IsNullOrEmpty(strErr))
                        throw new Exception(strErr);
                    _dtZdType = ds.Tables["PubStaticData"];
                }
                return _dtZdType;
            }
            set { _dtZdType = value; }
        }

        private static DataTable _CloudInfo;
        public static DataTable CloudInfo
        {
            get
            {
                // Loaded once and not cleared by the refresh menu. A change to these config values
                // takes effect only after a restart or after the setter assigns null.
                if (_CloudInfo == null)
                {
                    CallAdmin.Call.CallService objService = new CallAdmin.Call.CallService();
                    objService.Url = Share.Url;
                    DateTime dtNow = Share.TheTime(objService);
                    string strErr = null;
                    // Requests exactly these four config IDs; Load looks up only 4100 in the
                    // result.
                    int[] arrayConfigIds = new int[] { 4100, 4101, 4102, 4103 };
                    DataSet ds = objService.GetPubConfig(Share.EncryptNumber, dtNow, Share.Yzm, userName, arrayConfigIds, out strErr);
                    if (!string.IsNullOrEmpty(strErr))
                        throw new Exception(strErr);
                    _CloudInfo = ds.Tables["PubConfig"];
                }
                return _CloudInfo;
            }
            set { _CloudInfo = value; }
        }

        public static int IsTelX { get; set; }
        #endregion

         #region 控制是否已经打开
        /// <summary>
        /// Keeps one child per caption. It searches the open MDI children for one whose Text equals
        /// f.Text and activates it; only when none matches is f docked, parented to this form and
        /// shown. The menu handlers set Text before calling, so a second click on the same item
        /// activates the first window and the new instance is never shown. Two items with the same
        /// caption would share one window.
        /// </summary>
        private void IsOpenMdI(System.Windows.Forms.Form f)
        {
            bool IsOpen = false;
            // MdiChildren is read at the moment of the call; the first match wins and the loop
            // stops.
            for (int i = 0; i < this.MdiChildren.Length; i++)
            {
                if (this.MdiChildren[i].Text.Equals(f.Text))
                {
                    this.MdiChildren[i].Activate();
                    IsOpen = true;
                    break;
                }
            }
            if (!IsOpen)
            {
                // MdiParent is set before Show so the form opens inside this window, where
                // ultraTabbedMdiManager1 presents it as a tab.
                f.Dock = DockStyle.Fill;
                f.MdiParent = this;
                f.Show();
            }
        }
         #endregion
         #region 控件事件
        /// <summary>
        /// Unlike the other handlers, this one leaves Text as frmPropDetail sets it, so the
        /// duplicate check matches on that caption instead of the menu text.
        /// </summary>
        private void toolSpecificationOne_Click(object sender, EventArgs e)
        {
            frmPropDetail objForm = new frmPropDetail(Enumerate.PropDetail.规格一);
            IsOpenMdI(objForm);
        }

        /// <summary>
        /// Asks before closing, with No as the default button. Only Yes ends the program; No and
        /// Cancel both set e.Cancel, so the window stays open.
        /// </summary>
        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult result = MessageBox.Show("是否退出友米CRM后台？", "询问", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (result == DialogResult.Yes)
            {
                // Disposes the form, then attaches Application_ApplicationExit just before
                // Application.Exit so the logout call runs as the application ends.
                this.Dispose();

                Application.ApplicationExit += new EventHandler(Application_ApplicationExit);
                Application.Exit();  
            }
            else
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Same frmPropDetail form as 规格一, switched by the PropDetail value. The caption is taken
        /// from the menu so IsOpenMdI keeps one window per item.
        /// </summary>
        private void toolSpecificationTwo_Click(object sender, EventArgs e)
        {
            frmPropDetail objForm = new frmPropDetail(Enumerate.PropDetail.规格二);
            objForm.Text = toolSpecificationTwo.Text;
            IsOpenMdI(objForm);
        }

        /// <summary>
        /// Runs in a fixed order: captions, rights fetch, menu hiding, default child, DevExpress
        /// localizers, then the Shuzu and CloudInfo reads. Any exception jumps to the single catch,
        /// which shows the message and skips the remaining steps. For example, a right code missing
        /// from the table makes Rows.Find return null and the indexer throw, so isy3cloud stays 0
        /// and both sync timers do nothing.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            try
            {
                #region 修改密码及登录按钮文字
                // Both File-menu captions embed the user's description; for example, a UserDesc of
                // Admin gives 更改Admin登录密码 and 注销Admin.
                toolUpdatePwd.Text = "更改" + dtLogin.Rows[0]["UserDesc"] + "登录密码";
                toolZx.Text = "注销" + dtLogin.Rows[0]["UserDesc"];
                #endregion
                 
                #region 控制权限菜单显示
                //获取登录用户的权限表，并将RoleTypeID设为主键
                CallAdmin.Call.CallService objService = new CallAdmin.Call.CallService();
                objService.Url = Share.Url;
                string strErr = null;
                Byte[] objByte = null;
                string strHash = "";
                DateTime dtNow = Share.TheTime(objService);
                // The rights come back either as a DataSet or, when ds is null, as a byte array
                // plus hash. Share.GetByteToDataSet turns the bytes into a DataSet using the
                // startup folder.
                DataSet ds = objService.GetRightByAdminId(Share.EncryptNumber, dtNow, Share.Yzm, UserName, out strErr, out objByte, out strHash);
                if (!string.IsNullOrEmpty(strErr))
                    throw new Exception(strErr);
                // If both ds and objByte are null, the ds.Tables read below throws and Load ends
                // in the catch.
                if (ds == null && objByte != null)
                {
                    string strFilePath = Application.StartupPath;
                    ds = Share.GetByteToDataSet(strFilePath, objByte, strHash);
                }

                // Only the first table of the result is used.
                dtRight = ds.Tables[0];
                // Making RoleTypeID the key is what lets every Rows.Find(code) below work. Each
                // lookup expects its code to exist in the table.
                dtRight.PrimaryKey = new DataColumn[] { dtRight.Columns["RoleTypeID"] };
                // An empty table aborts Load with this message before any menu is hidden or any
                // child is opened.
                if (dtRight.Rows.Count == 0)
                    throw new Exception("没有设置权限");
                //仓库业务，与供应商往来
                if (Convert.ToInt32(dtRight.Rows.Find("20")["RoleValue"]) == 0)
                    toolContacts.Visible = false;
                //与客户往来，客户往来
                if (Convert.ToInt32(dtRight.Rows.Find("25")["RoleValue"]) == 0)
                    与客户往来ToolStripMenuItem.Visible = false;
                //与客户往来，与客户往来综合查询
                if (Convert.ToInt32(dtRight.Rows.Find("28A")["RoleValue"]) == 0)
                    toolChSearch.Visible = false;
                //与客户往来，出货单综合查询
                if (Convert.ToInt32(dtRight.Rows.Find("28B")["RoleValue"]) == 0)
                    toolSearch.Visible = false;
                //仓库业务，盘点
                if (Convert.ToInt32(dtRight.Rows.Find("50")["RoleValue"]) == 0)
                    盘点ToolStripMenuItem.Visible = false;
                //仓库业务，进销存
                if (Convert.ToInt32(dtRight.Rows.Find("29")["RoleValue"]) == 0)
                    toolInvoicing.Visible = false;
                //仓库业务，采购录入
                if (Convert.ToInt32(dtRight.Rows.Find("30")["RoleValue"]) == 0)
                    toolStripMenuItem3.Visible = false;

                // Hides the whole 基础数据 menu only when 92, 96A and 96B are all 0; otherwise each
                // item is hidden by its own code. For example, with 92=0, 96A=1 and 96B=0 the menu
                // stays and shows only 快递公司定义.
                if (Convert.ToInt32(dtRight.Rows.Find("92")["RoleValue"]) == 0 && Convert.ToInt32(dtRight.Rows.Find("96A")["RoleValue"]) == 0 && Convert.ToInt32(dtRight.Rows.Find("96B")["RoleValue"]) == 0)
                {
                    mnuJc.Visible = false;
                    toolStock.Visible = false;//仓库设定在系统维护下，不随基础数据隐藏
                }
                else
                {
                    // Code 92 alone covers the goods, spec, property and goods-operation items,
                    // and also toolStock under 系统维护.
                    if (Convert.ToInt32(dtRight.Rows.Find("92")["RoleValue"]) == 0)
                    {
                        toolGood.Visible = false;
                        toolSpecification.Visible = false;
                        规格二定义ToolStripMenuItem.Visible = false;
                        toolProp.Visible = false;
                        toolCaoZuo.Visible = false;
                        toolStock.Visible = false;
                    }
                    if (Convert.ToInt32(dtRight.Rows.Find("96A")["RoleValue"]) == 0)
                        toolKd.Visible = false;
                    if (Convert.ToInt32(dtRight.Rows.Find("96B")["RoleValue"]) == 0)
                        toolZffs.Visible = false;
                }
                // Code 93 controls the supplier setup item under 系统维护.
                if (Convert.ToInt32(dtRight.Rows.Find("93")["RoleValue"]) == 0)
                    toolGys.Visible = false;
                // Code 00 hides the user, role-group and user-stock items together.
                if (Convert.ToInt32(dtRight.Rows.Find("00")["RoleValue"]) == 0)
                {
                    toolUser.Visible = false;
                    toolGroup.Visible = false;
                    toolLookStock.Visible = false;//屏蔽维护只有管理员才有权限用户查看仓库设定
                }
                // Code 9B controls the program-default settings dialog.
                if (Convert.ToInt32(dtRight.Rows.Find("9B")["RoleValue"]) == 0)
                    toolDefault.Visible = false;
                // Compares the login row's group key with a fixed literal. Any other group loses
                // the 单据回收 item, and no right code is consulted for it.
                if (dtLogin.Rows[0]["RoleGroupPKID"].ToString() != "ZZZZZZZZZZZZ")//超级管理员
                    toolRecover.Visible = false;
                // Same parent-then-children pattern for 部门统计: the submenu is hidden when ZB1 to
                // ZB4 are all 0; otherwise each item follows its own code.
                if (Convert.ToInt32(dtRight.Rows.Find("ZB1")["RoleValue"]) == 0 && Convert.ToInt32(dtRight.Rows.Find("ZB2")["RoleValue"]) == 0 && Convert.ToInt32(dtRight.Rows.Find("ZB3")["RoleValue"]) == 0 && Convert.ToInt32(dtRight.Rows.Find("ZB4")["RoleValue"]) == 0)
                    toolMainBm.Visible = false;
                else
                {
                    if (Convert.ToInt32(dtRight.Rows.Find("ZB1")["RoleValue"]) == 0)//权限控制，部门统计，部门业绩表
                        toolBmYj.Visible = false;
                    if (Convert.ToInt32(dtRight.Rows.Find("ZB2")["RoleValue"]) == 0)//权限控制，部门统计，部门来源业绩表
                        toolBmLy.Visible = false;
                    if (Convert.ToInt32(dtRight.Rows.Find("ZB3")["RoleValue"]) == 0)//权限控制，部门统计，部门意向业绩表
                        toolBmYx.Visible = false;
                    if (Convert.ToInt32(dtRight.Rows.Find("ZB4")["RoleValue"]) == 0)//权限控制，部门统计，部门业绩趋势表
                        toolBmYjQx.Visible = false;
                }
                // 员工统计 uses ZB5, ZB6, ZB7 and ZC3; its trend item is governed by ZC3, not by a ZB
                // code.
                if (Convert.ToInt32(dtRight.Rows.Find("ZB5")["RoleValue"]) == 0 && Convert.ToInt32(dtRight.Rows.Find("ZB6")["RoleValue"]) == 0 && Convert.ToInt32(dtRight.Rows.Find("ZB7")["RoleValue"]) == 0 && Convert.ToInt32(dtRight.Rows.Find("ZC3")["RoleValue"]) == 0)
                    toolMainYg.Visible = false;
                else
                {
                    if (Convert.ToInt32(dtRight.Rows.Find("ZB5")["RoleValue"]) == 0)//权限控制，员工统计，员工业绩表
                        toolYgYj.Visible = false;
                    if (Convert.ToInt32(dtRight.Rows.Find("ZB6")["RoleValue"]) == 0)//权限控制，员工统计，员工来源业绩表
                        toolYgLy.Visible = false;
                    if (Convert.ToInt32(dtRight.Rows.Find("ZB7")["RoleValue"]) == 0)//权限控制，员工统计，员工意向业绩表
                        toolYgYx.Visible = false;
                    if (Convert.ToInt32(dtRight.Rows.Find("ZC3")["RoleValue"]) == 0)//权限控制，员工统计，员工业绩趋势表
                        toolYgQs.Visible = false;
                }
                // The 客户统计 items are hidden one by one, and the parent is never hidden here. With
                // every code 0 it still opens to show 其他属性统计 and 其他属性趋势统计, which have no right
                // check.
                if (Convert.ToInt32(dtRight.Rows.Find("ZC4")["RoleValue"]) == 0)//权限控制，客户统计，省份统计
                    toolProvice.Visible = false;
                if (Convert.ToInt32(dtRight.Rows.Find("ZC5")["RoleValue"]) == 0)//权限控制，客户统计，区域统计
                    toolArea.Visible = false;
                if (Convert.ToInt32(dtRight.Rows.Find("ZC6")["RoleValue"]) == 0)//权限控制，客户统计，城市统计
                    toolCity.Visible = false;
                if (Convert.ToInt32(dtRight.Rows.Find("ZC7")["RoleValue"]) == 0)//权限控制，客户统计，等级统计
                    toolClass.Visible = false;
                if (Convert.ToInt32(dtRight.Rows.Find("ZC8")["RoleValue"]) == 0)//权限控制，客户统计，接单员统计
                    toolJdEmployee.Visible = false;
                if (Convert.ToInt32(dtRight.Rows.Find("ZC9")["RoleValue"]) == 0)//权限控制，客户统计，员工所属统计
                    toolEmployee.Visible = false;
                if (Convert.ToInt32(dtRight.Rows.Find("ZD1")["RoleValue"]) == 0)//权限控制，客户统计，部门所属统计
                    toolBm.Visible = false;
                if (Convert.ToInt32(dtRight.Rows.Find("ZD2")["RoleValue"]) == 0)//权限控制，客户统计，省份趋势统计
                    toolProviceQs.Visible = false;
                if (Convert.ToInt32(dtRight.Rows.Find("ZD3")["RoleValue"]) == 0)//权限控制，客户统计，区域趋势统计
                    toolAreaQs.Visible = false;
                if (Convert.ToInt32(dtRight.Rows.Find("ZD4")["RoleValue"]) == 0)//权限控制，客户统计，城市趋势统计
                    toolCityQs.Visible = false;
                if (Convert.ToInt32(dtRight.Rows.Find("ZD5")["RoleValue"]) == 0)//权限控制，客户统计，等级趋势统计
                    toolClassQs.Visible = false;
                if (Convert.ToInt32(dtRight.Rows.Find("ZD6")["RoleValue"]) == 0)//权限控制，客户统计，接单员趋势统计
                    toolJdemployeeQs.Visible = false;
                if (Convert.ToInt32(dtRight.Rows.Find("ZD7")["RoleValue"]) == 0)//权限控制，客户统计，员工所属趋势统计
                    toolEmployeeQs.Visible = false;
                if (Convert.ToInt32(dtRight.Rows.Find("ZD8")["RoleValue"]) == 0)//权限控制，客户统计，部门所属趋势统计
                    toolBmQs.Visible = false;
                // 产品统计 needs all eight of these codes to be 0 before the whole submenu is hidden;
                // ZE4 is not among them.
                if (Convert.ToInt32(dtRight.Rows.Find("ZD9")["RoleValue"]) == 0 && Convert.ToInt32(dtRight.Rows.Find("ZE1")["RoleValue"]) == 0 && Convert.ToInt32(dtRight.Rows.Find("ZE2")["RoleValue"]) == 0 && Convert.ToInt32(dtRight.Rows.Find("ZE3")["RoleValue"]) == 0 && Convert.ToInt32(dtRight.Rows.Find("ZE5")["RoleValue"]) == 0 && Convert.ToInt32(dtRight.Rows.Find("ZE6")["RoleValue"]) == 0 && Convert.ToInt32(dtRight.Rows.Find("ZE7")["RoleValue"]) == 0 && Convert.ToInt32(dtRight.Rows.Find("ZE8")["RoleValue"]) == 0)
                    toolMainCP.Visible = false;
                else
                {
                    if (Convert.ToInt32(dtRight.Rows.Find("ZD9")["RoleValue"]) == 0)//权限控制，产品统计，产品销售总表
                        toolProduct.Visible = false;
                    if (Convert.ToInt32(dtRight.Rows.Find("ZE1")["RoleValue"]) == 0)//权限控制，产品统计，产品-员工销售统计
                        toolProductYg.Visible = false;
                    if (Convert.ToInt32(dtRight.Rows.Find("ZE2")["RoleValue"]) == 0)//权限控制，产品统计，产品-部门销售统计
                        toolProductBm.Visible = false;
                    if (Convert.ToInt32(dtRight.Rows.Find("ZE3")["RoleValue"]) == 0)//权限控制，产品统计，产品-来源销售统计
                        toolProductLy.Visible = false;
                    if (Convert.ToInt32(dtRight.Rows.Find("ZE5")["RoleValue"]) == 0)//权限控制，产品统计，产品销售趋势统计
                        toolProductQs.Visible = false;
                    if (Convert.ToInt32(dtRight.Rows.Find("ZE6")["RoleValue"]) == 0)//权限控制，产品统计，产品-员工销售趋势统计
                        toolProductYgQs.Visible = false;
                    if (Convert.ToInt32(dtRight.Rows.Find("ZE7")["RoleValue"]) == 0)//权限控制，产品统计，产品-部门销售趋势统计
                        toolProductBmQs.Visible = false;
                    if (Convert.ToInt32(dtRight.Rows.Find("ZE8")["RoleValue"]) == 0)//权限控制，产品统计，产品-来源销售趋势统计
                        toolProductLyQs.Visible = false;
                }
                // 媒体效果统计 follows the same rule with ZE9 and ZF1 to ZF5.
                if (Convert.ToInt32(dtRight.Rows.Find("ZE9")["RoleValue"]) == 0 && Convert.ToInt32(dtRight.Rows.Find("ZF1")["RoleValue"]) == 0 && Convert.ToInt32(dtRight.Rows.Find("ZF2")["RoleValue"]) == 0 && Convert.ToInt32(dtRight.Rows.Find("ZF3")["RoleValue"]) == 0 && Convert.ToInt32(dtRight.Rows.Find("ZF4")["RoleValue"]) == 0 && Convert.ToInt32(dtRight.Rows.Find("ZF5")["RoleValue"]) == 0)
                    toolMainMt.Visible = false;
                else
                {
                    if (Convert.ToInt32(dtRight.Rows.Find("ZE9")["RoleValue"]) == 0)//权限控制，媒体效果统计，来源统计
                        toolKhLy.Visible = false;
                    if (Convert.ToInt32(dtRight.Rows.Find("ZF1")["RoleValue"]) == 0)//权限控制，媒体效果统计，意向统计
                        toolKhYx.Visible = false;
                    if (Convert.ToInt32(dtRight.Rows.Find("ZF2")["RoleValue"]) == 0)//权限控制，媒体效果统计，来源-意向统计
                        toolKhLyYx.Visible = false;
                    if (Convert.ToInt32(dtRight.Rows.Find("ZF3")["RoleValue"]) == 0)//权限控制，媒体效果统计，来源趋势统计
                        toolKhLyQs.Visible = false;
                    if (Convert.ToInt32(dtRight.Rows.Find("ZF4")["RoleValue"]) == 0)//权限控制，媒体效果统计，意向趋势统计
                        toolKhYxQs.Visible = false;
                    if (Convert.ToInt32(dtRight.Rows.Find("ZF5")["RoleValue"]) == 0)//权限控制，媒体效果统计，来源-意向趋势统计
                        toolKhLyYxQs.Visible = false;
                }
                #endregion
                #region 默认打开
                // Opens one child at start-up. Code 25 equal to 1 opens the shipping form; any
                // other value, including 0 or 2, opens the real-time stock form. Both get the menu
                // caption, so a later click on the same item activates this window.
                if (Convert.ToInt32(dtRight.Rows.Find("25")["RoleValue"]) == 1)//与客户往来      
                {
                    frmCh objCh = new frmCh();
                    objCh.Text = toolCh.Text;
                    IsOpenMdI(objCh);
                }
                else
                {
                    frmKc objCh = new frmKc("kc");
                    objCh.Text = toolKc.Text;
                    IsOpenMdI(objCh);
                } 
                #endregion
                // Sets the DevExpress localizers to the Chinese resources. This runs after the
                // default child form has already been created and shown.
                DevExpress.Accessibility.AccLocalizer.Active = new DevExpress.LocalizationCHS.DevExpressUtilsLocalizationCHS();
                DevExpress.XtraEditors.Controls.Localizer.Active = new DevExpress.LocalizationCHS.DevExpressXtraEditorsLocalizationCHS();
                DevExpress.XtraGrid.Localization.GridLocalizer.Active = new DevExpress.LocalizationCHS.DevExpressXtraGridLocalizationCHS();
                DevExpress.XtraLayout.Localization.LayoutLocalizer.Active = new DevExpress.LocalizationCHS.DevExpressXtraLayoutLocalizationCHS();
                DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new DevExpress.LocalizationCHS.DevExpressXtraPrintingLocalizationCHS();
                DevExpress.Accessibility.AccLocalizer.Active = new DevExpress.LocalizationCHS.DevExpressUtilsLocalizationCHS();
                DevExpress.XtraBars.Localization.BarLocalizer.Active = new DevExpress.LocalizationCHS.DevExpressXtraBarsLocalizationCHS();
 
                #region 同步一米云仓库存
                // Read only to trigger the GetSetting5 fetch now, which also loads AmountBs; the
                // local copy is not used further.
                bool[] s = Shuzu;

                DataTable dt = CloudInfo;
                // Keys the cached CloudInfo table on ConfigID so Find can look up 4100; the key
                // stays set on the cached table.
                dt.PrimaryKey = new DataColumn[] { dt.Columns["ConfigID"] };
                DataRow row = dt.Rows.Find("4100");
                if (row != null)
                {
                    // An empty ConfigValue gives 0; otherwise the value is converted to int, so 1
                    // turns on the sync timers. A non-numeric value throws into the catch before
                    // the assignment, leaving isy3cloud at 0.
                    isy3cloud = string.IsNullOrEmpty(row["ConfigValue"].ToString()) ? 0 : Convert.ToInt32(row["ConfigValue"].ToString());
                }
    #endregion
    }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Runs during application exit when attached by the close prompt, the exit item or the
        /// logout item. It calls LoginOut on a new ObdabexDog and swallows any exception so
        /// shutdown continues.
        /// </summary>
        private static void Application_ApplicationExit(object sender, EventArgs e)
        {
            try
            {
                POS.BusinessSystem.ObdabexDog objDog = new POS.BusinessSystem.ObdabexDog();
                objDog.LoginOut();
            }
            catch 
            {
            }
        }

        /// <summary>
        /// 大类 and 小类 reuse frmPropDetail with a different PropDetail value; the menu caption set on
        /// Text keeps one tab per item.
        /// </summary>
        private void toolSesson_Click(object sender, EventArgs e)
        {
            frmPropDetail objForm = new frmPropDetail(Enumerate.PropDetail.大类);
            objForm.Text = toolSesson.Text;
            IsOpenMdI(objForm);
        }

        private void toolGoodsCategory_Click(object sender, EventArgs e)
        {
            frmPropDetail objForm = new frmPropDetail(Enumerate.PropDetail.小类);
            objForm.Text = toolGoodsCategory.Text;
            IsOpenMdI(objForm);
        }

        /// <summary>
        /// 规格二明细 uses its own frmSizeDetail rather than frmPropDetail.
        /// </summary>
        private void toolTwoDetail_Click(object sender, EventArgs e)
        {
            frmSizeDetail objForm = new frmSizeDetail();
            objForm.Text = toolTwoDetail.Text;
            IsOpenMdI(objForm);
        }

        private void toolGood_Click(object sender, EventArgs e)
        {
            frmGood objForm = new frmGood();
            objForm.Text = toolGood.Text;
            IsOpenMdI(objForm);
        }

        private void toolKd_Click(object sender, EventArgs e)
        {
            frmKd objForm = new frmKd();
            objForm.Text = toolKd.Text;
            IsOpenMdI(objForm);
        }

        private void toolZffs_Click(object sender, EventArgs e)
        {
            frmZffs objForm = new frmZffs();
            objForm.Text = toolZffs.Text;
            IsOpenMdI(objForm);
        }

        /// <summary>
        /// 仓库设定 is the same frmPropDetail, driven by PropDetail.仓库, even though it sits under 系统维护.
        /// </summary>
        private void toolStock_Click(object sender, EventArgs e)
        {
            frmPropDetail objForm = new frmPropDetail(Enumerate.PropDetail.仓库);
            objForm.Text = toolStock.Text;
            IsOpenMdI(objForm);
        }

        private void toolGys_Click(object sender, EventArgs e)
        {
            frmGys objService = new frmGys();
            objService.Text = toolGys.Text;
            IsOpenMdI(objService);
        }

        private void toolUser_Click(object sender, EventArgs e)
        {
            frmUser objFrm = new frmUser();
            objFrm.Text = toolUser.Text;
            IsOpenMdI(objFrm);
        }

        private void toolGroup_Click(object sender, EventArgs e)
        {
            frmRoleGroup objService = new frmRoleGroup();
            objService.Text = toolGroup.Text;
            IsOpenMdI(objService);

        }

        /// <summary>
        /// Opened modally with ShowDialog, so it is not an MDI tab and IsOpenMdI's duplicate check
        /// does not apply.
        /// </summary>
        private void toolUpdatePwd_Click(object sender, EventArgs e)
        {
            frmUpdatePwd objFrm = new frmUpdatePwd();
            objFrm.ShowDialog();
        }

        /// <summary>
        /// Disposes the window and sets DialogResult to OK before attaching the logout handler and
        /// calling Application.Exit.
        /// </summary>
        private void toolExit_Click(object sender, EventArgs e)
        {
            this.Dispose();
            this.DialogResult = DialogResult.OK;

            Application.ApplicationExit += new EventHandler(Application_ApplicationExit);
            Application.Exit();  
        }

        /// <summary>
        /// Same steps as the exit item, but Application.Restart shuts the program down and starts a
        /// new instance, so the user goes through start-up again.
        /// </summary>
        private void toolZx_Click(object sender, EventArgs e)
        {
            this.Dispose();
            this.DialogResult = DialogResult.OK;

            Application.ApplicationExit += new EventHandler(Application_ApplicationExit);
            Application.Restart();
        }

        private void toolGysJh_Click(object sender, EventArgs e)
        {
            // Supplier receipt, supplier return, stocktake difference and purchase entry all open
            // frmGysStock; only the OrderType value and the caption differ.
            frmGysStock objForm = new frmGysStock(Enumerate.OrderType.进货);
            objForm.Text = toolGysJh.Text;
            IsOpenMdI(objForm);
        }

        private void toolGysTj_Click(object sender, EventArgs e)
        {
            frmGysStock objForm = new frmGysStock(Enumerate.OrderType.退供应商);
            objForm.Text = toolGysTj.Text;
            IsOpenMdI(objForm);
        }
         
        private void toolCy_Click(object sender, EventArgs e)
        {
            frmGysStock objForm = new frmGysStock(Enumerate.OrderType.盘点差异单);
            objForm.Text = toolCy.Text;
            IsOpenMdI(objForm);
        }


        private void toolCh_Click(object sender, EventArgs e)
        {
            frmCh objForm = new frmCh();
            objForm.Text = toolCh.Text;
            IsOpenMdI(objForm);
        }

        private void toolKc_Click(object sender, EventArgs e)
        {
            // frmKc is opened with kc here and with Ls for history. Apart from the caption, that
            // string is what differs between the two.
            frmKc objForm = new frmKc("kc");
            objForm.Text = toolKc.Text;
            IsOpenMdI(objForm);
        }

        private void toolLs_Click(object sender, EventArgs e)
        {
            frmKc objForm = new frmKc("Ls");
            objForm.Text = toolLs.Text;
            IsOpenMdI(objForm);
        }

        private void toolInvoicing_Click(object sender, EventArgs e)
        {
            frmInvoicing objForm = new frmInvoicing();
            objForm.Text = toolInvoicing.Text;
            IsOpenMdI(objForm);
        }

        private void toolOnlineServer_Click(object sender, EventArgs e)//联系在线客服
        {
            frmOnlineServer objForm = new frmOnlineServer();
            objForm.Text = toolOnlineServer.Text;
            IsOpenMdI(objForm); 
        }

        /// <summary>
        /// Bulk-uploads goods images. Each chosen file's name without its extension is taken as the
        /// goods number, and the image is re-encoded as JPEG and sent in one GoodsImage table to
        /// SaveGoodsImage. The service's lists of finished and failed numbers decide which
        /// subfolder each file is moved into. Cancelling the dialog does nothing, and any
        /// exception, including a failed save, ends in one message box.
        /// </summary>
        private void toolUpdateImage_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog dialog = new OpenFileDialog();
                dialog.Title = "选择款号的图片文件，要求款号名称与图片文件名称一致";
                dialog.InitialDirectory = @"C:\Documents and Settings\Administrator\桌面";
                dialog.Filter = "JPG(*.JPG;*.JPEG);gif文件(*.GIF)|*.jpg;*.jpeg;*.gif;*.png;*.bmp";
                dialog.RestoreDirectory = true;
                // With Multiselect, dialog.FileName (used later to place the Finished and Errors
                // folders) is the first selected file.
                dialog.Multiselect = true;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    string[] strArrImages = dialog.FileNames;
                    DataTable dt = new DataTable("GoodsImage");
                    dt.Columns.Add("Key", typeof(string));
                    dt.Columns.Add("Value", typeof(byte[]));
                    for (int i = 0; i < strArrImages.Length; i++)
                    {
                        string strFileName = strArrImages[i];
                        string strGoodsNumber = Path.GetFileName(strFileName);
                        // Cuts from the last dot, so A100.v2.jpg gives the goods number A100.v2.
                        strGoodsNumber = strGoodsNumber.Remove(strGoodsNumber.LastIndexOf("."), strGoodsNumber.Length - strGoodsNumber.LastIndexOf("."));

                        // The suffix is lower-cased, so PNG and png both pass. Files with other
                        // suffixes are skipped and never sent.
                        string strSuffix = strFileName.Remove(0, strFileName.LastIndexOf(".") + 1).ToLower();
                        if (strSuffix == "jpg" || strSuffix == "gif" || strSuffix == "bmp" || strSuffix == "png" || strSuffix == "jpeg")
                        {
                            Image img = Image.FromFile(strFileName);
                            MemoryStream mStream = new MemoryStream();
                            // Every accepted image is saved as JPEG whatever its source format,
                            // and the stream's buffer becomes the Value bytes for that Key.
                            img.Save(mStream, System.Drawing.Imaging.ImageFormat.Jpeg);
                            Byte[] objbyte = mStream.GetBuffer();
                            DataRow row = dt.NewRow();
                            row["Key"] = strGoodsNumber;
                            row["Value"] = objbyte;
                            dt.Rows.Add(row);

                            // The image and stream are released per file, so the source file is no
                            // longer held open when it is moved later.
                            img.Dispose();
                            mStream.Close();
                            mStream.Dispose();
                        }
                    }
                    dialog.Dispose();
                    CallAdmin.Call.CallService objService = new CallAdmin.Call.CallService();
                    objService.Url = Share.Url;
                    string strErr = null;
                    string strFinished = "";
                    string strErrors = "";
                    DateTime dtNow = Share.TheTime(objService);
                    DataSet ds = new DataSet();
                    ds.Tables.Add(dt);
                    // A false return throws strErr into the catch, in which case no file is moved.
                    // On success, strFinished and strErrors come back as space-separated goods
                    // numbers.
                    if (objService.SaveGoodsImage(Share.EncryptNumber, dtNow, Share.Yzm, UserName, ds, out strFinished, out strErrors, out strErr) == false)//保存
                        throw new Exception(strErr);


                    string strPath = dialog.FileName;
                    strPath = Path.GetDirectoryName(strPath);
                    string strFinishedPath = strPath + "\\Finished";
                    // Each subfolder is created only when its list is non-empty.
                    if (!string.IsNullOrEmpty(strFinished) && !File.Exists(strFinishedPath))//如果成功文件夹不存在，则创建新的文件夹  
                        Directory.CreateDirectory(strFinishedPath);
                    string strErrorsPath = strPath + "\\Errors";
                    if (!string.IsNullOrEmpty(strErrors) && !File.Exists(strErrorsPath))////如果失败文件夹不存在，则创建新的文件夹
                        Directory.CreateDirectory(strErrorsPath);

                    // Example: strFinished "A1 A2" and strErrors "B3" move A1.jpg and A2.gif into
                    // Finished and B3.png into Errors, and leave C4.jpg where it was because it is
                    // in neither list.
                    string[] arrayStrFinished = strFinished.Split(' ');
                    string[] arrayStrErrors = strErrors.Split(' ');

                    for (int i = 0; i < strArrImages.Length; i++)
                    {
                        string strImagePath = strArrImages[i];
                        string strImageName = Path.GetFileName(strImagePath);
                        string strGoodsNumber = strImageName.Remove(strImageName.LastIndexOf("."), strImageName.Length - strImageName.LastIndexOf("."));
                        bool isFinished = false;
                        // The finished list is checked first, so a number present in both lists
                        // goes to Finished.
                        for (int j = 0; j < arrayStrFinished.Length; j++)
                        {
                            if (strGoodsNumber == arrayStrFinished[j])
                            {
                                // Any file of the same name already in the target folder is
                                // deleted first, since File.Move does not overwrite.
                                if (File.Exists(strFinishedPath + "\\" + strImageName))
                                    File.Delete(strFinishedPath + "\\" + strImageName);
                                File.Move(strImagePath, strFinishedPath + "\\" + strImageName);
                                isFinished = true;
                                break;
                            }
                        }
                        if (!isFinished)
                        {
                            for (int j = 0; j < arrayStrErrors.Length; j++)
                            {
                                if (strGoodsNumber == arrayStrErrors[j])
                                {
                                    if (File.Exists(strErrorsPath + "\\" + strImageName))
                                        File.Delete(strErrorsPath + "\\" + strImageName);
                                    File.Move(strImagePath, strErrorsPath + "\\" + strImageName);
                                    break;
                                }
                            }
                        }
                    }
                    // The message shows the raw space-separated strings as the service returned
                    // them.
                    MessageBox.Show("更新成功，图片文件已分类放置！\r\n\r\n更新款号有：" + strFinished + "\r\n\r\n错误图片文件名有：" + strErrors, "信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void 关闭所有的窗口ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // MdiChildren returns an array, so closing forms while looping does not disturb the
            // iteration. A child that cancels its own close stays open.
            foreach(Form objForm in this.MdiChildren)
                objForm.Close();
        }

        private void toolGysSearch_Click(object sender, EventArgs e)
        {
            // The supplier and customer dealings searches share frmGysSearch, switched by the
            // argument Gys or Ch.
            frmGysSearch objForm = new frmGysSearch("Gys");
            objForm.Text = toolGysSearch.Text;
            IsOpenMdI(objForm);
        }

        private void toolChSearch_Click(object sender, EventArgs e)
        {
            frmGysSearch objForm = new frmGysSearch("Ch");
            objForm.Text = toolChSearch.Text;
            IsOpenMdI(objForm);
        }

        /// <summary>
        /// 出货单综合查询 uses frmChSearch, a different form from the two dealings searches above.
        /// </summary>
        private void toolSearch_Click(object sender, EventArgs e)
        {
            frmChSearch objForm = new frmChSearch();
            objForm.Text = toolSearch.Text;
            IsOpenMdI(objForm);
        }

        /// <summary>
        /// Modal, like the password and order-extract dialogs, so it bypasses the
        /// one-tab-per-caption check.
        /// </summary>
        private void toolDefault_Click(object sender, EventArgs e)
        {
            frmDefault objForm = new frmDefault();
            objForm.ShowDialog();
        }

        private void toolLookStock_Click(object sender, EventArgs e)
        {
            frmLookStock objForm = new frmLookStock();
            objForm.Text = toolLookStock.Text;
            IsOpenMdI(objForm);
        }

        private void toolBmYj_Click(object sender, EventArgs e)
        {
            // frmBmTj receives the menu caption itself as its constructor argument. Editing any 部门
            // or 员工 caption in the designer therefore changes the value frmBmTj gets.
            frmBmTj objForm = new frmBmTj(toolBmYj.Text);
            objForm.Text = toolBmYj.Text;
            IsOpenMdI(objForm);
        }

        private void toolBmLy_Click(object sender, EventArgs e)
        {
            frmBmTj objForm = new frmBmTj(toolBmLy.Text);
            objForm.Text = toolBmLy.Text;
            IsOpenMdI(objForm);
        }

        private void toolBmYx_Click(object sender, EventArgs e)
        {
            frmBmTj objForm = new frmBmTj(toolBmYx.Text);
            objForm.Text = toolBmYx.Text;
            IsOpenMdI(objForm);
        }

        private void toolBmYjQx_Click(object sender, EventArgs e)
        {
            frmBmTj objForm = new frmBmTj(toolBmYjQx.Text);
            objForm.Text = toolBmYjQx.Text;
            IsOpenMdI(objForm);
        }

        private void toolYgYj_Click(object sender, EventArgs e)
        {
            frmBmTj objForm = new frmBmTj(toolYgYj.Text);
            objForm.Text = toolYgYj.Text;
            IsOpenMdI(objForm);
        }

        private void toolYgLy_Click(object sender, EventArgs e)
        {
            frmBmTj objForm = new frmBmTj(toolYgLy.Text);
            objForm.Text = toolYgLy.Text;
            IsOpenMdI(objForm);
        }

        private void toolYgYx_Click(object sender, EventArgs e)
        {
            frmBmTj objForm = new frmBmTj(toolYgYx.Text);
            objForm.Text = toolYgYx.Text;
            IsOpenMdI(objForm);
        }

        private void toolYgQs_Click(object sender, EventArgs e)
        {
            frmBmTj objForm = new frmBmTj(toolYgQs.Text);
            objForm.Text = toolYgQs.Text;
            IsOpenMdI(objForm);
        }

        private void toolProvice_Click(object sender, EventArgs e)
        {
            // frmKhTj takes a ClientTJType and a flag. Every item above the separator passes
            // false, and its 趋势 counterpart passes the same type with true.
            frmKhTj objForm = new frmKhTj(Enumerate.ClientTJType.省份, false);
            objForm.Text = toolProvice.Text;
            IsOpenMdI(objForm);
        }

        private void toolArea_Click(object sender, EventArgs e)
        {
            frmKhTj objForm = new frmKhTj(Enumerate.ClientTJType.区域, false);
            objForm.Text = toolArea.Text;
            IsOpenMdI(objForm);
        }

        private void toolCity_Click(object sender, EventArgs e)
        {
            frmKhTj objForm = new frmKhTj(Enumerate.ClientTJType.城市, false);
            objForm.Text = toolCity.Text;
            IsOpenMdI(objForm);
        }

        private void toolClass_Click(object sender, EventArgs e)
        {
            frmKhTj objForm = new frmKhTj(Enumerate.ClientTJType.等级, false);
            objForm.Text = toolClass.Text;
            IsOpenMdI(objForm);
        }

        private void toolJdEmployee_Click(object sender, EventArgs e)
        {
            frmKhTj objForm = new frmKhTj(Enumerate.ClientTJType.接单员, false);
            objForm.Text = toolJdEmployee.Text;
            IsOpenMdI(objForm);
        }

        private void toolEmployee_Click(object sender, EventArgs e)
        {
            frmKhTj objForm = new frmKhTj(Enumerate.ClientTJType.所属员工, false);
            objForm.Text = toolEmployee.Text;
            IsOpenMdI(objForm);
        }

        private void toolBm_Click(object sender, EventArgs e)
        {
            frmKhTj objForm = new frmKhTj(Enumerate.ClientTJType.所属部门, false);
            objForm.Text = toolBm.Text;
            IsOpenMdI(objForm);
        }

        private void toolOther_Click(object sender, EventArgs e)
        {
            frmKhTj objForm = new frmKhTj(Enumerate.ClientTJType.其他, false);
            objForm.Text = toolOther.Text;
            IsOpenMdI(objForm);
        }

        private void toolProviceQs_Click(object sender, EventArgs e)
        {
            frmKhTj objForm = new frmKhTj(Enumerate.ClientTJType.省份, true);
            objForm.Text = toolProviceQs.Text;
            IsOpenMdI(objForm);
        }

        private void toolAreaQs_Click(object sender, EventArgs e)
        {
            frmKhTj objForm = new frmKhTj(Enumerate.ClientTJType.区域, true);
            objForm.Text = toolAreaQs.Text;
            IsOpenMdI(objForm);
        }

        private void toolCityQs_Click(object sender, EventArgs e)
        {
            frmKhTj objForm = new frmKhTj(Enumerate.ClientTJType.城市, true);
            objForm.Text = toolCityQs.Text;
            IsOpenMdI(objForm);
        }

        private void toolClassQs_Click(object sender, EventArgs e)
        {
            frmKhTj objForm = new frmKhTj(Enumerate.ClientTJType.等级, true);
            objForm.Text = toolClassQs.Text;
            IsOpenMdI(objForm);
        }

        private void toolJdemployeeQs_Click(object sender, EventArgs e)
        {
            frmKhTj objForm = new frmKhTj(Enumerate.ClientTJType.接单员, true);
            objForm.Text = toolJdemployeeQs.Text;
            IsOpenMdI(objForm);
        }

        private void toolEmployeeQs_Click(object sender, EventArgs e)
        {
            frmKhTj objForm = new frmKhTj(Enumerate.ClientTJType.所属员工, true);
            objForm.Text = toolEmployeeQs.Text;
            IsOpenMdI(objForm);
        }

        private void toolBmQs_Click(object sender, EventArgs e)
        {
            frmKhTj objForm = new frmKhTj(Enumerate.ClientTJType.所属部门, true);
            objForm.Text = toolBmQs.Text;
            IsOpenMdI(objForm);
        }

        private void toolOtherQs_Click(object sender, EventArgs e)
        {
            frmKhTj objForm = new frmKhTj(Enumerate.ClientTJType.其他, true);
            objForm.Text = toolOtherQs.Text;
            IsOpenMdI(objForm);
        }

        private void toolKhLy_Click(object sender, EventArgs e)
        {
            // The media menu uses the 来源, 意向 and 来源_意向 types with the same false/true split.
            frmKhTj objForm = new frmKhTj(Enumerate.ClientTJType.来源, false);
            objForm.Text = toolKhLy.Text;
            IsOpenMdI(objForm);
        }

        private void toolKhYx_Click(object sender, EventArgs e)
        {
            frmKhTj objForm = new frmKhTj(Enumerate.ClientTJType.意向, false);
            objForm.Text = toolKhYx.Text;
            IsOpenMdI(objForm);
        }

        private void toolKhLyYx_Click(object sender, EventArgs e)
        {
            frmKhTj objForm = new frmKhTj(Enumerate.ClientTJType.来源_意向, false);
            objForm.Text = toolKhLyYx.Text;
            IsOpenMdI(objForm);
        }

        private void toolKhLyQs_Click(object sender, EventArgs e)
        {
            frmKhTj objForm = new frmKhTj(Enumerate.ClientTJType.来源, true);
            objForm.Text = toolKhLyQs.Text;
            IsOpenMdI(objForm);
        }

        private void toolKhYxQs_Click(object sender, EventArgs e)
        {
            frmKhTj objForm = new frmKhTj(Enumerate.ClientTJType.意向, true);
            objForm.Text = toolKhYxQs.Text;
            IsOpenMdI(objForm);
        }

        private void toolKhLyYxQs_Click(object sender, EventArgs e)
        {
            frmKhTj objForm = new frmKhTj(Enumerate.ClientTJType.来源_意向, true);
            objForm.Text = toolKhLyYxQs.Text;
            IsOpenMdI(objForm);
        }

        private void toolProduct_Click(object sender, EventArgs e)
        {
            // 产品销售总表 passes ClientTJType.其他. The per-staff, per-department and per-source product
            // views pass 所属员工, 所属部门 and 来源, with true for each 趋势 item.
            frmProductTj objForm = new frmProductTj(Enumerate.ClientTJType.其他, false);
            objForm.Text = toolProduct.Text;
            IsOpenMdI(objForm);
        }

        private void toolProductYg_Click(object sender, EventArgs e)
        {
            frmProductTj objForm = new frmProductTj(Enumerate.ClientTJType.所属员工, false);
            objForm.Text = toolProductYg.Text;
            IsOpenMdI(objForm);
        }

        private void toolProductBm_Click(object sender, EventArgs e)
        {
            frmProductTj objForm = new frmProductTj(Enumerate.ClientTJType.所属部门, false);
            objForm.Text = toolProductBm.Text;
            IsOpenMdI(objForm);
        }

        private void toolProductLy_Click(object sender, EventArgs e)
        {
            frmProductTj objForm = new frmProductTj(Enumerate.ClientTJType.来源, false);
            objForm.Text = toolProductLy.Text;
            IsOpenMdI(objForm);
        }

        private void toolProductQs_Click(object sender, EventArgs e)
        {
            frmProductTj objForm = new frmProductTj(Enumerate.ClientTJType.其他, true);
            objForm.Text = toolProductQs.Text;
            IsOpenMdI(objForm);
        }

        private void toolProductYgQs_Click(object sender, EventArgs e)
        {
            frmProductTj objForm = new frmProductTj(Enumerate.ClientTJType.所属员工, true);
            objForm.Text = toolProductYgQs.Text;
            IsOpenMdI(objForm);
        }

        private void toolProductBmQs_Click(object sender, EventArgs e)
        {
            frmProductTj objForm = new frmProductTj(Enumerate.ClientTJType.所属部门, true);
            objForm.Text = toolProductBmQs.Text;
            IsOpenMdI(objForm);
        }

        private void toolProductLyQs_Click(object sender, EventArgs e)
        {
            frmProductTj objForm = new frmProductTj(Enumerate.ClientTJType.来源, true);
            objForm.Text = toolProductLyQs.Text;
            IsOpenMdI(objForm);
        }

        private void toolNew_Click(object sender, EventArgs e)
        { 
            // Clears these six caches so the next read fetches them again. Shuzu, CloudInfo and
            // DtUserStock are not cleared here.
            _dtGys = null;
            // Forms that already hold one of these tables keep that instance; only later reads
            // through the properties get new data.
            _dtStock = null;
            _dtAllStock = null;
            _dtZdProduct = null;
            _dtZdType = null;
            _dtMeiTi = null;
        }
          
        private void toolRecover_Click(object sender, EventArgs e)
        {
            frmRecoverOrder objForm = new frmRecoverOrder();
            objForm.Text = toolRecover.Text;
            IsOpenMdI(objForm);
        }

        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            frmGysStock objForm = new frmGysStock(Enumerate.OrderType.采购);
            objForm.Text = toolStripMenuItem3.Text;
            IsOpenMdI(objForm);
        }

        private void 单号提取功能ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmExtractOrder objForm = new frmExtractOrder();
            objForm.ShowDialog();
        }

        private void toolKdDesc_Click(object sender, EventArgs e)
        {
            frmChDetail objForm = new frmChDetail();
            objForm.Text = toolKdDesc.Text;
            IsOpenMdI(objForm);
        }

        private void toolBarcode_Click(object sender, EventArgs e)
        {
            frmBarcode objForm = new frmBarcode();
            objForm.Text = toolBarcode.Text;
            IsOpenMdI(objForm);
        }
        //下载实体店仓库实时库存
        private void timer1_Tick(object sender, EventArgs e)
        {
            // timer1 ticks every 600000 ms, ten minutes, and the designer enables only timer2.
            // Passing false means errors are logged rather than thrown, and the two-hour spacing
            // applies.
            getwarehousekc(false);
        }
        /// <summary>
        /// Pulls stock levels for each cloud warehouse and saves them through saveStockKc. With
        /// ismanual true, the run ignores the last-run time and rethrows the first error to the
        /// caller. With ismanual false, the run is skipped unless more than two hours have passed,
        /// and each failure is written with InsertWeblog instead.
        /// </summary>
        public static void getwarehousekc(bool ismanual)
        {
            // Nothing happens unless Load set isy3cloud to 1.
            if (isy3cloud == 1)
            {
                CallAdmin.Call.CallService objService = new CallAdmin.Call.CallService();
                objService.Url = Share.Url;
                // dtNow is fetched once and reused for the later calls; it is refreshed only
                // before saveStockKc.
                DateTime dtNow = Share.TheTime(objService);
                string strErr = null;
                try
                {
                    // The stock sync stores its last-run time under this key; the order sync uses
                    // its own key.
                    int KeyId = 2020051301;
                    //获取实时库存的最后更新时间，存在PubStaticData表
                    DataSet ds = objService.getPubStaticData(Share.EncryptNumber, dtNow, Share.Yzm, UserName, KeyId, out strErr);
                    if (!string.IsNullOrEmpty(strErr))
                        throw new Exception(strErr);
                    DataTable dtime = ds.Tables["PubStaticData"];
                    // With no stored time the default is one hour ago, which fails the two-hour
                    // test. A timer tick therefore does nothing until a manual run has stored a
                    // time.
                    DateTime dt = DateTime.Now.AddHours(-1);
                    // Only the first row is read, and an empty Value keeps the default.
                    if (dtime.Rows.Count > 0 && !string.IsNullOrEmpty(dtime.Rows[0]["Value"].ToString()))
                        dt = Convert.ToDateTime(dtime.Rows[0]["Value"]);

                    // Example: a stored time of 08:00 and a current time of 10:30 give 2.5 hours,
                    // above 2, so the sync runs. At 09:30 it would wait unless ismanual is true.
                    if ((DateTime.Now - dt).TotalHours > 2 || ismanual)
                    {
                        DataTable objLogin = DtAllStock;//公司门店信息
                        // One end time serves the whole run: every warehouse request ends at it,
                        // each saved stocktime gets it, and the stamp saved after the loop is it.
                        string strTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                        foreach (DataRow row in objLogin.Rows)
                        {
                            try
                            {
                                // A row is skipped when it is not marked as a cloud warehouse,
                                // when updateKc is 1, or when platformid or warehousecode is
                                // empty; a platformid of 0 counts as empty.
                                if (string.IsNullOrEmpty(row["iswarehouse"].ToString()) || Convert.ToInt32(row["iswarehouse"]) == 0)
                                    continue;  //不是云仓
                                if (Convert.ToInt32(row["updateKc"]) == 1)
                                    continue;  //仓库设置了禁止更新实时库存和订单状态 不允许更新
                                int platformid = string.IsNullOrEmpty(row["platformid"].ToString()) ? 0 : Convert.ToInt32(row["platformid"]);
                                if (platformid == 0)
                                    continue;
                                string warehousecode = row["warehousecode"].ToString();
                                if (string.IsNullOrEmpty(warehousecode))
                                    continue;
                                string stockid = row["StockPKID"].ToString();
                                // The stock's own config row carries a JSON stockinfo that holds
                                // the time this warehouse was last synced.
                                DataSet dsstock = objService.GetStock(Share.EncryptNumber, dtNow, Share.Yzm, UserName, stockid, out strErr);
                                if (!string.IsNullOrEmpty(strErr))
                                    throw new Exception(strErr);
                                StockSetInfo stock = new StockSetInfo();
                                // The request window starts at the later of one day ago plus one
                                // minute and the saved stocktime. For a run at 10:00 with
                                // stocktime today 08:00, it starts at 08:00; with a three-day-old
                                // stocktime, it starts at 10:01 yesterday.
                                dt = DateTime.Now.AddDays(-1);
                                DateTime dt1 = dt.AddMinutes(1);
                                // 仓库配置信息   
                                DataTable pubtable = dsstock.Tables[0];
                                // Rows[0] must exist; an empty config table throws into the
                                // per-row catch.
                                DataRow pubrow = pubtable.Rows[0];
                                // A missing or empty stockinfo leaves a new StockSetInfo with
                                // default times, so the window starts one day back.
                                string stockinfo = pubrow["stockinfo"] == null ? "" : pubrow["stockinfo"].ToString();
                                if (!string.IsNullOrEmpty(stockinfo))
                                    stock = Newtonsoft.Json.JsonConvert.DeserializeObject<StockSetInfo>(stockinfo);
                                if (stock.stocktime > dt1) dt1 = stock.stocktime;
                                StockRequest request = new StockRequest();
                                request.wmsId = platformid;
                                // warehousecode must parse as an int; otherwise this throws into
                                // the per-row catch.
                                request.warehouseid = Convert.ToInt32(warehousecode);
                                // Both bounds go through ToUnixTimeStampMs: the start from a
                                // DateTime and the end from the time string captured above.
                                request.starttime = dt1.ToUnixTimeStampMs();
                                request.endtime = strTime.ToUnixTimeStampMs();
                                ApiResponse<List<StockResponse>> wp = new warehouse().GetStockList(request);

                                string filePath = Application.StartupPath + "/log";
                                // A nonzero Code is logged with the request and full response
                                // under the startup folder's log path, then thrown. A zero Code
                                // logs only the response.
                                if (wp.Code != 0)
                                {
                                    Share.WriteTxt(filePath, DateTime.Now.ToString() + "正在请求仓库" + warehousecode + "的实时库存，请求参数"
                               + Newtonsoft.Json.JsonConvert.SerializeObject(request) + "，返回结果" + Newtonsoft.Json.JsonConvert.SerializeObject(wp));
                                    throw new Exception(wp.Message);
                                }
                                else
                                {
                                    Share.WriteTxt(filePath, DateTime.Now.ToString() + "用户" + UserName + "获取云仓仓库" + warehousecode + "实时库存态正确，返回结果" + Newtonsoft.Json.JsonConvert.SerializeObject(wp));
                                }
                                List<StockResponse> list = wp.Data;
                                // An empty list saves nothing and leaves stocktime unchanged, so
                                // the next run starts from the same point.
                                if (list.Count > 0)
                                {
                                    DataTable dtkc = new DataTable();
                                    // Columns are built by reflection from the public properties
                                    // of the first item's type, in GetProperties order, and each
                                    // item's values are loaded in that same order.
                                    System.Reflection.PropertyInfo[] pros = list[0].GetType().GetProperties();
                                    foreach (System.Reflection.PropertyInfo p in pros)  //添加列名
                                    {
                                        dtkc.Columns.Add(p.Name, p.PropertyType);
                                    }
                                    for (int i = 0; i < list.Count; i++)
                                    {
                                        ArrayList tempList = new ArrayList();
                                        foreach (System.Reflection.PropertyInfo p in pros)  //循环取出值
                                        {
                                            object val = p.GetValue(list[i], null);//取属性值
                                            tempList.Add(val);
                                        }
                                        object[] Rows = tempList.ToArray();
                                        // LoadDataRow with true adds each row as accepted,
                                        // unchanged data.
                                        dtkc.LoadDataRow(Rows, true);  //添加记录
                                    }
                                    DataSet dskc = new DataSet();
                                    dskc.Tables.Add(dtkc);
                                    dtNow = Share.TheTime(objService);
                                    // stocktime advances to this run's end time only after the
                                    // rows are built, and it is sent together with them in
                                    // saveStockKc.
                                    stock.stocktime = Convert.ToDateTime(strTime);
                                    stockinfo = Newtonsoft.Json.JsonConvert.SerializeObject(stock);
                                    bool isk = objService.saveStockKc(Share.EncryptNumber, dtNow, Share.Yzm, UserName, dskc, stockinfo, out strErr);
                                    if (!string.IsNullOrEmpty(strErr))
                                        throw new Exception(strErr);
                                }
                            }
                            catch (Exception ex)
                            {
                                // Manual runs stop at the first failing warehouse. Timer runs log
                                // the failure with the stock's description and carry on with the
                                // next row.
                                if (ismanual)
                                    throw new Exception(ex.Message);
                                else
                                    objService.InsertWeblog(Share.EncryptNumber, dtNow, Share.Yzm, UserName, 8, string.Format("{0}下载云仓" + row["StockDesc"].ToString() + "仓库实时库存异常" + ex.Message, UserName), out strErr);
                            }
                        }
                        // On a timer run, the run stamp is saved after the loop even if some
                        // warehouses failed. A manual failure skips it because the exception
                        // leaves the loop.
                        bool isp = objService.savePubStaticData(Share.EncryptNumber, dtNow, Share.Yzm, UserName, KeyId, strTime, out strErr);
                        if (!string.IsNullOrEmpty(strErr))
                            throw new Exception(strErr);
                    }
                }
                catch (Exception ex)
                {
                    if (ismanual)
                        throw new Exception(ex.Message);
                    else
                        objService.InsertWeblog(Share.EncryptNumber, dtNow, Share.Yzm, UserName, 8, string.Format("{0}下载云仓仓库实时库存异常" + ex.Message, UserName), out strErr); 
                }
            }
        }

        /// <summary>
        /// On each 10000 ms tick when isy3cloud is 1, pulls delivery order states for each
        /// qualifying cloud warehouse and saves them, then advances the per-stock ordertime and the
        /// run stamp. Unlike getwarehousekc, it has no manual mode: every error is logged through
        /// InsertWeblog and never rethrown.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            if (isy3cloud == 1)
            {
                CallAdmin.Call.CallService objService = new CallAdmin.Call.CallService();
                objService.Url = Share.Url;
                DateTime dtNow = Share.TheTime(objService);
                string strErr = null;
                try
                {
                    // The order-state sync keeps its last-run time under its own key.
                    int KeyId = 2020051302;
                    //获取订单状态的最后更新时间
                    DataSet ds = objService.getPubStaticData(Share.EncryptNumber, dtNow, Share.Yzm, UserName, KeyId, out strErr);
                    if (!string.IsNullOrEmpty(strErr))
                        throw new Exception(strErr);
                    DataTable dtime = ds.Tables["PubStaticData"];
                    // With no stored time the default is midnight today, so any tick more than ten
                    // minutes after midnight runs the sync.
                    DateTime dt = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd 00:00:00"));
                    if (dtime.Rows.Count > 0 && !string.IsNullOrEmpty(dtime.Rows[0]["Value"].ToString()))
                        dt = Convert.ToDateTime(dtime.Rows[0]["Value"]);
                    string filePath = Application.StartupPath + "/log";
                    // Runs at most about every ten minutes: with a stored time of 10:00, ticks are
                    // skipped until just after 10:10, even though the timer fires every ten
                    // seconds.
                    if ((DateTime.Now - dt).TotalMinutes > 10)
                    {
                        DataTable objLogin = DtAllStock;//公司门店信息

                        string strTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");                    
                        foreach (DataRow row in objLogin.Rows)
                        {
                            try
                            {
                                if (string.IsNullOrEmpty(row["iswarehouse"].ToString()) || Convert.ToInt32(row["iswarehouse"]) == 0)
                                    continue;  //不是云仓
                                // The skip rules match the stock sync, except that updateOrder
                                // decides instead of updateKc.
                                if (Convert.ToInt32(row["updateOrder"]) == 1)
                                    continue;  //仓库设置了禁止更新订单状态
                                int platformid = string.IsNullOrEmpty(row["platformid"].ToString())?0:Convert.ToInt32(row["platformid"]);
                                if (platformid == 0)
                                    continue;
                                string warehousecode = row["warehousecode"].ToString();
                                if (string.IsNullOrEmpty(warehousecode))
                                    continue;
                                // Writes a log line before fetching each warehouse's orders.
                                Share.WriteTxt(filePath, DateTime.Now.ToString() + "用户" + UserName + "获取云仓仓库"+ warehousecode + "订单列表");
                                string stockid = row["StockPKID"].ToString();
                                DataSet dsstock = objService.GetStock(Share.EncryptNumber, dtNow, Share.Yzm, UserName, stockid, out strErr);
                                if (!string.IsNullOrEmpty(strErr))
                                    throw new Exception(strErr);
                                // As in the stock sync, an empty stockinfo leaves a default
                                // StockSetInfo, which is later serialized with the new ordertime.
                                StockSetInfo stock = new StockSetInfo();
                                // 仓库配置信息   
                                DataTable pubtable = dsstock.Tables[0];
                                DataRow pubrow = pubtable.Rows[0];
                                string stockinfo = pubrow["stockinfo"] == null ? "" : pubrow["stockinfo"].ToString();
                                if (!string.IsNullOrEmpty(stockinfo))
                                    stock = Newtonsoft.Json.JsonConvert.DeserializeObject<StockSetInfo>(stockinfo);
                                if (stock.ordertime > dt) dt = stock.ordertime;
                                bool isend = false;
                                int count = 1;
                                // GetDeliveryOrder is called once for this row and takes no stock
                                // or time argument.
                                if (!isend)
                                {
                                    List<OrderState> list = new warehouse().GetDeliveryOrder();
                                    Share.WriteTxt(filePath,DateTime.Now.ToString() + "用户" + UserName + "获取云仓仓库" + warehousecode + "订单列表返回结果" + Newtonsoft.Json.JsonConvert.SerializeObject(list));
                                    // A null or empty list saves no order states but still reaches
                                    // the ordertime update below.
                                    if (list != null && list.Count > 0)
                                    {
                                        DataTable dtkc = new DataTable();
                                        System.Reflection.PropertyInfo[] pros = list[0].GetType().GetProperties();
                                        foreach (System.Reflection.PropertyInfo p in pros)  //添加列名
                                        {
                                            dtkc.Columns.Add(p.Name, p.PropertyType);
                                        }
                                        for (int i = 0; i < list.Count; i++)
                                        {
                                            ArrayList tempList = new ArrayList();
                                            foreach (System.Reflection.PropertyInfo p in pros)  //循环取出值
                                            {
                                                object val = p.GetValue(list[i], null);//取属性值
                                                tempList.Add(val);
                                            }
                                            object[] Rows = tempList.ToArray();
                                            dtkc.LoadDataRow(Rows, true);  //添加记录
                                        }
                                        DataSet dskc = new DataSet();
                                        dskc.Tables.Add(dtkc);
                                        // The table is built the same reflection way as the stock
                                        // table and sent through SaveWarehouseOrderState.
                                        bool isk = objService.SaveWarehouseOrderState(Share.EncryptNumber, dtNow, Share.Yzm, UserName, dskc, out strErr);
                                        if (!string.IsNullOrEmpty(strErr))
                                            throw new Exception(strErr);
                                        count++;
                                    }
                                    else
                                    {
                                        isend = true;
                                    }
                                }
                                

                                // ordertime moves to this run's time whether or not any orders
                                // came back, unlike stocktime in the stock sync.
                                stock.ordertime = Convert.ToDateTime(strTime);
                                stockinfo = Newtonsoft.Json.JsonConvert.SerializeObject(stock);
                                // saveStockReal receives the row's current updateKc, KcReal and
                                // updateOrder values from the config row, together with the new
                                // stockinfo. A DBNull in any of those three makes Convert throw
                                // into the catch.
                                bool issu = objService.saveStockReal(Share.EncryptNumber, dtNow, Share.Yzm, UserName, stockid, Convert.ToInt32(pubrow["updateKc"]), Convert.ToInt32(pubrow["KcReal"]), Convert.ToInt32(pubrow["updateOrder"]), stockinfo, 0, out strErr);
                                if (!string.IsNullOrEmpty(strErr))
                                    throw new Exception(strErr);
                            }
                            catch (Exception ex)
                            {
                                // Failures are logged per warehouse, and the loop moves on to the
                                // next row.
                                objService.InsertWeblog(Share.EncryptNumber, dtNow, Share.Yzm, UserName, 8, string.Format("{0}下载云仓" + row["StockDesc"].ToString() + "仓库的订单状态异常" + ex.Message, UserName), out strErr);
                            }
                        }
                        // The stamp is written after all rows, whatever their outcome; a failure
                        // here is logged by the outer catch.
                        bool isp = objService.savePubStaticData(Share.EncryptNumber, dtNow, Share.Yzm, UserName, KeyId, strTime, out strErr);
                        if (!string.IsNullOrEmpty(strErr))
                            throw new Exception(strErr);
                    }
                }
                catch (Exception ex)
                {
                    objService.InsertWeblog(Share.EncryptNumber, dtNow, Share.Yzm, UserName, 8, string.Format("{0}同步云仓订单实时状态异常" + ex.Message, UserName), out strErr);       
                }
            }
        }

        //固定字符处理
        private void pictureBox2_Paint(object sender, PaintEventArgs e)
        {
            // On every paint, draws the assembly version and a fixed support line in white at
            // (65,10) and (35,35), so the text sits on top of pictureBox2's image resource.
            string assemblyVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();

            Graphics g = e.Graphics;
            Brush b = new SolidBrush(Color.White);
            Point p1 = new Point(65, 10);
            Point p2 = new Point(35, 35);

            g.DrawString("版本：" + assemblyVersion, new Font("宋体", 10), b, p1);
            g.DrawString("技术支持：www.support-site.example", new Font("宋体", 10), b, p2);
        }
        #endregion
    }
}
