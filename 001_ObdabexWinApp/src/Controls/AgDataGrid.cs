/*
 * Extends the grid with a row of group captions drawn over sets of columns, where each caption can
 * be an aggregate computed from the bound table. Setting TopHeaderColumnCollection subscribes to
 * width changes of the first table style's columns and to the horizontal scroll bar. Width_Changed
 * adds up each group's column widths. Paint_Caption lays the groups out from left to right,
 * shifted by the scroll position. Sum recomputes the captions each time the current cell changes
 * and then repaints. The Enter key is replaced by Tab or Down, depending on EnterFore.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace Obdabex.WinApp.Controls
{
	/// <summary>
	/// 自定义表格
	/// </summary>
	public class AgDataGrid : DataGrid
	{
		private TopHeaderColumn[] topHeaderColumnCollection;
		/// <summary>
		/// With the default H, Enter moves to the next cell through Tab; any other value sends Down
		/// instead.
		/// </summary>
		private EnterType enterFore = EnterType.H;

		/// <summary>
		/// 初始化AgDataGrid
		/// </summary>
		public AgDataGrid():base()
		{
			// Sum runs on every current-cell move, so totals catch up once an edit is left.
			this.CurrentCellChanged += new System.EventHandler(this.Sum );
		}

		/// <summary>
		/// 画完表格后画顶栏（Mono的DataGrid不触发Paint事件）
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			// Captions are drawn after the base paint so they sit on top of the grid's own
			// drawing.
			Paint_Caption(this, e);
		}

		/// <summary>
		/// 回车事件
		/// </summary>
		/// <param name="msg">回车值</param>
		/// <param name="keyData">键值</param>
		/// <returns></returns>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// A WParam of 13 is the Enter key; returning true keeps the grid's own Enter handling
			// from running after the substitute key is queued.
			if(((IntPtr)msg.WParam).ToInt32() == 13 && enterFore == EnterType.H)
			{
				SendKeys.Send("{Tab}");
				return true;
			}
			else if(((IntPtr)msg.WParam).ToInt32() == 13)
			{
				SendKeys.Send("{Down}");
				return true;
			}
			return base.ProcessCmdKey (ref msg,keyData);
		}

		/// <summary>
		/// 换行代码
		/// </summary>
		public EnterType EnterFore
		{
			set
			{
				enterFore = value;
			}
		}

		/// <summary>
		/// 左右滚动条的数据
		/// </summary>
		public ScrollBar HScrollBar
		{
			get
			{
				return base.HorizScrollBar;
			}
		}

		/// <summary>
		/// 顶栏数组
		/// </summary>
		public TopHeaderColumn[] TopHeaderColumnCollection
		{
			get
			{
				return topHeaderColumnCollection;
			}
			set
			{
				topHeaderColumnCollection = value;
				if(value != null)
				{
					// This reads TableStyles[0], so a table style must already be added before a
					// non-null array is assigned; removing each handler before adding it keeps a
					// single subscription when the setter runs again.
					foreach(DataGridColumnStyle r in TableStyles[0].GridColumnStyles)
					{
						r.WidthChanged -= new EventHandler(Width_Changed);
						r.WidthChanged += new EventHandler(Width_Changed);
					}
					// Mono的DataGrid不触发Scroll事件，顶栏改为跟随横向滚动条重画
					HScrollBar.ValueChanged -= new EventHandler(Scroll_this);
					HScrollBar.ValueChanged += new EventHandler(Scroll_this);
				}
			}
		}

		/// <summary>
		/// 重绘标题
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Paint_Caption(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			// Any exception stops the drawing of the remaining captions without reporting it.
			try
			{
				if(topHeaderColumnCollection == null)
				{
					return;
				}
				DataGridTableStyle ts = TableStyles[0];
				int temp = 0;
				// This is the x of the first group's left edge; for example, a 35-pixel row header
				// scrolled by 20 gives 15.
				int headwid = (ts.RowHeadersVisible ? ts.RowHeaderWidth : 0) - HScrollBar.Value ;
				int tempwid;
				foreach(TopHeaderColumn t in topHeaderColumnCollection)
				{
					tempwid = 0;
					switch(t.Alignment)
					{
						case HorizontalAlignment.Center:
							// The caption is centred in the group; a width of 100 and text 40 wide
							// put it at headwid + 30.
							temp = headwid + (t.Width - Convert.ToInt32(e.Graphics.MeasureString(t.Caption , CaptionFont).Width))/2;
							break;
						case HorizontalAlignment.Left:
							// A left-aligned caption moves right by the image width, so the image
							// drawn before it starts at the group edge.
							temp = headwid + (t.Image ==null ? 0 : t.Image.Size.Width );
							break;
						case HorizontalAlignment.Right:
							tempwid = t.Width - Convert.ToInt32(e.Graphics.MeasureString(t.Caption , CaptionFont).Width);
							temp = headwid + tempwid;
							break;
					}
					if(t.Image != null)
					{
						// The image sits just left of the caption, 3 pixels from the top.
						e.Graphics.DrawImage(t.Image , temp - t.Image.Size.Width , 3);
					}
					e.Graphics.DrawString(t.Caption , CaptionFont , new SolidBrush(CaptionForeColor) , temp , 3);
					// A divider is drawn at a group's left edge only when that edge is not left of
					// the row-header width.
					if(headwid >= ts.RowHeaderWidth)
					{
						e.Graphics.DrawLine(new Pen(ts.GridLineColor , 1),  headwid + 1 , 2 , headwid + 1 , Height - 3);
					}
					headwid += t.Width;
				}
				// One last divider closes the right edge of the final group.
				if(temp < Width)
				{
					e.Graphics.DrawLine(new Pen(ts.GridLineColor , 1),  headwid + 1 , 2 , headwid + 1 , Height - 3);
				}
			}
			catch{}
		}

		/// <summary>
		/// 输入值后计算的事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Sum(object sender , System.EventArgs e)
		{
			try
			{
				// This finds the DataTable behind DataSource, using DataMember as the table name
				// for a DataSet; any other source type leaves the captions as they are, and
				// exceptions end the update silently.
				DataTable dt = new DataTable();
				Type dataType = this.DataSource.GetType();
				if(typeof(DataTable).IsAssignableFrom(dataType))
				{
					dt = (DataTable)this.DataSource;
				}
				else if(typeof(DataView).IsAssignableFrom(dataType))
				{
					dt = ((DataView)this.DataSource).Table ;
				}
				else if(typeof(DataSet).IsAssignableFrom(dataType))
				{
					dt = ((DataSet)this.DataSource).Tables[this.DataMember];
				}
				else
				{
					return;
				}
				
				string tempa;
				float tempb;
				foreach(TopHeaderColumn y in topHeaderColumnCollection)
				{
					if(string.Empty != y.Expression)
					{
						try
						{
							// Compute evaluates the group's expression over the rows that match
							// its Filter.
							tempa = dt.Compute(y.Expression , y.Filter).ToString();
							switch(y.Format)
							{
								case TopHeaderColumn.FormatType.None:
									y.Caption = dt.Compute(y.Expression , y.Filter).ToString();
									break;
								case TopHeaderColumn.FormatType.F0:
									// F0 to F5 round to that many decimals; for example, 2.718
									// under F2 becomes 2.72.
									tempb = float.Parse(tempa);
									y.Caption = Convert.ToSingle((Math.Round(tempb , 0))).ToString();
									break;
								case TopHeaderColumn.FormatType.F1:
									tempb = float.Parse(tempa);
									y.Caption = Convert.ToSingle((Math.Round(tempb , 1))).ToString();
									break;
								case TopHeaderColumn.FormatType.F2:
									tempb = float.Parse(tempa);
									y.Caption = Convert.ToSingle((Math.Round(tempb , 2))).ToString();
									break;
								case TopHeaderColumn.FormatType.F3:
									tempb = float.Parse(tempa);
									y.Caption = Convert.ToSingle((Math.Round(tempb , 3))).ToString();
									break;
								case TopHeaderColumn.FormatType.F4:
									tempb = float.Parse(tempa);
									y.Caption = Convert.ToSingle((Math.Round(tempb , 4))).ToString();
									break;
								case TopHeaderColumn.FormatType.F5:
									tempb = float.Parse(tempa);
									y.Caption = Convert.ToSingle((Math.Round(tempb , 5))).ToString();
									break;
								case TopHeaderColumn.FormatType.Money:
									tempb = float.Parse(tempa);
									// The "c" format applies the current culture's currency style.
									y.Caption = tempb.ToString("c" );
									break;
							}
						}
						catch
						{
							// If the compute or the parse fails, the caption becomes the error
							// text.
							y.Caption = "计算错误";
						}
					}
				}
				this.Refresh ();
			}
			catch{}
		}

		/// <summary>
		/// 获取列的新宽度
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Width_Changed(object sender, System.EventArgs e) 
		{
			if(topHeaderColumnCollection != null)
			{
				foreach(TopHeaderColumn y in topHeaderColumnCollection)
				{
					// The width is rebuilt from the columns named by mapping name, so columns of
					// 60 and 80 give 140.
					y.Width = 0;
					foreach(string z in y.ColumnCollection)
					{
						y.Width += TableStyles[0].GridColumnStyles[z].Width ;
					}
				}
			}
		}

		/// <summary>
		/// 滚动事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Scroll_this(object sender, System.EventArgs e) 
		{
			// Repainting keeps the group captions aligned with the scrolled columns.
			this.Refresh ();
		}

		public enum EnterType //换行类型
		{
			H,V
		}
	}
}
