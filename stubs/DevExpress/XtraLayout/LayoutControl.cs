// Stand-in for DevExpress (DevExpress.XtraLayout.LayoutControl): places the controls of its items
// on itself. Items keep their designed places inside their groups; when the layout control is
// larger than designed the items that can grow share the extra width (and height: single-line
// editors and items with a custom maximum size keep theirs). Captions are drawn left of their
// controls, groups with borders get a frame and caption band, tabbed groups show the selected page
// with clickable tab headers. A hidden item leaves its width to its left (or right) neighbour on
// the same row. Items without a designed size are stacked one under another.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraLayout
{
    public class OptionsFocus
    {
        public bool AllowFocusControlOnLabelClick { get; set; }

        public bool AllowFocusControlOnActivatedTabPage { get; set; }

        public bool EnableAutoTabOrder { get; set; }
    }

    public class OptionsView
    {
        public bool AllowHotTrack { get; set; }

        public bool HighlightFocusedItem { get; set; }

        public bool UseDefaultDragAndDropRendering { get; set; }
    }

    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    [ToolboxItem(true)]
    public class LayoutControl : ScrollableControl, ISupportInitialize, IStyleController
    {
        private const int GroupCaptionHeight = 20;
        private const int GroupBorder = 2;
        private const int TabHeaderHeight = 22;

        private LayoutControlGroup _root;
        private int _initCount;
        private bool _layingOut;
        private readonly Dictionary<TabbedControlGroup, List<Rectangle>> _tabHeaders = new Dictionary<TabbedControlGroup, List<Rectangle>>();

        public LayoutControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.SupportsTransparentBackColor, true);
            AutoScroll = true;
            OptionsFocus = new OptionsFocus();
            // This stub stores these options but its painting never reads them, so no item is
            // hot-tracked or highlighted as it is in DevExpress.
            OptionsView = new OptionsView { AllowHotTrack = true, HighlightFocusedItem = true };
            OptionsCustomizationForm = new OptionsCustomizationForm();
            // In this stub the appearances only raise PropertiesChanged and none is applied to the
            // controls, while DevExpress passes them to editors that use the layout control as
            // their style controller.
            Appearance = new AppearanceObject();
            AppearanceFocused = new AppearanceObject();
            AppearanceReadOnly = new AppearanceObject();
            AppearanceDisabled = new AppearanceObject();
            EventHandler changed = (s, e) => PropertiesChanged?.Invoke(this, EventArgs.Empty);
            Appearance.Changed += changed;
            AppearanceFocused.Changed += changed;
            AppearanceReadOnly.Changed += changed;
            Root = new LayoutControlGroup { Name = "Root", GroupBordersVisible = false, TextVisible = false };
        }

        public event EventHandler PropertiesChanged;

        public LayoutControlGroup Root
        {
            get { return _root; }
            set
            {
                if (_root != null)
                {
                    _root.RootOwner = null;
                }
                _root = value ?? new LayoutControlGroup();
                _root.RootOwner = this;
                AdoptControls();
                Relayout();
            }
        }

        /// <summary>Every item of the layout, the root group and all nested ones included.</summary>
        public ReadOnlyCollection<BaseLayoutItem> Items
        {
            get
            {
                var all = new List<BaseLayoutItem>();
                Collect(_root, all);
                return all.AsReadOnly();
            }
        }

        /// <summary>
        /// In this stub both flags only hold a value and no customization menu or mode is ever
        /// shown, unlike DevExpress.
        /// </summary>
        public bool AllowCustomizationMenu { get; set; }

        public bool AllowCustomization { get; set; }

        public OptionsFocus OptionsFocus { get; private set; }

        public OptionsView OptionsView { get; private set; }

        public OptionsCustomizationForm OptionsCustomizationForm { get; private set; }

        public AppearanceObject Appearance { get; private set; }

        public AppearanceObject AppearanceFocused { get; private set; }

        public AppearanceObject AppearanceReadOnly { get; private set; }

        public AppearanceObject AppearanceDisabled { get; private set; }

        private static void Collect(BaseLayoutItem item, List<BaseLayoutItem> all)
        {
            all.Add(item);
            foreach (var child in item.Children)
            {
                Collect(child, all);
            }
        }

        void ISupportInitialize.BeginInit()
        {
            _initCount++;
        }

        void ISupportInitialize.EndInit()
        {
            if (_initCount > 0)
            {
                _initCount--;
            }
            AdoptControls();
            Relayout();
        }

        /// <summary>Makes the items' controls children of the layout control.</summary>
        internal void AdoptControls()
        {
            foreach (var item in Items.OfType<LayoutControlItem>())
            {
                if (item.Control != null && item.Control.Parent != this)
                {
                    Controls.Add(item.Control);
                }
            }
        }

        internal void Relayout()
        {
            if (_initCount > 0 || _layingOut)
            {
                return;
            }
            PerformLayout();
            Invalidate();
        }

        internal void FocusFirstControl(BaseLayoutItem item)
        {
            var first = new List<BaseLayoutItem>();
            Collect(item, first);
            var control = first.OfType<LayoutControlItem>().Select(i => i.Control).FirstOrDefault(c => c != null && c.CanFocus);
            control?.Focus();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (_initCount > 0 || _layingOut || _root == null)
            {
                return;
            }
            _layingOut = true;
            try
            {
                _tabHeaders.Clear();
                var size = ClientSize;
                var designedHeight = _root.Size.Height > 0 ? _root.Size.Height : FlowHeight(_root);
                int height;
                if (size.Height < designedHeight)
                {
                    // Only the height scrolls in this stub, so a client narrower than designed
                    // squeezes the items, whereas DevExpress shows a horizontal scroll bar once
                    // items would go below their minimum size.
                    AutoScrollMinSize = new Size(0, designedHeight);
                    height = designedHeight;
                }
                else
                {
                    AutoScrollMinSize = Size.Empty;
                    height = size.Height;
                }
                var width = Math.Max(size.Width, 1);
                var origin = AutoScrollPosition;
                Place(_root, new Rectangle(origin.X, origin.Y, width, height), true);
            }
            finally
            {
                _layingOut = false;
            }
        }

        protected override void OnScroll(ScrollEventArgs se)
        {
            base.OnScroll(se);
            Relayout();
        }

        private static bool IsFixedHeight(Control c)
        {
            if (c is MemoEdit)
            {
                return false;
            }
            var box = c as TextBox;
            return c is TextEdit || c is CheckEdit || c is ButtonBase || c is Label || c is ComboBox || (box != null && !box.Multiline);
        }

        private void Place(BaseLayoutItem item, Rectangle bounds, bool visible)
        {
            item.Bounds = bounds;
            visible = visible && item.IsVisible;
            var controlItem = item as LayoutControlItem;
            if (controlItem != null)
            {
                PlaceControl(controlItem, bounds, visible);
                return;
            }
            var group = item as LayoutControlGroup;
            if (group != null)
            {
                PlaceChildren(group, group.Items.ToList(), ContentRectangle(group, bounds), DesignedContentSize(group), visible);
                return;
            }
            var tabbed = item as TabbedControlGroup;
            if (tabbed != null)
            {
                var headers = new List<Rectangle>();
                int x = bounds.X;
                foreach (var page in tabbed.TabPages)
                {
                    var w = TextRenderer.MeasureText(page.Text ?? string.Empty, Font).Width + 16;
                    headers.Add(new Rectangle(x, bounds.Y, w, TabHeaderHeight));
                    x += w;
                }
                _tabHeaders[tabbed] = headers;
                var content = new Rectangle(bounds.X, bounds.Y + TabHeaderHeight, bounds.Width, Math.Max(0, bounds.Height - TabHeaderHeight));
                for (int i = 0; i < tabbed.TabPages.Count; i++)
                {
                    Place(tabbed.TabPages[i], content, visible && i == tabbed.SelectedTabPageIndex);
                }
            }
        }

        private void PlaceControl(LayoutControlItem item, Rectangle bounds, bool visible)
        {
            var control = item.Control;
            if (control == null)
            {
                return;
            }
            control.Visible = visible;
            if (!visible)
            {
                return;
            }
            var p = item.Padding;
            var r = new Rectangle(bounds.X + p.Left, bounds.Y + p.Top, Math.Max(0, bounds.Width - p.Left - p.Right), Math.Max(0, bounds.Height - p.Top - p.Bottom));
            if (item.HasCaption)
            {
                var captionWidth = CaptionWidth(item);
                r.X += captionWidth + item.TextToControlDistance;
                r.Width = Math.Max(0, r.Width - captionWidth - item.TextToControlDistance);
            }
            if (IsFixedHeight(control) && item.Size.Height > 0)
            {
                r.Height = Math.Min(r.Height, Math.Max(1, item.Size.Height - p.Top - p.Bottom));
            }
            control.Bounds = r;
        }

        private int CaptionWidth(BaseLayoutItem item)
        {
            if (item.TextSize.Width > 0)
            {
                return item.TextSize.Width;
            }
            return TextRenderer.MeasureText(item.Text, item.CaptionFont).Width;
        }

        private Rectangle ContentRectangle(LayoutControlGroup group, Rectangle bounds)
        {
            if (!group.GroupBordersVisible)
            {
                return bounds;
            }
            var top = group.TextVisible ? GroupCaptionHeight : GroupBorder;
            var p = group.Padding;
            return new Rectangle(bounds.X + GroupBorder + p.Left, bounds.Y + top + p.Top, Math.Max(0, bounds.Width - 2 * GroupBorder - p.Left - p.Right), Math.Max(0, bounds.Height - top - GroupBorder - p.Top - p.Bottom));
        }

        private Size DesignedContentSize(LayoutControlGroup group)
        {
            var r = ContentRectangle(group, new Rectangle(Point.Empty, group.Size));
            return r.Size;
        }

        /// <summary>
        /// Places the children at their designed places, giving the difference between the actual
        /// and the designed content size to the items that can grow: in width every item without a
        /// custom maximum width, in height items whose control is not a single-line editor (and
        /// empty space). Items on the same row (column) move by the growth of the items before
        /// them. A hidden child's width goes to its neighbour on the same row.
        /// </summary>
        private void PlaceChildren(LayoutControlGroup group, List<BaseLayoutItem> children, Rectangle content, Size designed, bool visible)
        {
            if (children.Count == 0)
            {
                return;
            }
            if (designed.Width <= 0 || children.All(c => c.Size.IsEmpty))
            {
                FlowChildren(children, content, visible);
                return;
            }
            var rects = children.ToDictionary(c => c, c => new Rectangle(c.Location, c.Size));
            foreach (var hidden in children.Where(c => !c.IsVisible))
            {
                var h = rects[hidden];
                var left = children.FirstOrDefault(c => c.IsVisible && rects[c].Right == h.Left && rects[c].Top < h.Bottom && h.Top < rects[c].Bottom);
                if (left != null)
                {
                    var l = rects[left];
                    rects[left] = new Rectangle(l.X, l.Y, l.Width + h.Width, l.Height);
                    continue;
                }
                var right = children.FirstOrDefault(c => c.IsVisible && rects[c].Left == h.Right && rects[c].Top < h.Bottom && h.Top < rects[c].Bottom);
                if (right != null)
                {
                    var r = rects[right];
                    rects[right] = new Rectangle(h.X, r.Y, r.Width + h.Width, r.Height);
                }
            }
            var shown = children.Where(c => c.IsVisible).ToList();
            int dx = content.Width - designed.Width;
            int dy = designed.Height > 0 ? Math.Max(0, content.Height - designed.Height) : 0;
            foreach (var child in children)
            {
                var d = rects[child];
                var row = shown.Where(s => rects[s].Top < d.Bottom && d.Top < rects[s].Bottom).ToList();
                var column = shown.Where(s => rects[s].Left < d.Right && d.Left < rects[s].Right).ToList();
                double x, w, y, h;
                Stretch(row, rects, r => r.X, r => r.Width, FlexWidth, child, d.X, d.Width, dx, designed.Width, true, out x, out w);
                Stretch(column, rects, r => r.Y, r => r.Height, FlexHeight, child, d.Y, d.Height, dy, designed.Height, false, out y, out h);
                // Only MaxSize caps an item in this stub, while DevExpress also keeps items with
                // Custom constraints at least at their MinSize.
                if (child.SizeConstraintsType == SizeConstraintsType.Custom && child.MaxSize.Height > 0)
                {
                    h = Math.Min(h, child.MaxSize.Height);
                }
                int left = content.X + (int)Math.Round(x);
                int top = content.Y + (int)Math.Round(y);
                Place(child, new Rectangle(left, top, Math.Max(0, content.X + (int)Math.Round(x + w) - left), Math.Max(0, content.Y + (int)Math.Round(y + h) - top)), visible);
            }
        }

        /// <summary>
        /// The new position and size of an item along one axis: the extra space is shared by the
        /// flexible items of its row (or column) in proportion to their size.
        /// </summary>
        private static void Stretch(List<BaseLayoutItem> line, Dictionary<BaseLayoutItem, Rectangle> rects, Func<Rectangle, int> pos, Func<Rectangle, int> size, Func<BaseLayoutItem, bool> flexible, BaseLayoutItem item, int start, int length, int extra, int designedTotal, bool scaleWhenRigid, out double newStart, out double newLength)
        {
            double flexTotal = line.Where(flexible).Sum(s => (double)size(rects[s]));
            if (flexTotal <= 0)
            {
                if (scaleWhenRigid && designedTotal > 0)
                {
                    double scale = (double)(designedTotal + extra) / designedTotal;
                    newStart = start * scale;
                    newLength = length * scale;
                }
                else
                {
                    newStart = start;
                    newLength = length;
                }
                return;
            }
            Func<BaseLayoutItem, double> share = s => flexible(s) ? extra * size(rects[s]) / flexTotal : 0;
            newStart = start + line.Where(s => pos(rects[s]) < start).Sum(share);
            newLength = Math.Max(0, length + (line.Contains(item) ? share(item) : 0));
        }

        private static bool FlexWidth(BaseLayoutItem item)
        {
            if (!item.IsVisible || (item.SizeConstraintsType == SizeConstraintsType.Custom && item.MaxSize.Width > 0))
            {
                return false;
            }
            return !item.Children.Any() || item is LayoutControlItem || item.Children.Any(FlexWidth);
        }

        private static bool FlexHeight(BaseLayoutItem item)
        {
            if (!item.IsVisible || (item.SizeConstraintsType == SizeConstraintsType.Custom && item.MaxSize.Height > 0))
            {
                return false;
            }
            var controlItem = item as LayoutControlItem;
            if (controlItem != null)
            {
                return controlItem.Control != null && !IsFixedHeight(controlItem.Control);
            }
            var tabbed = item as TabbedControlGroup;
            if (tabbed != null)
            {
                return tabbed.TabPages.Any(FlexHeight);
            }
            var group = item as LayoutControlGroup;
            return group == null || group.Items.Any(FlexHeight);
        }

        private void FlowChildren(List<BaseLayoutItem> children, Rectangle content, bool visible)
        {
            int y = content.Y;
            foreach (var child in children)
            {
                var h = FlowHeight(child);
                Place(child, new Rectangle(content.X, y, content.Width, h), visible);
                if (child.IsVisible)
                {
                    y += h;
                }
            }
        }

        private int FlowHeight(BaseLayoutItem item)
        {
            if (item.Size.Height > 0)
            {
                return item.Size.Height;
            }
            var controlItem = item as LayoutControlItem;
            if (controlItem != null && controlItem.Control != null)
            {
                return controlItem.Control.Height + controlItem.Padding.Top + controlItem.Padding.Bottom;
            }
            var group = item as LayoutControlGroup;
            if (group != null)
            {
                var inner = group.Items.Where(i => i.IsVisible).Sum(i => FlowHeight(i));
                return inner + (group.GroupBordersVisible ? (group.TextVisible ? GroupCaptionHeight : GroupBorder) + GroupBorder : 0);
            }
            return 20;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (_root != null)
            {
                Paint(e.Graphics, _root, true);
            }
        }

        /// <summary>
        /// This stub draws frames, caption bands and tab headers in system colours, whereas
        /// DevExpress draws them with the current skin.
        /// </summary>
        private void Paint(Graphics g, BaseLayoutItem item, bool visible)
        {
            visible = visible && item.IsVisible;
            if (!visible)
            {
                return;
            }
            var b = item.Bounds;
            var controlItem = item as LayoutControlItem;
            if (controlItem != null)
            {
                if (controlItem.HasCaption && controlItem.Control != null)
                {
                    var c = controlItem.Control.Bounds;
                    var captionRect = new Rectangle(b.X + item.Padding.Left, c.Y, CaptionWidth(item), Math.Max(c.Height, 16));
                    if (IsFixedHeight(controlItem.Control) || c.Height <= 24)
                    {
                        TextRenderer.DrawText(g, item.Text, item.CaptionFont, captionRect, ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
                    }
                    else
                    {
                        TextRenderer.DrawText(g, item.Text, item.CaptionFont, captionRect, ForeColor, TextFormatFlags.Top | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
                    }
                }
                return;
            }
            var group = item as LayoutControlGroup;
            if (group != null)
            {
                if (group.GroupBordersVisible && b.Width > 0 && b.Height > 0)
                {
                    var frame = new Rectangle(b.X, b.Y, b.Width - 1, b.Height - 1);
                    g.DrawRectangle(SystemPens.ControlDark, frame);
                    if (group.TextVisible)
                    {
                        var band = new Rectangle(b.X + 1, b.Y + 1, b.Width - 2, GroupCaptionHeight - 2);
                        g.FillRectangle(SystemBrushes.Control, band);
                        TextRenderer.DrawText(g, group.Text ?? string.Empty, group.CaptionFont, new Rectangle(band.X + 4, band.Y, band.Width - 4, band.Height), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
                    }
                }
                foreach (var child in group.Items)
                {
                    Paint(g, child, true);
                }
                return;
            }
            var tabbed = item as TabbedControlGroup;
            List<Rectangle> headers;
            if (tabbed != null && _tabHeaders.TryGetValue(tabbed, out headers))
            {
                for (int i = 0; i < headers.Count && i < tabbed.TabPages.Count; i++)
                {
                    var h = headers[i];
                    g.FillRectangle(i == tabbed.SelectedTabPageIndex ? SystemBrushes.Window : SystemBrushes.Control, h);
                    g.DrawRectangle(SystemPens.ControlDark, h.X, h.Y, h.Width - 1, h.Height - 1);
                    TextRenderer.DrawText(g, tabbed.TabPages[i].Text ?? string.Empty, Font, h, ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
                }
                var selected = tabbed.SelectedTabPage;
                if (selected != null)
                {
                    foreach (var child in selected.Items)
                    {
                        Paint(g, child, true);
                    }
                }
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            foreach (var pair in _tabHeaders)
            {
                for (int i = 0; i < pair.Value.Count; i++)
                {
                    if (pair.Value[i].Contains(e.Location))
                    {
                        pair.Key.SelectedTabPageIndex = i;
                        return;
                    }
                }
            }
            if (!OptionsFocus.AllowFocusControlOnLabelClick)
            {
                return;
            }
            foreach (var item in Items.OfType<LayoutControlItem>())
            {
                if (item.Control != null && item.Control.Visible && item.HasCaption && item.Bounds.Contains(e.Location) && e.X < item.Control.Left)
                {
                    item.Control.Focus();
                    return;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && _root != null)
            {
                _root.RootOwner = null;
            }
            base.Dispose(disposing);
        }
    }
}
