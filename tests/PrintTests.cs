/*
 * Drives the courier account's waybill settings dialog end to end against the shared back end.
 * Each test logs in, opens the courier list from the menu and opens one account's dialog by its id
 * through Open. Open hands the loaded dialog to the test's action and answers any message boxes.
 * Save clicks the save button and returns the message texts it raised. Results are checked in the
 * back end's tables and in the template files written to the program folder. Dispose undoes
 * everything a test leaves behind, so the next test starts from the seed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CallAdmin;
using CallAdmin.webservice;
using Tests.Support;
using Xunit;

namespace Tests
{
    /// <summary>
    /// frmPrint, the waybill-template settings of one courier account. Every run starts where a
    /// login ends (Session.ShowMain), then 基础数据 › 快递公司定义 (frmKd) and the account chosen
    /// there; the dialog opens modally.
    /// </summary>
    [Collection("BackEnd")]
    public class PrintTests : IDisposable
    {
        // CallAdmin's settings file (a save clears the template's old local keys in it).
        static readonly string ConfigPath = typeof(Share).Assembly.Location + ".config";
        /// <summary>
        /// The message a successful save shows, expected by every test whose save goes through.
        /// </summary>
        const string Saved = "保存成功\r\n部分设置应用于面单打印需要重启程序才能生效";
        /// <summary>
        /// The size of the picture the back end serves for a sheet spec; Loaded compares against it
        /// to tell when that picture has arrived in a box.
        /// </summary>
        static readonly Size Blank = Image.FromFile(Path.Combine(BackEnd.Root, "stubs", "Server", "files", "blank.png")).Size;

        readonly BackEnd backEnd;
        /// <summary>
        /// Read when the test object is built, before any save, so Dispose can write the original
        /// back byte for byte.
        /// </summary>
        readonly byte[] config = File.ReadAllBytes(ConfigPath);
        frmMain main;
        frmKd kd;

        /// <summary>
        /// The BackEnd comes from the "BackEnd" collection, so the tests sharing it run one at a
        /// time.
        /// </summary>
        public PrintTests(BackEnd backEnd)
        {
            this.backEnd = backEnd;
        }

        public void Dispose()
        {
            if (main != null)
                Ui.Run(main.Dispose);
            // Disposing leaves frmMain's cloud flag set; the next test's Load sets it again.
            typeof(frmMain).GetField("isy3cloud", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, 0);
            File.WriteAllBytes(ConfigPath, config);
            // The templates 保存 downloads go to the program's folder, here the test host's.
            foreach (string file in Directory.GetFiles(Application.StartupPath, "Rpt_*.rpt"))
                File.Delete(file);
            // Restarted after every test, since tests change its tables through Edit and through
            // saves.
            backEnd.Restart();
        }

        // Logs in and opens 快递公司定义 from the menu.
        void Start()
        {
            main = Session.ShowMain("admin", "admin123", new List<string>());
            // Finds the item named toolKd among all drop-down items of the top menus; Single
            // throws if the name is missing or repeated.
            Ui.Run(() => main.MainMenuStrip.Items.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripItem>()).Single(m => m.Name == "toolKd").PerformClick());
            // The courier list opens as an MDI child of the main form.
            kd = Ui.Run(() => main.MdiChildren.OfType<frmKd>().Single());
        }

        /// <summary>
        /// Chooses the account in frmKd and opens its dialog; act gets the dialog once its Load is
        /// done and no message box is over it, then the dialog is closed.
        /// Returns the texts of the message boxes Load showed.
        /// </summary>
        List<string> Open(int kdid, Action<frmPrint> act)
        {
            var texts = new List<string>();
            // The first delegate selects the account's row and clicks the list's only button,
            // which opens the dialog. The second records and answers message boxes with OK, and
            // returns false for the dialog until it is both loaded and enabled.
            Ui.Modal(() =>
            {
                DataGridView grid = kd.Controls.OfType<DataGridView>().Single();
                // KDID is read as an int, and the row whose KDID equals kdid becomes current,
                // since the button acts on the current row.
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => (int)r.Cells["KDID"].Value == kdid).Cells[0];
                kd.Controls.OfType<Button>().Single().PerformClick();
            }, f =>
            {
                string text = Ui.MessageText(f);
                if (text != null)
                {
                    texts.Add(text);
                    f.DialogResult = DialogResult.OK;
                    return true;
                }
                // Under Mono the dialog is visible before its Load runs; is_loaded tells.
                frmPrint dialog = f as frmPrint;
                // Disabled means a message box is still open over the dialog.
                if (dialog == null || !(bool)typeof(Form).GetField("is_loaded", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog) || !dialog.Enabled)
                    return false;
                act(dialog);
                // Closing the dialog ends its modal run, after which Open returns the collected
                // texts.
                dialog.Close();
                return true;
            });
            return texts;
        }

        static void Set(frmPrint form, string name, string text)
        {
            Ui.Field<Control>(form, name).Text = text;
        }

        static List<string> Save(frmPrint form, List<string> captions = null)
        {
            // Answers every box with OK; when captions is given, the boxes' captions are gathered
            // there too.
            return Ui.Messages(Ui.Field<Button>(form, "button1").PerformClick, DialogResult.OK, captions);
        }

        DataTable Table(string table)
        {
            return backEnd.Store().Tables[table];
        }

        DataRow Row(string table, string column, object value)
        {
            // The value is quoted as text in the filter; SingleOrDefault gives null when no row
            // matches, which the tests use to show that an account was never registered.
            return Table(table).Select(column + " = '" + value + "'").SingleOrDefault();
        }

        static IEnumerable<Control> All(Control control)
        {
            // Walks every descendant depth-first, each control before its children.
            return control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        // Waits, as a user would, until the chosen sheets' pictures (the stand-in's blank.png) have
        // loaded in the background: under Mono a template download started before waits for
        // their connections until it times out.
        static void Loaded(params PictureBox[] pictures)
        {
            // Pumps at most 100 times 50 ms, about five seconds, until every box holds an image of
            // Blank's size.
            for (int i = 0; i < 100 && pictures.Any(p => p.Image == null || p.Image.Size != Blank); i++)
                Ui.Pump(50);
        }

        // The SF account (template 0) with what 保存 requires, and its two sheet specs chosen.
        static void FillSf(frmPrint f, bool specs)
        {
            Set(f, "textBox2", "SF-APP");
            Set(f, "textBox3", "SF-KEY");
            Set(f, "textBox5", "7551234567");
            Ui.Field<ComboBox>(f, "cmbsfpassdesc").SelectedValue = 0;
            // Without specs the sheet combos stay on their first entry, for tests about checks
            // that come before the specs matter.
            if (!specs)
                return;
            Ui.Field<ComboBox>(f, "cmbsfKDGGImg_ds").SelectedValue = 1;
            // The two choices become the files Rpt_SFKD1DS.rpt and Rpt_SFKD1.rpt on save; sheet 2
            // is the one a test later makes undownloadable.
            Ui.Field<ComboBox>(f, "cmbsfKDGGImg").SelectedValue = 2;
            Loaded(Ui.Field<PictureBox>(f, "pictureBoxSFKDGGImg_ds"), Ui.Field<PictureBox>(f, "pictureBoxSFKDGGImg"));
        }

        [Fact]
        public void Each_template_opens_its_panel_and_title_with_the_servers_sheet_specs()
        {
            // Indexed by template number; templates 0 and 5 share panelsf.
            string[] panels = { "panelsf", "paneldb", "panelyd", "panelyt", "panelzt", "panelsf", "panelEMS", "paneljd", "panelst", "panelbs", "paneljt", "paneljdky", "panelEmsNew", "panelJq" };
            string[] names = { "顺丰快递", "德邦物流", "韵达物流", "圆通物流", "中通快递", "顺丰电子面单", "EMS", "京东物流", "申通物流", "百世汇通", "集通物流", "京东快运", "EMS新版", "极七物流(京东)" };
            // Template 10 stores its delivery type as a two-digit code.
            backEnd.Edit(data => data.Tables["BaseKd"].Select("KDID = 11")[0]["kdInfo"] = "{\"deliveryType\":\"04\"}");
            Start();
            // The seed's accounts 1 to 14 have templates 0 to 13.
            for (int template = 0; template <= 13; template++)
            {
                // A copy per iteration for the lambda, because a for loop's variable is shared
                // across iterations.
                int id = template;
                // Template 12 offers template 6's sheets.
                string[] sheets = new[] { "请选择" }.Concat(Table("FaceSheet").Select("expressId = " + (id == 12 ? 6 : id)).Select(r => (string)r["sheetName"])).OrderBy(s => s).ToArray();
                // Account ids run one above template numbers; Assert.Empty means Load raised no
                // message box.
                Assert.Empty(Open(id + 1, f =>
                {
                    Assert.Equal("配置" + names[id] + "面单模板详细信息", f.Text);
                    Panel panel = f.Controls.OfType<Panel>().Single(p => p.Visible);
                    Assert.Equal(panels[id], panel.Name);
                    Button save = Ui.Field<Button>(f, "button1");
                    // Layout check: the visible panel ends above the save button, and the button
                    // fits inside the client area; the title tells which template failed.
                    Assert.True(panel.Bottom <= save.Top && save.Bottom <= f.ClientSize.Height, f.Text);
                    if (id == 10)
                        Assert.Equal("站点自提", Ui.Field<ComboBox>(f, "cmbJtDeliveryType").Text);
                    if (id == 13)
                        Assert.Equal(new[] { "jdkd76x130(京东快递76x130)" }, Ui.Field<ComboBox>(f, "cmbjqtemplates").Items.Cast<JqLogisticsResponse.templates>().Select(t => t.standardTemplateName));
                    else
                        Assert.Equal(sheets, All(panel).OfType<ComboBox>().Where(c => c.DataSource is List<y3cloud.ExpressSheetResponse>)
                            .SelectMany(c => c.Items.Cast<y3cloud.ExpressSheetResponse>()).Select(s => s.sheetName).Distinct().OrderBy(s => s));
                }));
            }
        }

        [Fact]
        public void Choosing_a_sheet_spec_shows_its_picture()
        {
            Start();
            Open(1, f =>
            {
                ComboBox spec = Ui.Field<ComboBox>(f, "cmbsfKDGGImg");
                PictureBox picture = Ui.Field<PictureBox>(f, "pictureBoxSFKDGGImg");
                spec.SelectedValue = 2;
                Ui.Field<Button>(f, "btnsfGGTYL").PerformClick();
                // The picture comes from the cloud's file address, through the proxy.
                Loaded(picture);
                Assert.True(picture.Visible);
                Assert.Equal(Blank, picture.Image.Size);
                Assert.Equal("http://jq.cloudbilling.example/jqapi/files/facesheet.rpt", picture.Tag);

                // Index 0 is the list's first, empty choice: it hides the picture and clears Tag.
                spec.SelectedIndex = 0;
                Assert.False(picture.Visible);
                Assert.Null(picture.Tag);
            });
        }

        [Fact]
        public void Save_checks_the_input_downloads_the_templates_saves_registers_the_account_and_reopens_with_it()
        {
            Start();
            Open(1, f =>
            {
                FillSf(f, true);
                // An empty access code trips the first check; the next lines show that nothing was
                // written and the dialog stayed open.
                Set(f, "textBox2", "");
                Assert.Equal(new[] { "接入编码不能为空" }, Save(f));
                Assert.True(f.Visible);
                Assert.Equal(DBNull.Value, Row("BaseKd", "KDID", 1)["customerCode"]);

                Set(f, "textBox2", "SF-APP");
                Set(f, "txtSfCustomer", "李四");
                Set(f, "txtSfCustomerAddress", "深圳市南山区");
                Set(f, "txtSfCustomerPhone", "13800000000");
                Assert.Equal(new[] { Saved }, Save(f));
                // Only a successful save closes the dialog.
                Assert.False(f.Visible);
            });
            byte[] template = File.ReadAllBytes(Path.Combine(BackEnd.Root, "stubs", "Server", "files", "facesheet.rpt"));
            // Both chosen specs were downloaded into the program folder, byte-identical to the
            // served file.
            Assert.Equal(template, File.ReadAllBytes(Path.Combine(Application.StartupPath, "Rpt_SFKD1DS.rpt")));
            Assert.Equal(template, File.ReadAllBytes(Path.Combine(Application.StartupPath, "Rpt_SFKD1.rpt")));
            DataRow account = Row("KdAccount", "ICKDName", "顺丰");
            // textBox5, textBox3 and textBox2 land in Partnerid, PassWord and customerCode of the
            // account registered for this courier.
            Assert.Equal(new object[] { "7551234567", "SF-KEY", "SF-APP" }, new[] { account["Partnerid"], account["PassWord"], account["customerCode"] });
            // The service addresses outlive the save (the old local keys are cleared).
            Assert.Equal(BackEnd.Url + "CallService.asmx", Share.Url);

            // Reopening shows every saved value and raises no message box during Load.
            Assert.Empty(Open(1, f =>
            {
                Assert.Equal(new[] { "SF-APP", "SF-KEY", "7551234567", "李四", "深圳市南山区", "13800000000" },
                    new[] { "textBox2", "textBox3", "textBox5", "txtSfCustomer", "txtSfCustomerAddress", "txtSfCustomerPhone" }.Select(n => Ui.Field<Control>(f, n).Text));
                Assert.Equal(0, Ui.Field<ComboBox>(f, "cmbsfpassdesc").SelectedValue);
                Assert.Equal(1, Ui.Field<ComboBox>(f, "cmbsfKDGGImg_ds").SelectedValue);
                Assert.Equal(2, Ui.Field<ComboBox>(f, "cmbsfKDGGImg").SelectedValue);
            }));
        }

        [Fact]
        public void Clear_configuration_empties_the_accounts_settings()
        {
            backEnd.Edit(data =>
            {
                DataRow row = data.Tables["BaseKd"].Select("KDID = 1")[0];
                row["Partnerid"] = "7551234567";
                row["customerCode"] = "SF-APP";
                // kdInfo's j_contact fills textBox6 and its sheetId 2 selects the spec, while
                // faceinfo's Name fills txtSfCustomer.
                row["kdInfo"] = "{\"j_contact\":\"张三\",\"sheetId\":2}";
                row["faceinfo"] = "{\"Name\":\"李四\",\"Address\":\"深圳市南山区\",\"Tel\":\"13800000000\"}";
            });
            Start();
            Open(1, f =>
            {
                Assert.Equal(new[] { "7551234567", "SF-APP", "张三", "李四" }, new[] { "textBox5", "textBox2", "textBox6", "txtSfCustomer" }.Select(n => Ui.Field<Control>(f, n).Text));
                Assert.Equal(2, Ui.Field<ComboBox>(f, "cmbsfKDGGImg").SelectedValue);
                Button clear = Ui.Field<Button>(f, "button2");

                // Answering No leaves both the form and the stored row untouched.
                Assert.Equal(new[] { "是否清空该快递公司的面单配置？" }, Ui.Messages(clear.PerformClick, DialogResult.No));
                Assert.Equal("SF-APP", Row("BaseKd", "KDID", 1)["customerCode"]);

                // Answering Yes empties the boxes, resets the spec to its first entry and sets all
                // four stored columns to DBNull.
                Assert.Equal(new[] { "是否清空该快递公司的面单配置？" }, Ui.Messages(clear.PerformClick, DialogResult.Yes));
                Assert.Equal(new[] { "", "", "", "" }, new[] { "textBox5", "textBox2", "textBox6", "txtSfCustomer" }.Select(n => Ui.Field<Control>(f, n).Text));
                Assert.Equal(0, Ui.Field<ComboBox>(f, "cmbsfKDGGImg").SelectedIndex);
                DataRow row = Row("BaseKd", "KDID", 1);
                Assert.Equal(new object[] { DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value }, new[] { row["Partnerid"], row["customerCode"], row["kdInfo"], row["faceinfo"] });
            });
        }

        [Fact]
        public void Template_13_lists_the_cloud_templates_and_saves_with_the_logistics_detail()
        {
            Start();
            Open(14, f =>
            {
                ComboBox templates = Ui.Field<ComboBox>(f, "cmbjqtemplates");
                // Order origin kyb2c asks the cloud for the JDKY templates.
                Ui.Field<ComboBox>(f, "cmbJqOrderOrigin").SelectedValue = 4;
                Assert.Equal(new[] { "jdky76x130(京东快运76x130)" }, templates.Items.Cast<JqLogisticsResponse.templates>().Select(t => t.standardTemplateName));
                // The one template offered is chosen; its code, not its display name, is what the
                // reopened dialog selects.
                templates.SelectedIndex = 0;
                Set(f, "txtjqCustomerCode", "JQ001");
                Assert.Equal(new[] { Saved }, Save(f));
            });
            // The account's platform 1 (3002) gives the access token.
            DataRow account = Row("KdAccount", "ICKDName", "极七");
            // Partnerid takes the access token, and customerCode the text typed above.
            Assert.Equal(new object[] { "jd-access-1", "JQ001", 31536000L, "https://api.jdl.com", 1, 3002, 4 },
                new[] { "Partnerid", "customerCode", "expires_in", "expressurl", "jqLogisticsId", "jqPlatformType", "platformType" }.Select(c => account[c]));
            Assert.Empty(Open(14, f => Assert.Equal("jdky76x130", Ui.Field<ComboBox>(f, "cmbjqtemplates").SelectedValue)));
        }

        [Fact]
        public void Zto_e_account_binding_fails_without_its_outside_service_and_saves_nothing()
        {
            Start();
            // Account 5 is template 4, the panelzt panel.
            Open(5, f =>
            {
                Set(f, "txtztpartner", "ZT-1");
                Set(f, "txtZTPwd", "ZT-KEY");
                Set(f, "txtztcity", "浙江省,杭州市,西湖区");
                // Partner type 1 shows the extra account panel, whose fields are then filled.
                Ui.Field<ComboBox>(f, "cmbztPartnerType").SelectedValue = 1;
                Assert.True(Ui.Field<Panel>(f, "panelztAccount").Visible);
                Set(f, "txtZtAccountNo", "6222000000000000");
                Set(f, "txtZtSiteCode", "57101");
                Set(f, "txtZtSiteAddress", "浙江省杭州市");
                Set(f, "txtZtSiteAddressDetail", "西湖区文三路1号");
                List<string> captions = new List<string>();
                // Exactly one box, captioned as an error: the binding can't complete, so the
                // dialog stays open and, as the checks below show, no settings or account are
                // stored.
                Assert.Single(Save(f, captions));
                Assert.Equal(new[] { "错误" }, captions);
                Assert.True(f.Visible);
            });
            Assert.Equal(DBNull.Value, Row("BaseKd", "KDID", 5)["kdInfo"]);
            Assert.Null(Row("KdAccount", "ICKDName", "中通"));
        }

        [Fact]
        public void A_template_that_cannot_be_downloaded_stops_the_save()
        {
            // Sheet 2's file now names something the server doesn't have, so the download fails.
            backEnd.Edit(data => data.Tables["FaceSheet"].Select("sheetId = 2")[0]["templateFile"] = "missing.rpt");
            Start();
            Open(1, f =>
            {
                FillSf(f, true);
                Assert.StartsWith("下载面单模板失败：", Save(f).Single());
                Assert.True(f.Visible);
            });
            // A failed download leaves no Rpt_SFKD1.rpt and no stored settings.
            Assert.False(File.Exists(Path.Combine(Application.StartupPath, "Rpt_SFKD1.rpt")));
            Assert.Equal(DBNull.Value, Row("BaseKd", "KDID", 1)["customerCode"]);
        }

        [Fact]
        public void Save_refuses_an_incomplete_sender_receiver_phone_address_length_or_cloud_template()
        {
            Start();
            Open(1, f =>
            {
                FillSf(f, false);
                Set(f, "txtSfCustomer", "李四");
                // A sender with only a name counts as incomplete; it is cleared again so the later
                // checks can be reached.
                Assert.Equal(new[] { "请完善面单寄件人信息" }, Save(f));
                Set(f, "txtSfCustomer", "");
                // 不存 the receiver's phone needs a default phone, which must be digits.
                Ui.Field<ComboBox>(f, "comboBox6").SelectedValue = 1;
                Assert.Equal(new[] { "不存收货人电话时请设置默认联系电话" }, Save(f));
                // The dash makes this default phone invalid; all digits at the next step pass.
                Set(f, "textBox9", "0571-1234");
                Assert.Equal(new[] { "存入默认收货人电话输入错误" }, Save(f));
                Set(f, "textBox9", "13800000000");
                // Value 1 turns on address hiding, whose length must be above 0: 0 is refused and
                // 4 accepted.
                Ui.Field<ComboBox>(f, "comboBox4").SelectedValue = 1;
                Set(f, "txtSfYcAddressLength", "0");
                Assert.Equal(new[] { "隐藏地址位数输入错误，请输入大于0的数字" }, Save(f));
                Set(f, "txtSfYcAddressLength", "4");
                Ui.Field<ComboBox>(f, "cmbsfpassdesc").SelectedValue = 2;
                // With specs left unchosen, value 2 has no template to use.
                Assert.Equal(new[] { "请选择云打印的面单模板" }, Save(f));
                Assert.True(f.Visible);
            });
            // None of the refused saves wrote anything to the account.
            Assert.Equal(DBNull.Value, Row("BaseKd", "KDID", 1)["customerCode"]);
        }

        [Fact]
        public void Template_11_keeps_its_own_sender_and_receiver_phone()
        {
            Start();
            // Account 12 is template 11, the paneljdky panel.
            Open(12, f =>
            {
                Set(f, "txtJdKyAppkey", "APPKEY");
                Set(f, "txtJdKyAppSecret", "SECRET");
                Set(f, "txtJdKycustomerCode", "010K1");
                Set(f, "txtJdKytime", "1700000000000");
                Set(f, "txtJdKyaccesstoken", "TOKEN");
                Set(f, "txtJdKyexpiresin", "86400");
                Set(f, "txtDeptNo", "EBU001");
                Set(f, "txtJdKyCustomer", "李四");
                Set(f, "txtJdKyCustomerAddress", "北京市亦庄");
                Set(f, "txtJdKyCustomerPhone", "13800000000");
                // Value 1 together with the receiver mobile below is stored, and both come back
                // when the dialog is reopened.
                Ui.Field<ComboBox>(f, "cmbJdKyIsReceiver").SelectedValue = 1;
                Set(f, "txtJdKyReceiverMobile", "13900000000");
                Assert.Equal(new[] { Saved }, Save(f));
            });
            Assert.Empty(Open(12, f =>
            {
                Assert.Equal(new[] { "李四", "北京市亦庄", "13800000000", "13900000000" },
                    new[] { "txtJdKyCustomer", "txtJdKyCustomerAddress", "txtJdKyCustomerPhone", "txtJdKyReceiverMobile" }.Select(n => Ui.Field<Control>(f, n).Text));
                Assert.Equal(1, Ui.Field<ComboBox>(f, "cmbJdKyIsReceiver").SelectedValue);
            }));
        }
    }
}
