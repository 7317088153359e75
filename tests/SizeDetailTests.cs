/*
 * Drives the 规格二明细设定 grid, where sizes are added, edited, stopped, enabled and deleted. Open keeps
 * the main form in a field so Close can dispose it. Type moves the current cell as a click would,
 * which lets the form check the row being left, and then types into the editor if one opens. Tools
 * reads the enabled toolbar buttons, where the delete button's text changes with the focused row.
 * Click answers any question, and Stored reads the size back from the back end's store. Tests that
 * change data call Restart in finally.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CallAdmin;
using DevExpress.XtraGrid.Views.Grid;
using Tests.Support;
using Xunit;

namespace Tests
{
    /// <summary>
    /// 规格二明细设定 (frmSizeDetail), opened from frmMain's menu 基础数据 › 规格二定义 ›
    /// 规格二明细设定 after a login. The seed's sizes: 01 S (in use), M, L, XL (stopped); 02 38,
    /// 39; 99 99 (in use).
    /// </summary>
    [Collection("BackEnd")]
    public class SizeDetailTests
    {
        /// <summary>
        /// The shared collection fixture; its store is read by Stored.
        /// </summary>
        readonly BackEnd backEnd;

        public SizeDetailTests(BackEnd backEnd)
        {
            this.backEnd = backEnd;
        }

        /// <summary>
        /// Set by Open and disposed by Close. xUnit creates a new instance for each test, so it
        /// never holds another test's window.
        /// </summary>
        frmMain main;

        // Logs in as admin, clicks 规格二明细设定 and returns the window it opened.
        frmSizeDetail Open()
        {
            List<string> messages = new List<string>();
            main = Session.ShowMain("admin", "admin123", messages);
            messages.AddRange(Ui.Messages(() => Ui.Menu(main.MainMenuStrip.Items, "toolTwoDetail").PerformClick()));
            Assert.Empty(messages);
            return Ui.Run(() => main.MdiChildren.OfType<frmSizeDetail>().Single());
        }

        void Close()
        {
            // Disposing the main form also closes the size window inside it.
            Ui.Run(main.Dispose);
        }

        static DataGridView Table(frmSizeDetail form)
        {
            return (DataGridView)Ui.Field<Control>(form, "gridControl1").Controls[0];
        }

        // The grid's rows as shown: category, position, number, name, used, stopped.
        static string[] Rows(frmSizeDetail form)
        {
            // Every cell is joined, so the first seed row reads "01 1 S 小号 1 0": category 01,
            // position 1, number S, name 小号, in use, not stopped.
            return Ui.Run(() => Table(form).Rows.Cast<DataGridViewRow>().Select(r => string.Join(" ", r.Cells.Cast<DataGridViewCell>().Select(c => c.FormattedValue))).ToArray());
        }

        static int Focused(frmSizeDetail form)
        {
            return Ui.Run(() => Ui.Field<GridView>(form, "gridView1").FocusedRowHandle);
        }

        // Moves to the cell as a click would, and types text into its editor when it opens;
        // returns the messages shown (leaving a row may be refused).
        static List<string> Type(frmSizeDetail form, int row, int column, string text)
        {
            // Setting CurrentCell makes the form check the row being left, and any refusal shows
            // up here as a message.
            List<string> messages = Ui.Messages(() => Table(form).CurrentCell = Table(form).Rows[row].Cells[column]);
            Ui.Run(() =>
            {
                DataGridView table = Table(form);
                // Nothing is typed if the move was refused and the cell stayed in another row, or
                // if the cell is locked and no editor opens.
                if (table.CurrentCell.RowIndex != row || !table.BeginEdit(true))
                    return;
                // Category cells edit through a combo box and take the text as an item; other
                // cells take it as editor text.
                ComboBox box = table.EditingControl as ComboBox;
                if (box != null)
                    box.SelectedItem = text;
                else
                    table.EditingControl.Text = text;
            });
            return messages;
        }

        // The toolbar as enabled buttons, the delete button by its text.
        static string Tools(frmSizeDetail form)
        {
            // For example, "新增,停用" means only Add and the delete button are enabled, and the
            // focused size is in use.
            return Ui.Run(() => string.Join(",", new[] { "toolAdd", "toolSave", "toolDel", "toolCancel" }.Select(n => Ui.Field<ToolStripButton>(form, n)).Where(b => b.Enabled).Select(b => b.Text.Trim())));
        }

        static List<string> Click(frmSizeDetail form, string button, DialogResult answer = DialogResult.OK)
        {
            return Ui.Messages(Ui.Field<ToolStripButton>(form, button).PerformClick, answer);
        }

        // The size in the back end's store: "position name used stopped", null when missing.
        string Stored(string categoryId, string sizeId)
        {
            // Both keys are compared as strings, so the column types in the store do not matter.
            DataRow row = backEnd.Store().Tables["BaseSizeOne"].Rows.Cast<DataRow>().FirstOrDefault(r => r["SizeCategoryID"].ToString() == categoryId && r["SizeID"].ToString() == sizeId);
            // For example, "3 40码 0 0" for size 40 of category 02.
            return row == null ? null : row["SizePostion"] + " " + row["SizeDesc"] + " " + row["UsedFlag"] + " " + row["StopFlag"];
        }

        [Fact]
        public void Lists_sizes_shows_stopped_ones_and_filters_by_text()
        {
            frmSizeDetail form = Open();
            try
            {
                Assert.Equal("规格二明细设定", Ui.Run(() => form.Text));
                // XL is stopped and so is hidden at first.
                Assert.Equal(new[] { "01 1 S 小号 1 0", "01 2 M 中号 0 0", "01 3 L 大号 0 0", "02 1 38 38码 0 0", "02 2 39 39码 0 0", "99 1 99 均码 1 0" }, Rows(form));
                // The first row, S, is in use, so the delete button offers 停用 instead of 删除.
                Assert.Equal("新增,停用", Tools(form));
                Assert.Empty(Ui.Messages(() => Ui.Field<CheckBox>(form, "chkShowTy").Checked = true));
                Assert.Equal(7, Rows(form).Length);
                Assert.Contains("01 4 XL 加大号 0 1", Rows(form));
                Assert.Empty(Ui.Messages(() => Ui.Field<TextBox>(form, "textBox1").Text = "号"));
                // With stopped sizes shown, the text 号 keeps only the names that contain it, which
                // drops categories 02 and 99.
                Assert.Equal(new[] { "01 1 S 小号 1 0", "01 2 M 中号 0 0", "01 3 L 大号 0 0", "01 4 XL 加大号 0 1" }, Rows(form));
                Assert.Empty(Ui.Messages(() => Ui.Field<CheckBox>(form, "chkShowTy").Checked = false));
                // Hiding stopped sizes again keeps the text filter: XL goes and S, M and L remain.
                Assert.Equal(3, Rows(form).Length);
            }
            finally
            {
                Close();
            }
        }

        [Fact]
        public void Adds_a_size_and_saves_it_and_an_edit()
        {
            frmSizeDetail form = Open();
            try
            {
                Assert.Empty(Click(form, "toolAdd"));
                // The new row comes after the six seed rows and takes the focus.
                Assert.Equal(6, Focused(form));
                Assert.Equal("保存,取消", Tools(form));
                Type(form, 6, 0, "02");
                Type(form, 6, 1, "3");
                Type(form, 6, 2, "40");
                Type(form, 6, 3, "40码");
                Assert.Empty(Click(form, "toolSave"));
                Assert.Equal("02 3 40 40码 0 0", Rows(form)[6]);
                Assert.Equal("3 40码 0 0", Stored("02", "40"));
                // A size not in use can be deleted, so the button now reads 删除.
                Assert.Equal("新增,删除", Tools(form));

                // A size in use is locked.
                Type(form, 0, 3, "大码");
                // S is in use, so no editor opens and nothing changes.
                Assert.False(Ui.Run(() => Table(form).IsCurrentCellInEditMode));
                Assert.Equal("新增,停用", Tools(form));

                // M is not in use; editing it shows no message and turns on 保存 and 取消.
                Assert.Empty(Type(form, 1, 3, "中码"));
                Assert.Equal("保存,取消", Tools(form));
                Assert.Empty(Click(form, "toolSave"));
                Assert.Equal("2 中码 0 0", Stored("01", "M"));
                Assert.Equal("新增,删除", Tools(form));
            }
            finally
            {
                Close();
                backEnd.Restart();
            }
        }

        [Fact]
        public void Deletes_an_unused_size()
        {
            frmSizeDetail form = Open();
            try
            {
                // Row 2 is L, which is not in use.
                Ui.Run(() => Ui.Field<GridView>(form, "gridView1").FocusedRowHandle = 2);
                Assert.Equal("新增,删除", Tools(form));
                Assert.Empty(Click(form, "toolDel"));
                Assert.Equal(new[] { "01 1 S 小号 1 0", "01 2 M 中号 0 0", "02 1 38 38码 0 0", "02 2 39 39码 0 0", "99 1 99 均码 1 0" }, Rows(form));
                Assert.Null(Stored("01", "L"));
                // The focus stays at index 2, which now holds 38.
                Assert.Equal(2, Focused(form));

                // A size of the default category 99 is not deleted, even when not in use.
                Click(form, "toolAdd");
                Type(form, 5, 0, "99");
                Type(form, 5, 1, "2");
                Type(form, 5, 2, "98");
                Type(form, 5, 3, "默认二");
                Assert.Empty(Click(form, "toolSave"));
                Assert.Equal("新增,删除", Tools(form));
                // Even a new size that is not in use cannot be deleted when it is in category 99;
                // the row and the stored size remain.
                Assert.Equal(new[] { "不能删除默认设置" }, Click(form, "toolDel"));
                Assert.Equal(6, Rows(form).Length);
                Assert.Equal("2 默认二 0 0", Stored("99", "98"));
            }
            finally
            {
                Close();
                backEnd.Restart();
            }
        }

        [Fact]
        public void Stops_and_enables_a_size_in_use()
        {
            frmSizeDetail form = Open();
            try
            {
                // Stopped sizes are shown, so S stays in the list after it is stopped.
                Ui.Run(() => Ui.Field<CheckBox>(form, "chkShowTy").Checked = true);
                Assert.Equal("新增,停用", Tools(form));
                // S is in use, so this click stops it rather than deleting it.
                Assert.Empty(Click(form, "toolDel"));
                Assert.Equal("01 1 S 小号 1 1", Rows(form)[0]);
                Assert.Equal("1 小号 1 1", Stored("01", "S"));
                Assert.Equal("新增,启用", Tools(form));
                Assert.Empty(Click(form, "toolDel"));
                Assert.Equal("01 1 S 小号 1 0", Rows(form)[0]);
                Assert.Equal("1 小号 1 0", Stored("01", "S"));
                Assert.Equal("新增,停用", Tools(form));

                // Stopped while stopped sizes are hidden: the row leaves the list.
                Ui.Run(() => Ui.Field<CheckBox>(form, "chkShowTy").Checked = false);
                // With stopped sizes hidden, stopping S removes it from the list; the focused row
                // is then M, which is not in use.
                Assert.Empty(Click(form, "toolDel"));
                Assert.Equal(new[] { "01 2 M 中号 0 0", "01 3 L 大号 0 0", "02 1 38 38码 0 0", "02 2 39 39码 0 0", "99 1 99 均码 1 0" }, Rows(form));
                Assert.Equal("1 小号 1 1", Stored("01", "S"));
                Assert.Equal("新增,删除", Tools(form));
            }
            finally
            {
                Close();
                backEnd.Restart();
            }
        }

        [Fact]
        public void Cancel_asks_then_drops_a_new_row_or_reverts_an_edit()
        {
            frmSizeDetail form = Open();
            try
            {
                Click(form, "toolAdd");
                Type(form, 6, 0, "02");
                // On No the new row stays, giving seven rows.
                Assert.Equal(new[] { "是否取消当前输入？" }, Click(form, "toolCancel", DialogResult.No));
                Assert.Equal(7, Rows(form).Length);
                Assert.Equal(new[] { "是否取消当前输入？" }, Click(form, "toolCancel", DialogResult.Yes));
                // On Yes the new row is dropped and the seed's six rows remain.
                Assert.Equal(6, Rows(form).Length);
                Assert.Equal("新增,停用", Tools(form));

                Type(form, 1, 3, "中码");
                Assert.Equal(new[] { "是否取消当前输入？" }, Click(form, "toolCancel", DialogResult.Yes));
                // An unsaved edit is reverted to the stored name.
                Assert.Equal("01 2 M 中号 0 0", Rows(form)[1]);
                Assert.Equal("新增,删除", Tools(form));

                // An edit that the save refused is in the row: cancel takes it back.
                Type(form, 1, 3, "");
                Assert.Equal(new[] { "规格二名称不能为空" }, Click(form, "toolSave"));
                // The empty name stays in the row after the refused save.
                Assert.Equal("01 2 M  0 0", Rows(form)[1]);
                Assert.Equal(new[] { "是否取消当前输入？" }, Click(form, "toolCancel", DialogResult.Yes));
                Assert.Equal("01 2 M 中号 0 0", Rows(form)[1]);
                // The store still holds the name from before the edit.
                Assert.Equal("2 中号 0 0", Stored("01", "M"));
            }
            finally
            {
                Close();
            }
        }

        [Fact]
        public void Leaving_a_row_with_an_empty_field_or_a_refused_save_keeps_the_focus()
        {
            frmSizeDetail form = Open();
            try
            {
                Click(form, "toolAdd");
                Type(form, 6, 0, "01");
                Type(form, 6, 1, "5");
                // Leaving the new row with its number empty is refused, and the focus stays on row
                // 6.
                Assert.Equal(new[] { "规格二编号不能为空" }, Type(form, 0, 3, "x"));
                Assert.Equal(6, Focused(form));
                Type(form, 6, 2, "M");
                Assert.Equal(new[] { "规格二名称不能为空" }, Type(form, 0, 3, "x"));
                Type(form, 6, 3, "中号二");
                // Number M already exists in category 01, so the row still cannot be left.
                Assert.Equal(new[] { "规格二编号已存在：M" }, Type(form, 0, 3, "x"));
                Assert.Equal(6, Focused(form));
                Type(form, 6, 2, "XXL");
                // With a new number, leaving the row saves it without a message.
                Assert.Empty(Ui.Messages(() => Table(form).CurrentCell = Table(form).Rows[0].Cells[0]));
                Assert.Equal(0, Focused(form));
                Assert.Equal("5 中号二 0 0", Stored("01", "XXL"));
            }
            finally
            {
                Close();
                backEnd.Restart();
            }
        }

        [Fact]
        public void Closing_with_unsaved_edits_asks_and_saves_on_yes()
        {
            frmSizeDetail form = Open();
            try
            {
                Click(form, "toolAdd");
                Type(form, 6, 0, "02");
                Type(form, 6, 1, "3");
                Type(form, 6, 2, "40");
                // Cancel leaves the window open and saves nothing.
                Assert.Equal(new[] { "资料已经修改是否保存？\r\n\r\n选<是>将保存修改的数据" }, Click(form, "toolClose", DialogResult.Cancel));
                Assert.True(Ui.Run(() => form.Visible));
                // A save that fails keeps the window open.
                Assert.Equal(new[] { "资料已经修改是否保存？\r\n\r\n选<是>将保存修改的数据", "规格二名称不能为空" }, Click(form, "toolClose", DialogResult.Yes));
                Assert.True(Ui.Run(() => form.Visible));
                Type(form, 6, 3, "40码");
                // With the name filled in, Yes saves the row and the window closes.
                Assert.Equal(new[] { "资料已经修改是否保存？\r\n\r\n选<是>将保存修改的数据" }, Click(form, "toolClose", DialogResult.Yes));
                Assert.True(Ui.Run(() => form.IsDisposed));
                Assert.Equal("3 40码 0 0", Stored("02", "40"));
            }
            finally
            {
                // Disposes the main form as well, which is still open after the size window
                // closed.
                Close();
                backEnd.Restart();
            }
        }
    }
}
