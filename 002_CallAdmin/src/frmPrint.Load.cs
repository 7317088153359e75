/*
 * Fills the print-settings form when it loads, using the record stored for the id kdid. The record
 * comes back from the ws query, and two JSON columns in it become a customer model and a
 * template-specific settings model. The integer SideTemplateID then picks the one panel that is
 * shown and filled. A sheet list from y3cloud.faceSheet is split by sheetType into two dropdown
 * sources, and only the branch that runs binds them. Every failure becomes an exception that the
 * single catch shows in a message box, and ft is hidden on both the success and the error path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;
using CallAdmin.webservice;
using System.Web;
using System.Security.Cryptography;
using Newtonsoft.Json;

namespace CallAdmin
{
    public partial class frmPrint : System.Windows.Forms.Form
    {
        /// <summary>
        /// The result of this handler is the state of the form's controls, not a return value. The
        /// steps run in a fixed order: set the service addresses, get a timestamp, query the
        /// record, check it, fetch the sheet list, then fill one panel. A throw at any step skips
        /// every later step. Controls filled before the throw keep their new values, while the rest
        /// stay as the designer left them.
        /// </summary>
        private void frmPrint_Load(object sender, EventArgs e)
        {

            // The try covers the whole load. A service error, a column name missing from the row,
            // bad JSON in kdInfo or faceinfo, and a SideTemplateID that cannot be converted all
            // end in the same message box. None of them escapes the Load event.
            try
            {
                #region 快递公司的表单
                // Both addresses are assigned before any call is made. This way ws already carries
                // Share.Url when it is passed to Share.TheTime and used for GetKdListById. kd
                // takes the value stored under the kdurl key.
                ws.Url = Share.Url;
                kd.Url = Share.GetValue("kdurl");
                // The timestamp returned for ws is passed to the query below, together with
                // Share.EncryptNumber and Share.Yzm. The query also takes the current user name
                // and kdid, so each call carries the values read at this moment.
                DateTime Timestamp = Share.TheTime(ws);
                string errorMsg = "";
                // ft is shown and given a status text before the query starts. Both exits of the
                // method call ft.Hide: the end of the try and the catch. So ft does not stay on
                // screen after either outcome.
                ft.Show();
                ft.UpdateText("正在查询快递公司的面单信息");
                // The query reports failure through the out parameter errorMsg rather than by
                // throwing. The returned DataSet is used only if errorMsg comes back null or
                // empty.
                DataSet ds = ws.GetKdListById(Share.EncryptNumber, Timestamp, Share.Yzm, frmMain.UserName, kdid, out errorMsg);
                if (!string.IsNullOrEmpty(errorMsg))
                {
                    // A non-empty errorMsg is turned into an exception carrying the same text. The
                    // catch then shows that text unchanged as the message box body.
                    throw new Exception(errorMsg);
                }
                // Only the first table of the DataSet is read. A null DataSet or a missing table
                // makes this line throw, and the catch reports it like any other error.
                DataTable dt = ds.Tables[0];

                // Zero rows means nothing is stored for kdid. Throwing here stops the load before
                // any panel is made visible or any control is bound.
                if (dt.Rows.Count == 0)
                {
                    throw new Exception("没有该快递公司的信息");
                }

                // The zero-row case has already thrown, so this test is always true when reached.
                // It only scopes the variables that every branch shares.
                if (dt.Rows.Count > 0)
                {
                    // Only the first row is used. Any further rows returned for the same kdid are
                    // ignored.
                    DataRow row = dt.Rows[0];
                    // The DataRow indexer returns DBNull for a database null, and DBNull.ToString
                    // gives an empty string, so such a cell also yields an empty kdInfo. A column
                    // name missing from the table throws instead. kdInfo holds the JSON that each
                    // branch deserializes into its own model type.
                    string kdInfo = row["kdInfo"] == null ? "" : row["kdInfo"].ToString();
                    // faceinfo holds the JSON for the customer model. Its Name, Address and Tel
                    // fill the three customer text boxes in each branch below.
                    string faceinfo = row["faceinfo"] == null ? "" : row["faceinfo"].ToString();
                    // customerinfo starts as a fresh model, so every branch can read its
                    // properties even when faceinfo is empty. Only non-empty text is passed to the
                    // deserializer.
                    printmodel.KdCustomerModel customerinfo = new printmodel.KdCustomerModel();
                    if (!string.IsNullOrEmpty(faceinfo))
                        customerinfo = JsonConvert.DeserializeObject<printmodel.KdCustomerModel>(faceinfo);
                    // An empty SideTemplateID cell, including a database null, becomes -1, which
                    // is rejected a few steps later. Any other text must parse as an integer, or
                    // Convert.ToInt32 throws into the catch. For example, an empty cell gives -1,
                    // and a cell holding 3 gives 3, which selects the sideTemplateID == 3 branch.
                    sideTemplateID = string.IsNullOrEmpty(row["SideTemplateID"].ToString()) ? -1 : Convert.ToInt32(row["SideTemplateID"]);
                    List<y3cloud.ExpressSheetResponse> faceinfolist = new List<y3cloud.ExpressSheetResponse>();

                    // Template 12 asks for the sheet list of id 6, so templates 12 and 6 offer the
                    // same sheet choices. Every other id is passed unchanged, including -1,
                    // because this query runs before the -1 check further down.
                    if (sideTemplateID == 12)
                    {
                        faceinfolist = new y3cloud.faceSheet().GetQuerySheet(6);//询情表单查询
                    }
                    else
                    {
                        faceinfolist = new y3cloud.faceSheet().GetQuerySheet(sideTemplateID);//询情表单查询
                    }

                    // Sheets with sheetType 1 feed the _ds dropdowns, and sheets with sheetType 2
                    // feed the plain KDGGImg dropdowns. ToList makes each filter a separate list,
                    // so inserting the placeholder leaves faceinfolist itself unchanged. A sheet
                    // of any other type appears in neither list.
                    var faceinfolist_ds = faceinfolist.Where(x => x.sheetType == 1).ToList();
                    // face1 has expressId 0 and a placeholder name. The same instance is put at
                    // index 0 of both lists, so each sheet dropdown lists it ahead of the real
                    // sheets.
                    y3cloud.ExpressSheetResponse face1 = new y3cloud.ExpressSheetResponse() { expressId = 0, sheetName = "请选择" };
                    faceinfolist_ds.Insert(0, face1);//电商签收单

                    // The second list is filtered from the full faceinfolist, not from the first
                    // filtered list, so the placeholder inserted above does not leak into it
                    // twice.
                    var faceinfolist_dd = faceinfolist.Where(x => x.sheetType == 2).ToList();
                    faceinfolist_dd.Insert(0, face1);//电子交接单

                    // The ICKDName column is stored in the ICKDName field, with an empty cell
                    // giving an empty string. This method does not read the field again after
                    // setting it.
                    ICKDName = string.IsNullOrEmpty(row["ICKDName"].ToString()) ? "" : row["ICKDName"].ToString();
                    // This check comes after the sheet query and the ICKDName assignment. When the
                    // exception reaches the catch, both of those steps have already run.
                    if (sideTemplateID == -1)
                        throw new Exception("快递公司未定义面单模板或者不支持该快递公司面单打印");

                    // Exactly one branch runs for each template id, and each branch makes its own
                    // panel visible. Ids 0 and 5 share this branch. An id with no branch below,
                    // for example 14, matches none of the tests: no panel is shown, no error is
                    // raised, and ft is simply hidden.
                    if (sideTemplateID == 0 || sideTemplateID == 5)
                    {
                        panelsf.Visible = true;
                        // sfkd stays a default-constructed model when kdInfo is empty. Every
                        // setting below then receives that model's default values instead of saved
                        // ones.
                        printmodel.sfmodel sfkd = new printmodel.sfmodel();
                        if (!string.IsNullOrEmpty(kdInfo))
                            sfkd = JsonConvert.DeserializeObject<printmodel.sfmodel>(kdInfo);
                        // Account values come straight from the row's customerCode, PassWord and
                        // Partnerid columns. Sender company, contact and address come from the
                        // JSON model. The sender phone always comes from the row's senderstel
                        // column, never from the model.
                        this.textBox2.Text = row["customerCode"] == null ? "" : row["customerCode"].ToString();
                        this.textBox3.Text = row["PassWord"] == null ? "" : row["PassWord"].ToString();
                        // A null or empty expressurl is replaced by a fixed default service
                        // address. The address box therefore never opens empty in this branch.
                        this.textBox4.Text = (row["expressurl"] != null && !string.IsNullOrEmpty(row["expressurl"].ToString()) ? row["expressurl"].ToString() : "http://bsp-oisp.sf-express.com/bsp-oisp/ws/sfexpressService?wsdl");
                        this.textBox5.Text = row["Partnerid"] == null ? "" : row["Partnerid"].ToString();

                        this.textBox1.Text = sfkd.j_company;
                        this.textBox6.Text = sfkd.j_contact;
                        this.textBox7.Text = row["senderstel"] == null ? "" : row["senderstel"].ToString();
                        this.textBox8.Text = sfkd.j_address;

                        // The pay-method list has ids 1 to 3. The rows are filled through the key
                        // ID while the column is named Id; DataColumnCollection falls back to a
                        // case-insensitive name match, so both refer to the same column.
                        DataTable dt3 = new DataTable();
                        dt3.Columns.Add("Id", typeof(int));
                        dt3.Columns.Add("name", typeof(string));
                        DataRow row4 = dt3.NewRow();
                        row4["ID"] = 1;
                        row4["name"] = "寄方付";
                        dt3.Rows.Add(row4);
                        row4 = dt3.NewRow();
                        row4["ID"] = 2;
                        row4["name"] = "收方付";
                        dt3.Rows.Add(row4);
                        row4 = dt3.NewRow();
                        row4["ID"] = 3;
                        row4["name"] = "第三方付";
                        dt3.Rows.Add(row4);
                        // DisplayMember and ValueMember are set before DataSource, so the combo
                        // shows the name column as soon as the table is attached. SelectedValue is
                        // assigned last, because it is looked up among the rows already bound.
                        this.comboBox1.DisplayMember = "name";
                        this.comboBox1.ValueMember = "Id";
                        this.comboBox1.DataSource = dt3;
                        // SelectedValue is matched against the Id column. For example, a
                        // pay_method of 2 selects the second row. A value that matches no row
                        // leaves no item selected.
                        this.comboBox1.SelectedValue = sfkd.pay_method;

                        // dt4 is a two-row table, with id 0 for the first label and id 1 for the
                        // second. It serves as the source for many yes/no settings in this branch.
                        // Only comboBox2 binds dt4 itself, and the later combos receive copies.
                        DataTable dt4 = new DataTable();
                        dt4.Columns.Add("Id", typeof(int));
                        dt4.Columns.Add("name", typeof(string));
                        DataRow row41 = dt4.NewRow();
                        row41["ID"] = 0;
                        row41["name"] = "否";
                        dt4.Rows.Add(row41);
                        row41 = dt4.NewRow();
                        row41["ID"] = 1;
                        row41["name"] = "是";
                        dt4.Rows.Add(row41);
                        this.comboBox2.DisplayMember = "name";
                        this.comboBox2.ValueMember = "Id";
                        this.comboBox2.DataSource = dt4;
                        this.comboBox2.SelectedValue = sfkd.count;

                        this.comboBox3.DisplayMember = "name";
                        this.comboBox3.ValueMember = "Id";
                        // Copy gives comboBox3 its own table, rows included. Binding two combos to
                        // the same DataTable under one BindingContext would share one currency
                        // manager, so picking an item in one would move the selection in the
                        // other.
                        this.comboBox3.DataSource = dt4.Copy();
                        this.comboBox3.SelectedValue = sfkd.totalweight;

                        this.comboBox4.DisplayMember = "name";
                        this.comboBox4.ValueMember = "Id";
                        this.comboBox4.DataSource = dt4.Copy();
                        this.comboBox4.SelectedValue = sfkd.ycAddress;

                        // ycAddressLength is shown as plain text rather than through a combo, so
                        // whatever number the model holds appears unchanged.
                        this.txtSfYcAddressLength.Text = sfkd.ycAddressLength.ToString();

                        this.comboBox5.DisplayMember = "name";
                        this.comboBox5.ValueMember = "Id";
                        this.comboBox5.DataSource = dt4.Copy();
                        this.comboBox5.SelectedValue = sfkd.ycmobile;

                        // Clone copies only the Id and name columns of dt4, not its rows. dt5
                        // therefore starts empty and then gets its own three rows with ids 0, 1
                        // and 2.
                        DataTable dt5 = dt4.Clone();
                        DataRow row5 = dt5.NewRow();
                        row5["ID"] = 0;
                        row5["name"] = "普通面单";
                        dt5.Rows.Add(row5);
                        row5 = dt5.NewRow();
                        row5["ID"] = 1;
                        row5["name"] = "丰密面单";
                        dt5.Rows.Add(row5);
                        row5 = dt5.NewRow();
                        row5["ID"] = 2;
                        row5["name"] = "云打印面单";
                        dt5.Rows.Add(row5);

                        this.cmbsfpassdesc.DisplayMember = "name";
                        this.cmbsfpassdesc.ValueMember = "Id";
                        this.cmbsfpassdesc.DataSource = dt5;
                        // The saved sfpassdesc is selected first. It is then overridden below
                        // whenever customerCode is empty.
                        this.cmbsfpassdesc.SelectedValue = sfkd.sfpassdesc;
                        // When customerCode is empty, id 2, the third row, is selected no matter
                        // what the JSON holds. For example, a record with an empty customerCode
                        // and a saved sfpassdesc of 0 still opens on the row with id 2.
                        if (string.IsNullOrEmpty(row["customerCode"].ToString()))
                        {
                            this.cmbsfpassdesc.SelectedValue = 2;
                        }

                        this.cmbPrintLogo.DisplayMember = "name";
                        this.cmbPrintLogo.ValueMember = "Id";
                        this.cmbPrintLogo.DataSource = dt4.Copy();
                        this.cmbPrintLogo.SelectedValue = sfkd.sfPrintLogo;

                        // GetSfCloudPrint supplies the template list. Its table must contain
                        // TemplateName and TemplateCode columns, because those names are bound as
                        // the display and value members.
                        DataTable templist =GetSfCloudPrint();
                        this.cmbSfTemplateCode.DisplayMember = "TemplateName";
                        this.cmbSfTemplateCode.ValueMember = "TemplateCode";
                        this.cmbSfTemplateCode.DataSource = templist;
                        // A null SfTemplateCode is replaced with an empty string, so SelectedValue
                        // always receives a non-null string to look up among the TemplateCode
                        // values.
                        this.cmbSfTemplateCode.SelectedValue = (sfkd.SfTemplateCode==null?"": sfkd.SfTemplateCode);

                        // For IsReceiver, id 0 is the store choice and id 1 the don't-store
                        // choice. The ReceiverMobile from the same model goes into textBox9 right
                        // after the binding.
                        DataTable dt2 = new DataTable();
                        dt2.Columns.Add("Id", typeof(int));
                        dt2.Columns.Add("name", typeof(string));
                        DataRow row3 = dt2.NewRow();
                        row3["ID"] = 0;
                        row3["name"] = "存入";
                        dt2.Rows.Add(row3);
                        row3 = dt2.NewRow();
                        row3["ID"] = 1;
                        row3["name"] = "不存";
                        dt2.Rows.Add(row3);
                        this.comboBox6.DisplayMember = "name";
                        this.comboBox6.ValueMember = "Id";
                        this.comboBox6.DataSource = dt2;
                        this.comboBox6.SelectedValue = sfkd.IsReceiver;
                        this.textBox9.Text = sfkd.ReceiverMobile;

                        // dt7 reverses dt4's mapping: id 0 is labeled yes and id 1 no. IsDestcode
                        // therefore uses 0 for yes, while the settings bound to copies of dt4 use
                        // 1 for yes.
                        DataTable dt7 = new DataTable();
                        dt7.Columns.Add("Id", typeof(int));
                        dt7.Columns.Add("name", typeof(string));
                        DataRow rowsf = dt7.NewRow();
                        rowsf["ID"] = 0;
                        rowsf["name"] = "是";
                        dt7.Rows.Add(rowsf);
                        rowsf = dt7.NewRow();
                        rowsf["ID"] = 1;
                        rowsf["name"] = "否";
                        dt7.Rows.Add(rowsf);
                        this.comboBox7.DisplayMember = "name";
                        this.comboBox7.ValueMember = "Id";
                        this.comboBox7.DataSource = dt7;
                        this.comboBox7.SelectedValue = sfkd.IsDestcode;
                        this.textBox10.Text = sfkd.CodNumber;

                        // The last three yes/no settings in this branch each get a separate copy
                        // of dt4. No two of these combos share a table, which keeps their
                        // selections independent.
                        this.comboBox9.DisplayMember = "name";
                        this.comboBox9.ValueMember = "Id";
                        this.comboBox9.DataSource = dt4.Copy();
                        this.comboBox9.SelectedValue = sfkd.istwotel;
                        this.comboBox10.DisplayMember = "name";
                        this.comboBox10.ValueMember = "Id";
                        this.comboBox10.DataSource = dt4.Copy();
                        this.comboBox10.SelectedValue = sfkd.isRemark;
                        this.comboBox11.DisplayMember = "name";
                        this.comboBox11.ValueMember = "Id";
                        this.comboBox11.DataSource = dt4.Copy();
                        this.comboBox11.SelectedValue = sfkd.isnewDescID;

                        //获取电脑连接的打印机
                        //循环添加打印机到打印机列表 
                        foreach (string sPrinterName in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                        {
                            // Every installed printer name is added in the order InstalledPrinters
                            // returns them. Items is only appended to here, never cleared.
                            this.comboBox8.Items.Add(sPrinterName);
                        }
                        // The saved KdDescPrinterName is applied through Text only when the column
                        // is non-empty. An empty column leaves the combo as it stood after the
                        // names were added.
                        if (!String.IsNullOrEmpty(row["KdDescPrinterName"].ToString())) this.comboBox8.Text = row["KdDescPrinterName"].ToString();
                        // The _ds combo takes the sheetType 1 list, with sheetId as its value. The
                        // model's sheetDsId picks the saved entry.
                        cmbsfKDGGImg_ds.DisplayMember = "sheetName";
                        cmbsfKDGGImg_ds.ValueMember = "sheetId";
                        cmbsfKDGGImg_ds.DataSource = faceinfolist_ds;
                        cmbsfKDGGImg_ds.SelectedValue = sfkd.sheetDsId;

                        // The plain KDGGImg combo takes the sheetType 2 list and selects the
                        // model's sheetId. Only one branch runs per load, so each filtered list is
                        // bound to exactly one combo.
                        cmbsfKDGGImg.DisplayMember = "sheetName";
                        cmbsfKDGGImg.ValueMember = "sheetId";
                        cmbsfKDGGImg.DataSource = faceinfolist_dd;
                        cmbsfKDGGImg.SelectedValue = sfkd.sheetId;

                        // The customer fields come from the faceinfo model. They stay at that
                        // model's default values when faceinfo was empty.
                        this.txtSfCustomer.Text = customerinfo.Name;
                        this.txtSfCustomerAddress.Text = customerinfo.Address;
                        this.txtSfCustomerPhone.Text = customerinfo.Tel;
                    }
                    else if (sideTemplateID == 1)
                    {
                        // This branch handles template 1. It follows the same pattern as the
                        // others: show the panel, deserialize kdInfo only if it is non-empty, then
                        // fill the fields from the row or the model.
                        paneldb.Visible = true;
                        printmodel.dbmodel dbkd = new printmodel.dbmodel();
                        if (!string.IsNullOrEmpty(kdInfo))
                            dbkd = JsonConvert.DeserializeObject<printmodel.dbmodel>(kdInfo);

                        this.txtDbCustomer.Text = customerinfo.Name;
                        this.txtDbCustomerAddress.Text = customerinfo.Address;
                        this.txtDbCustomerPhone.Text = customerinfo.Tel;
                        // The same row columns appear under different field names from branch to
                        // branch. Here Partnerid fills txtorderSource and appKey fills txtapikey,
                        // while sign comes from the JSON model instead of the row.
                        this.txtorderSource.Text = row["Partnerid"] == null ? "" : row["Partnerid"].ToString();
                        this.txtapikey.Text = row["appKey"] == null ? "" : row["appKey"].ToString();
                        this.txtsign.Text = dbkd.sign;
                        this.txtcustomerCode.Text = row["customerCode"] == null ? "" : row["customerCode"].ToString();
                        this.txtcustomerID.Text = row["customerID"] == null ? "" : row["customerID"].ToString();
                        // Two service addresses have separate fallbacks. expressurl fills the
                        // first box and expressurl2 the second, and each is replaced by its own
                        // default only when that column is empty.
                        this.txtdburl.Text = (row["expressurl"] != null && !string.IsNullOrEmpty(row["expressurl"].ToString()) ? row["expressurl"].ToString() : "http://dpapi.deppon.com/dop-interface-sync/dop-standard-ewborder/expressSyncNewSieveOrder.action");
                        this.txtdbcxurl.Text = (row["expressurl2"] != null && !string.IsNullOrEmpty(row["expressurl2"].ToString()) ? row["expressurl2"].ToString() : "http://dpapi.deppon.com/dop-interface-sync/standard-query/queryOrder.action");
                        this.txtdbcontact.Text = dbkd.j_contact;
                        this.txtdbPhone.Text = row["senderstel"] == null ? "" : row["senderstel"].ToString();
                        this.txtdpaddress.Text = dbkd.j_address;
                        this.txtdbProvince.Text = dbkd.Province;
                        this.txtdbCity.Text = dbkd.City;
                        this.txtdbArea.Text = dbkd.Area;

                        // The pay-type ids here run from 0 to 2. The template 0/5 branch uses ids
                        // 1 to 3 for its pay method, so saved numbers are not interchangeable
                        // between branches.
                        DataTable dt3 = new DataTable();
                        dt3.Columns.Add("Id", typeof(int));
                        dt3.Columns.Add("name", typeof(string));
                        DataRow row4 = dt3.NewRow();
                        row4["ID"] = 0;
                        row4["name"] = "发货人付款（现付)";
                        dt3.Rows.Add(row4);
                        row4 = dt3.NewRow();
                        row4["ID"] = 1;
                        row4["name"] = "收货人付款（到付)";
                        dt3.Rows.Add(row4);
                        row4 = dt3.NewRow();
                        row4["ID"] = 2;
                        row4["name"] = "发货人付款（月结）";
                        dt3.Rows.Add(row4);
                        this.cmbpayType.DisplayMember = "name";
                        this.cmbpayType.ValueMember = "Id";
                        this.cmbpayType.DataSource = dt3;
                        // payType is a string in this model, so emptiness is tested as a string.
                        // An empty payType falls back to id 2, the third row; a non-empty one is
                        // looked up as it is.
                        if (!string.IsNullOrEmpty(dbkd.payType))
                            this.cmbpayType.SelectedValue = dbkd.payType;
                        else
                            this.cmbpayType.SelectedValue = 2;//月结默认值给20180814
                        DataTable dt4 = new DataTable();
                        // The transport list keys its rows by text codes, so this table's Id
                        // column is typed string to match the string transportType. When
                        // transportType is empty, the combo keeps whatever row binding selected.
                        dt4.Columns.Add("Id", typeof(string));
                        dt4.Columns.Add("name", typeof(string));
                        DataRow row41 = dt4.NewRow();
                        row41["ID"] = "PACKAGE";
                        row41["name"] = "标准快递";
                        dt4.Rows.Add(row41);
                        row41 = dt4.NewRow();
                        row41["ID"] = "RCP";
                        row41["name"] = "360特惠件";
                        dt4.Rows.Add(row41);
                        row41 = dt4.NewRow();
                        row41["ID"] = "EPEP";
                        row41["name"] = "电商尊享";
                        dt4.Rows.Add(row41);
                        row41 = dt4.NewRow();
                        row41["ID"] = "WXJTH";
                        row41["name"] = "微小件特惠";
                        dt4.Rows.Add(row41);
                        this.cmbtransportType.DisplayMember = "name";
                        this.cmbtransportType.ValueMember = "Id";
                        this.cmbtransportType.DataSource = dt4;
                        if (!string.IsNullOrEmpty(dbkd.transportType))
                            this.cmbtransportType.SelectedValue = dbkd.transportType;

                        // Delivery ids run from 1 to 5. An empty deliveryType falls back to id 1,
                        // the first row.
                        DataTable dt5 = new DataTable();
                        dt5.Columns.Add("Id", typeof(int));
                        dt5.Columns.Add("name", typeof(string));
                        DataRow row5 = dt5.NewRow();
                        row5["ID"] = 1;
                        row5["name"] = "自提";
                        dt5.Rows.Add(row5);
                        row5 = dt5.NewRow();
                        row5["ID"] = 2;
                        row5["name"] = "送货进仓";
                        dt5.Rows.Add(row5);
                        row5 = dt5.NewRow();
                        row5["ID"] = 3;
                        row5["name"] = "送货（不含上楼）";
                        dt5.Rows.Add(row5);
                        row5 = dt5.NewRow();
                        row5["ID"] = 4;
                        row5["name"] = "送货上楼";
                        dt5.Rows.Add(row5);
                        row5 = dt5.NewRow();
                        row5["ID"] = 5;
                        row5["name"] = "大件上楼";
                        dt5.Rows.Add(row5);
                        this.cmbdeliveryType.DisplayMember = "name";
                        this.cmbdeliveryType.ValueMember = "Id";
                        this.cmbdeliveryType.DataSource = dt5;
                        if (!string.IsNullOrEmpty(dbkd.deliveryType))
                            this.cmbdeliveryType.SelectedValue = dbkd.deliveryType;
                        else
                            this.cmbdeliveryType.SelectedValue = 1;
                        // The return-bill ids are 0, 2 and 4, which are not consecutive. A saved
                        // value of 1 or 3 therefore matches no row and leaves nothing selected.
                        DataTable dt6 = new DataTable();
                        dt6.Columns.Add("Id", typeof(int));
                        dt6.Columns.Add("name", typeof(string));
                        DataRow row6 = dt6.NewRow();
                        row6["ID"] = 0;
                        row6["name"] = "无需返单";
                        dt6.Rows.Add(row6);
                        row6 = dt6.NewRow();
                        row6["ID"] = 2;
                        row6["name"] = "客户签收单传真返回";
                        dt6.Rows.Add(row6);
                        row6 = dt6.NewRow();
                        row6["ID"] = 4;
                        row6["name"] = "运单到达联传真返回";
                        dt6.Rows.Add(row6);
                        this.cmbbackSignBill.DisplayMember = "name";
                        this.cmbbackSignBill.ValueMember = "Id";
                        this.cmbbackSignBill.DataSource = dt6;
                        if (!string.IsNullOrEmpty(dbkd.backSignBill))
                            this.cmbbackSignBill.SelectedValue = dbkd.backSignBill;

                        // Id 3 is listed before id 1. Selection goes by value, so this order
                        // affects only what the user sees first in the list.
                        DataTable dt7 = new DataTable();
                        dt7.Columns.Add("Id", typeof(int));
                        dt7.Columns.Add("name", typeof(string));
                        DataRow row7 = dt7.NewRow();
                        row7["ID"] = 3;
                        row7["name"] = "三日退";
                        dt7.Rows.Add(row7);
                        row7 = dt7.NewRow();
                        row7["ID"] = 1;
                        row7["name"] = "即日退";
                        dt7.Rows.Add(row7);
                        this.cmbcodType.DisplayMember = "name";
                        this.cmbcodType.ValueMember = "Id";
                        this.cmbcodType.DataSource = dt7;
                        if (!string.IsNullOrEmpty(dbkd.codType))
                            this.cmbcodType.SelectedValue = dbkd.codType;
                        this.txtreciveLoanAccount.Text = dbkd.reciveLoanAccount;
                        this.txtaccountName.Text = dbkd.accountName;

                        // dt8 is the yes/no table for this branch, with 0 first and 1 second.
                        // cmbdptotalweigh binds dt8 itself, and each later yes/no combo gets its
                        // own copy.
                        DataTable dt8 = new DataTable();
                        dt8.Columns.Add("Id", typeof(int));
                        dt8.Columns.Add("name", typeof(string));
                        DataRow row8 = dt8.NewRow();
                        row8["ID"] = 0;
                        row8["name"] = "否";
                        dt8.Rows.Add(row8);
                        row8 = dt8.NewRow();
                        row8["ID"] = 1;
                        row8["name"] = "是";
                        dt8.Rows.Add(row8);
                        this.cmbdptotalweigh.DisplayMember = "name";
                        this.cmbdptotalweigh.ValueMember = "Id";
                        this.cmbdptotalweigh.DataSource = dt8;
                        this.cmbdptotalweigh.SelectedValue = dbkd.totalWeight;


                        this.cmbIsError.DisplayMember = "name";
                        this.cmbIsError.ValueMember = "Id";
                        this.cmbIsError.DataSource = dt8.Copy();
                        this.cmbIsError.SelectedValue = dbkd.IsError;

                        this.cmbdbycAddress.DisplayMember = "name";
                        this.cmbdbycAddress.ValueMember = "Id";
                        this.cmbdbycAddress.DataSource = dt8.Copy();
                        this.cmbdbycAddress.SelectedValue = dbkd.ycAddress;

                        // The address-length value is written as text. Unlike the combos, it has
                        // no list to match against, so any number from the model is shown.
                        this.txtDbYcAddressLength.Text = dbkd.ycAddressLength.ToString();

                        this.cmbdbycmobile.DisplayMember = "name";
                        this.cmbdbycmobile.ValueMember = "Id";
                        this.cmbdbycmobile.DataSource = dt8.Copy();
                        this.cmbdbycmobile.SelectedValue = dbkd.ycmobile;

                        this.cmbdbnewDescID.DisplayMember = "name";
                        this.cmbdbnewDescID.ValueMember = "Id";
                        this.cmbdbnewDescID.DataSource = dt8.Copy();
                        this.cmbdbnewDescID.SelectedValue = dbkd.isnewDescID;

                        // The store or don't-store choice uses 0 and 1, as in the other branches.
                        // It is bound alone, with the model's ReceiverMobile filled beside it.
                        DataTable dt9 = new DataTable();
                        dt9.Columns.Add("Id", typeof(int));
                        dt9.Columns.Add("name", typeof(string));
                        DataRow row9 = dt9.NewRow();
                        row9["ID"] = 0;
                        row9["name"] = "存入";
                        dt9.Rows.Add(row9);
                        row9 = dt9.NewRow();
                        row9["ID"] = 1;
                        row9["name"] = "不存";
                        dt9.Rows.Add(row9);
                        this.cmbDPIsReceiver.DisplayMember = "name";
                        this.cmbDPIsReceiver.ValueMember = "Id";
                        this.cmbDPIsReceiver.DataSource = dt9;
                        this.cmbDPIsReceiver.SelectedValue = dbkd.IsReceiver;
                        this.txtDPReceiverMobile.Text = dbkd.ReceiverMobile;
                        //循环添加打印机到打印机列表 
                        foreach (string sPrinterName in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                        {
                            // The printer names are listed again for this branch's own combo. Each
                            // branch owns a separate printer combo, and only one branch fills its
                            // combo on each load.
                            this.cmbDBKdDescPrinterName.Items.Add(sPrinterName);
                        }
                        // The stored printer name from the row is shared by every branch. Here it
                        // goes into this branch's printer combo, and only when it is non-empty.
                        if (!String.IsNullOrEmpty(row["KdDescPrinterName"].ToString())) this.cmbDBKdDescPrinterName.Text = row["KdDescPrinterName"].ToString();

                        // Sheet dropdowns bind the two lists built before the branches. Each list
                        // starts with the placeholder, followed by the real sheets.
                        this.cmbdbKDGGImg_ds.DisplayMember = "sheetName";
                        this.cmbdbKDGGImg_ds.ValueMember = "sheetId";
                        this.cmbdbKDGGImg_ds.DataSource = faceinfolist_ds;
                        this.cmbdbKDGGImg_ds.SelectedValue = dbkd.sheetDsId;

                        this.cmbdbKDGGImg.DisplayMember = "sheetName";
                        this.cmbdbKDGGImg.ValueMember = "sheetId";
                        this.cmbdbKDGGImg.DataSource = faceinfolist_dd;
                        this.cmbdbKDGGImg.SelectedValue = dbkd.sheetId;
                    }
                    else if (sideTemplateID == 2)
                    {
                        // This branch handles template 2. Its model is kept on the form after the
                        // method returns.
                        panelyd.Visible = true;
                        printmodel.YdModel ydkd = new printmodel.YdModel();
                        if (!string.IsNullOrEmpty(kdInfo))
                            ydkd = JsonConvert.DeserializeObject<printmodel.YdModel>(kdInfo);
                        // ydmodelInfo receives the same model object used to fill the panel. This
                        // is the only branch that stores its model in a form field.
                        ydmodelInfo = ydkd;
                        this.txtYdCustomer.Text = customerinfo.Name;
                        this.txtYdCustomerAddress.Text = customerinfo.Address;
                        this.txtYdCustomerPhone.Text = customerinfo.Tel;
                        // This branch shows two credential pairs read straight from the row:
                        // Partnerid with PassWord, and DSPartnerid with DSPassWord.
                        this.txtpartnerid.Text = row["Partnerid"] == null ? "" : row["Partnerid"].ToString();
                        this.txtpassword.Text = row["PassWord"] == null ? "" : row["PassWord"].ToString();
                        this.txtYDDSpartnerid.Text = row["DSPartnerid"] == null ? "" : row["DSPartnerid"].ToString();
                        this.txtYDDSpassword.Text = row["DSPassWord"] == null ? "" : row["DSPassWord"].ToString();
                        // A null or empty expressurl falls back to this branch's own fixed default
                        // address.
                        this.txtydurl.Text = (row["expressurl"] != null && !string.IsNullOrEmpty(row["expressurl"].ToString()) ? row["expressurl"].ToString() : "http://order.yundasys.com:10235/cus_order/order_interface");

                        this.txtydcompany.Text = ydkd.j_company;
                        this.txtydcontact.Text = ydkd.j_contact;
                        this.txtydphone.Text = row["senderstel"] == null ? "" : row["senderstel"].ToString();
                        this.txtydaddress.Text = ydkd.j_address;
                        this.txtsendcity.Text = ydkd.YDCity;

                        // This yes/no table feeds five combos. cmdyderror binds it directly, and
                        // the other four receive copies so their selections stay independent.
                        DataTable dt2 = new DataTable();
                        dt2.Columns.Add("Id", typeof(int));
                        dt2.Columns.Add("name", typeof(string));
                        DataRow row4 = dt2.NewRow();
                        row4["ID"] = 0;
                        row4["name"] = "否";
                        dt2.Rows.Add(row4);
                        row4 = dt2.NewRow();
                        row4["ID"] = 1;
                        row4["name"] = "是";
                        dt2.Rows.Add(row4);
                        this.cmdyderror.DisplayMember = "name";
                        this.cmdyderror.ValueMember = "Id";
                        this.cmdyderror.DataSource = dt2;
                        this.cmdyderror.SelectedValue = ydkd.IsError;

                        this.cmbydycAddress.DisplayMember = "name";
                        this.cmbydycAddress.ValueMember = "Id";
                        this.cmbydycAddress.DataSource = dt2.Copy();
                        this.cmbydycAddress.SelectedValue = ydkd.ycAddress;

                        this.txtydYcAddressLength.Text = ydkd.ycAddressLength.ToString();

                        this.cmdydycmobile.DisplayMember = "name";
                        this.cmdydycmobile.ValueMember = "Id";
                        this.cmdydycmobile.DataSource = dt2.Copy();
                        this.cmdydycmobile.SelectedValue = ydkd.ycmobile;

                        this.cmdydnewDescID.DisplayMember = "name";
                        this.cmdydnewDescID.ValueMember = "Id";
                        this.cmdydnewDescID.DataSource = dt2.Copy();
                        this.cmdydnewDescID.SelectedValue = ydkd.isnewDescID;

                        this.cmdydDownDesc.DisplayMember = "name";
                        this.cmdydDownDesc.ValueMember = "Id";
                        this.cmdydDownDesc.DataSource = dt2.Copy();
                        this.cmdydDownDesc.SelectedValue = ydkd.downDesc;

                        // For IsReceiver, id 0 means store and id 1 means don't store. It is bound
                        // with the model's ReceiverMobile shown alongside.
                        DataTable dt3 = new DataTable();
                        dt3.Columns.Add("Id", typeof(int));
                        dt3.Columns.Add("name", typeof(string));
                        DataRow row3 = dt3.NewRow();
                        row3["ID"] = 0;
                        row3["name"] = "存入";
                        dt3.Rows.Add(row3);
                        row3 = dt3.NewRow();
                        row3["ID"] = 1;
                        row3["name"] = "不存";
                        dt3.Rows.Add(row3);
                        this.cmdydIsReceiver.DisplayMember = "name";
                        this.cmdydIsReceiver.ValueMember = "Id";
                        this.cmdydIsReceiver.DataSource = dt3;
                        this.cmdydIsReceiver.SelectedValue = ydkd.IsReceiver;
                        this.txtydReceiverMobile.Text = ydkd.ReceiverMobile;
                        //循环添加打印机到打印机列表 
                        foreach (string sPrinterName in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                        {
                            this.cmbydKdDescPrinterName.Items.Add(sPrinterName);
                        }
                        // An empty KdDescPrinterName leaves this combo showing only the listed
                        // printer names.
                        if (!String.IsNullOrEmpty(row["KdDescPrinterName"].ToString())) this.cmbydKdDescPrinterName.Text = row["KdDescPrinterName"].ToString();
                        this.cmbydKDGGImg_ds.DisplayMember = "sheetName";
                        this.cmbydKDGGImg_ds.ValueMember = "sheetId";
                        this.cmbydKDGGImg_ds.DataSource = faceinfolist_ds;
                        // sheetDsId picks from the sheetType 1 list and sheetId from the sheetType
                        // 2 list. A saved id not found in its list leaves that combo without a
                        // selection.
                        this.cmbydKDGGImg_ds.SelectedValue = ydkd.sheetDsId;

                        this.cmbydKDGGImg.DisplayMember = "sheetName";
                        this.cmbydKDGGImg.ValueMember = "sheetId";
                        this.cmbydKDGGImg.DataSource = faceinfolist_dd;
                        this.cmbydKDGGImg.SelectedValue = ydkd.sheetId;
                    }
                    else if (sideTemplateID == 4)
                    {
                        /*中通*/
                        panelzt.Visible = true;
                        // This branch handles template 4. ztkd falls back to a default model when
                        // kdInfo is empty.
                        printmodel.ZtModel ztkd = new printmodel.ZtModel();
                        if (!string.IsNullOrEmpty(kdInfo))
                            ztkd = JsonConvert.DeserializeObject<printmodel.ZtModel>(kdInfo);
                        this.txtZtCustomer.Text = customerinfo.Name;
                        this.txtZtCustomerAddress.Text = customerinfo.Address;
                        this.txtZtCustomerPhone.Text = customerinfo.Tel;
                        // Partnerid and PassWord come from the row. Sender company, contact,
                        // address and city come from the JSON model, and the phone comes from
                        // senderstel.
                        this.txtztpartner.Text = row["Partnerid"] == null ? "" : row["Partnerid"].ToString();
                        this.txtZTPwd.Text = row["PassWord"] == null ? "" : row["PassWord"].ToString();
                        this.txtztcompany.Text = ztkd.j_company;
                        this.txtztcontact.Text = ztkd.j_contact;
                        this.txtztphone.Text = row["senderstel"] == null ? "" : row["senderstel"].ToString();
                        this.txtztaddress.Text = ztkd.j_address;

                        this.txtztcity.Text = ztkd.ZTCity;
                        // This two-row yes/no table backs nine settings in this branch. cmbZTcount
                        // binds it directly, and every other combo binds a copy.
                        DataTable dt2 = new DataTable();
                        dt2.Columns.Add("Id", typeof(int));
                        dt2.Columns.Add("name", typeof(string));
                        DataRow row4 = dt2.NewRow();
                        row4["ID"] = 0;
                        row4["name"] = "否";
                        dt2.Rows.Add(row4);
                        row4 = dt2.NewRow();
                        row4["ID"] = 1;
                        row4["name"] = "是";
                        dt2.Rows.Add(row4);
                        this.cmbZTcount.DisplayMember = "name";
                        this.cmbZTcount.ValueMember = "Id";
                        this.cmbZTcount.DataSource = dt2;
                        this.cmbZTcount.SelectedValue = ztkd.ZTcount;

                        this.cmdZTweight.DisplayMember = "name";
                        this.cmdZTweight.ValueMember = "Id";
                        this.cmdZTweight.DataSource = dt2.Copy();
                        this.cmdZTweight.SelectedValue = ztkd.ZTweight;

                        this.cmbztrder_sum.DisplayMember = "name";
                        this.cmbztrder_sum.ValueMember = "Id";
                        this.cmbztrder_sum.DataSource = dt2.Copy();
                        this.cmbztrder_sum.SelectedValue = ztkd.order_sum;

                        this.cmbZtremark.DisplayMember = "name";
                        this.cmbZtremark.ValueMember = "Id";
                        this.cmbZtremark.DataSource = dt2.Copy();
                        this.cmbZtremark.SelectedValue = ztkd.isRemark;

                        this.cmbIsZTError.DisplayMember = "name";
                        this.cmbIsZTError.ValueMember = "Id";
                        this.cmbIsZTError.DataSource = dt2.Copy();
                        this.cmbIsZTError.SelectedValue = ztkd.IsError;

                        this.cmbZtycAddress.DisplayMember = "name";
                        this.cmbZtycAddress.ValueMember = "Id";
                        this.cmbZtycAddress.DataSource = dt2.Copy();
                        this.cmbZtycAddress.SelectedValue = ztkd.ycAddress;

                        this.txtZtYcAddressLength.Text = ztkd.ycAddressLength.ToString();

                        this.cmbZtycmobile.DisplayMember = "name";
                        this.cmbZtycmobile.ValueMember = "Id";
                        this.cmbZtycmobile.DataSource = dt2.Copy();
                        this.cmbZtycmobile.SelectedValue = ztkd.ycmobile;

                        this.cmbZtNewDescID.DisplayMember = "name";
                        this.cmbZtNewDescID.ValueMember = "Id";
                        this.cmbZtNewDescID.DataSource = dt2.Copy();
                        this.cmbZtNewDescID.SelectedValue = ztkd.isnewDescID;

                        DataTable dt3 = new DataTable();
                        dt3.Columns.Add("Id", typeof(int));
                        dt3.Columns.Add("name", typeof(string));
                        DataRow row3 = dt3.NewRow();
                        row3["ID"] = 0;
                        row3["name"] = "存入";
                        dt3.Rows.Add(row3);
                        row3 = dt3.NewRow();
                        row3["ID"] = 1;
                        row3["name"] = "不存";
                        dt3.Rows.Add(row3);

                        this.cmbZtIsReceiver.DisplayMember = "name";
                        this.cmbZtIsReceiver.ValueMember = "Id";
                        this.cmbZtIsReceiver.DataSource = dt3;
                        this.cmbZtIsReceiver.SelectedValue = ztkd.IsReceiver;
                        this.txtZtReceiverMobile.Text = ztkd.ReceiverMobile;


                        // The partner type has two choices, 0 and 1. Its value also decides below
                        // whether the account panel is shown.
                        DataTable dt4 = new DataTable();
                        dt4.Columns.Add("Id", typeof(int));
                        dt4.Columns.Add("name", typeof(string));
                        DataRow row4type = dt4.NewRow();
                        row4type["ID"] = 0;
                        row4type["name"] = "代收网点";
                        dt4.Rows.Add(row4type);
                        row4type = dt4.NewRow();
                        row4type["ID"] = 1;
                        row4type["name"] = "中通平台";
                        dt4.Rows.Add(row4type);
                        this.cmbztPartnerType.DisplayMember = "name";
                        this.cmbztPartnerType.ValueMember = "Id";
                        this.cmbztPartnerType.DataSource = dt4;
                        this.cmbztPartnerType.SelectedValue = ztkd.PartnerType;

                        // panelztAccount is made visible only when PartnerType is 1; for any other
                        // value it keeps its designer visibility. The account and site fields are
                        // filled either way, so their values are ready if the panel is shown
                        // later.
                        if (ztkd.PartnerType == 1)
                        {
                            this.panelztAccount.Visible = true;
                        }
                        this.txtZtAccountNo.Text = ztkd.AccountNo;
                        this.txtZtSiteCode.Text = ztkd.siteCode;
                        this.txtZtSiteAddress.Text = ztkd.siteAddress;
                        this.txtZtSiteAddressDetail.Text = ztkd.siteAddressDetail;

                        //循环添加打印机到打印机列表 
                        foreach (string sPrinterName in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                        {
                            this.cmbTKdDescPrinterName.Items.Add(sPrinterName);
                        }
                        // The same stored printer name is applied to this branch's combo, and only
                        // when the column holds text.
                        if (!String.IsNullOrEmpty(row["KdDescPrinterName"].ToString())) this.cmbTKdDescPrinterName.Text = row["KdDescPrinterName"].ToString();
                        this.cmbztKDGGImg_ds.DisplayMember = "sheetName";
                        this.cmbztKDGGImg_ds.ValueMember = "sheetId";
                        this.cmbztKDGGImg_ds.DataSource = faceinfolist_ds;
                        this.cmbztKDGGImg_ds.SelectedValue = ztkd.sheetDsId;

                        this.cmbztKDGGImg.DisplayMember = "sheetName";
                        this.cmbztKDGGImg.ValueMember = "sheetId";
                        this.cmbztKDGGImg.DataSource = faceinfolist_dd;
                        this.cmbztKDGGImg.SelectedValue = ztkd.sheetId;
                    }
                    else if (sideTemplateID == 3)
                    {
                        // This branch handles template 3. ytkd falls back to a default model when
                        // kdInfo is empty.
                        panelyt.Visible = true;
                        printmodel.YtModel ytkd = new printmodel.YtModel();
                        if (!string.IsNullOrEmpty(kdInfo))
                            ytkd = JsonConvert.DeserializeObject<printmodel.YtModel>(kdInfo);
                        this.txtYtCustomer.Text = customerinfo.Name;
                        this.txtYtCustomerAddress.Text = customerinfo.Address;
                        this.txtYtCustomerPhone.Text = customerinfo.Tel;
                        // Partnerid and PassWord fill the first pair of boxes, and DSPartnerid and
                        // DSPassWord fill the second. All four come straight from the row.
                        this.txtYTpartnerid.Text = row["Partnerid"] == null ? "" : row["Partnerid"].ToString();
                        this.txtYTCheckword.Text = row["PassWord"] == null ? "" : row["PassWord"].ToString();
                        this.txtYTDSpartnerid.Text = row["DSPartnerid"] == null ? "" : row["DSPartnerid"].ToString();
                        this.txtytYTDSCheckword.Text = row["DSPassWord"] == null ? "" : row["DSPassWord"].ToString();
                        // A null or empty expressurl falls back to this branch's built-in default
                        // address.
                        this.txtYTUrl.Text = (row["expressurl"] != null && !string.IsNullOrEmpty(row["expressurl"].ToString()) ? row["expressurl"].ToString() : "http://customerewms.yto.net.cn/CommonOrderModeBPlusServlet.actio");

                        this.txtytcontact.Text = ytkd.j_contact;
                        this.txtytphone.Text = row["senderstel"] == null ? "" : row["senderstel"].ToString();
                        this.txtytaddress.Text = ytkd.j_address;

                        this.txtytProvice.Text = ytkd.YTprov;
                        this.txtytcity.Text = ytkd.YTcity;

                        // Order types use ids 0 to 3. orderType from the model is matched against
                        // them.
                        DataTable dt2 = new DataTable();
                        dt2.Columns.Add("Id", typeof(int));
                        dt2.Columns.Add("name", typeof(string));
                        DataRow row4 = dt2.NewRow();
                        row4["ID"] = 0;
                        row4["name"] = "COD";
                        dt2.Rows.Add(row4);
                        row4 = dt2.NewRow();
                        row4["ID"] = 1;
                        row4["name"] = "普通订单";
                        dt2.Rows.Add(row4);
                        row4 = dt2.NewRow();
                        row4["ID"] = 2;
                        row4["name"] = "便携式订单";
                        dt2.Rows.Add(row4);
                        row4 = dt2.NewRow();
                        row4["ID"] = 3;
                        row4["name"] = "退货单";
                        dt2.Rows.Add(row4);
                        this.cmbytorderType.DisplayMember = "name";
                        this.cmbytorderType.ValueMember = "Id";
                        this.cmbytorderType.DataSource = dt2;
                        this.cmbytorderType.SelectedValue = ytkd.orderType;

                        // The service-type ids are 1, 2, 4, 8 and 0, listed in that order. A saved
                        // serviceType must equal one of these exactly. For example, 3 matches no
                        // row and leaves nothing selected.
                        DataTable dt3 = new DataTable();
                        dt3.Columns.Add("Id", typeof(int));
                        dt3.Columns.Add("name", typeof(string));
                        DataRow row5 = dt3.NewRow();
                        row5["ID"] = 1;
                        row5["name"] = "上门揽收";
                        dt3.Rows.Add(row5);
                        row5 = dt3.NewRow();
                        row5["ID"] = 2;
                        row5["name"] = "次日达";
                        dt3.Rows.Add(row5);
                        row5 = dt3.NewRow();
                        row5["ID"] = 4;
                        row5["name"] = "次晨达";
                        dt3.Rows.Add(row5);
                        row5 = dt3.NewRow();
                        row5["ID"] = 8;
                        row5["name"] = "当日达";
                        dt3.Rows.Add(row5);
                        row5 = dt3.NewRow();
                        row5["ID"] = 0;
                        row5["name"] = "自己联系";
                        dt3.Rows.Add(row5);
                        this.cmbserviceType.DisplayMember = "name";
                        this.cmbserviceType.ValueMember = "Id";
                        this.cmbserviceType.DataSource = dt3;
                        this.cmbserviceType.SelectedValue = ytkd.serviceType;

                        // Here the yes/no table is bound first to cmbytIsYTError. Three copies
                        // follow for the address, mobile and description settings.
                        DataTable dt4 = new DataTable();
                        dt4.Columns.Add("Id", typeof(int));
                        dt4.Columns.Add("name", typeof(string));
                        DataRow row6 = dt4.NewRow();
                        row6["ID"] = 0;
                        row6["name"] = "否";
                        dt4.Rows.Add(row6);
                        row6 = dt4.NewRow();
                        row6["ID"] = 1;
                        row6["name"] = "是";
                        dt4.Rows.Add(row6);
                        this.cmbytIsYTError.DisplayMember = "name";
                        this.cmbytIsYTError.ValueMember = "Id";
                        this.cmbytIsYTError.DataSource = dt4;
                        this.cmbytIsYTError.SelectedValue = ytkd.IsYTError;

                        this.cmbYtycAddress.DisplayMember = "name";
                        this.cmbYtycAddress.ValueMember = "Id";
                        this.cmbYtycAddress.DataSource = dt4.Copy();
                        this.cmbYtycAddress.SelectedValue = ytkd.ycAddress;

                        this.txtYtYcAddressLength.Text = ytkd.ycAddressLength.ToString();

                        this.cmbYtycmobile.DisplayMember = "name";
                        this.cmbYtycmobile.ValueMember = "Id";
                        this.cmbYtycmobile.DataSource = dt4.Copy();
                        this.cmbYtycmobile.SelectedValue = ytkd.ycmobile;

                        this.cmbYtnewDescId.DisplayMember = "name";
                        this.cmbYtnewDescId.ValueMember = "Id";
                        this.cmbYtnewDescId.DataSource = dt4.Copy();
                        this.cmbYtnewDescId.SelectedValue = ytkd.isnewDescID;

                        // This branch's receiver setting reads YtIsReceive and YtReceiverMobile.
                        // Other branches read IsReceiver and ReceiverMobile, so the model property
                        // names differ by branch.
                        DataTable dt5 = new DataTable();
                        dt5.Columns.Add("Id", typeof(int));
                        dt5.Columns.Add("name", typeof(string));
                        DataRow row5s = dt5.NewRow();
                        row5s["ID"] = 0;
                        row5s["name"] = "存入";
                        dt5.Rows.Add(row5s);
                        row5s = dt5.NewRow();
                        row5s["ID"] = 1;
                        row5s["name"] = "不存";
                        dt5.Rows.Add(row5s);
                        this.cmbYtIsReceive.DisplayMember = "name";
                        this.cmbYtIsReceive.ValueMember = "Id";
                        this.cmbYtIsReceive.DataSource = dt5;
                        this.cmbYtIsReceive.SelectedValue = ytkd.YtIsReceive;
                        this.txtYtReceiverMobile.Text = ytkd.YtReceiverMobile;

                        //循环添加打印机到打印机列表 
                        foreach (string sPrinterName in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                        {
                            this.cmbytKdDescPrinterName.Items.Add(sPrinterName);
                        }
                        // The stored printer name is applied to this branch's printer combo only
                        // when it is non-empty.
                        if (!String.IsNullOrEmpty(row["KdDescPrinterName"].ToString())) this.cmbytKdDescPrinterName.Text = row["KdDescPrinterName"].ToString();
                        this.cmbytKDGGImg_ds.DisplayMember = "sheetName";
                        this.cmbytKDGGImg_ds.ValueMember = "sheetId";
                        this.cmbytKDGGImg_ds.DataSource = faceinfolist_ds;
                        this.cmbytKDGGImg_ds.SelectedValue = ytkd.sheetDsId;

                        this.cmbytKDGGImg.DisplayMember = "sheetName";
                        this.cmbytKDGGImg.ValueMember = "sheetId";
                        this.cmbytKDGGImg.DataSource = faceinfolist_dd;
                        this.cmbytKDGGImg.SelectedValue = ytkd.sheetId;
                    }
                    else if (sideTemplateID == 6)
                    {
                        // This branch handles template 6. Its sheet lists were queried with id 6,
                        // the same list template 12 uses.
                        panelEMS.Visible = true;
                        printmodel.EmsModel emskd = new printmodel.EmsModel();
                        if (!string.IsNullOrEmpty(kdInfo))
                            emskd = JsonConvert.DeserializeObject<printmodel.EmsModel>(kdInfo);
                        this.txtEmsCustomer.Text = customerinfo.Name;
                        this.txtEmsCustomerAddress.Text = customerinfo.Address;
                        this.txtEmsCustomerPhone.Text = customerinfo.Tel;
                        // Partnerid, PassWord and appKey from the row fill the three account boxes
                        // of this branch.
                        this.txtsysAccount.Text = row["Partnerid"] == null ? "" : row["Partnerid"].ToString();
                        this.txtEMSPassWord.Text = row["PassWord"] == null ? "" : row["PassWord"].ToString();
                        this.txtemsappKey.Text = row["appKey"] == null ? "" : row["appKey"].ToString();
                        // The yes/no table is bound first to cmbEMSweight. It then supplies copies
                        // to the product-code, error, address, mobile, description and match-type
                        // combos.
                        DataTable dt4 = new DataTable();
                        dt4.Columns.Add("Id", typeof(int));
                        dt4.Columns.Add("name", typeof(string));
                        DataRow row4 = dt4.NewRow();
                        row4["ID"] = 0;
                        row4["name"] = "否";
                        dt4.Rows.Add(row4);
                        row4 = dt4.NewRow();
                        row4["ID"] = 1;
                        row4["name"] = "是";
                        dt4.Rows.Add(row4);

                        this.cmbEMSweight.DisplayMember = "name";
                        this.cmbEMSweight.ValueMember = "Id";
                        this.cmbEMSweight.DataSource = dt4;
                        this.cmbEMSweight.SelectedValue = emskd.EMSweight;

                        // A null or empty expressurl falls back to this branch's fixed default
                        // address.
                        this.txtEMSUrl.Text = (row["expressurl"] != null && !string.IsNullOrEmpty(row["expressurl"].ToString()) ? row["expressurl"].ToString() : "https://ebi.ems.com.cn/ext-web/a/chinapost/thermalforward?");
                        this.txtemscontact.Text = emskd.j_contact;
                        this.txtemsphone.Text = row["senderstel"] == null ? "" : row["senderstel"].ToString();

                        this.txtemsaddress.Text = emskd.j_address;

                        this.cmbProductCode.DisplayMember = "name";
                        this.cmbProductCode.ValueMember = "Id";
                        this.cmbProductCode.DataSource = dt4.Copy();
                        this.cmbProductCode.SelectedValue = emskd.IsProductCode;

                        this.cmbEMSError.DisplayMember = "name";
                        this.cmbEMSError.ValueMember = "Id";
                        this.cmbEMSError.DataSource = dt4.Copy();
                        this.cmbEMSError.SelectedValue = emskd.IsEMSError;

                        this.cmbemsycAddress.DisplayMember = "name";
                        this.cmbemsycAddress.ValueMember = "Id";
                        this.cmbemsycAddress.DataSource = dt4.Copy();
                        this.cmbemsycAddress.SelectedValue = emskd.ycAddress;

                        this.txtEmsYcAddressLength.Text = emskd.ycAddressLength.ToString();

                        this.cmbemsycmobile.DisplayMember = "name";
                        this.cmbemsycmobile.ValueMember = "Id";
                        this.cmbemsycmobile.DataSource = dt4.Copy();
                        this.cmbemsycmobile.SelectedValue = emskd.ycmobile;

                        this.cmbemsnewDescID.DisplayMember = "name";
                        this.cmbemsnewDescID.ValueMember = "Id";
                        this.cmbemsnewDescID.DataSource = dt4.Copy();
                        this.cmbemsnewDescID.SelectedValue = emskd.isnewDescID;

                        // For EmsIsReceiver, id 0 means store and id 1 means don't store, with
                        // EmsReceiverMobile shown beside it.
                        DataTable dt3 = new DataTable();
                        dt3.Columns.Add("Id", typeof(int));
                        dt3.Columns.Add("name", typeof(string));
                        DataRow row3 = dt3.NewRow();
                        row3["ID"] = 0;
                        row3["name"] = "存入";
                        dt3.Rows.Add(row3);
                        row3 = dt3.NewRow();
                        row3["ID"] = 1;
                        row3["name"] = "不存";
                        dt3.Rows.Add(row3);
                        this.cmbEmsIsReceiver.DisplayMember = "name";
                        this.cmbEmsIsReceiver.ValueMember = "Id";
                        this.cmbEmsIsReceiver.DataSource = dt3;
                        this.cmbEmsIsReceiver.SelectedValue = emskd.EmsIsReceiver;
                        this.txtEmsReceiverMobile.Text = emskd.EmsReceiverMobile;

                        // matchemstype also binds its own copy of the yes/no table, even though it
                        // is filled after the receiver settings.
                        this.cmbmatchemstype.DisplayMember = "name";
                        this.cmbmatchemstype.ValueMember = "Id";
                        this.cmbmatchemstype.DataSource = dt4.Copy();
                        this.cmbmatchemstype.SelectedValue = emskd.matchemstype;
                        //循环添加打印机到打印机列表 
                        foreach (string sPrinterName in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                        {
                            this.cmbEMSKdDescPrinterName.Items.Add(sPrinterName);
                        }
                        if (!String.IsNullOrEmpty(row["KdDescPrinterName"].ToString())) this.cmbEMSKdDescPrinterName.Text = row["KdDescPrinterName"].ToString();
                        this.cmbemsKDGGImg_ds.DisplayMember = "sheetName";
                        this.cmbemsKDGGImg_ds.ValueMember = "sheetId";
                        this.cmbemsKDGGImg_ds.DataSource = faceinfolist_ds;
                        this.cmbemsKDGGImg_ds.SelectedValue = emskd.sheetDsId;

                        this.cmbemsKDGGImg.DisplayMember = "sheetName";
                        this.cmbemsKDGGImg.ValueMember = "sheetId";
                        this.cmbemsKDGGImg.DataSource = faceinfolist_dd;
                        this.cmbemsKDGGImg.SelectedValue = emskd.sheetId;
                    }
                    else if (sideTemplateID == 12)
                    {
                        // This branch is reached for template 12. Its sheet lists came from the
                        // query with id 6 above, while the panel and model type are its own.
                        panelEmsNew.Visible = true;
                        printmodel.EmsNewModel emskd = new printmodel.EmsNewModel();
                        if (!string.IsNullOrEmpty(kdInfo))
                            emskd = JsonConvert.DeserializeObject<printmodel.EmsNewModel>(kdInfo);
                        this.txtEmsNewCustomer.Text = customerinfo.Name;
                        this.txtEmsNewCustomerAddress.Text = customerinfo.Address;
                        this.txtEmsNewCustomerPhone.Text = customerinfo.Tel;
                        // In this branch Partnerid fills the sender-number box and PassWord fills
                        // the secret box.
                        this.txtEmsNewSenderNo.Text = row["Partnerid"] == null ? "" : row["Partnerid"].ToString();
                        this.txtEmsNewSecrect.Text = row["PassWord"] == null ? "" : row["PassWord"].ToString();

                        DataTable dt4 = new DataTable();
                        dt4.Columns.Add("Id", typeof(int));
                        dt4.Columns.Add("name", typeof(string));
                        DataRow row4 = dt4.NewRow();
                        row4["ID"] = 0;
                        row4["name"] = "否";
                        dt4.Rows.Add(row4);
                        row4 = dt4.NewRow();
                        row4["ID"] = 1;
                        row4["name"] = "是";
                        dt4.Rows.Add(row4);

                        this.cmbEmsNewWeight.DisplayMember = "name";
                        this.cmbEmsNewWeight.ValueMember = "Id";
                        this.cmbEmsNewWeight.DataSource = dt4;
                        this.cmbEmsNewWeight.SelectedValue = emskd.EMSweight;

                        this.txtEmsNewSender.Text = emskd.j_contact;
                        this.txtEmsNewSenderPhone.Text = row["senderstel"] == null ? "" : row["senderstel"].ToString();

                        this.txtEmsNewSenderAddress.Text = emskd.j_address;
                        // The province, city and county fields come only from the JSON model. The
                        // row supplies only the sender phone here.
                        this.txtEmsNewSenderProv.Text = emskd.prov;
                        this.txtEmsNewSenderCity.Text = emskd.city;
                        this.txtEmsNewSenderCounty.Text = emskd.county;

                        // Copies of the yes/no table back the remark, error, address, mobile and
                        // description settings. Each combo keeps an independent selection.
                        this.cmbEmsNewRemark.DisplayMember = "name";
                        this.cmbEmsNewRemark.ValueMember = "Id";
                        this.cmbEmsNewRemark.DataSource = dt4.Copy();
                        this.cmbEmsNewRemark.SelectedValue = emskd.IsRemark;

                        this.cmbEmsNewError.DisplayMember = "name";
                        this.cmbEmsNewError.ValueMember = "Id";
                        this.cmbEmsNewError.DataSource = dt4.Copy();
                        this.cmbEmsNewError.SelectedValue = emskd.IsEMSError;

                        this.cmbEmsNewYcAddress.DisplayMember = "name";
                        this.cmbEmsNewYcAddress.ValueMember = "Id";
                        this.cmbEmsNewYcAddress.DataSource = dt4.Copy();
                        this.cmbEmsNewYcAddress.SelectedValue = emskd.ycAddress;

                        this.txtEmsNewYcAddressLength.Text = emskd.ycAddressLength.ToString();

                        this.cmbEmsNewYcmobile.DisplayMember = "name";
                        this.cmbEmsNewYcmobile.ValueMember = "Id";
                        this.cmbEmsNewYcmobile.DataSource = dt4.Copy();
                        this.cmbEmsNewYcmobile.SelectedValue = emskd.ycmobile;

                        this.cmdEmsNewDescID.DisplayMember = "name";
                        this.cmdEmsNewDescID.ValueMember = "Id";
                        this.cmdEmsNewDescID.DataSource = dt4.Copy();
                        this.cmdEmsNewDescID.SelectedValue = emskd.isnewDescID;

                        DataTable dt3 = new DataTable();
                        dt3.Columns.Add("Id", typeof(int));
                        dt3.Columns.Add("name", typeof(string));
                        DataRow row3 = dt3.NewRow();
                        row3["ID"] = 0;
                        row3["name"] = "存入";
                        dt3.Rows.Add(row3);
                        row3 = dt3.NewRow();
                        row3["ID"] = 1;
                        row3["name"] = "不存";
                        dt3.Rows.Add(row3);
                        // Store or don't-store is 0 or 1. It is read from EmsIsReceiver, the same
                        // property name the template 6 model uses.
                        this.cmbEmsNewReceiver.DisplayMember = "name";
                        this.cmbEmsNewReceiver.ValueMember = "Id";
                        this.cmbEmsNewReceiver.DataSource = dt3;
                        this.cmbEmsNewReceiver.SelectedValue = emskd.EmsIsReceiver;
                        this.txtEmsNewReceiverMobile.Text = emskd.EmsReceiverMobile;


                        //循环添加打印机到打印机列表 
                        foreach (string sPrinterName in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                        {
                            this.cmbEmsNewKdDescPrinterName.Items.Add(sPrinterName);
                        }
                        if (!String.IsNullOrEmpty(row["KdDescPrinterName"].ToString())) this.cmbEmsNewKdDescPrinterName.Text = row["KdDescPrinterName"].ToString();
                        this.cmbEmsNewKDGGImg_ds.DisplayMember = "sheetName";
                        this.cmbEmsNewKDGGImg_ds.ValueMember = "sheetId";
                        this.cmbEmsNewKDGGImg_ds.DataSource = faceinfolist_ds;
                        this.cmbEmsNewKDGGImg_ds.SelectedValue = emskd.sheetDsId;

                        this.cmbEmsNewKDGGImg.DisplayMember = "sheetName";
                        this.cmbEmsNewKDGGImg.ValueMember = "sheetId";
                        this.cmbEmsNewKDGGImg.DataSource = faceinfolist_dd;
                        this.cmbEmsNewKDGGImg.SelectedValue = emskd.sheetId;
                    }
                    else if (sideTemplateID == 7)
                    {
                        // This branch handles template 7. jdkd falls back to a default model when
                        // kdInfo is empty.
                        paneljd.Visible = true;
                        printmodel.JdModel jdkd = new printmodel.JdModel();
                        if (!string.IsNullOrEmpty(kdInfo))
                            jdkd = JsonConvert.DeserializeObject<printmodel.JdModel>(kdInfo);
                        this.txtJdCustomer.Text = customerinfo.Name;
                        this.txtJdCustomerAddress.Text = customerinfo.Address;
                        this.txtJdCustomerPhone.Text = customerinfo.Tel;
                        // The row supplies more here than in other branches. Partnerid fills the
                        // access-token box, alongside PassWord, appKey and customerCode, and the
                        // jdtime, expires_in and access_refresh_token columns are shown as text
                        // without any change.
                        this.txtaccesstoken.Text = row["Partnerid"] == null ? "" : row["Partnerid"].ToString();
                        this.txtAppSecret.Text = row["PassWord"] == null ? "" : row["PassWord"].ToString();
                        this.txtAppKey.Text = row["appKey"] == null ? "" : row["appKey"].ToString();
                        this.txtjdcustomerCode.Text = row["customerCode"] == null ? "" : row["customerCode"].ToString();
                        this.txtjdtime.Text = row["jdtime"] == null ? "" : row["jdtime"].ToString();
                        this.txtexpiresin.Text = row["expires_in"] == null ? "" : row["expires_in"].ToString();
                        this.txtaccess_refresh_token.Text = row["access_refresh_token"] == null ? "" : row["access_refresh_token"].ToString();

                        // Goods-type ids are 1 and 3 through 9, with no id 2. A saved goodsType of
                        // 2 therefore matches no row.
                        DataTable dt6 = new DataTable();
                        dt6.Columns.Add("Id", typeof(int));
                        dt6.Columns.Add("name", typeof(string));
                        DataRow row6 = dt6.NewRow();
                        row6["ID"] = 1;
                        row6["name"] = "普通";
                        dt6.Rows.Add(row6);
                        row6 = dt6.NewRow();
                        row6["ID"] = 3;
                        row6["name"] = "填仓";
                        dt6.Rows.Add(row6);
                        row6 = dt6.NewRow();
                        row6["ID"] = 4;
                        row6["name"] = "特配";
                        dt6.Rows.Add(row6);
                        row6 = dt6.NewRow();
                        row6["ID"] = 5;
                        row6["name"] = "鲜活";
                        dt6.Rows.Add(row6);
                        row6 = dt6.NewRow();
                        row6["ID"] = 6;
                        row6["name"] = "控温";
                        dt6.Rows.Add(row6);
                        row6 = dt6.NewRow();
                        row6["ID"] = 7;
                        row6["name"] = "冷藏";
                        dt6.Rows.Add(row6);
                        row6 = dt6.NewRow();
                        row6["ID"] = 8;
                        row6["name"] = "冷冻";
                        dt6.Rows.Add(row6);
                        row6 = dt6.NewRow();
                        row6["ID"] = 9;
                        row6["name"] = "深冷";
                        dt6.Rows.Add(row6);

                        this.cmbgoodsType.DisplayMember = "name";
                        this.cmbgoodsType.ValueMember = "Id";
                        this.cmbgoodsType.DataSource = dt6;
                        this.cmbgoodsType.SelectedValue = jdkd.goodsType;

                        this.txtjdcontact.Text = jdkd.j_contact;
                        this.txtjdphone.Text = row["senderstel"] == null ? "" : row["senderstel"].ToString();
                        this.txtjdaddress.Text = jdkd.j_address;
                        this.txtwareHouseCode.Text = jdkd.wareHouseCode;

                        // This yes/no table, with 0 for no and 1 for yes, is shared by copy across
                        // seven settings, including manual sorting and the two-phone option.
                        DataTable dt2 = new DataTable();
                        dt2.Columns.Add("Id", typeof(int));
                        dt2.Columns.Add("name", typeof(string));
                        DataRow row4 = dt2.NewRow();
                        row4["ID"] = 0;
                        row4["name"] = "否";
                        dt2.Rows.Add(row4);
                        row4 = dt2.NewRow();
                        row4["ID"] = 1;
                        row4["name"] = "是";
                        dt2.Rows.Add(row4);
                        this.cmbjdgoods.DisplayMember = "name";
                        this.cmbjdgoods.ValueMember = "Id";
                        this.cmbjdgoods.DataSource = dt2;
                        this.cmbjdgoods.SelectedValue = jdkd.jdgoods;

                        this.cmbjdremark.DisplayMember = "name";
                        this.cmbjdremark.ValueMember = "Id";
                        this.cmbjdremark.DataSource = dt2.Copy();
                        this.cmbjdremark.SelectedValue = jdkd.isRemark;

                        this.cmbjdError.DisplayMember = "name";
                        this.cmbjdError.ValueMember = "Id";
                        this.cmbjdError.DataSource = dt2.Copy();
                        this.cmbjdError.SelectedValue = jdkd.IsjdError;

                        this.cmbjdycAddress.DisplayMember = "name";
                        this.cmbjdycAddress.ValueMember = "Id";
                        this.cmbjdycAddress.DataSource = dt2.Copy();
                        this.cmbjdycAddress.SelectedValue = jdkd.ycAddress;

                        this.txtJdYcAddressLength.Text = jdkd.ycAddressLength.ToString();

                        this.cmbjdycmobile.DisplayMember = "name";
                        this.cmbjdycmobile.ValueMember = "Id";
                        this.cmbjdycmobile.DataSource = dt2.Copy();
                        this.cmbjdycmobile.SelectedValue = jdkd.ycmobile;

                        this.cmbjdnewDescID.DisplayMember = "name";
                        this.cmbjdnewDescID.ValueMember = "Id";
                        this.cmbjdnewDescID.DataSource = dt2.Copy();
                        this.cmbjdnewDescID.SelectedValue = jdkd.isnewDescID;

                        this.cmbjdmanualsorting.DisplayMember = "name";
                        this.cmbjdmanualsorting.ValueMember = "Id";
                        this.cmbjdmanualsorting.DataSource = dt2.Copy();
                        this.cmbjdmanualsorting.SelectedValue = jdkd.manualsorting;

                        // For jdIsReceiver, 0 means store and 1 means don't store.
                        // jdReceiverMobile is shown beside it.
                        DataTable dt3 = new DataTable();
                        dt3.Columns.Add("Id", typeof(int));
                        dt3.Columns.Add("name", typeof(string));
                        DataRow row3 = dt3.NewRow();
                        row3["ID"] = 0;
                        row3["name"] = "存入";
                        dt3.Rows.Add(row3);
                        row3 = dt3.NewRow();
                        row3["ID"] = 1;
                        row3["name"] = "不存";
                        dt3.Rows.Add(row3);

                        this.cmbjdIsReceiver.DisplayMember = "name";
                        this.cmbjdIsReceiver.ValueMember = "Id";
                        this.cmbjdIsReceiver.DataSource = dt3;
                        this.cmbjdIsReceiver.SelectedValue = jdkd.jdIsReceiver;
                        this.txtjdReceiverMobile.Text = jdkd.jdReceiverMobile;

                        this.cmbjdTwoTel.DisplayMember = "name";
                        this.cmbjdTwoTel.ValueMember = "Id";
                        this.cmbjdTwoTel.DataSource = dt2.Copy();
                        this.cmbjdTwoTel.SelectedValue = jdkd.isTwoTel;

                        // Like dt7 in the template 0/5 branch, this table uses 0 for yes and 1 for
                        // no. updateorder and print therefore read 0 as yes, unlike the other
                        // flags in this branch.
                        DataTable dt4 = new DataTable();
                        dt4.Columns.Add("Id", typeof(int));
                        dt4.Columns.Add("name", typeof(string));
                        DataRow row4jd = dt4.NewRow();
                        row4jd["ID"] = 0;
                        row4jd["name"] = "是";
                        dt4.Rows.Add(row4jd);
                        row4jd = dt4.NewRow();
                        row4jd["ID"] = 1;
                        row4jd["name"] = "否";
                        dt4.Rows.Add(row4jd);

                        this.cmbjdupdateorder.DisplayMember = "name";
                        this.cmbjdupdateorder.ValueMember = "Id";
                        this.cmbjdupdateorder.DataSource = dt4;
                        this.cmbjdupdateorder.SelectedValue = jdkd.updateorder;

                        this.cmbjdprint.DisplayMember = "name";
                        this.cmbjdprint.ValueMember = "Id";
                        this.cmbjdprint.DataSource = dt4.Copy();
                        this.cmbjdprint.SelectedValue = jdkd.print;

                        //循环添加打印机到打印机列表 
                        foreach (string sPrinterName in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                        {
                            this.cmbJDKdDescPrinterName.Items.Add(sPrinterName);
                        }
                        // The stored printer name is applied to this branch's printer combo only
                        // when the column is non-empty.
                        if (!String.IsNullOrEmpty(row["KdDescPrinterName"].ToString())) this.cmbJDKdDescPrinterName.Text = row["KdDescPrinterName"].ToString();
                        this.cmbjdKDGGImg_ds.DisplayMember = "sheetName";
                        this.cmbjdKDGGImg_ds.ValueMember = "sheetId";
                        this.cmbjdKDGGImg_ds.DataSource = faceinfolist_ds;
                        this.cmbjdKDGGImg_ds.SelectedValue = jdkd.sheetDsId;

                        this.cmbjdKDGGImg.DisplayMember = "sheetName";
                        this.cmbjdKDGGImg.ValueMember = "sheetId";
                        this.cmbjdKDGGImg.DataSource = faceinfolist_dd;
                        this.cmbjdKDGGImg.SelectedValue = jdkd.sheetId;
                    }
                    else if (sideTemplateID == 11)
                    {
                        // This branch handles template 11. Its model type is separate from
                        // template 7's, though it uses many of the same property names.
                        paneljdky.Visible = true;
                        printmodel.JdKyModel jdkd = new printmodel.JdKyModel();
                        if (!string.IsNullOrEmpty(kdInfo))
                            jdkd = JsonConvert.DeserializeObject<printmodel.JdKyModel>(kdInfo);
                        this.txtJdKyCustomer.Text = customerinfo.Name;
                        this.txtJdKyCustomerAddress.Text = customerinfo.Address;
                        this.txtJdKyCustomerPhone.Text = customerinfo.Tel;
                        this.txtJdKyaccesstoken.Text = row["Partnerid"] == null ? "" : row["Partnerid"].ToString();
                        this.txtJdKyAppSecret.Text = row["PassWord"] == null ? "" : row["PassWord"].ToString();
                        this.txtJdKyAppkey.Text = row["appKey"] == null ? "" : row["appKey"].ToString();
                        this.txtJdKycustomerCode.Text = row["customerCode"] == null ? "" : row["customerCode"].ToString();
                        // deptNo comes from the JSON model, while the token and time fields around
                        // it come from the row.
                        this.txtDeptNo.Text = jdkd.deptNo;
                        this.txtJdKytime.Text = row["jdtime"] == null ? "" : row["jdtime"].ToString();
                        this.txtJdKyexpiresin.Text = row["expires_in"] == null ? "" : row["expires_in"].ToString();
                        this.txtJdkyaccess_refresh_token.Text = row["access_refresh_token"] == null ? "" : row["access_refresh_token"].ToString();

                        this.txtJdKyContact.Text = jdkd.j_contact;
                        this.txtJdKyPhone.Text = row["senderstel"] == null ? "" : row["senderstel"].ToString();
                        this.txtJdKyAddress.Text = jdkd.j_address;

                        // The yes/no table backs nine flags here, including checkPreSort and
                        // unloadFlag. The first binding uses the table itself and the rest use
                        // copies.
                        DataTable dt2 = new DataTable();
                        dt2.Columns.Add("Id", typeof(int));
                        dt2.Columns.Add("name", typeof(string));
                        DataRow row4 = dt2.NewRow();
                        row4["ID"] = 0;
                        row4["name"] = "否";
                        dt2.Rows.Add(row4);
                        row4 = dt2.NewRow();
                        row4["ID"] = 1;
                        row4["name"] = "是";
                        dt2.Rows.Add(row4);
                        this.cmbJdKyGoods.DisplayMember = "name";
                        this.cmbJdKyGoods.ValueMember = "Id";
                        this.cmbJdKyGoods.DataSource = dt2;
                        this.cmbJdKyGoods.SelectedValue = jdkd.jdgoods;

                        this.cmbJdKyRemark.DisplayMember = "name";
                        this.cmbJdKyRemark.ValueMember = "Id";
                        this.cmbJdKyRemark.DataSource = dt2.Copy();
                        this.cmbJdKyRemark.SelectedValue = jdkd.isRemark;

                        this.cmbJdKyError.DisplayMember = "name";
                        this.cmbJdKyError.ValueMember = "Id";
                        this.cmbJdKyError.DataSource = dt2.Copy();
                        this.cmbJdKyError.SelectedValue = jdkd.IsjdError;

                        this.cmbJdKyycAddress.DisplayMember = "name";
                        this.cmbJdKyycAddress.ValueMember = "Id";
                        this.cmbJdKyycAddress.DataSource = dt2.Copy();
                        this.cmbJdKyycAddress.SelectedValue = jdkd.ycAddress;

                        this.txtJdKyYcAddressLength.Text = jdkd.ycAddressLength.ToString();

                        this.cmbJdKyycmobile.DisplayMember = "name";
                        this.cmbJdKyycmobile.ValueMember = "Id";
                        this.cmbJdKyycmobile.DataSource = dt2.Copy();
                        this.cmbJdKyycmobile.SelectedValue = jdkd.ycmobile;

                        this.cmbJdKynewDescID.DisplayMember = "name";
                        this.cmbJdKynewDescID.ValueMember = "Id";
                        this.cmbJdKynewDescID.DataSource = dt2.Copy();
                        this.cmbJdKynewDescID.SelectedValue = jdkd.isnewDescID;

                        this.cmbJdKyCheckPreSort.DisplayMember = "name";
                        this.cmbJdKyCheckPreSort.ValueMember = "Id";
                        this.cmbJdKyCheckPreSort.DataSource = dt2.Copy();
                        this.cmbJdKyCheckPreSort.SelectedValue = jdkd.checkPreSort;

                        this.cmbJdKyUnloadFlag.DisplayMember = "name";
                        this.cmbJdKyUnloadFlag.ValueMember = "Id";
                        this.cmbJdKyUnloadFlag.DataSource = dt2.Copy();
                        this.cmbJdKyUnloadFlag.SelectedValue = jdkd.unloadFlag;


                        // fcFlag uses ids 0 to 2, so a saved value outside that range leaves the
                        // combo without a selection.
                        DataTable dt7 = new DataTable();
                        dt7.Columns.Add("Id", typeof(int));
                        dt7.Columns.Add("name", typeof(string));
                        DataRow row7 = dt7.NewRow();
                        row7["ID"] = 0;
                        row7["name"] = "月结";
                        dt7.Rows.Add(row7);
                        row7 = dt7.NewRow();
                        row7["ID"] = 1;
                        row7["name"] = "到付";
                        dt7.Rows.Add(row7);
                        row7 = dt7.NewRow();
                        row7["ID"] = 2;
                        row7["name"] = "现付";
                        dt7.Rows.Add(row7);
                        this.cmbJdKyFcFlag.DisplayMember = "name";
                        this.cmbJdKyFcFlag.ValueMember = "Id";
                        this.cmbJdKyFcFlag.DataSource = dt7;
                        this.cmbJdKyFcFlag.SelectedValue = jdkd.fcFlag;


                        // The store choice is bound from jdIsReceiver, and its mobile number comes
                        // from jdReceiverMobile.
                        DataTable dt3 = new DataTable();
                        dt3.Columns.Add("Id", typeof(int));
                        dt3.Columns.Add("name", typeof(string));
                        DataRow row3 = dt3.NewRow();
                        row3["ID"] = 0;
                        row3["name"] = "存入";
                        dt3.Rows.Add(row3);
                        row3 = dt3.NewRow();
                        row3["ID"] = 1;
                        row3["name"] = "不存";
                        dt3.Rows.Add(row3);

                        this.cmbJdKyIsReceiver.DisplayMember = "name";
                        this.cmbJdKyIsReceiver.ValueMember = "Id";
                        this.cmbJdKyIsReceiver.DataSource = dt3;
                        this.cmbJdKyIsReceiver.SelectedValue = jdkd.jdIsReceiver;
                        this.txtJdKyReceiverMobile.Text = jdkd.jdReceiverMobile;


                        //循环添加打印机到打印机列表 
                        foreach (string sPrinterName in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                        {
                            this.cmbJDKyKdDescPrinterName.Items.Add(sPrinterName);
                        }
                        // The stored printer name is applied to this branch's printer combo only
                        // when it is non-empty.
                        if (!String.IsNullOrEmpty(row["KdDescPrinterName"].ToString())) this.cmbJDKyKdDescPrinterName.Text = row["KdDescPrinterName"].ToString();
                        this.cmbJdKyKDGGImg_ds.DisplayMember = "sheetName";
                        this.cmbJdKyKDGGImg_ds.ValueMember = "sheetId";
                        this.cmbJdKyKDGGImg_ds.DataSource = faceinfolist_ds;
                        this.cmbJdKyKDGGImg_ds.SelectedValue = jdkd.sheetDsId;

                        this.cmbJdKyKDGGImg.DisplayMember = "sheetName";
                        this.cmbJdKyKDGGImg.ValueMember = "sheetId";
                        this.cmbJdKyKDGGImg.DataSource = faceinfolist_dd;
                        this.cmbJdKyKDGGImg.SelectedValue = jdkd.sheetId;
                    }
                    else if (sideTemplateID == 8)
                    {
                        // This branch handles template 8. stkd falls back to a default model when
                        // kdInfo is empty.
                        panelst.Visible = true;
                        printmodel.StModel stkd = new printmodel.StModel();
                        if (!string.IsNullOrEmpty(kdInfo))
                            stkd = JsonConvert.DeserializeObject<printmodel.StModel>(kdInfo);
                        this.txtStCustomer.Text = customerinfo.Name;
                        this.txtStCustomerAddress.Text = customerinfo.Address;
                        this.txtStCustomerPhone.Text = customerinfo.Tel;
                        // The row columns are mapped to different boxes here: Partnerid to the
                        // site name, customerCode to the customer name, and PassWord to the
                        // customer password.
                        this.txtstsiteName.Text = row["Partnerid"] == null ? "" : row["Partnerid"].ToString();
                        this.txtstcustomerName.Text = row["customerCode"] == null ? "" : row["customerCode"].ToString();
                        this.txtstcustomerPwd.Text = row["PassWord"] == null ? "" : row["PassWord"].ToString();
                        // A null or empty expressurl falls back to this branch's default address.
                        this.txtsturl.Text = (row["expressurl"] != null && !string.IsNullOrEmpty(row["expressurl"].ToString())) ? row["expressurl"].ToString() : "https://courier-accessapi.sto.cn";
                        this.txtstcontact.Text = stkd.j_contact;
                        this.txtstphone.Text = row["senderstel"] == null ? "" : row["senderstel"].ToString();

                        this.txtstaddress.Text = stkd.j_address;
                        this.txtzstprovice.Text = stkd.Province;
                        this.txtstcity.Text = stkd.City;
                        this.txtstarea.Text = stkd.Area;

                        this.txtsendStreet.Text = stkd.sendStreet;


                        // Order-type ids are 0, 3 and 99, so storderType must hold one of those
                        // exact values to be selected.
                        DataTable dt6 = new DataTable();
                        dt6.Columns.Add("Id", typeof(int));
                        dt6.Columns.Add("name", typeof(string));
                        DataRow row6 = dt6.NewRow();
                        row6["ID"] = 0;
                        row6["name"] = "普通业务";
                        dt6.Rows.Add(row6);
                        row6 = dt6.NewRow();
                        row6["ID"] = 3;
                        row6["name"] = "国际";
                        dt6.Rows.Add(row6);
                        row6 = dt6.NewRow();
                        row6["ID"] = 99;
                        row6["name"] = "其他";
                        dt6.Rows.Add(row6);
                        this.cmbstorderType.DisplayMember = "name";
                        this.cmbstorderType.ValueMember = "Id";
                        this.cmbstorderType.DataSource = dt6;
                        this.cmbstorderType.SelectedValue = stkd.storderType;

                        // The yes/no table is bound to cmbstremark first. Copies feed the goods,
                        // address, mobile and description combos.
                        DataTable dt2 = new DataTable();
                        dt2.Columns.Add("Id", typeof(int));
                        dt2.Columns.Add("name", typeof(string));
                        DataRow row4 = dt2.NewRow();
                        row4["ID"] = 0;
                        row4["name"] = "否";
                        dt2.Rows.Add(row4);
                        row4 = dt2.NewRow();
                        row4["ID"] = 1;
                        row4["name"] = "是";
                        dt2.Rows.Add(row4);
                        this.cmbstremark.DisplayMember = "name";
                        this.cmbstremark.ValueMember = "Id";
                        this.cmbstremark.DataSource = dt2;
                        this.cmbstremark.SelectedValue = stkd.isRemark;

                        this.cmdstgoods.DisplayMember = "name";
                        this.cmdstgoods.ValueMember = "Id";
                        this.cmdstgoods.DataSource = dt2.Copy();
                        this.cmdstgoods.SelectedValue = stkd.stgoods;

                        this.cmbstycAddress.DisplayMember = "name";
                        this.cmbstycAddress.ValueMember = "Id";
                        this.cmbstycAddress.DataSource = dt2.Copy();
                        this.cmbstycAddress.SelectedValue = stkd.ycAddress;

                        this.txtStYcAddressLength.Text = stkd.ycAddressLength.ToString();

                        this.cmbstycmobile.DisplayMember = "name";
                        this.cmbstycmobile.ValueMember = "Id";
                        this.cmbstycmobile.DataSource = dt2.Copy();
                        this.cmbstycmobile.SelectedValue = stkd.ycmobile;

                        this.cmbstnewDescID.DisplayMember = "name";
                        this.cmbstnewDescID.ValueMember = "Id";
                        this.cmbstnewDescID.DataSource = dt2.Copy();
                        this.cmbstnewDescID.SelectedValue = stkd.isnewDescID;

                        DataTable dt3 = new DataTable();
                        dt3.Columns.Add("Id", typeof(int));
                        dt3.Columns.Add("name", typeof(string));
                        DataRow row3 = dt3.NewRow();
                        row3["ID"] = 0;
                        row3["name"] = "存入";
                        dt3.Rows.Add(row3);
                        row3 = dt3.NewRow();
                        row3["ID"] = 1;
                        row3["name"] = "不存";
                        dt3.Rows.Add(row3);

                        // stIsReceiver and stReceiverMobile are this model's names for the store
                        // choice and its mobile number.
                        this.cmbstIsReceiver.DisplayMember = "name";
                        this.cmbstIsReceiver.ValueMember = "Id";
                        this.cmbstIsReceiver.DataSource = dt3;
                        this.cmbstIsReceiver.SelectedValue = stkd.stIsReceiver;
                        this.txtstReceiverMobile.Text = stkd.stReceiverMobile;

                        //循环添加打印机到打印机列表 
                        foreach (string sPrinterName in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                        {
                            this.cmbstKdDescPrinterName.Items.Add(sPrinterName);
                        }
                        if (!String.IsNullOrEmpty(row["KdDescPrinterName"].ToString())) this.cmbstKdDescPrinterName.Text = row["KdDescPrinterName"].ToString();
                        this.cmbstKDGGImg_ds.DisplayMember = "sheetName";
                        this.cmbstKDGGImg_ds.ValueMember = "sheetId";
                        this.cmbstKDGGImg_ds.DataSource = faceinfolist_ds;
                        this.cmbstKDGGImg_ds.SelectedValue = stkd.sheetDsId;

                        this.cmbstKDGGImg.DisplayMember = "sheetName";
                        this.cmbstKDGGImg.ValueMember = "sheetId";
                        this.cmbstKDGGImg.DataSource = faceinfolist_dd;
                        this.cmbstKDGGImg.SelectedValue = stkd.sheetId;
                    }
                    else if (sideTemplateID == 9)
                    {
                        // This branch handles template 9. bskd falls back to a default model when
                        // kdInfo is empty.
                        panelbs.Visible = true;
                        printmodel.bsModel bskd = new printmodel.bsModel();
                        if (!string.IsNullOrEmpty(kdInfo))
                            bskd = JsonConvert.DeserializeObject<printmodel.bsModel>(kdInfo);
                        this.txtBsCustomer.Text = customerinfo.Name;
                        this.txtBsCustomerAddress.Text = customerinfo.Address;
                        this.txtBsCustomerPhone.Text = customerinfo.Tel;
                        this.txtbsusername.Text = row["Partnerid"] == null ? "" : row["Partnerid"].ToString();
                        this.txtbspassword.Text = row["PassWord"] == null ? "" : row["PassWord"].ToString();
                        this.txtbscontact.Text = bskd.j_contact;
                        this.txtbsPhone.Text = row["senderstel"] == null ? "" : row["senderstel"].ToString();
                        this.txtbsaddress.Text = bskd.j_address;
                        this.txtbsProvince.Text = bskd.Province;
                        this.txtbsCity.Text = bskd.City;
                        this.txtbsArea.Text = bskd.Area;

                        // One two-row table, with ids 0 and 1, backs two different settings.
                        // serviceType binds it directly, and orderFlag binds a copy so the two
                        // selections stay independent.
                        DataTable dt6 = new DataTable();
                        dt6.Columns.Add("Id", typeof(int));
                        dt6.Columns.Add("name", typeof(string));
                        DataRow row6 = dt6.NewRow();
                        row6["ID"] = 0;
                        row6["name"] = "线下下单";
                        dt6.Rows.Add(row6);
                        row6 = dt6.NewRow();
                        row6["ID"] = 1;
                        row6["name"] = "线上下单";
                        dt6.Rows.Add(row6);
                        this.cmbbsserviceType.DisplayMember = "name";
                        this.cmbbsserviceType.ValueMember = "Id";
                        this.cmbbsserviceType.DataSource = dt6;
                        this.cmbbsserviceType.SelectedValue = bskd.serviceType;

                        this.cmbbsorderFlag.DisplayMember = "name";
                        this.cmbbsorderFlag.ValueMember = "Id";
                        this.cmbbsorderFlag.DataSource = dt6.Copy();
                        this.cmbbsorderFlag.SelectedValue = bskd.orderFlag;

                        // This yes/no table feeds the remark, item-weight, error, address, mobile
                        // and description combos, each through its own binding.
                        DataTable dt2 = new DataTable();
                        dt2.Columns.Add("Id", typeof(int));
                        dt2.Columns.Add("name", typeof(string));
                        DataRow row4 = dt2.NewRow();
                        row4["ID"] = 0;
                        row4["name"] = "否";
                        dt2.Rows.Add(row4);
                        row4 = dt2.NewRow();
                        row4["ID"] = 1;
                        row4["name"] = "是";
                        dt2.Rows.Add(row4);
                        this.cmbbsremark.DisplayMember = "name";
                        this.cmbbsremark.ValueMember = "Id";
                        this.cmbbsremark.DataSource = dt2;
                        this.cmbbsremark.SelectedValue = bskd.isRemark;

                        this.cmbbsitemWeight.DisplayMember = "name";
                        this.cmbbsitemWeight.ValueMember = "Id";
                        this.cmbbsitemWeight.DataSource = dt2.Copy();
                        this.cmbbsitemWeight.SelectedValue = bskd.itemWeight;

                        this.cmbbsIsError.DisplayMember = "name";
                        this.cmbbsIsError.ValueMember = "Id";
                        this.cmbbsIsError.DataSource = dt2.Copy();
                        this.cmbbsIsError.SelectedValue = bskd.IsError;

                        this.cmbbsycAddress.DisplayMember = "name";
                        this.cmbbsycAddress.ValueMember = "Id";
                        this.cmbbsycAddress.DataSource = dt2.Copy();
                        this.cmbbsycAddress.SelectedValue = bskd.ycAddress;

                        this.txtBsYcAddressLength.Text = bskd.ycAddressLength.ToString();

                        this.cmbbsycmobile.DisplayMember = "name";
                        this.cmbbsycmobile.ValueMember = "Id";
                        this.cmbbsycmobile.DataSource = dt2.Copy();
                        this.cmbbsycmobile.SelectedValue = bskd.ycmobile;

                        this.cmbbsnewDescID.DisplayMember = "name";
                        this.cmbbsnewDescID.ValueMember = "Id";
                        this.cmbbsnewDescID.DataSource = dt2.Copy();
                        this.cmbbsnewDescID.SelectedValue = bskd.isnewDescID;

                        DataTable dt3 = new DataTable();
                        dt3.Columns.Add("Id", typeof(int));
                        dt3.Columns.Add("name", typeof(string));
                        DataRow row3 = dt3.NewRow();
                        row3["ID"] = 0;
                        row3["name"] = "存入";
                        dt3.Rows.Add(row3);
                        row3 = dt3.NewRow();
                        row3["ID"] = 1;
                        row3["name"] = "不存";
                        dt3.Rows.Add(row3);

                        this.cmbbsIsReceiver.DisplayMember = "name";
                        this.cmbbsIsReceiver.ValueMember = "Id";
                        this.cmbbsIsReceiver.DataSource = dt3;
                        this.cmbbsIsReceiver.SelectedValue = bskd.IsReceiver;
                        this.txtbsReceiverMobile.Text = bskd.ReceiverMobile;

                        //循环添加打印机到打印机列表 
                        foreach (string sPrinterName in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                        {
                            this.cmbbsKdDescPrinterName.Items.Add(sPrinterName);
                        }
                        // The stored printer name is applied to this branch's printer combo only
                        // when it is non-empty.
                        if (!String.IsNullOrEmpty(row["KdDescPrinterName"].ToString())) this.cmbbsKdDescPrinterName.Text = row["KdDescPrinterName"].ToString();
                        this.cmbbsKDGGImg_ds.DisplayMember = "sheetName";
                        this.cmbbsKDGGImg_ds.ValueMember = "sheetId";
                        this.cmbbsKDGGImg_ds.DataSource = faceinfolist_ds;
                        this.cmbbsKDGGImg_ds.SelectedValue = bskd.sheetDsId;

                        this.cmbbsKDGGImg.DisplayMember = "sheetName";
                        this.cmbbsKDGGImg.ValueMember = "sheetId";
                        this.cmbbsKDGGImg.DataSource = faceinfolist_dd;
                        this.cmbbsKDGGImg.SelectedValue = bskd.sheetId;
                    }
                    else if (sideTemplateID == 10)
                    {
                        // This branch handles template 10. jtkd falls back to a default model when
                        // kdInfo is empty.
                        paneljt.Visible = true;
                        printmodel.JtModel jtkd = new printmodel.JtModel();
                        if (!string.IsNullOrEmpty(kdInfo))
                            jtkd = JsonConvert.DeserializeObject<printmodel.JtModel>(kdInfo);
                        this.txtJtCustomer.Text = customerinfo.Name;
                        this.txtJtCustomerAddress.Text = customerinfo.Address;
                        this.txtJtCustomerPhone.Text = customerinfo.Tel;
                        this.txtJtCustomerCode.Text = row["Partnerid"] == null ? "" : row["Partnerid"].ToString();
                        this.txtJtPassWord.Text = row["PassWord"] == null ? "" : row["PassWord"].ToString();
                        this.txtJtcontact.Text = jtkd.j_contact;
                        this.txtJtSenderMobile.Text = row["senderstel"] == null ? "" : row["senderstel"].ToString();
                        this.txtJtSenderAdress.Text = jtkd.j_address;
                        this.txtJtSenderProv.Text = jtkd.Province;
                        this.txtJtSenderCity.Text = jtkd.City;
                        this.txtJtSenderArea.Text = jtkd.Area;

                        DataTable dt5 = new DataTable();
                        // Delivery ids are two-character strings, so the Id column is typed
                        // string. The model's deliveryType is likewise compared as a string.
                        dt5.Columns.Add("Id", typeof(string));
                        dt5.Columns.Add("name", typeof(string));
                        DataRow row5s = dt5.NewRow();
                        row5s["ID"] = "03";
                        row5s["name"] = "派送上门";
                        dt5.Rows.Add(row5s);
                        row5s = dt5.NewRow();
                        row5s["ID"] = "04";
                        row5s["name"] = "站点自提";
                        dt5.Rows.Add(row5s);
                        this.cmbJtDeliveryType.DisplayMember = "name";
                        this.cmbJtDeliveryType.ValueMember = "Id";
                        this.cmbJtDeliveryType.DataSource = dt5;
                        // An empty deliveryType selects "03", the first row. For example, a fresh
                        // model with no saved value opens on that row.
                        this.cmbJtDeliveryType.SelectedValue = string.IsNullOrEmpty(jtkd.deliveryType) ? "03" : jtkd.deliveryType;

                        DataTable dt3 = new DataTable();
                        dt3.Columns.Add("Id", typeof(string));
                        dt3.Columns.Add("name", typeof(string));
                        DataRow row3 = dt3.NewRow();
                        row3["ID"] = "01";
                        row3["name"] = "上门取件";
                        dt3.Rows.Add(row3);
                        row3 = dt3.NewRow();
                        row3["ID"] = "02";
                        row3["name"] = "门店寄件";
                        dt3.Rows.Add(row3);

                        this.cmbJtServiceType.DisplayMember = "name";
                        this.cmbJtServiceType.ValueMember = "Id";
                        this.cmbJtServiceType.DataSource = dt3;
                        // An empty serviceType selects "01", the first row of the service list.
                        this.cmbJtServiceType.SelectedValue = string.IsNullOrEmpty(jtkd.serviceType) ? "01" : jtkd.serviceType;

                        DataTable dt6 = new DataTable();
                        // The goods-type ids are strings from bm000001 to bm000009, one per row.
                        dt6.Columns.Add("Id", typeof(string));
                        dt6.Columns.Add("name", typeof(string));
                        DataRow row6 = dt6.NewRow();
                        row6["ID"] = "bm000001";
                        row6["name"] = "文件";
                        dt6.Rows.Add(row6);
                        row6 = dt6.NewRow();
                        row6["ID"] = "bm000002";
                        row6["name"] = "数码产品";
                        dt6.Rows.Add(row6);
                        row6 = dt6.NewRow();
                        row6["ID"] = "bm000003";
                        row6["name"] = "生活用品";
                        dt6.Rows.Add(row6);
                        row6 = dt6.NewRow();
                        row6["ID"] = "bm000004";
                        row6["name"] = "食品";
                        dt6.Rows.Add(row6);
                        row6 = dt6.NewRow();
                        row6["ID"] = "bm000005";
                        row6["name"] = "服饰";
                        dt6.Rows.Add(row6);
                        row6 = dt6.NewRow();
                        row6["ID"] = "bm000006";
                        row6["name"] = "其他";
                        dt6.Rows.Add(row6);
                        row6 = dt6.NewRow();
                        row6["ID"] = "bm000007";
                        row6["name"] = "生鲜类";
                        dt6.Rows.Add(row6);
                        row6 = dt6.NewRow();
                        row6["ID"] = "bm000008";
                        row6["name"] = "易碎品";
                        dt6.Rows.Add(row6);
                        row6 = dt6.NewRow();
                        row6["ID"] = "bm000009";
                        row6["name"] = "液体";
                        dt6.Rows.Add(row6);

                        this.cmbJtGoodsType.DisplayMember = "name";
                        this.cmbJtGoodsType.ValueMember = "Id";
                        this.cmbJtGoodsType.DataSource = dt6;
                        // An empty goodsType selects bm000006, the sixth row, whose label means
                        // other.
                        this.cmbJtGoodsType.SelectedValue = string.IsNullOrEmpty(jtkd.goodsType) ? "bm000006" : jtkd.goodsType;

                        // The integer yes/no table backs the remark, total-weight, error, address,
                        // mobile and description flags, each through its own binding.
                        DataTable dt2 = new DataTable();
                        dt2.Columns.Add("Id", typeof(int));
                        dt2.Columns.Add("name", typeof(string));
                        DataRow row4 = dt2.NewRow();
                        row4["ID"] = 0;
                        row4["name"] = "否";
                        dt2.Rows.Add(row4);
                        row4 = dt2.NewRow();
                        row4["ID"] = 1;
                        row4["name"] = "是";
                        dt2.Rows.Add(row4);
                        this.cmbJtRemarks.DisplayMember = "name";
                        this.cmbJtRemarks.ValueMember = "Id";
                        this.cmbJtRemarks.DataSource = dt2;
                        this.cmbJtRemarks.SelectedValue = jtkd.isRemark;

                        this.cmbJttotalweigh.DisplayMember = "name";
                        this.cmbJttotalweigh.ValueMember = "Id";
                        this.cmbJttotalweigh.DataSource = dt2.Copy();
                        this.cmbJttotalweigh.SelectedValue = jtkd.itemWeight;

                        this.cmbJtIsError.DisplayMember = "name";
                        this.cmbJtIsError.ValueMember = "Id";
                        this.cmbJtIsError.DataSource = dt2.Copy();
                        this.cmbJtIsError.SelectedValue = jtkd.IsError;

                        this.cmbJtycAddress.DisplayMember = "name";
                        this.cmbJtycAddress.ValueMember = "Id";
                        this.cmbJtycAddress.DataSource = dt2.Copy();
                        this.cmbJtycAddress.SelectedValue = jtkd.ycAddress;

                        this.txtJtYcAddressLength.Text = jtkd.ycAddressLength.ToString();

                        this.cmbJtycmobile.DisplayMember = "name";
                        this.cmbJtycmobile.ValueMember = "Id";
                        this.cmbJtycmobile.DataSource = dt2.Copy();
                        this.cmbJtycmobile.SelectedValue = jtkd.ycmobile;

                        this.cmbJtnewDescID.DisplayMember = "name";
                        this.cmbJtnewDescID.ValueMember = "Id";
                        this.cmbJtnewDescID.DataSource = dt2.Copy();
                        this.cmbJtnewDescID.SelectedValue = jtkd.isnewDescID;

                        DataTable dt3m = new DataTable();
                        dt3m.Columns.Add("Id", typeof(int));
                        dt3m.Columns.Add("name", typeof(string));
                        DataRow row3m = dt3m.NewRow();
                        row3m["ID"] = 0;
                        row3m["name"] = "存入";
                        dt3m.Rows.Add(row3m);
                        row3m = dt3m.NewRow();
                        row3m["ID"] = 1;
                        row3m["name"] = "不存";
                        dt3m.Rows.Add(row3m);

                        this.cmbJtIsReceiver.DisplayMember = "name";
                        this.cmbJtIsReceiver.ValueMember = "Id";
                        this.cmbJtIsReceiver.DataSource = dt3m;
                        this.cmbJtIsReceiver.SelectedValue = jtkd.IsReceiver;
                        this.txtJtReceiverMobile.Text = jtkd.ReceiverMobile;

                        //循环添加打印机到打印机列表 
                        foreach (string sPrinterName in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                        {
                            this.cmbJtKdDescPrinterName.Items.Add(sPrinterName);
                        }
                        // The stored printer name is applied to this branch's printer combo only
                        // when it is non-empty.
                        if (!String.IsNullOrEmpty(row["KdDescPrinterName"].ToString())) this.cmbJtKdDescPrinterName.Text = row["KdDescPrinterName"].ToString();
                        this.cmbJtKDGGImg_ds.DisplayMember = "sheetName";
                        this.cmbJtKDGGImg_ds.ValueMember = "sheetId";
                        this.cmbJtKDGGImg_ds.DataSource = faceinfolist_ds;
                        this.cmbJtKDGGImg_ds.SelectedValue = jtkd.sheetDsId;

                        this.cmbJtKDGGImg.DisplayMember = "sheetName";
                        this.cmbJtKDGGImg.ValueMember = "sheetId";
                        this.cmbJtKDGGImg.DataSource = faceinfolist_dd;
                        this.cmbJtKDGGImg.SelectedValue = jtkd.sheetId;
                    }
                    else if (sideTemplateID == 13)
                    {
                        // This branch handles template 13. Unlike the other branches, its combo
                        // contents also depend on the jqPlatformType field.
                        panelJq.Visible = true;
                        printmodel.JqModel jqkd = new printmodel.JqModel();
                        if (!string.IsNullOrEmpty(kdInfo))
                            jqkd = JsonConvert.DeserializeObject<printmodel.JqModel>(kdInfo);
                        this.txtJqCustomer.Text = customerinfo.Name;
                        this.txtJqCustomerAddress.Text = customerinfo.Address;
                        this.txtJqCustomerPhone.Text = customerinfo.Tel;
                        // The customer code comes from the row's customerCode column, and the
                        // sender company and contact come from the model.
                        this.txtjqCustomerCode.Text = row["customerCode"] == null ? "" : row["customerCode"].ToString();
                        this.txtJqContact.Text = jqkd.j_contact;
                        this.txtJqCompany.Text = jqkd.j_company;
                        this.txtJqSenderMobile.Text = row["senderstel"] == null ? "" : row["senderstel"].ToString();
                        this.txtJqSenderAddress.Text = jqkd.j_address;
                        this.txtJqSenderProv.Text = jqkd.Province;
                        this.txtJqSenderCity.Text = jqkd.City;
                        this.txtJqSenderArea.Text = jqkd.Area;


                        DataTable dt2 = new DataTable();
                        dt2.Columns.Add("Id", typeof(int));
                        dt2.Columns.Add("name", typeof(string));
                        DataRow row4 = dt2.NewRow();
                        row4["ID"] = 0;
                        row4["name"] = "否";
                        dt2.Rows.Add(row4);
                        row4 = dt2.NewRow();
                        row4["ID"] = 1;
                        row4["name"] = "是";
                        dt2.Rows.Add(row4);
                        this.cmbJqRemarks.DisplayMember = "name";
                        this.cmbJqRemarks.ValueMember = "Id";
                        this.cmbJqRemarks.DataSource = dt2;
                        this.cmbJqRemarks.SelectedValue = jqkd.isRemark;

                        // dt4 and dt5 start empty. dt5 is a schema-only clone of the yes/no table.
                        // Which rows they receive depends on jqPlatformType; for any value other
                        // than 3001 or 3002 both stay empty.
                        DataTable dt4 = new DataTable();
                        dt4.Columns.Add("Id", typeof(int));
                        dt4.Columns.Add("name", typeof(string));
                        DataTable dt5 = dt2.Clone();
                        if (jqPlatformType == 3001)
                        {
                            // For platform 3001 the customer-code label text is replaced, and the
                            // pay-method choices get ids 1 to 3.
                            this.label353.Text = "月结账号：";
                            DataRow row4s = dt4.NewRow();
                            row4s["ID"] = 1;
                            row4s["name"] = "寄方付";
                            dt4.Rows.Add(row4s);
                            row4s = dt4.NewRow();
                            row4s["ID"] = 2;
                            row4s["name"] = "收方付";
                            dt4.Rows.Add(row4s);
                            row4s = dt4.NewRow();
                            row4s["ID"] = 3;
                            row4s["name"] = "第三方付";
                            dt4.Rows.Add(row4s);
                            this.cmbJqPayMethod.DisplayMember = "name";
                            this.cmbJqPayMethod.ValueMember = "Id";
                            this.cmbJqPayMethod.DataSource = dt4;
                            this.cmbJqPayMethod.SelectedValue = jqkd.payMethod;
                            this.label352.Visible = false;
                            this.cmbJqOrderOrigin.Visible = false;
                            // The customer-code box is widened by the widths of label325 and
                            // cmbJqOrderOrigin plus 20 pixels. For example, widths of 200, 60 and
                            // 120 give 200 + 60 + 120 + 20 = 400.
                            this.txtjqCustomerCode.Width = this.txtjqCustomerCode.Width + this.label325.Width + this.cmbJqOrderOrigin.Width + 20;
                            // Under 3001 the print-type list gets ids 0 and 1, and the template
                            // picker and its label are hidden.
                            DataRow row5s = dt5.NewRow();
                            row5s["ID"] = 0;
                            row5s["name"] = "普通打印";
                            dt5.Rows.Add(row5s);
                            row5s = dt5.NewRow();
                            row5s["ID"] = 1;
                            row5s["name"] = "云打印";
                            dt5.Rows.Add(row5s);
                            this.label344.Visible = false;
                            this.cmbjqtemplates.Visible = false;
                        }
                        else if (jqPlatformType == 3002)
                        {
                            // For platform 3002 the order-origin combo gets ids 1 and 4. The
                            // pay-method ids are also 1 to 3, but with different labels than under
                            // 3001.
                            DataTable dt4o = dt2.Clone();
                            DataRow row4o = dt4o.NewRow();
                            row4o["ID"] = 1;
                            row4o["name"] = "b2c";
                            dt4o.Rows.Add(row4o);
                            row4o = dt4o.NewRow();
                            row4o["ID"] = 4;
                            row4o["name"] = "kyb2c";
                            dt4o.Rows.Add(row4o);

                            this.cmbJqOrderOrigin.DisplayMember = "name";
                            this.cmbJqOrderOrigin.ValueMember = "Id";
                            this.cmbJqOrderOrigin.DataSource = dt4o;
                            this.cmbJqOrderOrigin.SelectedValue = jqkd.OrderOrigin;

                            DataRow row4s = dt4.NewRow();
                            row4s["ID"] = 1;
                            row4s["name"] = "寄付";
                            dt4.Rows.Add(row4s);
                            row4s = dt4.NewRow();
                            row4s["ID"] = 2;
                            row4s["name"] = "到付";
                            dt4.Rows.Add(row4s);
                            row4s = dt4.NewRow();
                            row4s["ID"] = 3;
                            row4s["name"] = "月结";
                            dt4.Rows.Add(row4s);
                            this.cmbJqPayMethod.DisplayMember = "name";
                            this.cmbJqPayMethod.ValueMember = "Id";
                            this.cmbJqPayMethod.DataSource = dt4;
                            this.cmbJqPayMethod.SelectedValue = jqkd.payMethod;

                            // Under 3002 the print-type list holds only id 2. A saved PrintType of
                            // 0 or 1 therefore matches no row.
                            DataRow row5s = dt5.NewRow();
                            row5s["ID"] = 2;
                            row5s["name"] = "打单组件";
                            dt5.Rows.Add(row5s);
                        }
                        // cmbJqPrintType is bound to dt5 whatever jqPlatformType is. When neither
                        // case above matched, it receives an empty list.
                        this.cmbJqPrintType.DisplayMember = "name";
                        this.cmbJqPrintType.ValueMember = "Id";
                        this.cmbJqPrintType.DataSource = dt5;
                        this.cmbJqPrintType.SelectedValue = jqkd.PrintType;

                        // A null templateCode is replaced with an empty string, so SelectedValue
                        // always receives a non-null value.
                        this.cmbjqtemplates.SelectedValue = (jqkd.templateCode == null ? "" : jqkd.templateCode);

                        this.txtJqCodNumber.Text = jqkd.CodNumber;


                        // The yes/no combos for error, address, mobile and description each bind a
                        // copy of dt2. cmbJqRemarks binds dt2 itself.
                        this.cmbJqIsError.DisplayMember = "name";
                        this.cmbJqIsError.ValueMember = "Id";
                        this.cmbJqIsError.DataSource = dt2.Copy();
                        this.cmbJqIsError.SelectedValue = jqkd.IsError;

                        this.cmbJqycAddress.DisplayMember = "name";
                        this.cmbJqycAddress.ValueMember = "Id";
                        this.cmbJqycAddress.DataSource = dt2.Copy();
                        this.cmbJqycAddress.SelectedValue = jqkd.ycAddress;

                        this.txtJqYcAddressLength.Text = jqkd.ycAddressLength.ToString();

                        this.cmbJqycmobile.DisplayMember = "name";
                        this.cmbJqycmobile.ValueMember = "Id";
                        this.cmbJqycmobile.DataSource = dt2.Copy();
                        this.cmbJqycmobile.SelectedValue = jqkd.ycmobile;


                        this.cmbJqnewDescID.DisplayMember = "name";
                        this.cmbJqnewDescID.ValueMember = "Id";
                        this.cmbJqnewDescID.DataSource = dt2.Copy();
                        this.cmbJqnewDescID.SelectedValue = jqkd.isnewDescID;

                        DataTable dt3 = new DataTable();
                        dt3.Columns.Add("Id", typeof(int));
                        dt3.Columns.Add("name", typeof(string));
                        DataRow row3 = dt3.NewRow();
                        row3["ID"] = 0;
                        row3["name"] = "存入";
                        dt3.Rows.Add(row3);
                        row3 = dt3.NewRow();
                        row3["ID"] = 1;
                        row3["name"] = "不存";
                        dt3.Rows.Add(row3);
                        // Store or don't-store is 0 or 1, read from IsReceiver with ReceiverMobile
                        // shown beside it.
                        this.cmbJqIsReceiver.DisplayMember = "name";
                        this.cmbJqIsReceiver.ValueMember = "Id";
                        this.cmbJqIsReceiver.DataSource = dt3;
                        this.cmbJqIsReceiver.SelectedValue = jqkd.IsReceiver;
                        this.txtJqReceiverMobile.Text = jqkd.ReceiverMobile;
                        //循环添加打印机到打印机列表 
                        foreach (string sPrinterName in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                        {
                            this.cmbJqKdDescPrinterName.Items.Add(sPrinterName);
                        }
                        // The stored printer name is applied to this branch's printer combo only
                        // when it is non-empty.
                        if (!String.IsNullOrEmpty(row["KdDescPrinterName"].ToString())) this.cmbJqKdDescPrinterName.Text = row["KdDescPrinterName"].ToString();
                    }
                    
                }
                // ft is hidden here only after a branch, or no branch, has finished without
                // throwing.
                ft.Hide();
                #endregion
            }
            catch (Exception ex)
            {
                // Any exception thrown in the try ends here, and its Message is shown as the box
                // text. The message box appears before ft.Hide runs, so ft stays visible until the
                // user closes the box.
                MessageBox.Show(ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                ft.Hide();
            }
        }
    }
}
