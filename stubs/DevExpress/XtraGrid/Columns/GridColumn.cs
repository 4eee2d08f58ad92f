// Stand-in for DevExpress (DevExpress.XtraGrid.Columns): a grid column (FieldName, Caption,
// Visible/VisibleIndex, Width, SortOrder, ColumnEdit, display format, OptionsColumn) and the
// view's column collection. Changing a column re-shows the view.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        private readonly GridColumn _owner;
        private DefaultBoolean _allowSort = DefaultBoolean.Default;

        internal OptionsColumn(GridColumn owner)
        {
            _owner = owner;
            AllowEdit = true;
        }

        public DefaultBoolean AllowSort
        {
            get { return _allowSort; }
            set { _allowSort = value; _owner.OnChanged(false); }
        }

        public bool AllowEdit { get; set; }

        public bool ReadOnly { get; set; }
    }

    [ToolboxItem(false)]
    public class GridColumn : Component
    {
        private string _fieldName = string.Empty;
        private string _caption;
        private bool _visible;
        private int _visibleIndex = -1;
        private int _width;
        private ColumnSortOrder _sortOrder;
        private RepositoryItem _columnEdit;

        public GridColumn()
        {
            OptionsColumn = new OptionsColumn(this);
            DisplayFormat = new FormatInfo();
        }

        public string Name { get; set; }

        public string FieldName
        {
            get { return _fieldName; }
            set { _fieldName = value ?? string.Empty; OnChanged(true); }
        }

        /// <summary>The header text; without one the field name split into words.</summary>
        public string Caption
        {
            get { return string.IsNullOrEmpty(_caption) ? Regex.Replace(_fieldName, "(?<=[a-z0-9])(?=[A-Z])", " ") : _caption; }
            set { _caption = value; OnChanged(false); }
        }

        public bool Visible
        {
            get { return _visible; }
            set
            {
                if (_visible == value)
                {
                    return;
                }
                _visible = value;
                if (value && _visibleIndex < 0)
                {
                    _visibleIndex = View == null ? 0 : View.Columns.Where(c => c != this && c.Visible).Select(c => c.VisibleIndex + 1).DefaultIfEmpty(0).Max();
                }
                else if (!value)
                {
                    _visibleIndex = -1;
                }
                OnChanged(false);
            }
        }

        /// <summary>The column's place among the shown columns; -1 hides it.</summary>
        public int VisibleIndex
        {
            get { return _visibleIndex; }
            set
            {
                // The index is stored as given and the other columns keep their indexes, so two
                // columns can share one. DevExpress instead moves the column to that place and
                // renumbers the other shown columns.
                _visibleIndex = value;
                _visible = value >= 0;
                OnChanged(false);
            }
        }

        public int Width
        {
            get { return _width; }
            set { _width = value; OnChanged(false); }
        }

        public ColumnSortOrder SortOrder
        {
            get { return _sortOrder; }
            set { _sortOrder = value; OnChanged(true); }
        }

        /// <summary>The editor settings used for the column's cells.</summary>
        public RepositoryItem ColumnEdit
        {
            get { return _columnEdit; }
            set { _columnEdit = value; OnChanged(false); }
        }

        public FormatInfo DisplayFormat { get; private set; }

        public OptionsColumn OptionsColumn { get; private set; }

        /// <summary>The column's index in the view's Columns.</summary>
        public int AbsoluteIndex
        {
            get { return View == null ? -1 : View.Columns.IndexOf(this); }
        }

        public ColumnView View { get; internal set; }

        internal bool CanSort
        {
            get { return OptionsColumn.AllowSort != DefaultBoolean.False; }
        }

        /// <summary>The text a cell of the column shows for a value.</summary>
        internal string GetDisplayText(object value)
        {
            if (DisplayFormat.FormatType != FormatType.None)
            {
                return DisplayFormat.GetDisplayText(value);
            }
            if (_columnEdit != null)
            {
                return _columnEdit.GetDisplayText(value);
            }
            return value == null || value == DBNull.Value ? string.Empty : Convert.ToString(value);
        }

        internal void OnChanged(bool dataChanged)
        {
            View?.OnColumnChanged(this, dataChanged);
        }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        private readonly ColumnView _view;

        internal GridColumnCollection(ColumnView view)
        {
            _view = view;
        }

        /// <summary>The column bound to the field, or null.</summary>
        public GridColumn this[string fieldName]
        {
            get { return this.FirstOrDefault(c => c.FieldName == fieldName); }
        }

        public void AddRange(GridColumn[] columns)
        {
            foreach (var column in columns)
            {
                Add(column);
            }
        }

        protected override void InsertItem(int index, GridColumn item)
        {
            base.InsertItem(index, item);
            item.View = _view;
            _view.OnColumnChanged(item, true);
        }

        protected override void RemoveItem(int index)
        {
            var column = this[index];
            base.RemoveItem(index);
            column.View = null;
            _view.OnColumnChanged(column, true);
        }

        protected override void ClearItems()
        {
            foreach (var column in this)
            {
                column.View = null;
            }
            base.ClearItems();
            _view.OnColumnChanged(null, true);
        }
    }
}
