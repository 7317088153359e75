/*
 * Shows each cell as the DisplayMember text found for its stored value, and edits through one
 * hidden ComboBox laid over the cell. Edit loads the cell's raw value into the combo and shows it.
 * A selection change while the combo is visible sets the editing flag. Commit writes SelectedValue
 * back only when that flag is set. Commit, Abort and ConcedeFocus all hide the combo, which
 * becomes a child control of the grid when the column is attached to it.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace Obdabex.WinApp.Controls
{
	/// <summary>
	/// 下拉框列：显示DisplayMember，保存ValueMember
	/// </summary>
	public class DataGridComboBoxColumn : DataGridTextBoxColumn
	{
		private ComboBox columnComboBox;
		/// <summary>
		/// Set only by a selection change on the visible combo, and cleared by Edit, Commit and
		/// Abort, so a commit with no change writes nothing.
		/// </summary>
		private bool editing;

		/// <summary>
		/// 初始化下拉框列
		/// </summary>
		public DataGridComboBoxColumn():base()
		{
			columnComboBox = new ComboBox();
			columnComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			columnComboBox.Visible = false;
			columnComboBox.SelectedIndexChanged += new EventHandler(this.Combo_Changed);
		}

		/// <summary>
		/// 编辑用的下拉框
		/// </summary>
		public ComboBox ColumnComboBox
		{
			get
			{
				return columnComboBox;
			}
		}

		/// <summary>
		/// 单元格显示下拉框中对应的DisplayMember
		/// </summary>
		protected override object GetColumnValueAtRow(CurrencyManager source, int rowNum)
		{
			// Searches the combo's view row by row for a ValueMember equal to the stored value;
			// with the example's kinds, a stored 2 shows 配件. If the source is not a DataView, or
			// no row matches (a value of another numeric type does not compare equal), the raw
			// value is shown.
			object value = base.GetColumnValueAtRow(source, rowNum);
			DataView dv = columnComboBox.DataSource as DataView;
			if(dv != null)
			{
				foreach(DataRowView r in dv)
				{
					if(r[columnComboBox.ValueMember].Equals(value))
					{
						return r[columnComboBox.DisplayMember];
					}
				}
			}
			return value;
		}

		/// <summary>
		/// 在单元格上显示下拉框
		/// </summary>
		protected override void Edit(CurrencyManager source, int rowNum, Rectangle bounds, bool readOnly, string instantText, bool cellIsVisible)
		{
			// The flag is cleared before SelectedValue is set, so if the combo is still hidden,
			// Combo_Changed ignores this change made by code.
			editing = false;
			columnComboBox.SelectedValue = base.GetColumnValueAtRow(source, rowNum);
			columnComboBox.Bounds = bounds;
			// The combo is disabled if either this call or the column itself is read-only.
			columnComboBox.Enabled = !readOnly && !ReadOnly;
			columnComboBox.Visible = cellIsVisible;
			if(cellIsVisible)
			{
				columnComboBox.BringToFront();
				columnComboBox.Focus();
			}
		}

		/// <summary>
		/// 选过的值写回表中
		/// </summary>
		protected override bool Commit(CurrencyManager dataSource, int rowNum)
		{
			if(editing)
			{
				editing = false;
				// A null SelectedValue, for example when the stored value matched no item, is
				// written as DBNull.
				SetColumnValueAtRow(dataSource, rowNum, columnComboBox.SelectedValue == null ? DBNull.Value : columnComboBox.SelectedValue);
			}
			columnComboBox.Visible = false;
			return true;
		}

		protected override void Abort(int rowNum)
		{
			editing = false;
			columnComboBox.Visible = false;
		}

		protected override void ConcedeFocus()
		{
			columnComboBox.Visible = false;
		}

		protected override void SetDataGridInColumn(DataGrid value)
		{
			base.SetDataGridInColumn(value);
			// The Contains check keeps the combo from being added twice when the column is
			// attached to the same grid again.
			if(value != null && !value.Controls.Contains(columnComboBox))
			{
				value.Controls.Add(columnComboBox);
			}
		}

		/// <summary>
		/// 显示着的下拉框选了别的项即开始编辑（Edit中设值时下拉框还未显示）
		/// </summary>
		private void Combo_Changed(object sender, EventArgs e)
		{
			if(columnComboBox.Visible)
			{
				editing = true;
				// Tells the grid this cell is being edited, so that it later calls Commit or
				// Abort.
				ColumnStartedEditing(columnComboBox);
			}
		}
	}
}
