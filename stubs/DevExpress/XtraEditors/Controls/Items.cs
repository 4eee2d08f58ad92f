// Stand-in for DevExpress (DevExpress.XtraEditors.Controls): the item collections of the combo box,
// the checked combo box and the look-up editor's column list.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public class ComboBoxItemCollection : Collection<object>
    {
        internal event EventHandler CollectionChanged;

        public void AddRange(object[] items)
        {
            foreach (var item in items)
            {
                Add(item);
            }
        }

        protected override void InsertItem(int index, object item)
        {
            base.InsertItem(index, item);
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class CheckedListBoxItem
    {
        public CheckedListBoxItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; set; }

        public string Description { get; set; }

        private CheckState _checkState;

        public CheckState CheckState
        {
            get { return _checkState; }
            set
            {
                if (_checkState == value)
                {
                    return;
                }
                _checkState = value;
                CheckStateChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>Raised when CheckState changes, so the owning editor's value follows.</summary>
        internal event EventHandler CheckStateChanged;

        public override string ToString()
        {
            return string.IsNullOrEmpty(Description) ? Convert.ToString(Value) : Description;
        }
    }

    public class CheckedListBoxItemCollection : Collection<CheckedListBoxItem>
    {
        /// <summary>Raised when an item of the collection is checked or unchecked.</summary>
        internal event EventHandler ItemCheckStateChanged;

        protected override void InsertItem(int index, CheckedListBoxItem item)
        {
            base.InsertItem(index, item);
            item.CheckStateChanged += (s, e) => ItemCheckStateChanged?.Invoke(s, e);
        }

        public CheckedListBoxItem Add(object value, string description)
        {
            var item = new CheckedListBoxItem(value, description);
            Add(item);
            return item;
        }

        /// <summary>The values of the checked items, in list order.</summary>
        public List<object> GetCheckedValues()
        {
            var values = new List<object>();
            foreach (var item in this)
            {
                if (item.CheckState == CheckState.Checked)
                {
                    values.Add(item.Value);
                }
            }
            return values;
        }
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment, ColumnSortOrder sortOrder, DefaultBoolean allowSort)
        {
            // Format type, format string, alignment, sort order and sort setting are dropped in
            // this stub; DevExpress keeps them on the column.
            FieldName = fieldName;
            Caption = caption;
            Width = width;
            Visible = visible;
        }

        public string FieldName { get; set; }

        public string Caption { get; set; }

        public int Width { get; set; }

        public bool Visible { get; set; }
    }

    public class LookUpColumnInfoCollection : Collection<LookUpColumnInfo>
    {
        public void AddRange(LookUpColumnInfo[] columns)
        {
            foreach (var c in columns)
            {
                Add(c);
            }
        }
    }
}
