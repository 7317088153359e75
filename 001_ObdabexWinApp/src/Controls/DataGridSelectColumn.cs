/*
 * A boolean column that flips its value in the bound DataTable on a single mouse down and never
 * enters the normal edit cycle: Edit does nothing and Commit always succeeds. Attaching the column
 * to a grid hooks that grid's MouseDown. The handler hit-tests the click, checks that the cell
 * belongs to this column, then flips the row's value and repaints. Clicks are ignored until
 * DataTable is set to the table the grid shows.
 */
using System;
using System.Drawing;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

namespace Obdabex.WinApp.Controls
{
	/// <summary>
	/// 选择列：点一下单元格即在表中切换该行的值
	/// </summary>
	public class DataGridSelectColumn : DataGridBoolColumn
	{
		private DataTable dataTable;

		/// <summary>
		/// 表格所绑定的表
		/// </summary>
		public DataTable DataTable
		{
			get
			{
				return dataTable;
			}
			set
			{
				dataTable = value;
			}
		}

		/// <summary>
		/// 初始化选择列
		/// </summary>
		public DataGridSelectColumn():base()
		{
			// Mono的DataGridBoolColumn开始时把第0行当作在编辑，第0行显示不出表中的值
			FieldInfo editingRow = typeof(DataGridBoolColumn).GetField("editing_row", BindingFlags.NonPublic | BindingFlags.Instance);
			if(editingRow != null)
			{
				editingRow.SetValue(this, -1);
			}
		}

		/// <summary>
		/// 值由点击直接写入表中，不进入编辑状态
		/// </summary>
		protected override void Edit(CurrencyManager source, int rowNum, Rectangle bounds, bool readOnly, string displayText, bool cellIsVisible)
		{
		}

		protected override bool Commit(CurrencyManager dataSource, int rowNum)
		{
			return true;
		}

		protected override void SetDataGridInColumn(DataGrid value)
		{
			base.SetDataGridInColumn(value);
			if(value != null)
			{
				// Removing the handler before adding it keeps a single subscription if the column
				// is attached to the same grid again.
				value.MouseDown -= new MouseEventHandler(Grid_MouseDown);
				value.MouseDown += new MouseEventHandler(Grid_MouseDown);
			}
		}

		/// <summary>
		/// 点中本列的单元格时切换该行的值
		/// </summary>
		private void Grid_MouseDown(object sender, MouseEventArgs e)
		{
			DataGrid grid = (DataGrid)sender;
			DataGrid.HitTestInfo hti = grid.HitTest(e.X, e.Y);
			if(hti.Type != DataGrid.HitTestType.Cell || dataTable == null || ReadOnly
				|| DataGridTableStyle.GridColumnStyles.IndexOf(this) != hti.Column)
			{
				return;
			}
			// 表格绑定表时，行号即表默认视图中的序号
			DataRow row = dataTable.DefaultView[hti.Row].Row;
			// A value that is not a bool, such as DBNull, counts as false and becomes true; true
			// becomes false.
			row[MappingName] = !(row[MappingName] is bool && (bool)row[MappingName]);
			// The value changed outside any edit, so the grid is repainted to show it.
			grid.Invalidate();
		}
	}
}
