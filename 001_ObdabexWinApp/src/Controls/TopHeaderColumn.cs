/*
 * Holds the settings for one top header band of AgDataGrid: caption, width, alignment, an optional
 * image, the mapping names of the columns it spans, and an optional DataTable.Compute expression
 * with a row filter and a result format. It has no logic of its own. The example computes the
 * caption itself by passing Expression and Filter to DataTable.Compute.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Obdabex.WinApp.Controls
{
	/// <summary>
	/// AgDataGrid的顶栏，横跨若干列
	/// </summary>
	public class TopHeaderColumn
	{
		private string caption = string.Empty;
		private int width;
		private HorizontalAlignment alignment = HorizontalAlignment.Left;
		private Image image;
		/// <summary>
		/// Empty by default; when set, it is an aggregate such as Sum(Qty), and Filter limits the
		/// rows, e.g. Sel = true.
		/// </summary>
		private string expression = string.Empty;
		private string filter = string.Empty;
		private FormatType format = FormatType.None;
		/// <summary>
		/// Starts as an empty array rather than null, so reading it before it is set yields no
		/// columns.
		/// </summary>
		private string[] columnCollection = new string[0];

		/// <summary>
		/// 显示的标题，有计算式时为计算结果
		/// </summary>
		public string Caption
		{
			get { return caption; }
			set { caption = value; }
		}

		/// <summary>
		/// 宽度，列宽改变后为所含列宽之和
		/// </summary>
		public int Width
		{
			get { return width; }
			set { width = value; }
		}

		/// <summary>
		/// 标题对齐方式
		/// </summary>
		public HorizontalAlignment Alignment
		{
			get { return alignment; }
			set { alignment = value; }
		}

		/// <summary>
		/// 标题左边的图片，可为空
		/// </summary>
		public Image Image
		{
			get { return image; }
			set { image = value; }
		}

		/// <summary>
		/// 计算式，如Sum(Qty)；为空时标题不变
		/// </summary>
		public string Expression
		{
			get { return expression; }
			set { expression = value; }
		}

		/// <summary>
		/// 计算的行条件，为空时计算全部行
		/// </summary>
		public string Filter
		{
			get { return filter; }
			set { filter = value; }
		}

		/// <summary>
		/// 计算结果的格式
		/// </summary>
		public FormatType Format
		{
			get { return format; }
			set { format = value; }
		}

		/// <summary>
		/// 所含列的MappingName
		/// </summary>
		public string[] ColumnCollection
		{
			get { return columnCollection; }
			set { columnCollection = value; }
		}

		public enum FormatType //结果格式：不处理、保留0-5位小数、货币
		{
			None,F0,F1,F2,F3,F4,F5,Money
		}
	}
}
