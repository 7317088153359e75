/*
 * Signs an operator in by checking a license dongle, calling a login web service and checking for
 * an updated program build, then opens the main window. frmLogin_Load fills the dongle address box
 * from the value saved in Share under "DogIp". button1_Click does the work in a fixed order. It
 * rewrites gsnetdog.ini when that address changed, sets the ObdabexDog remote fields, runs the
 * dongle check and seeds default Share settings. It then logs in and asks for an update; when one
 * applies it writes the package, starts Update.exe and exits. Otherwise it copies locally stored
 * courier settings to the server, fills in missing courier websites, passes the login results to
 * frmMain through static fields and hides itself. Closing this form by any route ends the
 * application.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;

namespace CallAdmin
{
    /// <summary>
    /// Login window for the program; once a login succeeds it only stays hidden, because closing it
    /// exits the whole application.
    /// </summary>
    public class frmLogin : System.Windows.Forms.Form
    {
        private Label label1;
        private Label lblBanBen;
        private Panel panel1;
        private Button button1;
        /// <summary>
        /// Password box, masked with '*'; its text is passed through Security.encrypt before it
        /// reaches the login call.
        /// </summary>
        private TextBox textBox2;
        /// <summary>
        /// Operator id box; its text is sent as typed and later becomes frmMain.UserName.
        /// </summary>
        private TextBox textBox1;
        private Label label4;
        private Label label3;
        private Button button2;
        private PictureBox pictureBox1;
        private Panel panel2;
        private LinkLabel linkLabel2;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private CheckBox checkBox1;
        /// <summary>
        /// Dongle address box, read as either "host" or "host:port"; its trimmed text is compared
        /// with and saved to the "DogIp" setting.
        /// </summary>
        private TextBox txtDogs;
        private Label label2;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
       
        /// <summary>
        /// StartPosition must be set before the form is first shown to take effect, so it is
        /// assigned here ahead of the designer setup.
        /// </summary>
        public frmLogin()
        {
            //设置加载在窗体中间
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            //
            InitializeComponent();
            //
            textBox1.Focus();
        }

        /// <summary>
        /// 状态提示条
        /// </summary>
        /// <param name="str"></param>
        private void UpdateText(String str)
        {
            // Uses the title bar as a status line while the click handler blocks on web calls.
            this.Text = str;
            // Update forces an immediate repaint; without it the new title would not appear until
            // the handler returned.
            this.Update();
            // DoEvents pumps pending window messages so the title change is visible; it also lets
            // other queued input run in the middle of the login.
            Application.DoEvents();
        }

        /// <summary>
        /// Runs the whole login sequence on the UI thread: dongle setup, login, update check,
        /// courier-settings migration and then the switch to frmMain. Every step that fails throws,
        /// and the outer catch turns the exception into a dialog.
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e)
        {
            // The outer try covers every step, so a server error string, a bad port or a bad
            // version part ends the login with a message and leaves this form open.
            try
            {
                UpdateText("正在检查许可...");
                string stroperateid = textBox1.Text;
                // Only the encrypted form of the password is passed to webTs.Login.
                string strpwd = Obdabex.WinApp.Common.Security.encrypt(textBox2.Text);
                string dogip = txtDogs.Text.Trim();
                // The last address that was written out, used to decide whether the ini file needs
                // regenerating.
                string dogipold = Share.GetValue("DogIp");
                string err;
                // The ini file is regenerated only when the typed address differs from the saved
                // one, so repeated logins with the same address leave the file untouched.
                if (dogipold != dogip)
                {
                    // Template text whose @IP marker is replaced by the typed address, which may
                    // include a ":port" suffix.
                    string strini = ";Beginning of GSNETDOG.INI\r\n\r\n[ND_COMMON]\r\nND_IPX=Disabled\r\nND_TCPIP=Enabled\r\nND_NETBIOS=Disabled\r\n\r\n[ND_TCPIP]\r\nND_TCP_METHOD=TCP\r\nND_SERVER_ADDR=@IP\r\n\r\n;End of GSNETDOG.INI";
                    strini = strini.Replace("@IP", dogip);
                    // File.CreateText creates or overwrites gsnetdog.ini in the program's start-up
                    // folder.
                    System.IO.StreamWriter sw = System.IO.File.CreateText(Application.StartupPath + "\\gsnetdog.ini");
                    sw.Write(strini);
                    sw.Close();
                    // The new address is saved only after the file is written, so a failed write
                    // leaves the old value and the next attempt tries again.
                    Share.SetValue("DogIp", dogip);
                }
                if (dogip.IndexOf(":") > 0)
                {
                    POS.BusinessSystem.ObdabexDog.isRemoteDog = true;
                    string[] dogarr = dogip.Split(':');
                    POS.BusinessSystem.ObdabexDog.RemoteDogIP = dogarr[0];
                    if (dogip != "127.0.0.1:4588")
                    {
                        // A non-numeric part after the colon makes Convert.ToInt32 throw a
                        // FormatException, which the outer catch shows to the user.
                        int port = System.Convert.ToInt32(dogarr[1]);
                        POS.BusinessSystem.ObdabexDog.RemoteDogPort = port;
                    }
                }
                string stockId = "";
                string stockName = "";
                // StrEnc is the first argument of every webTs call below; an empty value stops the
                // login before the dongle is touched.
                string StrEnc = Share.EncryptNumber;
                if (String.IsNullOrEmpty(StrEnc))
                    throw new Exception("许可文件错误");
                // modulsNum is reset before CheckDog is called.
                POS.BusinessSystem.UserSystem1.modulsNum = 0;//小于所有模块的
                // A false result stops the login with a message; nothing below runs without a
                // positive dongle check.
                bool isdog = POS.BusinessSystem.UserSystem1.CheckDog();
                if (!isdog)
                    throw new Exception("没有发现使用许可协议配件");
                string strVer = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
                // This block writes a default only for keys that are empty, so settings the user
                // already has are kept; "VersonOfAgent" starts as the running version.
                if (string.IsNullOrEmpty(Share.GetValue("VersonOfAgent")))
                    Share.SetValue("VersonOfAgent", strVer);
                if (String.IsNullOrEmpty(Share.GetValue("PrintNum")))
                    Share.SetValue("PrintNum", "1");
                if (String.IsNullOrEmpty(Share.GetValue("UrlLei")))
                    Share.SetValue("UrlLei", "1");
                if (string.IsNullOrEmpty(Share.GetValue("kdurl")))
                    Share.SetValue("kdurl", "http://gd.kdservice.example:8001/KdService.asmx");
                if (String.IsNullOrEmpty(Share.GetValue("IsFgKDDesc")))
                    Share.SetValue("IsFgKDDesc", "1");
                if (String.IsNullOrEmpty(Share.GetValue("IsPrintIsDS")))
                    Share.SetValue("IsPrintIsDS", "0");
                if (String.IsNullOrEmpty(Share.GetValue("ChooseGateWay")))
                    Share.SetValue("ChooseGateWay", "0");
                if (String.IsNullOrEmpty(Share.GetValue("IsTsUpdateYt")))
                    Share.SetValue("IsTsUpdateYt", "0");
                if (String.IsNullOrEmpty(Share.GetValue("Plwithdraw")))
                    Share.SetValue("Plwithdraw", "0");
                if (String.IsNullOrEmpty(Share.GetValue("REG_ExcelKdDescr")))
                    Share.SetValue("REG_ExcelKdDescr", "0");
                if (String.IsNullOrEmpty(Share.GetValue("REG_ExcelKDRAmount")))
                    Share.SetValue("REG_ExcelKDRAmount", "0");
                if (String.IsNullOrEmpty(Share.GetValue("exportColumns")))
                    Share.SetValue("exportColumns", "");
                if (String.IsNullOrEmpty(Share.GetValue("REG_ExcelKdDescr1")))
                    Share.SetValue("REG_ExcelKdDescr1", "0");
                if (String.IsNullOrEmpty(Share.GetValue("ycmobile")))
                    Share.SetValue("ycmobile", "0");
                if (String.IsNullOrEmpty(Share.GetValue("exportColumns2")))
                    Share.SetValue("exportColumns2", "");
                // Proxy for the main service; its address comes from Share.Url, and a malformed
                // address surfaces as the UriFormatException handled in the outer catch.
                CallAdmin.Call.CallService webTs = new CallAdmin.Call.CallService();
                webTs.Url = Share.Url;
                // theTime comes from Share.TheTime given this proxy, and it is sent with Share.Yzm
                // on each webTs call; it is fetched again before later calls.
                DateTime theTime = Share.TheTime(webTs);
                UpdateText("正在检测权限...");
                // Login returns the user's DataSet plus stockId and stockName through out
                // parameters; a non-empty err means failure and is rethrown so its text is shown.
                DataSet dsUser = webTs.Login(StrEnc, theTime, Share.Yzm, stroperateid, strpwd, out stockId, out stockName, out err);
                if (!String.IsNullOrEmpty(err))
                    throw new Exception(err);
                // Second proxy, pointed at Share.Y3Url, used only for the update check.
                CallAdmin.Y3.NService y3New = new CallAdmin.Y3.NService();
                y3New.Url = CallAdmin.Share.Y3Url;
                string BanBenCode = "";
                UpdateText("正在检查更新...");
                // CheckUpdate returns the package bytes and the version string BanBenCode, which
                // the code below compares with strVer.
                byte[] updateFile = y3New.CheckUpdate(StrEnc, theTime, Share.Yzm, stroperateid, strVer, out err, out BanBenCode);
                if (!String.IsNullOrEmpty(err))
                    throw new Exception(err);
                // BanBenCode becomes part of a file name ("<BanBenCode>Update.tmp"), so any
                // character that is invalid in file names is rejected first.
                if (BanBenCode != null && BanBenCode.IndexOfAny(System.IO.Path.GetInvalidFileNameChars()) >= 0)
                    throw new Exception("版本号错误:" + BanBenCode);
                // isDown becomes true only when the package must be written and the updater
                // started.
                bool isDown = false;
                // Identical version strings skip the whole comparison and no update happens.
                if (strVer != BanBenCode)
                {
                    // A package file for this version already exists, so the user is told, the
                    // program exits and Update.exe is started without downloading again.
                    if (System.IO.File.Exists(Application.StartupPath + "\\" + BanBenCode + "Update.tmp"))
                    {
                        MessageBox.Show("程序已经存在升级包，点击开始升级", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        Application.Exit();
                        System.Diagnostics.Process.Start(Application.StartupPath + "\\Update.exe");
                        return;
                    }
                    // Both strings are split on '.' and compared as integers from the left; a part
                    // that is not numeric throws and is reported by the outer catch.
                    String[] array_A = BanBenCode.Split('.');
                    String[] array_B = strVer.Split('.');
                    //判断版本高低
                    for (int i = 0; i <= array_A.Length - 1; i++)
                    {
                        if (System.Convert.ToInt32(array_A[i]) > System.Convert.ToInt32(array_B[i]))
                        {
                            isDown = true;
                            break;
                        }
                        else if (System.Convert.ToInt32(array_A[i]) < System.Convert.ToInt32(array_B[i]))
                        {
                            isDown = false;
                            break;
                        }
                    }
                    // Reached when no part was higher on the server side. The second pass looks
                    // for any server part lower than the local one.
                    if (!isDown)
                    {
                        // Down true means the running build is newer than the server's version;
                        // that case is refused rather than downgraded.
                        bool Down = false;
                        for (int i = 0; i <= array_B.Length - 1; i++)
                        {
                            if (System.Convert.ToInt32(array_A[i]) < System.Convert.ToInt32(array_B[i]))
                            {
                                Down = true;
                                break;
                            }
                        }
                        if (Down)
                            throw new Exception("当前程序版本过高,应使用" + BanBenCode);
                        else
                            isDown = true;
                    }
                }
                // From here the update is applied: the bytes are written out and the program hands
                // over to Update.exe.
                if (isDown)
                {
                    // A required update with no package bytes stops the login.
                    if (updateFile == null)
                        throw new Exception("下载升级包失败");
                    string Path = Application.StartupPath;
                    string Upath = Path + "\\" + BanBenCode + "Update.tmp";
                    // The package is written to "<start-up folder>\<BanBenCode>Update.tmp", the
                    // same name the existence check looks for on a later login.
                    System.IO.FileStream FromUpdate = new System.IO.FileStream(Upath, System.IO.FileMode.OpenOrCreate);
                    FromUpdate.Write(updateFile, 0, updateFile.Length);
                    FromUpdate.Close();
                    // The stored version is set to the new one before handing over.
                    Share.SetValue("VersonOfAgent", BanBenCode);
                    // Exit is requested, then the updater is started; the return keeps the rest of
                    // the handler from running.
                    Application.Exit();
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\Update.exe");
                    return;
                }

                // The "BaseUser" table from the login result is kept for frmMain.DtLogin before
                // dsUser is reused for the next call.
                DataTable dtAgentStockRight = dsUser.Tables["BaseUser"];
                // Sender contact, phone and address are read once and copied into every courier
                // model below; all three keys are removed after the migration completes.
                string j_contact = Share.GetValue("j_contact");
                string j_tel = Share.GetValue("j_tel");
                string j_address = Share.GetValue("j_address");
                // A fresh time value is taken before the courier-info request.
                theTime = Share.TheTime(webTs);
                // getkdprintinto returns the server's courier rows for this operator; a returned
                // err aborts the login.
                dsUser = webTs.getkdprintinto(StrEnc, theTime, Share.Yzm, stroperateid, out err);
                if (!String.IsNullOrEmpty(err))
                    throw new Exception(err);
                // Each row carries SideTemplateID, KDID, customerCode, kdInfo, ICKDName and
                // KdWebsite, which the blocks below read.
                DataTable DtKdInfo = dsUser.Tables[0];
                // Separate proxy for the courier service, with its own credentials:
                // Share.KDEncryptNumber, Share.TheTime1 and Share.YzmKd.
                CallAdmin.KD.KdService kdTs = new CallAdmin.KD.KdService();
                string kdurl = Share.GetValue("kdurl");
                // A stored kdurl equal to this one older address is rewritten to the current
                // default before use; any other value is used as it stands.
                if (kdurl == "http://gd.legacy.example:8001/KdService.asmx")
                {
                    Share.SetValue("kdurl", "http://gd.kdservice.example:8001/KdService.asmx");
                    kdurl = Share.GetValue("kdurl");
                }
                kdTs.Url = kdurl;
                // With no courier rows, both the migration and the website fill-in are skipped.
                if (DtKdInfo.Rows.Count > 0)
                {
                    // Failures inside this block are logged through InsertWeblog with type 8 and
                    // do not stop the login; a failure in one group skips all later groups and the
                    // key clean-up at the end.
                    try
                    {
                        // The filter evaluates to "SideTemplateID=0 or SideTemplateID=5", so these
                        // two template IDs share one model type.
                        DataRow[] SFRows = DtKdInfo.Select("SideTemplateID=" + 0.ToString() + " or SideTemplateID=" + 5.ToString());
                        // Starts true, so a group with no rows to migrate still reaches its
                        // removekey call; otherwise the result of the last savekdprint decides.
                        bool IsRemoveSF = true;
                        // Read once and copied into each model; an empty value counts as 0.
                        int ycmobile = String.IsNullOrEmpty(Share.GetValue("ycmobile")) ? 0 : Convert.ToInt32(Share.GetValue("ycmobile"));
                        foreach (DataRow drSF in SFRows)
                        {
                            // Only rows whose customerCode and kdInfo are both empty are sent;
                            // rows the server already holds account data for are left alone.
                            if (String.IsNullOrEmpty(drSF["customerCode"].ToString()) && String.IsNullOrEmpty(drSF["kdInfo"].ToString()))
                            {
                                int KDID = Convert.ToInt32(drSF["KDID"]);
                                // The model is built from local settings. Missing numeric keys
                                // default to 1 for pay_method and count and to 0 for the rest; a
                                // non-numeric value throws and ends the migration.
                                printmodel.sfmodel sfmodel = new printmodel.sfmodel();
                                sfmodel.j_company = Share.GetValue("j_company");
                                sfmodel.pay_method = String.IsNullOrEmpty(Share.GetValue("pay_method")) ? 1 : Convert.ToInt32(Share.GetValue("pay_method"));
                                sfmodel.count = String.IsNullOrEmpty(Share.GetValue("count")) ? 1 : Convert.ToInt32(Share.GetValue("count"));
                                sfmodel.totalweight = String.IsNullOrEmpty(Share.GetValue("totalweight")) ? 0 : Convert.ToInt32(Share.GetValue("totalweight"));
                                sfmodel.ycAddress = String.IsNullOrEmpty(Share.GetValue("ycAddress")) ? 0 : Convert.ToInt32(Share.GetValue("ycAddress"));
                                sfmodel.IsReceiver = String.IsNullOrEmpty(Share.GetValue("SfIsReceiver")) ? 0 : Convert.ToInt32(Share.GetValue("SfIsReceiver"));
                                sfmodel.ReceiverMobile = Share.GetValue("SfReceiverMobile");
                                sfmodel.IsDestcode = String.IsNullOrEmpty(Share.GetValue("IsDestcode")) ? 0 : Convert.ToInt32(Share.GetValue("IsDestcode"));
                                sfmodel.CodNumber = Share.GetValue("CodNumber");
                                sfmodel.istwotel = String.IsNullOrEmpty(Share.GetValue("istwotel")) ? 0 : Convert.ToInt32(Share.GetValue("istwotel"));
                                sfmodel.isRemark = String.IsNullOrEmpty(Share.GetValue("isRemark")) ? 0 : Convert.ToInt32(Share.GetValue("isRemark"));
                                sfmodel.ycmobile = ycmobile;
                                sfmodel.j_contact = j_contact;
                                sfmodel.j_address = j_address;
                                string kdInfo = Share.GetValue("custid");
                                string kdkey = Share.GetValue("head");
                                string kdurl1 = Share.GetValue("Checkword");
                                string printname = Share.GetValue("SFKdDescPrinterName");
                                string kdsfurl = Share.GetValue("SfUrl");
                                // The model goes to the server as a Newtonsoft JSON string in the
                                // strCkd argument.
                                string strCkd = Newtonsoft.Json.JsonConvert.SerializeObject(sfmodel);
                                // savekdprint stores this row's account fields, URL, phone, model
                                // JSON and printer name under its KDID; its bool result feeds
                                // IsRemoveSF.
                                IsRemoveSF = webTs.savekdprint(StrEnc, theTime, Share.Yzm, stroperateid, KDID, kdInfo, kdurl1, "", "", kdkey, "", "", 0, 0, "", kdsfurl, "", j_tel, strCkd, printname, out err);
                                if (!String.IsNullOrEmpty(err))
                                    throw new Exception(err);
                                // The account is also registered with the courier service, but
                                // only when the row names a courier in ICKDName and the local key
                                // was set.
                                if (!String.IsNullOrEmpty(drSF["ICKDName"].ToString()) && !String.IsNullOrEmpty(kdkey))
                                {
                                    // The nested try keeps a failed registration from stopping the
                                    // loop; it is only logged.
                                    try
                                    {
                                        kdTs.AddKDAccount(Share.KDEncryptNumber, Share.TheTime1, Share.YzmKd, drSF["ICKDName"].ToString(), kdInfo, kdurl1, "", "", kdkey, "", "", 0, 0, "", kdsfurl, j_tel, "", out err);
                                        if (!String.IsNullOrEmpty(err))
                                            throw new Exception(err);
                                    }
                                    catch (Exception e1)
                                    {
                                        // The log text holds the operator id only, not the
                                        // exception message.
                                        webTs.InsertWeblog(Share.EncryptNumber, theTime, Share.Yzm, stroperateid, 8, String.Format("{0}保存面单资料错误", stroperateid), out err);
                                    }
                                }
                            }
                        }
                        if (IsRemoveSF)
                        {
                            // Reached when the group had no rows to migrate or its last save
                            // returned true.
                            Share.removekey(5, 0);
                        }

                        // Same migration pattern for template ID 1, using dbmodel and the matching
                        // local keys.
                        SFRows = DtKdInfo.Select("SideTemplateID=" + 1.ToString());
                        IsRemoveSF = true;
                        foreach (DataRow drSF in SFRows)
                        {
                            if (String.IsNullOrEmpty(drSF["customerCode"].ToString()) && String.IsNullOrEmpty(drSF["kdInfo"].ToString()))
                            {
                                int KDID = Convert.ToInt32(drSF["KDID"]);
                                // serviceType defaults to 2 when unset; the other numeric fields
                                // default to 0.
                                printmodel.dbmodel dbmodel = new printmodel.dbmodel();
                                dbmodel.sign = Share.GetValue("sign");
                                dbmodel.serviceType = String.IsNullOrEmpty(Share.GetValue("serviceType")) ? 2 : Convert.ToInt32(Share.GetValue("serviceType"));
                                dbmodel.Province = Share.GetValue("Province");
                                dbmodel.City = Share.GetValue("City");
                                dbmodel.Area = Share.GetValue("Area");
                                dbmodel.payType = Share.GetValue("payType");
                                dbmodel.transportType = Share.GetValue("transportType");
                                dbmodel.deliveryType = Share.GetValue("deliveryType");
                                dbmodel.backSignBill = Share.GetValue("backSignBill");
                                dbmodel.codType = Share.GetValue("codType");
                                dbmodel.reciveLoanAccount = Share.GetValue("reciveLoanAccount");
                                dbmodel.accountName = Share.GetValue("accountName");
                                dbmodel.totalWeight = String.IsNullOrEmpty(Share.GetValue("dptotalweight")) ? 0 : Convert.ToInt32(Share.GetValue("dptotalweight"));
                                dbmodel.IsError = String.IsNullOrEmpty(Share.GetValue("IsError")) ? 0 : Convert.ToInt32(Share.GetValue("IsError"));
                                dbmodel.IsReceiver = String.IsNullOrEmpty(Share.GetValue("DPIsReceiver")) ? 0 : Convert.ToInt32(Share.GetValue("DPIsReceiver"));
                                dbmodel.ReceiverMobile = Share.GetValue("DPReceiverMobile");
                                dbmodel.j_contact = j_contact;
                                dbmodel.j_address = j_address;
                                dbmodel.ycmobile = ycmobile;
                                string orderSource = Share.GetValue("orderSource");
                                string apikey = Share.GetValue("apikey");
                                string customerCode = Share.GetValue("customerCode");
                                string customerID = Share.GetValue("customerID");
                                string kdurld = Share.GetValue("DPXDUrl");
                                string kdurldcx = Share.GetValue("DPCXUrl");
                                string printname = Share.GetValue("DBKdDescPrinterName");
                                string strCkd = Newtonsoft.Json.JsonConvert.SerializeObject(dbmodel);
                                // apikey is passed in two argument positions, and customerCode and
                                // customerID fill the account slots.
                                IsRemoveSF = webTs.savekdprint(StrEnc, theTime, Share.Yzm, stroperateid, KDID, orderSource, apikey, "", "", customerCode, customerID, apikey, 0, 0, "", kdurld, kdurldcx, j_tel, strCkd, printname, out err);
                                if (!String.IsNullOrEmpty(err))
                                    throw new Exception(err);
                                if (!String.IsNullOrEmpty(drSF["ICKDName"].ToString()) && !String.IsNullOrEmpty(customerCode))
                                {
                                    try
                                    {
                                        kdTs.AddKDAccount(Share.KDEncryptNumber, Share.TheTime1, Share.YzmKd, drSF["ICKDName"].ToString(), orderSource, apikey, "", "", customerCode, customerID, apikey, 0, 0, "", kdurld, j_tel, "", out err);
                                        if (!String.IsNullOrEmpty(err))
                                            throw new Exception(err);
                                    }
                                    catch (Exception e1)
                                    {
                                        webTs.InsertWeblog(Share.EncryptNumber, theTime, Share.Yzm, stroperateid, 8, String.Format("{0}保存面单资料错误", stroperateid), out err);
                                    }
                                }
                            }

                            if (IsRemoveSF)
                            {
                                Share.removekey(1, 0);
                            }
                        }


                        // Same pattern for template ID 2, using YdModel.
                        SFRows = DtKdInfo.Select("SideTemplateID=" + 2.ToString());
                        IsRemoveSF = true;
                        foreach (DataRow drSF in SFRows)
                        {
                            if (String.IsNullOrEmpty(drSF["customerCode"].ToString()) && String.IsNullOrEmpty(drSF["kdInfo"].ToString()))
                            {
                                int KDID = Convert.ToInt32(drSF["KDID"]);
                                printmodel.YdModel YdModel = new printmodel.YdModel();
                                YdModel.YDCity = Share.GetValue("YDCity");
                                YdModel.IsError = String.IsNullOrEmpty(Share.GetValue("IsYDError")) ? 0 : Convert.ToInt32(Share.GetValue("IsYDError"));
                                YdModel.IsReceiver = String.IsNullOrEmpty(Share.GetValue("YDIsReceiver")) ? 0 : Convert.ToInt32(Share.GetValue("YDIsReceiver"));
                                YdModel.ReceiverMobile = Share.GetValue("YDReceiverMobile");
                                YdModel.j_contact = j_contact;
                                YdModel.j_address = j_address;
                                YdModel.j_company = Share.GetValue("j_company");
                                YdModel.ycmobile = ycmobile;
                                // partnerid fills both the first and the fifth account argument.
                                string partnerid = Share.GetValue("partnerid");
                                string password = Share.GetValue("password");
                                string ydpartnerid = Share.GetValue("YDDSpartnerid");
                                string ydpassword = Share.GetValue("YDDSpassword");
                                string ydsfurl = Share.GetValue("YDUrl");
                                string printname = Share.GetValue("YDKdDescPrinterName");
                                string strCkd = Newtonsoft.Json.JsonConvert.SerializeObject(YdModel);
                                IsRemoveSF = webTs.savekdprint(StrEnc, theTime, Share.Yzm, stroperateid, KDID, partnerid, password, ydpartnerid, ydpassword, partnerid, "", "", 0, 0, "", ydsfurl, "", j_tel, strCkd, printname, out err);
                                if (!String.IsNullOrEmpty(err))
                                    throw new Exception(err);
                                if (!String.IsNullOrEmpty(drSF["ICKDName"].ToString()) && !String.IsNullOrEmpty(partnerid))
                                {
                                    try
                                    {
                                        kdTs.AddKDAccount(Share.KDEncryptNumber, Share.TheTime1, Share.YzmKd, drSF["ICKDName"].ToString(), partnerid, password, ydpartnerid, ydpassword, partnerid, "", "", 0, 0, "", ydsfurl, j_tel, "", out err);
                                        if (!String.IsNullOrEmpty(err))
                                            throw new Exception(err);
                                    }
                                    catch (Exception e1)
                                    {
                                        webTs.InsertWeblog(Share.EncryptNumber, theTime, Share.Yzm, stroperateid, 8, String.Format("{0}保存面单资料错误", stroperateid), out err);
                                    }
                                }
                            }
                        }
                        if (IsRemoveSF)
                        {
                            Share.removekey(2, 0);
                        }

                        // Same pattern for template ID 4, using ZtModel.
                        SFRows = DtKdInfo.Select("SideTemplateID=" + 4.ToString());
                        IsRemoveSF = true;
                        foreach (DataRow drSF in SFRows)
                        {
                            if (String.IsNullOrEmpty(drSF["customerCode"].ToString()) && String.IsNullOrEmpty(drSF["kdInfo"].ToString()))
                            {
                                int KDID = Convert.ToInt32(drSF["KDID"]);
                                printmodel.ZtModel ZtModel = new printmodel.ZtModel();
                                ZtModel.ZTCity = Share.GetValue("ZTCity");
                                // ZTcount defaults to 1 when unset; weight, order_sum and the
                                // flags default to 0.
                                ZtModel.ZTcount = String.IsNullOrEmpty(Share.GetValue("ZTcount")) ? 1 : Convert.ToInt32(Share.GetValue("ZTcount"));
                                ZtModel.ZTweight = String.IsNullOrEmpty(Share.GetValue("ZTweight")) ? 0 : Convert.ToInt32(Share.GetValue("ZTweight"));
                                ZtModel.order_sum = String.IsNullOrEmpty(Share.GetValue("order_sum")) ? 0 : Convert.ToInt32(Share.GetValue("order_sum"));
                                ZtModel.IsError = String.IsNullOrEmpty(Share.GetValue("IsZTError")) ? 0 : Convert.ToInt32(Share.GetValue("IsZTError"));
                                ZtModel.IsReceiver = String.IsNullOrEmpty(Share.GetValue("ZtIsReceiver")) ? 0 : Convert.ToInt32(Share.GetValue("ZtIsReceiver"));
                                ZtModel.ReceiverMobile = Share.GetValue("ZtReceiverMobile");
                                ZtModel.j_contact = j_contact;
                                ZtModel.j_address = j_address;
                                ZtModel.j_company = Share.GetValue("j_company");
                                ZtModel.ycmobile = ycmobile;
                                string partnerid = Share.GetValue("partner");
                                string password = Share.GetValue("ZTPwd");
                                string ZTsfurl = Share.GetValue("ZTUrl");
                                string printname = Share.GetValue("ZTKdDescPrinterName");
                                string ydprintname = Share.GetValue("YDKdDescPrinterName");
                                string strCkd = Newtonsoft.Json.JsonConvert.SerializeObject(ZtModel);
                                IsRemoveSF = webTs.savekdprint(StrEnc, theTime, Share.Yzm, stroperateid, KDID, partnerid, password, "", "", partnerid, "", "", 0, 0, "", ZTsfurl, printname, j_tel, strCkd, ydprintname, out err);
                                if (!String.IsNullOrEmpty(err))
                                    throw new Exception(err);
                                if (!String.IsNullOrEmpty(drSF["ICKDName"].ToString()) && !String.IsNullOrEmpty(partnerid))
                                {
                                    try
                                    {
                                        kdTs.AddKDAccount(Share.KDEncryptNumber, Share.TheTime1, Share.YzmKd, drSF["ICKDName"].ToString(), partnerid, password, "", "", partnerid, "", "", 0, 0, "", ZTsfurl, j_tel, "", out err);
                                        if (!String.IsNullOrEmpty(err))
                                            throw new Exception(err);
                                    }
                                    catch (Exception e1)
                                    {
                                        webTs.InsertWeblog(Share.EncryptNumber, theTime, Share.Yzm, stroperateid, 8, String.Format("{0}保存面单资料错误", stroperateid), out err);
                                    }
                                }
                            }
                        }
                        if (IsRemoveSF)
                        {
                            Share.removekey(4, 0);
                        }

                        // Same pattern for template ID 3, using YtModel.
                        SFRows = DtKdInfo.Select("SideTemplateID=" + 3.ToString());
                        IsRemoveSF = true;
                        foreach (DataRow drSF in SFRows)
                        {
                            if (String.IsNullOrEmpty(drSF["customerCode"].ToString()) && String.IsNullOrEmpty(drSF["kdInfo"].ToString()))
                            {
                                int KDID = Convert.ToInt32(drSF["KDID"]);
                                printmodel.YtModel YtModel = new printmodel.YtModel();
                                // orderType and serviceType default to 1 when their keys are
                                // empty.
                                YtModel.orderType = String.IsNullOrEmpty(Share.GetValue("orderType")) ? 1 : Convert.ToInt32(Share.GetValue("orderType"));
                                YtModel.serviceType = String.IsNullOrEmpty(Share.GetValue("serviceTyp")) ? 1 : Convert.ToInt32(Share.GetValue("serviceTyp"));
                                YtModel.YTprov = Share.GetValue("YTprov");
                                YtModel.YTcity = Share.GetValue("YTcity");
                                YtModel.IsYTError = String.IsNullOrEmpty(Share.GetValue("IsYTError")) ? 0 : Convert.ToInt32(Share.GetValue("IsYTError"));
                                YtModel.YtIsReceive = String.IsNullOrEmpty(Share.GetValue("YtIsReceiver")) ? 0 : Convert.ToInt32(Share.GetValue("YtIsReceiver"));
                                YtModel.YtReceiverMobile = Share.GetValue("YtReceiverMobile");
                                YtModel.j_contact = j_contact;
                                YtModel.j_address = j_address;
                                YtModel.ycmobile = ycmobile;
                                string partnerid = Share.GetValue("YTpartnerid");
                                string password = Share.GetValue("YTCheckword");
                                string ytpartnerid = Share.GetValue("YTDSpartnerid");
                                string ytpassword = Share.GetValue("YTDSCheckword");
                                string YTsfurl = Share.GetValue("YTUrl");
                                string printname = Share.GetValue("YTKdDescPrinterName");
                                string strCkd = Newtonsoft.Json.JsonConvert.SerializeObject(YtModel);
                                IsRemoveSF = webTs.savekdprint(StrEnc, theTime, Share.Yzm, stroperateid, KDID, partnerid, password, ytpartnerid, ytpassword, partnerid, "", "", 0, 0, "", YTsfurl, "", j_tel, strCkd, printname, out err);
                                if (!String.IsNullOrEmpty(err))
                                    throw new Exception(err);
                                if (!String.IsNullOrEmpty(drSF["ICKDName"].ToString()) && !String.IsNullOrEmpty(partnerid))
                                {
                                    try
                                    {
                                        kdTs.AddKDAccount(Share.KDEncryptNumber, Share.TheTime1, Share.YzmKd, drSF["ICKDName"].ToString(), partnerid, password, ytpartnerid, ytpassword, partnerid, "", "", 0, 0, "", YTsfurl, j_tel, "", out err);
                                        if (!String.IsNullOrEmpty(err))
                                            throw new Exception(err);
                                    }
                                    catch (Exception e1)
                                    {
                                        webTs.InsertWeblog(Share.EncryptNumber, theTime, Share.Yzm, stroperateid, 8, String.Format("{0}保存面单资料错误", stroperateid), out err);
                                    }
                                }
                            }
                        }
                        if (IsRemoveSF)
                        {
                            Share.removekey(3, 0);
                        }


                        // Same pattern for template ID 6, using EmsModel.
                        SFRows = DtKdInfo.Select("SideTemplateID=" + 6.ToString());
                        IsRemoveSF = true;
                        foreach (DataRow drSF in SFRows)
                        {
                            if (String.IsNullOrEmpty(drSF["customerCode"].ToString()) && String.IsNullOrEmpty(drSF["kdInfo"].ToString()))
                            {
                                int KDID = Convert.ToInt32(drSF["KDID"]);
                                printmodel.EmsModel Emsmodel = new printmodel.EmsModel();
                                Emsmodel.EMSweight = String.IsNullOrEmpty(Share.GetValue("EMSweight")) ? 0 : Convert.ToInt32(Share.GetValue("EMSweight"));
                                Emsmodel.IsProductCode = String.IsNullOrEmpty(Share.GetValue("IsProductCode")) ? 0 : Convert.ToInt32(Share.GetValue("IsProductCode"));
                                Emsmodel.IsEMSError = String.IsNullOrEmpty(Share.GetValue("IsYTError")) ? 0 : Convert.ToInt32(Share.GetValue("IsYTError"));
                                Emsmodel.EmsIsReceiver = String.IsNullOrEmpty(Share.GetValue("EmsIsReceiver")) ? 0 : Convert.ToInt32(Share.GetValue("EmsIsReceiver"));
                                Emsmodel.EmsReceiverMobile = Share.GetValue("EmsReceiverMobile");
                                Emsmodel.matchemstype = String.IsNullOrEmpty(Share.GetValue("matchemstype")) ? 0 : Convert.ToInt32(Share.GetValue("matchemstype"));
                                Emsmodel.j_contact = j_contact;
                                Emsmodel.j_address = j_address;
                                Emsmodel.ycmobile = ycmobile;
                                // sysAccount is both the first account argument and the value
                                // whose presence gates AddKDAccount.
                                string sysAccount = Share.GetValue("sysAccount");
                                string PassWord = Share.GetValue("EMSPassWord");
                                string emsurl = Share.GetValue("EMSUrl");
                                string appKey = Share.GetValue("appKey");
                                string printname = Share.GetValue("EMSKdDescPrinterName");
                                string strCkd = Newtonsoft.Json.JsonConvert.SerializeObject(Emsmodel);
                                IsRemoveSF = webTs.savekdprint(StrEnc, theTime, Share.Yzm, stroperateid, KDID, sysAccount, PassWord, "", "", sysAccount, "", appKey, 0, 0, "", emsurl, "", j_tel, strCkd, printname, out err);
                                if (!String.IsNullOrEmpty(err))
                                    throw new Exception(err);
                                if (!String.IsNullOrEmpty(drSF["ICKDName"].ToString()) && !String.IsNullOrEmpty(sysAccount))
                                {
                                    try
                                    {
                                        bool result = kdTs.AddKDAccount(Share.KDEncryptNumber, Share.TheTime1, Share.YzmKd, drSF["ICKDName"].ToString(), sysAccount, PassWord, "", "", sysAccount, "", appKey, 0, 0, "", emsurl, j_tel, "", out err);
                                        if (!String.IsNullOrEmpty(err))
                                            throw new Exception(err);
                                    }
                                    catch (Exception e1)
                                    {
                                        webTs.InsertWeblog(Share.EncryptNumber, theTime, Share.Yzm, stroperateid, 8, String.Format("{0}保存面单资料错误", stroperateid), out err);
                                    }
                                }
                            }
                        }
                        if (IsRemoveSF)
                        {
                            Share.removekey(6, 0);
                        }

                        // Same pattern for template ID 7, using JdModel.
                        SFRows = DtKdInfo.Select("SideTemplateID=" + 7.ToString());
                        IsRemoveSF = true;
                        foreach (DataRow drSF in SFRows)
                        {
                            if (String.IsNullOrEmpty(drSF["customerCode"].ToString()) && String.IsNullOrEmpty(drSF["kdInfo"].ToString()))
                            {
                                int KDID = Convert.ToInt32(drSF["KDID"]);
                                printmodel.JdModel Jdmodel = new printmodel.JdModel();
                                Jdmodel.goodsType = String.IsNullOrEmpty(Share.GetValue("goodsType")) ? 1 : Convert.ToInt32(Share.GetValue("goodsType"));
                                Jdmodel.wareHouseCode = Share.GetValue("wareHouseCode");
                                Jdmodel.jdIsReceiver = String.IsNullOrEmpty(Share.GetValue("jdIsReceiver")) ? 0 : Convert.ToInt32(Share.GetValue("jdIsReceiver"));
                                Jdmodel.jdReceiverMobile = Share.GetValue("jdReceiverMobile");
                                Jdmodel.jdgoods = String.IsNullOrEmpty(Share.GetValue("jdgoods")) ? 0 : Convert.ToInt32(Share.GetValue("jdgoods"));
                                Jdmodel.j_contact = j_contact;
                                Jdmodel.j_address = j_address;
                                Jdmodel.ycmobile = ycmobile;
                                string customerCode = Share.GetValue("jdcustomerCode");
                                string appKey = Share.GetValue("jdAppKey");
                                string appsc = Share.GetValue("jdAppSecret");
                                string access_token = Share.GetValue("access_token");
                                // These two keys have no default for an empty value:
                                // Convert.ToInt64 gives 0 for null, but an empty or non-numeric
                                // string throws and ends the migration block.
                                Int64 jdtime = Convert.ToInt64(Share.GetValue("jdtime"));
                                Int64 expires_in = Convert.ToInt64(Share.GetValue("expires_in"));
                                string jdurl = Share.GetValue("jdurl");
                                string printname = Share.GetValue("JDKdDescPrinterName");
                                string strCkd = Newtonsoft.Json.JsonConvert.SerializeObject(Jdmodel);
                                // This group alone passes non-zero values (jdtime, expires_in) in
                                // the two numeric arguments of savekdprint.
                                IsRemoveSF = webTs.savekdprint(StrEnc, theTime, Share.Yzm, stroperateid, KDID, access_token, appsc, "", "", customerCode, "", appKey, jdtime, expires_in, "", jdurl, "", j_tel, strCkd, printname, out err);
                                if (!String.IsNullOrEmpty(err))
                                    throw new Exception(err);
                                if (!String.IsNullOrEmpty(drSF["ICKDName"].ToString()) && !String.IsNullOrEmpty(customerCode))
                                {
                                    try
                                    {
                                        bool result = kdTs.AddKDAccount(Share.KDEncryptNumber, Share.TheTime1, Share.YzmKd, drSF["ICKDName"].ToString(), access_token, appsc, "", "", customerCode, "", appKey, jdtime, expires_in, "", jdurl, j_tel, "", out err);
                                        if (!String.IsNullOrEmpty(err))
                                            throw new Exception(err);
                                    }
                                    catch (Exception e1)
                                    {
                                        webTs.InsertWeblog(Share.EncryptNumber, theTime, Share.Yzm, stroperateid, 8, String.Format("{0}保存面单资料错误", stroperateid), out err);
                                    }
                                }
                            }
                        }
                        if (IsRemoveSF)
                        {
                            Share.removekey(7, 0);
                        }

                        // Same pattern for template ID 8, using StModel; it reuses the shared
                        // Province, City, Area and isRemark keys.
                        SFRows = DtKdInfo.Select("SideTemplateID=" + 8.ToString());
                        IsRemoveSF = true;
                        foreach (DataRow drSF in SFRows)
                        {
                            if (String.IsNullOrEmpty(drSF["customerCode"].ToString()) && String.IsNullOrEmpty(drSF["kdInfo"].ToString()))
                            {
                                int KDID = Convert.ToInt32(drSF["KDID"]);
                                printmodel.StModel stModel = new printmodel.StModel();
                                stModel.stIsReceiver = String.IsNullOrEmpty(Share.GetValue("stIsReceiver")) ? 0 : Convert.ToInt32(Share.GetValue("stIsReceiver"));
                                stModel.stReceiverMobile = Share.GetValue("stReceiverMobile");
                                stModel.Province = Share.GetValue("Province");
                                stModel.City = Share.GetValue("City");
                                stModel.Area = Share.GetValue("Area");
                                stModel.sendStreet = Share.GetValue("sendStreet");
                                stModel.isRemark = String.IsNullOrEmpty(Share.GetValue("isRemark")) ? 0 : Convert.ToInt32(Share.GetValue("isRemark"));
                                stModel.stgoods = String.IsNullOrEmpty(Share.GetValue("stgoods")) ? 0 : Convert.ToInt32(Share.GetValue("stgoods"));
                                stModel.storderType = String.IsNullOrEmpty(Share.GetValue("storderType")) ? 0 : Convert.ToInt32(Share.GetValue("storderType"));
                                stModel.j_contact = j_contact;
                                stModel.j_address = j_address;
                                stModel.ycmobile = ycmobile;
                                string stsiteName = Share.GetValue("stsiteName");
                                string stcustomerName = Share.GetValue("stcustomerName");
                                string stcustomerPwd = Share.GetValue("stcustomerPwd");
                                string sturl = Share.GetValue("sturl");
                                string storderurl = Share.GetValue("storderurl");
                                string printname = Share.GetValue("STKdDescPrinterName");
                                string strCkd = Newtonsoft.Json.JsonConvert.SerializeObject(stModel);
                                // stcustomerName is passed both as the account-name argument and
                                // in the key position.
                                IsRemoveSF = webTs.savekdprint(StrEnc, theTime, Share.Yzm, stroperateid, KDID, stsiteName, stcustomerPwd, "", "", stcustomerName, "", stcustomerName, 0, 0, "", sturl, "", j_tel, strCkd, printname, out err);
                                if (!String.IsNullOrEmpty(err))
                                    throw new Exception(err);
                                if (!String.IsNullOrEmpty(drSF["ICKDName"].ToString()) && !String.IsNullOrEmpty(stcustomerName))
                                {
                                    try
                                    {
                                        kdTs.AddKDAccount(Share.KDEncryptNumber, Share.TheTime1, Share.YzmKd, drSF["ICKDName"].ToString(), stsiteName, stcustomerPwd, "", "", stcustomerName, "", stcustomerName, 0, 0, "", sturl, j_tel, "", out err);
                                        if (!String.IsNullOrEmpty(err))
                                            throw new Exception(err);
                                    }
                                    catch (Exception e1)
                                    {
                                        webTs.InsertWeblog(Share.EncryptNumber, theTime, Share.Yzm, stroperateid, 8, String.Format("{0}保存面单资料错误", stroperateid), out err);
                                    }
                                }
                            }
                        }
                        if (IsRemoveSF)
                        {
                            Share.removekey(8, 0);
                        }
                        // The shared sender keys are removed only when every group finished
                        // without throwing.
                        Share.RemoveValue("j_contact");
                        Share.RemoveValue("j_tel");
                        Share.RemoveValue("j_address");
                        Share.RemoveValue("ycmobile");
                    }
                    catch (Exception ex)
                    {
                        // The exception message is logged and the login continues to the website
                        // fill-in.
                        webTs.InsertWeblog(Share.EncryptNumber, theTime, Share.Yzm, stroperateid, 8, ex.Message, out err);
                    }
                    // Separate try, so a failure in the migration above does not block the website
                    // fill-in.
                    try
                    {
                        DataView dv = new DataView(DtKdInfo);
                        // Isnull treats DBNull as '', so rows with a courier name but a null or
                        // empty KdWebsite are selected.
                        dv.RowFilter = "Isnull(KdWebsite,'')='' and Isnull(ICKDName,'')<>''";
                        // ToTable copies the matching rows into a new table, so the website values
                        // set below change dt, not DtKdInfo.
                        DataTable dt = dv.ToTable();
                        String kdcompany = "";
                        foreach (DataRow dr in dt.Rows)
                            kdcompany += dr["ICKDName"]?.ToString() + ",";
                        if (!String.IsNullOrEmpty(kdcompany))
                        {
                            kdcompany = kdcompany.TrimEnd(',');
                            // One request fetches websites for all listed names.
                            DataSet ds = kdTs.GetKdWebsite(Share.KDEncryptNumber, Share.TheTime1, Share.YzmKd, kdcompany, out err);
                            if (!String.IsNullOrEmpty(err))
                                throw new Exception(err);
                            DataTable dt1 = ds.Tables[0];
                            // The primary key on IcKDDesc lets Rows.Find look up by courier name;
                            // duplicate names in the reply make this assignment throw, which is
                            // logged.
                            dt1.PrimaryKey = new DataColumn[] { dt1.Columns["IcKDDesc"] };
                            foreach (DataRow dr in dt.Rows)
                            {
                                // Find returns null for names the reply does not contain, and
                                // those rows keep an empty website.
                                DataRow dr1 = dt1.Rows.Find(dr["ICKDName"].ToString());
                                if (dr1 != null)
                                    dr["KdWebsite"] = dr1["kdwebsite"].ToString();
                            }
                            // dt came from ToTable and belongs to no DataSet yet, so it can be
                            // added to a new one for updateKdWebsite.
                            DataSet ds1 = new DataSet();
                            ds1.Tables.Add(dt);
                            // A fresh time value is taken before the write-back call.
                            theTime = Share.TheTime(webTs);
                            bool result = webTs.updateKdWebsite(StrEnc, theTime, Share.Yzm, stroperateid, ds1, out err);
                        }
                    }
                    catch (Exception ex1)
                    {
                        // The log text includes the operator id and the exception message.
                        webTs.InsertWeblog(Share.EncryptNumber, theTime, Share.Yzm, stroperateid, 8, String.Format("{0}保存快递公司官网信息错误{1}", stroperateid, ex1.Message), out err);
                    }
                }

                // frmMain receives the operator id, the BaseUser table and the out parameters from
                // Login through static fields, set here before Show.
                CallAdmin.frmMain fm = new CallAdmin.frmMain();
                CallAdmin.frmMain.UserName = stroperateid;
                CallAdmin.frmMain.DtLogin = dtAgentStockRight;
                CallAdmin.frmMain.StockId = stockId;
                CallAdmin.frmMain.StockName = stockName;
                string curPath = Application.StartupPath;
                // The Report and CloudImage folders are created under the start-up folder if they
                // are missing.
                string dirReport = curPath + "/Report";
                if (!System.IO.Directory.Exists(dirReport))
                {
                    System.IO.Directory.CreateDirectory(dirReport);
                }
                string dirCloudImage = curPath + "/CloudImage";
                if (!System.IO.Directory.Exists(dirCloudImage))
                {
                    System.IO.Directory.CreateDirectory(dirCloudImage);
                }
                string dirlog = curPath + "/log";
                // Share.DelTxt is given the log folder only when that folder exists.
                if (System.IO.Directory.Exists(dirlog))
                {
                    Share.DelTxt(dirlog);
                }
                //
                this.Hide();
                // The login form is hidden, not closed, because its FormClosing handler exits the
                // application.
                fm.Show();
            }
            catch (Exception ex)
            {
                // Network and bad-address failures open frmUrl with the message; any other failure
                // is shown in a warning box.
                if (ex is System.Net.WebException || ex is System.UriFormatException)
                {
                    // frmUrl's label1 is set directly before the modal dialog opens.
                    frmUrl f = new frmUrl();
                    f.label1.Text = ex.Message;
                    f.ShowDialog();
                }
                else
                    MessageBox.Show(ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // The title is restored from the status text so the user can try again.
                UpdateText("Y3 呼叫中心系统 用户登录");
            }
        }

        /// <summary>
        /// Every close request ends the process: the close is cancelled, the form disposed and
        /// Application.Exit called.
        /// </summary>
        private void frmLogin_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The close is cancelled so the form is disposed here and the application exit
            // follows.
            e.Cancel = true;
            DialogResult = DialogResult.OK;
            this.Dispose();
            Application.Exit();
        }

        /// <summary>
        /// Shows the running version and the saved dongle address when the form loads.
        /// </summary>
        private void frmLogin_Load(object sender, EventArgs e)
        {
            //显示程序版本号
            string strVer = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            lblBanBen.Text = strVer;
            // An empty "DogIp" is written back as "" so the key exists for the comparison in
            // button1_Click.
            if (String.IsNullOrEmpty(Share.GetValue("DogIp")))
                Share.SetValue("DogIp", "");
            string dogip = Share.GetValue("DogIp");
            txtDogs.Text = dogip;
        }

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Process.Start with an address opens the support page in the system's default
            // handler.
            System.Diagnostics.Process.Start("https://www.support.example");
        }

        /// <summary>
        /// Close runs frmLogin_FormClosing, which already calls Application.Exit; this button also
        /// attaches the exit handler that calls ObdabexDog.LoginOut.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
            Application.ApplicationExit += new EventHandler(Application_ApplicationExit);
            Application.Exit();
        }

        private void checkBox1_Click(object sender, EventArgs e)
        {
            if (checkBox1.Checked)
                txtDogs.Text = "127.0.0.1";
            else
                txtDogs.Text = Share.GetValue("DogIp");
        }

        /// <summary>
        /// Static, so it stays valid after the form itself is disposed.
        /// </summary>
        private static void Application_ApplicationExit(object sender, EventArgs e)
        {
            try
            {
                // A new ObdabexDog instance is used only to call LoginOut.
                POS.BusinessSystem.ObdabexDog dog = new POS.BusinessSystem.ObdabexDog();
                dog.LoginOut();
            }
            catch
            { }
        }

        #region 关闭窗体

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer's component container is disposed here; the base call disposes the
            // controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLogin));
            this.button1 = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblBanBen = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.txtDogs = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.White;
            this.button1.Location = new System.Drawing.Point(214, 218);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 12;
            this.button1.Text = "登录";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.Controls.Add(this.linkLabel2);
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(415, 251);
            this.panel1.TabIndex = 8;
            // 
            // linkLabel2
            // 
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(254)))), ((int)(((byte)(215)))));
            this.linkLabel2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel2.LinkColor = System.Drawing.SystemColors.ControlText;
            this.linkLabel2.Location = new System.Drawing.Point(29, 226);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(89, 12);
            this.linkLabel2.TabIndex = 20;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "[客服在线支持]";
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(20, 5);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(382, 211);
            this.tabControl1.TabIndex = 22;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.pictureBox1);
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(374, 185);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "用户登录";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::CallAdmin.Properties.Resources.login;
            this.pictureBox1.Location = new System.Drawing.Point(0, -4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(382, 100);
            this.pictureBox1.TabIndex = 20;
            this.pictureBox1.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
            this.panel2.Controls.Add(this.lblBanBen);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.textBox2);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.textBox1);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Location = new System.Drawing.Point(0, 97);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(382, 90);
            this.panel2.TabIndex = 21;
            // 
            // lblBanBen
            // 
            this.lblBanBen.AutoSize = true;
            this.lblBanBen.Location = new System.Drawing.Point(29, 58);
            this.lblBanBen.Name = "lblBanBen";
            this.lblBanBen.Size = new System.Drawing.Size(47, 12);
            this.lblBanBen.TabIndex = 2;
            this.lblBanBen.Text = "3.0.5.0";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label1.Location = new System.Drawing.Point(29, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "版本号";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(257, 49);
            this.textBox2.Name = "textBox2";
            this.textBox2.PasswordChar = '*';
            this.textBox2.Size = new System.Drawing.Size(100, 21);
            this.textBox2.TabIndex = 11;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(181, 31);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 12);
            this.label3.TabIndex = 8;
            this.label3.Text = "用户编号：";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(257, 22);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 21);
            this.textBox1.TabIndex = 10;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(181, 58);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 12);
            this.label4.TabIndex = 9;
            this.label4.Text = "用户密码：";
            // 
            // tabPage2
            // 
            this.tabPage2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage2.BackgroundImage")));
            this.tabPage2.Controls.Add(this.checkBox1);
            this.tabPage2.Controls.Add(this.txtDogs);
            this.tabPage2.Controls.Add(this.label2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(374, 185);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "许可参数";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox1.Location = new System.Drawing.Point(69, 83);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(128, 16);
            this.checkBox1.TabIndex = 2;
            this.checkBox1.Text = "使用本机单机许可";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.Click += new System.EventHandler(this.checkBox1_Click);
            // 
            // txtDogs
            // 
            this.txtDogs.Location = new System.Drawing.Point(69, 46);
            this.txtDogs.Name = "txtDogs";
            this.txtDogs.Size = new System.Drawing.Size(132, 21);
            this.txtDogs.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(36, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(320, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "许可服务器IP(局域网内插加密狗的可访问后台仓库IP)";
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.White;
            this.button2.Location = new System.Drawing.Point(295, 218);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 19;
            this.button2.Text = "关闭";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // frmLogin
            // 
            this.AcceptButton = this.button1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(415, 251);
            this.ControlBox = false;
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLogin";
            this.Text = "友米CRM后台 用户登录";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmLogin_FormClosing);
            this.Load += new System.EventHandler(this.frmLogin_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
