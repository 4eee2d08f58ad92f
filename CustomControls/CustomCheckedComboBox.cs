using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.ComponentModel;

namespace CustomControls
{
    /// <summary>
    /// Checked combo box whose drop-down can be resized by dragging, with the list redrawn while
    /// the size changes.
    /// </summary>
    [ToolboxItem(true)]
    public class CustomCheckedComboBox : CheckedComboBoxEdit
    {
        private System.ComponentModel.IContainer components;

        #region Constructor

        public CustomCheckedComboBox()
        {
            InitializeComponent();
            Properties.PopupResizeMode = ResizeMode.LiveResize;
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
