// Stand-in for the DevExpress library: a grid column (caption, field, width, visibility, editability
// through OptionsColumn.AllowEdit/ReadOnly, display format and editor) and the summary items. Sorting,
// filter, appearance and summary settings are kept as plain properties.
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; }
        public int Width { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public List<GridSummaryItem> Summary { get; } = new List<GridSummaryItem>();

        internal bool Editable
        {
            get { return OptionsColumn.AllowEdit && !OptionsColumn.ReadOnly; }
        }

        /// <summary>
        /// The table column that shows this column; its Tag leads back here.
        /// </summary>
        internal DataGridViewColumn CreateTableColumn()
        {
            DataGridViewColumn column = ColumnEdit is RepositoryItemLookUpEdit
                ? new DataGridViewColumn(new LookUpCell())
                : new DataGridViewTextBoxColumn();
            column.Tag = this;
            column.DataPropertyName = FieldName;
            column.HeaderText = Caption;
            // Columns never sort in this stub, whatever OptionsColumn.AllowSort says, while
            // DevExpress lets users sort by clicking a header by default.
            column.SortMode = DataGridViewColumnSortMode.NotSortable;
            column.DefaultCellStyle.Format = DisplayFormat.FormatString;
            if (Width > 0)
            {
                column.Width = Width;
            }
            return column;
        }
    }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool ReadOnly { get; set; }
        public DefaultBoolean AllowSort { get; set; }
    }

    public class OptionsColumnFilter
    {
        public bool AllowAutoFilter { get; set; }
        public bool AllowFilter { get; set; }
        public bool ImmediateUpdateAutoFilter { get; set; }
    }
}

namespace DevExpress.XtraGrid
{
    public class GridSummaryItem
    {
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        /// <summary>
        /// The summary type is only stored here and no total is computed or shown, unlike
        /// DevExpress, which exposes it as SummaryType and shows the total in the footer.
        /// </summary>
        private readonly SummaryItemType summaryType;

        public GridColumnSummaryItem(SummaryItemType summaryType)
        {
            this.summaryType = summaryType;
        }
    }
}
