// Stand-in for DevExpress (DevExpress.XtraGrid.Views.Base options): the behaviour (editing,
// read-only, pixel scrolling) and find panel options of the column views.
using System;
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.Base
{
    public class ColumnViewOptionsBehavior
    {
        private readonly Action _changed;
        private bool _editable = true;
        private bool _readOnly;

        internal ColumnViewOptionsBehavior(Action changed)
        {
            _changed = changed;
            AllowPixelScrolling = DefaultBoolean.Default;
        }

        public bool Editable
        {
            get { return _editable; }
            set { _editable = value; _changed(); }
        }

        public bool ReadOnly
        {
            get { return _readOnly; }
            set { _readOnly = value; _changed(); }
        }

        public DefaultBoolean AllowPixelScrolling { get; set; }
    }

    public class ColumnViewOptionsFind
    {
        private readonly Action _changed;
        private bool _showCloseButton = true;

        internal ColumnViewOptionsFind(Action changed)
        {
            _changed = changed;
        }

        public bool ShowCloseButton
        {
            get { return _showCloseButton; }
            set { _showCloseButton = value; _changed(); }
        }
    }
}
