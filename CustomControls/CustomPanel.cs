using System.ComponentModel;
using DevExpress.XtraEditors;

namespace CustomControls
{
    /// <summary>
    /// Panel that keeps the look of the program's frames.
    /// </summary>
    [ToolboxItem(true)]
    public class CustomPanel : PanelControl
    {
        private System.ComponentModel.IContainer components;

        #region Constructor

        public CustomPanel()
        {
            InitializeComponent();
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
