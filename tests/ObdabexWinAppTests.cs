/*
 * Tests the WinForms helpers: a password's code decodes back to the password, and a bound
 * AgDataGrid behaves as the caller expects. The grid tests cover Enter navigation, band headers
 * that total and resize with their columns and are drawn in the caption, and combo and select
 * columns writing back to the DataTable. Each grid test first calls ShowGrid, which builds one
 * form on the UI side through Ui.Run and pumps messages. After that, every read or change of the
 * grid also goes through Ui.Run. Dispose closes the form when one was built.
 */
using System;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Obdabex.WinApp.Common;
using Obdabex.WinApp.Controls;
using Tests.Support;
using Xunit;

namespace Tests
{
	public class ObdabexWinAppTests : IDisposable
	{
		/// <summary>
		/// The grid's data source; tests read its rows to prove that edits in the grid were
		/// committed.
		/// </summary>
		DataTable goods;
		/// <summary>
		/// Stays null unless ShowGrid ran, which lets Dispose skip closing.
		/// </summary>
		Form form;
		AgDataGrid grid;

		// The grid as a caller builds it: text, combo and select columns from CreateDataGrid and two
		// bands, "商品" over Name+Kind and the total Sum(Qty) of the selected rows over Sel+Qty.
		void ShowGrid()
		{
			Ui.Run(() =>
			{
				goods = new DataTable("Goods");
				goods.Columns.Add("Name", typeof(string));
				goods.Columns.Add("Kind", typeof(int));
				goods.Columns.Add("Sel", typeof(bool));
				goods.Columns.Add("Qty", typeof(int));
				// Row 0 is selected with Qty 5 and row 1 unselected with Qty 7, so the band total
				// Sum(Qty) over Sel = true starts at 5.
				goods.Rows.Add("螺丝", 1, true, 5);
				goods.Rows.Add("螺母", 2, false, 7);
				var kinds = new DataTable();
				kinds.Columns.Add("Kind", typeof(int));
				kinds.Columns.Add("KindName", typeof(string));
				kinds.Rows.Add(1, "五金");
				kinds.Rows.Add(2, "配件");
				form = new Form { Width = 500, Height = 300 };
				// With no caption text, the bright pixels the drawing test counts in the caption
				// bar can only come from the band captions.
				grid = new AgDataGrid { Dock = DockStyle.Fill, CaptionText = "" };
				// MappingName matches the DataTable's name "Goods", which is how the table style
				// is tied to the data source.
				var ts = new DataGridTableStyle { MappingName = "Goods" };
				ts.GridColumnStyles.Add(CreateDataGrid.Create_TextBoxColumn("名称", "Name"));
				// Kind holds the numbers 1 and 2, while the cells show the matching KindName from
				// kinds.
				ts.GridColumnStyles.Add(CreateDataGrid.Create_ComboColumn(kinds.DefaultView, "类别", "Kind", "KindName"));
				ts.GridColumnStyles.Add(CreateDataGrid.Create_SelectColumn(goods, "选择", "Sel"));
				ts.GridColumnStyles.Add(CreateDataGrid.Create_TextBoxColumn("数量", "Qty"));
				grid.TableStyles.Add(ts);
				grid.DataSource = goods;
				grid.TopHeaderColumnCollection = new[]
				{
					new TopHeaderColumn { Caption = "商品", Width = 140, ColumnCollection = new[] { "Name", "Kind" } },
					new TopHeaderColumn { Width = 140, Expression = "Sum(Qty)", Filter = "Sel = true", ColumnCollection = new[] { "Sel", "Qty" } },
				};
				form.Controls.Add(grid);
				form.Show();
			});
			// Gives the shown form time to lay out before tests measure, click or draw it.
			Ui.Pump(200);
		}

		public void Dispose()
		{
			// Null for tests that never build the grid, such as the password test.
			if (form != null)
				Ui.Run(form.Close);
		}

		[Fact]
		public void PasswordComesBackFromItsCode_LongPasswordsAndBadCodesAreRefused()
		{
			// Round trips for a six-character and a two-character password.
			Assert.Equal("abc123", Security.Explain(Security.encrypt("abc123")));
			Assert.Equal("ab", Security.Explain(Security.encrypt("ab")));
			// 21 characters is refused by encrypt, and a text that isn't a valid code is refused
			// by Explain, each with its own message prefix.
			Assert.StartsWith("密码长度不合适", Assert.ThrowsAny<Exception>(() => Security.encrypt(new string('a', 21))).Message);
			Assert.StartsWith("错误的密码！", Assert.ThrowsAny<Exception>(() => Security.Explain("abc")).Message);
		}

		[Fact]
		public void EnterMovesToTheNextCell_OrTheNextRow()
		{
			ShowGrid();
			Ui.Focus(form);
			// Sends one Enter, pumps, and returns the current cell as "row,column".
			Func<string> enter = () =>
			{
				Ui.Run(() =>
				{
					// 0x100 is the Windows key-down message and 13 the Enter key code;
					// PreProcessMessage lets the focused control handle it before normal dispatch.
					var key = Message.Create(form.ActiveControl.Handle, 0x100, (IntPtr)13, IntPtr.Zero);
					form.ActiveControl.PreProcessMessage(ref key);
				});
				Ui.Pump(300);
				return Ui.Run(() => grid.CurrentCell.RowNumber + "," + grid.CurrentCell.ColumnNumber);
			};
			// By default, Enter from cell 0,0 moves across to the next cell, 0,1.
			Assert.Equal("0,1", enter());
			Ui.Run(() =>
			{
				grid.CurrentCell = new DataGridCell(0, 0);
				// EnterType.V makes Enter move down, so from 0,0 it lands on 1,0.
				grid.EnterFore = AgDataGrid.EnterType.V;
			});
			Assert.Equal("1,0", enter());
		}

		[Fact]
		public void BandTotalFollowsEdits()
		{
			ShowGrid();
			// Column 3 is Qty, the column the second band totals.
			Ui.Run(() => grid.CurrentCell = new DataGridCell(0, 3));
			Assert.Equal("5", Ui.Run(() => grid.TopHeaderColumnCollection[1].Caption));
			// Typing into the column's edit box changes nothing yet; leaving the cell on the next
			// line commits 50 to row 0.
			Ui.Run(() => ((DataGridTextBoxColumn)grid.TableStyles[0].GridColumnStyles[3]).TextBox.Text = "50");
			Ui.Run(() => grid.CurrentCell = new DataGridCell(1, 3));
			Assert.Equal(50, goods.Rows[0]["Qty"]);
			// Only row 0 passes Sel = true, so row 1's 7 stays out and the total is exactly the
			// new 50.
			Assert.Equal("50", Ui.Run(() => grid.TopHeaderColumnCollection[1].Caption));
		}

		[Fact]
		public void BandWidthFollowsColumns()
		{
			ShowGrid();
			Ui.Run(() => grid.TableStyles[0].GridColumnStyles["Name"].Width = 100);
			// The band's width is the sum of its columns' widths: Name set to 100 gives 170, so
			// Kind contributes 70.
			Assert.Equal(170, Ui.Run(() => grid.TopHeaderColumnCollection[0].Width));
		}

		[Fact]
		public void BandsAreDrawnInTheCaption()
		{
			ShowGrid();
			int bright = Ui.Run(() =>
			{
				// Counts pixels brighter than 0.8 in rows 2 to 15 across the grid's width, the
				// strip of the caption bar; more than 20 is taken as band captions drawn there.
				using (var shot = new Bitmap(grid.Width, grid.Height))
				{
					grid.DrawToBitmap(shot, new Rectangle(0, 0, shot.Width, shot.Height));
					int n = 0;
					for (int x = 0; x < shot.Width; x++)
						for (int y = 2; y < 16; y++)
							if (shot.GetPixel(x, y).GetBrightness() > 0.8)
								n++;
					return n;
				}
			});
			Assert.True(bright > 20, "band captions in the caption bar: " + bright + " bright pixels");
		}

		[Fact]
		public void ComboColumnShowsDisplayMemberAndStoresValueMember()
		{
			ShowGrid();
			// Kind 1 in row 0 is shown through the combo's display member.
			Assert.Equal("五金", Ui.Run(() => grid[0, 1]));
			var combo = Ui.Run(() => ((DataGridComboBoxColumn)grid.TableStyles[0].GridColumnStyles[1]).ColumnComboBox);
			Ui.Run(() => grid.CurrentCell = new DataGridCell(0, 1));
			// Picking the second item while the cell is current and then leaving the cell stores
			// its value member, 2, and the cell then shows the matching name.
			Ui.Run(() => combo.SelectedIndex = 1);
			Ui.Run(() => grid.CurrentCell = new DataGridCell(1, 1));
			Assert.Equal(2, goods.Rows[0]["Kind"]);
			Assert.Equal("配件", Ui.Run(() => grid[0, 1]));
		}

		[Fact]
		public void SelectColumnClickFlipsTheRowInTheTable()
		{
			ShowGrid();
			Action click = () => Ui.Run(() =>
			{
				// Row 1, column 2 is the select column of the unselected row; OnMouseDown is
				// protected, so it is called through reflection at a point 5 pixels inside the
				// cell.
				Rectangle cell = grid.GetCellBounds(1, 2);
				typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
					.Invoke(grid, new object[] { new MouseEventArgs(MouseButtons.Left, 1, cell.X + 5, cell.Y + 5, 0) });
			});
			click();
			// Row 1 starts false, so one click sets it and a second clears it again.
			Assert.Equal(true, goods.Rows[1]["Sel"]);
			click();
			Assert.Equal(false, goods.Rows[1]["Sel"]);
		}
	}
}
