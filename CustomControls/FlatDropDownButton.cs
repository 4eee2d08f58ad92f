/*
 * Makes a DevExpress drop-down button look flat: before each runtime paint it reapplies the shared
 * button font and colour, clears the style controller, removes the border and makes the background
 * transparent.
 */
using DevExpress.XtraEditors.Controls;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CustomControls.Constants;

namespace CustomControls
{
    [ToolboxItem(true)]
    public partial class FlatDropDownButton : DevExpress.XtraEditors.DropDownButton
    {
        public FlatDropDownButton() : base()
		{
            InitializeComponent();
		}

        protected override void OnPaint(PaintEventArgs e)
        {
            // The designer is skipped so its edits stay visible; at runtime, repeating these
            // assignments on every paint overrides any font, colour or style set by other code.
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
