/*
 * Checks and saves the waybill print settings for one courier account on frmPrint when button1 is
 * clicked. sideTemplateID picks one branch of an if/else chain. Each branch reads its own page of
 * controls, rejects missing or malformed input by throwing, downloads any chosen .rpt layouts
 * through DownloadMDGGFile, serializes a carrier-specific print model into param and an optional
 * sender block into paramCus, and fills a shared set of credential variables. After the chain
 * those variables go to ws.savekdprint1. When ICKDName and customerCode are both non-empty, they
 * also go to kd.AddJqKDAccount. A single outer catch shows any thrown message and leaves the form
 * open; success shows a notice, may call Share.removekey and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Web.Services.Protocols;

namespace CallAdmin
{
    public partial class frmPrint : Form
    {
        /// <summary>
        /// All work runs inside one try. Any Exception thrown here, whether a validation message or
        /// a format, overflow or null error from Convert or a control read, ends in the error
        /// message box rather than escaping the click handler.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Validation, downloads and the save calls share this try. A throw at any point stops
            // every later step, including the server save, although layout files already
            // downloaded stay written.
            try
            {
                // -1 marks a courier with no known layout template. Checking it first means no
                // control is read and no file is downloaded for an unsupported courier.
                if (sideTemplateID == -1)
                    throw new Exception("快递公司未定义面单模板或者不支持该快递公司面单打印");

                // rx accepts only a positive whole number with no leading zero: "123" matches,
                // while "0123", "12a", "12-3" and "" do not. It checks each branch's default
                // receiver phone, and in branches 7 and 11 it also checks the token time and
                // expiry fields.
                System.Text.RegularExpressions.Regex rx = new System.Text.RegularExpressions.Regex(@"^[1-9]\d*$");
                // Shared output slots for the two save calls. Each branch fills only the slots its
                // carrier uses. The rest keep their empty-string start value and are still passed,
                // so unused slots reach the server as "".
                string customerCode = "", kd_cust_name = "", kd_cust_pass = "", kd_send_name = "", kd_reciv_name = "", appKey = "",
                    refreshToken = "", kd_url = "", kd_urldd = "", kd_phone = "", kd_log = "", param = "", paramCus = "";
                // Only branches 7, 11 and branch 13 with platform type 3002 assign timeout and
                // expiresin. Every other template sends both as 0.
                long timeout = 0, expiresin = 0;
                // Only branch 1 fills jqCustomerCode, from its channel user field. All other
                // branches pass an empty string for it to both save calls.
                string jqCustomerCode = "";
                // Each branch copies the text of its own printer combo's selected item here. With
                // nothing selected it stays empty instead of throwing, because every branch tests
                // SelectedItem for null first.
                string printername = "";
                // Stays -1 unless branch 13 runs with jqPlatformType 3002, where it takes the
                // chosen order origin. It is passed only to AddJqKDAccount, not to savekdprint1.
                int PlatformType = -1;
                // Set once just before the save and reused for any log entry written when the
                // account save fails, so both server calls carry the same time value.
                DateTime ldtm;
                // Reused as the out message of every server call. An empty value after
                // savekdprint1 is what counts as success.
                string merrmsg;
                bool OK;
                // Templates 0 and 5 share one page of controls and one model type, so the same
                // checks apply to both.
                if (sideTemplateID == 0 || sideTemplateID == 5)
                {
                    //处理顺丰快递及电子面单的追加字段
                    string sfkdappid = textBox2.Text;
                    // Required fields are checked in screen order. The first empty one decides
                    // which message the user sees, and later fields are not examined until it is
                    // filled.
                    if (String.IsNullOrEmpty(sfkdappid))
                        throw new Exception("接入编码不能为空");

                    // The access password is stored as typed and ends up in kd_cust_pass at the
                    // end of this branch.
                    string sfkdsecretKEy = textBox3.Text;
                    //获得密钥秘钥，不加密
                    if (String.IsNullOrEmpty(sfkdsecretKEy))
                        throw new Exception("接入密码不能为空");

                    // Only emptiness is checked. Whatever text is typed is saved as the URL
                    // without any format test.
                    kd_url = textBox4.Text;
                    if (String.IsNullOrEmpty(kd_url))
                        throw new Exception("接入url不能为空");

                    // The monthly account code is required and becomes kd_cust_name at the end of
                    // the branch.
                    string sfkdshipperCode = textBox5.Text;
                    //获得密钥秘钥，不加密
                    if (String.IsNullOrEmpty(sfkdshipperCode))
                        throw new Exception("月结账号不能为空");

                    // sf gathers every display and behaviour option for this carrier. The whole
                    // object is serialized into param once all fields are set.
                    printmodel.sfmodel sf = new printmodel.sfmodel();
                    // Sender company, contact and address go into the model. The sender phone goes
                    // into the shared kd_phone slot and reaches the save calls as its own
                    // argument.
                    sf.j_company = textBox1.Text;
                    sf.j_contact = textBox6.Text;
                    kd_phone = textBox7.Text;
                    sf.j_address = textBox8.Text;
                    // Convert.ToInt32 returns 0 for a null SelectedValue, so an unselected option
                    // combo is saved as 0. A non-numeric value throws FormatException, which the
                    // outer catch reports.
                    sf.pay_method = System.Convert.ToInt32(comboBox1.SelectedValue);
                    sf.count = System.Convert.ToInt32(comboBox2.SelectedValue);
                    sf.totalweight = System.Convert.ToInt32(comboBox3.SelectedValue);
                    sf.ycAddress = System.Convert.ToInt32(comboBox4.SelectedValue);
                    // Option value 1 (the hidden-address mode, going by its error text) needs a
                    // length that matches ^[1-9]\d*$: "4" passes, while "0" or "04" fail. A digit
                    // string beyond int range such as "99999999999" passes the regex but makes
                    // Convert.ToInt32 throw OverflowException. Any other option forces the length
                    // to 0.
                    if (sf.ycAddress == 1)
                    {
                        if (String.IsNullOrEmpty(txtSfYcAddressLength.Text))
                            throw new Exception("选择隐藏地址时隐藏地址位数不能为空");
                        // Builds a separate regex identical to rx. The length rule is therefore
                        // the same positive-integer rule as the phone check.
                        System.Text.RegularExpressions.Regex rxycc = new System.Text.RegularExpressions.Regex(@"^[1-9]\d*$");
                        if (!rxycc.IsMatch(txtSfYcAddressLength.Text))
                        {
                            throw new Exception("隐藏地址位数输入错误，请输入大于0的数字");
                        }
                        sf.ycAddressLength = System.Convert.ToInt32(txtSfYcAddressLength.Text);
                    }
                    else
                    {
                        sf.ycAddressLength = 0;
                    }
                    sf.ycmobile = System.Convert.ToInt32(comboBox5.SelectedValue);
                    sf.IsReceiver = System.Convert.ToInt32(comboBox6.SelectedValue);
                    // With IsReceiver set to 1, a default phone is required. A typed phone must
                    // match rx whatever IsReceiver is, so "123" passes while "0123" or "12-34"
                    // throw even when IsReceiver is 0.
                    if (sf.IsReceiver == 1 && string.IsNullOrEmpty(textBox9.Text))
                        throw new Exception("不存收货人电话时请设置默认联系电话");
                    if (!string.IsNullOrEmpty(textBox9.Text) && !rx.IsMatch(textBox9.Text))
                        throw new Exception("存入默认收货人电话输入错误");
                    // Stored as typed, or as "" when blank, which the checks above allow only when
                    // IsReceiver is not 1.
                    sf.ReceiverMobile = textBox9.Text;
                    sf.IsDestcode = System.Convert.ToInt32(comboBox7.SelectedValue);
                    sf.CodNumber = textBox10.Text;
                    sf.istwotel = System.Convert.ToInt32(comboBox9.SelectedValue);
                    sf.isRemark = System.Convert.ToInt32(comboBox10.SelectedValue);
                    sf.isnewDescID = System.Convert.ToInt32(comboBox11.SelectedValue);
                    sf.sfpassdesc = System.Convert.ToInt32(cmbsfpassdesc.SelectedValue);
                    // SelectedItem.ToString() stores the printer name as displayed in the combo.
                    printername = comboBox8.SelectedItem == null ? "" : comboBox8.SelectedItem.ToString();
                    sf.sfPrintLogo = System.Convert.ToInt32(cmbPrintLogo.SelectedValue);
                    // sfpassdesc value 2 requires a cloud template code; a null or empty
                    // SelectedValue throws. The same value 2 also skips both .rpt downloads below.
                    if (sf.sfpassdesc == 2 && (cmbSfTemplateCode.SelectedValue == null || string.IsNullOrEmpty(cmbSfTemplateCode.SelectedValue.ToString())))
                    {
                        throw new Exception("请选择云打印的面单模板");
                    }
                    // Saved as "" when the template combo has no value, which is allowed whenever
                    // sfpassdesc is not 2.
                    sf.SfTemplateCode = cmbSfTemplateCode.SelectedValue == null ? "" : cmbSfTemplateCode.SelectedValue.ToString();
                    // A sheet id above 0 means a downloadable layout was picked. Its URL comes
                    // from the matching picture box's Tag, and the file name is built from kdid:
                    // kdid 7 gives "Rpt_SFKD7DS.rpt" here.
                    int sfddgg = System.Convert.ToInt32(cmbsfKDGGImg_ds.SelectedValue);
                    if (sfddgg > 0 && sf.sfpassdesc != 2)
                    {
                        // Tag must already hold the layout URL. A null Tag throws
                        // NullReferenceException, and the outer catch stops the save.
                        string fileurl = pictureBoxSFKDGGImg_ds.Tag.ToString();
                        DownloadMDGGFile(fileurl, "Rpt_SFKD" + kdid + "DS.rpt");
                    }
                    // The id is recorded whether or not a download happened, so 0 means no layout
                    // was chosen and 2 in sfpassdesc keeps the id without fetching a file.
                    sf.sheetDsId = sfddgg;
                    // Second layout, saved without the DS suffix: kdid 7 gives "Rpt_SFKD7.rpt".
                    // The cloud-print exception applies here too.
                    int sfgg = System.Convert.ToInt32(cmbsfKDGGImg.SelectedValue);
                    if (sfgg > 0 && sf.sfpassdesc != 2)
                    {
                        string fileurl = pictureBoxSFKDGGImg.Tag.ToString();
                        DownloadMDGGFile(fileurl, "Rpt_SFKD" + kdid + ".rpt");
                    }

                    sf.sheetId = sfgg;
                    // Serialized only after every model field has been set, so param reflects all
                    // options read above.
                    param = Newtonsoft.Json.JsonConvert.SerializeObject(sf);

                    // Optional sender block for the waybill, kept apart from the main model and
                    // sent separately as paramCus.
                    printmodel.KdCustomerModel sfCustomer = new printmodel.KdCustomerModel();
                    sfCustomer.Name = txtSfCustomer.Text;
                    sfCustomer.Address = txtSfCustomerAddress.Text;
                    sfCustomer.Tel = txtSfCustomerPhone.Text;
                    // All-or-nothing rule: Name, Address and Tel must be all blank or all filled,
                    // with whitespace counting as blank. Name "A", Address "B", Tel "  " throws;
                    // three blanks pass and leave paramCus empty.
                    if ((!string.IsNullOrWhiteSpace(sfCustomer.Name) && (string.IsNullOrWhiteSpace(sfCustomer.Address) || string.IsNullOrWhiteSpace(sfCustomer.Tel)))
                        || (!string.IsNullOrWhiteSpace(sfCustomer.Address) && (string.IsNullOrWhiteSpace(sfCustomer.Name) || string.IsNullOrWhiteSpace(sfCustomer.Tel)))
                        || (!string.IsNullOrWhiteSpace(sfCustomer.Tel) && (string.IsNullOrWhiteSpace(sfCustomer.Address) || string.IsNullOrWhiteSpace(sfCustomer.Name))))
                    {
                        throw new Exception("请完善面单寄件人信息");
                    }

                    // Only reachable when the three fields are all blank or all filled, so this
                    // serializes exactly when all three are filled.
                    if (!(string.IsNullOrWhiteSpace(sfCustomer.Name) && string.IsNullOrWhiteSpace(sfCustomer.Address) && string.IsNullOrWhiteSpace(sfCustomer.Tel)))
                    {
                        paramCus = Newtonsoft.Json.JsonConvert.SerializeObject(sfCustomer);
                    }

                    // Slot mapping for templates 0 and 5: monthly account in kd_cust_name, access
                    // password in kd_cust_pass, access code in customerCode. appKey, kd_send_name
                    // and kd_reciv_name stay empty.
                    kd_cust_name = sfkdshipperCode;
                    kd_cust_pass = sfkdsecretKEy;
                    customerCode = sfkdappid;

                }
                else if (sideTemplateID == 1)
                {
                    //处理德邦 
                    printmodel.dbmodel db = new printmodel.dbmodel();
                    // Branch 1 requires, in this order: order source, apikey, sign, customer
                    // number, channel user, order URL and query URL.
                    string orderSource = txtorderSource.Text;
                    if (String.IsNullOrEmpty(orderSource))
                        throw new Exception("订单来源不能为空");
                    appKey = txtapikey.Text;
                    if (String.IsNullOrEmpty(appKey))
                        throw new Exception("apikey不能为空");


                    string sign = txtsign.Text;
                    //获得密钥秘钥，不加密
                    if (String.IsNullOrEmpty(sign))
                        throw new Exception("sign码不能为空");
                    // sign travels inside the serialized model (param) rather than in one of the
                    // shared credential slots.
                    db.sign = sign;
                    // customerCode here is the customer number. Because it is required, this
                    // branch always reaches the account save when ICKDName is set.
                    customerCode = txtcustomerCode.Text;
                    if (String.IsNullOrEmpty(customerCode))
                        throw new Exception("客户编号不能为空");
                    jqCustomerCode = txtcustomerID.Text;
                    if (String.IsNullOrEmpty(jqCustomerCode))
                        throw new Exception("渠道用户不能为空");
                    // The order URL goes into kd_url like every other branch. The extra query URL
                    // below uses a slot no other branch fills.
                    kd_url = txtdburl.Text;
                    if (String.IsNullOrEmpty(kd_url))
                        throw new Exception("接入url不能为空");
                    // kd_urldd is passed to savekdprint1 but not to AddJqKDAccount, so it is saved
                    // only with the print settings.
                    kd_urldd = txtdbcxurl.Text;
                    if (String.IsNullOrEmpty(kd_urldd))
                        throw new Exception("德邦查询接入url不能为空");
                    db.j_contact = txtdbcontact.Text;
                    kd_phone = txtdbPhone.Text;
                    db.j_address = txtdpaddress.Text;
                    db.Province = txtdbProvince.Text;
                    db.City = txtdbCity.Text;
                    db.Area = txtdbArea.Text;

                    // These five combos are read with SelectedValue.ToString(), so their values
                    // stay strings. An empty selection throws NullReferenceException here instead
                    // of becoming 0 as with Convert.ToInt32.
                    db.payType = cmbpayType.SelectedValue.ToString();
                    db.transportType = cmbtransportType.SelectedValue.ToString();
                    db.deliveryType = cmbdeliveryType.SelectedValue.ToString();
                    db.backSignBill = cmbbackSignBill.SelectedValue.ToString();
                    db.codType = cmbcodType.SelectedValue.ToString();
                    db.reciveLoanAccount = txtreciveLoanAccount.Text;
                    db.accountName = txtaccountName.Text;
                    // Numeric options follow the Convert.ToInt32 rule: unselected gives 0, and a
                    // non-numeric value throws FormatException.
                    db.totalWeight = System.Convert.ToInt32(cmbdptotalweigh.SelectedValue);
                    db.IsError = System.Convert.ToInt32(cmbIsError.SelectedValue);
                    db.IsReceiver = System.Convert.ToInt32(cmbDPIsReceiver.SelectedValue);
                    db.ycAddress = System.Convert.ToInt32(cmbdbycAddress.SelectedValue);
                    // Same hidden-address length rule as templates 0 and 5, read from this page's
                    // own text box.
                    if (db.ycAddress == 1)
                    {
                        if (String.IsNullOrEmpty(txtDbYcAddressLength.Text))
                            throw new Exception("选择隐藏地址时隐藏地址位数不能为空");
                        System.Text.RegularExpressions.Regex rxycc = new System.Text.RegularExpressions.Regex(@"^[1-9]\d*$");
                        if (!rxycc.IsMatch(txtDbYcAddressLength.Text))
                        {
                            throw new Exception("隐藏地址位数输入错误，请输入大于0的数字");
                        }
                        db.ycAddressLength = System.Convert.ToInt32(txtDbYcAddressLength.Text);
                    }
                    else
                    {
                        db.ycAddressLength = 0;
                    }
                    db.ycmobile = System.Convert.ToInt32(cmbdbycmobile.SelectedValue);
                    db.isnewDescID = System.Convert.ToInt32(cmbdbnewDescID.SelectedValue);
                    // Same default-phone rule as templates 0 and 5, applied to this page's
                    // receiver phone box.
                    if (db.IsReceiver == 1 && string.IsNullOrEmpty(txtDPReceiverMobile.Text))
                        throw new Exception("不存收货人电话时请设置默认联系电话");
                    if (!string.IsNullOrEmpty(txtDPReceiverMobile.Text) && !rx.IsMatch(txtDPReceiverMobile.Text))
                        throw new Exception("存入默认收货人电话输入错误");
                    db.ReceiverMobile = txtDPReceiverMobile.Text;

                    // Printer name comes from this page's printer combo, with "" when nothing is
                    // selected.
                    printername = cmbDBKdDescPrinterName.SelectedItem == null ? "" : cmbDBKdDescPrinterName.SelectedItem.ToString();
                    // Layout downloads here have no cloud-print exception: any id above 0
                    // downloads. kdid 3 writes "Rpt_DBKD3DS.rpt" and "Rpt_DBKD3.rpt".
                    int dbdpgg = System.Convert.ToInt32(cmbdbKDGGImg_ds.SelectedValue);
                    if (dbdpgg > 0)
                    {
                        string fileurl = pictureBoxDBKDGGImg_ds.Tag.ToString();
                        DownloadMDGGFile(fileurl, "Rpt_DBKD" + kdid + "DS.rpt");
                    }
                    db.sheetDsId = dbdpgg;
                    int dbgg = System.Convert.ToInt32(cmbdbKDGGImg.SelectedValue);
                    if (dbgg > 0)
                    {
                        string fileurl = pictureBoxDBKDGGImg.Tag.ToString();
                        DownloadMDGGFile(fileurl, "Rpt_DBKD" + kdid + ".rpt");
                    }
                    db.sheetId = dbgg;
                    // param is built after both layout ids are stored in the model, so the ids
                    // saved match the files just fetched.
                    param = Newtonsoft.Json.JsonConvert.SerializeObject(db);

                    printmodel.KdCustomerModel dbCustomer = new printmodel.KdCustomerModel();
                    dbCustomer.Name = txtDbCustomer.Text;
                    dbCustomer.Address = txtDbCustomerAddress.Text;
                    dbCustomer.Tel = txtDbCustomerPhone.Text;


                    // Same all-or-nothing sender rule as above, applied to this page's three
                    // sender boxes.
                    if ((!string.IsNullOrWhiteSpace(dbCustomer.Name) && (string.IsNullOrWhiteSpace(dbCustomer.Address) || string.IsNullOrWhiteSpace(dbCustomer.Tel)))
                        || (!string.IsNullOrWhiteSpace(dbCustomer.Address) && (string.IsNullOrWhiteSpace(dbCustomer.Name) || string.IsNullOrWhiteSpace(dbCustomer.Tel)))
                        || (!string.IsNullOrWhiteSpace(dbCustomer.Tel) && (string.IsNullOrWhiteSpace(dbCustomer.Address) || string.IsNullOrWhiteSpace(dbCustomer.Name))))
                    {
                        throw new Exception("请完善面单寄件人信息");
                    }
                    if (!(string.IsNullOrWhiteSpace(dbCustomer.Name) && string.IsNullOrWhiteSpace(dbCustomer.Address) && string.IsNullOrWhiteSpace(dbCustomer.Tel)))
                    {
                        paramCus = Newtonsoft.Json.JsonConvert.SerializeObject(dbCustomer);
                    }

                    // Slot mapping for branch 1: order source in kd_cust_name, with the apikey in
                    // both kd_cust_pass and appKey.
                    kd_cust_name = orderSource;
                    kd_cust_pass = appKey;
                }
                else if (sideTemplateID == 2)
                {
                    //处理云达物流
                    printmodel.YdModel yd = new printmodel.YdModel();
                    // Branch 2 takes two account pairs: main access number and password in
                    // kd_cust_name / kd_cust_pass, and collection access number and password in
                    // kd_send_name / kd_reciv_name.
                    kd_cust_name = txtpartnerid.Text;
                    kd_send_name = txtYDDSpartnerid.Text;
                    // At least one of the two access numbers must be given. A collection number
                    // with its password and no main number is valid and leaves the main pair
                    // empty.
                    if (String.IsNullOrEmpty(kd_cust_name) && string.IsNullOrEmpty(kd_send_name))
                        throw new Exception("商家接入号，商家代收接入号至少一个不能为空");
                    kd_cust_pass = txtpassword.Text;
                    // A password is required only for an access number that was typed. An empty
                    // number with a typed password passes and the password is still saved.
                    if (!string.IsNullOrEmpty(kd_cust_name) && String.IsNullOrEmpty(kd_cust_pass))
                        throw new Exception("接入号密码不能为空");
                    kd_reciv_name = txtYDDSpassword.Text;
                    if (!string.IsNullOrEmpty(kd_send_name) && string.IsNullOrEmpty(kd_reciv_name))
                        throw new Exception("代收接入号密码不能为空");
                    // The URL is required even when only the collection pair is used.
                    kd_url = txtydurl.Text;
                    if (String.IsNullOrEmpty(kd_url))
                        throw new Exception("接入url不能为空");
                    yd.j_company = txtydcompany.Text;
                    yd.j_contact = txtydcontact.Text;
                    kd_phone = txtydphone.Text;
                    yd.j_address = txtydaddress.Text;
                    // City is optional, but when typed it must split on commas into exactly three
                    // parts: "a,b,c" passes, "a,b" and "a,b,c,d" fail. The emptiness guard is
                    // needed because "".Split(',') yields one element and would fail the length
                    // test.
                    string strsendcity = txtsendcity.Text;

                    string[] strlistcity = strsendcity.Split(',');
                    if (!string.IsNullOrEmpty(strsendcity))
                        if (!(strlistcity.Length == 3))
                            throw new Exception("寄件人所在城市输入错误");
                    // Saved as typed, including the empty string when no city was given.
                    yd.YDCity = strsendcity;
                    yd.IsError = System.Convert.ToInt32(cmdyderror.SelectedValue);

                    yd.ycAddress = System.Convert.ToInt32(cmbydycAddress.SelectedValue);
                    if (yd.ycAddress == 1)
                    {
                        if (String.IsNullOrEmpty(txtydYcAddressLength.Text))
                            throw new Exception("选择隐藏地址时隐藏地址位数不能为空");
                        System.Text.RegularExpressions.Regex rxycc = new System.Text.RegularExpressions.Regex(@"^[1-9]\d*$");
                        if (!rxycc.IsMatch(txtydYcAddressLength.Text))
                        {
                            throw new Exception("隐藏地址位数输入错误，请输入大于0的数字");
                        }
                        yd.ycAddressLength = System.Convert.ToInt32(txtydYcAddressLength.Text);
                    }
                    else
                    {
                        yd.ycAddressLength = 0;
                    }
                    yd.ycmobile = System.Convert.ToInt32(cmdydycmobile.SelectedValue);
                    yd.isnewDescID = System.Convert.ToInt32(cmdydnewDescID.SelectedValue);
                    // downDesc is read like the other option combos, with 0 when nothing is
                    // selected.
                    yd.downDesc = System.Convert.ToInt32(cmdydDownDesc.SelectedValue);
                    yd.IsReceiver = System.Convert.ToInt32(cmdydIsReceiver.SelectedValue);
                    if (yd.IsReceiver == 1 && string.IsNullOrEmpty(txtydReceiverMobile.Text))
                        throw new Exception("不存收货人电话时请设置默认联系电话");
                    if (!string.IsNullOrEmpty(txtydReceiverMobile.Text) && !rx.IsMatch(txtydReceiverMobile.Text))
                        throw new Exception("存入默认收货人电话输入错误");
                    yd.ReceiverMobile = txtydReceiverMobile.Text;

                    printername = cmbydKdDescPrinterName.SelectedItem == null ? "" : cmbydKdDescPrinterName.SelectedItem.ToString();
                    // First pair of layouts for this carrier, using the "Rpt_YDKD" prefix with
                    // kdid and the same positive-id download rule.
                    int yddpgg = System.Convert.ToInt32(cmbydKDGGImg_ds.SelectedValue);
                    if (yddpgg > 0)
                    {
                        string fileurl = pictureBoxydKDGGImg_ds.Tag.ToString();
                        DownloadMDGGFile(fileurl, "Rpt_YDKD" + kdid + "DS.rpt");
                    }
                    yd.sheetDsId = yddpgg;
                    int ydgg = System.Convert.ToInt32(cmbydKDGGImg.SelectedValue);
                    if (ydgg > 0)
                    {
                        string fileurl = pictureBoxydKDGGImg.Tag.ToString();
                        DownloadMDGGFile(fileurl, "Rpt_YDKD" + kdid + ".rpt");
                    }
                    yd.sheetId = ydgg;
                    // Two more layouts go under the "Rpt_YDKDDD" prefix, so kdid 2 writes
                    // "Rpt_YDKDDD2DS.rpt" and "Rpt_YDKDDD2.rpt" without overwriting the two files
                    // above.
                    int ydddgg = System.Convert.ToInt32(cmbydDownGGImg_ds.SelectedValue);
                    if (ydddgg > 0)
                    {
                        string fileurl = pictureBoxydDownKDGGImg_ds.Tag.ToString();
                        DownloadMDGGFile(fileurl, "Rpt_YDKDDD" + kdid + "DS.rpt");
                    }
                    yd.sheetDsDownId = ydddgg;
                    int yddgg = System.Convert.ToInt32(cmbydDownGGImg.SelectedValue);
                    if (yddgg > 0)
                    {
                        string fileurl = pictureBoxydDownKDGGImg.Tag.ToString();
                        DownloadMDGGFile(fileurl, "Rpt_YDKDDD" + kdid + ".rpt");
                    }
                    yd.sheetDownId = yddgg;
                    // Serialized after all four layout ids are stored in the model.
                    param = Newtonsoft.Json.JsonConvert.SerializeObject(yd);




                    printmodel.KdCustomerModel YDCustomer = new printmodel.KdCustomerModel();
                    YDCustomer.Name = txtYdCustomer.Text;
                    YDCustomer.Address = txtYdCustomerAddress.Text;
                    YDCustomer.Tel = txtYdCustomerPhone.Text;
                    // Same all-or-nothing sender rule, on this page's sender boxes.
                    if ((!string.IsNullOrWhiteSpace(YDCustomer.Name) && (string.IsNullOrWhiteSpace(YDCustomer.Address) || string.IsNullOrWhiteSpace(YDCustomer.Tel)))
                        || (!string.IsNullOrWhiteSpace(YDCustomer.Address) && (string.IsNullOrWhiteSpace(YDCustomer.Name) || string.IsNullOrWhiteSpace(YDCustomer.Tel)))
                        || (!string.IsNullOrWhiteSpace(YDCustomer.Tel) && (string.IsNullOrWhiteSpace(YDCustomer.Address) || string.IsNullOrWhiteSpace(YDCustomer.Name))))
                    {
                        throw new Exception("请完善面单寄件人信息");
                    }


                    if (!(string.IsNullOrWhiteSpace(YDCustomer.Name) && string.IsNullOrWhiteSpace(YDCustomer.Address) && string.IsNullOrWhiteSpace(YDCustomer.Tel)))
                    {
                        paramCus = Newtonsoft.Json.JsonConvert.SerializeObject(YDCustomer);
                    }

                    // customerCode copies the main access number. When only the collection number
                    // was given it is empty, so AddJqKDAccount is skipped after the save.
                    customerCode = kd_cust_name;
                }
                else if (sideTemplateID == 4)
                {
                    //处理中通物流
                    printmodel.ZtModel ztmodel = new printmodel.ZtModel();
                    // Branch 4 requires the partner code and its password. Unlike branches 2 and 3
                    // there is no second account pair, so kd_send_name and kd_reciv_name stay
                    // empty.
                    kd_cust_name = txtztpartner.Text;
                    if (string.IsNullOrEmpty(kd_cust_name))
                        throw new Exception("合作方代码不能为空");
                    kd_cust_pass = txtZTPwd.Text;
                    if (string.IsNullOrEmpty(kd_cust_pass))
                        throw new Exception("合作方代码密码不能为空");
                    ztmodel.j_company = txtztcompany.Text;
                    ztmodel.j_contact = txtztcontact.Text;
                    kd_phone = txtztphone.Text;
                    ztmodel.j_address = txtztaddress.Text;
                    // Here the city is mandatory and must split on commas into exactly three
                    // parts: "a,b,c" passes, while "a,b" or an empty box fail.
                    string strsendcity = txtztcity.Text;
                    if (string.IsNullOrEmpty(strsendcity))
                        throw new Exception("寄件人所在城市不能为空");
                    string[] strlistcity = strsendcity.Split(',');
                    if (!(strlistcity.Length == 3))
                        throw new Exception("寄件人所在城市输入错误");
                    ztmodel.ZTCity = strsendcity;
                    // Count, weight and order-sum options are numeric combo values, with 0 for an
                    // unselected combo.
                    ztmodel.ZTcount = System.Convert.ToInt32(cmbZTcount.SelectedValue);
                    ztmodel.ZTweight = System.Convert.ToInt32(cmdZTweight.SelectedValue);
                    ztmodel.order_sum = System.Convert.ToInt32(cmbztrder_sum.SelectedValue);
                    ztmodel.IsError = System.Convert.ToInt32(cmbIsZTError.SelectedValue);
                    ztmodel.ycAddress = System.Convert.ToInt32(cmbZtycAddress.SelectedValue);
                    if (ztmodel.ycAddress == 1)
                    {
                        if (String.IsNullOrEmpty(txtZtYcAddressLength.Text))
                            throw new Exception("选择隐藏地址时隐藏地址位数不能为空");
                        System.Text.RegularExpressions.Regex rxycc = new System.Text.RegularExpressions.Regex(@"^[1-9]\d*$");
                        if (!rxycc.IsMatch(txtZtYcAddressLength.Text))
                        {
                            throw new Exception("隐藏地址位数输入错误，请输入大于0的数字");
                        }
                        ztmodel.ycAddressLength = System.Convert.ToInt32(txtZtYcAddressLength.Text);
                    }
                    else
                    {
                        ztmodel.ycAddressLength = 0;
                    }
                    ztmodel.ycmobile = System.Convert.ToInt32(cmbZtycmobile.SelectedValue);
                    ztmodel.isnewDescID = System.Convert.ToInt32(cmbZtNewDescID.SelectedValue);
                    ztmodel.IsReceiver = System.Convert.ToInt32(cmbZtIsReceiver.SelectedValue);
                    ztmodel.isRemark = System.Convert.ToInt32(cmbZtremark.SelectedValue);
                    if (ztmodel.IsReceiver == 1 && string.IsNullOrEmpty(txtZtReceiverMobile.Text))
                        throw new Exception("不存收货人电话时请设置默认联系电话");
                    if (!string.IsNullOrEmpty(txtZtReceiverMobile.Text) && !rx.IsMatch(txtZtReceiverMobile.Text))
                        throw new Exception("存入默认收货人电话输入错误");
                    ztmodel.ReceiverMobile = txtZtReceiverMobile.Text;
                    //面单推送平台选择 
                    int ztrtnsource = System.Convert.ToInt32(cmbztPartnerType.SelectedValue);
                    // Push platform value 1 requires four extra fields in order: collection
                    // account, site code, site address and detail address. Other values leave
                    // those model fields unset and skip the binding request further down.
                    if (ztrtnsource == 1)
                    {
                        if (string.IsNullOrEmpty(txtZtAccountNo.Text))
                            throw new Exception("代收推送平台选择中通平台时必须输入代收货款的账号");
                        ztmodel.AccountNo = txtZtAccountNo.Text;
                        if (String.IsNullOrEmpty(txtZtSiteCode.Text))
                            throw new Exception("代收推送平台选择中通平台时必须输入网点code");
                        ztmodel.siteCode = txtZtSiteCode.Text;
                        if (String.IsNullOrEmpty(txtZtSiteAddress.Text))
                            throw new Exception("代收推送平台选择中通平台时必须输入网点地址");
                        ztmodel.siteAddress = txtZtSiteAddress.Text;
                        if (String.IsNullOrEmpty(txtZtSiteAddressDetail.Text))
                            throw new Exception("代收推送平台选择中通平台时必须输入网点详细地址");
                        ztmodel.siteAddressDetail = txtZtSiteAddressDetail.Text;

                    }
                    // The chosen platform value is stored in the model whether or not the extra
                    // site fields were needed.
                    ztmodel.PartnerType = ztrtnsource;
                    printername = cmbTKdDescPrinterName.SelectedItem == null ? "" : cmbTKdDescPrinterName.SelectedItem.ToString();
                    // Layouts use the "Rpt_ZTKD" prefix with kdid and the same positive-id
                    // download rule.
                    int ztdpgg = System.Convert.ToInt32(cmbztKDGGImg_ds.SelectedValue);
                    if (ztdpgg > 0)
                    {
                        string fileurl = pictureBoxztKDGGImg_ds.Tag.ToString();
                        DownloadMDGGFile(fileurl, "Rpt_ZTKD" + kdid + "DS.rpt");
                    }
                    ztmodel.sheetDsId = ztdpgg;
                    int ztgg = System.Convert.ToInt32(cmbztKDGGImg.SelectedValue);
                    if (ztgg > 0)
                    {
                        string fileurl = pictureBoxztKDGGImg.Tag.ToString();
                        DownloadMDGGFile(fileurl, "Rpt_ZTKD" + kdid + ".rpt");
                    }

                    ztmodel.sheetId = ztgg;
                    // param is complete here. The binding step below adds nothing to it.
                    param = Newtonsoft.Json.JsonConvert.SerializeObject(ztmodel);


                    printmodel.KdCustomerModel ZTCustomer = new printmodel.KdCustomerModel();
                    ZTCustomer.Name = txtZtCustomer.Text;
                    ZTCustomer.Address = txtZtCustomerAddress.Text;
                    ZTCustomer.Tel = txtZtCustomerPhone.Text;
                    // Same all-or-nothing sender rule, on this page's sender boxes.
                    if ((!string.IsNullOrWhiteSpace(ZTCustomer.Name) && (string.IsNullOrWhiteSpace(ZTCustomer.Address) || string.IsNullOrWhiteSpace(ZTCustomer.Tel)))
                       || (!string.IsNullOrWhiteSpace(ZTCustomer.Address) && (string.IsNullOrWhiteSpace(ZTCustomer.Name) || string.IsNullOrWhiteSpace(ZTCustomer.Tel)))
                       || (!string.IsNullOrWhiteSpace(ZTCustomer.Tel) && (string.IsNullOrWhiteSpace(ZTCustomer.Address) || string.IsNullOrWhiteSpace(ZTCustomer.Name))))
                    {
                        throw new Exception("请完善面单寄件人信息");
                    }

                    if (!(string.IsNullOrWhiteSpace(ZTCustomer.Name) && string.IsNullOrWhiteSpace(ZTCustomer.Address) && string.IsNullOrWhiteSpace(ZTCustomer.Tel)))
                    {
                        paramCus = Newtonsoft.Json.JsonConvert.SerializeObject(ZTCustomer);
                    }

                    // Binding runs before savekdprint1. A rejected binding therefore throws and
                    // nothing is saved, although layout files fetched above stay on disk.
                    if (ztrtnsource == 1)
                    {
                        string accesToken = "YOUR_ZTO_ACCESS_TOKEN"; //accessToken管ztAccess.AccessTokenUrl参考接入指南获取
                        string signature = "YOUR_ZTO_SIGNATURE"; //signature管ztAccess.Signature参考接入指南获取
                        // The binding request carries the partner code and password from the
                        // shared slots plus the three site fields, all taken from values already
                        // checked above.
                        Share.ZTAccount zta = new Share.ZTAccount();
                        zta.eaccount = kd_cust_name;//客户接入编码，联系客户开通后获得的
                        zta.siteCode = ztmodel.siteCode;
                        zta.address = ztmodel.siteAddress;
                        zta.addressDetail = ztmodel.siteAddressDetail;
                        zta.eaccountPwd = kd_cust_pass; //客户接入密钥，联系客户开通后获得的
                        // The account object is serialized to JSON and posted through
                        // Share.PostZtMethod with the token and signature set just above.
                        string json = Newtonsoft.Json.JsonConvert.SerializeObject(zta);
                        string ztaccountUrl = "https://ztoapi.yunshouzhi.net/zto.open.bindingEaccount";
                        string ztaccountresult = Share.PostZtMethod(ztaccountUrl, accesToken, signature, json);
                        // The reply is deserialized into Share.ZTAccountResult. Status false turns
                        // its Message into the thrown error text shown to the user.
                        Share.ZTAccountResult ztaccountmodel = Newtonsoft.Json.JsonConvert.DeserializeObject<Share.ZTAccountResult>(ztaccountresult);
                        if (!ztaccountmodel.Status)
                            throw new Exception("绑定面单账号" + ztaccountmodel.Message);
                    }

                    // customerCode copies the required partner code, so this branch always reaches
                    // the account save when ICKDName is set.
                    customerCode = kd_cust_name;

                }
                else if (sideTemplateID == 3)
                {
                    //处理圆通物流 
                    printmodel.YtModel ytmodel = new printmodel.YtModel();
                    // Same two-pair rule as branch 2: partner code with check word, and collection
                    // partner code with its own check word. At least one code is required, and
                    // each typed code needs its word.
                    kd_cust_name = txtYTpartnerid.Text;
                    kd_send_name = txtYTDSpartnerid.Text;
                    if (String.IsNullOrEmpty(kd_cust_name) && string.IsNullOrEmpty(kd_send_name))
                        throw new Exception("合作方代码,合作方代收代码至少一个不能为空");
                    kd_cust_pass = txtYTCheckword.Text;
                    if (!string.IsNullOrEmpty(kd_cust_name) && String.IsNullOrEmpty(kd_cust_pass))
                        throw new Exception("合作方代码密码不能为空");
                    kd_reciv_name = txtytYTDSCheckword.Text;
                    if (!string.IsNullOrEmpty(kd_send_name) && string.IsNullOrEmpty(kd_reciv_name))
                        throw new Exception("合作方代收代码密码不能为空");
                    kd_url = txtYTUrl.Text;
                    if (String.IsNullOrEmpty(kd_url))
                        throw new Exception("接入url不能为空");
                    ytmodel.j_contact = txtytcontact.Text;
                    kd_phone = txtytphone.Text;
                    ytmodel.j_address = txtytaddress.Text;
                    ytmodel.YTprov = txtytProvice.Text;
                    // City is optional, but when typed it must have exactly two comma-separated
                    // parts, such as "a,b". The province has its own box and is not part of this
                    // string.
                    string strsendcity = txtytcity.Text;
                    if (!string.IsNullOrEmpty(strsendcity))
                    {
                        string[] strlistcity = strsendcity.Split(',');
                        if (!(strlistcity.Length == 2))
                            throw new Exception("寄件人所在城市输入错误");
                    }
                    ytmodel.YTcity = strsendcity;

                    // Order type and service type are numeric combo values, with 0 for an
                    // unselected combo.
                    ytmodel.orderType = System.Convert.ToInt32(cmbytorderType.SelectedValue);
                    ytmodel.serviceType = System.Convert.ToInt32(cmbserviceType.SelectedValue);

                    ytmodel.ycAddress = System.Convert.ToInt32(cmbYtycAddress.SelectedValue);
                    if (ytmodel.ycAddress == 1)
                    {
                        if (String.IsNullOrEmpty(txtYtYcAddressLength.Text))
                            throw new Exception("选择隐藏地址时隐藏地址位数不能为空");
                        System.Text.RegularExpressions.Regex rxycc = new System.Text.RegularExpressions.Regex(@"^[1-9]\d*$");
                        if (!rxycc.IsMatch(txtYtYcAddressLength.Text))
                        {
                            throw new Exception("隐藏地址位数输入错误，请输入大于0的数字");
                        }
                        ytmodel.ycAddressLength = System.Convert.ToInt32(txtYtYcAddressLength.Text);
                    }
                    else
                    {
                        ytmodel.ycAddressLength = 0;
                    }
                    ytmodel.ycmobile = System.Convert.ToInt32(cmbYtycmobile.SelectedValue);
                    ytmodel.isnewDescID = System.Convert.ToInt32(cmbYtnewDescId.SelectedValue);
                    ytmodel.IsYTError = System.Convert.ToInt32(cmbytIsYTError.SelectedValue);
                    // This model names its receiver fields YtIsReceive and YtReceiverMobile, but
                    // the rule is the same: value 1 needs a default phone, and any typed phone
                    // must match rx.
                    ytmodel.YtIsReceive = System.Convert.ToInt32(cmbYtIsReceive.SelectedValue);
                    if (ytmodel.YtIsReceive == 1 && string.IsNullOrEmpty(txtYtReceiverMobile.Text))
                        throw new Exception("不存收货人电话时请设置默认联系电话");
                    if (!string.IsNullOrEmpty(txtYtReceiverMobile.Text) && !rx.IsMatch(txtYtReceiverMobile.Text))
                        throw new Exception("存入默认收货人电话输入错误");
                    ytmodel.YtReceiverMobile = txtYtReceiverMobile.Text;

                    printername = cmbytKdDescPrinterName.SelectedItem == null ? "" : cmbytKdDescPrinterName.SelectedItem.ToString();
                    // Layouts use the "Rpt_YTKD" prefix with kdid and the same positive-id
                    // download rule.
                    int ytdpgg = System.Convert.ToInt32(cmbytKDGGImg_ds.SelectedValue);
                    if (ytdpgg > 0)
                    {
                        string fileurl = pictureBoxytKDGGImg_ds.Tag.ToString();
                        DownloadMDGGFile(fileurl, "Rpt_YTKD" + kdid + "DS.rpt");
                    }
                    ytmodel.sheetDsId = ytdpgg;
                    int ytgg = System.Convert.ToInt32(cmbytKDGGImg.SelectedValue);
                    if (ytgg > 0)
                    {
                        string fileurl = pictureBoxytKDGGImg.Tag.ToString();
                        DownloadMDGGFile(fileurl, "Rpt_YTKD" + kdid + ".rpt");
                    }
                    ytmodel.sheetId = ytgg;
                    param = Newtonsoft.Json.JsonConvert.SerializeObject(ytmodel);


                    printmodel.KdCustomerModel YTCustomer = new printmodel.KdCustomerModel();
                    YTCustomer.Name = txtYtCustomer.Text;
                    YTCustomer.Address = txtYtCustomerAddress.Text;
                    YTCustomer.Tel = txtYtCustomerPhone.Text;
                    if ((!string.IsNullOrWhiteSpace(YTCustomer.Name) && (string.IsNullOrWhiteSpace(YTCustomer.Address) || string.IsNullOrWhiteSpace(YTCustomer.Tel)))
                       || (!string.IsNullOrWhiteSpace(YTCustomer.Address) && (string.IsNullOrWhiteSpace(YTCustomer.Name) || string.IsNullOrWhiteSpace(YTCustomer.Tel)))
                       || (!string.IsNullOrWhiteSpace(YTCustomer.Tel) && (string.IsNullOrWhiteSpace(YTCustomer.Address) || string.IsNullOrWhiteSpace(YTCustomer.Name))))
                    {
                        throw new Exception("请完善面单寄件人信息");
                    }

                    if (!(string.IsNullOrWhiteSpace(YTCustomer.Name) && string.IsNullOrWhiteSpace(YTCustomer.Address) && string.IsNullOrWhiteSpace(YTCustomer.Tel)))
                    {
                        paramCus = Newtonsoft.Json.JsonConvert.SerializeObject(YTCustomer);
                    }


                    // customerCode copies the main partner code and is empty when only the
                    // collection code was given, which skips AddJqKDAccount.
                    customerCode = kd_cust_name;


                }
                else if (sideTemplateID == 6)
                {
                    //处理EMS快件
                    printmodel.EmsModel emsmodel = new printmodel.EmsModel();

                    // Branch 6 requires account, password, appkey and URL in that order. The
                    // appkey goes into the shared appKey slot.
                    kd_cust_name = txtsysAccount.Text;
                    if (string.IsNullOrEmpty(kd_cust_name))
                        throw new Exception("账号不能为空");
                    kd_cust_pass = txtEMSPassWord.Text;
                    if (String.IsNullOrEmpty(kd_cust_pass))
                        throw new Exception("账号对接密码不能为空");
                    appKey = txtemsappKey.Text;
                    if (string.IsNullOrEmpty(appKey))
                        throw new Exception("appkey不能为空");
                    kd_url = txtEMSUrl.Text;
                    if (String.IsNullOrEmpty(kd_url))
                        throw new Exception("接入url不能为空");
                    emsmodel.j_contact = txtemscontact.Text;
                    kd_phone = txtemsphone.Text;
                    emsmodel.j_address = txtemsaddress.Text;
                    // Weight, product code, error, receiver and match options are numeric combo
                    // values, with 0 for an unselected combo.
                    emsmodel.EMSweight = System.Convert.ToInt32(cmbEMSweight.SelectedValue);
                    emsmodel.IsProductCode = System.Convert.ToInt32(cmbProductCode.SelectedValue);
                    emsmodel.IsEMSError = System.Convert.ToInt32(cmbEMSError.SelectedValue);
                    emsmodel.EmsIsReceiver = System.Convert.ToInt32(cmbEmsIsReceiver.SelectedValue);
                    emsmodel.matchemstype = System.Convert.ToInt32(cmbmatchemstype.SelectedValue);
                    emsmodel.ycAddress = System.Convert.ToInt32(cmbemsycAddress.SelectedValue);
                    if (emsmodel.ycAddress == 1)
                    {
                        if (String.IsNullOrEmpty(txtEmsYcAddressLength.Text))
                            throw new Exception("选择隐藏地址时隐藏地址位数不能为空");
                        System.Text.RegularExpressions.Regex rxycc = new System.Text.RegularExpressions.Regex(@"^[1-9]\d*$");
                        if (!rxycc.IsMatch(txtEmsYcAddressLength.Text))
                        {
                            throw new Exception("隐藏地址位数输入错误，请输入大于0的数字");
                        }
                        emsmodel.ycAddressLength = System.Convert.ToInt32(txtEmsYcAddressLength.Text);
                    }
                    else
                    {
                        emsmodel.ycAddressLength = 0;
                    }
                    emsmodel.ycmobile = System.Convert.ToInt32(cmbemsycmobile.SelectedValue);
                    emsmodel.isnewDescID = System.Convert.ToInt32(cmbemsnewDescID.SelectedValue);
                    if (emsmodel.EmsIsReceiver == 1 && string.IsNullOrEmpty(txtEmsReceiverMobile.Text))
                        throw new Exception("不存收货人电话时请设置默认联系电话");
                    if (!string.IsNullOrEmpty(txtEmsReceiverMobile.Text) && !rx.IsMatch(txtEmsReceiverMobile.Text))
                        throw new Exception("存入默认收货人电话输入错误");
                    emsmodel.EmsReceiverMobile = txtEmsReceiverMobile.Text;

                    printername = cmbEMSKdDescPrinterName.SelectedItem == null ? "" : cmbEMSKdDescPrinterName.SelectedItem.ToString();
                    // Layouts use the "Rpt_EMSKD" prefix with kdid. Branch 12 writes the same
                    // names, so for one kdid the two branches overwrite each other's files.
                    int emsdpgg = System.Convert.ToInt32(cmbemsKDGGImg_ds.SelectedValue);
                    if (emsdpgg > 0)
                    {
                        string fileurl = pictureBoxemsKDGGImg_ds.Tag.ToString();
                        DownloadMDGGFile(fileurl, "Rpt_EMSKD" + kdid + "DS.rpt");
                    }
                    emsmodel.sheetDsId = emsdpgg;
                    int emsgg = System.Convert.ToInt32(cmbemsKDGGImg.SelectedValue);
                    if (emsgg > 0)
                    {
                        string fileurl = pictureBoxemsKDGGImg.Tag.ToString();
                        DownloadMDGGFile(fileurl, "Rpt_EMSKD" + kdid + ".rpt");
                    }
                    emsmodel.sheetId = emsgg;
                    param = Newtonsoft.Json.JsonConvert.SerializeObject(emsmodel);

                    printmodel.KdCustomerModel emsCustomer = new printmodel.KdCustomerModel();
                    emsCustomer.Name = txtEmsCustomer.Text;
                    emsCustomer.Address = txtEmsCustomerAddress.Text;
                    emsCustomer.Tel = txtEmsCustomerPhone.Text;

                    if ((!string.IsNullOrWhiteSpace(emsCustomer.Name) && (string.IsNullOrWhiteSpace(emsCustomer.Address) || string.IsNullOrWhiteSpace(emsCustomer.Tel)))
                       || (!string.IsNullOrWhiteSpace(emsCustomer.Address) && (string.IsNullOrWhiteSpace(emsCustomer.Name) || string.IsNullOrWhiteSpace(emsCustomer.Tel)))
                       || (!string.IsNullOrWhiteSpace(emsCustomer.Tel) && (string.IsNullOrWhiteSpace(emsCustomer.Address) || string.IsNullOrWhiteSpace(emsCustomer.Name))))
                    {
                        throw new Exception("请完善面单寄件人信息");
                    }

                    // paramCus is set only when all three sender boxes are filled, as the check
                    // just above guarantees.
                    if (!(string.IsNullOrWhiteSpace(emsCustomer.Name) && string.IsNullOrWhiteSpace(emsCustomer.Address) && string.IsNullOrWhiteSpace(emsCustomer.Tel)))
                    {
                        paramCus = Newtonsoft.Json.JsonConvert.SerializeObject(emsCustomer);
                    }


                    // customerCode copies the required account, so the account save always runs
                    // when ICKDName is set.
                    customerCode = kd_cust_name;
                }
                else if (sideTemplateID == 12)
                {
                    //EMS新版快递公司面单
                    //处理EMS快件新版
                    printmodel.EmsNewModel emsmodel = new printmodel.EmsNewModel();

                    // Branch 12 needs only a sender number and a secret as credentials. kd_url and
                    // appKey stay empty for this template.
                    kd_cust_name = txtEmsNewSenderNo.Text;
                    if (string.IsNullOrEmpty(kd_cust_name))
                        throw new Exception("账号不能为空");

                    kd_cust_pass = txtEmsNewSecrect.Text;
                    if (String.IsNullOrEmpty(kd_cust_pass))
                        throw new Exception("账号对接秘钥不能为空");
                    emsmodel.j_contact = txtEmsNewSender.Text;
                    kd_phone = txtEmsNewSenderPhone.Text;
                    emsmodel.j_address = txtEmsNewSenderAddress.Text;
                    // Province, city and county go into separate model fields as typed, without
                    // the comma-splitting used by branches 2 to 4.
                    emsmodel.prov = txtEmsNewSenderProv.Text;
                    emsmodel.city = txtEmsNewSenderCity.Text;
                    emsmodel.county = txtEmsNewSenderCounty.Text;
                    emsmodel.EMSweight = System.Convert.ToInt32(cmbEmsNewWeight.SelectedValue);
                    emsmodel.IsRemark = System.Convert.ToInt32(cmbEmsNewRemark.SelectedValue);
                    emsmodel.IsEMSError = System.Convert.ToInt32(cmbEmsNewError.SelectedValue);
                    emsmodel.EmsIsReceiver = System.Convert.ToInt32(cmbEmsNewReceiver.SelectedValue);
                    emsmodel.ycAddress = System.Convert.ToInt32(cmbEmsNewYcAddress.SelectedValue);
                    if (emsmodel.ycAddress == 1)
                    {
                        if (String.IsNullOrEmpty(txtEmsNewYcAddressLength.Text))
                            throw new Exception("选择隐藏地址时隐藏地址位数不能为空");
                        System.Text.RegularExpressions.Regex rxycc = new System.Text.RegularExpressions.Regex(@"^[1-9]\d*$");
                        if (!rxycc.IsMatch(txtEmsNewYcAddressLength.Text))
                        {
                            throw new Exception("隐藏地址位数输入错误，请输入大于0的数字");
                        }
                        emsmodel.ycAddressLength = System.Convert.ToInt32(txtEmsNewYcAddressLength.Text);
                    }
                    else
                    {
                        emsmodel.ycAddressLength = 0;
                    }
                    emsmodel.ycmobile = System.Convert.ToInt32(cmbEmsNewYcmobile.SelectedValue);
                    emsmodel.isnewDescID = System.Convert.ToInt32(cmdEmsNewDescID.SelectedValue);
                    if (emsmodel.EmsIsReceiver == 1 && string.IsNullOrEmpty(txtEmsNewReceiverMobile.Text))
                        throw new Exception("不存收货人电话时请设置默认联系电话");
                    if (!string.IsNullOrEmpty(txtEmsNewReceiverMobile.Text) && !rx.IsMatch(txtEmsNewReceiverMobile.Text))
                        throw new Exception("存入默认收货人电话输入错误");
                    emsmodel.EmsReceiverMobile = txtEmsNewReceiverMobile.Text;

                    printername = cmbEmsNewKdDescPrinterName.SelectedItem == null ? "" : cmbEmsNewKdDescPrinterName.SelectedItem.ToString();
                    // Downloads write the same "Rpt_EMSKD" file names as branch 6.
                    int emsdpgg = System.Convert.ToInt32(cmbEmsNewKDGGImg_ds.SelectedValue);
                    if (emsdpgg > 0)
                    {
                        string fileurl = pictureBoxEmsNewKDGGImg_ds.Tag.ToString();
                        DownloadMDGGFile(fileurl, "Rpt_EMSKD" + kdid + "DS.rpt");
                    }
                    emsmodel.sheetDsId = emsdpgg;
                    int emsgg = System.Convert.ToInt32(cmbEmsNewKDGGImg.SelectedValue);
                    if (emsgg > 0)
                    {
                        string fileurl = pictureBoxEmsNewKDGGImg.Tag.ToString();
                        DownloadMDGGFile(fileurl, "Rpt_EMSKD" + kdid + ".rpt");
                    }
                    emsmodel.sheetId = emsgg;
                    param = Newtonsoft.Json.JsonConvert.SerializeObject(emsmodel);

                    printmodel.KdCustomerModel emsCustomer = new printmodel.KdCustomerModel();
                    emsCustomer.Name = txtEmsNewCustomer.Text;
                    emsCustomer.Address = txtEmsNewCustomerAddress.Text;
                    emsCustomer.Tel = txtEmsNewCustomerPhone.Text;

                    if ((!string.IsNullOrWhiteSpace(emsCustomer.Name) && (string.IsNullOrWhiteSpace(emsCustomer.Address) || string.IsNullOrWhiteSpace(emsCustomer.Tel)))
                       || (!string.IsNullOrWhiteSpace(emsCustomer.Address) && (string.IsNullOrWhiteSpace(emsCustomer.Name) || string.IsNullOrWhiteSpace(emsCustomer.Tel)))
                       || (!string.IsNullOrWhiteSpace(emsCustomer.Tel) && (string.IsNullOrWhiteSpace(emsCustomer.Address) || string.IsNullOrWhiteSpace(emsCustomer.Name))))
                    {
                        throw new Exception("请完善面单寄件人信息");
                    }

                    if (!(string.IsNullOrWhiteSpace(emsCustomer.Name) && string.IsNullOrWhiteSpace(emsCustomer.Address) && string.IsNullOrWhiteSpace(emsCustomer.Tel)))
                    {
                        paramCus = Newtonsoft.Json.JsonConvert.SerializeObject(emsCustomer);
                    }


                    // customerCode copies the sender number, which is required above.
                    customerCode = kd_cust_name;
                }
                else if (sideTemplateID == 7)
                {
                    //京东面单
                    printmodel.JdModel jdmodel = new printmodel.JdModel();
                    // Branch 7 requires AppKey, AppSecret, customer code, authorization time,
                    // access token and expiry. The refresh token is optional and may be saved
                    // empty.
                    appKey = txtAppKey.Text;
                    if (String.IsNullOrEmpty(appKey))
                        throw new Exception("AppKey不能为空");
                    string appSecret = txtAppSecret.Text;
                    //获得密钥秘钥，不加密
                    if (String.IsNullOrEmpty(appSecret))
                        throw new Exception("AppSecret不能为空");
                    customerCode = txtjdcustomerCode.Text;
                    if (String.IsNullOrEmpty(customerCode))
                        throw new Exception("客户编号不能为空");
                    // The authorization time, which its error text calls a timestamp, must match
                    // rx. It is converted to long only after all other fields of the branch pass.
                    string strrefreshtime = txtjdtime.Text;
                    if (String.IsNullOrEmpty(strrefreshtime))
                        throw new Exception("获取token授权的时间不能为空");
                    if (!rx.IsMatch(txtjdtime.Text))
                        throw new Exception("获取token授权的时间不是时间戳");
                    string accessToken = txtaccesstoken.Text;
                    //获得密钥秘钥，不加密
                    if (String.IsNullOrEmpty(accessToken))
                        throw new Exception("access_token不能为空");
                    // The expiry must also match rx, so negative or decimal values such as "-5" or
                    // "7.5" are rejected.
                    string strexpiresin = txtexpiresin.Text;
                    if (String.IsNullOrEmpty(strexpiresin))
                        throw new Exception("获取token失效时间不能为空");
                    if (!rx.IsMatch(strexpiresin))
                        throw new Exception("获取token失效时间输入错误");
                    // Saved as typed with no check, so an empty refresh token is accepted.
                    refreshToken = txtaccess_refresh_token.Text;
                    // The URL is fixed in code rather than read from the form.
                    kd_url = "https://api.jd.com/routerjson?v=2.0";
                    if (String.IsNullOrEmpty(kd_url))
                        throw new Exception("接入url不能为空");
                    jdmodel.j_contact = txtjdcontact.Text;
                    kd_phone = txtjdphone.Text;
                    jdmodel.j_address = txtjdaddress.Text;
                    jdmodel.jdgoods = System.Convert.ToInt32(cmbjdgoods.SelectedValue);
                    jdmodel.isRemark = System.Convert.ToInt32(cmbjdremark.SelectedValue);
                    jdmodel.IsjdError = System.Convert.ToInt32(cmbjdError.SelectedValue);
                    jdmodel.jdIsReceiver = System.Convert.ToInt32(cmbjdIsReceiver.SelectedValue);
                    jdmodel.ycAddress = System.Convert.ToInt32(cmbjdycAddress.SelectedValue);
                    if (jdmodel.ycAddress == 1)
                    {
                        if (String.IsNullOrEmpty(txtJdYcAddressLength.Text))
                            throw new Exception("选择隐藏地址时隐藏地址位数不能为空");
                        System.Text.RegularExpressions.Regex rxycc = new System.Text.RegularExpressions.Regex(@"^[1-9]\d*$");
                        if (!rxycc.IsMatch(txtJdYcAddressLength.Text))
                        {
                            throw new Exception("隐藏地址位数输入错误，请输入大于0的数字");
                        }
                        jdmodel.ycAddressLength = System.Convert.ToInt32(txtJdYcAddressLength.Text);
                    }
                    else
                    {
                        jdmodel.ycAddressLength = 0;
                    }
                    jdmodel.ycmobile = System.Convert.ToInt32(cmbjdycmobile.SelectedValue);
                    jdmodel.isnewDescID = System.Convert.ToInt32(cmbjdnewDescID.SelectedValue);
                    // Sorting, order-update and print options are numeric combo values, with 0 for
                    // an unselected combo.
                    jdmodel.manualsorting = System.Convert.ToInt32(cmbjdmanualsorting.SelectedValue);
                    jdmodel.updateorder = System.Convert.ToInt32(cmbjdupdateorder.SelectedValue);
                    jdmodel.print = System.Convert.ToInt32(cmbjdprint.SelectedValue);
                    if (jdmodel.jdIsReceiver == 1 && string.IsNullOrEmpty(txtjdReceiverMobile.Text))
                        throw new Exception("不存收货人电话时请设置默认联系电话");
                    if (!string.IsNullOrEmpty(txtjdReceiverMobile.Text) && !rx.IsMatch(txtjdReceiverMobile.Text))
                        throw new Exception("存入默认收货人电话输入错误");
                    jdmodel.jdReceiverMobile = txtjdReceiverMobile.Text;
                    jdmodel.isTwoTel = System.Convert.ToInt32(cmbjdTwoTel.SelectedValue);
                    // The warehouse code is stored as typed with no emptiness check.
                    jdmodel.wareHouseCode = txtwareHouseCode.Text;

                    jdmodel.goodsType = System.Convert.ToInt32(cmbgoodsType.SelectedValue);
                    printername = cmbJDKdDescPrinterName.SelectedItem == null ? "" : cmbJDKdDescPrinterName.SelectedItem.ToString();
                    // Layouts use the "Rpt_JDKD" prefix with kdid. Branch 11 writes the same
                    // names, so for one kdid the two branches overwrite each other's files.
                    int jdddgg = System.Convert.ToInt32(cmbjdKDGGImg_ds.SelectedValue);
                    if (jdddgg > 0)
                    {
                        string fileurl = pictureBoxjdKDGGImg_ds.Tag.ToString();
                        DownloadMDGGFile(fileurl, "Rpt_JDKD" + kdid + "DS.rpt");
                    }
                    jdmodel.sheetDsId = jdddgg;
                    int jdgg = System.Convert.ToInt32(cmbjdKDGGImg.SelectedValue);
                    if (jdgg > 0)
                    {
                        string fileurl = pictureBoxjdKDGGImg.Tag.ToString();
                        DownloadMDGGFile(fileurl, "Rpt_JDKD" + kdid + ".rpt");
                    }
                    jdmodel.sheetId = jdgg;
                    param = Newtonsoft.Json.JsonConvert.SerializeObject(jdmodel);

                    printmodel.KdCustomerModel jdCustomer = new printmodel.KdCustomerModel();
                    jdCustomer.Name = txtJdCustomer.Text;
                    jdCustomer.Address = txtJdCustomerAddress.Text;
                    jdCustomer.Tel = txtJdCustomerPhone.Text;
                    if ((!string.IsNullOrWhiteSpace(jdCustomer.Name) && (string.IsNullOrWhiteSpace(jdCustomer.Address) || string.IsNullOrWhiteSpace(jdCustomer.Tel)))
                       || (!string.IsNullOrWhiteSpace(jdCustomer.Address) && (string.IsNullOrWhiteSpace(jdCustomer.Name) || string.IsNullOrWhiteSpace(jdCustomer.Tel)))
                       || (!string.IsNullOrWhiteSpace(jdCustomer.Tel) && (string.IsNullOrWhiteSpace(jdCustomer.Address) || string.IsNullOrWhiteSpace(jdCustomer.Name))))
                    {
                        throw new Exception("请完善面单寄件人信息");
                    }
                    if (!(string.IsNullOrWhiteSpace(jdCustomer.Name) && string.IsNullOrWhiteSpace(jdCustomer.Address) && string.IsNullOrWhiteSpace(jdCustomer.Tel)))
                    {
                        paramCus = Newtonsoft.Json.JsonConvert.SerializeObject(jdCustomer);
                    }


                    // rx already excludes signs and letters. A digit string beyond long range,
                    // such as twenty nines, would still make Convert.ToInt64 throw
                    // OverflowException, reported by the outer catch.
                    timeout = System.Convert.ToInt64(strrefreshtime);
                    expiresin = System.Convert.ToInt64(strexpiresin);
                    // Slot mapping for branch 7: access token in kd_cust_name, AppSecret in
                    // kd_cust_pass, AppKey in appKey, authorization time in timeout and expiry in
                    // expiresin.
                    kd_cust_name = accessToken;
                    kd_cust_pass = appSecret;
                }
                else if (sideTemplateID == 11)
                {
                    //京东快运面单
                    printmodel.JdKyModel jdmodel = new printmodel.JdKyModel();
                    // Branch 11 repeats branch 7's credential checks and adds a required
                    // department number, which is stored in the model rather than in a shared
                    // slot.
                    appKey = txtJdKyAppkey.Text;
                    if (String.IsNullOrEmpty(appKey))
                        throw new Exception("AppKey不能为空");
                    string appSecret = txtJdKyAppSecret.Text;
                    //获得密钥秘钥，不加密
                    if (String.IsNullOrEmpty(appSecret))
                        throw new Exception("AppSecret不能为空");
                    customerCode = txtJdKycustomerCode.Text;
                    if (String.IsNullOrEmpty(customerCode))
                        throw new Exception("客户编号不能为空");
                    string strrefreshtime = txtJdKytime.Text;
                    if (String.IsNullOrEmpty(strrefreshtime))
                        throw new Exception("获取token授权的时间不能为空");
                    if (!rx.IsMatch(txtJdKytime.Text))
                        throw new Exception("获取token授权的时间不是时间戳");
                    string accessToken = txtJdKyaccesstoken.Text;
                    //获得密钥秘钥，不加密
                    if (String.IsNullOrEmpty(accessToken))
                        throw new Exception("access_token不能为空");
                    string strexpiresin = txtJdKyexpiresin.Text;
                    if (String.IsNullOrEmpty(strexpiresin))
                        throw new Exception("获取token失效时间不能为空");
                    if (!rx.IsMatch(strexpiresin))
                        throw new Exception("获取token失效时间输入错误");
                    // The department number is checked after the token fields, so a missing token
                    // is reported before a missing department number.
                    string strDeptNo = txtDeptNo.Text;
                    if (String.IsNullOrEmpty(strDeptNo))
                        throw new Exception("事业部编号不能为空");
                    refreshToken = txtJdkyaccess_refresh_token.Text;
                    kd_url = "https://api.jd.com/routerjson?v=2.0";
                    if (String.IsNullOrEmpty(kd_url))
                        throw new Exception("接入url不能为空");
                    jdmodel.j_contact = txtJdKyContact.Text;
                    kd_phone = txtJdKyPhone.Text;
                    jdmodel.deptNo = strDeptNo;
                    jdmodel.j_address = txtJdKyAddress.Text;
                    jdmodel.jdgoods = System.Convert.ToInt32(cmbJdKyGoods.SelectedValue);
                    jdmodel.isRemark = System.Convert.ToInt32(cmbJdKyRemark.SelectedValue);
                    jdmodel.IsjdError = System.Convert.ToInt32(cmbJdKyError.SelectedValue);
                    jdmodel.jdIsReceiver = System.Convert.ToInt32(cmbJdKyIsReceiver.SelectedValue);
                    jdmodel.ycAddress = System.Convert.ToInt32(cmbJdKyycAddress.SelectedValue);
                    if (jdmodel.ycAddress == 1)
                    {
                        if (String.IsNullOrEmpty(txtJdKyYcAddressLength.Text))
                            throw new Exception("选择隐藏地址时隐藏地址位数不能为空");
                        System.Text.RegularExpressions.Regex rxycc = new System.Text.RegularExpressions.Regex(@"^[1-9]\d*$");
                        if (!rxycc.IsMatch(txtJdKyYcAddressLength.Text))
                        {
                            throw new Exception("隐藏地址位数输入错误，请输入大于0的数字");
                        }
                        jdmodel.ycAddressLength = System.Convert.ToInt32(txtJdKyYcAddressLength.Text);
                    }
                    else
                    {
                        jdmodel.ycAddressLength = 0;
                    }
                    jdmodel.ycmobile = System.Convert.ToInt32(cmbJdKyycmobile.SelectedValue);
                    jdmodel.isnewDescID = System.Convert.ToInt32(cmbJdKynewDescID.SelectedValue);
                    // Pre-sort and the fc flag are numeric combo values, with 0 for an unselected
                    // combo. The unload flag that follows uses the same reading.
                    jdmodel.checkPreSort = System.Convert.ToInt32(cmbJdKyCheckPreSort.SelectedValue);
                    jdmodel.fcFlag = System.Convert.ToInt32(cmbJdKyFcFlag.SelectedValue);
                    //是否适用快运卸货模式（1是，0否，默认否）
                    jdmodel.unloadFlag = System.Convert.ToInt32(cmbJdKyUnloadFlag.SelectedValue);

                    if (jdmodel.jdIsReceiver == 1 && string.IsNullOrEmpty(txtJdKyReceiverMobile.Text))
                        throw new Exception("不存收货人电话时请设置默认联系电话");
                    if (!string.IsNullOrEmpty(txtJdKyReceiverMobile.Text) && !rx.IsMatch(txtJdKyReceiverMobile.Text))
                        throw new Exception("存入默认收货人电话输入错误");
                    jdmodel.jdReceiverMobile = txtJdKyReceiverMobile.Text;

                    printername = cmbJDKyKdDescPrinterName.SelectedItem == null ? "" : cmbJDKyKdDescPrinterName.SelectedItem.ToString();
                    // Downloads write the same "Rpt_JDKD" file names as branch 7.
                    int jdddgg = System.Convert.ToInt32(cmbJdKyKDGGImg_ds.SelectedValue);
                    if (jdddgg > 0)
                    {
                        string fileurl = pictureBoxJdKyKDGGImg_ds.Tag.ToString();
                        DownloadMDGGFile(fileurl, "Rpt_JDKD" + kdid + "DS.rpt");
                    }
                    jdmodel.sheetDsId = jdddgg;
                    int jdgg = System.Convert.ToInt32(cmbJdKyKDGGImg.SelectedValue);
                    if (jdgg > 0)
                    {
                        string fileurl = pictureBoxJdKyKDGGImg.Tag.ToString();
                        DownloadMDGGFile(fileurl, "Rpt_JDKD" + kdid + ".rpt");
                    }
                    jdmodel.sheetId = jdgg;
                    param = Newtonsoft.Json.JsonConvert.SerializeObject(jdmodel);

                    printmodel.KdCustomerModel jdCustomer = new printmodel.KdCustomerModel();
                    jdCustomer.Name = txtJdKyCustomer.Text;
                    jdCustomer.Address = txtJdKyCustomerAddress.Text;
                    jdCustomer.Tel = txtJdKyCustomerPhone.Text;
                    if ((!string.IsNullOrWhiteSpace(jdCustomer.Name) && (string.IsNullOrWhiteSpace(jdCustomer.Address) || string.IsNullOrWhiteSpace(jdCustomer.Tel)))
                       || (!string.IsNullOrWhiteSpace(jdCustomer.Address) && (string.IsNullOrWhiteSpace(jdCustomer.Name) || string.IsNullOrWhiteSpace(jdCustomer.Tel)))
                       || (!string.IsNullOrWhiteSpace(jdCustomer.Tel) && (string.IsNullOrWhiteSpace(jdCustomer.Address) || string.IsNullOrWhiteSpace(jdCustomer.Name))))
                    {
                        throw new Exception("请完善面单寄件人信息");
                    }
                    if (!(string.IsNullOrWhiteSpace(jdCustomer.Name) && string.IsNullOrWhiteSpace(jdCustomer.Address) && string.IsNullOrWhiteSpace(jdCustomer.Tel)))
                    {
                        paramCus = Newtonsoft.Json.JsonConvert.SerializeObject(jdCustomer);
                    }

                    // Same conversions and slot mapping as branch 7: timeout and expiresin from
                    // the two checked digit strings, with the access token and AppSecret in the
                    // name and password slots.
                    timeout = System.Convert.ToInt64(strrefreshtime);
                    expiresin = System.Convert.ToInt64(strexpiresin);
                    kd_cust_name = accessToken;
                    kd_cust_pass = appSecret;
                }
                else if (sideTemplateID == 8)
                {
                    //处理申通物流 
                    string stkdnameid = txtstsiteName.Text;
                    if (String.IsNullOrEmpty(txtstsiteName.Text))
                        throw new Exception("网点名称不能为空");
                    string stkdid = txtstcustomerName.Text;
                    if (String.IsNullOrEmpty(txtstcustomerName.Text))
                        throw new Exception("客户名称不能为空");
                    string stcustomerPwd = txtstcustomerPwd.Text;
                    if (String.IsNullOrEmpty(txtstcustomerPwd.Text))
                        throw new Exception("客户密码不能为空");
                    kd_url = txtsturl.Text;
                    if (String.IsNullOrEmpty(kd_url))
                        throw new Exception("申通下单url不能为空");

                    printmodel.StModel stmodel = new printmodel.StModel();
                    stmodel.j_contact = txtstcontact.Text;
                    kd_phone = txtstphone.Text;
                    stmodel.j_address = txtstaddress.Text;
                    stmodel.Province = txtzstprovice.Text;
                    stmodel.City = txtstcity.Text;
                    stmodel.Area = txtstarea.Text;
                    // The sender street is extra to this model. Province, city and area are stored
                    // as typed.
                    stmodel.sendStreet = txtsendStreet.Text;
                    stmodel.storderType = System.Convert.ToInt32(cmbstorderType.SelectedValue);
                    stmodel.isRemark = System.Convert.ToInt32(cmbstremark.SelectedValue);
                    stmodel.stgoods = System.Convert.ToInt32(cmdstgoods.SelectedValue);
                    stmodel.stIsReceiver = System.Convert.ToInt32(cmbstIsReceiver.SelectedValue);
                    stmodel.ycAddress = System.Convert.ToInt32(cmbstycAddress.SelectedValue);
                    if (stmodel.ycAddress == 1)
                    {

                        if (String.IsNullOrEmpty(txtStYcAddressLength.Text))
                            throw new Exception("选择隐藏地址时隐藏地址位数不能为空");
                        System.Text.RegularExpressions.Regex rxycc = new System.Text.RegularExpressions.Regex(@"^[1-9]\d*$");
                        if (!rxycc.IsMatch(txtStYcAddressLength.Text))
                        {
                            throw new Exception("隐藏地址位数输入错误，请输入大于0的数字");
                        }
                        stmodel.ycAddressLength = System.Convert.ToInt32(txtStYcAddressLength.Text);
                    }
                    else
                    {
                        stmodel.ycAddressLength = 0;
                    }
                    stmodel.ycmobile = System.Convert.ToInt32(cmbstycmobile.SelectedValue);
                    stmodel.isnewDescID = System.Convert.ToInt32(cmbstnewDescID.SelectedValue);
                    if (stmodel.stIsReceiver == 1 && string.IsNullOrEmpty(txtstReceiverMobile.Text))
                        throw new Exception("不存收货人电话时请设置默认联系电话");
                    if (!string.IsNullOrEmpty(txtstReceiverMobile.Text) && !rx.IsMatch(txtstReceiverMobile.Text))
                        throw new Exception("存入默认收货人电话输入错误");
                    stmodel.stReceiverMobile = txtstReceiverMobile.Text;
                    ///获取打印机和面单格式的设置
                    printername = cmbstKdDescPrinterName.SelectedItem == null ? "" : cmbstKdDescPrinterName.SelectedItem.ToString();
                    // Layouts use the "Rpt_STKD" prefix with kdid and the same positive-id
                    // download rule.
                    int stddgg = System.Convert.ToInt32(cmbstKDGGImg_ds.SelectedValue);
                    if (stddgg > 0)
                    {
                        string fileurl = pictureBoxstKDGGImg_ds.Tag.ToString();
                        DownloadMDGGFile(fileurl, "Rpt_STKD" + kdid + "DS.rpt");
                    }
                    stmodel.sheetDsId = stddgg;
                    int stgg = System.Convert.ToInt32(cmbstKDGGImg.SelectedValue);
                    if (stgg > 0)
                    {
                        string fileurl = pictureBoxstKDGGImg.Tag.ToString();
                        DownloadMDGGFile(fileurl, "Rpt_STKD" + kdid + ".rpt");
                    }
                    stmodel.sheetId = stgg;
                    param = Newtonsoft.Json.JsonConvert.SerializeObject(stmodel);


                    printmodel.KdCustomerModel stCustomer = new printmodel.KdCustomerModel();
                    stCustomer.Name = txtStCustomer.Text;
                    stCustomer.Address = txtStCustomerAddress.Text;
                    stCustomer.Tel = txtStCustomerPhone.Text;
                    if ((!string.IsNullOrWhiteSpace(stCustomer.Name) && (string.IsNullOrWhiteSpace(stCustomer.Address) || string.IsNullOrWhiteSpace(stCustomer.Tel)))
                       || (!string.IsNullOrWhiteSpace(stCustomer.Address) && (string.IsNullOrWhiteSpace(stCustomer.Name) || string.IsNullOrWhiteSpace(stCustomer.Tel)))
                       || (!string.IsNullOrWhiteSpace(stCustomer.Tel) && (string.IsNullOrWhiteSpace(stCustomer.Address) || string.IsNullOrWhiteSpace(stCustomer.Name))))
                    {
                        throw new Exception("请完善面单寄件人信息");
                    }
                    // paramCus is cleared explicitly before the optional serialization. The
                    // outcome is the same as in other branches, because it starts empty and only
                    // one branch runs.
                    paramCus = "";
                    if (!(string.IsNullOrWhiteSpace(stCustomer.Name) && string.IsNullOrWhiteSpace(stCustomer.Address) && string.IsNullOrWhiteSpace(stCustomer.Tel)))
                    {
                        paramCus = Newtonsoft.Json.JsonConvert.SerializeObject(stCustomer);
                    }


                    // Slot mapping for branch 8: site name in kd_cust_name, customer password in
                    // kd_cust_pass, and customer name in both customerCode and appKey.
                    kd_cust_name = stkdnameid;
                    kd_cust_pass = stcustomerPwd;
                    customerCode = stkdid;
                    appKey = stkdid;

                }
                else if (sideTemplateID == 9)
                {
                    //处理百世物流 
                    string bsusername = txtbsusername.Text;
                    if (String.IsNullOrEmpty(bsusername))
                        throw new Exception("站点账户不能为空");

                    kd_cust_pass = txtbspassword.Text;
                    if (String.IsNullOrEmpty(txtbspassword.Text))
                        throw new Exception("站点密码不能为空");
                    printmodel.bsModel bsmodel = new printmodel.bsModel();
                    bsmodel.j_contact = txtbscontact.Text;
                    kd_phone = txtbsPhone.Text;
                    bsmodel.j_address = txtbsaddress.Text;
                    bsmodel.Province = txtbsProvince.Text;
                    bsmodel.City = txtbsCity.Text;
                    bsmodel.Area = txtbsArea.Text;
                    // Service type, order flag, remark, weight, receiver and error options are
                    // numeric combo values, with 0 for an unselected combo.
                    bsmodel.serviceType = System.Convert.ToInt32(cmbbsserviceType.SelectedValue);
                    bsmodel.orderFlag = System.Convert.ToInt32(cmbbsorderFlag.SelectedValue);
                    bsmodel.isRemark = System.Convert.ToInt32(cmbbsremark.SelectedValue);
                    bsmodel.itemWeight = System.Convert.ToInt32(cmbbsitemWeight.SelectedValue);
                    bsmodel.IsReceiver = System.Convert.ToInt32(cmbbsIsReceiver.SelectedValue);
                    bsmodel.IsError = System.Convert.ToInt32(cmbbsIsError.SelectedValue);
                    bsmodel.ycAddress = System.Convert.ToInt32(cmbbsycAddress.SelectedValue);
                    if (bsmodel.ycAddress == 1)
                    {
                        if (String.IsNullOrEmpty(txtBsYcAddressLength.Text))
                            throw new Exception("选择隐藏地址时隐藏地址位数不能为空");
                        System.Text.RegularExpressions.Regex rxycc = new System.Text.RegularExpressions.Regex(@"^[1-9]\d*$");
                        if (!rxycc.IsMatch(txtBsYcAddressLength.Text))
                        {
                            throw new Exception("隐藏地址位数输入错误，请输入大于0的数字");
                        }
                        bsmodel.ycAddressLength = System.Convert.ToInt32(txtBsYcAddressLength.Text);
                    }
                    else
                    {
                        bsmodel.ycAddressLength = 0;
                    }
                    bsmodel.ycmobile = System.Convert.ToInt32(cmbbsycmobile.SelectedValue);
                    bsmodel.isnewDescID = System.Convert.ToInt32(cmbbsnewDescID.SelectedValue);
                    if (bsmodel.IsReceiver == 1 && string.IsNullOrEmpty(txtbsReceiverMobile.Text))
                        throw new Exception("不存收货人电话时请设置默认联系电话");
                    if (!string.IsNullOrEmpty(txtbsReceiverMobile.Text) && !rx.IsMatch(txtbsReceiverMobile.Text))
                        throw new Exception("存入默认收货人电话输入错误");
                    bsmodel.ReceiverMobile = txtbsReceiverMobile.Text;
                    printername = cmbbsKdDescPrinterName.SelectedItem == null ? "" : cmbbsKdDescPrinterName.SelectedItem.ToString();
                    // Layouts use the "Rpt_BSKD" prefix with kdid and the same positive-id
                    // download rule.
                    int bsddgg = System.Convert.ToInt32(cmbbsKDGGImg_ds.SelectedValue);
                    if (bsddgg > 0)
                    {
                        string fileurl = pictureBoxbsKDGGImg_ds.Tag.ToString();
                        DownloadMDGGFile(fileurl, "Rpt_BSKD" + kdid + "DS.rpt");
                    }
                    bsmodel.sheetDsId = bsddgg;
                    int bsgg = System.Convert.ToInt32(cmbbsKDGGImg.SelectedValue);
                    if (bsgg > 0)
                    {
                        string fileurl = pictureBoxbsKDGGImg.Tag.ToString();
                        DownloadMDGGFile(fileurl, "Rpt_BSKD" + kdid + ".rpt");
                    }
                    bsmodel.sheetId = bsgg;
                    param = Newtonsoft.Json.JsonConvert.SerializeObject(bsmodel);


                    printmodel.KdCustomerModel bsCustomer = new printmodel.KdCustomerModel();
                    bsCustomer.Name = txtBsCustomer.Text;
                    bsCustomer.Address = txtBsCustomerAddress.Text;
                    bsCustomer.Tel = txtBsCustomerPhone.Text;
                    if ((!string.IsNullOrWhiteSpace(bsCustomer.Name) && (string.IsNullOrWhiteSpace(bsCustomer.Address) || string.IsNullOrWhiteSpace(bsCustomer.Tel)))
                         || (!string.IsNullOrWhiteSpace(bsCustomer.Address) && (string.IsNullOrWhiteSpace(bsCustomer.Name) || string.IsNullOrWhiteSpace(bsCustomer.Tel)))
                         || (!string.IsNullOrWhiteSpace(bsCustomer.Tel) && (string.IsNullOrWhiteSpace(bsCustomer.Address) || string.IsNullOrWhiteSpace(bsCustomer.Name))))
                    {
                        throw new Exception("请完善面单寄件人信息");
                    }


                    if (!(string.IsNullOrWhiteSpace(bsCustomer.Name) && string.IsNullOrWhiteSpace(bsCustomer.Address) && string.IsNullOrWhiteSpace(bsCustomer.Tel)))
                    {
                        paramCus = Newtonsoft.Json.JsonConvert.SerializeObject(bsCustomer);
                    }


                    kd_cust_name = bsusername;

                    // customerCode copies the required site account, so the account save runs
                    // whenever ICKDName is set.
                    customerCode = bsusername;

                }
                else if (sideTemplateID == 10)
                {
                    // Branch 10 requires a customer code and password. The code also becomes
                    // kd_cust_name at the end of the branch.
                    customerCode = txtJtCustomerCode.Text;

                    if (string.IsNullOrEmpty(customerCode))
                        throw new Exception("客户编码不能为空");

                    kd_cust_pass = txtJtPassWord.Text;


                    if (String.IsNullOrEmpty(kd_cust_pass))
                        throw new Exception("客户密码不能为空");

                    printmodel.JtModel jtmodel = new printmodel.JtModel();
                    jtmodel.j_contact = txtJtcontact.Text;
                    kd_phone = txtJtSenderMobile.Text;
                    jtmodel.j_address = txtJtSenderAdress.Text;
                    jtmodel.Province = txtJtSenderProv.Text;
                    jtmodel.City = txtJtSenderCity.Text;
                    jtmodel.Area = txtJtSenderArea.Text;
                    // These three combos are read as strings with SelectedValue.ToString(), so an
                    // empty selection throws NullReferenceException instead of becoming 0.
                    jtmodel.deliveryType = cmbJtDeliveryType.SelectedValue.ToString();
                    jtmodel.serviceType = cmbJtServiceType.SelectedValue.ToString();
                    jtmodel.goodsType = cmbJtGoodsType.SelectedValue.ToString();
                    jtmodel.isRemark = System.Convert.ToInt32(cmbJtRemarks.SelectedValue);
                    jtmodel.itemWeight = System.Convert.ToInt32(cmbJttotalweigh.SelectedValue);
                    jtmodel.IsReceiver = System.Convert.ToInt32(cmbJtIsReceiver.SelectedValue);
                    jtmodel.IsError = System.Convert.ToInt32(cmbJtIsError.SelectedValue);
                    jtmodel.ycAddress = System.Convert.ToInt32(cmbJtycAddress.SelectedValue);
                    if (jtmodel.ycAddress == 1)
                    {
                        if (String.IsNullOrEmpty(txtJtYcAddressLength.Text))
                            throw new Exception("选择隐藏地址时隐藏地址位数不能为空");
                        System.Text.RegularExpressions.Regex rxycc = new System.Text.RegularExpressions.Regex(@"^[1-9]\d*$");
                        if (!rxycc.IsMatch(txtJtYcAddressLength.Text))
                        {
                            throw new Exception("隐藏地址位数输入错误，请输入大于0的数字");
                        }
                        jtmodel.ycAddressLength = System.Convert.ToInt32(txtJtYcAddressLength.Text);
                    }
                    else
                    {
                        jtmodel.ycAddressLength = 0;
                    }
                    jtmodel.ycmobile = System.Convert.ToInt32(cmbJtycmobile.SelectedValue);
                    jtmodel.isnewDescID = System.Convert.ToInt32(cmbJtnewDescID.SelectedValue);
                    if (jtmodel.IsReceiver == 1 && string.IsNullOrEmpty(txtJtReceiverMobile.Text))
                        throw new Exception("不存收货人电话时请设置默认联系电话");
                    if (!string.IsNullOrEmpty(txtJtReceiverMobile.Text) && !rx.IsMatch(txtJtReceiverMobile.Text))
                        throw new Exception("存入默认收货人电话输入错误");
                    jtmodel.ReceiverMobile = txtJtReceiverMobile.Text;
                    printername = cmbJtKdDescPrinterName.SelectedItem == null ? "" : cmbJtKdDescPrinterName.SelectedItem.ToString();
                    // Layouts use the "Rpt_JTKD" prefix with kdid and the same positive-id
                    // download rule.
                    int jtddgg = System.Convert.ToInt32(cmbJtKDGGImg_ds.SelectedValue);
                    if (jtddgg > 0)
                    {
                        string fileurl = pictureBoxJtKDGGImg_ds.Tag.ToString();
                        DownloadMDGGFile(fileurl, "Rpt_JTKD" + kdid + "DS.rpt");
                    }
                    jtmodel.sheetDsId = jtddgg;
                    int jtgg = System.Convert.ToInt32(cmbJtKDGGImg.SelectedValue);
                    if (jtgg > 0)
                    {
                        string fileurl = pictureBoxJtKDGGImg.Tag.ToString();
                        DownloadMDGGFile(fileurl, "Rpt_JTKD" + kdid + ".rpt");
                    }
                    jtmodel.sheetId = jtgg;
                    param = Newtonsoft.Json.JsonConvert.SerializeObject(jtmodel);


                    printmodel.KdCustomerModel jtCustomer = new printmodel.KdCustomerModel();
                    jtCustomer.Name = txtJtCustomer.Text;
                    jtCustomer.Address = txtJtCustomerAddress.Text;
                    jtCustomer.Tel = txtJtCustomerPhone.Text;
                    if ((!string.IsNullOrWhiteSpace(jtCustomer.Name) && (string.IsNullOrWhiteSpace(jtCustomer.Address) || string.IsNullOrWhiteSpace(jtCustomer.Tel)))
                       || (!string.IsNullOrWhiteSpace(jtCustomer.Address) && (string.IsNullOrWhiteSpace(jtCustomer.Name) || string.IsNullOrWhiteSpace(jtCustomer.Tel)))
                       || (!string.IsNullOrWhiteSpace(jtCustomer.Tel) && (string.IsNullOrWhiteSpace(jtCustomer.Address) || string.IsNullOrWhiteSpace(jtCustomer.Name))))
                    {
                        throw new Exception("请完善面单寄件人信息");
                    }


                    if (!(string.IsNullOrWhiteSpace(jtCustomer.Name) && string.IsNullOrWhiteSpace(jtCustomer.Address) && string.IsNullOrWhiteSpace(jtCustomer.Tel)))
                    {
                        paramCus = Newtonsoft.Json.JsonConvert.SerializeObject(jtCustomer);
                    }

                    // Slot mapping for branch 10: customer code in both customerCode and
                    // kd_cust_name, password in kd_cust_pass.
                    kd_cust_name = customerCode;
                }
                else if (sideTemplateID == 13)
                {
                    // Branch 13 requires only the customer code up front. The remaining rules and
                    // the source of its credentials depend on jqPlatformType.
                    customerCode = txtjqCustomerCode.Text;
                    if (string.IsNullOrEmpty(customerCode))
                        throw new Exception("客户编码不能为空");

                    printmodel.JqModel JqModel = new printmodel.JqModel();
                    kd_phone = txtJqSenderMobile.Text;
                    JqModel.j_contact = txtJqContact.Text;
                    JqModel.j_company = txtJqCompany.Text;
                    JqModel.j_address = txtJqSenderAddress.Text;
                    JqModel.Province = txtJqSenderProv.Text;
                    JqModel.City = txtJqSenderCity.Text;
                    JqModel.Area = txtJqSenderArea.Text;
                    // For platform type 3002 an order origin must be chosen, and SelectedIndex -1
                    // means no item. Other types leave OrderOrigin at the model default.
                    if (jqPlatformType == 3002)
                    {
                        if (cmbJqOrderOrigin.SelectedIndex == -1)
                            throw new Exception("必须选择下单来源");
                        JqModel.OrderOrigin = System.Convert.ToInt32(cmbJqOrderOrigin.SelectedValue);

                    }

                    JqModel.isRemark = System.Convert.ToInt32(cmbJqRemarks.SelectedValue);
                    JqModel.IsReceiver = System.Convert.ToInt32(cmbJqIsReceiver.SelectedValue);
                    JqModel.IsError = System.Convert.ToInt32(cmbJqIsError.SelectedValue);
                    JqModel.ycAddress = System.Convert.ToInt32(cmbJqycAddress.SelectedValue);
                    // Pay method and COD number are read unconditionally, with pay method 0 when
                    // unselected and the COD number stored as typed.
                    JqModel.payMethod = System.Convert.ToInt32(cmbJqPayMethod.SelectedValue);
                    JqModel.CodNumber = txtJqCodNumber.Text;
                    if (JqModel.ycAddress == 1)
                    {
                        if (String.IsNullOrEmpty(txtJqYcAddressLength.Text))
                            throw new Exception("选择隐藏地址时隐藏地址位数不能为空");
                        System.Text.RegularExpressions.Regex rxycc = new System.Text.RegularExpressions.Regex(@"^[1-9]\d*$");
                        if (!rxycc.IsMatch(txtJqYcAddressLength.Text))
                        {
                            throw new Exception("隐藏地址位数输入错误，请输入大于0的数字");
                        }
                        JqModel.ycAddressLength = System.Convert.ToInt32(txtJqYcAddressLength.Text);
                    }
                    else
                    {
                        JqModel.ycAddressLength = 0;
                    }
                    JqModel.ycmobile = System.Convert.ToInt32(cmbJqycmobile.SelectedValue);
                    JqModel.isnewDescID = System.Convert.ToInt32(cmbJqnewDescID.SelectedValue);
                    if (JqModel.IsReceiver == 1 && string.IsNullOrEmpty(txtJqReceiverMobile.Text))
                        throw new Exception("不存收货人电话时请设置默认联系电话");
                    if (!string.IsNullOrEmpty(txtJqReceiverMobile.Text) && !rx.IsMatch(txtJqReceiverMobile.Text))
                        throw new Exception("存入默认收货人电话输入错误");
                    JqModel.ReceiverMobile = txtJqReceiverMobile.Text;
                    // printType is kept locally because it decides below which template fields are
                    // filled.
                    int printType = System.Convert.ToInt32(cmbJqPrintType.SelectedValue);
                    JqModel.PrintType = printType;
                    // For 3002 with print type 2, the selected code is looked up in the combo's
                    // DataSource list by standardTemplateCode to get the template and custom-area
                    // URLs. No match leaves both URLs empty, and any other print type saves all
                    // three template fields as "".
                    if (jqPlatformType == 3002)
                    {

                        string templateCode = "";
                        string templateurl = "";
                        string customArearUrl = "";
                        if (printType == 2)
                        {
                            templateCode = cmbjqtemplates.SelectedValue.ToString();
                            // The cast requires the combo's DataSource to be a List of
                            // JqLogisticsResponse.templates. Any other source throws
                            // InvalidCastException, reported by the outer catch.
                            List<JqLogisticsResponse.templates> template = (List<JqLogisticsResponse.templates>)cmbjqtemplates.DataSource;
                            // FirstOrDefault takes the first entry when codes repeat and returns
                            // null when none match, which the null check below handles.
                            var item = template.Where(m => m.standardTemplateCode == templateCode).FirstOrDefault();
                            if (item != null)
                            {
                                templateurl = item.standardTemplateUrl;
                                customArearUrl = item.customAreaUrl;
                            }
                        }
                        JqModel.templateCode = templateCode;
                        JqModel.templatesurl = templateurl;
                        JqModel.customAreaUrl = customArearUrl;
                    }
                    else
                    {
                        // For other platform types only print type 1 stores a template, putting
                        // the selected value into both templateCode and templatesurl.
                        if (printType == 1)
                        {
                            JqModel.templateCode = cmbjqtemplates.SelectedValue.ToString();
                            JqModel.templatesurl = cmbjqtemplates.SelectedValue.ToString();

                        }
                    }

                    // This branch downloads no .rpt layouts. It only records the printer and
                    // template fields.
                    printername = cmbJqKdDescPrinterName.SelectedItem == null ? "" : cmbJqKdDescPrinterName.SelectedItem.ToString();

                    param = Newtonsoft.Json.JsonConvert.SerializeObject(JqModel);

                    printmodel.KdCustomerModel jtCustomer = new printmodel.KdCustomerModel();
                    jtCustomer.Name = txtJqCustomer.Text;
                    jtCustomer.Address = txtJqCustomerAddress.Text;
                    jtCustomer.Tel = txtJqCustomerPhone.Text;

                    if ((!string.IsNullOrWhiteSpace(jtCustomer.Name) && (string.IsNullOrWhiteSpace(jtCustomer.Address) || string.IsNullOrWhiteSpace(jtCustomer.Tel)))
                       || (!string.IsNullOrWhiteSpace(jtCustomer.Address) && (string.IsNullOrWhiteSpace(jtCustomer.Name) || string.IsNullOrWhiteSpace(jtCustomer.Tel)))
                       || (!string.IsNullOrWhiteSpace(jtCustomer.Tel) && (string.IsNullOrWhiteSpace(jtCustomer.Address) || string.IsNullOrWhiteSpace(jtCustomer.Name))))
                    {
                        throw new Exception("请完善面单寄件人信息");
                    }


                    if (!(string.IsNullOrWhiteSpace(jtCustomer.Name) && string.IsNullOrWhiteSpace(jtCustomer.Address) && string.IsNullOrWhiteSpace(jtCustomer.Tel)))
                    {
                        paramCus = Newtonsoft.Json.JsonConvert.SerializeObject(jtCustomer);
                    }
                    // For 3002 the credentials come from Logistics.GetLogisticsdetail for
                    // jqLogisticsId rather than from the form. Any Code other than 0 aborts with
                    // the returned Message before the save.
                    if (jqPlatformType == 3002)
                    {
                        Logistics lp = new Logistics();
                        var getmodel = lp.GetLogisticsdetail(jqLogisticsId);
                        if (getmodel.Code != 0)
                        {
                            throw new Exception("获取面单详情失败：" + getmodel.Message);
                        }
                        JqLogisticsResponse.LogisticsDetail model = getmodel.Data;
                        // The account name slot takes the returned access token, replacing the
                        // customer code entered on the form.
                        kd_cust_name = model.accesstoken;
                        // Convert.ToDateTime throws FormatException if refreshtokenexpire is not a
                        // parsable date. The parsed expiry is moved back one year before
                        // Share.ConvertDateTimelong turns it into the timeout value.
                        timeout = Share.ConvertDateTimelong(Convert.ToDateTime(model.refreshtokenexpire).AddYears(-1));
                        // One 365-day year in seconds: 60*60*24*365 = 31,536,000. It pairs with
                        // the one-year shift applied to timeout just above.
                        expiresin = 60 * 60 * 24 * 365;
                        kd_url = "https://api.jdl.com";
                        // Only this path sets PlatformType, copying the order origin that the 3002
                        // check required earlier.
                        PlatformType = JqModel.OrderOrigin;
                    }

                    else
                    {

                        // Other platform types use the customer code as the account name and send
                        // no password.
                        kd_cust_name = customerCode;

                    }

                }

                // Reached after exactly one branch ran. A sideTemplateID matching none of the
                // branches reaches here with every slot still at its empty or zero start value.
                ldtm = Share.TheTime(ws);
                merrmsg = "";
                // ft is shown before the server calls. Both the success path and the catch hide it
                // again.
                ft.Show();
                ft.UpdateText("正在保存面单模板修改的信息");
                // One call sends kdid, every shared slot, param, printername and paramCus.
                OK = ws.savekdprint1(Share.EncryptNumber, ldtm, Share.Yzm, frmMain.UserName, kdid, kd_cust_name, kd_cust_pass,
                    kd_send_name, kd_reciv_name, customerCode, jqCustomerCode, appKey, timeout, expiresin, refreshToken, kd_url, kd_urldd, kd_phone, param, printername, paramCus, out merrmsg);

                // Failure is signalled through merrmsg: any text throws, and the outer catch shows
                // it and keeps the form open so the user can correct and retry.
                if (!string.IsNullOrEmpty(merrmsg))
                    throw new Exception(merrmsg);

                // The account save needs both ICKDName and a non-empty customerCode. Branches 2
                // and 3 with only a collection account, for example, skip it.
                if (!String.IsNullOrEmpty(ICKDName))
                {
                    if (!string.IsNullOrEmpty(customerCode))
                    {
                        // A failure in the account save is caught here and only logged. It does
                        // not stop the success message or the form closing.
                        try
                        {
                            ft.UpdateText("正在保存面单账号信息");
                            // Uses its own credential set (Share.KDEncryptNumber, Share.TheTime1,
                            // Share.YzmKd) and adds jqLogisticsId, jqPlatformType and PlatformType
                            // to the shared slots. kd_urldd is not passed, and kd_log is passed
                            // but never assigned in this method.
                            bool ldok = kd.AddJqKDAccount(Share.KDEncryptNumber, Share.TheTime1, Share.YzmKd, ICKDName, kd_cust_name, kd_cust_pass, kd_send_name, kd_reciv_name, customerCode, jqCustomerCode, appKey, timeout, expiresin, refreshToken, kd_url, kd_phone, kd_log, jqLogisticsId, jqPlatformType, PlatformType, out merrmsg);
                            // Both a returned message and a false result count as failure, and
                            // both are turned into one exception for the log below.
                            if (!String.IsNullOrEmpty(merrmsg) || !ldok)
                                throw new Exception("保存自动跟单账号错误" + merrmsg);
                        }
                        catch (Exception ex)
                        {
                            // Writes a log entry of type 8 with the user name and the error text,
                            // using the ldtm captured before the main save. merrmsg is reused as
                            // the log call's out parameter and its result is not checked.
                            ws.InsertWeblog(Share.EncryptNumber, ldtm, Share.Yzm, frmMain.UserName, 8, string.Format("{0}保存面单资料错误{1}", frmMain.UserName, ex.Message), out merrmsg);
                        }
                    }
                }

                // The success notice is shown even when the account save failed and was only
                // logged above.
                MessageBox.Show("保存成功\r\n部分设置应用于面单打印需要重启程序才能生效", "消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Share.removekey runs for every template except 9, 10, 11 and 12, and only after
                // the user has dismissed the success message box.
                if (sideTemplateID != 9 && sideTemplateID != 10 && sideTemplateID != 11 && sideTemplateID != 12)
                    Share.removekey(sideTemplateID, 0);
                // ft is hidden before the form closes, and the form closes only on this success
                // path.
                ft.Hide();
                Close();
            }
            catch (Exception ex)
            {
                // Shows only ex.Message. The form stays open with all typed input intact, so the
                // user can fix the field named in the message and click again.
                MessageBox.Show(ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                ft.Hide();
            }
        }
    }
}
