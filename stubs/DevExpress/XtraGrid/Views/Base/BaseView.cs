// Stand-in for DevExpress (DevExpress.XtraGrid.Views.Base.BaseView): a view shown by a GridControl
// (its MainView); batched updates and saving/restoring the column layout (XML) to a stream or the
// registry.
using System;
using System.ComponentModel;
using System.IO;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraGrid.Views.Base
{
    [ToolboxItem(false)]
    public abstract class BaseView : Component, ISupportInitialize
    {
        private GridControl _gridControl;
        private int _updateCount;
        private BorderStyles _borderStyle;

        public string Name { get; set; }

        public GridControl GridControl
        {
            get { return _gridControl; }
            set
            {
                _gridControl = value;
                if (value != null && !value.ViewCollection.Contains(this))
                {
                    value.ViewCollection.Add(this);
                }
            }
        }

        public BorderStyles BorderStyle
        {
            get { return _borderStyle; }
            set { _borderStyle = value; OnViewChanged(); }
        }

        /// <summary>The number of data rows the view shows.</summary>
        public abstract int DataRowCount { get; }

        internal bool IsUpdateLocked
        {
            get { return _updateCount > 0; }
        }

        internal bool IsMainView
        {
            get { return _gridControl != null && _gridControl.MainView == this; }
        }

        public void BeginUpdate()
        {
            _updateCount++;
        }

        public void EndUpdate()
        {
            if (_updateCount > 0 && --_updateCount == 0)
            {
                OnEndUpdate();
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

        protected virtual void OnEndUpdate()
        {
        }

        protected virtual void OnViewChanged()
        {
        }

        public abstract void SaveLayoutToStream(Stream stream);

        public abstract void RestoreLayoutFromStream(Stream stream);

        /// <summary>Saves the layout under HKEY_CURRENT_USER\path (value "Layout").</summary>
        public void SaveLayoutToRegistry(string path)
        {
            using (var ms = new MemoryStream())
            {
                SaveLayoutToStream(ms);
                using (var key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(path))
                {
                    key.SetValue("Layout", System.Text.Encoding.UTF8.GetString(ms.ToArray()));
                }
            }
        }

        /// <summary>Called when the view becomes or stops being the grid's main view.</summary>
        internal abstract void Attach();

        internal abstract void Detach();

        internal abstract void OnDataSourceChanged();
    }
}
