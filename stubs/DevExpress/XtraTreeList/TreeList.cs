// Stand-in for DevExpress (DevExpress.XtraTreeList.TreeList): shows the records of its DataSource as
// a flat list (a WinForms DataGridView bound to it, so the focused row follows the binding source's
// current record), with its view options (column headers, lines, indicator) and editing switch.
// The stand-in builds no hierarchy: nodes are shown in list order.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraTreeList
{
    public class TreeListOptionsBehavior
    {
        private readonly Action _changed;
        private bool _editable = true;

        internal TreeListOptionsBehavior(Action changed)
        {
            _changed = changed;
        }

        public bool Editable
        {
            get { return _editable; }
            set { _editable = value; _changed(); }
        }
    }

    public class TreeListOptionsView
    {
        private readonly Action _changed;
        private bool _showColumns = true;
        private bool _showHorzLines = true;
        private bool _showIndicator = true;
        private bool _showVertLines = true;

        internal TreeListOptionsView(Action changed)
        {
            _changed = changed;
        }

        public bool ShowColumns
        {
            get { return _showColumns; }
            set { _showColumns = value; _changed(); }
        }

        public bool ShowHorzLines
        {
            get { return _showHorzLines; }
            set { _showHorzLines = value; _changed(); }
        }

        public bool ShowIndicator
        {
            get { return _showIndicator; }
            set { _showIndicator = value; _changed(); }
        }

        public bool ShowVertLines
        {
            get { return _showVertLines; }
            set { _showVertLines = value; _changed(); }
        }
    }

    [ToolboxItem(true)]
    public class TreeList : UserControl, ISupportInitialize
    {
        private readonly DataGridView _grid;
        private BorderStyles _borderStyle;

        public TreeList()
        {
            _grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
                BackgroundColor = SystemColors.Window,
                BorderStyle = System.Windows.Forms.BorderStyle.None,
            };
            Controls.Add(_grid);
            _grid.DoubleClick += (s, e) => OnDoubleClick(e);
            _grid.DataError += (s, e) => e.ThrowException = false;
            OptionsBehavior = new TreeListOptionsBehavior(ApplyOptions);
            OptionsView = new TreeListOptionsView(ApplyOptions);
            ApplyOptions();
        }

        public object DataSource
        {
            get { return _grid.DataSource; }
            set { _grid.DataSource = value; }
        }

        public new BorderStyles BorderStyle
        {
            get { return _borderStyle; }
            set
            {
                _borderStyle = value;
                _grid.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }

        public TreeListOptionsBehavior OptionsBehavior { get; private set; }

        public TreeListOptionsView OptionsView { get; private set; }

        private void ApplyOptions()
        {
            if (OptionsBehavior == null || OptionsView == null)
            {
                return;
            }
            _grid.ReadOnly = !OptionsBehavior.Editable;
            _grid.ColumnHeadersVisible = OptionsView.ShowColumns;
            _grid.RowHeadersVisible = OptionsView.ShowIndicator;
            _grid.CellBorderStyle = OptionsView.ShowHorzLines && OptionsView.ShowVertLines ? DataGridViewCellBorderStyle.Single
                : OptionsView.ShowHorzLines ? DataGridViewCellBorderStyle.SingleHorizontal
                : OptionsView.ShowVertLines ? DataGridViewCellBorderStyle.SingleVertical
                : DataGridViewCellBorderStyle.None;
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
