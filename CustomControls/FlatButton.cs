/*
 * Makes a DevExpress simple button look flat by reapplying the shared button font and colour
 * before each runtime paint, and by dropping any style controller, the border and the background.
 */
using DevExpress.XtraEditors.Controls;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CustomControls.Constants;

namespace CustomControls
{
    [ToolboxItem(true)]
    public partial class FlatButton : DevExpress.XtraEditors.SimpleButton
	{
        public FlatButton() : base()
		{
            InitializeComponent();
		}

        protected override void OnPaint(PaintEventArgs e)
        {
            // The designer is skipped, so settings made there stay visible; at runtime these
            // values replace anything assigned elsewhere, because they are set again before every
            // paint.
            if (!this.IsDesignerHosted())
            {
                Font = CustomControls.Constants.AppearanceFonts.ButtonFont;
                ForeColor = CustomControls.Constants.AppearanceColor.ButtonFontColor;
                StyleController = null;
                ButtonStyle = BorderStyles.NoBorder;
                Appearance.BackColor = Color.Transparent;
            }

            base.OnPaint(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
