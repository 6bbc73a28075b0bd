// Stands in for Telerik UI for WinForms: RadGridView on DataGridView, with the Telerik-shaped rows, cells and columns.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public enum GridViewAutoSizeColumnsMode { None, Fill, DisplayedCellsExceptHeader }
    public enum RadSortOrder { None, Ascending, Descending }
    public enum PinnedColumnPosition { None, Left, Right }
    public enum GridAggregateFunction { None, Count, Sum, Min, Max, Avg, First, Last }

    public class GridViewDataColumn : DataGridViewColumn
    {
        string field;
        public GridViewDataColumn(DataGridViewCell cell) : base(cell) { SortMode = DataGridViewColumnSortMode.Automatic; }
        public GridViewDataColumn() : this(new DataGridViewTextBoxCell()) { }
        /// <summary>The bound property; it also names the column while Name is empty.</summary>
        public string FieldName
        {
            get { return field; }
            set { field = value; DataPropertyName = value; if (string.IsNullOrEmpty(Name)) Name = value; }
        }
        public int MinWidth { get { return MinimumWidth; } set { MinimumWidth = Math.Max(2, value); } }
        public int MaxWidth { get; set; }
        public bool IsVisible { get { return Visible; } set { Visible = value; } }
        public bool AllowSort { get { return SortMode != DataGridViewColumnSortMode.NotSortable; } set { SortMode = value ? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable; } }
        public bool AllowGroup { get; set; }
        public bool EnableExpressionEditor { get; set; }
        public bool VisibleInColumnChooser { get; set; }
        public bool AllowResize { get { return Resizable != DataGridViewTriState.False; } set { Resizable = value ? DataGridViewTriState.True : DataGridViewTriState.False; } }
        public bool IsPinned { get { return Frozen; } set { Frozen = value; } }
        public PinnedColumnPosition PinPosition { get; set; }
        public bool Multiline { get { return WrapText; } set { WrapText = value; } }
        /// <summary>A composite format such as "{0:MM/dd/yyyy}", applied to each cell's value.</summary>
        public string FormatString { get; set; }
        public bool WrapText { get { return DefaultCellStyle.WrapMode == DataGridViewTriState.True; } set { DefaultCellStyle.WrapMode = value ? DataGridViewTriState.True : DataGridViewTriState.False; } }
        public ContentAlignment TextAlignment { get { return (ContentAlignment)(int)DefaultCellStyle.Alignment; } set { DefaultCellStyle.Alignment = (DataGridViewContentAlignment)(int)value; } }
        public Image Image { get; set; }
        public ImageLayout ImageLayout { get; set; }
        public override object Clone() { var c = (GridViewDataColumn)base.Clone(); c.field = field; return c; }
    }

    public class GridViewTextBoxColumn : GridViewDataColumn { }

    public class GridViewMaskBoxColumn : GridViewDataColumn
    {
        public MaskType MaskType { get; set; }
        public string Mask { get; set; }
    }

    public class GridViewCheckBoxColumn : GridViewDataColumn
    {
        public GridViewCheckBoxColumn() : base(new DataGridViewCheckBoxCell()) { }
    }

    /// <summary>A button per row; a click raises the grid's CommandCellClick.</summary>
    public class GridViewCommandColumn : GridViewDataColumn
    {
        public GridViewCommandColumn() : base(new DataGridViewButtonCell()) { }
        public bool UseDefaultText { get; set; }
        public string DefaultText { get; set; }
    }

    public class GridViewCellStyle
    {
        readonly DataGridViewCell cell;
        internal GridViewCellStyle(DataGridViewCell cell) { this.cell = cell; }
        public bool CustomizeFill { get; set; }
        public Color BackColor { get { return cell.Style.BackColor; } set { cell.Style.BackColor = value; } }
    }

    public class GridViewCellInfo
    {
        readonly DataGridViewCell cell;
        internal GridViewCellInfo(DataGridViewCell cell) { this.cell = cell; Style = new GridViewCellStyle(cell); }
        public object Value { get { return cell.Value; } set { cell.Value = value; } }
        public GridViewCellStyle Style { get; private set; }
        public GridViewDataColumn ColumnInfo { get { return cell.OwningColumn as GridViewDataColumn; } }
    }

    public class GridViewCellInfoCollection
    {
        readonly DataGridViewRow row;
        internal GridViewCellInfoCollection(DataGridViewRow row) { this.row = row; }
        public GridViewCellInfo this[string name] { get { return new GridViewCellInfo(row.Cells[name]); } }
        public GridViewCellInfo this[int index] { get { return new GridViewCellInfo(row.Cells[index]); } }
        public int Count { get { return row.Cells.Count; } }
    }

    /// <summary>A grid row, kept in the DataGridViewRow's Tag so that each row has one instance.</summary>
    public class GridViewRowInfo
    {
        internal readonly DataGridViewRow Row;
        internal GridViewRowInfo(DataGridViewRow row, object item) { Row = row; DataBoundItem = item; Cells = new GridViewCellInfoCollection(row); }
        public GridViewCellInfoCollection Cells { get; private set; }
        public object DataBoundItem { get; private set; }
        public int Index { get { return Row.Index; } }
        public bool IsVisible { get { return Row.Visible; } set { Row.Visible = value; } }
        public bool IsSelected { get { return Row.Selected; } set { Row.Selected = value; } }
        public bool IsCurrent { get { return Row.DataGridView != null && Row.DataGridView.CurrentRow == Row; } }

        internal static GridViewRowInfo Of(DataGridViewRow row)
        {
            if (row == null || row.Index < 0 || row.IsNewRow) return null;
            return row.Tag as GridViewRowInfo ?? (GridViewRowInfo)(row.Tag = new GridViewDataRowInfo(row, null));
        }
    }

    public class GridViewDataRowInfo : GridViewRowInfo
    {
        internal GridViewDataRowInfo(DataGridViewRow row, object item) : base(row, item) { }
    }

    /// <summary>The grid's data rows (the new-row placeholder left out).</summary>
    public class GridViewRowCollection : IEnumerable<GridViewRowInfo>
    {
        readonly RadGridView grid;
        internal GridViewRowCollection(RadGridView grid) { this.grid = grid; }
        IEnumerable<DataGridViewRow> Data { get { return grid.BaseRows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow); } }
        public int Count { get { return Data.Count(); } }
        public GridViewRowInfo this[int index] { get { return GridViewRowInfo.Of(grid.BaseRows[index]); } }
        public GridViewRowInfo Add(params object[] values) { return this[grid.BaseRows.Add(values)]; }
        public void Clear() { grid.BaseRows.Clear(); }
        public IEnumerator<GridViewRowInfo> GetEnumerator() { return Data.Select(GridViewRowInfo.Of).ToList().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class GridViewColumnCollection : IEnumerable<GridViewDataColumn>
    {
        readonly DataGridView grid;
        internal GridViewColumnCollection(DataGridView grid) { this.grid = grid; }
        public int Count { get { return grid.Columns.Count; } }
        public GridViewDataColumn this[string name] { get { return grid.Columns[name] as GridViewDataColumn; } }
        public GridViewDataColumn this[int index] { get { return grid.Columns[index] as GridViewDataColumn; } }
        public void Add(GridViewDataColumn column) { grid.Columns.Add(column); }
        public void AddRange(params GridViewDataColumn[] columns) { foreach (var c in columns) Add(c); }
        public void Clear() { grid.Columns.Clear(); }
        public IEnumerator<GridViewDataColumn> GetEnumerator() { return grid.Columns.OfType<GridViewDataColumn>().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>The grid's settings, most of them mapped onto the DataGridView.</summary>
    public class GridViewTemplate : ISupportInitialize
    {
        readonly RadGridView grid;
        internal GridViewTemplate(RadGridView grid) { this.grid = grid; FilterDescriptors = new List<object>(); }
        public void BeginInit() { }
        public void EndInit() { }
        public GridViewColumnCollection Columns { get { return grid.Columns; } }
        public List<object> FilterDescriptors { get; private set; }
        public bool AutoGenerateColumns { get { return grid.AutoGenerateColumns; } set { grid.AutoGenerateColumns = value; } }
        public GridViewAutoSizeColumnsMode AutoSizeColumnsMode { get { return grid.AutoSizeColumnsMode; } set { grid.AutoSizeColumnsMode = value; } }
        public bool AllowAddNewRow { get { return grid.AllowUserToAddRows; } set { grid.AllowUserToAddRows = value; } }
        public bool AllowDeleteRow { get { return grid.AllowUserToDeleteRows; } set { grid.AllowUserToDeleteRows = value; } }
        public bool AllowEditRow { get { return !grid.ReadOnly; } set { grid.ReadOnly = !value; } }
        public bool AllowColumnResize { get { return grid.AllowUserToResizeColumns; } set { grid.AllowUserToResizeColumns = value; } }
        public bool AllowRowResize { get { return grid.AllowUserToResizeRows; } set { grid.AllowUserToResizeRows = value; } }
        public bool AllowColumnReorder { get { return grid.AllowUserToOrderColumns; } set { grid.AllowUserToOrderColumns = value; } }
        public bool ShowRowHeaderColumn { get { return grid.RowHeadersVisible; } set { grid.RowHeadersVisible = value; } }
        public bool AllowCellContextMenu { get; set; } = true;
        public bool AllowColumnHeaderContextMenu { get; set; } = true;
        public bool EnableAlternatingRowColor
        {
            get { return !grid.AlternatingRowsDefaultCellStyle.BackColor.IsEmpty; }
            set { grid.AlternatingRowsDefaultCellStyle.BackColor = value ? SystemColors.ControlLight : Color.Empty; }
        }
        public bool EnableSorting
        {
            get { return grid.EnableSorting; }
            set { grid.EnableSorting = value; foreach (var c in Columns) c.AllowSort = value; }
        }
        public bool EnableGrouping { get; set; }
        public bool EnableFiltering { get; set; }
        public bool ShowFilteringRow { get; set; }
        public bool ShowHeaderCellButtons { get; set; }
        public bool AllowDragToGroup { get; set; }
        public bool AllowColumnChooser { get; set; }
        public bool ShowGroupedColumns { get; set; }
    }

    public class GridViewSummaryItem
    {
        public string Name { get; set; }
        public string FormatString { get; set; }
        public GridAggregateFunction Aggregate { get; set; }

        internal string Evaluate(RadGridView grid)
        {
            var rows = grid.Rows.ToList();
            var values = rows.Select(r => grid.Columns[Name ?? ""] == null ? null : r.Cells[Name].Value).Where(v => v != null && !(v is DBNull)).ToList();
            object result;
            switch (Aggregate)
            {
                case GridAggregateFunction.Count: result = rows.Count; break;
                case GridAggregateFunction.Sum: result = values.Sum(v => Convert.ToDecimal(v)); break;
                default: result = values.FirstOrDefault(); break;
            }
            return string.Format(FormatString ?? "{0}", result);
        }
    }

    public class GridViewSummaryRowItem : List<GridViewSummaryItem> { }

    /// <summary>The text shown over the grid's data area while it has no rows.</summary>
    public class GridTableElement
    {
        readonly Control owner;
        string text;
        internal GridTableElement(Control owner) { this.owner = owner; }
        public string Text { get { return text; } set { text = value; owner.Invalidate(); } }
    }

    public class GridCellElement
    {
        internal GridCellElement(GridViewRowInfo row, GridViewDataColumn column) { RowInfo = row; ColumnInfo = column; }
        public GridViewRowInfo RowInfo { get; private set; }
        public GridViewDataColumn ColumnInfo { get; private set; }
        public object Value { get { return RowInfo == null || ColumnInfo == null ? null : RowInfo.Cells[ColumnInfo.Index].Value; } }
    }
    public class GridHeaderCellElement : GridCellElement { internal GridHeaderCellElement(GridViewDataColumn c) : base(null, c) { } }
    public class GridDataCellElement : GridCellElement { internal GridDataCellElement(GridViewRowInfo r, GridViewDataColumn c) : base(r, c) { } }
    public class GridCommandCellElement : GridDataCellElement { internal GridCommandCellElement(GridViewRowInfo r, GridViewDataColumn c) : base(r, c) { } }

    /// <summary>The value editor a grid's ValueChanged reports as sender (check box cells).</summary>
    public class RadCheckBoxEditor
    {
        public object Value { get; internal set; }
    }

    public class GridViewCellEventArgs : EventArgs
    {
        public GridViewCellEventArgs(GridViewRowInfo row, GridViewDataColumn column) { Row = row; Column = column; }
        public GridViewRowInfo Row { get; private set; }
        public GridViewDataColumn Column { get; private set; }
        public int RowIndex { get { return Row == null ? -1 : Row.Index; } }
        public int ColumnIndex { get { return Column == null ? -1 : Column.Index; } }
        public object Value { get { return Row == null || Column == null ? null : Row.Cells[Column.Index].Value; } }
    }
    public delegate void CommandCellClickEventHandler(object sender, GridViewCellEventArgs e);

    /// <summary>A context menu of RadItems.</summary>
    public class RadDropDownMenu : ContextMenuStrip
    {
        public RadDropDownMenu() { Items = ItemList<RadItem>.Of<RadItem>(base.Items); }
        public new ItemList<RadItem> Items { get; private set; }
    }

    public class ContextMenuOpeningEventArgs : CancelEventArgs
    {
        public ContextMenuOpeningEventArgs(object provider, RadDropDownMenu menu) { ContextMenuProvider = provider; ContextMenu = menu; }
        public object ContextMenuProvider { get; private set; }
        public RadDropDownMenu ContextMenu { get; private set; }
    }
    public delegate void ContextMenuOpeningEventHandler(object sender, ContextMenuOpeningEventArgs e);

    public class GridViewCollectionChangedEventArgs : EventArgs { }
    public delegate void GridViewCollectionChangedEventHandler(object sender, GridViewCollectionChangedEventArgs e);

    /// <summary>A DataGridView that binds its DataSource itself: each element (any IEnumerable, DataTable, LINQ
    /// query) becomes a row whose cells take the element's properties by FieldName; unbound columns keep their own values.</summary>
    public class RadGridView : DataGridView
    {
        IList data;
        bool autoGenerate = true;
        GridViewAutoSizeColumnsMode autoSize;
        readonly Label summary = new Label { Dock = DockStyle.Top, AutoSize = false, Height = 20, Visible = false, TextAlign = ContentAlignment.MiddleLeft };

        public RadGridView()
        {
            base.AutoGenerateColumns = false;
            base.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MasterTemplate = new GridViewTemplate(this);
            Columns = new GridViewColumnCollection(this);
            Rows = new GridViewRowCollection(this);
            TableElement = new GridTableElement(this);
            SummaryRowsTop = new ItemList<GridViewSummaryRowItem>((i, x) => { }, x => { }, UpdateSummary);
            Controls.Add(summary);
            EnableSorting = true;
        }

        internal DataGridViewRowCollection BaseRows { get { return base.Rows; } }
        internal bool EnableSorting;
        public GridViewTemplate MasterTemplate { get; private set; }
        public new GridViewColumnCollection Columns { get; private set; }
        public new GridViewRowCollection Rows { get; private set; }
        public GridTableElement TableElement { get; private set; }
        public ItemList<GridViewSummaryRowItem> SummaryRowsTop { get; private set; }
        public new GridViewRowInfo CurrentRow { get { return GridViewRowInfo.Of(base.CurrentRow); } }
        public new int RowCount { get { return Rows.Count; } }
        /// <summary>The rows as shown: visible rows in display order.</summary>
        public ReadOnlyCollection<GridViewRowInfo> ChildRows { get { return Rows.Where(r => r.IsVisible).ToList().AsReadOnly(); } }
        public new bool AutoGenerateColumns { get { return autoGenerate; } set { autoGenerate = value; } }
        public bool ShowGroupPanel { get; set; }
        public bool ShowHeaderCellButtons { get; set; }
        public bool AutoScroll { get; set; }
        public bool EnableHotTracking { get; set; }
        public bool AutoSizeRows
        {
            get { return AutoSizeRowsMode != DataGridViewAutoSizeRowsMode.None; }
            set { AutoSizeRowsMode = value ? DataGridViewAutoSizeRowsMode.AllCells : DataGridViewAutoSizeRowsMode.None; }
        }
        public new GridViewAutoSizeColumnsMode AutoSizeColumnsMode
        {
            get { return autoSize; }
            set
            {
                autoSize = value;
                base.AutoSizeColumnsMode = value == GridViewAutoSizeColumnsMode.Fill ? DataGridViewAutoSizeColumnsMode.Fill
                    : value == GridViewAutoSizeColumnsMode.DisplayedCellsExceptHeader ? DataGridViewAutoSizeColumnsMode.DisplayedCellsExceptHeader : DataGridViewAutoSizeColumnsMode.None;
            }
        }
        public RadSortOrder ColumnChooserSortOrder { get; set; }

        public event CommandCellClickEventHandler CommandCellClick;
        public event ContextMenuOpeningEventHandler ContextMenuOpening;
        public event GridViewCollectionChangedEventHandler FilterChanged;
        /// <summary>Raised when the user ticks a check box cell (committed at once), with a RadCheckBoxEditor holding the new value as sender.</summary>
        public event EventHandler ValueChanged;

        public void BeginUpdate() { SuspendLayout(); }
        public void EndUpdate() { ResumeLayout(); Invalidate(); }

        public new object DataSource
        {
            get { return data; }
            set
            {
                IList list = ListBinding.ToList(value);
                data = null;
                base.Rows.Clear();
                if (list == null) { UpdateSummary(); return; }
                if (autoGenerate)
                    foreach (PropertyDescriptor p in ListBindingHelper.GetListItemProperties(list))
                        if (!Columns.Any(c => c.FieldName == p.Name))
                        {
                            Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                            GridViewDataColumn c = t == typeof(bool) ? (GridViewDataColumn)new GridViewCheckBoxColumn() : new GridViewTextBoxColumn();
                            c.FieldName = p.Name;
                            c.HeaderText = p.Name;
                            Columns.Add(c);
                        }
                data = list;
                AddRows();
                UpdateSummary();
            }
        }

        /// <summary>One row per bound element; a grid bound before it has columns gets them with its first column.</summary>
        void AddRows()
        {
            if (base.Columns.Count == 0) return;
            foreach (object item in data)
            {
                var row = new DataGridViewRow();
                row.CreateCells(this);
                row.Tag = new GridViewDataRowInfo(row, item);
                foreach (DataGridViewColumn c in base.Columns) row.Cells[c.Index].Value = FieldValue(item, c);
                base.Rows.Add(row);
            }
        }

        static object FieldValue(object item, DataGridViewColumn c)
        {
            return string.IsNullOrEmpty(c.DataPropertyName) ? null : ListBinding.Field(item, c.DataPropertyName);
        }

        /// <summary>A column added after binding takes its values from the bound elements.</summary>
        protected override void OnColumnAdded(DataGridViewColumnEventArgs e)
        {
            base.OnColumnAdded(e);
            if (data != null && base.Columns.Count == 1) AddRows();
            if (data == null || string.IsNullOrEmpty(e.Column.DataPropertyName)) return;
            foreach (GridViewRowInfo r in Rows)
                if (r.DataBoundItem != null) r.Row.Cells[e.Column.Index].Value = FieldValue(r.DataBoundItem, e.Column);
        }

        void UpdateSummary()
        {
            summary.Text = string.Join("   ", SummaryRowsTop.SelectMany(r => r).Select(i => i.Evaluate(this)));
            summary.Visible = SummaryRowsTop.Count > 0;
        }

        protected override void OnRowsAdded(DataGridViewRowsAddedEventArgs e) { base.OnRowsAdded(e); if (SummaryRowsTop.Count > 0) UpdateSummary(); }
        protected override void OnRowsRemoved(DataGridViewRowsRemovedEventArgs e) { base.OnRowsRemoved(e); if (SummaryRowsTop.Count > 0) UpdateSummary(); }

        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            var command = e.ColumnIndex >= 0 ? base.Columns[e.ColumnIndex] as GridViewCommandColumn : null;
            var column = e.ColumnIndex >= 0 ? base.Columns[e.ColumnIndex] as GridViewDataColumn : null;
            if (command != null && command.UseDefaultText) { e.Value = command.DefaultText; e.FormattingApplied = true; }
            else if (column != null && !string.IsNullOrEmpty(column.FormatString) && e.Value != null && !(e.Value is DBNull))
            {
                e.Value = string.Format(column.FormatString, e.Value);
                e.FormattingApplied = true;
            }
            base.OnCellFormatting(e);
        }

        protected override void OnCellContentClick(DataGridViewCellEventArgs e)
        {
            base.OnCellContentClick(e);
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            if (base.Columns[e.ColumnIndex] is GridViewCheckBoxColumn)
            {
                CommitEdit(DataGridViewDataErrorContexts.Commit);
                if (ValueChanged != null) ValueChanged(new RadCheckBoxEditor { Value = CurrentCell.Value }, EventArgs.Empty);
                return;
            }
            var column = base.Columns[e.ColumnIndex] as GridViewCommandColumn;
            if (column != null && CommandCellClick != null)
            {
                GridViewRowInfo row = Rows[e.RowIndex];
                CommandCellClick(new GridCommandCellElement(row, column), new GridViewCellEventArgs(row, column));
            }
        }

        /// <summary>A right click on a cell makes it current, builds the menu, lets ContextMenuOpening change it, then shows the visible items.</summary>
        protected override void OnCellMouseClick(DataGridViewCellMouseEventArgs e)
        {
            base.OnCellMouseClick(e);
            if (e.Button != MouseButtons.Right || e.ColumnIndex < 0) return;
            var column = base.Columns[e.ColumnIndex] as GridViewDataColumn;
            object provider;
            if (e.RowIndex < 0)
            {
                if (!MasterTemplate.AllowColumnHeaderContextMenu) return;
                provider = new GridHeaderCellElement(column);
            }
            else
            {
                if (!MasterTemplate.AllowCellContextMenu || base.Rows[e.RowIndex].IsNewRow) return;
                CurrentCell = base.Rows[e.RowIndex].Cells[e.ColumnIndex];
                GridViewRowInfo row = Rows[e.RowIndex];
                provider = column is GridViewCommandColumn ? new GridCommandCellElement(row, column) : new GridDataCellElement(row, column);
            }
            var menu = new RadDropDownMenu();
            var args = new ContextMenuOpeningEventArgs(provider, menu);
            if (ContextMenuOpening != null) ContextMenuOpening(this, args);
            if (args.Cancel || !menu.Items.Any(i => i.Visibility == ElementVisibility.Visible)) { menu.Dispose(); return; }
            menu.Closed += (s, a) => BeginInvoke((Action)menu.Dispose);
            menu.Show(this, PointToClient(Cursor.Position));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Rows.Count == 0 && !string.IsNullOrEmpty(TableElement.Text))
                TextRenderer.DrawText(e.Graphics, TableElement.Text, Font, ClientRectangle, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
