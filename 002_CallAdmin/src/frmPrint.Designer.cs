namespace CallAdmin
{
    public partial class frmPrint
    {
        void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPrint));
            txtEmsNewSenderAddress.TabIndex = 19;

            label322.AutoSize = true;
            label322.Location = new System.Drawing.Point(177, 62);
            label322.Name = "label322";
            label322.Size = new System.Drawing.Size(65, 12);
            label322.TabIndex = 18;
            label322.Text = "寄件地址：";

            txtEmsNewSenderPhone.Location = new System.Drawing.Point(237, 30);
            txtEmsNewSenderPhone.Name = "txtEmsNewSenderPhone";
            txtEmsNewSenderPhone.Size = new System.Drawing.Size(70, 21);
            txtEmsNewSenderPhone.TabIndex = 17;

            label323.AutoSize = true;
            label323.Location = new System.Drawing.Point(177, 35);
            label323.Name = "label323";
            label323.Size = new System.Drawing.Size(65, 12);
            label323.TabIndex = 16;
            label323.Text = "寄件电话：";

            cmbEmsNewKdDescPrinterName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbEmsNewKdDescPrinterName.FormattingEnabled = true;
            cmbEmsNewKdDescPrinterName.Location = new System.Drawing.Point(325, 202);
            cmbEmsNewKdDescPrinterName.Name = "cmbEmsNewKdDescPrinterName";
            cmbEmsNewKdDescPrinterName.Size = new System.Drawing.Size(242, 20);
            cmbEmsNewKdDescPrinterName.TabIndex = 41;

            label324.AutoSize = true;
            label324.Location = new System.Drawing.Point(252, 206);
            label324.Name = "label324";
            label324.Size = new System.Drawing.Size(77, 12);
            label324.TabIndex = 40;
            label324.Text = "热敏打印机：";
            txtEmsNewSender.Location = new System.Drawing.Point(99, 31);
            txtEmsNewSender.Name = "txtEmsNewSender";
            txtEmsNewSender.Size = new System.Drawing.Size(70, 21);
            txtEmsNewSender.TabIndex = 15;

            label325.AutoSize = true;
            label325.Location = new System.Drawing.Point(51, 35);
            label325.Name = "label325";
            label325.Size = new System.Drawing.Size(53, 12);
            label325.TabIndex = 14;
            label325.Text = "寄件人：";

            txtEmsNewReceiverMobile.Location = new System.Drawing.Point(340, 143);
            txtEmsNewReceiverMobile.Name = "txtEmsNewReceiverMobile";
            txtEmsNewReceiverMobile.Size = new System.Drawing.Size(109, 21);
            txtEmsNewReceiverMobile.TabIndex = 39;

            label326.AutoSize = true;
            label326.Location = new System.Drawing.Point(159, 148);
            label326.Name = "label326";
            label326.Size = new System.Drawing.Size(185, 12);
            label326.TabIndex = 38;
            label326.Text = "不存收货人电话时默认联系电话：";

            cmbEmsNewReceiver.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbEmsNewReceiver.FormattingEnabled = true;
            cmbEmsNewReceiver.Location = new System.Drawing.Point(99, 145);
            cmbEmsNewReceiver.Name = "cmbEmsNewReceiver";
            cmbEmsNewReceiver.Size = new System.Drawing.Size(48, 20);
            cmbEmsNewReceiver.TabIndex = 37;

            label327.AutoSize = true;
            label327.Location = new System.Drawing.Point(3, 148);
            label327.Name = "label327";
            label327.Size = new System.Drawing.Size(101, 12);
            label327.TabIndex = 36;
            label327.Text = "存入收货人电话：";

            cmbEmsNewError.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbEmsNewError.FormattingEnabled = true;
            cmbEmsNewError.Location = new System.Drawing.Point(195, 201);
            cmbEmsNewError.Name = "cmbEmsNewError";
            cmbEmsNewError.Size = new System.Drawing.Size(48, 20);
            cmbEmsNewError.TabIndex = 35;

            label328.AutoSize = true;
            label328.Location = new System.Drawing.Point(5, 207);
            label328.Name = "label328";
            label328.Size = new System.Drawing.Size(197, 12);
            label328.TabIndex = 34;
            label328.Text = "面单打印发生错误时是否提示错误：";
            txtEmsNewSecrect.Location = new System.Drawing.Point(254, 4);
            txtEmsNewSecrect.Name = "txtEmsNewSecrect";
            txtEmsNewSecrect.Size = new System.Drawing.Size(311, 21);
            txtEmsNewSecrect.TabIndex = 3;

            label329.AutoSize = true;
            label329.Location = new System.Drawing.Point(221, 7);
            label329.Name = "label329";
            label329.Size = new System.Drawing.Size(41, 12);
            label329.TabIndex = 2;
            label329.Text = "私匙：";
            txtEmsNewSenderNo.Location = new System.Drawing.Point(99, 3);
            txtEmsNewSenderNo.Name = "txtEmsNewSenderNo";
            txtEmsNewSenderNo.Size = new System.Drawing.Size(116, 21);
            txtEmsNewSenderNo.TabIndex = 1;

            label330.AutoSize = true;
            label330.Location = new System.Drawing.Point(3, 7);
            label330.Name = "label330";
            label330.Size = new System.Drawing.Size(101, 12);
            label330.TabIndex = 0;
            label330.Text = "账号(大客户号)：";
            panelJq.Controls.Add(this.label344);
            panelJq.Controls.Add(this.cmbjqtemplates);
            panelJq.Controls.Add(this.cmbJqPayMethod);
            panelJq.Controls.Add(this.label339);
            panelJq.Controls.Add(this.cmbJqPrintType);
            panelJq.Controls.Add(this.label338);
            panelJq.Controls.Add(this.txtJqCodNumber);
            panelJq.Controls.Add(this.label355);
            panelJq.Controls.Add(this.cmbJqOrderOrigin);
            panelJq.Controls.Add(this.txtJqCompany);
            panelJq.Controls.Add(this.label354);
            panelJq.Controls.Add(this.label352);
            panelJq.Controls.Add(this.txtJqSenderArea);
            panelJq.Controls.Add(this.label331);
            panelJq.Controls.Add(this.txtJqSenderCity);
            panelJq.Controls.Add(this.label332);
            panelJq.Controls.Add(this.txtJqSenderProv);
            panelJq.Controls.Add(this.label333);
            panelJq.Controls.Add(this.txtJqYcAddressLength);
            panelJq.Controls.Add(this.label334);
            panelJq.Controls.Add(this.txtJqCustomerAddress);
            panelJq.Controls.Add(this.label335);
            panelJq.Controls.Add(this.txtJqCustomer);
            panelJq.Controls.Add(this.label336);
            panelJq.Controls.Add(this.txtJqCustomerPhone);
            panelJq.Controls.Add(this.label337);
            panelJq.Controls.Add(this.cmbJqycmobile);
            panelJq.Controls.Add(this.cmbJqnewDescID);
            panelJq.Controls.Add(this.label340);
            panelJq.Controls.Add(this.label341);
            panelJq.Controls.Add(this.cmbJqycAddress);
            panelJq.Controls.Add(this.label342);
            panelJq.Controls.Add(this.cmbJqRemarks);
            panelJq.Controls.Add(this.label343);
            panelJq.Controls.Add(this.txtJqSenderAddress);
            panelJq.Controls.Add(this.label345);
            panelJq.Controls.Add(this.txtJqSenderMobile);
            panelJq.Controls.Add(this.label346);
            panelJq.Controls.Add(this.cmbJqKdDescPrinterName);
            panelJq.Controls.Add(this.label347);
            panelJq.Controls.Add(this.txtJqContact);
            panelJq.Controls.Add(this.label348);
            panelJq.Controls.Add(this.txtJqReceiverMobile);
            panelJq.Controls.Add(this.label349);
            panelJq.Controls.Add(this.cmbJqIsReceiver);
            panelJq.Controls.Add(this.label350);
            panelJq.Controls.Add(this.cmbJqIsError);
            panelJq.Controls.Add(this.label351);
            panelJq.Controls.Add(this.txtjqCustomerCode);
            panelJq.Controls.Add(this.label353);
            panelJq.Location = new System.Drawing.Point(0, 0);
            panelJq.Name = "panelJq";
            panelJq.Size = new System.Drawing.Size(572, 277);
            panelJq.TabIndex = 82;
            panelJq.Visible = false;
            // 
            // label344
            // 
            this.label344.AutoSize = true;
            this.label344.Location = new System.Drawing.Point(39, 253);
            this.label344.Name = "label344";
            this.label344.Size = new System.Drawing.Size(65, 12);
            this.label344.TabIndex = 183;
            this.label344.Text = "面单模板：";
            // 
            // cmbjqtemplates
            // 
            this.cmbjqtemplates.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbjqtemplates.FormattingEnabled = true;
            this.cmbjqtemplates.Location = new System.Drawing.Point(104, 252);
            this.cmbjqtemplates.Name = "cmbjqtemplates";
            this.cmbjqtemplates.Size = new System.Drawing.Size(463, 20);
            this.cmbjqtemplates.TabIndex = 182;
            // 
            // cmbJqPayMethod
            // 
            this.cmbJqPayMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJqPayMethod.FormattingEnabled = true;
            this.cmbJqPayMethod.Location = new System.Drawing.Point(494, 112);
            this.cmbJqPayMethod.Name = "cmbJqPayMethod";
            this.cmbJqPayMethod.Size = new System.Drawing.Size(70, 20);
            this.cmbJqPayMethod.TabIndex = 181;
            // 
            // label339
            // 
            this.label339.AutoSize = true;
            this.label339.Location = new System.Drawing.Point(429, 116);
            this.label339.Name = "label339";
            this.label339.Size = new System.Drawing.Size(65, 12);
            this.label339.TabIndex = 180;
            this.label339.Text = "付款方式：";
            // 
            // cmbJqPrintType
            // 
            this.cmbJqPrintType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJqPrintType.FormattingEnabled = true;
            this.cmbJqPrintType.Location = new System.Drawing.Point(494, 140);
            this.cmbJqPrintType.Name = "cmbJqPrintType";
            this.cmbJqPrintType.Size = new System.Drawing.Size(70, 20);
            this.cmbJqPrintType.TabIndex = 179;
            this.cmbJqPrintType.SelectedIndexChanged += new System.EventHandler(this.cmbJqPrintType_SelectedIndexChanged);
            // 
            // label338
            // 
            this.label338.AutoSize = true;
            this.label338.Location = new System.Drawing.Point(429, 145);
            this.label338.Name = "label338";
            this.label338.Size = new System.Drawing.Size(65, 12);
            this.label338.TabIndex = 178;
            this.label338.Text = "打单类型：";
            // 
            // txtJqCodNumber
            // 
            this.txtJqCodNumber.Location = new System.Drawing.Point(99, 140);
            this.txtJqCodNumber.Name = "txtJqCodNumber";
            this.txtJqCodNumber.Size = new System.Drawing.Size(319, 21);
            this.txtJqCodNumber.TabIndex = 176;
            // 
            // label355
            // 
            this.label355.AutoSize = true;
            this.label355.Location = new System.Drawing.Point(39, 144);
            this.label355.Name = "label355";
            this.label355.Size = new System.Drawing.Size(65, 12);
            this.label355.TabIndex = 177;
            this.label355.Text = "代收账号：";
            // 
            // cmbJqOrderOrigin
            // 
            this.cmbJqOrderOrigin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJqOrderOrigin.FormattingEnabled = true;
            this.cmbJqOrderOrigin.Location = new System.Drawing.Point(318, 4);
            this.cmbJqOrderOrigin.Name = "cmbJqOrderOrigin";
            this.cmbJqOrderOrigin.Size = new System.Drawing.Size(100, 20);
            this.cmbJqOrderOrigin.TabIndex = 175;
            this.cmbJqOrderOrigin.SelectedIndexChanged += new System.EventHandler(this.cmbJqOrderOrigin_SelectedIndexChanged);
            // 
            // txtJqCompany
            // 
            this.txtJqCompany.Location = new System.Drawing.Point(494, 2);
            this.txtJqCompany.Name = "txtJqCompany";
            this.txtJqCompany.Size = new System.Drawing.Size(70, 21);
            this.txtJqCompany.TabIndex = 174;
            // 
            // label354
            // 
            this.label354.AutoSize = true;
            this.label354.Location = new System.Drawing.Point(426, 6);
            this.label354.Name = "label354";
            this.label354.Size = new System.Drawing.Size(77, 12);
            this.label354.TabIndex = 173;
            this.label354.Text = "寄件人公司：";
            // 
            // label352
            // 
            this.label352.AutoSize = true;
            this.label352.Location = new System.Drawing.Point(255, 7);
            this.label352.Name = "label352";
            this.label352.Size = new System.Drawing.Size(65, 12);
            this.label352.TabIndex = 171;
            this.label352.Text = "下单来源：";
            // 
            // txtJqSenderArea
            // 
            this.txtJqSenderArea.Location = new System.Drawing.Point(99, 58);
            this.txtJqSenderArea.Name = "txtJqSenderArea";
            this.txtJqSenderArea.Size = new System.Drawing.Size(70, 21);
            this.txtJqSenderArea.TabIndex = 170;
            // 
            // label331
            // 
            this.label331.AutoSize = true;
            this.label331.Location = new System.Drawing.Point(27, 62);
            this.label331.Name = "label331";
            this.label331.Size = new System.Drawing.Size(77, 12);
            this.label331.TabIndex = 169;
            this.label331.Text = "寄件人区域：";
            // 
            // txtJqSenderCity
            // 
            this.txtJqSenderCity.Location = new System.Drawing.Point(494, 31);
            this.txtJqSenderCity.Name = "txtJqSenderCity";
            this.txtJqSenderCity.Size = new System.Drawing.Size(70, 21);
            this.txtJqSenderCity.TabIndex = 168;
            // 
            // label332
            // 
            this.label332.AutoSize = true;
            this.label332.Location = new System.Drawing.Point(438, 36);
            this.label332.Name = "label332";
            this.label332.Size = new System.Drawing.Size(65, 12);
            this.label332.TabIndex = 167;
            this.label332.Text = "寄件城市：";
            // 
            // txtJqSenderProv
            // 
            this.txtJqSenderProv.Location = new System.Drawing.Point(366, 30);
            this.txtJqSenderProv.Name = "txtJqSenderProv";
            this.txtJqSenderProv.Size = new System.Drawing.Size(70, 21);
            this.txtJqSenderProv.TabIndex = 166;
            // 
            // label333
            // 
            this.label333.AutoSize = true;
            this.label333.Location = new System.Drawing.Point(316, 35);
            this.label333.Name = "label333";
            this.label333.Size = new System.Drawing.Size(53, 12);
            this.label333.TabIndex = 165;
            this.label333.Text = "寄件省：";
            // 
            // txtJqYcAddressLength
            // 
            this.txtJqYcAddressLength.Location = new System.Drawing.Point(99, 197);
            this.txtJqYcAddressLength.Name = "txtJqYcAddressLength";
            this.txtJqYcAddressLength.Size = new System.Drawing.Size(48, 21);
            this.txtJqYcAddressLength.TabIndex = 164;
            // 
            // label334
            // 
            this.label334.AutoSize = true;
            this.label334.Location = new System.Drawing.Point(15, 202);
            this.label334.Name = "label334";
            this.label334.Size = new System.Drawing.Size(89, 12);
            this.label334.TabIndex = 163;
            this.label334.Text = "隐藏地址位数：";
            // 
            // txtJqCustomerAddress
            // 
            this.txtJqCustomerAddress.Location = new System.Drawing.Point(99, 115);
            this.txtJqCustomerAddress.Name = "txtJqCustomerAddress";
            this.txtJqCustomerAddress.Size = new System.Drawing.Size(314, 21);
            this.txtJqCustomerAddress.TabIndex = 22;
            // 
            // label335
            // 
            this.label335.AutoSize = true;
            this.label335.Location = new System.Drawing.Point(15, 119);
            this.label335.Name = "label335";
            this.label335.Size = new System.Drawing.Size(89, 12);
            this.label335.TabIndex = 162;
            this.label335.Text = "面单寄件地址：";
            // 
            // txtJqCustomer
            // 
            this.txtJqCustomer.Location = new System.Drawing.Point(99, 89);
            this.txtJqCustomer.Name = "txtJqCustomer";
            this.txtJqCustomer.Size = new System.Drawing.Size(100, 21);
            this.txtJqCustomer.TabIndex = 20;
            // 
            // label336
            // 
            this.label336.AutoSize = true;
            this.label336.Location = new System.Drawing.Point(27, 93);
            this.label336.Name = "label336";
            this.label336.Size = new System.Drawing.Size(77, 12);
            this.label336.TabIndex = 160;
            this.label336.Text = "面单寄件人：";
            // 
            // txtJqCustomerPhone
            // 
            this.txtJqCustomerPhone.Location = new System.Drawing.Point(288, 85);
            this.txtJqCustomerPhone.Name = "txtJqCustomerPhone";
            this.txtJqCustomerPhone.Size = new System.Drawing.Size(125, 21);
            this.txtJqCustomerPhone.TabIndex = 21;
            // 
            // label337
            // 
            this.label337.AutoSize = true;
            this.label337.Location = new System.Drawing.Point(205, 93);
            this.label337.Name = "label337";
            this.label337.Size = new System.Drawing.Size(89, 12);
            this.label337.TabIndex = 158;
            this.label337.Text = "面单寄件电话：";
            // 
            // cmbJqycmobile
            // 
            this.cmbJqycmobile.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJqycmobile.FormattingEnabled = true;
            this.cmbJqycmobile.Location = new System.Drawing.Point(254, 198);
            this.cmbJqycmobile.Name = "cmbJqycmobile";
            this.cmbJqycmobile.Size = new System.Drawing.Size(48, 20);
            this.cmbJqycmobile.TabIndex = 69;
            // 
            // cmbJqnewDescID
            // 
            this.cmbJqnewDescID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJqnewDescID.FormattingEnabled = true;
            this.cmbJqnewDescID.Location = new System.Drawing.Point(515, 198);
            this.cmbJqnewDescID.Name = "cmbJqnewDescID";
            this.cmbJqnewDescID.Size = new System.Drawing.Size(49, 20);
            this.cmbJqnewDescID.TabIndex = 68;
            // 
            // label340
            // 
            this.label340.AutoSize = true;
            this.label340.Location = new System.Drawing.Point(303, 202);
            this.label340.Name = "label340";
            this.label340.Size = new System.Drawing.Size(221, 12);
            this.label340.TabIndex = 67;
            this.label340.Text = "已打印撤回确认状态自动生成新订单号：";
            // 
            // label341
            // 
            this.label341.AutoSize = true;
            this.label341.Location = new System.Drawing.Point(150, 202);
            this.label341.Name = "label341";
            this.label341.Size = new System.Drawing.Size(113, 12);
            this.label341.TabIndex = 66;
            this.label341.Text = "是否启用隐藏号码：";
            // 
            // cmbJqycAddress
            // 
            this.cmbJqycAddress.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJqycAddress.FormattingEnabled = true;
            this.cmbJqycAddress.Location = new System.Drawing.Point(494, 167);
            this.cmbJqycAddress.Name = "cmbJqycAddress";
            this.cmbJqycAddress.Size = new System.Drawing.Size(70, 20);
            this.cmbJqycAddress.TabIndex = 65;
            // 
            // label342
            // 
            this.label342.AutoSize = true;
            this.label342.Location = new System.Drawing.Point(429, 170);
            this.label342.Name = "label342";
            this.label342.Size = new System.Drawing.Size(65, 12);
            this.label342.TabIndex = 64;
            this.label342.Text = "隐藏地址：";
            // 
            // cmbJqRemarks
            // 
            this.cmbJqRemarks.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJqRemarks.FormattingEnabled = true;
            this.cmbJqRemarks.Location = new System.Drawing.Point(494, 85);
            this.cmbJqRemarks.Name = "cmbJqRemarks";
            this.cmbJqRemarks.Size = new System.Drawing.Size(70, 20);
            this.cmbJqRemarks.TabIndex = 61;
            // 
            // label343
            // 
            this.label343.AutoSize = true;
            this.label343.Location = new System.Drawing.Point(429, 89);
            this.label343.Name = "label343";
            this.label343.Size = new System.Drawing.Size(65, 12);
            this.label343.TabIndex = 60;
            this.label343.Text = "上传备注：";
            // 
            // txtJqSenderAddress
            // 
            this.txtJqSenderAddress.Location = new System.Drawing.Point(237, 59);
            this.txtJqSenderAddress.Name = "txtJqSenderAddress";
            this.txtJqSenderAddress.Size = new System.Drawing.Size(332, 21);
            this.txtJqSenderAddress.TabIndex = 19;
            // 
            // label345
            // 
            this.label345.AutoSize = true;
            this.label345.Location = new System.Drawing.Point(177, 62);
            this.label345.Name = "label345";
            this.label345.Size = new System.Drawing.Size(65, 12);
            this.label345.TabIndex = 18;
            this.label345.Text = "寄件地址：";
            // 
            // txtJqSenderMobile
            // 
            this.txtJqSenderMobile.Location = new System.Drawing.Point(237, 30);
            this.txtJqSenderMobile.Name = "txtJqSenderMobile";
            this.txtJqSenderMobile.Size = new System.Drawing.Size(70, 21);
            this.txtJqSenderMobile.TabIndex = 17;
            // 
            // label346
            // 
            this.label346.AutoSize = true;
            this.label346.Location = new System.Drawing.Point(177, 35);
            this.label346.Name = "label346";
            this.label346.Size = new System.Drawing.Size(65, 12);
            this.label346.TabIndex = 16;
            this.label346.Text = "寄件电话：";
            // 
            // cmbJqKdDescPrinterName
            // 
            this.cmbJqKdDescPrinterName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJqKdDescPrinterName.FormattingEnabled = true;
            this.cmbJqKdDescPrinterName.Location = new System.Drawing.Point(325, 226);
            this.cmbJqKdDescPrinterName.Name = "cmbJqKdDescPrinterName";
            this.cmbJqKdDescPrinterName.Size = new System.Drawing.Size(242, 20);
            this.cmbJqKdDescPrinterName.TabIndex = 41;
            // 
            // label347
            // 
            this.label347.AutoSize = true;
            this.label347.Location = new System.Drawing.Point(252, 230);
            this.label347.Name = "label347";
            this.label347.Size = new System.Drawing.Size(77, 12);
            this.label347.TabIndex = 40;
            this.label347.Text = "热敏打印机：";
            // 
            // txtJqContact
            // 
            this.txtJqContact.Location = new System.Drawing.Point(99, 31);
            this.txtJqContact.Name = "txtJqContact";
            this.txtJqContact.Size = new System.Drawing.Size(70, 21);
            this.txtJqContact.TabIndex = 15;
            // 
            // label348
            // 
            this.label348.AutoSize = true;
            this.label348.Location = new System.Drawing.Point(51, 35);
            this.label348.Name = "label348";
            this.label348.Size = new System.Drawing.Size(53, 12);
            this.label348.TabIndex = 14;
            this.label348.Text = "寄件人：";
            // 
            // txtJqReceiverMobile
            // 
            this.txtJqReceiverMobile.Location = new System.Drawing.Point(340, 167);
            this.txtJqReceiverMobile.Name = "txtJqReceiverMobile";
            this.txtJqReceiverMobile.Size = new System.Drawing.Size(78, 21);
            this.txtJqReceiverMobile.TabIndex = 39;
            // 
            // label349
            // 
            this.label349.AutoSize = true;
            this.label349.Location = new System.Drawing.Point(159, 172);
            this.label349.Name = "label349";
            this.label349.Size = new System.Drawing.Size(185, 12);
            this.label349.TabIndex = 38;
            this.label349.Text = "不存收货人电话时默认联系电话：";
            // 
            // cmbJqIsReceiver
            // 
            this.cmbJqIsReceiver.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJqIsReceiver.FormattingEnabled = true;
            this.cmbJqIsReceiver.Location = new System.Drawing.Point(99, 169);
            this.cmbJqIsReceiver.Name = "cmbJqIsReceiver";
            this.cmbJqIsReceiver.Size = new System.Drawing.Size(48, 20);
            this.cmbJqIsReceiver.TabIndex = 37;
            // 
            // label350
            // 
            this.label350.AutoSize = true;
            this.label350.Location = new System.Drawing.Point(3, 172);
            this.label350.Name = "label350";
            this.label350.Size = new System.Drawing.Size(101, 12);
            this.label350.TabIndex = 36;
            this.label350.Text = "存入收货人电话：";
            // 
            // cmbJqIsError
            // 
            this.cmbJqIsError.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJqIsError.FormattingEnabled = true;
            this.cmbJqIsError.Location = new System.Drawing.Point(195, 225);
            this.cmbJqIsError.Name = "cmbJqIsError";
            this.cmbJqIsError.Size = new System.Drawing.Size(48, 20);
            this.cmbJqIsError.TabIndex = 35;
            // 
            // label351
            // 
            this.label351.AutoSize = true;
            this.label351.Location = new System.Drawing.Point(5, 231);
            this.label351.Name = "label351";
            this.label351.Size = new System.Drawing.Size(197, 12);
            this.label351.TabIndex = 34;
            this.label351.Text = "面单打印发生错误时是否提示错误：";
            // 
            // txtjqCustomerCode
            // 
            this.txtjqCustomerCode.Location = new System.Drawing.Point(99, 3);
            this.txtjqCustomerCode.Name = "txtjqCustomerCode";
            this.txtjqCustomerCode.Size = new System.Drawing.Size(150, 21);
            this.txtjqCustomerCode.TabIndex = 1;
            // 
            // label353
            // 
            this.label353.AutoSize = true;
            this.label353.Location = new System.Drawing.Point(39, 7);
            this.label353.Name = "label353";
            this.label353.Size = new System.Drawing.Size(65, 12);
            this.label353.TabIndex = 0;
            this.label353.Text = "客户编号：";
            // 
            // frmPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(587, 599);
            this.Controls.Add(this.panelJq);
            this.Controls.Add(this.panelEmsNew);
            this.Controls.Add(this.paneljt);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.panelsf);
            this.Controls.Add(this.panelzt);
            this.Controls.Add(this.panelst);
            this.Controls.Add(this.panelbs);
            this.Controls.Add(this.panelyd);
            this.Controls.Add(this.paneldb);
            this.Controls.Add(this.panelyt);
            this.Controls.Add(this.panelEMS);
            this.Controls.Add(this.paneljdky);
            this.Controls.Add(this.paneljd);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPrint";
            this.Text = "配置面单模板详细信息";
            this.Load += new System.EventHandler(this.frmPrint_Load);
            this.panelsf.ResumeLayout(false);
            this.panelsf.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSFKDGGImg_ds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSFKDGGImg)).EndInit();
            this.paneldb.ResumeLayout(false);
            this.paneldb.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDBKDGGImg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDBKDGGImg_ds)).EndInit();
            this.panelyt.ResumeLayout(false);
            this.panelyt.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxytKDGGImg_ds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxytKDGGImg)).EndInit();
            this.panelEMS.ResumeLayout(false);
            this.panelEMS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxemsKDGGImg_ds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxemsKDGGImg)).EndInit();
            this.paneljd.ResumeLayout(false);
            this.paneljd.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxjdKDGGImg_ds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxjdKDGGImg)).EndInit();
            this.panelyd.ResumeLayout(false);
            this.panelyd.PerformLayout();
            this.panelydDown.ResumeLayout(false);
            this.panelydDown.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxydDownKDGGImg_ds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxydDownKDGGImg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxydKDGGImg_ds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxydKDGGImg)).EndInit();
            this.panelst.ResumeLayout(false);
            this.panelst.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxstKDGGImg_ds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxstKDGGImg)).EndInit();
            this.panelbs.ResumeLayout(false);
            this.panelbs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxbsKDGGImg_ds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxbsKDGGImg)).EndInit();
            this.panelzt.ResumeLayout(false);
            this.panelzt.PerformLayout();
            this.panelZtPrint.ResumeLayout(false);
            this.panelZtPrint.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxztKDGGImg_ds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxztKDGGImg)).EndInit();
            this.panelztAccount.ResumeLayout(false);
            this.panelztAccount.PerformLayout();
            this.paneljt.ResumeLayout(false);
            this.paneljt.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxJtKDGGImg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxJtKDGGImg_ds)).EndInit();
            this.paneljdky.ResumeLayout(false);
            this.paneljdky.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxJdKyKDGGImg_ds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxJdKyKDGGImg)).EndInit();
            this.panelEmsNew.ResumeLayout(false);
            this.panelEmsNew.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEmsNewKDGGImg_ds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEmsNewKDGGImg)).EndInit();
            this.panelJq.ResumeLayout(false);
            this.panelJq.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
