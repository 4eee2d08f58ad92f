using System;
using System.ComponentModel;
using DevExpress.XtraEditors;

namespace CustomControls
{
    /// <summary>
    /// Combo box whose typed text is trimmed when focus leaves it, as TrimEdit does for text.
    /// </summary>
    [ToolboxItem(true)]
    public class TrimComboBoxEdit : ComboBoxEdit
    {
        private System.ComponentModel.IContainer components;

        #region Constructor

        public TrimComboBoxEdit()
        {
            InitializeComponent();
            Leave += CustomLeave;
        }

        private void CustomLeave(object sender, EventArgs e)
        {
            Text = Text.Trim();
        }

        #endregion Constructor

        #region Cleanup

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
        }
        #endregion

        #endregion Cleanup
    }
}
