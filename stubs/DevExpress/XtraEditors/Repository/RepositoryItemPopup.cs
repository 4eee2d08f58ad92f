// Stand-in for DevExpress (DevExpress.XtraEditors.Repository): the settings of the drop-down
// editors - combo box (Items), look-up (DataSource, members, Columns), date (CalendarTimeProperties)
// and checked combo box (checked Items).
using System.Collections.Generic;
using System.Collections.ObjectModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public ResizeMode PopupResizeMode { get; set; }

        public KeyShortcut CloseUpKey { get; set; }
    }

    /// <summary>
    /// Items are not copied by Assign in this stub, unlike DevExpress.
    /// </summary>
    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox()
        {
            Items = new ComboBoxItemCollection();
            Items.CollectionChanged += (s, e) => OnPropertiesChanged();
        }

        public override string EditorTypeName
        {
            get { return "ComboBoxEdit"; }
        }

        public ComboBoxItemCollection Items { get; private set; }
    }

    /// <summary>
    /// With no Assign override, DataSource, DisplayMember, ValueMember and Columns are not copied
    /// here, unlike DevExpress.
    /// </summary>
    public class RepositoryItemLookUpEdit : RepositoryItemPopupBase
    {
        private object _dataSource;
        private string _displayMember = string.Empty;
        private string _valueMember = string.Empty;

        public RepositoryItemLookUpEdit()
        {
            Columns = new LookUpColumnInfoCollection();
            NullText = "[EditValue is null]";
            ShowHeader = true;
            ShowFooter = true;
        }

        public override string EditorTypeName
        {
            get { return "LookUpEdit"; }
        }

        public object DataSource
        {
            get { return _dataSource; }
            set { _dataSource = value; OnPropertiesChanged(); }
        }

        public string DisplayMember
        {
            get { return _displayMember; }
            set { _displayMember = value ?? string.Empty; OnPropertiesChanged(); }
        }

        public string ValueMember
        {
            get { return _valueMember; }
            set { _valueMember = value ?? string.Empty; OnPropertiesChanged(); }
        }

        public LookUpColumnInfoCollection Columns { get; private set; }

        /// <summary>Text shown while the value is null.</summary>
        public string NullText { get; set; }

        public bool ShowHeader { get; set; }

        public bool ShowFooter { get; set; }
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
        public override string EditorTypeName
        {
            get { return "TimeEdit"; }
        }
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemDateEdit()
        {
            CalendarTimeProperties = new RepositoryItemTimeEdit();
        }

        public override string EditorTypeName
        {
            get { return "DateEdit"; }
        }

        /// <summary>Settings of the time part of the calendar drop-down.</summary>
        public RepositoryItemTimeEdit CalendarTimeProperties { get; private set; }
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupBase
    {
        public RepositoryItemCheckedComboBoxEdit()
        {
            Items = new CheckedListBoxItemCollection();
        }

        public override string EditorTypeName
        {
            get { return "CheckedComboBoxEdit"; }
        }

        public CheckedListBoxItemCollection Items { get; private set; }

        /// <summary>The separator of the checked values in EditValue.</summary>
        internal const char SeparatorChar = ',';
    }
}
