// Stand-in for the DevExpress library: GridControl, a Windows Forms control that shows its
// DataSource in a DataGridView through its MainView (a GridView, which keeps the focused row and
// raises the events), and the drop-down cell that edits look-up columns.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : Control, ISupportInitialize
    {
        internal readonly GridTable Table = new GridTable();
        private BaseView mainView;
        private object dataSource;

        public GridControl()
        {
            Table.Dock = DockStyle.Fill;
            Controls.Add(Table);
        }

        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                // Only a GridView is displayed; any other view leaves the table unbound, while
                // DevExpress also displays card and layout views.
                Table.View = value as GridView;
                if (Table.View != null)
                {
                    Table.View.GridControl = this;
                }
            }
        }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                if (Table.View != null)
                {
                    // Data set before MainView is not shown, because the MainView setter does not
                    // bind; the data appears only when DataSource is set again after a GridView is
                    // assigned.
                    Table.View.Bind();
                }
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>
    /// The table inside a GridControl. Every change of its current cell passes through
    /// SetCurrentCellAddressCore, so the view can refuse to leave a row there.
    /// </summary>
    internal class GridTable : DataGridView
    {
        internal GridView View;
        internal bool Moving;

        internal GridTable()
        {
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            MultiSelect = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        }

        internal GridColumn Column(int index)
        {
            return (GridColumn) Columns[index].Tag;
        }

        protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick)
        {
            if (!Moving && View != null && !View.LeaveRow(rowIndex))
            {
                return false;
            }
            return base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
        }
    }

    /// <summary>
    /// A look-up cell: shows the look-up's text for its value (GridView formats it) and edits
    /// through a drop-down list of the look-up's texts, storing the value of the text chosen.
    /// </summary>
    internal class LookUpCell : DataGridViewTextBoxCell
    {
        public override Type EditType
        {
            get { return typeof(LookUpBox); }
        }

        private RepositoryItemLookUpEdit LookUp
        {
            get { return (RepositoryItemLookUpEdit) ((GridColumn) OwningColumn.Tag).ColumnEdit; }
        }

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            ComboBox box = (ComboBox) DataGridView.EditingControl;
            box.Items.Clear();
            box.Items.AddRange(LookUp.GetDisplayTexts());
            box.SelectedItem = initialFormattedValue;
        }

        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            return LookUp.GetValue(formattedValue as string);
        }
    }

    internal class LookUpBox : ComboBox, IDataGridViewEditingControl
    {
        public LookUpBox()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        public DataGridView EditingControlDataGridView { get; set; }
        public int EditingControlRowIndex { get; set; }
        public bool EditingControlValueChanged { get; set; }

        public object EditingControlFormattedValue
        {
            get { return Text; }
            set { SelectedItem = value; }
        }

        public Cursor EditingPanelCursor
        {
            get { return Cursors.Default; }
        }

        public bool RepositionEditingControlOnValueChange
        {
            get { return false; }
        }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            Font = dataGridViewCellStyle.Font;
        }

        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Up:
                case Keys.Down:
                    return true;
                case Keys.Enter:
                case Keys.Escape:
                    return DroppedDown;
                default:
                    return !dataGridViewWantsInputKey;
            }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return Text;
        }

        public void PrepareEditingControlForEdit(bool selectAll)
        {
            Focus();
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            EditingControlValueChanged = true;
            if (EditingControlDataGridView != null)
            {
                EditingControlDataGridView.NotifyCurrentCellDirty(true);
            }
        }
    }
}
