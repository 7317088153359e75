namespace CallAdmin
{
    public partial class frmPrint : System.Windows.Forms.Form
    {
        /// <summary>
        /// 设计器生成的方法存根。
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.label59.Text = "不存收货人电话时默认联系电话：";
            //
            // cmbZtIsReceiver
            //
            this.cmbZtIsReceiver.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbZtIsReceiver.FormattingEnabled = true;
            this.cmbZtIsReceiver.Location = new System.Drawing.Point(513, 192);
            this.cmbZtIsReceiver.Name = "cmbZtIsReceiver";
            this.cmbZtIsReceiver.Size = new System.Drawing.Size(50, 20);
            this.cmbZtIsReceiver.TabIndex = 37;
            //
            // label60
            //
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(411, 195);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(101, 12);
            this.label60.TabIndex = 36;
            this.label60.Text = "存入收货人电话：";
            //
            // cmbIsZTError
            //
            this.cmbIsZTError.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;            
            this.cmbIsZTError.FormattingEnabled = true;
            this.cmbIsZTError.Location = new System.Drawing.Point(356, 192);
            this.cmbIsZTError.Name = "cmbIsZTError";
            this.cmbIsZTError.Size = new System.Drawing.Size(46, 20);
            this.cmbIsZTError.TabIndex = 35;
            //
            // label62
            //
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(162, 198);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(197, 12);
            this.label62.TabIndex = 34;
            this.label62.Text = "面单打印发生错误时是否提示错误：";
            //
            // label63
            //
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(3, 120);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(101, 12);
            this.label63.TabIndex = 18;
            this.label63.Text = "寄件人所在城市：";
            //
            // txtZTPwd
            //
            this.txtZTPwd.Location = new System.Drawing.Point(329, 4);
            this.txtZTPwd.Name = "txtZTPwd";
            this.txtZTPwd.Size = new System.Drawing.Size(236, 21);
            this.txtZTPwd.TabIndex = 3;
            //
            // label73
            //
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(231, 7);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(101, 12);
            this.label73.TabIndex = 2;
            this.label73.Text = "合作方代码密码：";
            //
            // txtztpartner
            //
            this.txtztpartner.Location = new System.Drawing.Point(87, 3);
            this.txtztpartner.Name = "txtztpartner";
            this.txtztpartner.Size = new System.Drawing.Size(139, 21);
            this.txtztpartner.TabIndex = 1;
            //
            // label143
            //
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(15, 7);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(77, 12);
            this.label143.TabIndex = 0;
            this.label143.Text = "合作方代码：";
            //
            // button2
            //
            this.button2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button2.Location = new System.Drawing.Point(504, 556);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 31);
            this.button2.TabIndex = 79;
            this.button2.Text = "清空配置";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            //
            // paneljt
            //
            this.paneljt.Controls.Add(this.txtJtYcAddressLength);
            this.paneljt.Controls.Add(this.label308);
            this.paneljt.Controls.Add(this.txtJtCustomerAddress);
            this.paneljt.Controls.Add(this.label235);
            this.paneljt.Controls.Add(this.txtJtCustomer);
            this.paneljt.Controls.Add(this.label234);
            this.paneljt.Controls.Add(this.txtJtCustomerPhone);
            this.paneljt.Controls.Add(this.label233);
            this.paneljt.Controls.Add(this.cmbJttotalweigh);
            this.paneljt.Controls.Add(this.label232);
            this.paneljt.Controls.Add(this.txtJtcontact);
            this.paneljt.Controls.Add(this.label231);
            this.paneljt.Controls.Add(this.cmbJtIsError);
            this.paneljt.Controls.Add(this.label230);
            this.paneljt.Controls.Add(this.pictureBoxJtKDGGImg);
            this.paneljt.Controls.Add(this.pictureBoxJtKDGGImg_ds);            
            this.paneljt.Controls.Add(this.btnJtGGTYL);
            this.paneljt.Controls.Add(this.btnJtDSGGTYL);
            this.paneljt.Controls.Add(this.cmbJtKDGGImg);
            this.paneljt.Controls.Add(this.label227);
            this.paneljt.Controls.Add(this.cmbJtKDGGImg_ds);
            this.paneljt.Controls.Add(this.label228);
            this.paneljt.Controls.Add(this.cmbJtKdDescPrinterName);
            this.paneljt.Controls.Add(this.label229);
            this.paneljt.Controls.Add(this.cmbJtnewDescID);
                        this.paneljt.Controls.Add(this.label226);
            this.paneljt.Controls.Add(this.txtJtReceiverMobile);
            this.paneljt.Controls.Add(this.label224);
            this.paneljt.Controls.Add(this.cmbJtIsReceiver);
            this.paneljt.Controls.Add(this.label225);
            this.paneljt.Controls.Add(this.cmbJtycmobile);
            this.paneljt.Controls.Add(this.label222);
            this.paneljt.Controls.Add(this.cmbJtycAddress);
            this.paneljt.Controls.Add(this.label223);
            this.paneljt.Controls.Add(this.cmbJtRemarks);
            this.paneljt.Controls.Add(this.label221);
            this.paneljt.Controls.Add(this.cmbJtGoodsType);
            this.paneljt.Controls.Add(this.label220);
            this.paneljt.Controls.Add(this.cmbJtDeliveryType);
            this.paneljt.Controls.Add(this.label219);
            this.paneljt.Controls.Add(this.label218);
            this.paneljt.Controls.Add(this.cmbJtServiceType);
            this.paneljt.Controls.Add(this.label217);
            this.paneljt.Controls.Add(this.label216);
            this.paneljt.Controls.Add(this.txtJtSenderAdress);
            this.paneljt.Controls.Add(this.label213);
            this.paneljt.Controls.Add(this.txtJtSenderMobile);
            this.paneljt.Controls.Add(this.label214);
            this.paneljt.Controls.Add(this.txtJtSenderArea);
            this.paneljt.Controls.Add(this.txtJtSenderCity);
            this.paneljt.Controls.Add(this.txtJtSenderProv);
            this.paneljt.Controls.Add(this.label215);
            this.paneljt.Controls.Add(this.txtJtPassWord);
            this.paneljt.Controls.Add(this.label211);
            this.paneljt.Controls.Add(this.txtJtCustomerCode);
            this.paneljt.Controls.Add(this.label212);
            this.paneljt.Location = new System.Drawing.Point(0, 0);
            this.paneljt.Name = "paneljt";
            this.paneljt.Size = new System.Drawing.Size(569, 366);
            this.paneljt.TabIndex = 80;
            this.paneljt.Visible = false;
            //
            // txtJtYcAddressLength
            //
            this.txtJtYcAddressLength.Location = new System.Drawing.Point(86, 197);
            this.txtJtYcAddressLength.Name = "txtJtYcAddressLength";
            this.txtJtYcAddressLength.Size = new System.Drawing.Size(94, 21);
            this.txtJtYcAddressLength.TabIndex = 135;
            //
            // label308
            //
            this.label308.AutoSize = true;
            this.label308.Location = new System.Drawing.Point(5, 200);
            this.label308.Name = "label308";
            this.label308.Size = new System.Drawing.Size(89, 12);
            this.label308.TabIndex = 134;
            this.label308.Text = "隐藏地址位数：";
            //
            // txtJtCustomerAddress
            //
            this.txtJtCustomerAddress.Location = new System.Drawing.Point(89, 117);
            this.txtJtCustomerAddress.Name = "txtJtCustomerAddress";
            this.txtJtCustomerAddress.Size = new System.Drawing.Size(314, 21);
            this.txtJtCustomerAddress.TabIndex = 133;
            //
            // label235
            //
            this.label235.AutoSize = true;
            this.label235.Location = new System.Drawing.Point(5, 121);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(89, 12);
            this.label235.TabIndex = 132;
            this.label235.Text = "面单寄件地址：";
            //
            // txtJtCustomer
            //
            this.txtJtCustomer.Location = new System.Drawing.Point(89, 89);
            this.txtJtCustomer.Name = "txtJtCustomer";
            this.txtJtCustomer.Size = new System.Drawing.Size(171, 21);
            this.txtJtCustomer.TabIndex = 131;
            //
            // label234
            //
            this.label234.AutoSize = true;
            this.label234.Location = new System.Drawing.Point(17, 93);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(77, 12);
            this.label234.TabIndex = 130;
            this.label234.Text = "面单寄件人：";
            //
            // txtJtCustomerPhone
            //
            this.txtJtCustomerPhone.Location = new System.Drawing.Point(354, 87);
            this.txtJtCustomerPhone.Name = "txtJtCustomerPhone";
            this.txtJtCustomerPhone.Size = new System.Drawing.Size(204, 21);
            this.txtJtCustomerPhone.TabIndex = 129;
            //
            // label233
            //
            this.label233.AutoSize = true;
            this.label233.Location = new System.Drawing.Point(266, 93);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(89, 12);
            this.label233.TabIndex = 128;
            this.label233.Text = "面单寄件电话：";
            //
            // cmbJttotalweigh
            //
            this.cmbJttotalweigh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJttotalweigh.Location = new System.Drawing.Point(494, 223);
            this.cmbJttotalweigh.Name = "cmbJttotalweigh";
            this.cmbJttotalweigh.Size = new System.Drawing.Size(64, 20);
            this.cmbJttotalweigh.TabIndex = 127;
            //
            // label232
            //
            this.label232.AutoSize = true;
            this.label232.Location = new System.Drawing.Point(412, 229);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(89, 12);
            this.label232.TabIndex = 126;
            this.label232.Text = "上传订单重量：";
            //
            // txtJtcontact
            //
            this.txtJtcontact.Location = new System.Drawing.Point(436, 7);
            this.txtJtcontact.Name = "txtJtcontact";
            this.txtJtcontact.Size = new System.Drawing.Size(122, 21);
            this.txtJtcontact.TabIndex = 125;
            //
            // label231
            //
            this.label231.AutoSize = true;
            this.label231.Location = new System.Drawing.Point(386, 10);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(53, 12);
            this.label231.TabIndex = 124;
            this.label231.Text = "寄件人：";
            //
            // cmbJtIsError
            //
            this.cmbJtIsError.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;                                    
            this.cmbJtIsError.FormattingEnabled = true;
            this.cmbJtIsError.Location = new System.Drawing.Point(494, 144);
            this.cmbJtIsError.Name = "cmbJtIsError";
            this.cmbJtIsError.Size = new System.Drawing.Size(64, 20);
            this.cmbJtIsError.TabIndex = 123;
            //
            // label230
            //
            this.label230.AutoSize = true;
            this.label230.Location = new System.Drawing.Point(304, 149);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(197, 12);
            this.label230.TabIndex = 122;
            this.label230.Text = "面单打印发生错误时是否提示错误：";
            //
            // pictureBoxJtKDGGImg
            //
            this.pictureBoxJtKDGGImg.Location = new System.Drawing.Point(279, 303);
            this.pictureBoxJtKDGGImg.Name = "pictureBoxJtKDGGImg";
            this.pictureBoxJtKDGGImg.Size = new System.Drawing.Size(180, 50);
            this.pictureBoxJtKDGGImg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxJtKDGGImg.TabIndex = 121;
            this.pictureBoxJtKDGGImg.TabStop = false;
            this.pictureBoxJtKDGGImg.Visible = false;
            //
            // pictureBoxJtKDGGImg_ds
            //
            this.pictureBoxJtKDGGImg_ds.Location = new System.Drawing.Point(10, 301);
            this.pictureBoxJtKDGGImg_ds.Name = "pictureBoxJtKDGGImg_ds";
            this.pictureBoxJtKDGGImg_ds.Size = new System.Drawing.Size(180, 50);
            this.pictureBoxJtKDGGImg_ds.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxJtKDGGImg_ds.TabIndex = 120;
            this.pictureBoxJtKDGGImg_ds.TabStop = false;
            this.pictureBoxJtKDGGImg_ds.Visible = false;            
            //
            // btnJtGGTYL
            //
            this.btnJtGGTYL.Location = new System.Drawing.Point(494, 274);
            this.btnJtGGTYL.Name = "btnJtGGTYL";
            this.btnJtGGTYL.Size = new System.Drawing.Size(59, 23);
            this.btnJtGGTYL.TabIndex = 119;
            this.btnJtGGTYL.Text = "预览";
            this.btnJtGGTYL.UseVisualStyleBackColor = true;
            this.btnJtGGTYL.Click += new System.EventHandler(this.btnJtGGTYL_Click);
            //
            // btnJtDSGGTYL
            //
            this.btnJtDSGGTYL.Location = new System.Drawing.Point(207, 275);
            this.btnJtDSGGTYL.Name = "btnJtDSGGTYL";
            this.btnJtDSGGTYL.Size = new System.Drawing.Size(59, 23);
            this.btnJtDSGGTYL.TabIndex = 118;
            this.btnJtDSGGTYL.Text = "预览";
            this.btnJtDSGGTYL.UseVisualStyleBackColor = true;
            this.btnJtDSGGTYL.Click += new System.EventHandler(this.btnJtDSGGTYL_Click);
            //
            // cmbJtKDGGImg
            //
            this.cmbJtKDGGImg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJtKDGGImg.FormattingEnabled = true;
            this.cmbJtKDGGImg.Location = new System.Drawing.Point(379, 277);
            this.cmbJtKDGGImg.Name = "cmbJtKDGGImg";
            this.cmbJtKDGGImg.Size = new System.Drawing.Size(110, 20);
            this.cmbJtKDGGImg.TabIndex = 117;
            this.cmbJtKDGGImg.SelectedIndexChanged += new System.EventHandler(this.cmbJtKDGGImg_SelectedIndexChanged);
            //
            // label227
            //
            this.label227.AutoSize = true;
            this.label227.Location = new System.Drawing.Point(280, 280);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(101, 12);
            this.label227.TabIndex = 116;
            this.label227.Text = "非代收面单规格：";
            //
            // cmbJtKDGGImg_ds
            //
            this.cmbJtKDGGImg_ds.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJtKDGGImg_ds.FormattingEnabled = true;
            this.cmbJtKDGGImg_ds.Location = new System.Drawing.Point(89, 277);
            this.cmbJtKDGGImg_ds.Name = "cmbJtKDGGImg_ds";
            this.cmbJtKDGGImg_ds.Size = new System.Drawing.Size(110, 20);
            this.cmbJtKDGGImg_ds.TabIndex = 115;
            this.cmbJtKDGGImg_ds.SelectedIndexChanged += new System.EventHandler(this.cmbJtKDGGImg_ds_SelectedIndexChanged);
            //
            // label228
            //
            this.label228.AutoSize = true;
            this.label228.Location = new System.Drawing.Point(2, 280);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(89, 12);
            this.label228.TabIndex = 114;
            this.label228.Text = "代收面单规格：";
            //
            // cmbJtKdDescPrinterName
            //
            this.cmbJtKdDescPrinterName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJtKdDescPrinterName.FormattingEnabled = true;
            this.cmbJtKdDescPrinterName.Location = new System.Drawing.Point(77, 251);
            this.cmbJtKdDescPrinterName.Name = "cmbJtKdDescPrinterName";
            this.cmbJtKdDescPrinterName.Size = new System.Drawing.Size(480, 20);
            this.cmbJtKdDescPrinterName.TabIndex = 113;
            //
            // label229
            //
            this.label229.AutoSize = true;
            this.label229.Location = new System.Drawing.Point(2, 254);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(77, 12);
            this.label229.TabIndex = 112;
            this.label229.Text = "热敏打印机：";
            //
            // cmbJtnewDescID
            //
            this.cmbJtnewDescID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;            
            this.cmbJtnewDescID.FormattingEnabled = true;
            this.cmbJtnewDescID.Location = new System.Drawing.Point(221, 172);
            this.cmbJtnewDescID.Name = "cmbJtnewDescID";
            this.cmbJtnewDescID.Size = new System.Drawing.Size(71, 20);
            this.cmbJtnewDescID.TabIndex = 53;
            //
            // label226
            //
            this.label226.AutoSize = true;
            this.label226.Location = new System.Drawing.Point(5, 175);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(221, 12);
            this.label226.TabIndex = 52;
            this.label226.Text = "已打印撤回确认状态自动生成新订单号：";
            //
            // txtJtReceiverMobile
            //
            this.txtJtReceiverMobile.Location = new System.Drawing.Point(195, 225);
            this.txtJtReceiverMobile.Name = "txtJtReceiverMobile";
            this.txtJtReceiverMobile.Size = new System.Drawing.Size(208, 21);
            this.txtJtReceiverMobile.TabIndex = 47;
            //
            // label224
            //
            this.label224.AutoSize = true;
            this.label224.Location = new System.Drawing.Point(8, 229);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(185, 12);
            this.label224.TabIndex = 46;
            this.label224.Text = "不存收货人电话时默认联系电话：";
            //
            // cmbJtIsReceiver
            //
            this.cmbJtIsReceiver.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;            
            this.cmbJtIsReceiver.Location = new System.Drawing.Point(494, 196);
            this.cmbJtIsReceiver.Name = "cmbJtIsReceiver";
            this.cmbJtIsReceiver.Size = new System.Drawing.Size(64, 20);
            this.cmbJtIsReceiver.TabIndex = 45;
            //
            // label225
            //
            this.label225.AutoSize = true;
            this.label225.Location = new System.Drawing.Point(400, 201);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(101, 12);
            this.label225.TabIndex = 44;
            this.label225.Text = "存入收货人电话：";
            //
            // cmbJtycmobile
            //
            this.cmbJtycmobile.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;            
            this.cmbJtycmobile.Location = new System.Drawing.Point(289, 197);
            this.cmbJtycmobile.Name = "cmbJtycmobile";
            this.cmbJtycmobile.Size = new System.Drawing.Size(76, 20);
            this.cmbJtycmobile.TabIndex = 43;
            //
            // label222
            //
            this.label222.AutoSize = true;
            this.label222.Location = new System.Drawing.Point(185, 200);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(113, 12);
            this.label222.TabIndex = 42;
            this.label222.Text = "是否启用隐藏号码：";
            //
            // cmbJtycAddress
            //
            this.cmbJtycAddress.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;            
            this.cmbJtycAddress.Location = new System.Drawing.Point(494, 170);
            this.cmbJtycAddress.Name = "cmbJtycAddress";
            this.cmbJtycAddress.Size = new System.Drawing.Size(64, 20);
            this.cmbJtycAddress.TabIndex = 41;
            //
            // label223
            //
            this.label223.AutoSize = true;
            this.label223.Location = new System.Drawing.Point(436, 175);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(65, 12);
            this.label223.TabIndex = 40;
            this.label223.Text = "隐藏地址：";
            //
            // cmbJtRemarks
            //
            this.cmbJtRemarks.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;            
            this.cmbJtRemarks.Location = new System.Drawing.Point(354, 171);
            this.cmbJtRemarks.Name = "cmbJtRemarks";
            this.cmbJtRemarks.Size = new System.Drawing.Size(65, 20);
            this.cmbJtRemarks.TabIndex = 39;
            //
            // label221
            //
            this.label221.AutoSize = true;
            this.label221.Location = new System.Drawing.Point(294, 178);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(65, 12);
            this.label221.TabIndex = 38;
            this.label221.Text = "上传备注：";
            //
            // cmbJtGoodsType
            //
            this.cmbJtGoodsType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; 
            this.cmbJtGoodsType.FormattingEnabled = true;
            this.cmbJtGoodsType.Location = new System.Drawing.Point(89, 145);
            this.cmbJtGoodsType.Name = "cmbJtGoodsType";
            this.cmbJtGoodsType.Size = new System.Drawing.Size(70, 20);
            this.cmbJtGoodsType.TabIndex = 35;
            //
            // label220
            //
            this.label220.AutoSize = true;
            this.label220.Location = new System.Drawing.Point(29, 150);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(65, 12);
            this.label220.TabIndex = 34;
            this.label220.Text = "物品类型：";
            //
            // cmbJtDeliveryType
            //
            this.cmbJtDeliveryType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; 
            this.cmbJtDeliveryType.FormattingEnabled = true;
            this.cmbJtDeliveryType.Location = new System.Drawing.Point(474, 118);
            this.cmbJtDeliveryType.Name = "cmbJtDeliveryType";
            this.cmbJtDeliveryType.Size = new System.Drawing.Size(84, 20);
            this.cmbJtDeliveryType.TabIndex = 33;
            //
            // label219
            //
            this.label219.AutoSize = true;
            this.label219.Location = new System.Drawing.Point(409, 123);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(65, 12);
            this.label219.TabIndex = 32;
            this.label219.Text = "派送类型：";
            //
            // label218
            //
            this.label218.AutoSize = true;
            this.label218.Location = new System.Drawing.Point(381, 66);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(77, 12);
            this.label218.TabIndex = 31;
            this.label218.Text = "寄件人区域：";
            //
            // cmbJtServiceType
            //
            this.cmbJtServiceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; 
            this.cmbJtServiceType.FormattingEnabled = true;
            this.cmbJtServiceType.Location = new System.Drawing.Point(225, 146);
            this.cmbJtServiceType.Name = "cmbJtServiceType";
            this.cmbJtServiceType.Size = new System.Drawing.Size(70, 20);
            this.cmbJtServiceType.TabIndex = 30;
            //
            // label217
            //
            this.label217.AutoSize = true;
            this.label217.Location = new System.Drawing.Point(164, 150);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(65, 12);
            this.label217.TabIndex = 29;
            this.label217.Text = "服务类型：";
            //
            // label216
            //
            this.label216.AutoSize = true;
            this.label216.Location = new System.Drawing.Point(183, 65);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(77, 12);
            this.label216.TabIndex = 28;
            this.label216.Text = "寄件人城市：";
            //
            // txtJtSenderAdress
            //
            this.txtJtSenderAdress.Location = new System.Drawing.Point(261, 37);
            this.txtJtSenderAdress.Name = "txtJtSenderAdress";
            this.txtJtSenderAdress.Size = new System.Drawing.Size(297, 21);
            this.txtJtSenderAdress.TabIndex = 27;
            //
            // label213
            //
            this.label213.AutoSize = true;
            this.label213.Location = new System.Drawing.Point(195, 40);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(65, 12);
            this.label213.TabIndex = 26;
            this.label213.Text = "寄件地址：";
            //
            // txtJtSenderMobile
            //
            this.txtJtSenderMobile.Location = new System.Drawing.Point(89, 35);
            this.txtJtSenderMobile.Name = "txtJtSenderMobile";
            this.txtJtSenderMobile.Size = new System.Drawing.Size(91, 21);
            this.txtJtSenderMobile.TabIndex = 24;
            //
            // label214
            //
            this.label214.AutoSize = true;
            this.label214.Location = new System.Drawing.Point(29, 40);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(65, 12);
            this.label214.TabIndex = 23;
            this.label214.Text = "寄件电话：";
            //            
            // txtJtSenderArea
            //            
            this.txtJtSenderArea.Location = new System.Drawing.Point(458, 62);
            this.txtJtSenderArea.Name = "txtJtSenderArea";
            this.txtJtSenderArea.Size = new System.Drawing.Size(100, 21);
            this.txtJtSenderArea.TabIndex = 25;
            //
            // txtJtSenderCity
            //
            this.txtJtSenderCity.Location = new System.Drawing.Point(261, 63);
            this.txtJtSenderCity.Name = "txtJtSenderCity";
            this.txtJtSenderCity.Size = new System.Drawing.Size(110, 21);
            this.txtJtSenderCity.TabIndex = 22;
            //
            // txtJtSenderProv
            //
            this.txtJtSenderProv.Location = new System.Drawing.Point(89, 61);
            this.txtJtSenderProv.Name = "txtJtSenderProv";
            this.txtJtSenderProv.Size = new System.Drawing.Size(91, 21);
            this.txtJtSenderProv.TabIndex = 21;
            //
            // label215
            //
            this.label215.AutoSize = true;
            this.label215.Location = new System.Drawing.Point(17, 65);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(77, 12);
            this.label215.TabIndex = 20;
            this.label215.Text = "寄件人省份：";
            //
            // txtJtPassWord
            //
            this.txtJtPassWord.Location = new System.Drawing.Point(261, 7);
            this.txtJtPassWord.Name = "txtJtPassWord";
            this.txtJtPassWord.Size = new System.Drawing.Size(110, 21);
            this.txtJtPassWord.TabIndex = 13;
            //
            // label211
            //
            this.label211.AutoSize = true;
            this.label211.Location = new System.Drawing.Point(195, 13);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(65, 12);
            this.label211.TabIndex = 12;
            this.label211.Text = "客户密码：";
            //
            // txtJtCustomerCode
            //
            this.txtJtCustomerCode.Location = new System.Drawing.Point(89, 7);
            this.txtJtCustomerCode.Name = "txtJtCustomerCode";
            this.txtJtCustomerCode.Size = new System.Drawing.Size(91, 21);
            this.txtJtCustomerCode.TabIndex = 11;
            //
            // label212
            //
            this.label212.AutoSize = true;
            this.label212.Location = new System.Drawing.Point(29, 13);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(65, 12);
            this.label212.TabIndex = 10;
            this.label212.Text = "客户编号：";
            //
            // paneljdky
            //
            this.paneljdky.Controls.Add(this.txtJdKyYcAddressLength);
            this.paneljdky.Controls.Add(this.label305);
            this.paneljdky.Controls.Add(this.txtJdKyPhone);
            this.paneljdky.Controls.Add(this.txtJdKycustomerCode);
            this.paneljdky.Controls.Add(this.label289);
            this.paneljdky.Controls.Add(this.cmbJdKyUnloadFlag);
            this.paneljdky.Controls.Add(this.label277);
            this.paneljdky.Controls.Add(this.cmbJdKyFcFlag);
            this.paneljdky.Controls.Add(this.label275);
            this.paneljdky.Controls.Add(this.cmbJdKyCheckPreSort);
            this.paneljdky.Controls.Add(this.label269);
            this.paneljdky.Controls.Add(this.txtJdKyCustomerAddress);
            this.paneljdky.Controls.Add(this.label270);
            this.paneljdky.Controls.Add(this.txtJdKyCustomer);
            this.paneljdky.Controls.Add(this.label271);
            this.paneljdky.Controls.Add(this.txtJdKyCustomerPhone);
            this.paneljdky.Controls.Add(this.label272);
            this.paneljdky.Controls.Add(this.pictureBoxJdKyKDGGImg_ds);
            this.paneljdky.Controls.Add(this.pictureBoxJdKyKDGGImg);
            this.paneljdky.Controls.Add(this.btnJdKyGGTYL);
            this.paneljdky.Controls.Add(this.btnJdKyDSGGTYL);
            this.paneljdky.Controls.Add(this.cmbJdKyKDGGImg);
            this.paneljdky.Controls.Add(this.label273);
            this.paneljdky.Controls.Add(this.cmbJdKyKDGGImg_ds);
            this.paneljdky.Controls.Add(this.label274);
            this.paneljdky.Controls.Add(this.label276);
            this.paneljdky.Controls.Add(this.cmbJdKyycmobile);
            this.paneljdky.Controls.Add(this.label278);
            this.paneljdky.Controls.Add(this.cmbJdKyycAddress);
            this.paneljdky.Controls.Add(this.label279);
            this.paneljdky.Controls.Add(this.cmbJdKynewDescID);
            this.paneljdky.Controls.Add(this.label280);
            this.paneljdky.Controls.Add(this.cmbJdKyError);
            this.paneljdky.Controls.Add(this.label281);
            this.paneljdky.Controls.Add(this.cmbJdKyRemark);
            this.paneljdky.Controls.Add(this.label282);
            this.paneljdky.Controls.Add(this.txtJdkyaccess_refresh_token);
            this.paneljdky.Controls.Add(this.label283);
            this.paneljdky.Controls.Add(this.cmbJdKyGoods);
            this.paneljdky.Controls.Add(this.label284);
            this.paneljdky.Controls.Add(this.txtDeptNo);
            this.paneljdky.Controls.Add(this.txtJdKyexpiresin);
            this.paneljdky.Controls.Add(this.label285);
            this.paneljdky.Controls.Add(this.txtJdKytime);
            this.paneljdky.Controls.Add(this.label286);
            this.paneljdky.Controls.Add(this.txtJdKyaccesstoken);
            this.paneljdky.Controls.Add(this.label287);
            this.paneljdky.Controls.Add(this.label288);
            this.paneljdky.Controls.Add(this.txtJdKyAddress);
            this.paneljdky.Controls.Add(this.label291);
            this.paneljdky.Controls.Add(this.cmbJDKyKdDescPrinterName);
            this.paneljdky.Controls.Add(this.label293);
            this.paneljdky.Controls.Add(this.txtJdKyContact);
            this.paneljdky.Controls.Add(this.label294);
            this.paneljdky.Controls.Add(this.txtJdKyReceiverMobile);
            this.paneljdky.Controls.Add(this.label295);
            this.paneljdky.Controls.Add(this.cmbJdKyIsReceiver);
            this.paneljdky.Controls.Add(this.label296);
            this.paneljdky.Controls.Add(this.txtJdKyAppSecret);
            this.paneljdky.Controls.Add(this.label297);
            this.paneljdky.Controls.Add(this.txtJdKyAppkey);
            this.paneljdky.Controls.Add(this.label298);
            this.paneljdky.Location = new System.Drawing.Point(3, 3);
            this.paneljdky.Name = "paneljdky";
            this.paneljdky.Size = new System.Drawing.Size(579, 392);
            this.paneljdky.TabIndex = 67;
            this.paneljdky.Visible = false;
            //
            // txtJdKyYcAddressLength
            //
            this.txtJdKyYcAddressLength.Location = new System.Drawing.Point(472, 210);
            this.txtJdKyYcAddressLength.Name = "txtJdKyYcAddressLength";
            this.txtJdKyYcAddressLength.Size = new System.Drawing.Size(94, 21);
            this.txtJdKyYcAddressLength.TabIndex = 158;
            //
            // label305
            //
            this.label305.AutoSize = true;
            this.label305.Location = new System.Drawing.Point(388, 216);
            this.label305.Name = "label305";
            this.label305.Size = new System.Drawing.Size(89, 12);
            this.label305.TabIndex = 157;
            this.label305.Text = "隐藏地址位数：";
            //
            // txtJdKyPhone
            //
            this.txtJdKyPhone.Location = new System.Drawing.Point(88, 107);
            this.txtJdKyPhone.Name = "txtJdKyPhone";
            this.txtJdKyPhone.Size = new System.Drawing.Size(105, 21);
            this.txtJdKyPhone.TabIndex = 154;
            //
            // txtJdKycustomerCode
            //
            this.txtJdKycustomerCode.Location = new System.Drawing.Point(88, 81);
            this.txtJdKycustomerCode.Name = "txtJdKycustomerCode";
            this.txtJdKycustomerCode.Size = new System.Drawing.Size(105, 21);
            this.txtJdKycustomerCode.TabIndex = 153;
            //
            // label289
            //
            this.label289.AutoSize = true;
            this.label289.Location = new System.Drawing.Point(29, 88);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(65, 12);
            this.label289.TabIndex = 152;
            this.label289.Text = "客户编号：";
            //
            // cmbJdKyUnloadFlag
            //
            this.cmbJdKyUnloadFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJdKyUnloadFlag.FormattingEnabled = true;            
            this.cmbJdKyUnloadFlag.Location = new System.Drawing.Point(491, 186);
            this.cmbJdKyUnloadFlag.Name = "cmbJdKyUnloadFlag";
            this.cmbJdKyUnloadFlag.Size = new System.Drawing.Size(73, 20);
            this.cmbJdKyUnloadFlag.TabIndex = 151;
            //
            // label277
            //
            this.label277.AutoSize = true;
            this.label277.Location = new System.Drawing.Point(426, 190);
            this.label277.Name = "label277";
            this.label277.Size = new System.Drawing.Size(65, 12);
            this.label277.TabIndex = 150;
            this.label277.Text = "是否卸货：";
            //
            // cmbJdKyFcFlag
            //
            this.cmbJdKyFcFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJdKyFcFlag.FormattingEnabled = true;            
            this.cmbJdKyFcFlag.Location = new System.Drawing.Point(288, 186);
            this.cmbJdKyFcFlag.Name = "cmbJdKyFcFlag";
            this.cmbJdKyFcFlag.Size = new System.Drawing.Size(90, 20);
            this.cmbJdKyFcFlag.TabIndex = 149;
            //
            // label275
            //
            this.label275.AutoSize = true;
            this.label275.Location = new System.Drawing.Point(204, 190);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(89, 12);
            this.label275.TabIndex = 148;
            this.label275.Text = "运费结算方式：";
            //
            // cmbJdKyCheckPreSort
            //
            this.cmbJdKyCheckPreSort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJdKyCheckPreSort.FormattingEnabled = true;            
            this.cmbJdKyCheckPreSort.Location = new System.Drawing.Point(114, 184);
            this.cmbJdKyCheckPreSort.Name = "cmbJdKyCheckPreSort";
            this.cmbJdKyCheckPreSort.Size = new System.Drawing.Size(73, 20);
            this.cmbJdKyCheckPreSort.TabIndex = 147;
            //
            // label269
            //
            this.label269.AutoSize = true;
            this.label269.Location = new System.Drawing.Point(8, 188);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(113, 12);
            this.label269.TabIndex = 146;
            this.label269.Text = "下单需要校验超区：";
            //
            // txtJdKyCustomerAddress
            //
            this.txtJdKyCustomerAddress.Location = new System.Drawing.Point(88, 158);
            this.txtJdKyCustomerAddress.Name = "txtJdKyCustomerAddress";
            this.txtJdKyCustomerAddress.Size = new System.Drawing.Size(474, 21);
            this.txtJdKyCustomerAddress.TabIndex = 145;
            //
            // label270
            //
            this.label270.AutoSize = true;
            this.label270.Location = new System.Drawing.Point(5, 162);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(89, 12);
            this.label270.TabIndex = 144;
            this.label270.Text = "面单寄件地址：";
            //
            // txtJdKyCustomer
            //
            this.txtJdKyCustomer.Location = new System.Drawing.Point(88, 133);
            this.txtJdKyCustomer.Name = "txtJdKyCustomer";
            this.txtJdKyCustomer.Size = new System.Drawing.Size(105, 21);
            this.txtJdKyCustomer.TabIndex = 143;
            //
            // label271
            //
            this.label271.AutoSize = true;
            this.label271.Location = new System.Drawing.Point(17, 137);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(77, 12);
            this.label271.TabIndex = 142;
            this.label271.Text = "面单寄件人：";
            //
            // txtJdKyCustomerPhone
            //
            this.txtJdKyCustomerPhone.Location = new System.Drawing.Point(282, 132);
            this.txtJdKyCustomerPhone.Name = "txtJdKyCustomerPhone";
            this.txtJdKyCustomerPhone.Size = new System.Drawing.Size(134, 21);
            this.txtJdKyCustomerPhone.TabIndex = 141;
            //
            // label272
            //
            this.label272.AutoSize = true;
            this.label272.Location = new System.Drawing.Point(198, 136);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(89, 12);
            this.label272.TabIndex = 140;
            this.label272.Text = "面单寄件电话：";
            //
            // pictureBoxJdKyKDGGImg_ds
            //
            this.pictureBoxJdKyKDGGImg_ds.Location = new System.Drawing.Point(33, 334);
            this.pictureBoxJdKyKDGGImg_ds.Name = "pictureBoxJdKyKDGGImg_ds";
            this.pictureBoxJdKyKDGGImg_ds.Size = new System.Drawing.Size(180, 50);
            this.pictureBoxJdKyKDGGImg_ds.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxJdKyKDGGImg_ds.TabIndex = 121;
            this.pictureBoxJdKyKDGGImg_ds.TabStop = false;
            this.pictureBoxJdKyKDGGImg_ds.Visible = false;
            //
            // pictureBoxJdKyKDGGImg
            //
            this.pictureBoxJdKyKDGGImg.ImageLocation = "";
            this.pictureBoxJdKyKDGGImg.Location = new System.Drawing.Point(303, 334);
            this.pictureBoxJdKyKDGGImg.Name = "pictureBoxJdKyKDGGImg";
            this.pictureBoxJdKyKDGGImg.Size = new System.Drawing.Size(180, 50);
            this.pictureBoxJdKyKDGGImg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxJdKyKDGGImg.TabIndex = 120;
            this.pictureBoxJdKyKDGGImg.TabStop = false;
            this.pictureBoxJdKyKDGGImg.Visible = false;
            //
            // btnJdKyGGTYL
            //
            this.btnJdKyGGTYL.Location = new System.Drawing.Point(503, 308);
            this.btnJdKyGGTYL.Name = "btnJdKyGGTYL";
            this.btnJdKyGGTYL.Size = new System.Drawing.Size(59, 23);
            this.btnJdKyGGTYL.TabIndex = 119;
            this.btnJdKyGGTYL.Text = "预览";
            this.btnJdKyGGTYL.UseVisualStyleBackColor = true;
            this.btnJdKyGGTYL.Click += new System.EventHandler(this.btnJdKyGGTYL_Click);
            //
            // btnJdKyDSGGTYL
            //
            this.btnJdKyDSGGTYL.Location = new System.Drawing.Point(222, 309);
            this.btnJdKyDSGGTYL.Name = "btnJdKyDSGGTYL";
            this.btnJdKyDSGGTYL.Size = new System.Drawing.Size(59, 23);
            this.btnJdKyDSGGTYL.TabIndex = 118;
            this.btnJdKyDSGGTYL.Text = "预览";
            this.btnJdKyDSGGTYL.UseVisualStyleBackColor = true;
            this.btnJdKyDSGGTYL.Click += new System.EventHandler(this.btnJdKyDSGGTYL_Click);
            //
            // cmbJdKyKDGGImg
            //
            this.cmbJdKyKDGGImg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJdKyKDGGImg.FormattingEnabled = true;
            this.cmbJdKyKDGGImg.Location = new System.Drawing.Point(390, 311);
            this.cmbJdKyKDGGImg.Name = "cmbJdKyKDGGImg";
            this.cmbJdKyKDGGImg.Size = new System.Drawing.Size(110, 20);
            this.cmbJdKyKDGGImg.TabIndex = 117;
            this.cmbJdKyKDGGImg.SelectedIndexChanged += new System.EventHandler(this.cmbJdKyKDGGImg_SelectedIndexChanged);
            //
            // label273
            //
            this.label273.AutoSize = true;
            this.label273.Location = new System.Drawing.Point(295, 314);
            this.label273.Name = "label273";
            this.label273.Size = new System.Drawing.Size(101, 12);
            this.label273.TabIndex = 116;
            this.label273.Text = "非代收面单规格：";
            //
            // cmbJdKyKDGGImg_ds
            //
            this.cmbJdKyKDGGImg_ds.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJdKyKDGGImg_ds.FormattingEnabled = true;
            this.cmbJdKyKDGGImg_ds.Location = new System.Drawing.Point(102, 311);
            this.cmbJdKyKDGGImg_ds.Name = "cmbJdKyKDGGImg_ds";
            this.cmbJdKyKDGGImg_ds.Size = new System.Drawing.Size(110, 20);
            this.cmbJdKyKDGGImg_ds.TabIndex = 115;
            this.cmbJdKyKDGGImg_ds.SelectedIndexChanged += new System.EventHandler(this.cmbJdKyKDGGImg_ds_SelectedIndexChanged);
            //
            // label274
            //
            this.label274.AutoSize = true;
            this.label274.Location = new System.Drawing.Point(18, 314);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(89, 12);
            this.label274.TabIndex = 114;
            this.label274.Text = "代收面单规格：";
            //
            // label276
            //
            this.label276.AutoSize = true;
            this.label276.Location = new System.Drawing.Point(29, 113);
            this.label276.Name = "label276";
            this.label276.Size = new System.Drawing.Size(65, 12);
            this.label276.TabIndex = 90;
            this.label276.Text = "寄件电话：";
            //
            // cmbJdKyycmobile
            //
            this.cmbJdKyycmobile.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJdKyycmobile.FormattingEnabled = true;           
            this.cmbJdKyycmobile.Location = new System.Drawing.Point(114, 236);
            this.cmbJdKyycmobile.Name = "cmbJdKyycmobile";
            this.cmbJdKyycmobile.Size = new System.Drawing.Size(52, 20);
            this.cmbJdKyycmobile.TabIndex = 86;
            //
            // label278
            //
            this.label278.AutoSize = true;
            this.label278.Location = new System.Drawing.Point(10, 242);
            this.label278.Name = "label278";
            this.label278.Size = new System.Drawing.Size(113, 12);
            this.label278.TabIndex = 85;
            this.label278.Text = "是否启用隐藏号码：";
            //
            // cmbJdKyycAddress
            //
            this.cmbJdKyycAddress.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJdKyycAddress.FormattingEnabled = true;            
            this.cmbJdKyycAddress.Location = new System.Drawing.Point(288, 212);
            this.cmbJdKyycAddress.Name = "cmbJdKyycAddress";
            this.cmbJdKyycAddress.Size = new System.Drawing.Size(90, 20);
            this.cmbJdKyycAddress.TabIndex = 82;
            //
            // label279
            //
            this.label279.AutoSize = true;
            this.label279.Location = new System.Drawing.Point(228, 216);
            this.label279.Name = "label279";
            this.label279.Size = new System.Drawing.Size(65, 12);
            this.label279.TabIndex = 81;
            this.label279.Text = "隐藏地址：";
            //
            // cmbJdKynewDescID
            //
            this.cmbJdKynewDescID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJdKynewDescID.FormattingEnabled = true;            
            this.cmbJdKynewDescID.Location = new System.Drawing.Point(493, 261);
            this.cmbJdKynewDescID.Name = "cmbJdKynewDescID";
            this.cmbJdKynewDescID.Size = new System.Drawing.Size(73, 20);
            this.cmbJdKynewDescID.TabIndex = 80;
            //
            // label280
            //
            this.label280.AutoSize = true;
            this.label280.Location = new System.Drawing.Point(278, 265);
            this.label280.Name = "label280";
            this.label280.Size = new System.Drawing.Size(221, 12);
            this.label280.TabIndex = 79;
            this.label280.Text = "已打印撤回确认状态自动生成新订单号：";
            //
            // cmbJdKyError
            //
            this.cmbJdKyError.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;            
            this.cmbJdKyError.FormattingEnabled = true;
            this.cmbJdKyError.Location = new System.Drawing.Point(360, 236);
            this.cmbJdKyError.Name = "cmbJdKyError";
            this.cmbJdKyError.Size = new System.Drawing.Size(49, 20);
            this.cmbJdKyError.TabIndex = 46;
            //
            // label281
            //
            this.label281.AutoSize = true;
            this.label281.Location = new System.Drawing.Point(170, 242);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(197, 12);
            this.label281.TabIndex = 77;
            this.label281.Text = "面单打印发生错误时是否提示错误：";
            //
            // cmbJdKyRemark
            //
            this.cmbJdKyRemark.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJdKyRemark.FormattingEnabled = true;            
            this.cmbJdKyRemark.Location = new System.Drawing.Point(489, 131);
            this.cmbJdKyRemark.Name = "cmbJdKyRemark";
            this.cmbJdKyRemark.Size = new System.Drawing.Size(73, 20);
            this.cmbJdKyRemark.TabIndex = 76;
            //
            // label282
            //
            this.label282.AutoSize = true;
            this.label282.Location = new System.Drawing.Point(426, 139);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(65, 12);
            this.label282.TabIndex = 75;
            this.label282.Text = "上传备注：";
            //
            // txtJdkyaccess_refresh_token
            //
            this.txtJdkyaccess_refresh_token.Location = new System.Drawing.Point(88, 55);
            this.txtJdkyaccess_refresh_token.Name = "txtJdkyaccess_refresh_token";
            this.txtJdkyaccess_refresh_token.Size = new System.Drawing.Size(238, 21);
            this.txtJdkyaccess_refresh_token.TabIndex = 74;
            //
            // label283
            //
            this.label283.AutoSize = true;
            this.label283.Location = new System.Drawing.Point(23, 58);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(71, 12);
            this.label283.TabIndex = 73;
            this.label283.Text = "刷新token：";
            //
            // cmbJdKyGoods
            //
            this.cmbJdKyGoods.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJdKyGoods.FormattingEnabled = true;            
            this.cmbJdKyGoods.Location = new System.Drawing.Point(114, 211);
            this.cmbJdKyGoods.Name = "cmbJdKyGoods";
            this.cmbJdKyGoods.Size = new System.Drawing.Size(73, 20);
            this.cmbJdKyGoods.TabIndex = 72;
            //
            // label284
            //
            this.label284.AutoSize = true;
            this.label284.Location = new System.Drawing.Point(2, 215);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(119, 12);
            this.label284.TabIndex = 71;
            this.label284.Text = "上传货品名称,数量：";
            //
            // txtDeptNo
            //
            this.txtDeptNo.Location = new System.Drawing.Point(282, 79);
            this.txtDeptNo.Name = "txtDeptNo";
            this.txtDeptNo.Size = new System.Drawing.Size(134, 21);
            this.txtDeptNo.TabIndex = 70;
            //
            // txtJdKyexpiresin
            //
            this.txtJdKyexpiresin.Location = new System.Drawing.Point(472, 52);
            this.txtJdKyexpiresin.Name = "txtJdKyexpiresin";
            this.txtJdKyexpiresin.Size = new System.Drawing.Size(94, 21);
            this.txtJdKyexpiresin.TabIndex = 69;
            //
            // label285
            //
            this.label285.AutoSize = true;
            this.label285.Location = new System.Drawing.Point(332, 56);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(143, 12);
            this.label285.TabIndex = 68;
            this.label285.Text = "获取token失效时间(秒)：";
            //
            // txtJdKytime
            //
            this.txtJdKytime.Location = new System.Drawing.Point(472, 28);
            this.txtJdKytime.Name = "txtJdKytime";
            this.txtJdKytime.Size = new System.Drawing.Size(94, 21);
            this.txtJdKytime.TabIndex = 67;
            //
            // label286
            //
            this.label286.AutoSize = true;
            this.label286.Location = new System.Drawing.Point(296, 34);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(179, 12);
            this.label286.TabIndex = 66;
            this.label286.Text = "获取token授权的时间(时间戳)：";
            //
            // txtJdKyaccesstoken
            //
            this.txtJdKyaccesstoken.Location = new System.Drawing.Point(88, 28);
            this.txtJdKyaccesstoken.Name = "txtJdKyaccesstoken";
            this.txtJdKyaccesstoken.Size = new System.Drawing.Size(205, 21);
            this.txtJdKyaccesstoken.TabIndex = 65;
            //
            // label287
            //
            this.label287.AutoSize = true;
            this.label287.Location = new System.Drawing.Point(5, 32);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(89, 12);
            this.label287.TabIndex = 64;
            this.label287.Text = "access_token：";
            //
            // label288
            //
            this.label288.AutoSize = true;
            this.label288.Location = new System.Drawing.Point(210, 88);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(77, 12);
            this.label288.TabIndex = 60;
            this.label288.Text = "事业部编号：";
            //
            // txtJdKyAddress
            //
            this.txtJdKyAddress.Location = new System.Drawing.Point(282, 106);
            this.txtJdKyAddress.Name = "txtJdKyAddress";
            this.txtJdKyAddress.Size = new System.Drawing.Size(291, 21);
            this.txtJdKyAddress.TabIndex = 19;
            //
            // label291
            //
            this.label291.AutoSize = true;
            this.label291.Location = new System.Drawing.Point(222, 113);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(65, 12);
            this.label291.TabIndex = 18;
            this.label291.Text = "寄件地址：";
            //
            // cmbJDKyKdDescPrinterName
            //
            this.cmbJDKyKdDescPrinterName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJDKyKdDescPrinterName.FormattingEnabled = true;            
            this.cmbJDKyKdDescPrinterName.Location = new System.Drawing.Point(88, 286);
            this.cmbJDKyKdDescPrinterName.Name = "cmbJDKyKdDescPrinterName";
            this.cmbJDKyKdDescPrinterName.Size = new System.Drawing.Size(479, 20);
            this.cmbJDKyKdDescPrinterName.TabIndex = 41;
            //
            // label293
            //
            this.label293.AutoSize = true;
            this.label293.Location = new System.Drawing.Point(14, 287);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(77, 12);
            this.label293.TabIndex = 40;
            this.label293.Text = "热敏打印机：";
            //
            // txtJdKyContact
            //
            this.txtJdKyContact.Location = new System.Drawing.Point(472, 81);
            this.txtJdKyContact.Name = "txtJdKyContact";
            this.txtJdKyContact.Size = new System.Drawing.Size(94, 21);
            this.txtJdKyContact.TabIndex = 15;
            //
            // label294
            //
            this.label294.AutoSize = true;
            this.label294.Location = new System.Drawing.Point(422, 87);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(53, 12);
            this.label294.TabIndex = 14;
            this.label294.Text = "寄件人：";
            //
            // txtJdKyReceiverMobile
            //
            this.txtJdKyReceiverMobile.Location = new System.Drawing.Point(187, 260);
            this.txtJdKyReceiverMobile.Name = "txtJdKyReceiverMobile";
            this.txtJdKyReceiverMobile.Size = new System.Drawing.Size(85, 21);
            this.txtJdKyReceiverMobile.TabIndex = 39;
            //
            // label295
            //
            this.label295.AutoSize = true;
            this.label295.Location = new System.Drawing.Point(8, 265);
            this.label295.Name = "label295";
            this.label295.Size = new System.Drawing.Size(185, 12);
            this.label295.TabIndex = 38;
            this.label295.Text = "不存收货人电话时默认联系电话：";
            //
            // cmbJdKyIsReceiver
            //
            this.cmbJdKyIsReceiver.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJdKyIsReceiver.FormattingEnabled = true;            
            this.cmbJdKyIsReceiver.Location = new System.Drawing.Point(513, 237);
            this.cmbJdKyIsReceiver.Name = "cmbJdKyIsReceiver";
            this.cmbJdKyIsReceiver.Size = new System.Drawing.Size(53, 20);
            this.cmbJdKyIsReceiver.TabIndex = 37;
            //
            // label296
            //
            this.label296.AutoSize = true;
            this.label296.Location = new System.Drawing.Point(414, 241);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(101, 12);
            this.label296.TabIndex = 36;
            this.label296.Text = "存入收货人电话：";
            //
            // txtJdKyAppSecret
            //
            this.txtJdKyAppSecret.Location = new System.Drawing.Point(364, 4);
            this.txtJdKyAppSecret.Name = "txtJdKyAppSecret";
            this.txtJdKyAppSecret.Size = new System.Drawing.Size(201, 21);
            this.txtJdKyAppSecret.TabIndex = 3;
            //
            // label297
            //
            this.label297.AutoSize = true;
            this.label297.Location = new System.Drawing.Point(296, 9);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(71, 12);
            this.label297.TabIndex = 2;
            this.label297.Text = "AppSecret：";
            //
            // txtJdKyAppkey
            //
            this.txtJdKyAppkey.Location = new System.Drawing.Point(88, 3);
            this.txtJdKyAppkey.Name = "txtJdKyAppkey";
            this.txtJdKyAppkey.Size = new System.Drawing.Size(205, 21);
            this.txtJdKyAppkey.TabIndex = 1;
            //
            // label298
            //
            this.label298.AutoSize = true;
            this.label298.Location = new System.Drawing.Point(41, 7);
            this.label298.Name = "label298";
            this.label298.Size = new System.Drawing.Size(53, 12);
            this.label298.TabIndex = 0;
            this.label298.Text = "AppKey：";
            //
            // panelEmsNew
            //
            this.panelEmsNew.Controls.Add(this.txtEmsNewSenderCounty);
            this.panelEmsNew.Controls.Add(this.label321);
            this.panelEmsNew.Controls.Add(this.txtEmsNewSenderCity);
            this.panelEmsNew.Controls.Add(this.label320);
            this.panelEmsNew.Controls.Add(this.txtEmsNewSenderProv);
            this.panelEmsNew.Controls.Add(this.label317);
            this.panelEmsNew.Controls.Add(this.txtEmsNewYcAddressLength);
            this.panelEmsNew.Controls.Add(this.label290);
            this.panelEmsNew.Controls.Add(this.txtEmsNewCustomerAddress);
            this.panelEmsNew.Controls.Add(this.label309);
            this.panelEmsNew.Controls.Add(this.txtEmsNewCustomer);
            this.panelEmsNew.Controls.Add(this.label310);
            this.panelEmsNew.Controls.Add(this.txtEmsNewCustomerPhone);
            this.panelEmsNew.Controls.Add(this.label311);
            this.panelEmsNew.Controls.Add(this.pictureBoxEmsNewKDGGImg_ds);
            this.panelEmsNew.Controls.Add(this.pictureBoxEmsNewKDGGImg);
            this.panelEmsNew.Controls.Add(this.btnEmsNewGGTYL);
            this.panelEmsNew.Controls.Add(this.btnEmsNewDSGGTYL);
            this.panelEmsNew.Controls.Add(this.cmbEmsNewKDGGImg);
            this.panelEmsNew.Controls.Add(this.label312);
            this.panelEmsNew.Controls.Add(this.cmbEmsNewKDGGImg_ds);
            this.panelEmsNew.Controls.Add(this.label313);
            this.panelEmsNew.Controls.Add(this.cmbEmsNewYcmobile);
            this.panelEmsNew.Controls.Add(this.cmdEmsNewDescID);
            this.panelEmsNew.Controls.Add(this.label314);
            this.panelEmsNew.Controls.Add(this.label315);
            this.panelEmsNew.Controls.Add(this.cmbEmsNewYcAddress);
            this.panelEmsNew.Controls.Add(this.label316);
            this.panelEmsNew.Controls.Add(this.cmbEmsNewRemark);
            this.panelEmsNew.Controls.Add(this.label318);
            this.panelEmsNew.Controls.Add(this.cmbEmsNewWeight);
            this.panelEmsNew.Controls.Add(this.label319);
            this.panelEmsNew.Controls.Add(this.txtEmsNewSenderAddress);
            this.panelEmsNew.Controls.Add(this.label322);
            this.panelEmsNew.Controls.Add(this.txtEmsNewSenderPhone);
            this.panelEmsNew.Controls.Add(this.label323);
            this.panelEmsNew.Controls.Add(this.cmbEmsNewKdDescPrinterName);
            this.panelEmsNew.Controls.Add(this.label324);
            this.panelEmsNew.Controls.Add(this.txtEmsNewSender);
            this.panelEmsNew.Controls.Add(this.label325);
            this.panelEmsNew.Controls.Add(this.txtEmsNewReceiverMobile);
            this.panelEmsNew.Controls.Add(this.label326);
            this.panelEmsNew.Controls.Add(this.cmbEmsNewReceiver);
            this.panelEmsNew.Controls.Add(this.label327);
            this.panelEmsNew.Controls.Add(this.cmbEmsNewError);
            this.panelEmsNew.Controls.Add(this.label328);
            this.panelEmsNew.Controls.Add(this.txtEmsNewSecrect);
            this.panelEmsNew.Controls.Add(this.label329);
            this.panelEmsNew.Controls.Add(this.txtEmsNewSenderNo);
            this.panelEmsNew.Controls.Add(this.label330);
            this.panelEmsNew.Location = new System.Drawing.Point(0, 0);
            this.panelEmsNew.Name = "panelEmsNew";
            this.panelEmsNew.Size = new System.Drawing.Size(572, 313);
            this.panelEmsNew.TabIndex = 81;
            this.panelEmsNew.Visible = false;
            //
            // txtEmsNewSenderCounty
            //
            this.txtEmsNewSenderCounty.Location = new System.Drawing.Point(99, 58);
            this.txtEmsNewSenderCounty.Name = "txtEmsNewSenderCounty";
            this.txtEmsNewSenderCounty.Size = new System.Drawing.Size(70, 21);
            this.txtEmsNewSenderCounty.TabIndex = 170;
            //
            // label321
            //
            this.label321.AutoSize = true;
            this.label321.Location = new System.Drawing.Point(27, 62);
            this.label321.Name = "label321";
            this.label321.Size = new System.Drawing.Size(77, 12);
            this.label321.TabIndex = 169;
            this.label321.Text = "寄件人区域：";
            //
            // txtEmsNewSenderCity
            //
            this.txtEmsNewSenderCity.Location = new System.Drawing.Point(494, 31);
            this.txtEmsNewSenderCity.Name = "txtEmsNewSenderCity";
            this.txtEmsNewSenderCity.Size = new System.Drawing.Size(70, 21);
            this.txtEmsNewSenderCity.TabIndex = 168;
            //
            // label320
            //
            this.label320.AutoSize = true;
            this.label320.Location = new System.Drawing.Point(438, 36);
            this.label320.Name = "label320";
            this.label320.Size = new System.Drawing.Size(65, 12);
            this.label320.TabIndex = 167;
            this.label320.Text = "寄件城市：";
            //
            // txtEmsNewSenderProv
            //
            this.txtEmsNewSenderProv.Location = new System.Drawing.Point(366, 30);
            this.txtEmsNewSenderProv.Name = "txtEmsNewSenderProv";
            this.txtEmsNewSenderProv.Size = new System.Drawing.Size(70, 21);
            this.txtEmsNewSenderProv.TabIndex = 166;
            //
            // label317
            //
            this.label317.AutoSize = true;
            this.label317.Location = new System.Drawing.Point(316, 35);
            this.label317.Name = "label317";
            this.label317.Size = new System.Drawing.Size(53, 12);
            this.label317.TabIndex = 165;
            this.label317.Text = "寄件省：";
            //
            // txtEmsNewYcAddressLength
            //
            this.txtEmsNewYcAddressLength.Location = new System.Drawing.Point(99, 173);
            this.txtEmsNewYcAddressLength.Name = "txtEmsNewYcAddressLength";
            this.txtEmsNewYcAddressLength.Size = new System.Drawing.Size(48, 21);
            this.txtEmsNewYcAddressLength.TabIndex = 164;
            //
            // label290
            //
            this.label290.AutoSize = true;
            this.label290.Location = new System.Drawing.Point(15, 178);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(89, 12);
            this.label290.TabIndex = 163;
            this.label290.Text = "隐藏地址位数：";
            //
            // txtEmsNewCustomerAddress
            //
            this.txtEmsNewCustomerAddress.Location = new System.Drawing.Point(99, 115);
            this.txtEmsNewCustomerAddress.Name = "txtEmsNewCustomerAddress";
            this.txtEmsNewCustomerAddress.Size = new System.Drawing.Size(350, 21);
            this.txtEmsNewCustomerAddress.TabIndex = 22;
            //
            // label309
            //
            this.label309.AutoSize = true;
            this.label309.Location = new System.Drawing.Point(15, 119);
            this.label309.Name = "label309";
            this.label309.Size = new System.Drawing.Size(89, 12);
            this.label309.TabIndex = 162;
            this.label309.Text = "面单寄件地址：";
            //
            // txtEmsNewCustomer
            //
            this.txtEmsNewCustomer.Location = new System.Drawing.Point(99, 89);
            this.txtEmsNewCustomer.Name = "txtEmsNewCustomer";
            this.txtEmsNewCustomer.Size = new System.Drawing.Size(100, 21);
            this.txtEmsNewCustomer.TabIndex = 20;
            //
            // label310
            //
            this.label310.AutoSize = true;
            this.label310.Location = new System.Drawing.Point(27, 93);
            this.label310.Name = "label310";
            this.label310.Size = new System.Drawing.Size(77, 12);
            this.label310.TabIndex = 160;
            this.label310.Text = "面单寄件人：";
            //
            // txtEmsNewCustomerPhone
            //
            this.txtEmsNewCustomerPhone.Location = new System.Drawing.Point(288, 85);
            this.txtEmsNewCustomerPhone.Name = "txtEmsNewCustomerPhone";
            this.txtEmsNewCustomerPhone.Size = new System.Drawing.Size(125, 21);
            this.txtEmsNewCustomerPhone.TabIndex = 21;
            //
            // label311
            //
            this.label311.AutoSize = true;
            this.label311.Location = new System.Drawing.Point(205, 93);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(89, 12);
            this.label311.TabIndex = 158;
            this.label311.Text = "面单寄件电话：";
            //
            // pictureBoxEmsNewKDGGImg_ds
            //
            this.pictureBoxEmsNewKDGGImg_ds.Location = new System.Drawing.Point(24, 259);
            this.pictureBoxEmsNewKDGGImg_ds.Name = "pictureBoxEmsNewKDGGImg_ds";
            this.pictureBoxEmsNewKDGGImg_ds.Size = new System.Drawing.Size(180, 50);
            this.pictureBoxEmsNewKDGGImg_ds.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxEmsNewKDGGImg_ds.TabIndex = 121;
            this.pictureBoxEmsNewKDGGImg_ds.TabStop = false;
            this.pictureBoxEmsNewKDGGImg_ds.Visible = false;
            //
            // pictureBoxEmsNewKDGGImg
            //
            this.pictureBoxEmsNewKDGGImg.ImageLocation = "";
            this.pictureBoxEmsNewKDGGImg.Location = new System.Drawing.Point(294, 259);
            this.pictureBoxEmsNewKDGGImg.Name = "pictureBoxEmsNewKDGGImg";
            this.pictureBoxEmsNewKDGGImg.Size = new System.Drawing.Size(180, 50);
            this.pictureBoxEmsNewKDGGImg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxEmsNewKDGGImg.TabIndex = 120;
            this.pictureBoxEmsNewKDGGImg.TabStop = false;
            this.pictureBoxEmsNewKDGGImg.Visible = false;
            //
            // btnEmsNewGGTYL
            //
            this.btnEmsNewGGTYL.Location = new System.Drawing.Point(494, 228);
            this.btnEmsNewGGTYL.Name = "btnEmsNewGGTYL";
            this.btnEmsNewGGTYL.Size = new System.Drawing.Size(59, 23);
            this.btnEmsNewGGTYL.TabIndex = 119;
            this.btnEmsNewGGTYL.Text = "预览";
            this.btnEmsNewGGTYL.UseVisualStyleBackColor = true;
            this.btnEmsNewGGTYL.Click += new System.EventHandler(this.btnEmsNewGGTYL_Click);
            //
            // btnEmsNewDSGGTYL
            //
            this.btnEmsNewDSGGTYL.Location = new System.Drawing.Point(213, 229);
            this.btnEmsNewDSGGTYL.Name = "btnEmsNewDSGGTYL";
            this.btnEmsNewDSGGTYL.Size = new System.Drawing.Size(59, 23);
            this.btnEmsNewDSGGTYL.TabIndex = 118;
            this.btnEmsNewDSGGTYL.Text = "预览";
            this.btnEmsNewDSGGTYL.UseVisualStyleBackColor = true;
            this.btnEmsNewDSGGTYL.Click += new System.EventHandler(this.btnEmsNewDSGGTYL_Click);
            //
            // cmbEmsNewKDGGImg
            //
            this.cmbEmsNewKDGGImg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEmsNewKDGGImg.FormattingEnabled = true;
            this.cmbEmsNewKDGGImg.Location = new System.Drawing.Point(381, 231);
            this.cmbEmsNewKDGGImg.Name = "cmbEmsNewKDGGImg";
            this.cmbEmsNewKDGGImg.Size = new System.Drawing.Size(110, 20);
            this.cmbEmsNewKDGGImg.TabIndex = 117;
            this.cmbEmsNewKDGGImg.SelectedIndexChanged += new System.EventHandler(this.cmbEmsNewKDGGImg_SelectedIndexChanged);
            //
            // label312
            //
            this.label312.AutoSize = true;
            this.label312.Location = new System.Drawing.Point(286, 234);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(101, 12);
            this.label312.TabIndex = 116;
            this.label312.Text = "非代收面单规格：";
            //
            // cmbEmsNewKDGGImg_ds
            //
            this.cmbEmsNewKDGGImg_ds.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEmsNewKDGGImg_ds.FormattingEnabled = true;
            this.cmbEmsNewKDGGImg_ds.Location = new System.Drawing.Point(99, 231);
            this.cmbEmsNewKDGGImg_ds.Name = "cmbEmsNewKDGGImg_ds";
            this.cmbEmsNewKDGGImg_ds.Size = new System.Drawing.Size(110, 20);
            this.cmbEmsNewKDGGImg_ds.TabIndex = 115;
            this.cmbEmsNewKDGGImg_ds.SelectedIndexChanged += new System.EventHandler(this.cmbEmsNewKDGGImg_ds_SelectedIndexChanged);
            //
            // label313
            //
            this.label313.AutoSize = true;
            this.label313.Location = new System.Drawing.Point(15, 234);
            this.label313.Name = "label313";
            this.label313.Size = new System.Drawing.Size(89, 12);
            this.label313.TabIndex = 114;
            this.label313.Text = "代收面单规格：";
            //
            // cmbEmsNewYcmobile
            //
            this.cmbEmsNewYcmobile.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEmsNewYcmobile.FormattingEnabled = true;
            this.cmbEmsNewYcmobile.Location = new System.Drawing.Point(254, 174);
            this.cmbEmsNewYcmobile.Name = "cmbEmsNewYcmobile";
            this.cmbEmsNewYcmobile.Size = new System.Drawing.Size(48, 20);
            this.cmbEmsNewYcmobile.TabIndex = 69;
            //
            // cmdEmsNewDescID
            //
            this.cmdEmsNewDescID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmdEmsNewDescID.FormattingEnabled = true;
            this.cmdEmsNewDescID.Location = new System.Drawing.Point(516, 174);
            this.cmdEmsNewDescID.Name = "cmdEmsNewDescID";
            this.cmdEmsNewDescID.Size = new System.Drawing.Size(49, 20);
            this.cmdEmsNewDescID.TabIndex = 68;
            //
            // label314
            //
            this.label314.AutoSize = true;
            this.label314.Location = new System.Drawing.Point(303, 178);
            this.label314.Name = "label314";
            this.label314.Size = new System.Drawing.Size(221, 12);
            this.label314.TabIndex = 67;
            this.label314.Text = "已打印撤回确认状态自动生成新订单号：";
            //
            // label315
            //
            this.label315.AutoSize = true;
            this.label315.Location = new System.Drawing.Point(150, 178);
            this.label315.Name = "label315";
            this.label315.Size = new System.Drawing.Size(113, 12);
            this.label315.TabIndex = 66;
            this.label315.Text = "是否启用隐藏号码：";
            //
            // cmbEmsNewYcAddress
            //
            this.cmbEmsNewYcAddress.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEmsNewYcAddress.FormattingEnabled = true;            
            this.cmbEmsNewYcAddress.Location = new System.Drawing.Point(516, 145);
            this.cmbEmsNewYcAddress.Name = "cmbEmsNewYcAddress";
            this.cmbEmsNewYcAddress.Size = new System.Drawing.Size(48, 20);
            this.cmbEmsNewYcAddress.TabIndex = 65;
            //
            // label316
            //
            this.label316.AutoSize = true;
            this.label316.Location = new System.Drawing.Point(455, 148);
            this.label316.Name = "label316";
            this.label316.Size = new System.Drawing.Size(65, 12);
            this.label316.TabIndex = 64;
            this.label316.Text = "隐藏地址：";
            //
            // cmbEmsNewRemark
            //
            this.cmbEmsNewRemark.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEmsNewRemark.FormattingEnabled = true;            
            this.cmbEmsNewRemark.Location = new System.Drawing.Point(516, 114);
            this.cmbEmsNewRemark.Name = "cmbEmsNewRemark";
            this.cmbEmsNewRemark.Size = new System.Drawing.Size(48, 20);
            this.cmbEmsNewRemark.TabIndex = 61;
            //
            // label318
            //
            this.label318.AutoSize = true;
            this.label318.Location = new System.Drawing.Point(455, 119);
            this.label318.Name = "label318";
            this.label318.Size = new System.Drawing.Size(65, 12);
            this.label318.TabIndex = 60;
            this.label318.Text = "上传备注：";
            //
            // cmbEmsNewWeight
            //
            this.cmbEmsNewWeight.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEmsNewWeight.FormattingEnabled = true;            
            this.cmbEmsNewWeight.Location = new System.Drawing.Point(516, 87);
            this.cmbEmsNewWeight.Name = "cmbEmsNewWeight";
            this.cmbEmsNewWeight.Size = new System.Drawing.Size(48, 20);
            this.cmbEmsNewWeight.TabIndex = 59;
            //
            // label319
            //
            this.label319.AutoSize = true;
            this.label319.Location = new System.Drawing.Point(419, 93);
            this.label319.Name = "label319";
            this.label319.Size = new System.Drawing.Size(101, 12);
            this.label319.TabIndex = 58;
            this.label319.Text = "上传订单总重量：";
            //
            // txtEmsNewSenderAddress
            //
            this.txtEmsNewSenderAddress.Location = new System.Drawing.Point(237, 59);
            this.txtEmsNewSenderAddress.Name = "txtEmsNewSenderAddress";
            this.txtEmsNewSenderAddress.Size = new System.Drawing.Size(332, 21);
        }
    }
}
