/*
 * Continues the form's designer setup by setting positions, captions and event handlers for
 * courier settings controls, and adds them to panels that start hidden.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using Infragistics.Win;
using DevExpress.XtraGrid.Views.Grid;
using System.Runtime.Serialization.Json;
using Obdabex.WinApp;
using System.Security.Cryptography;

namespace CallAdmin
{
    public partial class frmPrint : Form
    {
        /// <summary>
        /// Every control used here must already be constructed before this runs, since it only sets
        /// properties and adds children.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.label256.Text = "面单寄件电话：";
            this.pictureBoxemsKDGGImg_ds.Location = new System.Drawing.Point(24, 331);
            this.pictureBoxemsKDGGImg_ds.Name = "pictureBoxemsKDGGImg_ds";
            this.pictureBoxemsKDGGImg_ds.Size = new System.Drawing.Size(180, 50);
            this.pictureBoxemsKDGGImg_ds.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxemsKDGGImg_ds.TabIndex = 121;
            this.pictureBoxemsKDGGImg_ds.TabStop = false;
            this.pictureBoxemsKDGGImg_ds.Visible = false;
            this.pictureBoxemsKDGGImg.ImageLocation = "";
            this.pictureBoxemsKDGGImg.Location = new System.Drawing.Point(294, 331);
            this.pictureBoxemsKDGGImg.Name = "pictureBoxemsKDGGImg";
            this.pictureBoxemsKDGGImg.Size = new System.Drawing.Size(180, 50);
            this.pictureBoxemsKDGGImg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxemsKDGGImg.TabIndex = 120;
            this.pictureBoxemsKDGGImg.TabStop = false;
            this.pictureBoxemsKDGGImg.Visible = false;
            // 
            // btnemsGGTYL
            // 
            this.btnemsGGTYL.Location = new System.Drawing.Point(494, 300);
            this.btnemsGGTYL.Name = "btnemsGGTYL";
            this.btnemsGGTYL.Size = new System.Drawing.Size(59, 23);
            this.btnemsGGTYL.TabIndex = 119;
            this.btnemsGGTYL.Text = "预览";
            this.btnemsGGTYL.UseVisualStyleBackColor = true;
            this.btnemsGGTYL.Click += new System.EventHandler(this.btnemsGGTYL_Click);
            // 
            // btnemsDSGGTYL
            // 
            this.btnemsDSGGTYL.Location = new System.Drawing.Point(213, 301);
            this.btnemsDSGGTYL.Name = "btnemsDSGGTYL";
            this.btnemsDSGGTYL.Size = new System.Drawing.Size(59, 23);
            this.btnemsDSGGTYL.TabIndex = 118;
            this.btnemsDSGGTYL.Text = "预览";
            this.btnemsDSGGTYL.UseVisualStyleBackColor = true;
            this.btnemsDSGGTYL.Click += new System.EventHandler(this.btnemsDSGGTYL_Click);
            // 
            // cmbemsKDGGImg
            // 
            this.cmbemsKDGGImg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbemsKDGGImg.FormattingEnabled = true;
            this.cmbemsKDGGImg.Location = new System.Drawing.Point(381, 303);
            this.cmbemsKDGGImg.Name = "cmbemsKDGGImg";
            this.cmbemsKDGGImg.Size = new System.Drawing.Size(110, 20);
            this.cmbemsKDGGImg.TabIndex = 117;
            this.cmbemsKDGGImg.SelectedIndexChanged += new System.EventHandler(this.cmbemsKDGGImg_SelectedIndexChanged);
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.Location = new System.Drawing.Point(286, 306);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(101, 12);
            this.label199.TabIndex = 116;
            this.label199.Text = "非代收面单规格：";
            // 
            // cmbemsKDGGImg_ds
            // 
            this.cmbemsKDGGImg_ds.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbemsKDGGImg_ds.FormattingEnabled = true;
            this.cmbemsKDGGImg_ds.Location = new System.Drawing.Point(99, 303);
            this.cmbemsKDGGImg_ds.Name = "cmbemsKDGGImg_ds";
            this.cmbemsKDGGImg_ds.Size = new System.Drawing.Size(110, 20);
            this.cmbemsKDGGImg_ds.TabIndex = 115;
            this.cmbemsKDGGImg_ds.SelectedIndexChanged += new System.EventHandler(this.cmbemsKDGGImg_ds_SelectedIndexChanged);
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.Location = new System.Drawing.Point(15, 306);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(89, 12);
            this.label200.TabIndex = 114;
            this.label200.Text = "代收面单规格：";
            // 
            // cmbemsycmobile
            // 
            this.cmbemsycmobile.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbemsycmobile.FormattingEnabled = true;
            this.cmbemsycmobile.Location = new System.Drawing.Point(254, 251);
            this.cmbemsycmobile.Name = "cmbemsycmobile";
            this.cmbemsycmobile.Size = new System.Drawing.Size(48, 20);
            this.cmbemsycmobile.TabIndex = 69;
            // 
            // cmbemsnewDescID
            // 
            this.cmbemsnewDescID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbemsnewDescID.FormattingEnabled = true;
            this.cmbemsnewDescID.Location = new System.Drawing.Point(516, 251);
            this.cmbemsnewDescID.Name = "cmbemsnewDescID";
            this.cmbemsnewDescID.Size = new System.Drawing.Size(49, 20);
            this.cmbemsnewDescID.TabIndex = 68;
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(303, 255);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(221, 12);
            this.label163.TabIndex = 67;
            this.label163.Text = "已打印撤回确认状态自动生成新订单号：";
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(150, 255);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(113, 12);
            this.label162.TabIndex = 66;
            this.label162.Text = "是否启用隐藏号码：";
            // 
            // cmbemsycAddress
            // 
            this.cmbemsycAddress.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbemsycAddress.FormattingEnabled = true;
            this.cmbemsycAddress.Location = new System.Drawing.Point(478, 222);
            this.cmbemsycAddress.Name = "cmbemsycAddress";
            this.cmbemsycAddress.Size = new System.Drawing.Size(89, 20);
            this.cmbemsycAddress.TabIndex = 65;
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(415, 228);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(65, 12);
            this.label161.TabIndex = 64;
            this.label161.Text = "隐藏地址：";
            // 
            // cmbmatchemstype
            // 
            this.cmbmatchemstype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbmatchemstype.FormattingEnabled = true;
            this.cmbmatchemstype.Location = new System.Drawing.Point(476, 199);
            this.cmbmatchemstype.Name = "cmbmatchemstype";
            this.cmbmatchemstype.Size = new System.Drawing.Size(89, 20);
            this.cmbmatchemstype.TabIndex = 63;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(295, 203);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(185, 12);
            this.label110.TabIndex = 62;
            this.label110.Text = "自动匹配代收和非代收快递类型：";
            // 
            // cmbProductCode
            // 
            this.cmbProductCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProductCode.FormattingEnabled = true;
            this.cmbProductCode.Location = new System.Drawing.Point(482, 82);
            this.cmbProductCode.Name = "cmbProductCode";
            this.cmbProductCode.Size = new System.Drawing.Size(82, 20);
            this.cmbProductCode.TabIndex = 61;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(375, 85);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(113, 12);
            this.label111.TabIndex = 60;
            this.label111.Text = "上传订单产品名称：";
            // 
            // cmbEMSweight
            // 
            this.cmbEMSweight.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEMSweight.FormattingEnabled = true;
            this.cmbEMSweight.Location = new System.Drawing.Point(482, 31);
            this.cmbEMSweight.Name = "cmbEMSweight";
            this.cmbEMSweight.Size = new System.Drawing.Size(82, 20);
            this.cmbEMSweight.TabIndex = 59;
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(385, 34);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(101, 12);
            this.label112.TabIndex = 58;
            this.label112.Text = "上传订单总重量：";
            // 
            // txtEMSUrl
            // 
            this.txtEMSUrl.Location = new System.Drawing.Point(99, 56);
            this.txtEMSUrl.Name = "txtEMSUrl";
            this.txtEMSUrl.Size = new System.Drawing.Size(465, 21);
            this.txtEMSUrl.TabIndex = 55;
            this.txtEMSUrl.Text = "https://ebi.ems.com.cn/ext-web/a/chinapost/thermalforward?";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(45, 59);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(59, 12);
            this.label113.TabIndex = 54;
            this.label113.Text = "EMS url：";
            // 
            // txtemsappKey
            // 
            this.txtemsappKey.Location = new System.Drawing.Point(99, 29);
            this.txtemsappKey.Name = "txtemsappKey";
            this.txtemsappKey.Size = new System.Drawing.Size(280, 21);
            this.txtemsappKey.TabIndex = 53;
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(51, 33);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(53, 12);
            this.label114.TabIndex = 52;
            this.label114.Text = "appkey：";
            // 
            // txtemsaddress
            // 
            this.txtemsaddress.Location = new System.Drawing.Point(99, 110);
            this.txtemsaddress.Name = "txtemsaddress";
            this.txtemsaddress.Size = new System.Drawing.Size(466, 21);
            this.txtemsaddress.TabIndex = 19;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(39, 110);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(65, 12);
            this.label115.TabIndex = 18;
            this.label115.Text = "寄件地址：";
            // 
            // txtemsphone
            // 
            this.txtemsphone.Location = new System.Drawing.Point(273, 80);
            this.txtemsphone.Name = "txtemsphone";
            this.txtemsphone.Size = new System.Drawing.Size(100, 21);
            this.txtemsphone.TabIndex = 17;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(211, 87);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(65, 12);
            this.label116.TabIndex = 16;
            this.label116.Text = "寄件电话：";
            // 
            // cmbEMSKdDescPrinterName
            // 
            this.cmbEMSKdDescPrinterName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEMSKdDescPrinterName.FormattingEnabled = true;
            this.cmbEMSKdDescPrinterName.Location = new System.Drawing.Point(99, 276);
            this.cmbEMSKdDescPrinterName.Name = "cmbEMSKdDescPrinterName";
            this.cmbEMSKdDescPrinterName.Size = new System.Drawing.Size(465, 20);
            this.cmbEMSKdDescPrinterName.TabIndex = 41;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(27, 281);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(77, 12);
            this.label117.TabIndex = 40;
            this.label117.Text = "热敏打印机：";
            // 
            // txtemscontact
            // 
            this.txtemscontact.Location = new System.Drawing.Point(99, 81);
            this.txtemscontact.Name = "txtemscontact";
            this.txtemscontact.Size = new System.Drawing.Size(97, 21);
            this.txtemscontact.TabIndex = 15;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(51, 85);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(53, 12);
            this.label118.TabIndex = 14;
            this.label118.Text = "寄件人：";
            // 
            // txtEmsReceiverMobile
            // 
            this.txtEmsReceiverMobile.Location = new System.Drawing.Point(324, 221);
            this.txtEmsReceiverMobile.Name = "txtEmsReceiverMobile";
            this.txtEmsReceiverMobile.Size = new System.Drawing.Size(89, 21);
            this.txtEmsReceiverMobile.TabIndex = 39;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(149, 228);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(185, 12);
            this.label119.TabIndex = 38;
            this.label119.Text = "不存收货人电话时默认联系电话：";
            // 
            // cmbEmsIsReceiver
            // 
            this.cmbEmsIsReceiver.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEmsIsReceiver.FormattingEnabled = true;
            this.cmbEmsIsReceiver.Location = new System.Drawing.Point(99, 222);
            this.cmbEmsIsReceiver.Name = "cmbEmsIsReceiver";
            this.cmbEmsIsReceiver.Size = new System.Drawing.Size(48, 20);
            this.cmbEmsIsReceiver.TabIndex = 37;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(3, 228);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(101, 12);
            this.label120.TabIndex = 36;
            this.label120.Text = "存入收货人电话：";
            // 
            // cmbEMSError
            // 
            this.cmbEMSError.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEMSError.FormattingEnabled = true;
            this.cmbEMSError.Location = new System.Drawing.Point(195, 197);
            this.cmbEMSError.Name = "cmbEMSError";
            this.cmbEMSError.Size = new System.Drawing.Size(91, 20);
            this.cmbEMSError.TabIndex = 35;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(5, 203);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(197, 12);
            this.label121.TabIndex = 34;
            this.label121.Text = "面单打印发生错误时是否提示错误：";
            // 
            // txtEMSPassWord
            // 
            this.txtEMSPassWord.Location = new System.Drawing.Point(283, 4);
            this.txtEMSPassWord.Name = "txtEMSPassWord";
            this.txtEMSPassWord.Size = new System.Drawing.Size(282, 21);
            this.txtEMSPassWord.TabIndex = 3;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(221, 7);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(65, 12);
            this.label122.TabIndex = 2;
            this.label122.Text = "对接密码：";
            // 
            // txtsysAccount
            // 
            this.txtsysAccount.Location = new System.Drawing.Point(99, 3);
            this.txtsysAccount.Name = "txtsysAccount";
            this.txtsysAccount.Size = new System.Drawing.Size(116, 21);
            this.txtsysAccount.TabIndex = 1;
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(3, 7);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(101, 12);
            this.label123.TabIndex = 0;
            this.label123.Text = "账号(大客户号)：";
            // 
            // paneljd
            // 
            this.paneljd.Controls.Add(this.txtJdYcAddressLength);
            this.paneljd.Controls.Add(this.label304);
            this.paneljd.Controls.Add(this.cmbjdTwoTel);
            this.paneljd.Controls.Add(this.label263);
            this.paneljd.Controls.Add(this.txtJdCustomerAddress);
            this.paneljd.Controls.Add(this.label239);
            this.paneljd.Controls.Add(this.txtJdCustomer);
            this.paneljd.Controls.Add(this.label240);
            this.paneljd.Controls.Add(this.txtJdCustomerPhone);
            this.paneljd.Controls.Add(this.label241);
            this.paneljd.Controls.Add(this.pictureBoxjdKDGGImg_ds);
            this.paneljd.Controls.Add(this.pictureBoxjdKDGGImg);
            this.paneljd.Controls.Add(this.btnjdGGTYL);
            this.paneljd.Controls.Add(this.btnjdDSGGTYL);
            this.paneljd.Controls.Add(this.cmbjdKDGGImg);
            this.paneljd.Controls.Add(this.label201);
            this.paneljd.Controls.Add(this.cmbjdKDGGImg_ds);
            this.paneljd.Controls.Add(this.label202);
            this.paneljd.Controls.Add(this.cmbjdprint);
            this.paneljd.Controls.Add(this.label75);
            this.paneljd.Controls.Add(this.label72);
            this.paneljd.Controls.Add(this.cmbjdupdateorder);
            this.paneljd.Controls.Add(this.cmbjdmanualsorting);
            this.paneljd.Controls.Add(this.label179);
            this.paneljd.Controls.Add(this.cmbjdycmobile);
            this.paneljd.Controls.Add(this.label167);
            this.paneljd.Controls.Add(this.cmbjdycAddress);
            this.paneljd.Controls.Add(this.label165);
            this.paneljd.Controls.Add(this.cmbjdnewDescID);
            this.paneljd.Controls.Add(this.label164);
            this.paneljd.Controls.Add(this.cmbjdError);
            this.paneljd.Controls.Add(this.label146);
            this.paneljd.Controls.Add(this.cmbjdremark);
            this.paneljd.Controls.Add(this.label145);
            this.paneljd.Controls.Add(this.txtaccess_refresh_token);
            this.paneljd.Controls.Add(this.label77);
            this.paneljd.Controls.Add(this.cmbjdgoods);
            this.paneljd.Controls.Add(this.label124);
            this.paneljd.Controls.Add(this.txtwareHouseCode);
            this.paneljd.Controls.Add(this.txtexpiresin);
            this.paneljd.Controls.Add(this.label125);
            this.paneljd.Controls.Add(this.txtjdtime);
            this.paneljd.Controls.Add(this.label126);
            this.paneljd.Controls.Add(this.txtaccesstoken);
            this.paneljd.Controls.Add(this.label127);
            this.paneljd.Controls.Add(this.label128);
            this.paneljd.Controls.Add(this.cmbgoodsType);
            this.paneljd.Controls.Add(this.label129);
            this.paneljd.Controls.Add(this.txtjdcustomerCode);
            this.paneljd.Controls.Add(this.label131);
            this.paneljd.Controls.Add(this.txtjdaddress);
            this.paneljd.Controls.Add(this.label132);
            this.paneljd.Controls.Add(this.txtjdphone);
            this.paneljd.Controls.Add(this.label133);
            this.paneljd.Controls.Add(this.cmbJDKdDescPrinterName);
            this.paneljd.Controls.Add(this.label134);
            this.paneljd.Controls.Add(this.txtjdcontact);
            this.paneljd.Controls.Add(this.label135);
            this.paneljd.Controls.Add(this.txtjdReceiverMobile);
            this.paneljd.Controls.Add(this.label136);
            this.paneljd.Controls.Add(this.cmbjdIsReceiver);
            this.paneljd.Controls.Add(this.label137);
            this.paneljd.Controls.Add(this.txtAppSecret);
            this.paneljd.Controls.Add(this.label139);
            this.paneljd.Controls.Add(this.txtAppKey);
            this.paneljd.Controls.Add(this.label140);
            this.paneljd.Location = new System.Drawing.Point(3, 0);
            this.paneljd.Name = "paneljd";
            this.paneljd.Size = new System.Drawing.Size(579, 408);
            this.paneljd.TabIndex = 67;
            this.paneljd.Visible = false;
            // 
            // txtJdYcAddressLength
            // 
            this.txtJdYcAddressLength.Location = new System.Drawing.Point(267, 278);
            this.txtJdYcAddressLength.Name = "txtJdYcAddressLength";
            this.txtJdYcAddressLength.Size = new System.Drawing.Size(106, 21);
            this.txtJdYcAddressLength.TabIndex = 149;
            // 
            // label304
            // 
            this.label304.AutoSize = true;
            this.label304.Location = new System.Drawing.Point(185, 282);
            this.label304.Name = "label304";
            this.label304.Size = new System.Drawing.Size(89, 12);
            this.label304.TabIndex = 148;
            this.label304.Text = "隐藏地址位数：";
            // 
            // cmbjdTwoTel
            // 
            this.cmbjdTwoTel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbjdTwoTel.FormattingEnabled = true;
            this.cmbjdTwoTel.Location = new System.Drawing.Point(102, 305);
            this.cmbjdTwoTel.Name = "cmbjdTwoTel";
            this.cmbjdTwoTel.Size = new System.Drawing.Size(73, 20);
            this.cmbjdTwoTel.TabIndex = 147;
            // 
            // label263
            // 
            this.label263.AutoSize = true;
            this.label263.Location = new System.Drawing.Point(36, 309);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(71, 12);
            this.label263.TabIndex = 146;
            this.label263.Text = "传入号码2：";
            // 
            // txtJdCustomerAddress
            // 
            this.txtJdCustomerAddress.Location = new System.Drawing.Point(88, 177);
            this.txtJdCustomerAddress.Name = "txtJdCustomerAddress";
            this.txtJdCustomerAddress.Size = new System.Drawing.Size(452, 21);
            this.txtJdCustomerAddress.TabIndex = 145;
            // 
            // label239
            // 
            this.label239.AutoSize = true;
            this.label239.Location = new System.Drawing.Point(5, 181);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(89, 12);
            this.label239.TabIndex = 144;
            this.label239.Text = "面单寄件地址：";
            // 
            // txtJdCustomer
            // 
            this.txtJdCustomer.Location = new System.Drawing.Point(88, 152);
            this.txtJdCustomer.Name = "txtJdCustomer";
            this.txtJdCustomer.Size = new System.Drawing.Size(87, 21);
            this.txtJdCustomer.TabIndex = 143;
            // 
            // label240
            // 
            this.label240.AutoSize = true;
            this.label240.Location = new System.Drawing.Point(17, 156);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(77, 12);
            this.label240.TabIndex = 142;
            this.label240.Text = "面单寄件人：";
            // 
            // txtJdCustomerPhone
            // 
            this.txtJdCustomerPhone.Location = new System.Drawing.Point(262, 152);
            this.txtJdCustomerPhone.Name = "txtJdCustomerPhone";
            this.txtJdCustomerPhone.Size = new System.Drawing.Size(88, 21);
            this.txtJdCustomerPhone.TabIndex = 141;
            // 
            // label241
            // 
            this.label241.AutoSize = true;
            this.label241.Location = new System.Drawing.Point(178, 156);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(89, 12);
            this.label241.TabIndex = 140;
            this.label241.Text = "面单寄件电话：";
            // 
            // pictureBoxjdKDGGImg_ds
            // 
            this.pictureBoxjdKDGGImg_ds.Location = new System.Drawing.Point(33, 353);
            this.pictureBoxjdKDGGImg_ds.Name = "pictureBoxjdKDGGImg_ds";
            this.pictureBoxjdKDGGImg_ds.Size = new System.Drawing.Size(180, 50);
            this.pictureBoxjdKDGGImg_ds.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxjdKDGGImg_ds.TabIndex = 121;
            this.pictureBoxjdKDGGImg_ds.TabStop = false;
            this.pictureBoxjdKDGGImg_ds.Visible = false;
            // 
            // pictureBoxjdKDGGImg
            // 
            this.pictureBoxjdKDGGImg.ImageLocation = "";
            this.pictureBoxjdKDGGImg.Location = new System.Drawing.Point(303, 353);
            this.pictureBoxjdKDGGImg.Name = "pictureBoxjdKDGGImg";
            this.pictureBoxjdKDGGImg.Size = new System.Drawing.Size(180, 50);
            this.pictureBoxjdKDGGImg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxjdKDGGImg.TabIndex = 120;
            this.pictureBoxjdKDGGImg.TabStop = false;
            this.pictureBoxjdKDGGImg.Visible = false;
            // 
            // btnjdGGTYL
            // 
            this.btnjdGGTYL.Location = new System.Drawing.Point(503, 327);
            this.btnjdGGTYL.Name = "btnjdGGTYL";
            this.btnjdGGTYL.Size = new System.Drawing.Size(59, 23);
            this.btnjdGGTYL.TabIndex = 119;
            this.btnjdGGTYL.Text = "预览";
            this.btnjdGGTYL.UseVisualStyleBackColor = true;
            this.btnjdGGTYL.Click += new System.EventHandler(this.btnjdGGTYL_Click);
            // 
            // btnjdDSGGTYL
            // 
            this.btnjdDSGGTYL.Location = new System.Drawing.Point(222, 328);
            this.btnjdDSGGTYL.Name = "btnjdDSGGTYL";
            this.btnjdDSGGTYL.Size = new System.Drawing.Size(59, 23);
            this.btnjdDSGGTYL.TabIndex = 118;
            this.btnjdDSGGTYL.Text = "预览";
            this.btnjdDSGGTYL.UseVisualStyleBackColor = true;
            this.btnjdDSGGTYL.Click += new System.EventHandler(this.btnjdDSGGTYL_Click);
            // 
            // cmbjdKDGGImg
            // 
            this.cmbjdKDGGImg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbjdKDGGImg.FormattingEnabled = true;
            this.cmbjdKDGGImg.Location = new System.Drawing.Point(390, 330);
            this.cmbjdKDGGImg.Name = "cmbjdKDGGImg";
            this.cmbjdKDGGImg.Size = new System.Drawing.Size(110, 20);
            this.cmbjdKDGGImg.TabIndex = 117;
            this.cmbjdKDGGImg.SelectedIndexChanged += new System.EventHandler(this.cmbjdKDGGImg_SelectedIndexChanged);
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.Location = new System.Drawing.Point(295, 333);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(101, 12);
            this.label201.TabIndex = 116;
            this.label201.Text = "非代收面单规格：";
            // 
            // cmbjdKDGGImg_ds
            // 
            this.cmbjdKDGGImg_ds.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbjdKDGGImg_ds.FormattingEnabled = true;
            this.cmbjdKDGGImg_ds.Location = new System.Drawing.Point(102, 330);
            this.cmbjdKDGGImg_ds.Name = "cmbjdKDGGImg_ds";
            this.cmbjdKDGGImg_ds.Size = new System.Drawing.Size(110, 20);
            this.cmbjdKDGGImg_ds.TabIndex = 115;
            this.cmbjdKDGGImg_ds.SelectedIndexChanged += new System.EventHandler(this.cmbjdKDGGImg_ds_SelectedIndexChanged);
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.Location = new System.Drawing.Point(18, 333);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(89, 12);
            this.label202.TabIndex = 114;
            this.label202.Text = "代收面单规格：";
            // 
            // cmbjdprint
            // 
            this.cmbjdprint.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbjdprint.FormattingEnabled = true;
            this.cmbjdprint.Location = new System.Drawing.Point(89, 203);
            this.cmbjdprint.Name = "cmbjdprint";
            this.cmbjdprint.Size = new System.Drawing.Size(61, 20);
            this.cmbjdprint.TabIndex = 92;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(4, 207);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(89, 12);
            this.label75.TabIndex = 91;
            this.label75.Text = "是否打印面单：";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(210, 109);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(65, 12);
            this.label72.TabIndex = 90;
            this.label72.Text = "寄件电话：";
            // 
            // cmbjdupdateorder
            // 
            this.cmbjdupdateorder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbjdupdateorder.FormattingEnabled = true;
            this.cmbjdupdateorder.Location = new System.Drawing.Point(323, 202);
            this.cmbjdupdateorder.Name = "cmbjdupdateorder";
            this.cmbjdupdateorder.Size = new System.Drawing.Size(50, 20);
            this.cmbjdupdateorder.TabIndex = 89;
            // 
            // cmbjdmanualsorting
            // 
            this.cmbjdmanualsorting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbjdmanualsorting.FormattingEnabled = true;
            this.cmbjdmanualsorting.Location = new System.Drawing.Point(494, 202);
            this.cmbjdmanualsorting.Name = "cmbjdmanualsorting";
            this.cmbjdmanualsorting.Size = new System.Drawing.Size(73, 20);
            this.cmbjdmanualsorting.TabIndex = 88;
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Location = new System.Drawing.Point(375, 205);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(125, 12);
            this.label179.TabIndex = 87;
            this.label179.Text = "人工分拣单强制打印：";
            // 
            // cmbjdycmobile
            // 
            this.cmbjdycmobile.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbjdycmobile.FormattingEnabled = true;
            this.cmbjdycmobile.Location = new System.Drawing.Point(493, 279);
            this.cmbjdycmobile.Name = "cmbjdycmobile";
            this.cmbjdycmobile.Size = new System.Drawing.Size(73, 20);
            this.cmbjdycmobile.TabIndex = 86;
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(385, 283);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(113, 12);
            this.label167.TabIndex = 85;
            this.label167.Text = "是否启用隐藏号码：";
            // 
            // cmbjdycAddress
            // 
            this.cmbjdycAddress.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbjdycAddress.FormattingEnabled = true;
            this.cmbjdycAddress.Location = new System.Drawing.Point(101, 278);
            this.cmbjdycAddress.Name = "cmbjdycAddress";
            this.cmbjdycAddress.Size = new System.Drawing.Size(73, 20);
            this.cmbjdycAddress.TabIndex = 82;
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(42, 282);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(65, 12);
            this.label165.TabIndex = 81;
            this.label165.Text = "隐藏地址：";
            // 
            // cmbjdnewDescID
            // 
            this.cmbjdnewDescID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbjdnewDescID.FormattingEnabled = true;
            this.cmbjdnewDescID.Location = new System.Drawing.Point(493, 253);
            this.cmbjdnewDescID.Name = "cmbjdnewDescID";
            this.cmbjdnewDescID.Size = new System.Drawing.Size(73, 20);
            this.cmbjdnewDescID.TabIndex = 80;
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(278, 257);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(221, 12);
            this.label164.TabIndex = 79;
            this.label164.Text = "已打印撤回确认状态自动生成新订单号：";
            // 
            // cmbjdError
            // 
            this.cmbjdError.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbjdError.FormattingEnabled = true;
            this.cmbjdError.Location = new System.Drawing.Point(202, 229);
            this.cmbjdError.Name = "cmbjdError";
            this.cmbjdError.Size = new System.Drawing.Size(185, 20);
            this.cmbjdError.TabIndex = 46;
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(12, 233);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(197, 12);
            this.label146.TabIndex = 77;
            this.label146.Text = "面单打印发生错误时是否提示错误：";
            // 
            // cmbjdremark
            // 
            this.cmbjdremark.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbjdremark.FormattingEnabled = true;
            this.cmbjdremark.Location = new System.Drawing.Point(472, 125);
            this.cmbjdremark.Name = "cmbjdremark";
            this.cmbjdremark.Size = new System.Drawing.Size(94, 20);
            this.cmbjdremark.TabIndex = 76;
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(410, 132);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(65, 12);
            this.label145.TabIndex = 75;
            this.label145.Text = "上传备注：";
            // 
            // txtaccess_refresh_token
            // 
            this.txtaccess_refresh_token.Location = new System.Drawing.Point(88, 77);
            this.txtaccess_refresh_token.Name = "txtaccess_refresh_token";
            this.txtaccess_refresh_token.Size = new System.Drawing.Size(293, 21);
            this.txtaccess_refresh_token.TabIndex = 74;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(23, 80);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(71, 12);
            this.label77.TabIndex = 73;
            this.label77.Text = "刷新token：";
            // 
            // cmbjdgoods
            // 
            this.cmbjdgoods.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbjdgoods.FormattingEnabled = true;
            this.cmbjdgoods.Location = new System.Drawing.Point(472, 153);
            this.cmbjdgoods.Name = "cmbjdgoods";
            this.cmbjdgoods.Size = new System.Drawing.Size(94, 20);
            this.cmbjdgoods.TabIndex = 72;
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(356, 156);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(119, 12);
            this.label124.TabIndex = 71;
            this.label124.Text = "上传货品名称,数量：";
            // 
            // txtwareHouseCode
            // 
            this.txtwareHouseCode.Location = new System.Drawing.Point(472, 77);
            this.txtwareHouseCode.Name = "txtwareHouseCode";
            this.txtwareHouseCode.Size = new System.Drawing.Size(94, 21);
            this.txtwareHouseCode.TabIndex = 70;
            // 
            // txtexpiresin
            // 
            this.txtexpiresin.Location = new System.Drawing.Point(472, 52);
            this.txtexpiresin.Name = "txtexpiresin";
            this.txtexpiresin.Size = new System.Drawing.Size(94, 21);
            this.txtexpiresin.TabIndex = 69;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(332, 56);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(143, 12);
            this.label125.TabIndex = 68;
            this.label125.Text = "获取token失效时间(秒)：";
            // 
            // txtjdtime
            // 
            this.txtjdtime.Location = new System.Drawing.Point(472, 28);
            this.txtjdtime.Name = "txtjdtime";
            this.txtjdtime.Size = new System.Drawing.Size(94, 21);
            this.txtjdtime.TabIndex = 67;
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(296, 34);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(179, 12);
            this.label126.TabIndex = 66;
            this.label126.Text = "获取token授权的时间(时间戳)：";
            // 
            // txtaccesstoken
            // 
            this.txtaccesstoken.Location = new System.Drawing.Point(88, 52);
            this.txtaccesstoken.Name = "txtaccesstoken";
            this.txtaccesstoken.Size = new System.Drawing.Size(239, 21);
            this.txtaccesstoken.TabIndex = 65;
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(5, 56);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(89, 12);
            this.label127.TabIndex = 64;
            this.label127.Text = "access_token：";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(395, 80);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(77, 12);
            this.label128.TabIndex = 60;
            this.label128.Text = "发件仓编号：";
            // 
            // cmbgoodsType
            // 
            this.cmbgoodsType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbgoodsType.FormattingEnabled = true;
            this.cmbgoodsType.Location = new System.Drawing.Point(472, 102);
            this.cmbgoodsType.Name = "cmbgoodsType";
            this.cmbgoodsType.Size = new System.Drawing.Size(94, 20);
            this.cmbgoodsType.TabIndex = 59;
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(386, 105);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(89, 12);
            this.label129.TabIndex = 58;
            this.label129.Text = "配送业务类型：";
            // 
            // txtjdcustomerCode
            // 
            this.txtjdcustomerCode.Location = new System.Drawing.Point(88, 28);
            this.txtjdcustomerCode.Name = "txtjdcustomerCode";
            this.txtjdcustomerCode.Size = new System.Drawing.Size(204, 21);
            this.txtjdcustomerCode.TabIndex = 53;
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(29, 30);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(65, 12);
            this.label131.TabIndex = 52;
            this.label131.Text = "客户编号：";
            // 
            // txtjdaddress
            // 
            this.txtjdaddress.Location = new System.Drawing.Point(88, 127);
            this.txtjdaddress.Name = "txtjdaddress";
            this.txtjdaddress.Size = new System.Drawing.Size(291, 21);
            this.txtjdaddress.TabIndex = 19;
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(29, 132);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(65, 12);
            this.label132.TabIndex = 18;
            this.label132.Text = "寄件地址：";
            // 
            // txtjdphone
            // 
            this.txtjdphone.Location = new System.Drawing.Point(275, 102);
            this.txtjdphone.Name = "txtjdphone";
            this.txtjdphone.Size = new System.Drawing.Size(105, 21);
            this.txtjdphone.TabIndex = 17;
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(154, 207);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(173, 12);
            this.label133.TabIndex = 16;
            this.label133.Text = "已打印面单是否可以修改订单：";
            // 
            // cmbJDKdDescPrinterName
            // 
            this.cmbJDKdDescPrinterName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJDKdDescPrinterName.FormattingEnabled = true;
            this.cmbJDKdDescPrinterName.Location = new System.Drawing.Point(267, 303);
            this.cmbJDKdDescPrinterName.Name = "cmbJDKdDescPrinterName";
            this.cmbJDKdDescPrinterName.Size = new System.Drawing.Size(298, 20);
            this.cmbJDKdDescPrinterName.TabIndex = 41;
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(197, 306);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(77, 12);
            this.label134.TabIndex = 40;
            this.label134.Text = "热敏打印机：";
            // 
            // txtjdcontact
            // 
            this.txtjdcontact.Location = new System.Drawing.Point(88, 103);
            this.txtjdcontact.Name = "txtjdcontact";
            this.txtjdcontact.Size = new System.Drawing.Size(110, 21);
            this.txtjdcontact.TabIndex = 15;
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(41, 109);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(53, 12);
            this.label135.TabIndex = 14;
            this.label135.Text = "寄件人：";
            // 
            // txtjdReceiverMobile
            // 
            this.txtjdReceiverMobile.Location = new System.Drawing.Point(187, 252);
            this.txtjdReceiverMobile.Name = "txtjdReceiverMobile";
            this.txtjdReceiverMobile.Size = new System.Drawing.Size(85, 21);
            this.txtjdReceiverMobile.TabIndex = 39;
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(8, 257);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(185, 12);
            this.label136.TabIndex = 38;
            this.label136.Text = "不存收货人电话时默认联系电话：";
            // 
            // cmbjdIsReceiver
            // 
            this.cmbjdIsReceiver.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbjdIsReceiver.FormattingEnabled = true;
            this.cmbjdIsReceiver.Location = new System.Drawing.Point(494, 229);
            this.cmbjdIsReceiver.Name = "cmbjdIsReceiver";
            this.cmbjdIsReceiver.Size = new System.Drawing.Size(73, 20);
            this.cmbjdIsReceiver.TabIndex = 37;
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(398, 233);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(101, 12);
            this.label137.TabIndex = 36;
            this.label137.Text = "存入收货人电话：";
            // 
            // txtAppSecret
            // 
            this.txtAppSecret.Location = new System.Drawing.Point(364, 4);
            this.txtAppSecret.Name = "txtAppSecret";
            this.txtAppSecret.Size = new System.Drawing.Size(201, 21);
            this.txtAppSecret.TabIndex = 3;
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(296, 9);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(71, 12);
            this.label139.TabIndex = 2;
            this.label139.Text = "AppSecret：";
            // 
            // txtAppKey
            // 
            this.txtAppKey.Location = new System.Drawing.Point(88, 3);
            this.txtAppKey.Name = "txtAppKey";
            this.txtAppKey.Size = new System.Drawing.Size(205, 21);
            this.txtAppKey.TabIndex = 1;
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(41, 7);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(53, 12);
            this.label140.TabIndex = 0;
            this.label140.Text = "AppKey：";
            // 
            // panelyd
            // 
            this.panelyd.Controls.Add(this.txtydYcAddressLength);
            this.panelyd.Controls.Add(this.label300);
            this.panelyd.Controls.Add(this.txtYdCustomerAddress);
            this.panelyd.Controls.Add(this.label245);
            this.panelyd.Controls.Add(this.txtYdCustomer);
            this.panelyd.Controls.Add(this.panelydDown);
            this.panelyd.Controls.Add(this.label246);
            this.panelyd.Controls.Add(this.txtYdCustomerPhone);
            this.panelyd.Controls.Add(this.label247);
            this.panelyd.Controls.Add(this.label194);
            this.panelyd.Controls.Add(this.pictureBoxydKDGGImg_ds);
            this.panelyd.Controls.Add(this.pictureBoxydKDGGImg);
            this.panelyd.Controls.Add(this.btnydGGTYL);
            this.panelyd.Controls.Add(this.btnydDSGGTYL);
            this.panelyd.Controls.Add(this.cmbydKDGGImg);
            this.panelyd.Controls.Add(this.cmbydKDGGImg_ds);
            this.panelyd.Controls.Add(this.label193);
            this.panelyd.Controls.Add(this.cmdydDownDesc);
            this.panelyd.Controls.Add(this.label159);
            this.panelyd.Controls.Add(this.cmdydnewDescID);
            this.panelyd.Controls.Add(this.label158);
            this.panelyd.Controls.Add(this.cmdydycmobile);
            this.panelyd.Controls.Add(this.label151);
            this.panelyd.Controls.Add(this.cmbydycAddress);
            this.panelyd.Controls.Add(this.label150);
            this.panelyd.Controls.Add(this.txtydcompany);
            this.panelyd.Controls.Add(this.label36);
            this.panelyd.Controls.Add(this.label50);
            this.panelyd.Controls.Add(this.txtsendcity);
            this.panelyd.Controls.Add(this.txtydaddress);
            this.panelyd.Controls.Add(this.label46);
            this.panelyd.Controls.Add(this.txtydphone);
            this.panelyd.Controls.Add(this.label48);
            this.panelyd.Controls.Add(this.cmbydKdDescPrinterName);
            this.panelyd.Controls.Add(this.label49);
            this.panelyd.Controls.Add(this.txtydcontact);
            this.panelyd.Controls.Add(this.label66);
            this.panelyd.Controls.Add(this.txtydReceiverMobile);
            this.panelyd.Controls.Add(this.label51);
            this.panelyd.Controls.Add(this.cmdydIsReceiver);
            this.panelyd.Controls.Add(this.label52);
            this.panelyd.Controls.Add(this.cmdyderror);
            this.panelyd.Controls.Add(this.label53);
            this.panelyd.Controls.Add(this.label61);
            this.panelyd.Controls.Add(this.txtydurl);
            this.panelyd.Controls.Add(this.label65);
            this.panelyd.Controls.Add(this.txtYDDSpassword);
            this.panelyd.Controls.Add(this.label67);
            this.panelyd.Controls.Add(this.txtYDDSpartnerid);
            this.panelyd.Controls.Add(this.label68);
            this.panelyd.Controls.Add(this.txtpassword);
            this.panelyd.Controls.Add(this.label69);
            this.panelyd.Controls.Add(this.txtpartnerid);
            this.panelyd.Controls.Add(this.label70);
            this.panelyd.ImeMode = System.Windows.Forms.ImeMode.On;
            this.panelyd.Location = new System.Drawing.Point(0, 3);
            this.panelyd.Name = "panelyd";
            this.panelyd.Size = new System.Drawing.Size(578, 489);
            this.panelyd.TabIndex = 70;
            this.panelyd.Visible = false;
            // 
            // txtydYcAddressLength
            // 
            this.txtydYcAddressLength.Location = new System.Drawing.Point(500, 238);
            this.txtydYcAddressLength.Name = "txtydYcAddressLength";
            this.txtydYcAddressLength.Size = new System.Drawing.Size(65, 21);
            this.txtydYcAddressLength.TabIndex = 147;
            // 
            // label300
            // 
            this.label300.AutoSize = true;
            this.label300.Location = new System.Drawing.Point(419, 243);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(89, 12);
            this.label300.TabIndex = 146;
            this.label300.Text = "隐藏地址位数：";
            // 
            // txtYdCustomerAddress
            // 
            this.txtYdCustomerAddress.Location = new System.Drawing.Point(96, 183);
            this.txtYdCustomerAddress.Name = "txtYdCustomerAddress";
            this.txtYdCustomerAddress.Size = new System.Drawing.Size(469, 21);
            this.txtYdCustomerAddress.TabIndex = 145;
            // 
            // label245
            // 
            this.label245.AutoSize = true;
            this.label245.Location = new System.Drawing.Point(14, 189);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(89, 12);
            this.label245.TabIndex = 144;
            this.label245.Text = "面单寄件地址：";
            // 
            // txtYdCustomer
            // 
            this.txtYdCustomer.Location = new System.Drawing.Point(97, 158);
            this.txtYdCustomer.Name = "txtYdCustomer";
            this.txtYdCustomer.Size = new System.Drawing.Size(174, 21);
            this.txtYdCustomer.TabIndex = 143;
            // 
            // panelydDown
            // 
            this.panelydDown.Controls.Add(this.label209);
            this.panelydDown.Controls.Add(this.pictureBoxydDownKDGGImg_ds);
            this.panelydDown.Controls.Add(this.pictureBoxydDownKDGGImg);
            this.panelydDown.Controls.Add(this.btnydDownGGTYL);
            this.panelydDown.Controls.Add(this.btnydDSDownGGTYL);
            this.panelydDown.Controls.Add(this.cmbydDownGGImg);
            this.panelydDown.Controls.Add(this.cmbydDownGGImg_ds);
            this.panelydDown.Controls.Add(this.label210);
            this.panelydDown.Location = new System.Drawing.Point(0, 398);
            this.panelydDown.Name = "panelydDown";
            this.panelydDown.Size = new System.Drawing.Size(563, 80);
            this.panelydDown.TabIndex = 120;
            this.panelydDown.Visible = false;
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            this.label209.Location = new System.Drawing.Point(275, 6);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(101, 12);
            this.label209.TabIndex = 127;
            this.label209.Text = "非代收底单规格：";
            // 
            // pictureBoxydDownKDGGImg_ds
            // 
            this.pictureBoxydDownKDGGImg_ds.Location = new System.Drawing.Point(15, 26);
            this.pictureBoxydDownKDGGImg_ds.Name = "pictureBoxydDownKDGGImg_ds";
            this.pictureBoxydDownKDGGImg_ds.Size = new System.Drawing.Size(180, 50);
            this.pictureBoxydDownKDGGImg_ds.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxydDownKDGGImg_ds.TabIndex = 126;
            this.pictureBoxydDownKDGGImg_ds.TabStop = false;
            this.pictureBoxydDownKDGGImg_ds.Visible = false;
            // 
            // pictureBoxydDownKDGGImg
            // 
            this.pictureBoxydDownKDGGImg.Location = new System.Drawing.Point(293, 26);
            this.pictureBoxydDownKDGGImg.Name = "pictureBoxydDownKDGGImg";
            this.pictureBoxydDownKDGGImg.Size = new System.Drawing.Size(180, 50);
            this.pictureBoxydDownKDGGImg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxydDownKDGGImg.TabIndex = 125;
            this.pictureBoxydDownKDGGImg.TabStop = false;
            this.pictureBoxydDownKDGGImg.Visible = false;
            // 
            // btnydDownGGTYL
            // 
            this.btnydDownGGTYL.Location = new System.Drawing.Point(493, 0);
            this.btnydDownGGTYL.Name = "btnydDownGGTYL";
            this.btnydDownGGTYL.Size = new System.Drawing.Size(59, 23);
            this.btnydDownGGTYL.TabIndex = 124;
            this.btnydDownGGTYL.Text = "预览";
            this.btnydDownGGTYL.UseVisualStyleBackColor = true;
            this.btnydDownGGTYL.Click += new System.EventHandler(this.btnydDownGGTYL_Click);
            // 
            // btnydDSDownGGTYL
            // 
            this.btnydDSDownGGTYL.Location = new System.Drawing.Point(212, 1);
            this.btnydDSDownGGTYL.Name = "btnydDSDownGGTYL";
            this.btnydDSDownGGTYL.Size = new System.Drawing.Size(59, 23);
            this.btnydDSDownGGTYL.TabIndex = 123;
            this.btnydDSDownGGTYL.Text = "预览";
            this.btnydDSDownGGTYL.UseVisualStyleBackColor = true;
            this.btnydDSDownGGTYL.Click += new System.EventHandler(this.btnydDownDSGGTYL_Click);
            // 
            // cmbydDownGGImg
            // 
            this.cmbydDownGGImg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbydDownGGImg.FormattingEnabled = true;
            this.cmbydDownGGImg.Location = new System.Drawing.Point(380, 3);
            this.cmbydDownGGImg.Name = "cmbydDownGGImg";
            this.cmbydDownGGImg.Size = new System.Drawing.Size(110, 20);
            this.cmbydDownGGImg.TabIndex = 122;
            this.cmbydDownGGImg.SelectedIndexChanged += new System.EventHandler(this.cmbydDownGGImg_SelectedIndexChanged);
            // 
            // cmbydDownGGImg_ds
            // 
            this.cmbydDownGGImg_ds.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbydDownGGImg_ds.FormattingEnabled = true;
            this.cmbydDownGGImg_ds.Location = new System.Drawing.Point(94, 3);
            this.cmbydDownGGImg_ds.Name = "cmbydDownGGImg_ds";
            this.cmbydDownGGImg_ds.Size = new System.Drawing.Size(110, 20);
            this.cmbydDownGGImg_ds.TabIndex = 121;
            this.cmbydDownGGImg_ds.SelectedIndexChanged += new System.EventHandler(this.cmbydDownGGImg_ds_SelectedIndexChanged);
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.Location = new System.Drawing.Point(7, 6);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(89, 12);
            this.label210.TabIndex = 120;
            this.label210.Text = "代收底单规格：";
            // 
            // label246
            // 
            this.label246.AutoSize = true;
            this.label246.Location = new System.Drawing.Point(25, 162);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(77, 12);
            this.label246.TabIndex = 142;
            this.label246.Text = "面单寄件人：";
            // 
            // txtYdCustomerPhone
            // 
            this.txtYdCustomerPhone.Location = new System.Drawing.Point(366, 156);
            this.txtYdCustomerPhone.Name = "txtYdCustomerPhone";
            this.txtYdCustomerPhone.Size = new System.Drawing.Size(199, 21);
            this.txtYdCustomerPhone.TabIndex = 141;
            // 
            // label247
            // 
            this.label247.AutoSize = true;
            this.label247.Location = new System.Drawing.Point(278, 161);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(89, 12);
            this.label247.TabIndex = 140;
            this.label247.Text = "面单寄件电话：";
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.Location = new System.Drawing.Point(275, 322);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(101, 12);
            this.label194.TabIndex = 119;
            this.label194.Text = "非代收面单规格：";
            // 
            // pictureBoxydKDGGImg_ds
            // 
            this.pictureBoxydKDGGImg_ds.Location = new System.Drawing.Point(15, 342);
            this.pictureBoxydKDGGImg_ds.Name = "pictureBoxydKDGGImg_ds";
            this.pictureBoxydKDGGImg_ds.Size = new System.Drawing.Size(180, 50);
            this.pictureBoxydKDGGImg_ds.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxydKDGGImg_ds.TabIndex = 118;
            this.pictureBoxydKDGGImg_ds.TabStop = false;
            this.pictureBoxydKDGGImg_ds.Visible = false;
            // 
            // pictureBoxydKDGGImg
            // 
            this.pictureBoxydKDGGImg.Location = new System.Drawing.Point(293, 342);
            this.pictureBoxydKDGGImg.Name = "pictureBoxydKDGGImg";
            this.pictureBoxydKDGGImg.Size = new System.Drawing.Size(180, 50);
            this.pictureBoxydKDGGImg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxydKDGGImg.TabIndex = 117;
            this.pictureBoxydKDGGImg.TabStop = false;
            this.pictureBoxydKDGGImg.Visible = false;
            // 
            // btnydGGTYL
            // 
            this.btnydGGTYL.Location = new System.Drawing.Point(493, 316);
            this.btnydGGTYL.Name = "btnydGGTYL";
            this.btnydGGTYL.Size = new System.Drawing.Size(59, 23);
            this.btnydGGTYL.TabIndex = 116;
            this.btnydGGTYL.Text = "预览";
            this.btnydGGTYL.UseVisualStyleBackColor = true;
            this.btnydGGTYL.Click += new System.EventHandler(this.btnydGGTYL_Click);
            // 
            // btnydDSGGTYL
            // 
            this.btnydDSGGTYL.Location = new System.Drawing.Point(212, 317);
            this.btnydDSGGTYL.Name = "btnydDSGGTYL";
            this.btnydDSGGTYL.Size = new System.Drawing.Size(59, 23);
            this.btnydDSGGTYL.TabIndex = 115;
            this.btnydDSGGTYL.Text = "预览";
            this.btnydDSGGTYL.UseVisualStyleBackColor = true;
            this.btnydDSGGTYL.Click += new System.EventHandler(this.btnydDSGGTYL_Click);
            // 
            // cmbydKDGGImg
            // 
            this.cmbydKDGGImg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbydKDGGImg.FormattingEnabled = true;
            this.cmbydKDGGImg.Location = new System.Drawing.Point(380, 319);
            this.cmbydKDGGImg.Name = "cmbydKDGGImg";
            this.cmbydKDGGImg.Size = new System.Drawing.Size(110, 20);
            this.cmbydKDGGImg.TabIndex = 114;
            this.cmbydKDGGImg.SelectedIndexChanged += new System.EventHandler(this.cmbydKDGGImg_SelectedIndexChanged);
            // 
            // cmbydKDGGImg_ds
            // 
            this.cmbydKDGGImg_ds.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbydKDGGImg_ds.FormattingEnabled = true;
            this.cmbydKDGGImg_ds.Location = new System.Drawing.Point(94, 319);
            this.cmbydKDGGImg_ds.Name = "cmbydKDGGImg_ds";
            this.cmbydKDGGImg_ds.Size = new System.Drawing.Size(110, 20);
            this.cmbydKDGGImg_ds.TabIndex = 113;
            this.cmbydKDGGImg_ds.SelectedIndexChanged += new System.EventHandler(this.cmbydKDGGImg_ds_SelectedIndexChanged);
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.Location = new System.Drawing.Point(7, 322);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(89, 12);
            this.label193.TabIndex = 112;
            this.label193.Text = "代收面单规格：";
            // 
            // cmdydDownDesc
            // 
            this.cmdydDownDesc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmdydDownDesc.FormattingEnabled = true;
            this.cmdydDownDesc.Location = new System.Drawing.Point(105, 290);
            this.cmdydDownDesc.Name = "cmdydDownDesc";
            this.cmdydDownDesc.Size = new System.Drawing.Size(82, 20);
            this.cmdydDownDesc.TabIndex = 55;
            this.cmdydDownDesc.SelectedIndexChanged += new System.EventHandler(this.cmdydDownDesc_SelectedIndexChanged);
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(-1, 295);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(113, 12);
            this.label159.TabIndex = 54;
            this.label159.Text = "是否打印面单底单：";
            // 
            // cmdydnewDescID
            // 
            this.cmdydnewDescID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmdydnewDescID.FormattingEnabled = true;
            this.cmdydnewDescID.Location = new System.Drawing.Point(426, 263);
            this.cmdydnewDescID.Name = "cmdydnewDescID";
            this.cmdydnewDescID.Size = new System.Drawing.Size(82, 20);
            this.cmdydnewDescID.TabIndex = 53;
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(198, 269);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(221, 12);
            this.label158.TabIndex = 52;
            this.label158.Text = "已打印撤回确认状态自动生成新订单号：";
            // 
            // cmdydycmobile
            // 
            this.cmdydycmobile.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmdydycmobile.FormattingEnabled = true;
            this.cmdydycmobile.Location = new System.Drawing.Point(105, 264);
            this.cmdydycmobile.Name = "cmdydycmobile";
            this.cmdydycmobile.Size = new System.Drawing.Size(82, 20);
            this.cmdydycmobile.TabIndex = 51;
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(-1, 269);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(113, 12);
            this.label151.TabIndex = 50;
            this.label151.Text = "是否启用隐藏号码：";
            // 
            // cmbydycAddress
            // 
            this.cmbydycAddress.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbydycAddress.FormattingEnabled = true;
            this.cmbydycAddress.Location = new System.Drawing.Point(338, 239);
            this.cmbydycAddress.Name = "cmbydycAddress";
            this.cmbydycAddress.Size = new System.Drawing.Size(67, 20);
            this.cmbydycAddress.TabIndex = 49;
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(276, 243);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(65, 12);
            this.label150.TabIndex = 48;
            this.label150.Text = "隐藏地址：";
            // 
            // txtydcompany
            // 
            this.txtydcompany.Location = new System.Drawing.Point(97, 82);
            this.txtydcompany.Name = "txtydcompany";
            this.txtydcompany.Size = new System.Drawing.Size(116, 21);
            this.txtydcompany.TabIndex = 47;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(37, 84);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(65, 12);
            this.label36.TabIndex = 46;
            this.label36.Text = "寄件公司：";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(273, 135);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(281, 12);
            this.label50.TabIndex = 45;
            this.label50.Text = "逐级指定，用英文半角逗号分隔，至少指定到区县级";
            // 
            // txtsendcity
            // 
            this.txtsendcity.Location = new System.Drawing.Point(97, 134);
            this.txtsendcity.Name = "txtsendcity";
            this.txtsendcity.Size = new System.Drawing.Size(172, 21);
            this.txtsendcity.TabIndex = 44;
            this.txtsendcity.Text = "广东省,广州市,天河区";
            // 
            // txtydaddress
            // 
            this.txtydaddress.Location = new System.Drawing.Point(98, 106);
            this.txtydaddress.Name = "txtydaddress";
            this.txtydaddress.Size = new System.Drawing.Size(467, 21);
            this.txtydaddress.TabIndex = 19;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(37, 111);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(65, 12);
            this.label46.TabIndex = 18;
            this.label46.Text = "寄件地址：";
            // 
            // txtydphone
            // 
            this.txtydphone.Location = new System.Drawing.Point(460, 82);
            this.txtydphone.Name = "txtydphone";
            this.txtydphone.Size = new System.Drawing.Size(105, 21);
            this.txtydphone.TabIndex = 17;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(399, 85);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(65, 12);
            this.label48.TabIndex = 16;
            this.label48.Text = "寄件电话：";
            // 
            // cmbydKdDescPrinterName
            // 
            this.cmbydKdDescPrinterName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbydKdDescPrinterName.FormattingEnabled = true;
            this.cmbydKdDescPrinterName.Location = new System.Drawing.Point(277, 288);
            this.cmbydKdDescPrinterName.Name = "cmbydKdDescPrinterName";
            this.cmbydKdDescPrinterName.Size = new System.Drawing.Size(288, 20);
            this.cmbydKdDescPrinterName.TabIndex = 41;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(198, 293);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(77, 12);
            this.label49.TabIndex = 40;
            this.label49.Text = "热敏打印机：";
            // 
            // txtydcontact
            // 
            this.txtydcontact.Location = new System.Drawing.Point(275, 82);
            this.txtydcontact.Name = "txtydcontact";
            this.txtydcontact.Size = new System.Drawing.Size(116, 21);
            this.txtydcontact.TabIndex = 15;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(226, 85);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(53, 12);
            this.label66.TabIndex = 14;
            this.label66.Text = "寄件人：";
            // 
            // txtydReceiverMobile
            // 
            this.txtydReceiverMobile.Location = new System.Drawing.Point(181, 238);
            this.txtydReceiverMobile.Name = "txtydReceiverMobile";
            this.txtydReceiverMobile.Size = new System.Drawing.Size(88, 21);
            this.txtydReceiverMobile.TabIndex = 39;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(3, 243);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(185, 12);
            this.label51.TabIndex = 38;
            this.label51.Text = "不存收货人电话时默认联系电话：";
            // 
            // cmdydIsReceiver
            // 
            this.cmdydIsReceiver.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmdydIsReceiver.FormattingEnabled = true;
            this.cmdydIsReceiver.Location = new System.Drawing.Point(475, 211);
            this.cmdydIsReceiver.Name = "cmdydIsReceiver";
            this.cmdydIsReceiver.Size = new System.Drawing.Size(90, 20);
            this.cmdydIsReceiver.TabIndex = 37;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(376, 214);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(101, 12);
            this.label52.TabIndex = 36;
            this.label52.Text = "存入收货人电话：";
            // 
            // cmdyderror
            // 
            this.cmdyderror.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmdyderror.FormattingEnabled = true;
            this.cmdyderror.Location = new System.Drawing.Point(199, 213);
            this.cmdyderror.Name = "cmdyderror";
            this.cmdyderror.Size = new System.Drawing.Size(168, 20);
            this.cmdyderror.TabIndex = 35;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(6, 218);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(197, 12);
            this.label53.TabIndex = 34;
            this.label53.Text = "面单打印发生错误时是否提示错误：";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(1, 137);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(101, 12);
            this.label61.TabIndex = 18;
            this.label61.Text = "寄件人所在城市：";
            // 
            // txtydurl
            // 
            this.txtydurl.Location = new System.Drawing.Point(97, 55);
            this.txtydurl.Name = "txtydurl";
            this.txtydurl.Size = new System.Drawing.Size(468, 21);
            this.txtydurl.TabIndex = 11;
            this.txtydurl.Text = "http://order.yundasys.com:10235/cus_order/order_interface";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(43, 59);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(59, 12);
            this.label65.TabIndex = 10;
            this.label65.Text = "韵达url：";
            // 
            // txtYDDSpassword
            // 
            this.txtYDDSpassword.Location = new System.Drawing.Point(317, 29);
            this.txtYDDSpassword.Name = "txtYDDSpassword";
            this.txtYDDSpassword.Size = new System.Drawing.Size(248, 21);
            this.txtYDDSpassword.TabIndex = 7;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(220, 33);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(101, 12);
            this.label67.TabIndex = 6;
            this.label67.Text = "代收接入号密码：";
            // 
            // txtYDDSpartnerid
            // 
            this.txtYDDSpartnerid.Location = new System.Drawing.Point(98, 28);
            this.txtYDDSpartnerid.Name = "txtYDDSpartnerid";
            this.txtYDDSpartnerid.Size = new System.Drawing.Size(116, 21);
            this.txtYDDSpartnerid.TabIndex = 5;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(1, 31);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(101, 12);
            this.label68.TabIndex = 4;
            this.label68.Text = "商家代收接入号：";
            // 
            // txtpassword
            // 
            this.txtpassword.Location = new System.Drawing.Point(317, 4);
            this.txtpassword.Name = "txtpassword";
            this.txtpassword.Size = new System.Drawing.Size(248, 21);
            this.txtpassword.TabIndex = 3;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(244, 7);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(77, 12);
            this.label69.TabIndex = 2;
            this.label69.Text = "接入号密码：";
            // 
            // txtpartnerid
            // 
            this.txtpartnerid.Location = new System.Drawing.Point(98, 3);
            this.txtpartnerid.Name = "txtpartnerid";
            this.txtpartnerid.Size = new System.Drawing.Size(116, 21);
            this.txtpartnerid.TabIndex = 1;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(25, 7);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(77, 12);
            this.label70.TabIndex = 0;
            this.label70.Text = "商家接入号：";
            // 
            // panelst
            // 
            this.panelst.Controls.Add(this.txtStYcAddressLength);
            this.panelst.Controls.Add(this.label306);
            this.panelst.Controls.Add(this.txtStCustomerAddress);
            this.panelst.Controls.Add(this.label257);
            this.panelst.Controls.Add(this.txtStCustomer);
            this.panelst.Controls.Add(this.label258);
            this.panelst.Controls.Add(this.txtStCustomerPhone);
            this.panelst.Controls.Add(this.label259);
            this.panelst.Controls.Add(this.pictureBoxstKDGGImg_ds);
            this.panelst.Controls.Add(this.pictureBoxstKDGGImg);
        }
    }
}
