using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using CallAdmin;
using CallAdmin.Call;
using Obdabex.WinApp.Common;
using Tests.Support;
using Xunit;

namespace Tests
{
    /// <summary>
    /// frmMain's Load. The licence check stays in force, so each run starts where a login ends:
    /// Login through the service, frmMain's statics set as frmLogin sets them, frmMain shown.
    /// </summary>
    [Collection("BackEnd")]
    public class MainFormTests
    {
        readonly BackEnd backEnd;

        public MainFormTests(BackEnd backEnd)
        {
            this.backEnd = backEnd;
        }

        static ToolStripItem Menu(ToolStripItemCollection items, string name)
        {
            foreach (ToolStripItem item in items)
            {
                ToolStripItem found = item.Name == name ? item : item is ToolStripMenuItem ? Menu(((ToolStripMenuItem)item).DropDownItems, name) : null;
                if (found != null)
                    return found;
            }
            return null;
        }

        // Available: the menu is shown when its parent menu opens.
        static bool Shown(frmMain form, string menu)
        {
            return Menu(form.MainMenuStrip.Items, menu).Available;
        }

        static string[] Windows(frmMain form)
        {
            return form.MdiChildren.Select(f => f.GetType().Name + " " + f.Text).ToArray();
        }

        static int CloudFlag
        {
            get { return (int)typeof(frmMain).GetField("isy3cloud", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null); }
        }

        [Fact]
        public void Load_sets_the_menus_by_the_users_rights_and_opens_the_default_window()
        {
            List<string> messages = new List<string>();
            frmMain form = Session.ShowMain("admin", "admin123", messages);
            try
            {
                Ui.Run(() =>
                {
                    Assert.Empty(messages);
                    Assert.Equal("更改系统管理员登录密码", Menu(form.MainMenuStrip.Items, "toolUpdatePwd").Text);
                    Assert.Equal("注销系统管理员", Menu(form.MainMenuStrip.Items, "toolZx").Text);
                    foreach (string menu in new[] { "toolRecover", "toolInvoicing", "toolUser", "toolMainBm", "toolProduct", "toolStock" })
                        Assert.True(Shown(form, menu), menu);
                    Assert.Equal(new[] { "frmCh 出货给客户机构" }, Windows(form));
                });
                // GetSetting5 as Load read it: b1, b3, b4, b2 of the seed and its amountBs.
                Assert.Equal(new[] { true, true, true, false }, frmMain.Shuzu);
                Assert.Equal(2, frmMain.AmountBs);
                Assert.Equal(1, CloudFlag);
            }
            finally
            {
                Ui.Run(form.Dispose);
            }

            // user01's rights 29, 00, ZB1 to ZB4, ZD9 and ZE1 to ZE3 are 0; 单据回收 is the super admin's.
            form = Session.ShowMain("user01", "user123", messages);
            try
            {
                Ui.Run(() =>
                {
                    Assert.Empty(messages);
                    foreach (string menu in new[] { "toolRecover", "toolInvoicing", "toolUser", "toolGroup", "toolMainBm", "toolProduct", "toolProductBm" })
                        Assert.False(Shown(form, menu), menu);
                    foreach (string menu in new[] { "toolContacts", "toolMainCP", "toolProductQs", "toolKd", "toolStock" })
                        Assert.True(Shown(form, menu), menu);
                    Assert.Equal(new[] { "frmCh 出货给客户机构" }, Windows(form));
                });
            }
            finally
            {
                Ui.Run(form.Dispose);
            }
        }

        [Fact]
        public void Load_opens_stock_query_without_right_25_and_refuses_an_empty_rights_table()
        {
            // The super admin loses rights 25, 92, 96A and 96B, user01's group every right, and
            // the cloud is switched off.
            backEnd.Edit(store =>
            {
                DataSet data = new DataSet();
                data.ReadXml(store, XmlReadMode.ReadSchema);
                foreach (DataRow row in data.Tables["BaseRight"].Select("RoleGroupPKID = '000000000001'"))
                    row.Delete();
                foreach (DataRow row in data.Tables["BaseRight"].Select("RoleTypeID IN ('25', '92', '96A', '96B')"))
                    row["RoleValue"] = 0;
                data.Tables["PubConfig"].Select("ConfigID = '4100'")[0]["ConfigValue"] = "0";
                data.WriteXml(store, XmlWriteMode.WriteSchema);
            });
            frmMain form = null;
            try
            {
                List<string> messages = new List<string>();
                form = Session.ShowMain("admin", "admin123", messages);
                Ui.Run(() =>
                {
                    Assert.Empty(messages);
                    foreach (string menu in new[] { "与客户往来ToolStripMenuItem", "mnuJc", "toolStock" })
                        Assert.False(Shown(form, menu), menu);
                    Assert.Equal(new[] { "frmKc 实时库存查询" }, Windows(form));
                });
                Assert.Equal(0, CloudFlag);
                Ui.Run(form.Dispose);

                form = Session.ShowMain("user01", "user123", messages);
                Assert.Equal(new[] { "没有设置权限" }, messages);
                Ui.Run(() =>
                {
                    Assert.True(Shown(form, "toolRecover"));
                    Assert.Empty(form.MdiChildren);
                });
            }
            finally
            {
                if (form != null)
                    Ui.Run(form.Dispose);
                backEnd.Restart();
            }
        }
    }
}
