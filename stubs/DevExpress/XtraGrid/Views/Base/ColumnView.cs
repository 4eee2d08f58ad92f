// Stand-in for DevExpress (DevExpress.XtraGrid.Views.Base.ColumnView): the data side of the grid
// views. The rows are the items of the grid's DataSource (a list, a BindingSource or anything
// with a currency manager); a row handle is a row's place after the find filter and the column
// sort orders are applied. The focused row follows the currency manager's position both ways.
// Cells are shown by the grid's DataGridView in virtual mode; edits are written back to the item
// properties, and leaving an edited row raises ValidateRow.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class ColumnView : BaseView
    {
        private IList _list;
        private PropertyDescriptorCollection _properties;
        private CurrencyManager _currencyManager;
        private List<int> _rows = new List<int>();
        private string _findText = string.Empty;
        private bool _findPanelVisible;
        private bool _syncing;
        private int _lastFocused = GridControl.InvalidRowHandle;
        private int _modifiedRow = GridControl.InvalidRowHandle;
        private bool _pendingColumns;
        private bool _pendingRows;

        protected ColumnView()
        {
            Columns = new GridColumnCollection(this);
            OptionsBehavior = new ColumnViewOptionsBehavior(OnViewChanged);
            OptionsFind = new ColumnViewOptionsFind(OnViewChanged);
        }

        public event FocusedRowChangedEventHandler FocusedRowChanged;

        public event EventHandler DoubleClick;

        public event RowCellCustomDrawEventHandler CustomDrawCell;

        /// <summary>Raised when the focus leaves a row whose cells were edited.</summary>
        public event ValidateRowEventHandler ValidateRow;

        public GridColumnCollection Columns { get; private set; }

        public ColumnViewOptionsBehavior OptionsBehavior { get; private set; }

        public ColumnViewOptionsFind OptionsFind { get; private set; }

        public override int DataRowCount
        {
            get { return _rows.Count; }
        }

        /// <summary>
        /// No group rows exist in this stub, so RowCount always equals DataRowCount, unlike
        /// DevExpress, where RowCount also counts group rows.
        /// </summary>
        public int RowCount
        {
            get { return _rows.Count; }
        }

        public bool IsFindPanelVisible
        {
            get { return _findPanelVisible; }
        }

        internal string FindText
        {
            get { return _findText; }
        }

        private DataGridView Grid
        {
            get { return IsMainView ? GridControl.Grid : null; }
        }

        #region Rows and values

        public int FocusedRowHandle
        {
            get
            {
                if (_currencyManager != null)
                {
                    var position = _currencyManager.Count == 0 ? -1 : _currencyManager.Position;
                    var handle = position < 0 ? -1 : _rows.IndexOf(position);
                    return handle < 0 ? GridControl.InvalidRowHandle : handle;
                }
                var grid = Grid;
                if (grid != null && grid.CurrentCell != null)
                {
                    return grid.CurrentCell.RowIndex;
                }
                return _lastFocused;
            }
            set
            {
                if (value < 0 || value >= _rows.Count)
                {
                    return;
                }
                if (_currencyManager != null)
                {
                    _currencyManager.Position = _rows[value];
                    SyncCurrentCell();
                    RaiseFocusedRowChanged();
                }
                else
                {
                    _lastFocused = value;
                    SyncCurrentCell();
                    RaiseFocusedRowChanged();
                }
            }
        }

        public bool IsLastRow
        {
            get { return FocusedRowHandle == _rows.Count - 1; }
        }

        public void MoveFirst()
        {
            FocusedRowHandle = 0;
        }

        public void MoveNext()
        {
            FocusedRowHandle = FocusedRowHandle + 1;
        }

        public void MoveLast()
        {
            FocusedRowHandle = _rows.Count - 1;
        }

        /// <summary>The data item of the row, or null for an invalid handle.</summary>
        public object GetRow(int rowHandle)
        {
            if (_list == null || rowHandle < 0 || rowHandle >= _rows.Count)
            {
                return null;
            }
            return _list[_rows[rowHandle]];
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            return column == null ? null : GetRowCellValue(rowHandle, column.FieldName);
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            var row = GetRow(rowHandle);
            return row == null ? null : GetValue(row, fieldName);
        }

        /// <summary>Writes the value (converted to the property's type) into the row's item.</summary>
        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            var row = GetRow(rowHandle);
            if (row == null || column == null)
            {
                return;
            }
            SetValue(row, column.FieldName, value);
            // This stub raises no CellValueChanged event here, unlike DevExpress, which raises it
            // when SetRowCellValue sets a value.
            if (Grid != null && rowHandle < Grid.RowCount)
            {
                Grid.InvalidateRow(rowHandle);
            }
        }

        /// <summary>The handle of the first row whose field equals the value, else an invalid handle.</summary>
        public int LocateByValue(string fieldName, object value)
        {
            for (int i = 0; i < _rows.Count; i++)
            {
                var cell = GetRowCellValue(i, fieldName);
                if (Equals(cell, value) || (cell != null && value != null && cell.ToString() == value.ToString() && cell.GetType() == value.GetType()))
                {
                    return i;
                }
            }
            return GridControl.InvalidRowHandle;
        }

        private PropertyDescriptor FindProperty(object row, string name)
        {
            var props = _properties != null && _properties.Find(name, false) != null ? _properties : TypeDescriptor.GetProperties(row);
            return props.Find(name, false);
        }

        internal object GetValue(object row, string fieldName)
        {
            if (string.IsNullOrEmpty(fieldName))
            {
                return null;
            }
            object current = row;
            foreach (var part in fieldName.Split('.'))
            {
                if (current == null)
                {
                    return null;
                }
                var prop = current == row ? FindProperty(row, part) : TypeDescriptor.GetProperties(current).Find(part, false);
                if (prop == null)
                {
                    return null;
                }
                current = prop.GetValue(current);
            }
            return current;
        }

        internal void SetValue(object row, string fieldName, object value)
        {
            var parts = fieldName.Split('.');
            object target = row;
            for (int i = 0; i < parts.Length - 1 && target != null; i++)
            {
                var p = TypeDescriptor.GetProperties(target).Find(parts[i], false);
                target = p == null ? null : p.GetValue(target);
            }
            if (target == null)
            {
                return;
            }
            var prop = target == row ? FindProperty(row, parts[parts.Length - 1]) : TypeDescriptor.GetProperties(target).Find(parts[parts.Length - 1], false);
            if (prop == null || prop.IsReadOnly)
            {
                return;
            }
            prop.SetValue(target, ConvertTo(value, prop.PropertyType));
        }

        private static object ConvertTo(object value, Type type)
        {
            var underlying = Nullable.GetUnderlyingType(type);
            if (value == null || value == DBNull.Value || (value is string && ((string)value).Length == 0 && type != typeof(string)))
            {
                return underlying != null || !type.IsValueType ? null : Activator.CreateInstance(type);
            }
            var target = underlying ?? type;
            if (target.IsInstanceOfType(value))
            {
                return value;
            }
            if (target.IsEnum)
            {
                return value is string ? Enum.Parse(target, (string)value) : Enum.ToObject(target, value);
            }
            if (target == typeof(Guid))
            {
                return new Guid(value.ToString());
            }
            var converter = TypeDescriptor.GetConverter(target);
            if (value is string && converter.CanConvertFrom(typeof(string)))
            {
                return converter.ConvertFromString(null, CultureInfo.CurrentCulture, (string)value);
            }
            return Convert.ChangeType(value, target, CultureInfo.CurrentCulture);
        }

        #endregion

        #region Find panel

        public void ShowFindPanel()
        {
            _findPanelVisible = true;
            UpdateFindPanel();
        }

        public void HideFindPanel()
        {
            _findPanelVisible = false;
            ApplyFindFilter(string.Empty);
            UpdateFindPanel();
        }

        /// <summary>Keeps the rows whose shown text contains the text (any case); empty shows all.</summary>
        public void ApplyFindFilter(string filter)
        {
            filter = filter ?? string.Empty;
            if (_findText == filter)
            {
                return;
            }
            _findText = filter;
            if (IsMainView)
            {
                GridControl.FindPanel.SetText(filter);
            }
            RebuildRows();
        }

        internal void UpdateFindPanel()
        {
            if (IsMainView)
            {
                GridControl.FindPanel.Visible = _findPanelVisible;
                GridControl.FindPanel.ShowCloseButton = OptionsFind.ShowCloseButton;
                GridControl.FindPanel.SetText(_findText);
            }
        }

        #endregion

        #region Binding

        internal override void OnDataSourceChanged()
        {
            Unbind();
            var ds = GridControl == null ? null : GridControl.DataSource;
            if (ds == null)
            {
                _list = null;
                _properties = null;
                RebuildAll();
                return;
            }
            _list = ListBindingHelper.GetList(ds) as IList;
            _properties = ListBindingHelper.GetListItemProperties(ds);
            var bs = ds as BindingSource;
            if (bs != null)
            {
                _currencyManager = bs.CurrencyManager;
            }
            else if (GridControl.BindingContext != null)
            {
                _currencyManager = GridControl.BindingContext[ds] as CurrencyManager;
            }
            var bindingList = _list as IBindingList;
            if (bindingList != null)
            {
                bindingList.ListChanged += OnListChanged;
            }
            if (_currencyManager != null)
            {
                _currencyManager.PositionChanged += OnPositionChanged;
            }
            if (Columns.Count == 0)
            {
                PopulateColumns();
            }
            RebuildAll();
        }

        private void Unbind()
        {
            var bindingList = _list as IBindingList;
            if (bindingList != null)
            {
                bindingList.ListChanged -= OnListChanged;
            }
            if (_currencyManager != null)
            {
                _currencyManager.PositionChanged -= OnPositionChanged;
                _currencyManager = null;
            }
        }

        /// <summary>Adds a shown column for each simple property of the items.</summary>
        private void PopulateColumns()
        {
            if (_properties == null)
            {
                return;
            }
            BeginUpdate();
            try
            {
                foreach (PropertyDescriptor p in _properties)
                {
                    var t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                    if (t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime) || t == typeof(Guid) || t == typeof(TimeSpan))
                    {
                        var column = new GridColumn { FieldName = p.Name, Caption = p.DisplayName };
                        Columns.Add(column);
                        column.Visible = true;
                    }
                }
            }
            finally
            {
                EndUpdate();
            }
        }

        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.Reset || e.ListChangedType == ListChangedType.PropertyDescriptorAdded || e.ListChangedType == ListChangedType.PropertyDescriptorChanged || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted)
            {
                // A binding source given a new data source changes its item properties.
                _properties = GridControl == null || GridControl.DataSource == null ? null : ListBindingHelper.GetListItemProperties(GridControl.DataSource);
                if (Columns.Count == 0)
                {
                    PopulateColumns();
                }
            }
            if (e.ListChangedType == ListChangedType.ItemChanged && _findText.Length == 0 && !Columns.Any(c => c.SortOrder != ColumnSortOrder.None))
            {
                var handle = _rows.IndexOf(e.NewIndex);
                if (Grid != null && handle >= 0 && handle < Grid.RowCount)
                {
                    Grid.InvalidateRow(handle);
                }
                return;
            }
            RebuildRows();
        }

        private void OnPositionChanged(object sender, EventArgs e)
        {
            SyncCurrentCell();
            RaiseFocusedRowChanged();
        }

        #endregion

        #region Rows, columns and the grid

        internal override void Attach()
        {
            OnDataSourceChanged();
            UpdateFindPanel();
        }

        internal override void Detach()
        {
            Unbind();
        }

        internal void RefreshData()
        {
            if (GridControl != null && !ReferenceEquals(ListBindingHelper.GetList(GridControl.DataSource), _list))
            {
                OnDataSourceChanged();
                return;
            }
            RebuildRows();
        }

        internal void OnColumnChanged(GridColumn column, bool dataChanged)
        {
            _pendingColumns = true;
            _pendingRows |= dataChanged;
            if (!IsUpdateLocked)
            {
                FlushPending();
            }
        }

        protected override void OnEndUpdate()
        {
            FlushPending();
        }

        protected override void OnViewChanged()
        {
            if (!IsUpdateLocked)
            {
                ApplyViewOptions();
                UpdateFindPanel();
            }
        }

        private void FlushPending()
        {
            if (_pendingColumns)
            {
                _pendingColumns = false;
                RebuildColumns();
            }
            if (_pendingRows)
            {
                _pendingRows = false;
                RebuildRows();
            }
            ApplyViewOptions();
        }

        private void RebuildAll()
        {
            _pendingColumns = true;
            _pendingRows = true;
            if (!IsUpdateLocked)
            {
                FlushPending();
            }
        }

        internal IEnumerable<GridColumn> VisibleColumns
        {
            get { return Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex); }
        }

        /// <summary>Applies the find filter and the sort orders to the data items.</summary>
        internal void RebuildRows()
        {
            if (IsUpdateLocked)
            {
                _pendingRows = true;
                return;
            }
            var rows = new List<int>();
            int count = _list == null ? 0 : _list.Count;
            var visible = VisibleColumns.ToList();
            for (int i = 0; i < count; i++)
            {
                if (_findText.Length > 0)
                {
                    var item = _list[i];
                    var found = visible.Any(c => (c.GetDisplayText(GetValue(item, c.FieldName)) ?? string.Empty).IndexOf(_findText, StringComparison.CurrentCultureIgnoreCase) >= 0);
                    if (!found)
                    {
                        continue;
                    }
                }
                rows.Add(i);
            }
            var sorts = Columns.Where(c => c.SortOrder != ColumnSortOrder.None).ToList();
            if (sorts.Count > 0)
            {
                var keyed = rows.Select((r, order) => new { Row = r, Order = order }).ToList();
                keyed.Sort((a, b) =>
                {
                    foreach (var c in sorts)
                    {
                        var result = CompareValues(GetValue(_list[a.Row], c.FieldName), GetValue(_list[b.Row], c.FieldName));
                        if (result != 0)
                        {
                            return c.SortOrder == ColumnSortOrder.Descending ? -result : result;
                        }
                    }
                    return a.Order.CompareTo(b.Order);
                });
                rows = keyed.Select(k => k.Row).ToList();
            }
            _rows = rows;
            var grid = Grid;
            if (grid != null)
            {
                _syncing = true;
                try
                {
                    if (grid.RowCount != _rows.Count)
                    {
                        grid.RowCount = _rows.Count;
                    }
                }
                finally
                {
                    _syncing = false;
                }
                SyncCurrentCell();
                grid.Invalidate();
            }
            RaiseFocusedRowChanged();
        }

        private static int CompareValues(object a, object b)
        {
            if (a == null || a == DBNull.Value)
            {
                return b == null || b == DBNull.Value ? 0 : -1;
            }
            if (b == null || b == DBNull.Value)
            {
                return 1;
            }
            var comparable = a as IComparable;
            if (comparable != null && a.GetType() == b.GetType())
            {
                return comparable.CompareTo(b);
            }
            return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture);
        }

        /// <summary>Recreates the grid's columns from the view's shown columns.</summary>
        internal void RebuildColumns()
        {
            var grid = Grid;
            if (grid == null)
            {
                return;
            }
            _syncing = true;
            try
            {
                grid.Columns.Clear();
                foreach (var column in VisibleColumns)
                {
                    var gc = CreateGridColumn(column);
                    gc.Tag = column;
                    gc.HeaderText = column.Caption;
                    gc.Name = string.IsNullOrEmpty(column.Name) ? column.FieldName : column.Name;
                    if (column.Width > 0)
                    {
                        gc.Width = column.Width;
                    }
                    gc.SortMode = DataGridViewColumnSortMode.Programmatic;
                    gc.HeaderCell.SortGlyphDirection = column.SortOrder == ColumnSortOrder.Ascending ? SortOrder.Ascending : column.SortOrder == ColumnSortOrder.Descending ? SortOrder.Descending : SortOrder.None;
                    grid.Columns.Add(gc);
                }
                grid.AutoSizeColumnsMode = Columns.Any(c => c.Width > 0) ? DataGridViewAutoSizeColumnsMode.None : DataGridViewAutoSizeColumnsMode.Fill;
            }
            finally
            {
                _syncing = false;
            }
            ApplyViewOptions();
            SyncCurrentCell();
        }

        private DataGridViewColumn CreateGridColumn(GridColumn column)
        {
            var edit = column.ColumnEdit;
            var combo = edit as RepositoryItemComboBox;
            if (combo != null)
            {
                var c = new DataGridViewComboBoxColumn { FlatStyle = FlatStyle.Flat, DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing };
                c.Items.AddRange(combo.Items.ToArray());
                return c;
            }
            var lookUp = edit as RepositoryItemLookUpEdit;
            if (lookUp != null && lookUp.DataSource != null)
            {
                return new DataGridViewComboBoxColumn { FlatStyle = FlatStyle.Flat, DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing, DataSource = lookUp.DataSource, DisplayMember = lookUp.DisplayMember, ValueMember = lookUp.ValueMember };
            }
            var propertyType = PropertyType(column.FieldName);
            if (edit is RepositoryItemCheckEdit || propertyType == typeof(bool))
            {
                return new DataGridViewCheckBoxColumn();
            }
            var text = new DataGridViewTextBoxColumn();
            var textEdit = edit as RepositoryItemTextEdit;
            if (textEdit != null && textEdit.MaxLength > 0)
            {
                text.MaxInputLength = textEdit.MaxLength;
            }
            return text;
        }

        private Type PropertyType(string fieldName)
        {
            var p = _properties == null ? null : _properties.Find(fieldName ?? string.Empty, false);
            return p == null ? null : Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
        }

        internal virtual void ApplyViewOptions()
        {
            var grid = Grid;
            if (grid == null)
            {
                return;
            }
            var editable = OptionsBehavior.Editable && !OptionsBehavior.ReadOnly;
            grid.ReadOnly = !editable;
            grid.EditMode = editable ? DataGridViewEditMode.EditOnKeystrokeOrF2 : DataGridViewEditMode.EditProgrammatically;
            foreach (DataGridViewColumn gc in grid.Columns)
            {
                var column = (GridColumn)gc.Tag;
                gc.ReadOnly = !editable || !column.OptionsColumn.AllowEdit || column.OptionsColumn.ReadOnly;
                if (column.Width > 0)
                {
                    gc.Width = column.Width;
                }
            }
            grid.BorderStyle = BorderStyle == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
        }

        private void SyncCurrentCell()
        {
            var grid = Grid;
            if (grid == null || _syncing)
            {
                return;
            }
            var handle = FocusedRowHandle;
            if (handle < 0 || handle >= grid.RowCount || grid.Columns.Count == 0)
            {
                return;
            }
            var column = grid.CurrentCell != null ? grid.CurrentCell.ColumnIndex : grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.Index).DefaultIfEmpty(-1).First();
            if (column < 0 || (grid.CurrentCell != null && grid.CurrentCell.RowIndex == handle))
            {
                return;
            }
            _syncing = true;
            try
            {
                grid.CurrentCell = grid[column, handle];
            }
            catch (InvalidOperationException)
            {
            }
            finally
            {
                _syncing = false;
            }
        }

        private void RaiseFocusedRowChanged()
        {
            var handle = FocusedRowHandle;
            if (handle == _lastFocused && _currencyManager != null)
            {
                return;
            }
            var previous = _lastFocused;
            _lastFocused = handle;
            if (previous != handle)
            {
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(previous, handle));
            }
        }

        #endregion

        #region Grid events (raised by the GridControl for its main view)

        internal void GridCellValueNeeded(DataGridViewCellValueEventArgs e)
        {
            var column = ColumnAt(e.ColumnIndex);
            if (column == null || e.RowIndex >= _rows.Count)
            {
                return;
            }
            var value = GetRowCellValue(e.RowIndex, column);
            var gridColumn = Grid.Columns[e.ColumnIndex];
            if (gridColumn is DataGridViewCheckBoxColumn)
            {
                e.Value = value is bool ? value : false;
            }
            else if (gridColumn is DataGridViewComboBoxColumn)
            {
                e.Value = value;
            }
            else
            {
                e.Value = column.GetDisplayText(value);
            }
        }

        internal void GridCellValuePushed(DataGridViewCellValueEventArgs e)
        {
            var column = ColumnAt(e.ColumnIndex);
            if (column == null || e.RowIndex >= _rows.Count)
            {
                return;
            }
            try
            {
                SetValue(GetRow(e.RowIndex), column.FieldName, e.Value);
                _modifiedRow = e.RowIndex;
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is ArgumentException)
            {
                Grid.Rows[e.RowIndex].ErrorText = ex.Message;
            }
        }

        internal void GridCurrentCellChanged()
        {
            if (_syncing || Grid.CurrentCell == null)
            {
                return;
            }
            var handle = Grid.CurrentCell.RowIndex;
            if (handle != FocusedRowHandle)
            {
                FocusedRowHandle = handle;
            }
        }

        internal void GridCurrentCellDirtyStateChanged()
        {
            var grid = Grid;
            if (grid.CurrentCell == null || !grid.IsCurrentCellDirty)
            {
                return;
            }
            var column = ColumnAt(grid.CurrentCell.ColumnIndex);
            if (grid.CurrentCell is DataGridViewCheckBoxCell || grid.CurrentCell is DataGridViewComboBoxCell)
            {
                grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
            if (column != null && column.ColumnEdit != null)
            {
                column.ColumnEdit.RaiseEditValueChanged(grid.EditingControl ?? grid);
            }
        }

        internal void GridRowValidating(DataGridViewCellCancelEventArgs e)
        {
            if (_modifiedRow != e.RowIndex)
            {
                return;
            }
            var args = new ValidateRowEventArgs(e.RowIndex, GetRow(e.RowIndex));
            ValidateRow?.Invoke(this, args);
            if (!args.Valid)
            {
                e.Cancel = true;
                Grid.Rows[e.RowIndex].ErrorText = "Invalid row";
            }
            else
            {
                Grid.Rows[e.RowIndex].ErrorText = string.Empty;
                _modifiedRow = GridControl.InvalidRowHandle;
            }
        }

        internal void GridColumnHeaderClick(int columnIndex)
        {
            var column = ColumnAt(columnIndex);
            if (column == null || !column.CanSort)
            {
                return;
            }
            // A click always sorts by this one column alone and ignores Shift, unlike DevExpress,
            // where Shift+click adds the column to the existing sort.
            var order = column.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending;
            BeginUpdate();
            foreach (var c in Columns)
            {
                if (c != column)
                {
                    c.SortOrder = ColumnSortOrder.None;
                }
            }
            column.SortOrder = order;
            EndUpdate();
        }

        internal void GridCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            if (CustomDrawCell == null || e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            var column = ColumnAt(e.ColumnIndex);
            var value = GetRowCellValue(e.RowIndex, column);
            var args = new RowCellCustomDrawEventArgs(e.Graphics, e.CellBounds, column, e.RowIndex, column.GetDisplayText(value));
            CustomDrawCell(this, args);
            e.Handled = args.Handled;
        }

        internal void GridDoubleClick()
        {
            DoubleClick?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Ends the cell edit and writes the value into the row's item.</summary>
        public void PostEditor()
        {
            var grid = Grid;
            if (grid != null && grid.IsCurrentCellInEditMode)
            {
                grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        internal GridColumn ColumnAt(int columnIndex)
        {
            var grid = Grid;
            if (grid == null || columnIndex < 0 || columnIndex >= grid.Columns.Count)
            {
                return null;
            }
            return grid.Columns[columnIndex].Tag as GridColumn;
        }

        #endregion

        #region Layout

        /// <summary>Writes the columns' order, visibility, width and sort order as XML.</summary>
        public override void SaveLayoutToStream(Stream stream)
        {
            // The XML holds only these column attributes and is not the DevExpress layout format,
            // so a layout saved by the real grid does not restore here, nor the reverse.
            var doc = new XElement("Layout", new XAttribute("View", Name ?? string.Empty),
                Columns.Select(c => new XElement("Column",
                    new XAttribute("FieldName", c.FieldName),
                    new XAttribute("VisibleIndex", c.VisibleIndex),
                    new XAttribute("Width", c.Width),
                    new XAttribute("SortOrder", c.SortOrder))));
            var writer = new StreamWriter(stream);
            writer.Write(doc.ToString());
            writer.Flush();
        }

        /// <summary>Applies a layout written by SaveLayoutToStream to the columns it names.</summary>
        public override void RestoreLayoutFromStream(Stream stream)
        {
            var reader = new StreamReader(stream);
            XElement doc;
            try
            {
                doc = XElement.Parse(reader.ReadToEnd());
            }
            catch (System.Xml.XmlException)
            {
                return;
            }
            BeginUpdate();
            try
            {
                foreach (var element in doc.Elements("Column"))
                {
                    var column = Columns[(string)element.Attribute("FieldName")];
                    if (column == null)
                    {
                        continue;
                    }
                    column.VisibleIndex = (int)element.Attribute("VisibleIndex");
                    column.Width = (int)element.Attribute("Width");
                    column.SortOrder = (ColumnSortOrder)Enum.Parse(typeof(ColumnSortOrder), (string)element.Attribute("SortOrder"));
                }
            }
            finally
            {
                EndUpdate();
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Unbind();
            }
            base.Dispose(disposing);
        }
    }
}
