// Stand-in for DevExpress (DevExpress.XtraEditors.SplitContainerControl): two panels (Panel1,
// Panel2, each a PanelControl with Appearance) beside each other (Horizontal) or one above the
// other, split at SplitterPosition; the splitter can be dragged with the mouse.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    [ToolboxItem(false)]
    public class SplitGroupPanel : PanelControl
    {
    }

    [ToolboxItem(true)]
    public class SplitContainerControl : Control, ISupportInitialize
    {
        private const int SplitterWidth = 5;
        private bool _horizontal = true;
        private int _splitterPosition = 100;
        private int _dragOffset = -1;

        public SplitContainerControl()
        {
            Panel1 = new SplitGroupPanel { BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder };
            Panel2 = new SplitGroupPanel { BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder };
            base.Controls.Add(Panel1);
            base.Controls.Add(Panel2);
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public SplitGroupPanel Panel1 { get; private set; }

        public SplitGroupPanel Panel2 { get; private set; }

        /// <summary>True puts the panels side by side; false one above the other.</summary>
        public bool Horizontal
        {
            get { return _horizontal; }
            set { _horizontal = value; Cursor = value ? Cursors.VSplit : Cursors.HSplit; PerformLayout(); }
        }

        /// <summary>The width (or height) of Panel1 in pixels.</summary>
        public int SplitterPosition
        {
            get { return _splitterPosition; }
            // Setting the position raises no event here, while DevExpress raises
            // SplitterPositionChanged when the splitter position changes.
            set { _splitterPosition = Math.Max(0, value); PerformLayout(); }
        }

        protected override Size DefaultSize
        {
            get { return new Size(400, 200); }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            var r = ClientRectangle;
            if (_horizontal)
            {
                var p = Math.Min(_splitterPosition, Math.Max(0, r.Width - SplitterWidth));
                Panel1.Bounds = new Rectangle(0, 0, p, r.Height);
                Panel2.Bounds = new Rectangle(p + SplitterWidth, 0, Math.Max(0, r.Width - p - SplitterWidth), r.Height);
            }
            else
            {
                var p = Math.Min(_splitterPosition, Math.Max(0, r.Height - SplitterWidth));
                Panel1.Bounds = new Rectangle(0, 0, r.Width, p);
                Panel2.Bounds = new Rectangle(0, p + SplitterWidth, r.Width, Math.Max(0, r.Height - p - SplitterWidth));
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left)
            {
                _dragOffset = (_horizontal ? e.X : e.Y) - _splitterPosition;
                Capture = true;
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (_dragOffset >= 0)
            {
                SplitterPosition = (_horizontal ? e.X : e.Y) - _dragOffset;
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            _dragOffset = -1;
            Capture = false;
        }

        void ISupportInitialize.BeginInit()
        {
            SuspendLayout();
        }

        void ISupportInitialize.EndInit()
        {
            Cursor = _horizontal ? Cursors.VSplit : Cursors.HSplit;
            ResumeLayout(true);
        }
    }
}
