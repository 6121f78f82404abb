// Stand-in for the Infragistics control suite, which no registry serves: only what this project calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinScrollBar
{
    public class ScrollBarLook
    {
        public Appearance AppearanceVertical { get; set; } = new Appearance();
    }
}

namespace Infragistics.Win.UltraWinGrid
{
    // Designer settings, stored only (SelectTypeRow and HeaderClickAction are applied).
    public enum SelectType { Default, None, Single, Extended }
    public enum ColumnAutoSizeMode { Default, None }
    public enum CellClickAction { Default, RowSelect }
    public enum LoadStyle { Default, LoadOnDemand }
    public enum HeaderClickAction { Default, SortMulti }
    public enum MergedCellStyle { Default, Always }
    public enum RowSizing { Default, Fixed }
    public enum RowSizingArea { Default, EntireRow }
    public enum ScrollBounds { Default, ScrollToFill }
    public enum ScrollStyle { Default, Immediate }
    public enum AllowAddNew { Default, No }
    public enum AllowColMoving { Default, NotAllowed }
    public enum AllowColSwapping { Default, NotAllowed }
    /// <summary>
    /// Only Like exists in this stub; the real enumeration has many more operators, such as Equals
    /// and StartsWith.
    /// </summary>
    public enum FilterComparisionOperator { Like }

    public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);
    public delegate void AfterSelectChangeEventHandler(object sender, AfterSelectChangeEventArgs e);
    public delegate void FilterRowEventHandler(object sender, FilterRowEventArgs e);

    public class InitializeLayoutEventArgs : EventArgs { }

    public class AfterSelectChangeEventArgs : EventArgs { }

    public class FilterRowEventArgs : EventArgs
    {
        internal FilterRowEventArgs(UltraGridRow row, bool filteredOut) { Row = row; RowFilteredOut = filteredOut; }
        public UltraGridRow Row { get; }
        public bool RowFilteredOut { get; }
    }

    public class UltraGridOverride
    {
        SelectType selectTypeRow;
        internal UltraGrid Grid;
        public SelectType SelectTypeRow { get => selectTypeRow; set { selectTypeRow = value; Grid?.UpdateMultiSelect(); } }
        public SelectType SelectTypeCell { get; set; }
        public SelectType SelectTypeCol { get; set; }
        public DefaultableBoolean AllowUpdate { get; set; }
        public DefaultableBoolean AllowDelete { get; set; }
        public DefaultableBoolean AllowRowFiltering { get; set; }
        public AllowAddNew AllowAddNew { get; set; }
        public AllowColMoving AllowColMoving { get; set; }
        public AllowColSwapping AllowColSwapping { get; set; }
        public ColumnAutoSizeMode ColumnAutoSizeMode { get; set; }
        public CellClickAction CellClickAction { get; set; }
        public HeaderClickAction HeaderClickAction { get; set; }
        public MergedCellStyle MergedCellStyle { get; set; }
        public RowSizing RowSizing { get; set; }
        public RowSizingArea RowSizingArea { get; set; }
        public UIElementBorderStyle BorderStyleHeader { get; set; }
        public Appearance CellAppearance { get; set; } = new Appearance();
        public Appearance HeaderAppearance { get; set; } = new Appearance();
        public Appearance RowAlternateAppearance { get; set; } = new Appearance();
        public Appearance RowSelectorAppearance { get; set; } = new Appearance();
        public Appearance SelectedRowAppearance { get; set; } = new Appearance();
    }

    public class ColumnHeader
    {
        readonly DataGridViewColumn col;
        internal ColumnHeader(DataGridViewColumn col) { this.col = col; }
        public string Caption { get => col.HeaderText; set => col.HeaderText = value; }
    }

    public class UltraGridColumn
    {
        readonly DataGridViewColumn col;
        internal UltraGridColumn(DataGridViewColumn col) { this.col = col; Header = new ColumnHeader(col); }
        public ColumnHeader Header { get; }
        public bool Hidden { get => !col.Visible; set => col.Visible = !value; }
    }

    public class ColumnsCollection
    {
        internal readonly List<UltraGridColumn> List = new List<UltraGridColumn>();
        public int Count => List.Count;
        public UltraGridColumn this[int index] => List[index];
    }

    public class UltraGridBand
    {
        /// <summary>
        /// Both arguments are ignored in this stub, so the band keeps no key, unlike the real band,
        /// whose Key holds the key it was made with.
        /// </summary>
        public UltraGridBand(string key, int parentIndex) { }
        public UltraGridOverride Override { get; } = new UltraGridOverride();
        public ColumnsCollection Columns { get; } = new ColumnsCollection();
    }

    public class BandsCollection
    {
        readonly List<UltraGridBand> list = new List<UltraGridBand>();
        public int Count => list.Count;
        public UltraGridBand this[int index] => list[index];
        /// <summary>Used by the designer through BandsSerializer.</summary>
        public void Add(UltraGridBand band) => list.Add(band);
    }

    /// <summary>
    /// Hidden is stored only, and the stub never shows a group-by area, whereas the real grid shows
    /// its group-by box unless it is hidden.
    /// </summary>
    public class GroupByBox { public bool Hidden { get; set; } }

    public class VisibleRow
    {
        internal VisibleRow(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; }
    }

    public class RowScrollRegion
    {
        readonly UltraGrid grid;
        internal RowScrollRegion(UltraGrid grid) { this.grid = grid; }
        /// <summary>The non-hidden rows from the first one scrolled into view.</summary>
        public List<VisibleRow> VisibleRows
        {
            get
            {
                var rows = grid.Rows.Cast<UltraGridRow>().Where(r => !r.Hidden).ToList();
                int first = grid.View.FirstDisplayedScrollingRowIndex;
                var shown = rows.Where(r => r.View.Index >= first).ToList();
                return (shown.Count > 0 ? shown : rows).Select(r => new VisibleRow(r)).ToList();
            }
        }
    }

    public class UltraGridLayout
    {
        internal UltraGridLayout(UltraGrid grid)
        {
            Grid = grid;
            Override = new UltraGridOverride { Grid = grid };
            RowScrollRegions = new List<RowScrollRegion> { new RowScrollRegion(grid) };
        }
        public UltraGrid Grid { get; }
        public Appearance Appearance { get; set; } = new Appearance();
        public bool AutoFitColumns { get; set; }
        public BandsCollection Bands { get; } = new BandsCollection();
        public BandsCollection BandsSerializer => Bands;
        public UIElementBorderStyle BorderStyle { get; set; }
        public int ColumnScrollbarSmallChange { get; set; }
        public GroupByBox GroupByBox { get; } = new GroupByBox();
        public LoadStyle LoadStyle { get; set; }
        public int MaxRowScrollRegions { get; set; }
        public UltraGridOverride Override { get; }
        public Infragistics.Win.UltraWinScrollBar.ScrollBarLook ScrollBarLook { get; set; } = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
        public ScrollBounds ScrollBounds { get; set; }
        public ScrollStyle ScrollStyle { get; set; }
        public List<RowScrollRegion> RowScrollRegions { get; }
        /// <summary>Hides the rows failing the column filters and raises FilterRow for each row.</summary>
        public void RefreshFilters() => Grid.ApplyFilters();
    }

    public class UltraGridCell
    {
        readonly DataGridViewCell cell;
        internal UltraGridCell(DataGridViewCell cell) { this.cell = cell; }
        public string Text => cell.Value == null || cell.Value is DBNull ? "" : Convert.ToString(cell.Value);
    }

    public class CellsCollection
    {
        readonly DataGridViewRow row;
        internal CellsCollection(DataGridViewRow row) { this.row = row; }
        public UltraGridCell this[string key] => new UltraGridCell(row.Cells[key]);
    }

    public class UltraGridRow
    {
        readonly UltraGrid grid;
        internal readonly DataGridViewRow View;
        internal UltraGridRow(UltraGrid grid, DataGridViewRow view) { this.grid = grid; View = view; Cells = new CellsCollection(view); }
        public CellsCollection Cells { get; }
        public bool Hidden { get => !View.Visible; set => grid.SetHidden(this, value); }
        public bool Selected { get => grid.Selected.Rows.Contains(this); set => grid.Selected.Rows.Set(this, value); }
        public void Activate() => grid.ActiveRow = this;
    }

    public class FilterConditionsCollection
    {
        internal readonly List<Regex> List = new List<Regex>();
        public int Count => List.Count;
        /// <summary>Like: * any run of characters, ? one character, case ignored.</summary>
        public void Add(FilterComparisionOperator op, object value)
        {
            var p = string.Concat(Convert.ToString(value).Select(c => c == '*' ? ".*" : c == '?' ? "." : Regex.Escape(c.ToString())));
            List.Add(new Regex("^" + p + "$", RegexOptions.IgnoreCase | RegexOptions.Singleline));
        }
        public void Clear() => List.Clear();
    }

    public class ColumnFilter { public FilterConditionsCollection FilterConditions { get; } = new FilterConditionsCollection(); }

    public class ColumnFiltersCollection
    {
        internal readonly Dictionary<string, ColumnFilter> Map = new Dictionary<string, ColumnFilter>();
        public ColumnFilter this[string key] => Map.TryGetValue(key, out var f) ? f : Map[key] = new ColumnFilter();
    }

    /// <summary>The grid's rows in display order.</summary>
    public class RowsCollection : IEnumerable
    {
        readonly UltraGrid grid;
        internal RowsCollection(UltraGrid grid) { this.grid = grid; }
        public int Count => grid.View.Rows.Count;
        public UltraGridRow this[int index] => (UltraGridRow)grid.View.Rows[index].Tag;
        public int VisibleRowCount => this.Cast<UltraGridRow>().Count(r => !r.Hidden);
        public ColumnFiltersCollection ColumnFilters { get; } = new ColumnFiltersCollection();
        public IEnumerator GetEnumerator() { for (int i = 0; i < Count; i++) yield return this[i]; }
    }

    public class SelectedRowsCollection
    {
        readonly UltraGrid grid;
        internal List<UltraGridRow> List = new List<UltraGridRow>();
        internal SelectedRowsCollection(UltraGrid grid) { this.grid = grid; }
        public int Count => List.Count;
        public UltraGridRow this[int index] => List[index];
        public void Clear() => Replace(new List<UltraGridRow>());
        public void AddRange(UltraGridRow[] rows) => Replace(List.Concat(rows.Where(r => !List.Contains(r))).ToList());
        internal bool Contains(UltraGridRow r) => List.Contains(r);

        internal void Set(UltraGridRow r, bool on)
        {
            if (on == Contains(r)) return;
            if (!on) Replace(List.Where(x => x != r).ToList());
            else Replace(grid.DisplayLayout.Override.SelectTypeRow == SelectType.Extended ? List.Concat(new[] { r }).ToList() : new List<UltraGridRow> { r });
        }

        /// <summary>Sets the selection; shows it in the view and raises AfterSelectChange if it changed.</summary>
        internal void Replace(List<UltraGridRow> rows, bool push = true)
        {
            if (rows.SequenceEqual(List)) return;
            List = rows;
            if (push) grid.PushSelection();
            grid.OnAfterSelectChange();
        }
    }

    public class Selected
    {
        internal Selected(UltraGrid grid) { Rows = new SelectedRowsCollection(grid); }
        public SelectedRowsCollection Rows { get; }
    }

    /// <summary>A read-only grid: a UserControl holding a DataGridView filled from a DataTable.</summary>
    public class UltraGrid : UserControl, ISupportInitialize
    {
        /// <summary>The DataGridView; only mouse and key input count as the user's row changes.</summary>
        internal class GridView : DataGridView
        {
            internal bool User;
            protected override void OnMouseDown(MouseEventArgs e) { User = true; try { base.OnMouseDown(e); } finally { User = false; } }
            protected override void OnKeyDown(KeyEventArgs e) { User = true; try { base.OnKeyDown(e); } finally { User = false; } }
            protected override bool ProcessDialogKey(Keys k) { User = true; try { return base.ProcessDialogKey(k); } finally { User = false; } }
        }

        internal readonly GridView View;
        object dataSource;
        UltraGridRow active;

        public UltraGrid()
        {
            // The stub grid is always read-only with no add or delete, whatever AllowUpdate,
            // AllowDelete and AllowAddNew say, while the real grid lets users edit cells by
            // default.
            View = new GridView
            {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false, RowHeadersVisible = false, MultiSelect = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, EditMode = DataGridViewEditMode.EditProgrammatically,
            };
            View.CurrentCellChanged += (s, e) => { if (View.User) SetActive(View.CurrentCell?.OwningRow.Tag as UltraGridRow, false); };
            View.SelectionChanged += (s, e) =>
            {
                if (View.User)
                    Selected.Rows.Replace(View.SelectedRows.Cast<DataGridViewRow>().OrderBy(r => r.Index).Select(r => (UltraGridRow)r.Tag).ToList(), false);
            };
            Controls.Add(View);
            DisplayLayout = new UltraGridLayout(this);
            Rows = new RowsCollection(this);
            Selected = new Selected(this);
            // Mono's DataGridView selects its first row when shown, and sizes no Fill columns.
            View.VisibleChanged += (s, e) => { PushSelection(); ApplyFit(); };
            View.Resize += (s, e) => ApplyFit();
        }

        public UltraGridLayout DisplayLayout { get; }
        public RowsCollection Rows { get; }
        public Selected Selected { get; }
        public bool SupportThemes { get; set; }

        public event InitializeLayoutEventHandler InitializeLayout;
        public event EventHandler AfterRowActivate;
        public event AfterSelectChangeEventHandler AfterSelectChange;
        public event FilterRowEventHandler FilterRow;

        /// <summary>A DataTable: each assignment rebuilds columns and rows and raises InitializeLayout.</summary>
        public object DataSource { get => dataSource; set { dataSource = value; Bind(); } }

        public UltraGridRow ActiveRow { get => active; set => SetActive(value, true); }

        void SetActive(UltraGridRow row, bool push)
        {
            if (row == active) return;
            active = row;
            if (push) PushSelection();
            AfterRowActivate?.Invoke(this, EventArgs.Empty);
        }

        internal void OnAfterSelectChange() => AfterSelectChange?.Invoke(this, new AfterSelectChangeEventArgs());

        internal void UpdateMultiSelect() => View.MultiSelect = DisplayLayout.Override.SelectTypeRow == SelectType.Extended;

        /// <summary>Shows the active row and the selection in the view.</summary>
        internal void PushSelection()
        {
            var col = View.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Visible);
            if (active != null && !active.Hidden && col != null) View.CurrentCell = active.View.Cells[col.Index];
            else if (active == null) View.CurrentCell = null;
            bool multi = View.MultiSelect;
            View.MultiSelect = true;
            foreach (DataGridViewRow r in View.Rows) r.Selected = Selected.Rows.Contains((UltraGridRow)r.Tag);
            View.MultiSelect = multi;
        }

        internal void SetHidden(UltraGridRow row, bool hidden)
        {
            if (row.Hidden == hidden) return;
            if (hidden)
            {
                // Mono throws when the current row is hidden.
                if (View.CurrentCell != null && View.CurrentCell.RowIndex == row.View.Index) View.CurrentCell = null;
                if (active == row) active = null;
                if (Selected.Rows.Contains(row)) row.Selected = false;
            }
            row.View.Visible = !hidden;
        }

        internal void ApplyFilters()
        {
            var filters = Rows.ColumnFilters.Map.Where(f => f.Value.FilterConditions.Count > 0 && View.Columns.Contains(f.Key)).ToList();
            var rows = Rows.Cast<UltraGridRow>().ToList();
            var outs = rows.Select(r => !filters.All(f => f.Value.FilterConditions.List.All(c => c.IsMatch(r.Cells[f.Key].Text)))).ToList();
            for (int i = 0; i < rows.Count; i++) SetHidden(rows[i], outs[i]);
            for (int i = 0; i < rows.Count; i++) FilterRow?.Invoke(this, new FilterRowEventArgs(rows[i], outs[i]));
        }

        /// <summary>
        /// Only a DataTable is read, and its rows are copied once. Any other source, such as a
        /// DataView or a list, leaves the grid with no columns or rows, and later changes to the
        /// table show only after DataSource is set again. The real grid binds to any list source
        /// and follows its changes.
        /// </summary>
        void Bind()
        {
            active = null;
            Selected.Rows.List.Clear();
            View.CurrentCell = null;
            View.Rows.Clear();
            View.Columns.Clear();
            if (DisplayLayout.Bands.Count == 0) DisplayLayout.Bands.Add(new UltraGridBand("", -1));
            var band = DisplayLayout.Bands[0];
            band.Columns.List.Clear();
            var table = dataSource as DataTable;
            if (table != null)
            {
                var lo = DisplayLayout.Override;
                foreach (DataColumn dc in table.Columns)
                {
                    var c = new DataGridViewTextBoxColumn { Name = dc.ColumnName, HeaderText = dc.Caption };
                    c.SortMode = lo.HeaderClickAction == HeaderClickAction.SortMulti ? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable;
                    View.Columns.Add(c);
                    band.Columns.List.Add(new UltraGridColumn(c));
                }
                foreach (DataRow dr in table.Rows)
                {
                    if (dr.RowState == DataRowState.Deleted) continue;
                    var r = View.Rows[View.Rows.Add(dr.ItemArray)];
                    r.Tag = new UltraGridRow(this, r);
                }
                ApplyStyles(lo, band.Override);
            }
            View.CurrentCell = null;
            View.ClearSelection();
            UpdateMultiSelect();
            InitializeLayout?.Invoke(this, new InitializeLayoutEventArgs());
            ApplyFit();
            ApplyFilters();
        }

        void ApplyStyles(UltraGridOverride lo, UltraGridOverride bo)
        {
            Func<Func<UltraGridOverride, Appearance>, Appearance> get = f => f(lo).Merge(f(bo));
            Action<Color, Action<Color>> set = (c, a) => { if (!c.IsEmpty && c.A == 255) a(c); };
            View.EnableHeadersVisualStyles = false;
            var h = get(o => o.HeaderAppearance);
            set(h.BackColor, c => View.ColumnHeadersDefaultCellStyle.BackColor = c);
            set(h.ForeColor, c => View.ColumnHeadersDefaultCellStyle.ForeColor = c);
            View.ColumnHeadersDefaultCellStyle.Font = h.FontData.Apply(Font);
            set(DisplayLayout.Appearance.BackColor, c => View.BackgroundColor = View.DefaultCellStyle.BackColor = c);
            set(get(o => o.CellAppearance).ForeColor, c => View.DefaultCellStyle.ForeColor = c);
            var s = get(o => o.SelectedRowAppearance);
            set(s.BackColor, c => View.DefaultCellStyle.SelectionBackColor = c);
            set(s.ForeColor, c => View.DefaultCellStyle.SelectionForeColor = c);
            set(get(o => o.RowAlternateAppearance).BackColor, c => View.AlternatingRowsDefaultCellStyle.BackColor = c);
            ApplyFit();
        }

        /// <summary>AutoFitColumns shares the width among the shown columns (Mono's Fill mode does not).</summary>
        void ApplyFit()
        {
            var cols = View.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).ToList();
            if (!DisplayLayout.AutoFitColumns || cols.Count == 0) return;
            int w = View.ClientSize.Width - 2;
            for (int i = 0; i < cols.Count; i++) cols[i].Width = Math.Max(20, w / cols.Count);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
