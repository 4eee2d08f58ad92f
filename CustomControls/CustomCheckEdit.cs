using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraEditors;

namespace CustomControls
{
    /// <summary>
    /// Check box that turns its background transparent once loaded, so it takes on the colour of
    /// its parent.
    /// </summary>
    [ToolboxItem(true)]
    public class CustomCheckEdit : CheckEdit
    {
        private System.ComponentModel.IContainer components;

        #region Constructor

        public CustomCheckEdit()
        {
            InitializeComponent();
        }

        protected override void OnLoaded()
        {
            // Set in OnLoaded rather than the constructor so it applies after the designer's
            // property values have been loaded.
            BackColor = Color.Transparent;
            base.OnLoaded();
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
