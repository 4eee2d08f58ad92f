// Stand-in for DevExpress (DevExpress.XtraEditors.SimpleButton, DropDownButton, LabelControl): a
// WinForms Button with Appearance, ButtonStyle, StyleController, ToolTip and ImageOptions; the
// drop-down button opens its DropDownControl (a PopupMenu) from its arrow part; the label is a
// WinForms Label with an Appearance.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    [ToolboxItem(true)]
    public class SimpleButton : Button
    {
        private BorderStyles _buttonStyle;
        private string _toolTip;

        public SimpleButton()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
            ImageOptions = new ImageOptions();
            ImageOptions.Changed += (s, e) => Image = ImageOptions.Image;
            LookAndFeel = new UserLookAndFeel();
            UseVisualStyleBackColor = true;
        }

        public AppearanceObject Appearance { get; private set; }

        public UserLookAndFeel LookAndFeel { get; private set; }

        public ImageOptions ImageOptions { get; private set; }

        public IStyleController StyleController { get; set; }

        /// <summary>Kept, not handed to the WinForms button: DevExpress centres the caption on the
        /// whole button, where the WinForms one lays it out inside the padding and shows none when
        /// that leaves no room (a 23-pixel button with a padding of 5).</summary>
        public new Padding Padding { get; set; }

        /// <summary>NoBorder and UltraFlat give a flat button; Default a standard one.</summary>
        public BorderStyles ButtonStyle
        {
            get { return _buttonStyle; }
            set
            {
                if (_buttonStyle == value)
                {
                    return;
                }
                _buttonStyle = value;
                FlatStyle = value == BorderStyles.Default ? FlatStyle.Standard : FlatStyle.Flat;
                FlatAppearance.BorderSize = value == BorderStyles.NoBorder ? 0 : 1;
            }
        }

        public string ToolTip
        {
            get { return _toolTip; }
            set
            {
                _toolTip = value;
                ToolTipHelper.SetToolTip(this, value);
            }
        }
    }

    [ToolboxItem(true)]
    public class DropDownButton : SimpleButton
    {
        private const int ArrowWidth = 16;

        /// <summary>The menu shown from the arrow part.</summary>
        public XtraBars.PopupMenu DropDownControl { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (DropDownControl != null)
            {
                var x = Width - ArrowWidth;
                e.Graphics.DrawLine(SystemPens.ControlDark, x, 4, x, Height - 5);
                var cx = x + ArrowWidth / 2;
                var cy = Height / 2;
                e.Graphics.FillPolygon(Enabled ? SystemBrushes.ControlText : SystemBrushes.GrayText, new[] { new Point(cx - 3, cy - 1), new Point(cx + 4, cy - 1), new Point(cx, cy + 3) });
            }
        }

        protected override void OnMouseUp(MouseEventArgs mevent)
        {
            if (DropDownControl != null && mevent.Button == MouseButtons.Left && mevent.X >= Width - ArrowWidth)
            {
                DropDownControl.ShowPopup(PointToScreen(new Point(0, Height)));
                return;
            }
            base.OnMouseUp(mevent);
        }

        protected override void OnClick(EventArgs e)
        {
            var p = PointToClient(Cursor.Position);
            if (DropDownControl != null && p.X >= Width - ArrowWidth && p.X < Width && p.Y >= 0 && p.Y < Height)
            {
                return;
            }
            base.OnClick(e);
        }
    }

    [ToolboxItem(true)]
    public class LabelControl : Label
    {
        public LabelControl()
        {
            Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
            AutoSize = true;
            BackColor = Color.Transparent;
        }

        public AppearanceObject Appearance { get; private set; }
    }
}
