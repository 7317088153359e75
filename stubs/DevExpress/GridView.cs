// Stand-in for the DevExpress library: GridView, the view of a GridControl. It lays out its columns
// in the control's table, keeps the focused row (FocusedRowHandle, negative when there is none),
// reads, deletes and exports the rows of the DataSource, and raises FocusedRowChanged,
// CellValueChanging, RowUpdated and BeforeLeaveRow (Allow = false keeps the focus on the row).
// Appearance and option settings are kept as plain properties.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class BaseView
    {
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
    public delegate void RowAllowEventHandler(object sender, RowAllowEventArgs e);
    public delegate void RowObjectEventHandler(object sender, RowObjectEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs
    {
        internal FocusedRowChangedEventArgs(int focusedRowHandle)
        {
            FocusedRowHandle = focusedRowHandle;
        }

        public int FocusedRowHandle { get; }
    }

    public class CellValueChangedEventArgs : EventArgs
    {
        internal CellValueChangedEventArgs() { }
    }

    public class RowAllowEventArgs : EventArgs
    {
        internal RowAllowEventArgs(int rowHandle)
        {
            RowHandle = rowHandle;
        }

        public int RowHandle { get; }
        public bool Allow { get; set; } = true;
    }

    public class RowObjectEventArgs : EventArgs
    {
        internal RowObjectEventArgs() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView : BaseView, ISupportInitialize
    {
        /// <summary>The handle of "no row": below -1, like every handle that is not a row.</summary>
        private const int NoRow = int.MinValue;
        private GridControl gridControl;
        private int focused = NoRow;
        private DataRow focusedRow;
        /// <summary>The view is changing the table's rows itself; the table's moves are not the user's.</summary>
        private bool updating;
        /// <summary>An editor changed a value of the focused row since the row was last updated.</summary>
        private bool rowEdited;
        /// <summary>The text of the cell being edited when its editor opened.</summary>
        private string editStartText;

        public string Name { get; set; }
        public List<GridColumn> Columns { get; } = new List<GridColumn>();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event RowAllowEventHandler BeforeLeaveRow;
        public event RowObjectEventHandler RowUpdated;

        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                if (gridControl == value)
                {
                    return;
                }
                gridControl = value;
                GridTable table = value.Table;
                table.CurrentCellChanged += delegate { if (!updating) SyncFocus(false); };
                table.CellBeginEdit += delegate (object sender, DataGridViewCellCancelEventArgs e)
                {
                    e.Cancel = !table.Column(e.ColumnIndex).Editable;
                    editStartText = Convert.ToString(table.CurrentCell.FormattedValue);
                };
                table.EditingControlShowing += delegate (object sender, DataGridViewEditingControlShowingEventArgs e)
                {
                    ComboBox box = e.Control as ComboBox;
                    if (box != null)
                    {
                        box.SelectedIndexChanged -= EditorTextChanged;
                        box.SelectedIndexChanged += EditorTextChanged;
                    }
                    else
                    {
                        e.Control.TextChanged -= EditorTextChanged;
                        e.Control.TextChanged += EditorTextChanged;
                    }
                };
                table.CellFormatting += Table_CellFormatting;
                table.CellPainting += Table_CellPainting;
                table.DataError += delegate (object sender, DataGridViewDataErrorEventArgs e) { e.ThrowException = false; };
            }
        }

        private GridTable Table
        {
            get { return gridControl.Table; }
        }

        public int FocusedRowHandle
        {
            get { return focused; }
            set
            {
                if (value != focused && value >= 0 && value < Table.Rows.Count && LeaveRow(value))
                {
                    Focus(value);
                }
            }
        }

        public DataRow GetDataRow(int rowHandle)
        {
            DataRowView item = Item(rowHandle);
            return item == null ? null : item.Row;
        }

        public void MoveLast()
        {
            FocusedRowHandle = Table.Rows.Count - 1;
        }

        /// <summary>Writes the value in the open cell editor into the row.</summary>
        public void CloseEditor()
        {
            Table.EndEdit();
        }

        /// <summary>Closes the cell editor without writing its value into the row.</summary>
        public void HideEditor()
        {
            Table.CancelEdit();
            Table.EndEdit();
        }

        /// <summary>Drops the focused row's uncommitted edits; no RowUpdated follows.</summary>
        public void CancelUpdateCurrentRow()
        {
            DataRowView item = Item(focused);
            if (item != null)
            {
                item.CancelEdit();
            }
            rowEdited = false;
        }

        /// <summary>Commits the focused row's edits; RowUpdated follows when an editor changed it.</summary>
        public void UpdateCurrentRow()
        {
            CloseEditor();
            DataRowView item = Item(focused);
            if (item != null)
            {
                item.EndEdit();
            }
            if (rowEdited)
            {
                rowEdited = false;
                if (RowUpdated != null)
                {
                    RowUpdated(this, new RowObjectEventArgs());
                }
            }
        }

        /// <summary>Shows the row's values again; an editor open on it shows its value from the row.</summary>
        public void RefreshRow(int rowHandle)
        {
            if (Item(rowHandle) != null)
            {
                if (rowHandle == Table.CurrentCellAddress.Y)
                {
                    Table.CancelEdit();
                }
                Table.InvalidateRow(rowHandle);
            }
        }

        /// <summary>Removes the row from the DataSource.</summary>
        public void DeleteRow(int rowHandle)
        {
            DataRowView item = Item(rowHandle);
            if (item != null)
            {
                Delete(new List<DataRowView> { item });
            }
        }

        public void DeleteSelectedRows()
        {
            List<DataRowView> items = Table.SelectedRows.Cast<DataGridViewRow>().Select(row => Item(row.Index)).ToList();
            if (items.Count == 0)
            {
                items.Add(Item(focused));
            }
            Delete(items.Where(item => item != null).ToList());
        }

        /// <summary>
        /// Writes the rows as they are shown, under the column captions, as an HTML table, which
        /// Excel opens.
        /// </summary>
        public void ExportToXls(string filePath)
        {
            CloseEditor();
            List<DataGridViewColumn> columns = Table.Columns.Cast<DataGridViewColumn>().OrderBy(column => column.DisplayIndex).ToList();
            using (StreamWriter writer = new StreamWriter(filePath, false, Encoding.UTF8))
            {
                writer.WriteLine("<html><head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\"></head><body><table border=\"1\">");
                writer.WriteLine("<tr>" + string.Concat(columns.Select(column => "<th>" + WebUtility.HtmlEncode(column.HeaderText) + "</th>")) + "</tr>");
                foreach (DataGridViewRow row in Table.Rows)
                {
                    writer.WriteLine("<tr>" + string.Concat(columns.Select(column => "<td>" + WebUtility.HtmlEncode(CellText(row.Cells[column.Index])) + "</td>")) + "</tr>");
                }
                writer.WriteLine("</table></body></html>");
            }
        }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>
        /// Lays out the visible columns and shows the control's DataSource, focusing its first row.
        /// A row left unsaved in the previous source is dropped with it.
        /// </summary>
        internal void Bind()
        {
            updating = true;
            try
            {
                Table.DataSource = null;
                Table.Columns.Clear();
                foreach (GridColumn column in Columns.Where(column => column.Visible).OrderBy(column => column.VisibleIndex))
                {
                    Table.Columns.Add(column.CreateTableColumn());
                }
                Table.DataSource = gridControl.DataSource;
                if (Table.Rows.Count > 0 && Table.Columns.Count > 0)
                {
                    Table.CurrentCell = Table.Rows[0].Cells[0];
                }
            }
            finally
            {
                updating = false;
            }
            rowEdited = false;
            SyncFocus(true);
        }

        /// <summary>
        /// Deletes the rows from the DataSource; the focus goes to the row that takes the focused
        /// row's place, or the last row.
        /// </summary>
        private void Delete(List<DataRowView> items)
        {
            int handle = focused;
            updating = true;
            try
            {
                // The table keeps its current cell on a row it no longer has (the last one):
                // the open editor is dropped and the focus set again below.
                Table.CancelEdit();
                Table.CurrentCell = null;
                foreach (DataRowView item in items)
                {
                    item.Delete();
                }
            }
            finally
            {
                updating = false;
            }
            Focus(Math.Min(handle, Table.Rows.Count - 1));
        }

        /// <summary>Makes the row the table's current row and the focused row.</summary>
        private void Focus(int rowHandle)
        {
            if (rowHandle >= 0 && Table.Columns.Count > 0)
            {
                Table.Moving = true;
                try
                {
                    Table.CurrentCell = Table.Rows[rowHandle].Cells[Math.Max(Table.CurrentCellAddress.X, 0)];
                }
                finally
                {
                    Table.Moving = false;
                }
            }
            SyncFocus(false);
        }

        /// <summary>
        /// Called before the focus moves to another row: commits the focused row and asks
        /// BeforeLeaveRow. Moves to no row (the table resetting itself) are not leaving.
        /// </summary>
        internal bool LeaveRow(int rowHandle)
        {
            if (updating || rowHandle < 0 || rowHandle == focused || rowHandle == Table.CurrentCellAddress.Y || Item(focused) == null)
            {
                return true;
            }
            UpdateCurrentRow();
            RowAllowEventArgs e = new RowAllowEventArgs(focused);
            if (BeforeLeaveRow != null)
            {
                BeforeLeaveRow(this, e);
            }
            return e.Allow;
        }

        /// <summary>
        /// Takes the table's current row as the focused row and raises FocusedRowChanged when it is
        /// another row (always after a new DataSource).
        /// </summary>
        private void SyncFocus(bool always)
        {
            int handle = Table.CurrentCellAddress.Y;
            if (handle < 0 && Table.Rows.Count > 0 && Item(focused) != null && !always)
            {
                // The table drops its current cell for a moment while it lays itself out.
                return;
            }
            if (handle < 0)
            {
                handle = NoRow;
            }
            DataRow row = GetDataRow(handle);
            if (!always && handle == focused && row == focusedRow)
            {
                return;
            }
            focused = handle;
            focusedRow = row;
            rowEdited = false;
            if (FocusedRowChanged != null)
            {
                FocusedRowChanged(this, new FocusedRowChangedEventArgs(handle));
            }
        }

        private DataRowView Item(int rowHandle)
        {
            if (gridControl == null || rowHandle < 0 || rowHandle >= Table.Rows.Count)
            {
                return null;
            }
            return Table.Rows[rowHandle].DataBoundItem as DataRowView;
        }

        private string CellText(DataGridViewCell cell)
        {
            if (Table.Column(cell.ColumnIndex).ColumnEdit is RepositoryItemImageComboBox)
            {
                return Convert.ToString(cell.Value);
            }
            return Convert.ToString(cell.FormattedValue);
        }

        private void EditorTextChanged(object sender, EventArgs e)
        {
            ComboBox box = sender as ComboBox;
            string text = box != null ? Convert.ToString(box.SelectedItem) : ((Control) sender).Text;
            if (!Table.IsCurrentCellInEditMode || text == editStartText)
            {
                return;
            }
            rowEdited = true;
            if (CellValueChanging != null)
            {
                CellValueChanging(this, new CellValueChangedEventArgs());
            }
        }

        private void Table_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            RepositoryItemLookUpEdit lookUp = Table.Column(e.ColumnIndex).ColumnEdit as RepositoryItemLookUpEdit;
            if (lookUp != null)
            {
                e.Value = lookUp.GetDisplayText(e.Value);
                e.FormattingApplied = true;
            }
        }

        private void Table_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            RepositoryItemImageComboBox imageCombo = e.ColumnIndex < 0 || e.RowIndex < 0 ? null : Table.Column(e.ColumnIndex).ColumnEdit as RepositoryItemImageComboBox;
            if (imageCombo == null)
            {
                return;
            }
            e.Paint(e.ClipBounds, DataGridViewPaintParts.All & ~DataGridViewPaintParts.ContentForeground);
            int index = imageCombo.GetImageIndex(e.Value);
            ImageList images = imageCombo.SmallImages;
            if (index >= 0 && images != null && index < images.Images.Count)
            {
                Size size = images.ImageSize;
                images.Draw(e.Graphics, e.CellBounds.X + (e.CellBounds.Width - size.Width) / 2, e.CellBounds.Y + (e.CellBounds.Height - size.Height) / 2, index);
            }
            e.Handled = true;
        }
    }

    public class GridViewAppearances
    {
        public AppearanceObject ColumnFilterButton { get; } = new AppearanceObject();
        public AppearanceObject ColumnFilterButtonActive { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject FilterCloseButton { get; } = new AppearanceObject();
        public AppearanceObject FilterPanel { get; } = new AppearanceObject();
        public AppearanceObject FixedLine { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupButton { get; } = new AppearanceObject();
        public AppearanceObject GroupFooter { get; } = new AppearanceObject();
        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject HorzLine { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject Preview { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject RowSeparator { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject VertLine { get; } = new AppearanceObject();
    }

    public class GridOptionsView
    {
        public bool ColumnAutoWidth { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ShowFooter { get; set; }
        public bool ShowGroupPanel { get; set; }
        public bool ShowGroupedColumns { get; set; }
    }

    public class GridOptionsPrint
    {
        public bool ExpandAllDetails { get; set; }
        public bool PrintDetails { get; set; }
    }

    public class GridOptionsCustomization
    {
        public bool AllowColumnMoving { get; set; }
    }

    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; }
    }
}
