/*
 * Builds three kinds of grid column styles (text box, combo box and select), each set up with
 * header text, mapping name, width and alignment. The shorter overloads pass through to the full
 * version with a width of 70 and left alignment. Every call creates and returns a new column
 * object.
 */
using System.Windows.Forms;

namespace Obdabex.WinApp.Controls
{
	/// <summary>
	/// 创建AgDataGrid
	/// </summary>
	public class CreateDataGrid
	{
		//TextBox
		public static DataGridTextBoxColumn Create_TextBoxColumn(string HeaderText , string MappingName){
			// 70 pixels and left alignment are the defaults that every short overload shares.
			return Create_TextBoxColumn(HeaderText , MappingName , 70 , HorizontalAlignment.Left);
		}
		public static DataGridTextBoxColumn Create_TextBoxColumn(string HeaderText , string MappingName , int Width){
			return Create_TextBoxColumn(HeaderText , MappingName , Width , HorizontalAlignment.Left);
		}
		public static DataGridTextBoxColumn Create_TextBoxColumn(string HeaderText , string MappingName , int Width , HorizontalAlignment Alignment)
		{
			DataGridTextBoxColumn dc= new DataGridTextBoxColumn();
			dc.HeaderText=HeaderText;
			dc.MappingName=MappingName;
			dc.Width=Width;
			dc.Alignment=Alignment;

			return dc;
		}

		//ComboBox
		public static DataGridComboBoxColumn Create_ComboColumn(System.Data.DataView DataSource , string HeaderText , string MappingName , string DisplayMember){
			return Create_ComboColumn(DataSource , HeaderText , MappingName , DisplayMember , 70 , HorizontalAlignment.Left);
		}
		public static DataGridComboBoxColumn Create_ComboColumn(System.Data.DataView DataSource , string HeaderText , string MappingName , string DisplayMember , int Width){
			return Create_ComboColumn(DataSource , HeaderText , MappingName , DisplayMember , Width , HorizontalAlignment.Left);
		}
		public static DataGridComboBoxColumn Create_ComboColumn(System.Data.DataView DataSource , string HeaderText , string MappingName , string DisplayMember , int Width , HorizontalAlignment Alignment)
		{
			DataGridComboBoxColumn dc= new DataGridComboBoxColumn();
			// The combo list binds to the given view with ValueMember set to the grid column's own
			// mapping name, so that view needs a column of the same name, while DisplayMember
			// chooses the text shown.
			dc.ColumnComboBox.DataSource=DataSource ;
			dc.ColumnComboBox.ValueMember=MappingName;
			dc.ColumnComboBox.DisplayMember=DisplayMember;
			dc.HeaderText=HeaderText;
			dc.MappingName=MappingName;
			dc.Width=Width;
			dc.Alignment=Alignment;

			return dc;
		}

		//CheckBox
		public static DataGridSelectColumn Create_SelectColumn(System.Data.DataTable DataSource , string HeaderText , string MappingName){
			// Like the other families, the short overloads only fill in the default width and
			// alignment.
			return Create_SelectColumn(DataSource , HeaderText , MappingName , 70 , HorizontalAlignment.Left);
		}
		public static DataGridSelectColumn Create_SelectColumn(System.Data.DataTable DataSource , string HeaderText , string MappingName , int Width){
			return Create_SelectColumn(DataSource , HeaderText , MappingName , Width , HorizontalAlignment.Left);
		}
		public static DataGridSelectColumn Create_SelectColumn(System.Data.DataTable DataSource , string HeaderText , string MappingName , int Width , HorizontalAlignment Alignment)
		{
			DataGridSelectColumn dc= new DataGridSelectColumn();
			// The select column keeps the DataTable passed in, and the rest of the setup matches
			// the text box column.
			dc.DataTable =DataSource ;
			dc.HeaderText=HeaderText;
			dc.MappingName=MappingName;
			dc.Width=Width;
			dc.Alignment=Alignment;

			return dc;
		}
	}
}
