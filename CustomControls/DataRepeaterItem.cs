using System;
using System.Reflection;
using System.Windows.Forms;
using System.Drawing;
using CustomControls.Constants;

namespace CustomControls
{
    /// <summary>
    /// Models an individual item to be bound or repeated to a DataRepeaterContainer control.
    /// </summary>
    [System.ComponentModel.ToolboxItem(true)]
    public partial class DataRepeaterItem : BaseDataContainerControl
    {
        public int SequenceNumber { get; set; }

        public string SequenceFieldName { get; set; }

        public bool CtrlSelected { get; set; }

        public Color Color { get; set; }

        public Color TextColor { get; set; }

        public Color TextColorSelected { get; set; }

        /// <summary>
        /// True if the item is currently selected.  False otherwise.
        /// </summary>
        public bool Selected
        {
            get { return _selected; }
            set { ProcessSelected(value); }
        }

        /// <summary>
        /// If true, individual items can be selected.  False otherwise.
        /// NOTE: When using individual item selection for listing and adding entities, setting this property to
        /// false will allow better indiciation of what entities were added.
        /// </summary>
        public bool AllowSelect { get; set; }

        // Event
        public event EventHandler OnSelect;
        public event EventHandler OnDoubleClick;
        public event EventHandler OnSubmit;
        public event EventHandler OnCancel;

        // Selected value.
        bool _selected;

        /// <summary>
        /// Container constructor.
        /// </summary>
        public DataRepeaterItem()
            : base()
        {
            InitializeComponent();
            SetEvents();
            AllowSelect = true;
            Color = SystemColors.Control;
            TextColor = Color.Black;
            TextColorSelected = Color.White;
        }

        protected override void OnDataSourceAssigned(object sender, EventArgs e)
        {
            // With no SequenceFieldName, or a property of that name not found on the record,
            // SequenceNumber falls back to -1. The property must hold an int, or the cast throws.
            PropertyInfo sequenceProperty = string.IsNullOrEmpty(SequenceFieldName) ? null : DataSource.GetType().GetProperty(SequenceFieldName);
            if (sequenceProperty != null)
            {
                SequenceNumber = (int)sequenceProperty.GetValue(DataSource, null);
            }
            else
            {
                SequenceNumber = -1;
            }
            base.OnDataSourceAssigned(sender, e);
        }

        /// <summary>
        /// Wires the local events to any child controls on the container.
        /// </summary>
        private void SetEvents()
        {
            // Only controls present after InitializeComponent are wired; children added later do
            // not raise selection or double-click.
            this.Click += ControlClick;
            foreach (var control in Controls)
            {
                if (control is Control)
                {
                    (control as Control).Click += ControlClick;
                    (control as Control).DoubleClick += DoubleClick;
                }
            }
        }

        /// <summary>
        /// Sets selected to the passed value and toggels color and child control states.
        /// </summary>
        public void ProcessSelected(bool selected = true)
        {
            // When AllowSelect is false the item never becomes selected, whatever value is passed.
            _selected = AllowSelect & selected;
            this.BackColor = _selected ? SystemColors.ActiveCaption : Color;
            foreach (var control in Controls)
            {
                if (control is CustomLabel)
                {
                    (control as CustomLabel).ForeColor = _selected ? TextColorSelected : TextColor;
                }
            }

            // OnSelect fires only on becoming selected, never on deselection, so the container
            // clears others only for a newly selected item.
            if (AllowSelect && _selected && OnSelect != null)
            {
                OnSelect(this, new EventArgs());
            }
        }

        /// <summary>
        /// Fires when the container control or a child control is clicked.
        /// </summary>
        private void ControlClick(object sender, EventArgs e)
        {
            CtrlSelected = (ModifierKeys & Keys.Control) == Keys.Control;
            if (!CtrlSelected)
            {
                // Without Ctrl a click always ends selected: a selected item stays selected and an
                // unselected one becomes selected.
                ProcessSelected(_selected ? _selected : !_selected);
            }
            else
            {
                // With Ctrl held the click toggles the current state.
                ProcessSelected(!_selected);
            }
        }

        /// <summary>
        /// Fires when the container control or a child control is double clicked.
        /// </summary>
        private void DoubleClick(object sender, EventArgs e)
        {
            if (OnDoubleClick != null)
            {
                OnDoubleClick(this, new EventArgs());
            }
        }

        public void Submit()
        {
            if (OnSubmit != null)
            {
                OnSubmit(this, new EventArgs());
            }
        }

        public void Cancel()
        {
            if (OnCancel != null)
            {
                OnCancel(this, new EventArgs());
            }
        }

        protected override void Dispose(bool disposing)
        {
            try
            {
                OnSelect = null;
                OnDoubleClick = null;
                OnSubmit = null;
                OnCancel = null;
            }
            catch (Exception)
            { }

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
