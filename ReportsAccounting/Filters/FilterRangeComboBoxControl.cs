/*
 * A drop-down editor that lets the user pick a range comparison for a report filter from four
 * fixed labels, and exposes the choice as an operator string. The constructor fills the list
 * outside the designer, selects "From" and stops free typing. Each edit-value change is passed on
 * as ItemChanged. FilterOperator converts between the shown label and its operator in both
 * directions.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace ReportsAccounting.Filters {
    public class FilterRangeComboBoxControl : CustomControls.TrimComboBoxEdit {

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox fProperties;

        public event EventHandler ItemChanged;

        /// <summary>
        /// The label "Equal To" reads as "=" and "From" stays "From"; any other text, including
        /// empty, reads as an empty string.
        /// </summary>
        public string FilterOperator {
            get {
                switch (Text) {
                    case "From":
                        return "From";
                    case "Equal To":
                        return "=";
                    case "Greater Than/Equal To":
                        return ">=";
                    case "Less Than/Equal To":
                        return "<=";
                        default:
                        return string.Empty;
                }
            }
            // Setting an unrecognised operator, such as "<", clears the text instead of keeping
            // the previous choice.
            set {
                switch (value) {
                    case "From":
                        Text = "From";
                            break;
                    case "=":
                            Text = "Equal To";
                            break;
                    case ">=":
                            Text = "Greater Than/Equal To";
                            break;
                    case "<=":
                            Text = "Less Than/Equal To";
                            break;
                    default:
                            Text = string.Empty;
                            break;
                }
            }
        }

        public FilterRangeComboBoxControl() {
            InitializeComponent();

            if (!CustomControls.CustomControlMethods.IsDesignerHosted(this)) {
                Properties.Items.Clear();
                Properties.Items.Add("Equal To");
                Properties.Items.Add("From");
                Properties.Items.Add("Greater Than/Equal To");
                Properties.Items.Add("Less Than/Equal To");

                // Index 1 is "From", the second item added, so a new control starts as a From
                // range.
                SelectedIndex = 1;
            }

            Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            EditValueChanged += FilterRangeComboBoxControl_EditValueChanged;
        }

        /// <summary>
        /// Any change of the edit value, whether from the list or from the FilterOperator setter,
        /// raises ItemChanged.
        /// </summary>
        private void FilterRangeComboBoxControl_EditValueChanged(object sender, EventArgs e) {
            if (ItemChanged != null) {
                ItemChanged(this, new EventArgs());
            }
        }

        private void FilterRangeComboBoxControl_KeyDown(object sender, KeyEventArgs e)
        {
            // Space opens the list only while it is closed, so pressing Space again does not
            // reopen it.
            if (e.KeyCode == Keys.Space && !IsPopupOpen) {
                ShowPopup();
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            fProperties = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            ((System.ComponentModel.ISupportInitialize)fProperties).BeginInit();
            SuspendLayout();
            fProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            fProperties.Name = "fProperties";
            KeyDown += new KeyEventHandler(FilterRangeComboBoxControl_KeyDown);
            ((System.ComponentModel.ISupportInitialize)fProperties).EndInit();
            ResumeLayout(false);
        }
    }
}
