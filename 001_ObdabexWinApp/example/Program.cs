/*
 * Builds a three-row goods table and a two-row lookup table of kinds, then binds the goods table
 * to an AgDataGrid through one table style holding a text column, a combo column fed by the lookup
 * table's default view, a select column that is handed the goods table itself, and a right-aligned
 * quantity column. Two top header bands are laid over those columns before the grid is docked into
 * a form and the message loop starts.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Obdabex.WinApp.Controls;

namespace Obdabex.WinApp.Example
{
	/// <summary>
	/// AgDataGrid示例：文本列、下拉框列、选择列，顶栏显示所选行的数量合计
	/// </summary>
	static class Program
	{
		[STAThread]
		static void Main()
		{
			DataTable goods = new DataTable("Goods");
			goods.Columns.Add("Name", typeof(string));
			goods.Columns.Add("Kind", typeof(int));
			goods.Columns.Add("Sel", typeof(bool));
			goods.Columns.Add("Qty", typeof(int));
			goods.Rows.Add("螺丝", 1, true, 5);
			goods.Rows.Add("螺母", 2, false, 7);
			goods.Rows.Add("垫圈", 1, true, 9);

			DataTable kinds = new DataTable();
			kinds.Columns.Add("Kind", typeof(int));
			kinds.Columns.Add("KindName", typeof(string));
			kinds.Rows.Add(1, "五金");
			kinds.Rows.Add(2, "配件");

			AgDataGrid grid = new AgDataGrid();
			grid.Dock = DockStyle.Fill;
			grid.CaptionText = "";
			DataGridTableStyle ts = new DataGridTableStyle();
			// The mapping name must equal the DataTable's name, Goods, or the grid will not apply
			// this style when the table is bound.
			ts.MappingName = "Goods";
			ts.GridColumnStyles.Add(CreateDataGrid.Create_TextBoxColumn("名称", "Name"));
			ts.GridColumnStyles.Add(CreateDataGrid.Create_ComboColumn(kinds.DefaultView, "类别", "Kind", "KindName"));
			ts.GridColumnStyles.Add(CreateDataGrid.Create_SelectColumn(goods, "选择", "Sel"));
			ts.GridColumnStyles.Add(CreateDataGrid.Create_TextBoxColumn("数量", "Qty", 70, HorizontalAlignment.Right));
			grid.TableStyles.Add(ts);
			grid.DataSource = goods;

			TopHeaderColumn band = new TopHeaderColumn();
			band.Caption = "商品";
			band.Width = 140;
			band.Alignment = HorizontalAlignment.Center;
			// The band spans the columns whose mapping names are listed here, which are the first
			// two columns of the style.
			band.ColumnCollection = new string[] { "Name", "Kind" };
			TopHeaderColumn total = new TopHeaderColumn();
			total.Width = 140;
			total.Alignment = HorizontalAlignment.Right;
			total.Expression = "Sum(Qty)";
			total.Filter = "Sel = true";
			total.ColumnCollection = new string[] { "Sel", "Qty" };
			// The caption is computed once at startup: Sel is true on the first and third rows, so
			// Sum(Qty) gives 5 + 9 = 14.
			total.Caption = goods.Compute(total.Expression, total.Filter).ToString();
			grid.TopHeaderColumnCollection = new TopHeaderColumn[] { band, total };

			Form form = new Form();
			form.Text = "AgDataGrid示例";
			form.Width = 360;
			form.Height = 200;
			form.Controls.Add(grid);
			Application.Run(form);
		}
	}
}
