/*
 * Tests frmMain against the shared BackEnd fixture of the BackEnd collection. Each test gets a
 * logged-in main window from Session.ShowMain and works with it inside Ui.Run on the test's UI
 * thread. It then checks the visible menus, the MDI children, the dialogs or the static caches,
 * and disposes the window in a finally. Tests that change the fixture's data with Edit, or that
 * upload images, call backEnd.Restart in their finally. Menus are reached by name through Ui.Menu,
 * and modal dialogs and message boxes are answered through Ui.Modal and Ui.Messages.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CallAdmin;
using CallAdmin.Call;
using Obdabex.WinApp.Common;
using Tests.Support;
using Xunit;

namespace Tests
{
    /// <summary>
    /// frmMain's Load and menus. The licence check stays in force, so each run starts where a login
    /// ends: Login through the service, frmMain's statics set as frmLogin sets them, frmMain shown.
    /// </summary>
    [Collection("BackEnd")]
    public class MainFormTests
    {
        /// <summary>
        /// xUnit injects this instance; it is shared by every test class in the BackEnd collection,
        /// so changes to it outlive a single test unless they are undone.
        /// </summary>
        readonly BackEnd backEnd;

        public MainFormTests(BackEnd backEnd)
        {
            this.backEnd = backEnd;
        }

        // The menu items without a submenu; Mono adds unnamed ones for the open windows.
        static IEnumerable<ToolStripMenuItem> Commands(ToolStripItemCollection items)
        {
            // Recurses into drop-downs and yields only the leaves. A top menu with two plain items
            // yields those two items, never the top menu itself.
            foreach (ToolStripMenuItem item in items.OfType<ToolStripMenuItem>().Where(i => i.Name != ""))
                foreach (ToolStripMenuItem command in item.DropDownItems.Count == 0 ? new[] { item } : Commands(item.DropDownItems))
                    yield return command;
        }

        static void Click(frmMain form, string menu)
        {
            Ui.Menu(form.MainMenuStrip.Items, menu).PerformClick();
        }

        // Available: the menu is shown when its parent menu opens.
        static bool Shown(frmMain form, string menu)
        {
            return Ui.Menu(form.MainMenuStrip.Items, menu).Available;
        }

        static string[] Windows(frmMain form)
        {
            // Each entry reads as type name, a space and the caption, for example "frmCh 出货给客户机构".
            return form.MdiChildren.Select(f => f.GetType().Name + " " + f.Text).ToArray();
        }

        static int CloudFlag
        {
            // Reads the private static field by reflection. The tests expect 1 with the seed data
            // and 0 once PubConfig 4100 is set to "0".
            get { return (int)typeof(frmMain).GetField("isy3cloud", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null); }
        }

        [Fact]
        public void Load_sets_the_menus_by_the_users_rights_and_opens_the_default_window()
        {
            // The list collects the text of each message box shown while the main window is being
            // brought up; an empty list means Load raised none.
            List<string> messages = new List<string>();
            frmMain form = Session.ShowMain("admin", "admin123", messages);
            try
            {
                // The form belongs to the test's UI thread, so every control access goes through
                // Ui.Run.
                Ui.Run(() =>
                {
                    Assert.Empty(messages);
                    // For admin, these two items name the system administrator in their text.
                    Assert.Equal("更改系统管理员登录密码", Ui.Menu(form.MainMenuStrip.Items, "toolUpdatePwd").Text);
                    Assert.Equal("注销系统管理员", Ui.Menu(form.MainMenuStrip.Items, "toolZx").Text);
                    foreach (string menu in new[] { "toolRecover", "toolInvoicing", "toolUser", "toolMainBm", "toolProduct", "toolStock" })
                        Assert.True(Shown(form, menu), menu);
                    Assert.Equal(new[] { "frmCh 出货给客户机构" }, Windows(form));
                });
                // GetSetting5 as Load read it: b1, b3, b4, b2 of the seed and its amountBs.
                Assert.Equal(new[] { true, true, true, false }, frmMain.Shuzu);
                // These statics are read outside Ui.Run because they are plain values that Load
                // has already set.
                Assert.Equal(2, frmMain.AmountBs);
                Assert.Equal(1, CloudFlag);
            }
            finally
            {
                // The window is disposed before the second login, so that one starts from a fresh
                // frmMain.
                Ui.Run(form.Dispose);
            }

            // user01's rights 29, 00, ZB1 to ZB4, ZD9 and ZE1 to ZE3 are 0; 单据回收 is the super admin's.
            form = Session.ShowMain("user01", "user123", messages);
            try
            {
                Ui.Run(() =>
                {
                    Assert.Empty(messages);
                    // user01 lacks the rights behind these items, so they are not shown; the items
                    // on the next list stay available.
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
            backEnd.Edit(data =>
            {
                foreach (DataRow row in data.Tables["BaseRight"].Select("RoleGroupPKID = '000000000001'"))
                    row.Delete();
                foreach (DataRow row in data.Tables["BaseRight"].Select("RoleTypeID IN ('25', '92', '96A', '96B')"))
                    row["RoleValue"] = 0;
                data.Tables["PubConfig"].Select("ConfigID = '4100'")[0]["ConfigValue"] = "0";
            });
            // The variable starts as null, so the finally disposes a window only if one was shown.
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
                    // Without right 25, Load opens the stock query instead of the outgoing-goods
                    // window.
                    Assert.Equal(new[] { "frmKc 实时库存查询" }, Windows(form));
                });
                Assert.Equal(0, CloudFlag);
                Ui.Run(form.Dispose);

                form = Session.ShowMain("user01", "user123", messages);
                // With every row of its group deleted, user01 gets a message box at Load, and then
                // the next lines show that no window opens while 单据回收 stays shown.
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
                // Undoes the Edit above, so later tests see the seed rights and the cloud setting
                // again.
                backEnd.Restart();
            }
        }

        [Fact]
        public void Each_menu_item_opens_its_window_once_a_second_click_brings_it_forward_and_close_all_closes_them()
        {
            // These items open modal dialogs, log out, exit, refresh caches or close windows
            // instead of opening one MDI child; other tests cover them.
            string[] others = { "toolZx", "toolUpdatePwd", "toolNew", "toolExit", "toolUpdateImage", "toolDefault", "单号提取功能ToolStripMenuItem", "关闭所有的窗口ToolStripMenuItem" };
            frmMain form = Session.ShowMain("admin", "admin123", new List<string>());
            try
            {
                Ui.Run(() =>
                {
                    ToolStripMenuItem[] items = Commands(form.MainMenuStrip.Items).Where(i => !others.Contains(i.Name)).ToArray();
                    Dictionary<ToolStripMenuItem, Form> opened = new Dictionary<ToolStripMenuItem, Form>();
                    foreach (ToolStripMenuItem item in items)
                    {
                        item.PerformClick();
                        // The window active after each click is recorded against its item; for
                        // toolCh this is the window that Load had already opened.
                        opened[item] = form.ActiveMdiChild;
                    }
                    // One window each; 出货给客户机构 is the one Load opened.
                    Assert.Equal(items.Length, opened.Values.Distinct().Count());
                    // As many children as items shows that toolCh reused Load's window rather than
                    // adding a second one.
                    Assert.Equal(items.Length, form.MdiChildren.Length);
                    foreach (ToolStripMenuItem item in Enumerable.Reverse(items))
                    {
                        item.PerformClick();
                        Assert.Same(opened[item], form.ActiveMdiChild);
                    }
                    Assert.Equal(items.Length, form.MdiChildren.Length);

                    Click(form, "关闭所有的窗口ToolStripMenuItem");
                    Assert.Empty(form.MdiChildren);
                    Click(form, "toolCh");
                    // Once all windows are closed, toolCh builds a new window instead of reviving
                    // the closed one.
                    Assert.NotSame(opened[(ToolStripMenuItem)Ui.Menu(form.MainMenuStrip.Items, "toolCh")], form.ActiveMdiChild);
                });
            }
            finally
            {
                Ui.Run(form.Dispose);
            }
        }

        [Fact]
        public void The_password_default_and_order_number_items_open_their_dialogs()
        {
            frmMain form = Session.ShowMain("admin", "admin123", new List<string>());
            try
            {
                List<string> shown = new List<string>();
                foreach (string menu in new[] { "toolUpdatePwd", "toolDefault", "单号提取功能ToolStripMenuItem" })
                    Ui.Modal(() => Click(form, menu), f =>
                    {
                        // Records each dialog's type and whether it was shown modally; Cancel then
                        // closes it.
                        shown.Add(f.GetType().Name + " " + f.Modal);
                        f.DialogResult = DialogResult.Cancel;
                        return true;
                    });
                Assert.Equal(new[] { "frmUpdatePwd True", "frmDefault True", "frmExtractOrder True" }, shown);
                // The dialogs leave the MDI children as Load left them.
                Assert.Equal(new[] { "frmCh 出货给客户机构" }, Ui.Run(() => Windows(form)));
            }
            finally
            {
                Ui.Run(form.Dispose);
            }
        }

        [Fact]
        public void Refresh_clears_the_cached_tables_so_the_next_read_asks_the_server_again()
        {
            frmMain form = Session.ShowMain("admin", "admin123", new List<string>());
            try
            {
                Ui.Run(() =>
                {
                    Func<DataTable[]> read = () => new[] { frmMain.DtGys, frmMain.DtStock, frmMain.DtAllStock, frmMain.DtZdProduct, frmMain.DtZdType, frmMain.DtMeiTi };
                    DataTable[] cached = read();
                    // Two reads return the same table instances, so the tables are cached in
                    // frmMain's statics.
                    Assert.Equal(cached, read());
                    // toolNew is the refresh item; after it, each property has to build a new
                    // table.
                    Click(form, "toolNew");
                    DataTable[] fetched = read();
                    for (int i = 0; i < cached.Length; i++)
                        Assert.NotSame(cached[i], fetched[i]);
                });
            }
            finally
            {
                Ui.Run(form.Dispose);
            }
        }

        /// <summary>
        /// Application.Restart starts the entry assembly again. xunit runs the tests in an AppDomain
        /// of its own that has none, so there Restart refuses before it exits or starts anything,
        /// and its refusal shows that 注销 reached it.
        /// </summary>
        [Fact]
        public void Logout_restarts_the_program()
        {
            // The summary's reasoning needs this: with no entry assembly, Restart throws.
            Assert.Null(Assembly.GetEntryAssembly());
            frmMain form = Session.ShowMain("admin", "admin123", new List<string>());
            try
            {
                NotSupportedException error = Assert.Throws<NotSupportedException>(() => Ui.Run(() => Click(form, "toolZx")));
                string[] stack = error.StackTrace.Split('\n');
                // The top two frames show that Restart was called directly from the 注销 click
                // handler.
                Assert.Contains("System.Windows.Forms.Application.Restart", stack[0]);
                Assert.Contains("CallAdmin.frmMain.toolZx_Click", stack[1]);
                // The handler disposed the main window before calling Restart.
                Assert.True(form.IsDisposed);
            }
            finally
            {
                Ui.Run(form.Dispose);
            }
        }

        [Fact]
        public void Closing_asks_and_exits_only_on_Yes_while_Exit_quits_at_once()
        {
            bool exited = false;
            EventHandler onExit = (s, e) => exited = true;
            // ApplicationExit is a static event, so the handler is removed in the finally.
            Application.ApplicationExit += onExit;
            frmMain form = Session.ShowMain("admin", "admin123", new List<string>());
            try
            {
                foreach (DialogResult answer in new[] { DialogResult.No, DialogResult.Cancel })
                {
                    Assert.Equal(new[] { "是否退出友米CRM后台？" }, Ui.Messages(form.Close, answer));
                    // Gives a queued exit 100 ms to run before the flag is checked.
                    Ui.Pump(100);
                    Assert.False(exited);
                    // After No or Cancel the window stays open and visible.
                    Assert.True(Ui.Run(() => form.Visible));
                }
                // On Yes the handler disposes the window and calls Application.Exit. Mono's MdiClient
                // then trips over the disposed children (a NullReferenceException that a program run
                // only prints), and in this shared test process that may come inside Exit before
                // its quit message, so ApplicationExit is not waited for: the disposed window shows
                // that the exit branch ran.
                List<string> captions = new List<string>();
                // The captions list receives each message box's caption; here it should hold only
                // the question.
                Exception error = Record.Exception(() => Ui.Messages(form.Close, DialogResult.Yes, captions));
                Assert.True(error == null || error is NullReferenceException, "" + error);
                Assert.Equal(new[] { "询问" }, captions);
                Assert.True(form.IsDisposed);

                // 退出 disposes the window before it exits, so the question above does not come.
                form = Session.ShowMain("admin", "admin123", new List<string>());
                error = Record.Exception(() => Assert.Empty(Ui.Messages(() => Click(form, "toolExit"))));
                Assert.True(error == null || error is NullReferenceException, "" + error);
                Assert.True(form.IsDisposed);
            }
            finally
            {
                Application.ApplicationExit -= onExit;
                Ui.Run(form.Dispose);
            }
        }

        /// <summary>
        /// 批量更新款号图片: each image is stored on the goods its file is named after (as JPEG), and
        /// the file moves to Finished, or to Errors when the server knows no such goods.
        /// </summary>
        [Fact]
        public void Update_images_sends_the_chosen_files_and_sorts_them_by_the_answer()
        {
            // A fresh folder per run; the Finished and Errors subfolders are expected to be
            // created inside it.
            string folder = Path.Combine(Path.GetTempPath(), "images-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string[] files = { "A1001.jpg", "B2001.png", "Z9999.jpg" };
            foreach (string file in files)
                using (Bitmap image = new Bitmap(4, 4))
                    image.Save(Path.Combine(folder, file), file.EndsWith(".png") ? ImageFormat.Png : ImageFormat.Jpeg);
            frmMain form = Session.ShowMain("admin", "admin123", new List<string>());
            try
            {
                List<string> messages = new List<string>();
                Ui.Modal(() => Click(form, "toolUpdateImage"), f =>
                {
                    // Mono's OpenFileDialog: its form, the file name box and 打开.
                    FieldInfo owner = f.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance);
                    // A form without an owner field is not the file dialog, so it is taken as the
                    // result message box, which is read and closed with OK.
                    if (owner != null)
                    {
                        FileDialog dialog = (FileDialog)owner.GetValue(f);
                        Control names = (Control)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);
                        // Several files are chosen at once by putting each quoted path in the name
                        // box, separated by spaces.
                        names.Text = string.Join(" ", files.Select(file => "\"" + Path.Combine(folder, file) + "\""));
                        // Clicked after this callback, so that a message box it shows is answered too.
                        f.BeginInvoke((MethodInvoker)((Button)typeof(FileDialog).GetField("openSaveButton", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog)).PerformClick);
                        return true;
                    }
                    messages.Add(Ui.MessageText(f));
                    f.DialogResult = DialogResult.OK;
                    return true;
                });

                // The message lists the updated goods and the file names the server rejected.
                Assert.Equal(new[] { "更新成功，图片文件已分类放置！\r\n\r\n更新款号有：A1001 B2001\r\n\r\n错误图片文件名有：Z9999" }, messages);
                Assert.Equal(new[] { "A1001.jpg", "B2001.png" }, Directory.GetFiles(Path.Combine(folder, "Finished")).Select(Path.GetFileName).OrderBy(n => n));
                Assert.Equal(new[] { "Z9999.jpg" }, Directory.GetFiles(Path.Combine(folder, "Errors")).Select(Path.GetFileName));
                // Every chosen file was moved out of the folder, into one of the two subfolders.
                Assert.Empty(Directory.GetFiles(folder));
                DataSet store = backEnd.Store();
                foreach (string goods in new[] { "A1001", "B2001" })
                    Assert.Equal(new byte[] { 0xFF, 0xD8 }, ((byte[])store.Tables["BaseGoods"].Select("GoodsID = '" + goods + "'")[0]["Image"]).Take(2));
                // Goods not named by any file keep a null image.
                Assert.Equal(DBNull.Value, store.Tables["BaseGoods"].Select("GoodsID = 'A1002'")[0]["Image"]);
            }
            finally
            {
                Ui.Run(form.Dispose);
                Directory.Delete(folder, true);
                // Restores the fixture's data after the images were stored in BaseGoods.
                backEnd.Restart();
            }
        }
    }
}
