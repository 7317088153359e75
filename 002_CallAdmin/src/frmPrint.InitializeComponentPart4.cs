/*
 * Lays out three overlapping settings panels, all hidden at first, plus a save button anchored to
 * the form's bottom-right corner.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json;
using System.Security.Cryptography;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization.Json;
namespace CallAdmin
{
    public partial class frmPrint : Form
    {
        /// <summary>
        /// Click, selection and mouse-enter handlers are subscribed here, so renaming a handler
        /// method also means updating its subscription here.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // panelst
            // 
            this.panelst.Controls.Add(this.btnstGGTYL);
            this.panelst.Controls.Add(this.btnstDSGGTYL);
            this.panelst.Controls.Add(this.cmbstKDGGImg);
            this.panelst.Controls.Add(this.label203);
            this.panelst.Controls.Add(this.cmbstKDGGImg_ds);
            this.panelst.Controls.Add(this.label204);
            this.panelst.Controls.Add(this.cmbstnewDescID);
            this.panelst.Controls.Add(this.cmbstycmobile);
            this.panelst.Controls.Add(this.label169);
            this.panelst.Controls.Add(this.cmbstycAddress);
            this.panelst.Controls.Add(this.label166);
            this.panelst.Controls.Add(this.label168);
            this.panelst.Controls.Add(this.cmbstIsReceiver);
            this.panelst.Controls.Add(this.label94);
            this.panelst.Controls.Add(this.cmbstorderType);
            this.panelst.Controls.Add(this.label95);
            this.panelst.Controls.Add(this.txtsendStreet);
            this.panelst.Controls.Add(this.label97);
            this.panelst.Controls.Add(this.txtstarea);
            this.panelst.Controls.Add(this.label98);
            this.panelst.Controls.Add(this.txtstcity);
            this.panelst.Controls.Add(this.label99);
            this.panelst.Controls.Add(this.txtstcustomerPwd);
            this.panelst.Controls.Add(this.label100);
            this.panelst.Controls.Add(this.cmdstgoods);
            this.panelst.Controls.Add(this.label102);
            this.panelst.Controls.Add(this.txtzstprovice);
            this.panelst.Controls.Add(this.txtstaddress);
            this.panelst.Controls.Add(this.label103);
            this.panelst.Controls.Add(this.txtstphone);
            this.panelst.Controls.Add(this.label104);
            this.panelst.Controls.Add(this.cmbstKdDescPrinterName);
            this.panelst.Controls.Add(this.label105);
            this.panelst.Controls.Add(this.txtstcontact);
            this.panelst.Controls.Add(this.label106);
            this.panelst.Controls.Add(this.txtstReceiverMobile);
            this.panelst.Controls.Add(this.label107);
            this.panelst.Controls.Add(this.cmbstremark);
            this.panelst.Controls.Add(this.label108);
            this.panelst.Controls.Add(this.label109);
            this.panelst.Controls.Add(this.txtsturl);
            this.panelst.Controls.Add(this.label138);
            this.panelst.Controls.Add(this.txtstcustomerName);
            this.panelst.Controls.Add(this.label141);
            this.panelst.Controls.Add(this.txtstsiteName);
            this.panelst.Controls.Add(this.label142);
            this.panelst.Location = new System.Drawing.Point(0, 2);
            this.panelst.Name = "panelst";
            this.panelst.Size = new System.Drawing.Size(576, 400);
            this.panelst.TabIndex = 76;
            this.panelst.Visible = false;
            // 
            // txtStYcAddressLength
            // 
            this.txtStYcAddressLength.Location = new System.Drawing.Point(219, 212);
            this.txtStYcAddressLength.Name = "txtStYcAddressLength";
            this.txtStYcAddressLength.Size = new System.Drawing.Size(60, 21);
            this.txtStYcAddressLength.TabIndex = 171;
            // 
            // label306
            // 
            this.label306.AutoSize = true;
            this.label306.Location = new System.Drawing.Point(135, 221);
            this.label306.Name = "label306";
            this.label306.Size = new System.Drawing.Size(89, 12);
            this.label306.TabIndex = 170;
            this.label306.Text = "隐藏地址位数：";
            // 
            // txtStCustomerAddress
            // 
            this.txtStCustomerAddress.Location = new System.Drawing.Point(268, 135);
            this.txtStCustomerAddress.Name = "txtStCustomerAddress";
            this.txtStCustomerAddress.Size = new System.Drawing.Size(301, 21);
            this.txtStCustomerAddress.TabIndex = 169;
            // 
            // label257
            // 
            this.label257.AutoSize = true;
            this.label257.Location = new System.Drawing.Point(183, 138);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(89, 12);
            this.label257.TabIndex = 168;
            this.label257.Text = "面单寄件地址：";
            // 
            // txtStCustomer
            // 
            this.txtStCustomer.Location = new System.Drawing.Point(461, 108);
            this.txtStCustomer.Name = "txtStCustomer";
            this.txtStCustomer.Size = new System.Drawing.Size(100, 21);
            this.txtStCustomer.TabIndex = 167;
            // 
            // label258
            // 
            this.label258.AutoSize = true;
            this.label258.Location = new System.Drawing.Point(389, 111);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(77, 12);
            this.label258.TabIndex = 166;
            this.label258.Text = "面单寄件人：";
            // 
            // txtStCustomerPhone
            // 
            this.txtStCustomerPhone.Location = new System.Drawing.Point(81, 135);
            this.txtStCustomerPhone.Name = "txtStCustomerPhone";
            this.txtStCustomerPhone.Size = new System.Drawing.Size(100, 21);
            this.txtStCustomerPhone.TabIndex = 165;
            // 
            // label259
            // 
            this.label259.AutoSize = true;
            this.label259.Location = new System.Drawing.Point(-2, 140);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(89, 12);
            this.label259.TabIndex = 164;
            this.label259.Text = "面单寄件电话：";
            // 
            // pictureBoxstKDGGImg_ds
            // 
            this.pictureBoxstKDGGImg_ds.Location = new System.Drawing.Point(27, 294);
            this.pictureBoxstKDGGImg_ds.Name = "pictureBoxstKDGGImg_ds";
            this.pictureBoxstKDGGImg_ds.Size = new System.Drawing.Size(180, 50);
            this.pictureBoxstKDGGImg_ds.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBoxstKDGGImg_ds.TabIndex = 121;
            this.pictureBoxstKDGGImg_ds.TabStop = false;
            this.pictureBoxstKDGGImg_ds.Visible = false;
            // 
            // pictureBoxstKDGGImg
            // 
            this.pictureBoxstKDGGImg.ImageLocation = "";
            this.pictureBoxstKDGGImg.Location = new System.Drawing.Point(297, 294);
            this.pictureBoxstKDGGImg.Name = "pictureBoxstKDGGImg";
            this.pictureBoxstKDGGImg.Size = new System.Drawing.Size(180, 50);
            this.pictureBoxstKDGGImg.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBoxstKDGGImg.TabIndex = 120;
            this.pictureBoxstKDGGImg.TabStop = false;
            this.pictureBoxstKDGGImg.Visible = false;
            // 
            // btnstGGTYL
            // 
            this.btnstGGTYL.Location = new System.Drawing.Point(497, 272);
            this.btnstGGTYL.Name = "btnstGGTYL";
            this.btnstGGTYL.Size = new System.Drawing.Size(59, 23);
            this.btnstGGTYL.TabIndex = 119;
            this.btnstGGTYL.Text = "预览";
            this.btnstGGTYL.UseVisualStyleBackColor = true;
            this.btnstGGTYL.Click += new System.EventHandler(this.btnstGGTYL_Click);
            // 
            // btnstDSGGTYL
            // 
            this.btnstDSGGTYL.Location = new System.Drawing.Point(216, 268);
            this.btnstDSGGTYL.Name = "btnstDSGGTYL";
            this.btnstDSGGTYL.Size = new System.Drawing.Size(59, 23);
            this.btnstDSGGTYL.TabIndex = 118;
            this.btnstDSGGTYL.Text = "预览";
            this.btnstDSGGTYL.UseVisualStyleBackColor = true;
            this.btnstDSGGTYL.Click += new System.EventHandler(this.btnstDSGGTYL_Click);
            // 
            // cmbstKDGGImg
            // 
            this.cmbstKDGGImg.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbstKDGGImg.FormattingEnabled = true;
            this.cmbstKDGGImg.Location = new System.Drawing.Point(384, 270);
            this.cmbstKDGGImg.Name = "cmbstKDGGImg";
            this.cmbstKDGGImg.Size = new System.Drawing.Size(110, 20);
            this.cmbstKDGGImg.TabIndex = 117;
            this.cmbstKDGGImg.SelectedIndexChanged += new System.EventHandler(this.cmbstKDGGImg_SelectedIndexChanged);
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.Location = new System.Drawing.Point(289, 273);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(101, 12);
            this.label203.TabIndex = 116;
            this.label203.Text = "非代收面单规格：";
            // 
            // cmbstKDGGImg_ds
            // 
            this.cmbstKDGGImg_ds.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbstKDGGImg_ds.FormattingEnabled = true;
            this.cmbstKDGGImg_ds.Location = new System.Drawing.Point(104, 269);
            this.cmbstKDGGImg_ds.Name = "cmbstKDGGImg_ds";
            this.cmbstKDGGImg_ds.Size = new System.Drawing.Size(110, 20);
            this.cmbstKDGGImg_ds.TabIndex = 115;
            this.cmbstKDGGImg_ds.SelectedIndexChanged += new System.EventHandler(this.cmbstKDGGImg_ds_SelectedIndexChanged);
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.Location = new System.Drawing.Point(20, 273);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(89, 12);
            this.label204.TabIndex = 114;
            this.label204.Text = "代收面单规格：";
            // 
            // cmbstnewDescID
            // 
            this.cmbstnewDescID.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbstnewDescID.FormattingEnabled = true;
            this.cmbstnewDescID.Location = new System.Drawing.Point(506, 215);
            this.cmbstnewDescID.Name = "cmbstnewDescID";
            this.cmbstnewDescID.Size = new System.Drawing.Size(65, 20);
            this.cmbstnewDescID.TabIndex = 75;
            // 
            // cmbstycmobile
            // 
            this.cmbstycmobile.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbstycmobile.FormattingEnabled = true;
            this.cmbstycmobile.Location = new System.Drawing.Point(104, 239);
            this.cmbstycmobile.Name = "cmbstycmobile";
            this.cmbstycmobile.Size = new System.Drawing.Size(82, 20);
            this.cmbstycmobile.TabIndex = 74;
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(-1, 246);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(113, 12);
            this.label169.TabIndex = 73;
            this.label169.Text = "是否启用隐藏号码：";
            // 
            // cmbstycAddress
            // 
            this.cmbstycAddress.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbstycAddress.FormattingEnabled = true;
            this.cmbstycAddress.Location = new System.Drawing.Point(67, 213);
            this.cmbstycAddress.Name = "cmbstycAddress";
            this.cmbstycAddress.Size = new System.Drawing.Size(65, 20);
            this.cmbstycAddress.TabIndex = 71;
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(8, 221);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(65, 12);
            this.label166.TabIndex = 70;
            this.label166.Text = "隐藏地址：";
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(290, 220);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(221, 12);
            this.label168.TabIndex = 68;
            this.label168.Text = "已打印撤回确认状态自动生成新订单号：";
            // 
            // cmbstIsReceiver
            // 
            this.cmbstIsReceiver.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbstIsReceiver.FormattingEnabled = true;
            this.cmbstIsReceiver.Location = new System.Drawing.Point(104, 190);
            this.cmbstIsReceiver.Name = "cmbstIsReceiver";
            this.cmbstIsReceiver.Size = new System.Drawing.Size(82, 20);
            this.cmbstIsReceiver.TabIndex = 67;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(8, 195);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(101, 12);
            this.label94.TabIndex = 66;
            this.label94.Text = "存入收货人电话：";
            // 
            // cmbstorderType
            // 
            this.cmbstorderType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbstorderType.FormattingEnabled = true;
            this.cmbstorderType.Location = new System.Drawing.Point(80, 164);
            this.cmbstorderType.Name = "cmbstorderType";
            this.cmbstorderType.Size = new System.Drawing.Size(100, 20);
            this.cmbstorderType.TabIndex = 65;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(21, 170);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(65, 12);
            this.label95.TabIndex = 64;
            this.label95.Text = "订单类型：";
            // 
            // txtsendStreet
            // 
            this.txtsendStreet.Location = new System.Drawing.Point(275, 108);
            this.txtsendStreet.Name = "txtsendStreet";
            this.txtsendStreet.Size = new System.Drawing.Size(100, 21);
            this.txtsendStreet.TabIndex = 61;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(203, 111);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(77, 12);
            this.label97.TabIndex = 60;
            this.label97.Text = "寄件人街道：";
            // 
            // txtstarea
            // 
            this.txtstarea.Location = new System.Drawing.Point(81, 106);
            this.txtstarea.Name = "txtstarea";
            this.txtstarea.Size = new System.Drawing.Size(100, 21);
            this.txtstarea.TabIndex = 59;
            this.txtstarea.Text = "天河区";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(10, 111);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(77, 12);
            this.label98.TabIndex = 58;
            this.label98.Text = "寄件人区域：";
            // 
            // txtstcity
            // 
            this.txtstcity.Location = new System.Drawing.Point(461, 79);
            this.txtstcity.Name = "txtstcity";
            this.txtstcity.Size = new System.Drawing.Size(100, 21);
            this.txtstcity.TabIndex = 57;
            this.txtstcity.Text = "广州市";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(389, 86);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(77, 12);
            this.label99.TabIndex = 56;
            this.label99.Text = "寄件人城市：";
            // 
            // txtstcustomerPwd
            // 
            this.txtstcustomerPwd.Location = new System.Drawing.Point(423, 4);
            this.txtstcustomerPwd.Name = "txtstcustomerPwd";
            this.txtstcustomerPwd.Size = new System.Drawing.Size(150, 21);
            this.txtstcustomerPwd.TabIndex = 55;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(359, 8);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(65, 12);
            this.label100.TabIndex = 54;
            this.label100.Text = "客户密码：";
            // 
            // cmdstgoods
            // 
            this.cmdstgoods.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmdstgoods.FormattingEnabled = true;
            this.cmdstgoods.Location = new System.Drawing.Point(481, 163);
            this.cmdstgoods.Name = "cmdstgoods";
            this.cmdstgoods.Size = new System.Drawing.Size(92, 20);
            this.cmdstgoods.TabIndex = 49;
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(336, 168);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(149, 12);
            this.label102.TabIndex = 48;
            this.label102.Text = "上传订单货品名称和重量：";
            // 
            // txtzstprovice
            // 
            this.txtzstprovice.Location = new System.Drawing.Point(275, 79);
            this.txtzstprovice.Name = "txtzstprovice";
            this.txtzstprovice.Size = new System.Drawing.Size(100, 21);
            this.txtzstprovice.TabIndex = 44;
            this.txtzstprovice.Text = "广东省";
            // 
            // txtstaddress
            // 
            this.txtstaddress.Location = new System.Drawing.Point(249, 55);
            this.txtstaddress.Name = "txtstaddress";
            this.txtstaddress.Size = new System.Drawing.Size(319, 21);
            this.txtstaddress.TabIndex = 19;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(192, 59);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(65, 12);
            this.label103.TabIndex = 18;
            this.label103.Text = "寄件地址：";
            // 
            // txtstphone
            // 
            this.txtstphone.Location = new System.Drawing.Point(81, 79);
            this.txtstphone.Name = "txtstphone";
            this.txtstphone.Size = new System.Drawing.Size(100, 21);
            this.txtstphone.TabIndex = 17;
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(22, 86);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(65, 12);
            this.label104.TabIndex = 16;
            this.label104.Text = "寄件电话：";
            // 
            // cmbstKdDescPrinterName
            // 
            this.cmbstKdDescPrinterName.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbstKdDescPrinterName.FormattingEnabled = true;
            this.cmbstKdDescPrinterName.Location = new System.Drawing.Point(272, 239);
            this.cmbstKdDescPrinterName.Name = "cmbstKdDescPrinterName";
            this.cmbstKdDescPrinterName.Size = new System.Drawing.Size(301, 20);
            this.cmbstKdDescPrinterName.TabIndex = 41;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(196, 246);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(77, 12);
            this.label105.TabIndex = 40;
            this.label105.Text = "热敏打印机：";
            // 
            // txtstcontact
            // 
            this.txtstcontact.Location = new System.Drawing.Point(82, 54);
            this.txtstcontact.Name = "txtstcontact";
            this.txtstcontact.Size = new System.Drawing.Size(100, 21);
            this.txtstcontact.TabIndex = 15;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(34, 59);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(53, 12);
            this.label106.TabIndex = 14;
            this.label106.Text = "寄件人：";
            // 
            // txtstReceiverMobile
            // 
            this.txtstReceiverMobile.Location = new System.Drawing.Point(378, 189);
            this.txtstReceiverMobile.Name = "txtstReceiverMobile";
            this.txtstReceiverMobile.Size = new System.Drawing.Size(195, 21);
            this.txtstReceiverMobile.TabIndex = 39;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(196, 194);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(185, 12);
            this.label107.TabIndex = 38;
            this.label107.Text = "不存收货人电话时默认联系电话：";
            // 
            // cmbstremark
            // 
            this.cmbstremark.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbstremark.FormattingEnabled = true;
            this.cmbstremark.Location = new System.Drawing.Point(249, 163);
            this.cmbstremark.Name = "cmbstremark";
            this.cmbstremark.Size = new System.Drawing.Size(82, 20);
            this.cmbstremark.TabIndex = 37;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(187, 168);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(65, 12);
            this.label108.TabIndex = 36;
            this.label108.Text = "上传备注：";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(203, 85);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(77, 12);
            this.label109.TabIndex = 18;
            this.label109.Text = "寄件人省份：";
            // 
            // txtsturl
            // 
            this.txtsturl.Location = new System.Drawing.Point(81, 28);
            this.txtsturl.Name = "txtsturl";
            this.txtsturl.Size = new System.Drawing.Size(492, 21);
            this.txtsturl.TabIndex = 11;
            this.txtsturl.Text = "http://waybill-get.sto-express.cn:9091";
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(4, 34);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(83, 12);
            this.label138.TabIndex = 10;
            this.label138.Text = "申通下单url：";
            // 
            // txtstcustomerName
            // 
            this.txtstcustomerName.Location = new System.Drawing.Point(242, 3);
            this.txtstcustomerName.Name = "txtstcustomerName";
            this.txtstcustomerName.Size = new System.Drawing.Size(108, 21);
            this.txtstcustomerName.TabIndex = 3;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(178, 6);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(65, 12);
            this.label141.TabIndex = 2;
            this.label141.Text = "客户名称：";
            // 
            // txtstsiteName
            // 
            this.txtstsiteName.Location = new System.Drawing.Point(81, 3);
            this.txtstsiteName.Name = "txtstsiteName";
            this.txtstsiteName.Size = new System.Drawing.Size(93, 21);
            this.txtstsiteName.TabIndex = 1;
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(22, 7);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(65, 12);
            this.label142.TabIndex = 0;
            this.label142.Text = "网点名称：";
            // 
            // panelbs
            // 
            this.panelbs.Controls.Add(this.txtBsYcAddressLength);
            this.panelbs.Controls.Add(this.label307);
            this.panelbs.Controls.Add(this.txtBsCustomerAddress);
            this.panelbs.Controls.Add(this.label260);
            this.panelbs.Controls.Add(this.txtBsCustomer);
            this.panelbs.Controls.Add(this.label261);
            this.panelbs.Controls.Add(this.txtBsCustomerPhone);
            this.panelbs.Controls.Add(this.label262);
            this.panelbs.Controls.Add(this.pictureBoxbsKDGGImg_ds);
            this.panelbs.Controls.Add(this.pictureBoxbsKDGGImg);
            this.panelbs.Controls.Add(this.btnbsGGTYL);
            this.panelbs.Controls.Add(this.btnbsDSGGTYL);
            this.panelbs.Controls.Add(this.cmbbsKDGGImg);
            this.panelbs.Controls.Add(this.label205);
            this.panelbs.Controls.Add(this.cmbbsKDGGImg_ds);
            this.panelbs.Controls.Add(this.label206);
            this.panelbs.Controls.Add(this.label176);
            this.panelbs.Controls.Add(this.cmbbsremark);
            this.panelbs.Controls.Add(this.label174);
            this.panelbs.Controls.Add(this.cmbbsnewDescID);
            this.panelbs.Controls.Add(this.label171);
            this.panelbs.Controls.Add(this.cmbbsycmobile);
            this.panelbs.Controls.Add(this.label172);
            this.panelbs.Controls.Add(this.cmbbsycAddress);
            this.panelbs.Controls.Add(this.label173);
            this.panelbs.Controls.Add(this.txtbsaddress);
            this.panelbs.Controls.Add(this.label175);
            this.panelbs.Controls.Add(this.txtbsPhone);
            this.panelbs.Controls.Add(this.label177);
            this.panelbs.Controls.Add(this.cmbbsKdDescPrinterName);
            this.panelbs.Controls.Add(this.label178);
            this.panelbs.Controls.Add(this.txtbscontact);
            this.panelbs.Controls.Add(this.txtbsReceiverMobile);
            this.panelbs.Controls.Add(this.label180);
            this.panelbs.Controls.Add(this.cmbbsIsReceiver);
            this.panelbs.Controls.Add(this.label181);
            this.panelbs.Controls.Add(this.cmbbsIsError);
            this.panelbs.Controls.Add(this.label182);
            this.panelbs.Controls.Add(this.cmbbsitemWeight);
            this.panelbs.Controls.Add(this.label183);
            this.panelbs.Controls.Add(this.cmbbsorderFlag);
            this.panelbs.Controls.Add(this.label186);
            this.panelbs.Controls.Add(this.cmbbsserviceType);
            this.panelbs.Controls.Add(this.label188);
            this.panelbs.Controls.Add(this.txtbsArea);
            this.panelbs.Controls.Add(this.label190);
            this.panelbs.Controls.Add(this.txtbsCity);
            this.panelbs.Controls.Add(this.label191);
            this.panelbs.Controls.Add(this.txtbsProvince);
            this.panelbs.Controls.Add(this.label192);
            this.panelbs.Controls.Add(this.txtbspassword);
            this.panelbs.Controls.Add(this.label195);
            this.panelbs.Controls.Add(this.txtbsusername);
            this.panelbs.Controls.Add(this.label196);
            this.panelbs.Location = new System.Drawing.Point(1, 1);
            this.panelbs.Name = "panelbs";
            this.panelbs.Size = new System.Drawing.Size(584, 363);
            this.panelbs.TabIndex = 79;
            this.panelbs.Visible = false;
            // 
            // txtBsYcAddressLength
            // 
            this.txtBsYcAddressLength.Location = new System.Drawing.Point(502, 186);
            this.txtBsYcAddressLength.Name = "txtBsYcAddressLength";
            this.txtBsYcAddressLength.Size = new System.Drawing.Size(75, 21);
            this.txtBsYcAddressLength.TabIndex = 177;
            // 
            // label307
            // 
            this.label307.AutoSize = true;
            this.label307.Location = new System.Drawing.Point(418, 192);
            this.label307.Name = "label307";
            this.label307.Size = new System.Drawing.Size(89, 12);
            this.label307.TabIndex = 176;
            this.label307.Text = "隐藏地址位数：";
            // 
            // txtBsCustomerAddress
            // 
            this.txtBsCustomerAddress.Location = new System.Drawing.Point(90, 105);
            this.txtBsCustomerAddress.Name = "txtBsCustomerAddress";
            this.txtBsCustomerAddress.Size = new System.Drawing.Size(478, 21);
            this.txtBsCustomerAddress.TabIndex = 175;
            // 
            // label260
            // 
            this.label260.AutoSize = true;
            this.label260.Location = new System.Drawing.Point(4, 108);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(89, 12);
            this.label260.TabIndex = 174;
            this.label260.Text = "面单寄件地址：";
            // 
            // txtBsCustomer
            // 
            this.txtBsCustomer.Location = new System.Drawing.Point(90, 78);
            this.txtBsCustomer.Name = "txtBsCustomer";
            this.txtBsCustomer.Size = new System.Drawing.Size(169, 21);
            this.txtBsCustomer.TabIndex = 173;
            // 
            // label261
            // 
            this.label261.AutoSize = true;
            this.label261.Location = new System.Drawing.Point(16, 81);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(77, 12);
            this.label261.TabIndex = 172;
            this.label261.Text = "面单寄件人：";
            // 
            // txtBsCustomerPhone
            // 
            this.txtBsCustomerPhone.Location = new System.Drawing.Point(349, 77);
            this.txtBsCustomerPhone.Name = "txtBsCustomerPhone";
            this.txtBsCustomerPhone.Size = new System.Drawing.Size(219, 21);
            this.txtBsCustomerPhone.TabIndex = 171;
            // 
            // label262
            // 
            this.label262.AutoSize = true;
            this.label262.Location = new System.Drawing.Point(262, 82);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(89, 12);
            this.label262.TabIndex = 170;
            this.label262.Text = "面单寄件电话：";
            // 
            // pictureBoxbsKDGGImg_ds
            // 
            this.pictureBoxbsKDGGImg_ds.Location = new System.Drawing.Point(35, 297);
            this.pictureBoxbsKDGGImg_ds.Name = "pictureBoxbsKDGGImg_ds";
            this.pictureBoxbsKDGGImg_ds.Size = new System.Drawing.Size(180, 50);
            this.pictureBoxbsKDGGImg_ds.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBoxbsKDGGImg_ds.TabIndex = 121;
            this.pictureBoxbsKDGGImg_ds.TabStop = false;
            this.pictureBoxbsKDGGImg_ds.Visible = false;
            // 
            // pictureBoxbsKDGGImg
            // 
            this.pictureBoxbsKDGGImg.ImageLocation = "";
            this.pictureBoxbsKDGGImg.Location = new System.Drawing.Point(305, 295);
            this.pictureBoxbsKDGGImg.Name = "pictureBoxbsKDGGImg";
            this.pictureBoxbsKDGGImg.Size = new System.Drawing.Size(180, 50);
            this.pictureBoxbsKDGGImg.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBoxbsKDGGImg.TabIndex = 120;
            this.pictureBoxbsKDGGImg.TabStop = false;
            this.pictureBoxbsKDGGImg.Visible = false;
            // 
            // btnbsGGTYL
            // 
            this.btnbsGGTYL.Location = new System.Drawing.Point(505, 268);
            this.btnbsGGTYL.Name = "btnbsGGTYL";
            this.btnbsGGTYL.Size = new System.Drawing.Size(59, 23);
            this.btnbsGGTYL.TabIndex = 119;
            this.btnbsGGTYL.Text = "预览";
            this.btnbsGGTYL.UseVisualStyleBackColor = true;
            this.btnbsGGTYL.Click += new System.EventHandler(this.btnbsGGTYL_Click);
            // 
            // btnbsDSGGTYL
            // 
            this.btnbsDSGGTYL.Location = new System.Drawing.Point(217, 268);
            this.btnbsDSGGTYL.Name = "btnbsDSGGTYL";
            this.btnbsDSGGTYL.Size = new System.Drawing.Size(59, 23);
            this.btnbsDSGGTYL.TabIndex = 118;
            this.btnbsDSGGTYL.Text = "预览";
            this.btnbsDSGGTYL.UseVisualStyleBackColor = true;
            this.btnbsDSGGTYL.Click += new System.EventHandler(this.btnbsDSGGTYL_Click);
            // 
            // cmbbsKDGGImg
            // 
            this.cmbbsKDGGImg.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbbsKDGGImg.FormattingEnabled = true;
            this.cmbbsKDGGImg.Location = new System.Drawing.Point(392, 271);
            this.cmbbsKDGGImg.Name = "cmbbsKDGGImg";
            this.cmbbsKDGGImg.Size = new System.Drawing.Size(110, 20);
            this.cmbbsKDGGImg.TabIndex = 117;
            this.cmbbsKDGGImg.SelectedIndexChanged += new System.EventHandler(this.cmbbsKDGGImg_SelectedIndexChanged);
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.Location = new System.Drawing.Point(297, 271);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(101, 12);
            this.label205.TabIndex = 116;
            this.label205.Text = "非代收面单规格：";
            // 
            // cmbbsKDGGImg_ds
            // 
            this.cmbbsKDGGImg_ds.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbbsKDGGImg_ds.FormattingEnabled = true;
            this.cmbbsKDGGImg_ds.Location = new System.Drawing.Point(101, 271);
            this.cmbbsKDGGImg_ds.Name = "cmbbsKDGGImg_ds";
            this.cmbbsKDGGImg_ds.Size = new System.Drawing.Size(110, 20);
            this.cmbbsKDGGImg_ds.TabIndex = 115;
            this.cmbbsKDGGImg_ds.SelectedIndexChanged += new System.EventHandler(this.cmbbsKDGGImg_ds_SelectedIndexChanged);
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.Location = new System.Drawing.Point(14, 271);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(89, 12);
            this.label206.TabIndex = 114;
            this.label206.Text = "代收面单规格：";
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Location = new System.Drawing.Point(389, 4);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(53, 12);
            this.label176.TabIndex = 55;
            this.label176.Text = "寄件人：";
            // 
            // cmbbsremark
            // 
            this.cmbbsremark.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbbsremark.FormattingEnabled = true;
            this.cmbbsremark.Location = new System.Drawing.Point(72, 161);
            this.cmbbsremark.Name = "cmbbsremark";
            this.cmbbsremark.Size = new System.Drawing.Size(80, 20);
            this.cmbbsremark.TabIndex = 54;
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Location = new System.Drawing.Point(11, 164);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(65, 12);
            this.label174.TabIndex = 53;
            this.label174.Text = "上传备注：";
            // 
            // cmbbsnewDescID
            // 
            this.cmbbsnewDescID.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbbsnewDescID.FormattingEnabled = true;
            this.cmbbsnewDescID.Location = new System.Drawing.Point(416, 215);
            this.cmbbsnewDescID.Name = "cmbbsnewDescID";
            this.cmbbsnewDescID.Size = new System.Drawing.Size(82, 20);
            this.cmbbsnewDescID.TabIndex = 51;
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(198, 218);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(221, 12);
            this.label171.TabIndex = 50;
            this.label171.Text = "已打印撤回确认状态自动生成新订单号：";
            // 
            // cmbbsycmobile
            // 
            this.cmbbsycmobile.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbbsycmobile.FormattingEnabled = true;
            this.cmbbsycmobile.Location = new System.Drawing.Point(108, 214);
            this.cmbbsycmobile.Name = "cmbbsycmobile";
            this.cmbbsycmobile.Size = new System.Drawing.Size(82, 20);
            this.cmbbsycmobile.TabIndex = 49;
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Location = new System.Drawing.Point(2, 219);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(113, 12);
            this.label172.TabIndex = 48;
            this.label172.Text = "是否启用隐藏号码：";
            // 
            // cmbbsycAddress
            // 
            this.cmbbsycAddress.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbbsycAddress.FormattingEnabled = true;
            this.cmbbsycAddress.Location = new System.Drawing.Point(351, 187);
            this.cmbbsycAddress.Name = "cmbbsycAddress";
            this.cmbbsycAddress.Size = new System.Drawing.Size(54, 20);
            this.cmbbsycAddress.TabIndex = 47;
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(292, 192);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(65, 12);
            this.label173.TabIndex = 46;
            this.label173.Text = "隐藏地址：";
            // 
            // txtbsaddress
            // 
            this.txtbsaddress.Location = new System.Drawing.Point(263, 26);
            this.txtbsaddress.Name = "txtbsaddress";
            this.txtbsaddress.Size = new System.Drawing.Size(304, 21);
            this.txtbsaddress.TabIndex = 19;
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Location = new System.Drawing.Point(203, 28);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(65, 12);
            this.label175.TabIndex = 18;
            this.label175.Text = "寄件地址：";
            // 
            // txtbsPhone
            // 
            this.txtbsPhone.Location = new System.Drawing.Point(90, 26);
            this.txtbsPhone.Name = "txtbsPhone";
            this.txtbsPhone.Size = new System.Drawing.Size(94, 21);
            this.txtbsPhone.TabIndex = 17;
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Location = new System.Drawing.Point(28, 31);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(65, 12);
            this.label177.TabIndex = 16;
            this.label177.Text = "寄件电话：";
            // 
            // cmbbsKdDescPrinterName
            // 
            this.cmbbsKdDescPrinterName.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbbsKdDescPrinterName.FormattingEnabled = true;
            this.cmbbsKdDescPrinterName.Location = new System.Drawing.Point(101, 244);
            this.cmbbsKdDescPrinterName.Name = "cmbbsKdDescPrinterName";
            this.cmbbsKdDescPrinterName.Size = new System.Drawing.Size(467, 20);
            this.cmbbsKdDescPrinterName.TabIndex = 41;
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Location = new System.Drawing.Point(26, 244);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(77, 12);
            this.label178.TabIndex = 40;
            this.label178.Text = "热敏打印机：";
            // 
            // txtbscontact
            // 
            this.txtbscontact.Location = new System.Drawing.Point(442, 1);
            this.txtbscontact.Name = "txtbscontact";
            this.txtbscontact.Size = new System.Drawing.Size(126, 21);
            this.txtbscontact.TabIndex = 15;
            // 
            // txtbsReceiverMobile
            // 
            this.txtbsReceiverMobile.Location = new System.Drawing.Point(186, 188);
            this.txtbsReceiverMobile.Name = "txtbsReceiverMobile";
            this.txtbsReceiverMobile.Size = new System.Drawing.Size(105, 21);
            this.txtbsReceiverMobile.TabIndex = 39;
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(5, 192);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(185, 12);
            this.label180.TabIndex = 38;
            this.label180.Text = "不存收货人电话时默认联系电话：";
            // 
            // cmbbsIsReceiver
            // 
            this.cmbbsIsReceiver.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbbsIsReceiver.FormattingEnabled = true;
            this.cmbbsIsReceiver.Location = new System.Drawing.Point(502, 159);
            this.cmbbsIsReceiver.Name = "cmbbsIsReceiver";
            this.cmbbsIsReceiver.Size = new System.Drawing.Size(59, 20);
            this.cmbbsIsReceiver.TabIndex = 37;
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.Location = new System.Drawing.Point(406, 163);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(101, 12);
            this.label181.TabIndex = 36;
            this.label181.Text = "存入收货人电话：";
            // 
            // cmbbsIsError
            // 
            this.cmbbsIsError.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbbsIsError.FormattingEnabled = true;
            this.cmbbsIsError.Location = new System.Drawing.Point(351, 160);
            this.cmbbsIsError.Name = "cmbbsIsError";
            this.cmbbsIsError.Size = new System.Drawing.Size(54, 20);
            this.cmbbsIsError.TabIndex = 35;
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.Location = new System.Drawing.Point(160, 165);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(197, 12);
            this.label182.TabIndex = 34;
            this.label182.Text = "面单打印发生错误时是否提示错误：";
            // 
            // cmbbsitemWeight
            // 
            this.cmbbsitemWeight.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbbsitemWeight.FormattingEnabled = true;
            this.cmbbsitemWeight.Location = new System.Drawing.Point(467, 133);
            this.cmbbsitemWeight.Name = "cmbbsitemWeight";
            this.cmbbsitemWeight.Size = new System.Drawing.Size(101, 20);
            this.cmbbsitemWeight.TabIndex = 33;
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.Location = new System.Drawing.Point(373, 138);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(101, 12);
            this.label183.TabIndex = 32;
            this.label183.Text = "上传订单总重量：";
            // 
            // cmbbsorderFlag
            // 
            this.cmbbsorderFlag.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbbsorderFlag.FormattingEnabled = true;
            this.cmbbsorderFlag.Location = new System.Drawing.Point(264, 133);
            this.cmbbsorderFlag.Name = "cmbbsorderFlag";
            this.cmbbsorderFlag.Size = new System.Drawing.Size(110, 20);
            this.cmbbsorderFlag.TabIndex = 25;
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Location = new System.Drawing.Point(204, 136);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(65, 12);
            this.label186.TabIndex = 24;
            this.label186.Text = "业务类型：";
            // 
            // cmbbsserviceType
            // 
            this.cmbbsserviceType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbbsserviceType.FormattingEnabled = true;
            this.cmbbsserviceType.Location = new System.Drawing.Point(72, 133);
            this.cmbbsserviceType.Name = "cmbbsserviceType";
            this.cmbbsserviceType.Size = new System.Drawing.Size(113, 20);
            this.cmbbsserviceType.TabIndex = 21;
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.Location = new System.Drawing.Point(15, 136);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(65, 12);
            this.label188.TabIndex = 20;
            this.label188.Text = "服务类型：";
            // 
            // txtbsArea
            // 
            this.txtbsArea.Location = new System.Drawing.Point(466, 53);
            this.txtbsArea.Name = "txtbsArea";
            this.txtbsArea.Size = new System.Drawing.Size(101, 21);
            this.txtbsArea.TabIndex = 17;
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.Location = new System.Drawing.Point(396, 58);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(77, 12);
            this.label190.TabIndex = 16;
            this.label190.Text = "寄件人区域：";
            // 
            // txtbsCity
            // 
            this.txtbsCity.Location = new System.Drawing.Point(263, 52);
            this.txtbsCity.Name = "txtbsCity";
            this.txtbsCity.Size = new System.Drawing.Size(110, 21);
            this.txtbsCity.TabIndex = 15;
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.Location = new System.Drawing.Point(191, 56);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(77, 12);
            this.label191.TabIndex = 14;
            this.label191.Text = "寄件人城市：";
            // 
            // txtbsProvince
            // 
            this.txtbsProvince.Location = new System.Drawing.Point(90, 51);
            this.txtbsProvince.Name = "txtbsProvince";
            this.txtbsProvince.Size = new System.Drawing.Size(95, 21);
            this.txtbsProvince.TabIndex = 13;
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Location = new System.Drawing.Point(16, 55);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(77, 12);
            this.label192.TabIndex = 12;
            this.label192.Text = "寄件人省份：";
            // 
            // txtbspassword
            // 
            this.txtbspassword.Location = new System.Drawing.Point(263, 1);
            this.txtbspassword.Name = "txtbspassword";
            this.txtbspassword.Size = new System.Drawing.Size(121, 21);
            this.txtbspassword.TabIndex = 7;
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Location = new System.Drawing.Point(203, 4);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(65, 12);
            this.label195.TabIndex = 6;
            this.label195.Text = "站点密码：";
            // 
            // txtbsusername
            // 
            this.txtbsusername.Location = new System.Drawing.Point(90, 1);
            this.txtbsusername.Name = "txtbsusername";
            this.txtbsusername.Size = new System.Drawing.Size(95, 21);
            this.txtbsusername.TabIndex = 5;
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Location = new System.Drawing.Point(28, 4);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(65, 12);
            this.label196.TabIndex = 4;
            this.label196.Text = "站点账户：";
            // 
            // button1
            // 
            this.button1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.button1.Location = new System.Drawing.Point(423, 556);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 31);
            this.button1.TabIndex = 1;
            this.button1.Text = "保存";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // panelzt
            // 
            this.panelzt.Controls.Add(this.txtZtYcAddressLength);
            this.panelzt.Controls.Add(this.label302);
            this.panelzt.Controls.Add(this.panelZtPrint);
            this.panelzt.Controls.Add(this.panelztAccount);
            this.panelzt.Controls.Add(this.cmbztPartnerType);
            this.panelzt.Controls.Add(this.label264);
            this.panelzt.Controls.Add(this.txtZtCustomerAddress);
            this.panelzt.Controls.Add(this.label236);
            this.panelzt.Controls.Add(this.txtZtCustomer);
            this.panelzt.Controls.Add(this.label237);
            this.panelzt.Controls.Add(this.txtZtCustomerPhone);
            this.panelzt.Controls.Add(this.label238);
            this.panelzt.Controls.Add(this.cmbZtremark);
            this.panelzt.Controls.Add(this.label130);
            this.panelzt.Controls.Add(this.cmbZtNewDescID);
            this.panelzt.Controls.Add(this.label160);
            this.panelzt.Controls.Add(this.cmbZtycmobile);
            this.panelzt.Controls.Add(this.label153);
            this.panelzt.Controls.Add(this.cmbZtycAddress);
            this.panelzt.Controls.Add(this.label152);
            this.panelzt.Controls.Add(this.txtztcompany);
            this.panelzt.Controls.Add(this.label47);
            this.panelzt.Controls.Add(this.cmbztrder_sum);
            this.panelzt.Controls.Add(this.label74);
            this.panelzt.Controls.Add(this.cmdZTweight);
            this.panelzt.Controls.Add(this.label71);
            this.panelzt.Controls.Add(this.cmbZTcount);
            this.panelzt.Controls.Add(this.label64);
            this.panelzt.Controls.Add(this.label54);
            this.panelzt.Controls.Add(this.txtztcity);
            this.panelzt.Controls.Add(this.txtztaddress);
            this.panelzt.Controls.Add(this.label55);
            this.panelzt.Controls.Add(this.txtztphone);
            this.panelzt.Controls.Add(this.label56);
            this.panelzt.Controls.Add(this.cmbTKdDescPrinterName);
            this.panelzt.Controls.Add(this.label57);
            this.panelzt.Controls.Add(this.txtztcontact);
            this.panelzt.Controls.Add(this.label58);
            this.panelzt.Controls.Add(this.txtZtReceiverMobile);
            this.panelzt.Controls.Add(this.label59);
            this.panelzt.Controls.Add(this.cmbZtIsReceiver);
            this.panelzt.Controls.Add(this.label60);
            this.panelzt.Controls.Add(this.cmbIsZTError);
            this.panelzt.Controls.Add(this.label62);
            this.panelzt.Controls.Add(this.label63);
            this.panelzt.Controls.Add(this.txtZTPwd);
            this.panelzt.Controls.Add(this.label73);
            this.panelzt.Controls.Add(this.txtztpartner);
            this.panelzt.Controls.Add(this.label143);
            this.panelzt.Location = new System.Drawing.Point(0, 3);
            this.panelzt.Name = "panelzt";
            this.panelzt.Size = new System.Drawing.Size(582, 433);
            this.panelzt.TabIndex = 77;
            this.panelzt.Visible = false;
            // 
            // txtZtYcAddressLength
            // 
            this.txtZtYcAddressLength.Location = new System.Drawing.Point(481, 164);
            this.txtZtYcAddressLength.Name = "txtZtYcAddressLength";
            this.txtZtYcAddressLength.Size = new System.Drawing.Size(82, 21);
            this.txtZtYcAddressLength.TabIndex = 147;
            // 
            // label302
            // 
            this.label302.AutoSize = true;
            this.label302.Location = new System.Drawing.Point(398, 171);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(89, 12);
            this.label302.TabIndex = 146;
            this.label302.Text = "隐藏地址位数：";
            // 
            // panelZtPrint
            // 
            this.panelZtPrint.Controls.Add(this.btnztDSGGTYL);
            this.panelZtPrint.Controls.Add(this.label208);
            this.panelZtPrint.Controls.Add(this.cmbztKDGGImg_ds);
            this.panelZtPrint.Controls.Add(this.label207);
            this.panelZtPrint.Controls.Add(this.cmbztKDGGImg);
            this.panelZtPrint.Controls.Add(this.btnztGGTYL);
            this.panelZtPrint.Controls.Add(this.pictureBoxztKDGGImg_ds);
            this.panelZtPrint.Controls.Add(this.pictureBoxztKDGGImg);
            this.panelZtPrint.Location = new System.Drawing.Point(-3, 334);
            this.panelZtPrint.Name = "panelZtPrint";
            this.panelZtPrint.Size = new System.Drawing.Size(588, 95);
            this.panelZtPrint.TabIndex = 145;
            // 
            // btnztDSGGTYL
            // 
            this.btnztDSGGTYL.Location = new System.Drawing.Point(209, 1);
            this.btnztDSGGTYL.Name = "btnztDSGGTYL";
            this.btnztDSGGTYL.Size = new System.Drawing.Size(59, 23);
            this.btnztDSGGTYL.TabIndex = 116;
            this.btnztDSGGTYL.Text = "预览";
            this.btnztDSGGTYL.UseVisualStyleBackColor = true;
            this.btnztDSGGTYL.Click += new System.EventHandler(this.btnztDSGGTYL_Click);
            // 
            // label208
            // 
            this.label208.AutoSize = true;
            this.label208.Location = new System.Drawing.Point(4, 6);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(89, 12);
            this.label208.TabIndex = 112;
            this.label208.Text = "代收面单规格：";
            // 
            // cmbztKDGGImg_ds
            // 
            this.cmbztKDGGImg_ds.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbztKDGGImg_ds.FormattingEnabled = true;
            this.cmbztKDGGImg_ds.Location = new System.Drawing.Point(95, 1);
            this.cmbztKDGGImg_ds.Name = "cmbztKDGGImg_ds";
            this.cmbztKDGGImg_ds.Size = new System.Drawing.Size(110, 20);
            this.cmbztKDGGImg_ds.TabIndex = 113;
            this.cmbztKDGGImg_ds.SelectedValueChanged += new System.EventHandler(this.cmbztKDGGImg_ds_SelectedValueChanged);
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.Location = new System.Drawing.Point(286, 6);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(101, 12);
            this.label207.TabIndex = 114;
            this.label207.Text = "非代收面单规格：";
            // 
            // cmbztKDGGImg
            // 
            this.cmbztKDGGImg.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbztKDGGImg.FormattingEnabled = true;
            this.cmbztKDGGImg.Location = new System.Drawing.Point(387, 2);
            this.cmbztKDGGImg.Name = "cmbztKDGGImg";
            this.cmbztKDGGImg.Size = new System.Drawing.Size(110, 20);
            this.cmbztKDGGImg.TabIndex = 115;
            this.cmbztKDGGImg.SelectedIndexChanged += new System.EventHandler(this.cmbztKDGGImg_SelectedIndexChanged);
            // 
            // btnztGGTYL
            // 
            this.btnztGGTYL.Location = new System.Drawing.Point(507, 0);
            this.btnztGGTYL.Name = "btnztGGTYL";
            this.btnztGGTYL.Size = new System.Drawing.Size(59, 23);
            this.btnztGGTYL.TabIndex = 117;
            this.btnztGGTYL.Text = "预览";
            this.btnztGGTYL.UseVisualStyleBackColor = true;
            this.btnztGGTYL.Click += new System.EventHandler(this.btnztGGTYL_Click);
            // 
            // pictureBoxztKDGGImg_ds
            // 
            this.pictureBoxztKDGGImg_ds.Location = new System.Drawing.Point(31, 25);
            this.pictureBoxztKDGGImg_ds.Name = "pictureBoxztKDGGImg_ds";
            this.pictureBoxztKDGGImg_ds.Size = new System.Drawing.Size(180, 50);
            this.pictureBoxztKDGGImg_ds.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBoxztKDGGImg_ds.TabIndex = 118;
            this.pictureBoxztKDGGImg_ds.TabStop = false;
            this.pictureBoxztKDGGImg_ds.Visible = false;
            // 
            // pictureBoxztKDGGImg
            // 
            this.pictureBoxztKDGGImg.Location = new System.Drawing.Point(297, 28);
            this.pictureBoxztKDGGImg.Name = "pictureBoxztKDGGImg";
            this.pictureBoxztKDGGImg.Size = new System.Drawing.Size(180, 50);
            this.pictureBoxztKDGGImg.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBoxztKDGGImg.TabIndex = 119;
            this.pictureBoxztKDGGImg.TabStop = false;
            this.pictureBoxztKDGGImg.Visible = false;
            // 
            // panelztAccount
            // 
            this.panelztAccount.Controls.Add(this.label268);
            this.panelztAccount.Controls.Add(this.txtZtSiteAddressDetail);
            this.panelztAccount.Controls.Add(this.txtZtSiteAddress);
            this.panelztAccount.Controls.Add(this.txtZtAccountNo);
            this.panelztAccount.Controls.Add(this.label265);
            this.panelztAccount.Controls.Add(this.label267);
            this.panelztAccount.Controls.Add(this.txtZtSiteCode);
            this.panelztAccount.Controls.Add(this.label266);
            this.panelztAccount.Location = new System.Drawing.Point(1, 276);
            this.panelztAccount.Name = "panelztAccount";
            this.panelztAccount.Size = new System.Drawing.Size(562, 55);
            this.panelztAccount.TabIndex = 144;
            this.panelztAccount.Visible = false;
            // 
            // label268
            // 
            this.label268.AutoSize = true;
            this.label268.Location = new System.Drawing.Point(220, 31);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(89, 12);
            this.label268.TabIndex = 149;
            this.label268.Text = "网点详细地址：";
            // 
            // txtZtSiteAddressDetail
            // 
            this.txtZtSiteAddressDetail.Location = new System.Drawing.Point(310, 28);
            this.txtZtSiteAddressDetail.Name = "txtZtSiteAddressDetail";
            this.txtZtSiteAddressDetail.Size = new System.Drawing.Size(250, 21);
            this.txtZtSiteAddressDetail.TabIndex = 149;
            // 
            // txtZtSiteAddress
            // 
            this.txtZtSiteAddress.Location = new System.Drawing.Point(328, 2);
            this.txtZtSiteAddress.Name = "txtZtSiteAddress";
            this.txtZtSiteAddress.Size = new System.Drawing.Size(228, 21);
            this.txtZtSiteAddress.TabIndex = 148;
            // 
            // txtZtAccountNo
            // 
            this.txtZtAccountNo.Location = new System.Drawing.Point(89, 29);
            this.txtZtAccountNo.Name = "txtZtAccountNo";
            this.txtZtAccountNo.Size = new System.Drawing.Size(122, 21);
            this.txtZtAccountNo.TabIndex = 143;
            this.txtZtAccountNo.MouseEnter += new System.EventHandler(this.txtZtAccountNo_MouseEnter);
            // 
            // label265
            // 
            this.label265.AutoSize = true;
            this.label265.Location = new System.Drawing.Point(24, 29);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(65, 12);
            this.label265.TabIndex = 142;
            this.label265.Text = "代收账号：";
            // 
            // label267
            // 
            this.label267.AutoSize = true;
            this.label267.Location = new System.Drawing.Point(200, 5);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(137, 12);
            this.label267.TabIndex = 147;
            this.label267.Text = "网点地址（省/市/区）：";
            // 
            // txtZtSiteCode
            // 
            this.txtZtSiteCode.Location = new System.Drawing.Point(89, 1);
            this.txtZtSiteCode.Name = "txtZtSiteCode";
            this.txtZtSiteCode.Size = new System.Drawing.Size(97, 21);
            this.txtZtSiteCode.TabIndex = 146;
            // 
            // label266
            // 
            this.label266.AutoSize = true;
            this.label266.Location = new System.Drawing.Point(24, 5);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(65, 12);
            this.label266.TabIndex = 145;
            this.label266.Text = "网点code：";
            // 
            // cmbztPartnerType
            // 
            this.cmbztPartnerType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbztPartnerType.FormattingEnabled = true;
            this.cmbztPartnerType.Location = new System.Drawing.Point(89, 251);
            this.cmbztPartnerType.Name = "cmbztPartnerType";
            this.cmbztPartnerType.Size = new System.Drawing.Size(97, 20);
            this.cmbztPartnerType.TabIndex = 141;
            this.cmbztPartnerType.SelectedIndexChanged += new System.EventHandler(this.cmbztPartnerType_SelectedIndexChanged);
            this.cmbztPartnerType.MouseEnter += new System.EventHandler(this.cmbztPartnerType_MouseEnter);
            // 
            // label264
            // 
            this.label264.AutoSize = true;
            this.label264.Location = new System.Drawing.Point(2, 257);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(89, 12);
            this.label264.TabIndex = 140;
            this.label264.Text = "代收推送平台：";
            // 
            // txtZtCustomerAddress
            // 
            this.txtZtCustomerAddress.Location = new System.Drawing.Point(280, 86);
            this.txtZtCustomerAddress.Name = "txtZtCustomerAddress";
            this.txtZtCustomerAddress.Size = new System.Drawing.Size(285, 21);
            this.txtZtCustomerAddress.TabIndex = 139;
            // 
            // label236
            // 
            this.label236.AutoSize = true;
            this.label236.Location = new System.Drawing.Point(198, 90);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(89, 12);
            this.label236.TabIndex = 138;
            this.label236.Text = "面单寄件地址：";
            // 
            // txtZtCustomer
            // 
            this.txtZtCustomer.Location = new System.Drawing.Point(461, 57);
            this.txtZtCustomer.Name = "txtZtCustomer";
            this.txtZtCustomer.Size = new System.Drawing.Size(104, 21);
            this.txtZtCustomer.TabIndex = 137;
            // 
            // label237
            // 
            this.label237.AutoSize = true;
            this.label237.Location = new System.Drawing.Point(388, 60);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(77, 12);
            this.label237.TabIndex = 136;
            this.label237.Text = "面单寄件人：";
            // 
            // txtZtCustomerPhone
            // 
            this.txtZtCustomerPhone.Location = new System.Drawing.Point(87, 85);
            this.txtZtCustomerPhone.Name = "txtZtCustomerPhone";
            this.txtZtCustomerPhone.Size = new System.Drawing.Size(103, 21);
            this.txtZtCustomerPhone.TabIndex = 135;
            // 
            // label238
            // 
            this.label238.AutoSize = true;
            this.label238.Location = new System.Drawing.Point(3, 90);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(89, 12);
            this.label238.TabIndex = 134;
            this.label238.Text = "面单寄件电话：";
            // 
            // cmbZtremark
            // 
            this.cmbZtremark.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbZtremark.FormattingEnabled = true;
            this.cmbZtremark.Location = new System.Drawing.Point(98, 167);
            this.cmbZtremark.Name = "cmbZtremark";
            this.cmbZtremark.Size = new System.Drawing.Size(82, 20);
            this.cmbZtremark.TabIndex = 63;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(39, 171);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(65, 12);
            this.label130.TabIndex = 62;
            this.label130.Text = "上传备注：";
            // 
            // cmbZtNewDescID
            // 
            this.cmbZtNewDescID.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbZtNewDescID.FormattingEnabled = true;
            this.cmbZtNewDescID.Location = new System.Drawing.Point(491, 220);
            this.cmbZtNewDescID.Name = "cmbZtNewDescID";
            this.cmbZtNewDescID.Size = new System.Drawing.Size(70, 20);
            this.cmbZtNewDescID.TabIndex = 61;
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(278, 225);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(221, 12);
            this.label160.TabIndex = 60;
            this.label160.Text = "已打印撤回确认状态自动生成新订单号：";
            // 
            // cmbZtycmobile
            // 
            this.cmbZtycmobile.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbZtycmobile.FormattingEnabled = true;
            this.cmbZtycmobile.Location = new System.Drawing.Point(106, 194);
            this.cmbZtycmobile.Name = "cmbZtycmobile";
            this.cmbZtycmobile.Size = new System.Drawing.Size(52, 20);
            this.cmbZtycmobile.TabIndex = 59;
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(3, 201);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(113, 12);
            this.label153.TabIndex = 58;
            this.label153.Text = "是否启用隐藏号码：";
            // 
            // cmbZtycAddress
            // 
            this.cmbZtycAddress.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbZtycAddress.FormattingEnabled = true;
            this.cmbZtycAddress.Location = new System.Drawing.Point(288, 165);
            this.cmbZtycAddress.Name = "cmbZtycAddress";
            this.cmbZtycAddress.Size = new System.Drawing.Size(82, 20);
            this.cmbZtycAddress.TabIndex = 57;
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(225, 171);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(65, 12);
            this.label152.TabIndex = 56;
            this.label152.Text = "隐藏地址：";
            // 
            // txtztcompany
            // 
            this.txtztcompany.Location = new System.Drawing.Point(87, 30);
            this.txtztcompany.Name = "txtztcompany";
            this.txtztcompany.Size = new System.Drawing.Size(139, 21);
            this.txtztcompany.TabIndex = 55;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(27, 34);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(65, 12);
            this.label47.TabIndex = 54;
            this.label47.Text = "寄件公司：";
            // 
            // cmbztrder_sum
            // 
            this.cmbztrder_sum.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbztrder_sum.FormattingEnabled = true;
            this.cmbztrder_sum.Location = new System.Drawing.Point(481, 136);
            this.cmbztrder_sum.Name = "cmbztrder_sum";
            this.cmbztrder_sum.Size = new System.Drawing.Size(82, 20);
            this.cmbztrder_sum.TabIndex = 51;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(386, 142);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(101, 12);
            this.label74.TabIndex = 50;
            this.label74.Text = "上传订单总金额：";
            // 
            // cmdZTweight
            // 
            this.cmdZTweight.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmdZTweight.FormattingEnabled = true;
            this.cmdZTweight.Location = new System.Drawing.Point(288, 138);
            this.cmdZTweight.Name = "cmdZTweight";
            this.cmdZTweight.Size = new System.Drawing.Size(82, 20);
            this.cmdZTweight.TabIndex = 49;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(189, 144);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(101, 12);
            this.label71.TabIndex = 48;
            this.label71.Text = "上传订单总重量：";
            // 
            // cmbZTcount
            // 
            this.cmbZTcount.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbZTcount.FormattingEnabled = true;
            this.cmbZTcount.Location = new System.Drawing.Point(98, 140);
            this.cmbZTcount.Name = "cmbZTcount";
            this.cmbZTcount.Size = new System.Drawing.Size(82, 20);
            this.cmbZTcount.TabIndex = 47;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(15, 145);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(89, 12);
            this.label64.TabIndex = 46;
            this.label64.Text = "上传货物数量：";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(271, 118);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(281, 12);
            this.label54.TabIndex = 45;
            this.label54.Text = "逐级指定，用英文半角逗号分隔，至少指定到区县级";
            // 
            // txtztcity
            // 
            this.txtztcity.Location = new System.Drawing.Point(98, 114);
            this.txtztcity.Name = "txtztcity";
            this.txtztcity.Size = new System.Drawing.Size(172, 21);
            this.txtztcity.TabIndex = 44;
            this.txtztcity.Text = "广东省,广州市,天河区";
            // 
            // txtztaddress
            // 
            this.txtztaddress.Location = new System.Drawing.Point(87, 57);
            this.txtztaddress.Name = "txtztaddress";
            this.txtztaddress.Size = new System.Drawing.Size(298, 21);
            this.txtztaddress.TabIndex = 19;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(27, 60);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(65, 12);
            this.label55.TabIndex = 18;
            this.label55.Text = "寄件地址：";
            // 
            // txtztphone
            // 
            this.txtztphone.Location = new System.Drawing.Point(461, 30);
            this.txtztphone.Name = "txtztphone";
            this.txtztphone.Size = new System.Drawing.Size(103, 21);
            this.txtztphone.TabIndex = 17;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(394, 34);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(65, 12);
            this.label56.TabIndex = 16;
            this.label56.Text = "寄件电话：";
            // 
            // cmbTKdDescPrinterName
            // 
            this.cmbTKdDescPrinterName.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbTKdDescPrinterName.FormattingEnabled = true;
            this.cmbTKdDescPrinterName.Location = new System.Drawing.Point(273, 250);
            this.cmbTKdDescPrinterName.Name = "cmbTKdDescPrinterName";
            this.cmbTKdDescPrinterName.Size = new System.Drawing.Size(290, 20);
            this.cmbTKdDescPrinterName.TabIndex = 41;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(198, 253);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(77, 12);
            this.label57.TabIndex = 40;
            this.label57.Text = "热敏打印机：";
            // 
            // txtztcontact
            // 
            this.txtztcontact.Location = new System.Drawing.Point(275, 30);
            this.txtztcontact.Name = "txtztcontact";
            this.txtztcontact.Size = new System.Drawing.Size(110, 21);
            this.txtztcontact.TabIndex = 15;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(229, 34);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(53, 12);
            this.label58.TabIndex = 14;
            this.label58.Text = "寄件人：";
            // 
            // txtZtReceiverMobile
            // 
            this.txtZtReceiverMobile.Location = new System.Drawing.Point(181, 223);
            this.txtZtReceiverMobile.Name = "txtZtReceiverMobile";
            this.txtZtReceiverMobile.Size = new System.Drawing.Size(97, 21);
            this.txtZtReceiverMobile.TabIndex = 39;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(3, 228);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(185, 12);
            this.label59.TabIndex = 38;
        }
    }
}
