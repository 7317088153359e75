/*
 * Drives the 单据回收 window the way a user would, through a back end shared by every test in the
 * BackEnd collection. Open logs in and clicks the menu item, Search sets the two dates and clicks
 * 查询, Pick works the stock picker dialog, and Act focuses a document and answers the question its
 * button asks. Rows reads the grid as shown, and Stored reads the same document in the back end's
 * store, so each test can check both the screen and the data. Every test closes the main window in
 * finally, and each test that deletes, restores or edits data also calls backEnd.Restart there.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using CallAdmin;
using CallAdmin.Call;
using DevExpress.XtraGrid.Views.Grid;
using Tests.Support;
using Xunit;

namespace Tests
{
    /// <summary>
    /// 单据回收 (frmRecoverOrder), opened from frmMain's menu 系统维护 › 单据回收 after a login.
    /// The seed's deleted stock documents D240601 to D240608 (PKID 1 to 8) are dated today (1, 4,
    /// 7), yesterday (2, 5, 8) and the day before (3, 6); 1, 3, 5, 7 are in stock 001 云仓总仓,
    /// the others in 002 门店仓.
    /// </summary>
    [Collection("BackEnd")]
    public class RecoverOrderTests
    {
        /// <summary>
        /// The collection fixture. Stored reads its store, Edit changes the seed before a login,
        /// and Restart is called after every test that changes data.
        /// </summary>
        readonly BackEnd backEnd;

        /// <summary>
        /// xUnit passes in the single BackEnd instance that the collection shares.
        /// </summary>
        public RecoverOrderTests(BackEnd backEnd)
        {
            this.backEnd = backEnd;
        }

        // Logs in, clicks 单据回收 and returns the window it opened; messages gets what Load showed.
        static frmRecoverOrder Open(string user, string password, List<string> messages)
        {
            frmMain main = Session.ShowMain(user, password, messages);
            // Messages shown while the menu click runs are added after those from the login, so
            // one list holds both.
            messages.AddRange(Ui.Messages(() => Ui.Menu(main.MainMenuStrip.Items, "toolRecover").PerformClick()));
            // Single fails the test unless exactly one recover window is open under the main form.
            return Ui.Run(() => main.MdiChildren.OfType<frmRecoverOrder>().Single());
        }

        static void Close(Form form)
        {
            // Disposing the MDI parent also disposes the child, so the next test starts a fresh
            // login with no window left over.
            Ui.Run(() => form.MdiParent.Dispose());
        }

        // Sets the date range (days from today) and runs 查询; returns the messages shown.
        static List<string> Search(frmRecoverOrder form, int from, int to)
        {
            Ui.Run(() =>
            {
                // Offsets are in days from today: Search(form, -1, 0) sets yesterday as the start
                // and today as the end.
                Ui.Field<DateTimePicker>(form, "dateTimePicker1").Value = DateTime.Today.AddDays(from);
                Ui.Field<DateTimePicker>(form, "dateTimePicker2").Value = DateTime.Today.AddDays(to);
            });
            // The click is passed as a delegate so Ui.Messages can collect any message box the
            // search shows, such as the refusal of a start after the end.
            return Ui.Messages(Ui.Field<ToolStripButton>(form, "toolSearch").PerformClick);
        }

        // The grid's rows as shown: 单号 and 类型.
        static string[] Rows(frmRecoverOrder form)
        {
            return Ui.Run(() =>
            {
                // The grid control's first child is a DataGridView here. Rows are read from it in
                // the order shown.
                DataGridView table = (DataGridView)Ui.Field<Control>(form, "gridControl1").Controls[0];
                // Cell 0 is 单号 and cell 4 is 类型, matching the exported header 单号, 客户编号, 第三方单号, 来源,
                // 类型, so a row reads like "D240604 仓库调货".
                return table.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].FormattedValue + " " + r.Cells[4].FormattedValue).ToArray();
            });
        }

        // The "..." picker (frmColor): checks the stocks named and confirms, or cancels when
        // stocks is null; returns the stocks it offered, "name True" when preselected.
        static string[] Pick(frmRecoverOrder form, params string[] stocks)
        {
            string[] offered = null;
            Ui.Modal(Ui.Field<Button>(form, "button1").PerformClick, f =>
            {
                Assert.Equal("选择一个或多个库点", f.Text);
                CheckedListBox list = f.Controls.OfType<CheckedListBox>().Single();
                // Recorded before anything is changed, so the result shows what the dialog
                // preselected, e.g. "门店仓 True" after an earlier pick.
                offered = Enumerable.Range(0, list.Items.Count).Select(i => list.Items[i] + " " + list.GetItemChecked(i)).ToArray();
                if (stocks == null)
                {
                    f.Close();
                    return true;
                }
                // Every item is set, so stocks not named get unchecked; Pick(form) with no names
                // therefore confirms with nothing checked.
                for (int i = 0; i < list.Items.Count; i++)
                    list.SetItemChecked(i, stocks.Contains(list.Items[i].ToString()));
                f.Controls.OfType<Button>().Single(b => b.Text == "确定").PerformClick();
                return true;
            });
            return offered;
        }

        // Focuses the row of the document and clicks the button; answers the question with answer.
        static List<string> Act(frmRecoverOrder form, string descId, string button, DialogResult answer)
        {
            // The row index comes from Rows, by matching the first word of each row against
            // descId; the focused row is what toolDel and toolStripButton1 act on.
            Ui.Run(() => Ui.Field<GridView>(form, "gridView1").FocusedRowHandle = Array.IndexOf(Rows(form).Select(r => r.Split(' ')[0]).ToArray(), descId));
            return Ui.Messages(Ui.Field<ToolStripButton>(form, button).PerformClick, answer);
        }

        // The document's row in the back end's store (null when it is gone) and its DeleteFlag.
        string Stored(int pkId)
        {
            // PKID is matched as a number in the DataTable filter expression.
            DataRow[] rows = backEnd.Store().Tables["StockIO"].Select("PKID = " + pkId);
            // For example, "DeleteFlag 1" for a document still waiting in recovery and "DeleteFlag
            // 0" after it was restored.
            return rows.Length == 0 ? null : "DeleteFlag " + rows[0]["DeleteFlag"];
        }

        [Fact]
        public void Search_by_dates_stock_remark_and_number()
        {
            List<string> messages = new List<string>();
            frmRecoverOrder form = Open("admin", "admin123", messages);
            try
            {
                // Load searched today's documents; 208 and 216 show as 采购.
                Assert.Empty(messages);
                Assert.Equal("单据回收", Ui.Run(() => form.Text));
                // Load searches today only: documents 1, 4 and 7.
                Assert.Equal(new[] { "D240601 进货", "D240604 仓库调货", "D240607 采购" }, Rows(form));
                Assert.Empty(Search(form, -1, 0));
                // Yesterday to today adds 2, 5 and 8; the day before (3 and 6) stays out.
                Assert.Equal(new[] { "D240601 进货", "D240602 退供应商", "D240604 仓库调货", "D240605 盘点差异单", "D240607 采购", "D240608 采购" }, Rows(form));

                // Nothing is preselected at first; confirming with 门店仓 writes its name into
                // textBox2.
                Assert.Equal(new[] { "云仓总仓 False", "门店仓 False" }, Pick(form, "门店仓"));
                Assert.Equal("门店仓", Ui.Run(() => Ui.Field<TextBox>(form, "textBox2").Text));
                Assert.Empty(Search(form, -2, 0));
                // Three days in stock 002 only: 2, 4, 6 and 8.
                Assert.Equal(new[] { "D240602 退供应商", "D240604 仓库调货", "D240606 采购", "D240608 采购" }, Rows(form));
                // Cancelling the picker keeps the filter; picking none widens it to every stock.
                Assert.Equal(new[] { "云仓总仓 False", "门店仓 True" }, Pick(form, null));
                Assert.Equal("门店仓", Ui.Run(() => Ui.Field<TextBox>(form, "textBox2").Text));
                Pick(form);
                Assert.Empty(Search(form, -2, 0));
                // All eight documents over the three days, in both stocks.
                Assert.Equal(8, Rows(form).Length);

                Ui.Run(() => Ui.Field<TextBox>(form, "textBox1").Text = "单据6");
                Assert.Empty(Search(form, -2, 0));
                // The remark filter 单据6 leaves only D240606.
                Assert.Equal(new[] { "D240606 采购" }, Rows(form));
                Ui.Run(() =>
                {
                    Ui.Field<TextBox>(form, "textBox1").Text = "";
                    // The remark filter is cleared before the number filter is set.
                    Ui.Field<TextBox>(form, "textBox3").Text = "D240603";
                });
                Assert.Empty(Search(form, -2, 0));
                Assert.Equal(new[] { "D240603 出货" }, Rows(form));
            }
            finally
            {
                Close(form);
            }
        }

        [Fact]
        public void Search_refuses_a_start_after_the_end_and_keeps_the_list()
        {
            List<string> messages = new List<string>();
            frmRecoverOrder form = Open("admin", "admin123", messages);
            try
            {
                // Start today and end yesterday: the search is refused with this message.
                Assert.Equal(new[] { "开始时间不能大于结束时间" }, Search(form, 0, -1));
                // The list is still the one Load filled, so the refused search changed nothing.
                Assert.Equal(new[] { "D240601 进货", "D240604 仓库调货", "D240607 采购" }, Rows(form));
            }
            finally
            {
                Close(form);
            }
        }

        [Fact]
        public void Delete_asks_then_deletes_the_document_for_good()
        {
            List<string> messages = new List<string>();
            frmRecoverOrder form = Open("admin", "admin123", messages);
            try
            {
                // The question names the focused document's number; it is answered Yes.
                Assert.Equal(new[] { "是否永久删除单号为D240604的单?\r\n\r\n选<是>将删除该单" }, Act(form, "D240604", "toolDel", DialogResult.Yes));
                Assert.Equal(new[] { "D240601 进货", "D240607 采购" }, Rows(form));
                // The row is gone from the store, not only flagged.
                Assert.Null(Stored(4));
            }
            finally
            {
                Close(form);
                backEnd.Restart();
            }
        }

        [Fact]
        public void Restore_asks_then_restores_the_document()
        {
            List<string> messages = new List<string>();
            frmRecoverOrder form = Open("admin", "admin123", messages);
            try
            {
                // Restore asks a question that names no document; it is answered Yes.
                Assert.Equal(new[] { "是否还原选择数据？" }, Act(form, "D240607", "toolStripButton1", DialogResult.Yes));
                // A restored document is no longer deleted, so it leaves the list.
                Assert.Equal(new[] { "D240601 进货", "D240604 仓库调货" }, Rows(form));
                Assert.Equal("DeleteFlag 0", Stored(7));
            }
            finally
            {
                Close(form);
                backEnd.Restart();
            }
        }

        [Fact]
        public void Delete_and_restore_keep_the_row_on_No_and_on_a_refusal_of_the_service()
        {
            List<string> messages = new List<string>();
            frmRecoverOrder form = Open("admin", "admin123", messages);
            try
            {
                // Answered No, so neither action reaches the service.
                Act(form, "D240601", "toolDel", DialogResult.No);
                Act(form, "D240601", "toolStripButton1", DialogResult.No);
                Assert.Equal(3, Rows(form).Length);
                // D240601 is still deleted in the store.
                Assert.Equal("DeleteFlag 1", Stored(1));

                // Another user restores D240601 meanwhile: both actions fail and say why.
                CallService ws = new CallService();
                // A second client of the same service, acting as another user would.
                ws.Url = Share.Url;
                string error;
                // Restores PKID 1 directly with Share's credentials and the server's time, while
                // the form still shows D240601.
                Assert.True(ws.RecoverOrder(Share.EncryptNumber, Share.TheTime(ws), Share.Yzm, "admin", 1, out error));
                // The question is still asked; after Yes, the service's refusal is shown as a
                // second message.
                Assert.Equal(new[] { "是否永久删除单号为D240601的单?\r\n\r\n选<是>将删除该单", "该单据不存在或已经还原" }, Act(form, "D240601", "toolDel", DialogResult.Yes));
                Assert.Equal(new[] { "是否还原选择数据？", "该单据不存在或已经还原" }, Act(form, "D240601", "toolStripButton1", DialogResult.Yes));
                // The refused actions leave the grid as it was, with D240601 still listed.
                Assert.Equal(3, Rows(form).Length);
                Assert.Equal("DeleteFlag 0", Stored(1));
            }
            finally
            {
                Close(form);
                backEnd.Restart();
            }
        }

        [Fact]
        public void Export_writes_the_rows_shown_to_the_chosen_xls_file()
        {
            // A new name in the temp folder for each run, deleted in finally.
            string file = Path.Combine(Path.GetTempPath(), "recover-" + Guid.NewGuid().ToString("N") + ".xls");
            List<string> messages = new List<string>();
            frmRecoverOrder form = Open("admin", "admin123", messages);
            try
            {
                string suggested = null;
                // The callback gets each modal form the click opens: the save dialog and the
                // message boxes that follow.
                Ui.Modal(Ui.Field<ToolStripButton>(form, "toolExportExcel").PerformClick, f =>
                {
                    string text = Ui.MessageText(f);
                    if (text != null)
                    {
                        // The dialog's question whether to create the file, then 是否打开导出的文件.
                        messages.Add(text);
                        // The first question (whether to create the file) gets Yes and the second
                        // (open the exported file) gets No, so nothing is opened afterwards.
                        f.DialogResult = messages.Count == 1 ? DialogResult.Yes : DialogResult.No;
                        return true;
                    }
                    // Mono's SaveFileDialog: its form's owner is the dialog.
                    SaveFileDialog dialog = Ui.Field<SaveFileDialog>(f, "owner");
                    suggested = dialog.FileName;
                    // The full path is typed into the dialog's file name box, replacing the
                    // suggested name.
                    Ui.Field<ComboBox>(dialog, "fileNameComboBox").Text = file;
                    // Clicked after this callback: its question about creating the file is modal.
                    f.BeginInvoke((MethodInvoker)Ui.Field<Button>(dialog, "openSaveButton").PerformClick);
                    return true;
                });
                // The suggested file name is the window's title.
                Assert.Equal("单据回收", suggested);
                Assert.Equal(2, messages.Count);
                Assert.Equal("是否打开导出的文件", messages[1]);
                // The export is HTML in an .xls file; its text is HTML-encoded, so it is decoded
                // before the Chinese headers are compared.
                string html = WebUtility.HtmlDecode(File.ReadAllText(file));
                Assert.Contains("<th>单号</th><th>客户编号</th><th>第三方单号</th><th>来源</th><th>类型</th>", html);
                Assert.Contains("<td>D240604</td><td></td><td></td><td></td><td>仓库调货</td><td>王五</td>", html);
                // Exactly the three rows Load showed are written, counted by the cells that start
                // a 单号.
                Assert.Equal(3, html.Split(new[] { "<td>D2406" }, StringSplitOptions.None).Length - 1);
            }
            finally
            {
                Close(form);
                File.Delete(file);
            }
        }

        [Fact]
        public void Plus_and_minus_hide_and_show_the_filter_and_move_the_grid()
        {
            List<string> messages = new List<string>();
            frmRecoverOrder form = Open("admin", "admin123", messages);
            try
            {
                // The single button inside userControl11 toggles between - and +.
                Button button = Ui.Run(() => Ui.Field<UserControl1>(form, "userControl11").Controls.OfType<Button>().Single());
                Control grid = Ui.Run(() => Ui.Field<Control>(form, "gridControl1"));
                Rectangle shown = Ui.Run(() => grid.Bounds);
                Ui.Run(button.PerformClick);
                // Lets pending UI work run before the bounds are read.
                Ui.Pump(200);
                Ui.Run(() =>
                {
                    Assert.False(Ui.Field<Panel>(form, "panel1").Visible);
                    Assert.Equal("+", button.Text);
                    // The grid's top moves up 57 and its height grows 57, so its bottom edge stays
                    // where it was: Y - 57 + Height + 57 = Y + Height.
                    Assert.Equal(new Rectangle(shown.X, shown.Y - 57, shown.Width, shown.Height + 57), grid.Bounds);
                });
                Ui.Run(button.PerformClick);
                Ui.Pump(200);
                Ui.Run(() =>
                {
                    Assert.True(Ui.Field<Panel>(form, "panel1").Visible);
                    Assert.Equal("-", button.Text);
                    // A second click puts the grid back exactly where it started.
                    Assert.Equal(shown, grid.Bounds);
                });
            }
            finally
            {
                Close(form);
            }
        }

        [Fact]
        public void A_super_admin_bound_to_a_stock_searches_and_picks_only_that_stock()
        {
            // Changed before the login, so the user's stock and ViewDays are in effect when Load
            // runs.
            backEnd.Edit(data =>
            {
                DataRow admin = data.Tables["BaseUser"].Select("UserID = 'admin'")[0];
                admin["StockPKID"] = "002";
                admin["ViewDays"] = 30;
            });
            // Stays null if Open throws, so finally only closes a form that was opened.
            frmRecoverOrder form = null;
            try
            {
                List<string> messages = new List<string>();
                form = Open("admin", "admin123", messages);
                Assert.Empty(messages);
                Assert.Equal("门店仓", Ui.Run(() => Ui.Field<TextBox>(form, "textBox2").Text));
                // Load is limited to stock 002 and today: only D240604.
                Assert.Equal(new[] { "D240604 仓库调货" }, Rows(form));
                // ViewDays 30: the start date goes back 30 days at most.
                Assert.Equal(DateTime.Today.AddDays(-30), Ui.Run(() => Ui.Field<DateTimePicker>(form, "dateTimePicker1").MinDate.Date));

                // The picker offers only the user's own stock, already checked.
                Assert.Equal(new[] { "门店仓 True" }, Pick(form));
                // Picking none falls back to the user's own stock.
                Assert.Equal("", Ui.Run(() => Ui.Field<TextBox>(form, "textBox2").Text));
                Assert.Empty(Search(form, -2, 0));
                // An empty textBox2 still searches stock 002 only: 2, 4, 6 and 8 over three days.
                Assert.Equal(new[] { "D240602 退供应商", "D240604 仓库调货", "D240606 采购", "D240608 采购" }, Rows(form));
            }
            finally
            {
                if (form != null)
                    Close(form);
                backEnd.Restart();
            }
        }
    }
}
