// Stand-in for DevExpress (DevExpress.XtraBars bar items): BarItem and its kinds (button, large
// button, check, static text, sub-menu). Every place an item is linked into (a bar, a popup menu, a
// sub-menu) gets its own WinForms ToolStripItem; the item's caption, image, hint, enabled state and
// visibility are kept on all of them, and clicking any of them raises ItemClick.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public class BarItemImageOptions : ImageOptions
    {
        private Image _largeImage;

        public Image LargeImage
        {
            get { return _largeImage; }
            set { _largeImage = value; OnChanged(); }
        }

        /// <summary>Index into the manager's image list; the stand-in manager has none.</summary>
        public int ImageIndex { get; set; }
    }

    [ToolboxItem(false)]
    public abstract class BarItem : Component
    {
        private readonly List<BarItemLink> _links = new List<BarItemLink>();
        private string _caption = string.Empty;
        private bool _enabled = true;
        private BarItemVisibility _visibility;
        private string _hint;
        private BarItemPaintStyle _paintStyle;

        protected BarItem()
        {
            ImageOptions = new BarItemImageOptions();
            ImageOptions.Changed += (s, e) => UpdateLinks();
        }

        public event ItemClickEventHandler ItemClick;

        public string Caption
        {
            get { return _caption; }
            set { _caption = value ?? string.Empty; UpdateLinks(); }
        }

        public int Id { get; set; }

        public string Name { get; set; }

        public object Tag { get; set; }

        public BarManager Manager { get; set; }

        public bool Enabled
        {
            get { return _enabled; }
            set { _enabled = value; UpdateLinks(); }
        }

        public BarItemVisibility Visibility
        {
            get { return _visibility; }
            set { _visibility = value; UpdateLinks(); }
        }

        public string Hint
        {
            get { return _hint; }
            set { _hint = value; UpdateLinks(); }
        }

        public BarItemPaintStyle PaintStyle
        {
            get { return _paintStyle; }
            set { _paintStyle = value; UpdateLinks(); }
        }

        public BarItemImageOptions ImageOptions { get; private set; }

        public int ImageIndex
        {
            get { return ImageOptions.ImageIndex; }
            set { ImageOptions.ImageIndex = value; }
        }

        /// <summary>Raises ItemClick as a click on the item would.</summary>
        public void PerformClick()
        {
            OnClick(null);
        }

        internal virtual void OnClick(BarItemLink link)
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs(this, link));
        }

        /// <summary>True when the item's WinForms item opens a drop-down rather than clicking.</summary>
        internal virtual bool HasDropDown
        {
            get { return false; }
        }

        internal virtual Image DisplayImage
        {
            get { return ImageOptions.Image ?? ImageOptions.LargeImage; }
        }

        /// <summary>The WinForms item for a link of this item in a tool bar or in a menu.</summary>
        internal virtual ToolStripItem CreateToolStripItem(bool inMenu)
        {
            return inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
        }

        internal void AddLink(BarItemLink link)
        {
            _links.Add(link);
            UpdateLink(link);
        }

        internal void RemoveLink(BarItemLink link)
        {
            _links.Remove(link);
        }

        /// <summary>Recreates the WinForms items when the item's kind of item changes.</summary>
        internal void RecreateLinks()
        {
            foreach (var owner in _links.Select(l => l.Owner).Distinct().ToList())
            {
                owner.Rebuild();
            }
        }

        protected internal void UpdateLinks()
        {
            foreach (var link in _links.ToArray())
            {
                UpdateLink(link);
            }
        }

        internal virtual void UpdateLink(BarItemLink link)
        {
            var t = link.ToolStripItem;
            if (t == null)
            {
                return;
            }
            t.Text = Caption;
            t.ToolTipText = string.IsNullOrEmpty(Hint) ? null : Hint;
            t.Enabled = Enabled;
            // Only Always shows the item, so OnlyInRuntime hides it in this stub, unlike
            // DevExpress, where such an item shows at run time.
            t.Available = Visibility == BarItemVisibility.Always;
            t.Image = DisplayImage;
            if (link.InMenu)
            {
                t.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            }
            else if (PaintStyle == BarItemPaintStyle.CaptionGlyph || t.Image == null)
            {
                t.DisplayStyle = t.Image == null ? ToolStripItemDisplayStyle.Text : ToolStripItemDisplayStyle.ImageAndText;
                t.TextImageRelation = TextImageRelation.ImageBeforeText;
            }
            else
            {
                t.DisplayStyle = ToolStripItemDisplayStyle.Image;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                foreach (var link in _links.ToArray())
                {
                    link.Detach();
                }
                _links.Clear();
                ItemClick = null;
            }
            base.Dispose(disposing);
        }
    }

    public class BarButtonItem : BarItem
    {
        private BarButtonStyle _buttonStyle;
        private bool _down;

        public BarButtonItem()
        {
        }

        public BarButtonItem(BarManager manager, string caption)
        {
            Manager = manager;
            Caption = caption;
        }

        private bool _actAsDropDown;
        private PopupMenu _dropDownControl;

        public BarButtonStyle ButtonStyle
        {
            get { return _buttonStyle; }
            set { _buttonStyle = value; RecreateLinks(); }
        }

        /// <summary>True opens the drop-down on any click; false only from the arrow.</summary>
        public bool ActAsDropDown
        {
            get { return _actAsDropDown; }
            set { _actAsDropDown = value; RecreateLinks(); }
        }

        public PopupMenu DropDownControl
        {
            get { return _dropDownControl; }
            set { _dropDownControl = value; RecreateLinks(); }
        }

        /// <summary>The pressed state of a Check style button.</summary>
        internal bool Down
        {
            // Down is internal in this stub, while DevExpress exposes it as a public property.
            get { return _down; }
            set { _down = value; UpdateLinks(); }
        }

        internal override ToolStripItem CreateToolStripItem(bool inMenu)
        {
            if (ButtonStyle == BarButtonStyle.DropDown && DropDownControl != null)
            {
                ToolStripDropDownItem item;
                if (inMenu)
                {
                    item = new ToolStripMenuItem();
                }
                else if (ActAsDropDown)
                {
                    item = new ToolStripDropDownButton();
                }
                else
                {
                    var split = new ToolStripSplitButton();
                    split.ButtonClick += (s, e) => OnClick(null);
                    item = split;
                }
                var menu = DropDownControl;
                item.DropDown = menu.Menu;
                return item;
            }
            return base.CreateToolStripItem(inMenu);
        }

        internal override bool HasDropDown
        {
            get { return ButtonStyle == BarButtonStyle.DropDown && DropDownControl != null; }
        }

        internal override void OnClick(BarItemLink link)
        {
            if (ButtonStyle == BarButtonStyle.Check)
            {
                Down = !Down;
            }
            base.OnClick(link);
        }

        internal override void UpdateLink(BarItemLink link)
        {
            base.UpdateLink(link);
            var button = link.ToolStripItem as ToolStripButton;
            if (button != null)
            {
                button.Checked = ButtonStyle == BarButtonStyle.Check && Down;
            }
            var menuItem = link.ToolStripItem as ToolStripMenuItem;
            if (menuItem != null && ButtonStyle == BarButtonStyle.Check)
            {
                menuItem.Checked = Down;
            }
        }
    }

    public class BarLargeButtonItem : BarButtonItem
    {
        internal override Image DisplayImage
        {
            get { return ImageOptions.LargeImage ?? ImageOptions.Image; }
        }

    }

    public class BarCheckItem : BarItem
    {
        private bool _checked;

        /// <summary>Raised when Checked changes, by a click or in code.</summary>
        public event ItemClickEventHandler CheckedChanged;

        public bool Checked
        {
            get { return _checked; }
            set
            {
                if (_checked == value)
                {
                    return;
                }
                _checked = value;
                UpdateLinks();
                CheckedChanged?.Invoke(this, new ItemClickEventArgs(this, null));
            }
        }

        internal override void OnClick(BarItemLink link)
        {
            Checked = !Checked;
            base.OnClick(link);
        }

        internal override void UpdateLink(BarItemLink link)
        {
            base.UpdateLink(link);
            var button = link.ToolStripItem as ToolStripButton;
            if (button != null)
            {
                button.Checked = Checked;
            }
            var menuItem = link.ToolStripItem as ToolStripMenuItem;
            if (menuItem != null)
            {
                menuItem.Checked = Checked;
            }
        }
    }

    public class BarStaticItem : BarItem
    {
        private StringAlignment _textAlignment;

        public StringAlignment TextAlignment
        {
            get { return _textAlignment; }
            set { _textAlignment = value; UpdateLinks(); }
        }

        internal override ToolStripItem CreateToolStripItem(bool inMenu)
        {
            return new ToolStripLabel();
        }

        internal override void UpdateLink(BarItemLink link)
        {
            base.UpdateLink(link);
            if (link.ToolStripItem != null)
            {
                link.ToolStripItem.TextAlign = _textAlignment == StringAlignment.Near ? ContentAlignment.MiddleLeft : _textAlignment == StringAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleCenter;
            }
        }
    }

    /// <summary>An item that opens a sub-menu of its own links.</summary>
    public class BarSubItem : BarItem
    {
        private readonly BarItemLinkCollection _itemLinks;

        public BarSubItem()
        {
            _itemLinks = new BarItemLinkCollection(true);
        }

        public BarItemLinkCollection ItemLinks
        {
            get { return _itemLinks; }
        }

        public BarItemLink AddItem(BarItem item)
        {
            return _itemLinks.Add(item);
        }

        /// <summary>Removes every link of the sub-menu.</summary>
        public void Reset()
        {
            _itemLinks.Clear();
        }

        internal override ToolStripItem CreateToolStripItem(bool inMenu)
        {
            ToolStripDropDownItem item = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            item.DropDown = _itemLinks.Menu;
            return item;
        }

        internal override bool HasDropDown
        {
            get { return true; }
        }
    }
}
