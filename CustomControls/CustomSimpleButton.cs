using System.ComponentModel;
using CustomControls.Constants;
using DevExpress.XtraEditors;

namespace CustomControls
{
    [ToolboxItem(true)]
    public class CustomSimpleButton : SimpleButton
    {
        private System.ComponentModel.IContainer components;

        #region Constructor

        public CustomSimpleButton()
        {
            InitializeComponent();
        }

        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            // The shared button font and colour are applied on every paint at run time, replacing
            // any font or colour set elsewhere; the designer keeps its own values.
            if (!this.IsDesignerHosted())
            {
                Font = AppearanceFonts.ButtonFont;
                ForeColor = AppearanceColor.ButtonFontColor;
            }
            base.OnPaint(e);
        }

        #endregion Constructor

        #region Cleanup

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The font is cleared before disposal so the shared ButtonFont is detached from this
            // button rather than disposed with it.
            Font = null;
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
