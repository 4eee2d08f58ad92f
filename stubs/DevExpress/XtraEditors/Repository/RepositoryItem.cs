// Stand-in for DevExpress (DevExpress.XtraEditors.Repository.RepositoryItem): the settings object
// behind an editor's Properties and a grid column's ColumnEdit (read-only state, null input,
// display format), with batched updates, Assign and the EditValueChanged event of its editors.
using System;
using System.ComponentModel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Repository
{
    [ToolboxItem(false)]
    public class RepositoryItem : Component, ISupportInitialize
    {
        private bool _readOnly;
        private int _updateCount;
        private bool _changedWhileLocked;

        public RepositoryItem()
        {
            AllowFocused = true;
            AllowNullInput = DefaultBoolean.Default;
            DisplayFormat = new FormatInfo();
        }

        /// <summary>Raised when an editor using these settings changes its value.</summary>
        public event EventHandler EditValueChanged;

        internal event EventHandler PropertiesChanged;

        public virtual string EditorTypeName
        {
            get { return "BaseEdit"; }
        }

        public string Name { get; set; }

        public bool ReadOnly
        {
            get { return _readOnly; }
            set { _readOnly = value; OnPropertiesChanged(); }
        }

        public bool AllowFocused { get; set; }

        public DefaultBoolean AllowNullInput { get; set; }

        public FormatInfo DisplayFormat { get; private set; }

        public void BeginUpdate()
        {
            _updateCount++;
        }

        public void EndUpdate()
        {
            if (_updateCount > 0 && --_updateCount == 0 && _changedWhileLocked)
            {
                _changedWhileLocked = false;
                OnPropertiesChanged();
            }
        }

        void ISupportInitialize.BeginInit()
        {
            BeginUpdate();
        }

        void ISupportInitialize.EndInit()
        {
            EndUpdate();
        }

        /// <summary>Copies the settings of another item of the same or a base kind.</summary>
        public virtual void Assign(RepositoryItem item)
        {
            if (item == null)
            {
                return;
            }
            BeginUpdate();
            try
            {
                Name = item.Name;
                ReadOnly = item.ReadOnly;
                AllowFocused = item.AllowFocused;
                AllowNullInput = item.AllowNullInput;
                DisplayFormat.FormatType = item.DisplayFormat.FormatType;
                DisplayFormat.FormatString = item.DisplayFormat.FormatString;
            }
            finally
            {
                EndUpdate();
            }
        }

        protected void OnPropertiesChanged()
        {
            if (_updateCount > 0)
            {
                _changedWhileLocked = true;
                return;
            }
            PropertiesChanged?.Invoke(this, EventArgs.Empty);
        }

        internal void RaiseEditValueChanged(object sender)
        {
            EditValueChanged?.Invoke(sender, EventArgs.Empty);
        }

        /// <summary>The text an editor shows for a value.</summary>
        internal virtual string GetDisplayText(object value)
        {
            return DisplayFormat.GetDisplayText(value);
        }
    }
}
