// Stand-in for the commercial DevExpress controls (DevExpress.XtraGrid), written from the calls
// TorveRia's screens make: only the types and members they use. The grid is a DataGridView
// (GridControl.Controls[0]) showing the bound rows in the main view's visible columns.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : Control, ISupportInitialize
    {
        private const int InvalidRowHandle = int.MinValue;
        private readonly DataGridView grid = new DataGridView();
        private readonly Label footer = new Label { Dock = DockStyle.Bottom, Height = 22, TextAlign = ContentAlignment.MiddleRight, Visible = false };
        private object dataSource;
        private BaseView mainView;
        private IList rows;
        private PropertyDescriptorCollection fields;
        private bool initializing;

        public GridControl()
        {
            // Virtual mode: the grid asks for and hands back each cell's value, and the rows are
            // the data source's list as it stands (a DataView skips deleted rows).
            grid.VirtualMode = true;
            grid.Dock = DockStyle.Fill;
            grid.AutoGenerateColumns = false;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.AllowUserToResizeRows = false;
            grid.MultiSelect = false;
            grid.BackgroundColor = SystemColors.Window;
            grid.CellValueNeeded += Grid_CellValueNeeded;
            grid.CellValuePushed += Grid_CellValuePushed;
            grid.CellPainting += Grid_CellPainting;
            grid.CellClick += delegate (object s, DataGridViewCellEventArgs e)
            {
                if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
                    View?.RaiseRowCellClick(new RowCellClickEventArgs(e.RowIndex, ColumnAt(e.ColumnIndex)));
            };
            grid.CurrentCellChanged += delegate
            {
                CurrencyManager manager = Manager;
                int row = grid.CurrentCellAddress.Y;
                if (manager != null && row >= 0 && row < manager.Count && manager.Position != row) manager.Position = row;
            };
            grid.DataError += delegate (object s, DataGridViewDataErrorEventArgs e) { e.ThrowException = false; };
            grid.MouseMove += delegate (object s, MouseEventArgs e) { View?.RaiseMouseMove(e); };
            Controls.Add(grid);
            Controls.Add(footer);
        }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Sync(); }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set { mainView = value; if (value != null) value.GridControl = this; Sync(); }
        }

        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; Sync(); }

        private GridView View { get { return mainView as GridView; } }

        private GridColumn ColumnAt(int index) { return (GridColumn)grid.Columns[index].Tag; }

        private CurrencyManager Manager
        {
            get
            {
                if (dataSource is ICurrencyManagerProvider provider) return provider.CurrencyManager;
                return dataSource == null || BindingContext == null ? null : BindingContext[dataSource] as CurrencyManager;
            }
        }

        internal int FocusedRowHandle
        {
            get
            {
                CurrencyManager manager = Manager;
                if (manager != null) return manager.Count == 0 ? InvalidRowHandle : manager.Position;
                return grid.CurrentCellAddress.Y < 0 ? InvalidRowHandle : grid.CurrentCellAddress.Y;
            }
            set
            {
                if (value < 0 || value >= grid.RowCount) return;
                CurrencyManager manager = Manager;
                if (manager != null) manager.Position = value;
                if (grid.ColumnCount > 0) grid.CurrentCell = grid[Math.Max(grid.CurrentCellAddress.X, 0), value];
            }
        }

        internal void RefreshRowCell(int rowHandle, GridColumn column)
        {
            foreach (DataGridViewColumn c in grid.Columns)
                if (c.Tag == column && rowHandle >= 0 && rowHandle < grid.RowCount)
                    grid.InvalidateCell(c.Index, rowHandle);
        }

        internal void RefreshData() { Rows_ListChanged(null, null); }

        internal bool FocusGrid() { return grid.Focus(); }

        // Row handles are the bound list's indexes: the grid neither sorts nor groups.
        internal DataRow GetDataRow(int rowHandle) { return HasRow(rowHandle) ? (rows[rowHandle] as DataRowView)?.Row : null; }

        /// <summary>Rebuilds the inner grid's columns from the main view and follows the data source's list.</summary>
        internal void Sync()
        {
            if (initializing) return;
            if (rows is IBindingList old) old.ListChanged -= Rows_ListChanged;
            rows = dataSource == null ? null : ListBindingHelper.GetList(dataSource) as IList;
            fields = rows == null ? null : ListBindingHelper.GetListItemProperties(rows);
            if (rows is IBindingList list) list.ListChanged += Rows_ListChanged;
            grid.RowCount = 0;
            grid.Columns.Clear();
            GridView view = View;
            if (view != null)
            {
                if (view.RowHeight > 0) grid.RowTemplate.Height = view.RowHeight;
                foreach (GridColumn column in view.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
                    grid.Columns.Add(CreateColumn(view, column, fields?.Find(column.FieldName, true)));
                footer.Visible = view.OptionsView.ShowFooter;
            }
            Rows_ListChanged(null, null);
        }

        private static DataGridViewColumn CreateColumn(GridView view, GridColumn column, PropertyDescriptor field)
        {
            DataGridViewColumn result;
            if (column.ColumnEdit is RepositoryItemHyperLinkEdit)
                result = new DataGridViewLinkColumn();
            else if (column.ColumnEdit is RepositoryItemComboBox combo)
            {
                DataGridViewComboBoxColumn comboColumn = new DataGridViewComboBoxColumn { DisplayStyleForCurrentCellOnly = true };
                comboColumn.Items.AddRange(combo.Items.ToArray());
                result = comboColumn;
            }
            else if (column.ColumnEdit is RepositoryItemSpinEdit spin)
                result = new DataGridViewTextBoxColumn { CellTemplate = new SpinCell(), DefaultCellStyle = { NullValue = spin.NullText } };
            else
                result = new DataGridViewTextBoxColumn();
            if (field != null) result.ValueType = field.PropertyType;
            result.HeaderText = column.Caption;
            result.Width = column.Width;
            result.Tag = column;
            // Columns never sort here, while a DevExpress grid sorts on a header click when
            // sorting is allowed.
            result.SortMode = DataGridViewColumnSortMode.NotSortable;
            result.ReadOnly = field == null || field.IsReadOnly || !(view.OptionsBehavior.Editable && column.OptionsColumn.AllowEdit);
            if (column.AppearanceHeader.Options.UseTextOptions)
                result.HeaderCell.Style.Alignment = Align(column.AppearanceHeader.TextOptions.HAlignment);
            if (column.AppearanceCell.Options.UseTextOptions)
                result.DefaultCellStyle.Alignment = Align(column.AppearanceCell.TextOptions.HAlignment);
            return result;
        }

        private static DataGridViewContentAlignment Align(HorzAlignment alignment)
        {
            return alignment == HorzAlignment.Center ? DataGridViewContentAlignment.MiddleCenter
                : alignment == HorzAlignment.Far ? DataGridViewContentAlignment.MiddleRight
                : DataGridViewContentAlignment.MiddleLeft;
        }

        // The grid may ask for a row the bound list no longer has while it removes rows.
        private bool HasRow(int rowIndex)
        {
            return rows != null && rowIndex >= 0 && rowIndex < rows.Count;
        }

        private PropertyDescriptor FieldAt(int columnIndex, int rowIndex)
        {
            return !HasRow(rowIndex) || columnIndex < 0 ? null : fields.Find(ColumnAt(columnIndex).FieldName, true);
        }

        private void Grid_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            PropertyDescriptor field = FieldAt(e.ColumnIndex, e.RowIndex);
            if (field != null) e.Value = field.GetValue(rows[e.RowIndex]);
        }

        // A value the user edited is written to the row, and then CellValueChanged is raised.
        private void Grid_CellValuePushed(object sender, DataGridViewCellValueEventArgs e)
        {
            PropertyDescriptor field = FieldAt(e.ColumnIndex, e.RowIndex);
            if (field == null) return;
            object row = rows[e.RowIndex];
            field.SetValue(row, e.Value ?? DBNull.Value);
            (row as IEditableObject)?.EndEdit();
            View?.RaiseCellValueChanged(new CellValueChangedEventArgs(e.RowIndex, ColumnAt(e.ColumnIndex), field.GetValue(row)));
        }

        private void Rows_ListChanged(object sender, ListChangedEventArgs e)
        {
            // A row begun by AddNew gets the focus, so EndEdit on the binding source commits it.
            CurrencyManager manager = Manager;
            if (e != null && e.ListChangedType == ListChangedType.ItemAdded && manager != null && e.NewIndex < manager.Count
                && rows[e.NewIndex] is DataRowView added && added.IsNew && manager.Position != e.NewIndex)
                manager.Position = e.NewIndex;
            int count = rows == null ? 0 : rows.Count;
            if (grid.RowCount != count) grid.RowCount = count;
            grid.Invalidate();
            UpdateFooter();
        }

        private void Grid_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            GridView view = View;
            if (view == null || !HasRow(e.RowIndex) || e.ColumnIndex < 0 || !view.HasCustomDrawCell) return;
            e.Paint(e.ClipBounds, DataGridViewPaintParts.Background | DataGridViewPaintParts.Border);
            RowCellCustomDrawEventArgs args = new RowCellCustomDrawEventArgs(e.RowIndex, ColumnAt(e.ColumnIndex), e.CellBounds, e.Graphics);
            view.RaiseCustomDrawCell(args);
            e.Handled = args.Handled;
        }

        /// <summary>A spin-edit cell takes only numbers: other text keeps the old value; whole numbers unless IsFloatValue.</summary>
        private sealed class SpinCell : DataGridViewTextBoxCell
        {
            public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
            {
                RepositoryItemSpinEdit spin = (RepositoryItemSpinEdit)((GridColumn)OwningColumn.Tag).ColumnEdit;
                decimal number;
                if (!decimal.TryParse(Convert.ToString(formattedValue), out number)) return Value;
                if (!spin.IsFloatValue) number = Math.Round(number);
                if (spin.MaxValue > 0 && number > spin.MaxValue) number = spin.MaxValue;
                Type type = ValueType == null ? typeof(decimal) : Nullable.GetUnderlyingType(ValueType) ?? ValueType;
                return Convert.ChangeType(number, type);
            }
        }

        // The footer shows each visible column's Sum summary, formatted by its DisplayFormat.
        private void UpdateFooter()
        {
            GridView view = View;
            if (view == null || !view.OptionsView.ShowFooter || rows == null) return;
            List<string> parts = new List<string>();
            // The stub sums only Sum columns and joins them into one right-aligned label, while
            // DevExpress shows each column's summary in the footer cell under that column.
            foreach (GridColumn column in view.Columns.Where(c => c.Visible && c.SummaryItem.SummaryType == SummaryItemType.Sum))
            {
                PropertyDescriptor field = fields.Find(column.FieldName, true);
                decimal sum = 0;
                foreach (object row in rows)
                {
                    object value = field?.GetValue(row);
                    if (value != null && !(value is DBNull)) sum += Convert.ToDecimal(value);
                }
                parts.Add(string.Format(column.SummaryItem.DisplayFormat ?? "{0}", sum));
            }
            footer.Text = string.Join("    ", parts);
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        /// <summary>
        /// Visible and VisibleIndex are independent here: Sync picks columns by Visible and orders
        /// them by VisibleIndex. In DevExpress, setting one updates the other, and a VisibleIndex
        /// of -1 hides the column.
        /// </summary>
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; } = 75;
        public RepositoryItem ColumnEdit { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public GridSummaryItem SummaryItem { get; } = new GridSummaryItem();
    }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        /// <summary>
        /// AllowMerge is stored but never read, so no cells are merged, unlike DevExpress, which
        /// merges equal adjacent cells when merging is on.
        /// </summary>
        public DefaultBoolean AllowMerge { get; set; }
    }

    public class GridSummaryItem
    {
        public string DisplayFormat { get; set; }
        public SummaryItemType SummaryType { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }
        public void BeginInit() { }
        public virtual void EndInit() { }
    }

    public class RowCellCustomDrawEventArgs : EventArgs
    {
        public RowCellCustomDrawEventArgs(int rowHandle, GridColumn column, Rectangle bounds, Graphics graphics)
        {
            RowHandle = rowHandle; Column = column; Bounds = bounds; Graphics = graphics;
        }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public Rectangle Bounds { get; }
        public Graphics Graphics { get; }
        /// <summary>Set by a handler that painted the cell itself.</summary>
        public bool Handled { get; set; }
    }

    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value)
        {
            RowHandle = rowHandle; Column = column; Value = value;
        }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>The grid's columns and options, and the events it raises; row handles index the grid's rows.</summary>
    public class GridView : BaseView
    {
        private int rowHeight = -1;

        public List<GridColumn> Columns { get; } = new List<GridColumn>();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();

        public int RowHeight
        {
            get { return rowHeight; }
            set { rowHeight = value; GridControl?.Sync(); }
        }

        public int FocusedRowHandle
        {
            get { return GridControl == null ? int.MinValue : GridControl.FocusedRowHandle; }
            set { if (GridControl != null) GridControl.FocusedRowHandle = value; }
        }

        public void RefreshData() { GridControl?.RefreshData(); }
        public DataRow GetDataRow(int rowHandle) { return GridControl?.GetDataRow(rowHandle); }
        /// <summary>
        /// The stub returns the index unchanged, because its rows are never sorted or grouped. In
        /// DevExpress, row handles follow the view's sorting and grouping, so they differ from data
        /// source indexes once the view is sorted or grouped.
        /// </summary>
        public int GetRowHandle(int dataSourceIndex) { return dataSourceIndex; }
        public void RefreshRowCell(int rowHandle, GridColumn column) { GridControl?.RefreshRowCell(rowHandle, column); }
        public bool Focus() { return GridControl != null && GridControl.FocusGrid(); }

        public override void EndInit() { GridControl?.Sync(); }

        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event RowCellClickEventHandler RowCellClick;
        public event CellValueChangedEventHandler CellValueChanged;
        public event MouseEventHandler MouseMove;

        internal bool HasCustomDrawCell { get { return CustomDrawCell != null; } }
        internal void RaiseCustomDrawCell(RowCellCustomDrawEventArgs e) { CustomDrawCell?.Invoke(this, e); }
        internal void RaiseRowCellClick(RowCellClickEventArgs e) { RowCellClick?.Invoke(this, e); }
        internal void RaiseCellValueChanged(CellValueChangedEventArgs e) { CellValueChanged?.Invoke(this, e); }
        internal void RaiseMouseMove(MouseEventArgs e) { MouseMove?.Invoke(this, e); }
    }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
    }

    /// <summary>
    /// None of these flags is read by the stub, so users can never move, filter, group or sort
    /// columns, whatever they are set to; DevExpress enables each of these features by its flag.
    /// </summary>
    public class GridOptionsCustomization
    {
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowQuickHideColumns { get; set; } = true;
        public bool AllowSort { get; set; } = true;
    }

    /// <summary>
    /// These flags are never read, and the stub shows no column, footer or group panel menus, while
    /// DevExpress offers those context menus when the flags are true.
    /// </summary>
    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
    }

    public class GridOptionsView
    {
        /// <summary>
        /// AllowCellMerge and ShowGroupPanel are stored only: the stub neither merges cells nor
        /// draws a group panel, while DevExpress shows the group panel above the rows when
        /// ShowGroupPanel is true.
        /// </summary>
        public bool AllowCellMerge { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowFooter { get; set; }
    }

    public class RowCellClickEventArgs : EventArgs
    {
        public RowCellClickEventArgs(int rowHandle, GridColumn column) { RowHandle = rowHandle; Column = column; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
    }

    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);
}
