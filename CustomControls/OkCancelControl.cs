/*
 * Provides a bottom-docked button bar with Apply, Cancel and a hidden-by-default optional button.
 * The properties read and write the buttons' own text and visibility, so the control keeps no
 * state of its own. Each button click is passed on through its own event.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace CustomControls
{
    [ToolboxItem(true)]
    public partial class OkCancelControl : XtraUserControl
    {
        /// <summary>
        /// Pass-through to the button text; the default values match the texts set when the buttons
        /// are built.
        /// </summary>
        [Browsable(true)]
        [DefaultValue(@"Apply")]
        public string OkButtonText
        {
            get { return okButton.Text; }
            set { okButton.Text = value; }
        }
        [Browsable(true)]
        [DefaultValue(@"Cancel")]
        public string CancelButtonText
        {
            get { return cancelButton.Text; }
            set { cancelButton.Text = value; }
        }
        [Browsable(true)]
        [DefaultValue(@"Optional")]
        public string OptionalButtonText
        {
            get { return optionalButton.Text; }
            set { optionalButton.Text = value; }
        }


        /// <summary>
        /// Visibility is stored on the buttons themselves; the optional button starts hidden.
        /// </summary>
        [Browsable(true)]
        [DefaultValue(true)]
        public bool OkButtonVisible
        {
            get { return okButton.Visible; }
            set { okButton.Visible = value; }
        }
        [Browsable(true)]
        [DefaultValue(false)]
        public bool OptionalButtonVisible
        {
            get { return optionalButton.Visible; }
            set { optionalButton.Visible = value; }
        }

        [Description("Event fired when Ok button is clicked.")]
        [Browsable(true)]
        public event EventHandler OkClick;
        [Description("Event fired when cancel button is clicked.")]
        [Browsable(true)]
        public event EventHandler CancelClick;
        [Description("Event fired when Optional button is clicked.")]
        [Browsable(true)]
        public event EventHandler OptionalClick;

        public OkCancelControl()
        {
            InitializeComponent();
            // Docks to the bottom on every construction, after the designer settings are applied.
            Dock = DockStyle.Bottom;
        }

        /// <summary>
        /// Re-raised with the button, not this control, as sender; with no subscriber a click does
        /// nothing.
        /// </summary>
        private void okButton_Click(object sender, EventArgs e)
        {
            if (OkClick != null)
            {
                OkClick(sender, e);
            }
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            if (CancelClick != null)
            {
                CancelClick(sender, e);
            }
        }

        private void optionalButton_Click(object sender, EventArgs e)
        {
            if (OptionalClick != null)
            {
                OptionalClick(sender, e);
            }
        }

        private void OkCancelControl_EnabledChanged(object sender, EventArgs e)
        {
        }
    }
}
