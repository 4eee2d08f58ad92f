// Stand-in for DevExpress (DevExpress.XtraBars.BarManager, Bar, BarDockControl, links): a manager
// puts each Bar as a WinForms ToolStrip into the BarDockControl (a panel docked to the form's edge)
// that matches the bar's DockStyle. A bar's links (LinksPersistInfo, ItemLinks) become the strip's
// items, with a separator before each link that begins a group.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    /// <summary>One appearance of an item in a bar or menu.</summary>
    public class BarItemLink
    {
        private readonly BarItemLinkCollection _owner;
        private bool _beginGroup;

        internal BarItemLink(BarItem item, BarItemLinkCollection owner, bool beginGroup)
        {
            Item = item;
            _owner = owner;
            _beginGroup = beginGroup;
        }

        public BarItem Item { get; private set; }

        public bool BeginGroup
        {
            get { return _beginGroup; }
            set { _beginGroup = value; _owner.Rebuild(); }
        }

        internal bool InMenu
        {
            get { return _owner.InMenu; }
        }

        internal BarItemLinkCollection Owner
        {
            get { return _owner; }
        }

        internal ToolStripItem ToolStripItem { get; private set; }

        internal ToolStripItem CreateToolStripItem()
        {
            var t = Item.CreateToolStripItem(InMenu);
            if (!Item.HasDropDown)
            {
                t.Click += (s, e) => Item.OnClick(this);
            }
            ToolStripItem = t;
            Item.AddLink(this);
            return t;
        }

        internal void Detach()
        {
            Item.RemoveLink(this);
            if (ToolStripItem != null)
            {
                var t = ToolStripItem;
                ToolStripItem = null;
                if (t.Owner != null)
                {
                    t.Owner.Items.Remove(t);
                }
                var dropDownItem = t as ToolStripDropDownItem;
                if (dropDownItem != null && Item.HasDropDown)
                {
                    // The drop-down belongs to a PopupMenu or sub-item and outlives this item. An empty
                    // one is put in its place (Mono's setter throws on null) and goes with the item.
                    dropDownItem.DropDown = new ToolStripDropDownMenu();
                }
                t.Dispose();
            }
        }
    }

    /// <summary>The links of a bar or menu, kept as the items of its ToolStrip.</summary>
    public class BarItemLinkCollection : IEnumerable<BarItemLink>
    {
        private readonly List<BarItemLink> _links = new List<BarItemLink>();
        private ToolStrip _strip;

        internal BarItemLinkCollection(bool inMenu)
        {
            InMenu = inMenu;
        }

        internal bool InMenu { get; private set; }

        internal ToolStrip Strip
        {
            get
            {
                if (_strip == null)
                {
                    _strip = InMenu ? (ToolStrip)new ContextMenuStrip() : new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Top, CanOverflow = true };
                    Rebuild();
                }
                return _strip;
            }
        }

        internal ContextMenuStrip Menu
        {
            get { return (ContextMenuStrip)Strip; }
        }

        public int Count
        {
            get { return _links.Count; }
        }

        public BarItemLink this[int index]
        {
            get { return _links[index]; }
        }

        public BarItemLink Add(BarItem item)
        {
            return Add(item, false);
        }

        public BarItemLink Add(BarItem item, bool beginGroup)
        {
            var link = new BarItemLink(item, this, beginGroup);
            _links.Add(link);
            Rebuild();
            return link;
        }

        public void Clear()
        {
            foreach (var link in _links)
            {
                link.Detach();
            }
            _links.Clear();
            Rebuild();
        }

        /// <summary>Recreates the strip's items from the links.</summary>
        internal void Rebuild()
        {
            if (_strip == null)
            {
                return;
            }
            _strip.SuspendLayout();
            foreach (var link in _links)
            {
                link.Detach();
            }
            _strip.Items.Clear();
            for (int i = 0; i < _links.Count; i++)
            {
                if (_links[i].BeginGroup && i > 0)
                {
                    _strip.Items.Add(new ToolStripSeparator());
                }
                _strip.Items.Add(_links[i].CreateToolStripItem());
            }
            _strip.ResumeLayout(true);
        }

        public IEnumerator<BarItemLink> GetEnumerator()
        {
            return _links.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>A saved link: the item and whether it begins a group.</summary>
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item)
            : this(item, false)
        {
        }

        public LinkPersistInfo(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        public BarItem Item { get; private set; }

        public bool BeginGroup { get; private set; }
    }

    public class LinksInfo : Collection<LinkPersistInfo>
    {
        private readonly BarItemLinkCollection _links;

        internal LinksInfo(BarItemLinkCollection links)
        {
            _links = links;
        }

        public void AddRange(LinkPersistInfo[] infos)
        {
            foreach (var info in infos)
            {
                Add(info);
            }
        }

        protected override void InsertItem(int index, LinkPersistInfo item)
        {
            base.InsertItem(index, item);
            _links.Add(item.Item, item.BeginGroup);
        }
    }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; }

        public bool DrawDragBorder { get; set; }

        public bool UseWholeRow { get; set; }

        public bool AllowCollapse { get; set; }

        public bool AllowDelete { get; set; }

        public bool DisableClose { get; set; }

        public bool DisableCustomization { get; set; }

        public bool DrawBorder { get; set; }
    }

    [ToolboxItem(false)]
    public class Bar : Component
    {
        private readonly BarItemLinkCollection _itemLinks = new BarItemLinkCollection(false);
        private bool _visible = true;
        private BarDockStyle _dockStyle;
        private string _text;

        public Bar()
        {
            LinksPersistInfo = new LinksInfo(_itemLinks);
            OptionsBar = new BarOptions();
            CanDockStyle = BarCanDockStyle.All;
            Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) => Appearance.ApplyTo(Strip);
        }

        public BarManager Manager { get; internal set; }

        public string BarName { get; set; }

        public int DockCol { get; set; }

        public int DockRow { get; set; }

        public BarDockStyle DockStyle
        {
            get { return _dockStyle; }
            set { _dockStyle = value; Manager?.Arrange(); }
        }

        public BarCanDockStyle CanDockStyle { get; set; }

        public LinksInfo LinksPersistInfo { get; private set; }

        public BarItemLinkCollection ItemLinks
        {
            get { return _itemLinks; }
        }

        public BarOptions OptionsBar { get; private set; }

        /// <summary>The bar's font (and colours) for its items.</summary>
        public AppearanceObject Appearance { get; private set; }

        public string Text
        {
            get { return _text; }
            set { _text = value; Strip.Text = value; }
        }

        public bool Visible
        {
            get { return _visible; }
            set
            {
                _visible = value;
                Strip.Visible = value;
                Manager?.Arrange();
            }
        }

        internal ToolStrip Strip
        {
            get { return _itemLinks.Strip; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _itemLinks.Clear();
                Strip.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    public class BarsCollection : Collection<Bar>
    {
        private readonly BarManager _manager;

        internal BarsCollection(BarManager manager)
        {
            _manager = manager;
        }

        public void AddRange(Bar[] bars)
        {
            foreach (var bar in bars)
            {
                Add(bar);
            }
        }

        protected override void InsertItem(int index, Bar item)
        {
            base.InsertItem(index, item);
            item.Manager = _manager;
            _manager.Arrange();
        }
    }

    public class BarDockControlsCollection : Collection<BarDockControl>
    {
        private readonly BarManager _manager;

        internal BarDockControlsCollection(BarManager manager)
        {
            _manager = manager;
        }

        protected override void InsertItem(int index, BarDockControl item)
        {
            base.InsertItem(index, item);
            item.Manager = _manager;
            _manager.Arrange();
        }
    }

    public class BarItems : Collection<BarItem>
    {
        private readonly BarManager _manager;

        internal BarItems(BarManager manager)
        {
            _manager = manager;
        }

        public void AddRange(BarItem[] items)
        {
            foreach (var item in items)
            {
                Add(item);
            }
        }

        protected override void InsertItem(int index, BarItem item)
        {
            base.InsertItem(index, item);
            item.Manager = _manager;
        }
    }

    [ToolboxItem(false)]
    public class BarDockControl : Panel
    {
        public BarManager Manager { get; set; }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            var strip = e.Control as ToolStrip;
            if (strip != null)
            {
                strip.ItemAdded += (s, a) => FitToStrips();
                strip.ItemRemoved += (s, a) => FitToStrips();
                strip.VisibleChanged += (s, a) => FitToStrips();
            }
        }

        /// <summary>Sizes the panel to the strips it holds (none gives zero).</summary>
        internal void FitToStrips()
        {
            int size = 0;
            if (Manager == null)
            {
                return;
            }
            foreach (var bar in Manager.Bars)
            {
                var strip = bar.Strip;
                if (strip.Parent == this && bar.Visible && strip.Items.Count > 0)
                {
                    size += Dock == DockStyle.Left || Dock == DockStyle.Right ? strip.PreferredSize.Width : strip.PreferredSize.Height;
                }
            }
            if (Dock == DockStyle.Left || Dock == DockStyle.Right)
            {
                Width = size;
            }
            else
            {
                Height = size;
            }
        }
    }

    [ToolboxItem(true)]
    public class BarManager : Component, ISupportInitialize
    {
        private int _initCount;
        private Control _form;

        public BarManager()
        {
            Bars = new BarsCollection(this);
            DockControls = new BarDockControlsCollection(this);
            Items = new BarItems(this);
        }

        public BarManager(IContainer container)
            : this()
        {
            container.Add(this);
        }

        public BarsCollection Bars { get; private set; }

        public BarDockControlsCollection DockControls { get; private set; }

        public BarItems Items { get; private set; }

        /// <summary>The form or control the bars are placed on.</summary>
        public Control Form
        {
            get { return _form; }
            set { _form = value; Arrange(); }
        }

        /// <summary>
        /// Stored only: the status bar docks by its own DockStyle like any other bar, unlike
        /// DevExpress, which shows it as a status bar along the bottom.
        /// </summary>
        public Bar StatusBar { get; set; }

        public int MaxItemId { get; set; }

        public bool AllowCustomization { get; set; }

        public bool AllowQuickCustomization { get; set; }

        public bool AllowShowToolbarsPopup { get; set; }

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
            Arrange();
        }

        /// <summary>Puts every bar's strip into the dock control for its DockStyle.</summary>
        internal void Arrange()
        {
            if (_initCount > 0)
            {
                return;
            }
            foreach (var bar in Bars)
            {
                // Only Top and Bottom exist in this stub, so left, right and floating bars all end
                // up in the top dock control, unlike DevExpress, which docks them to their own
                // side or floats them.
                var dock = bar.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom : DockStyle.Top;
                var target = DockControls.FirstOrDefault(d => d.Dock == dock);
                if (target == null || bar.Strip.Parent == target)
                {
                    continue;
                }
                bar.Strip.Dock = dock;
                target.Controls.Add(bar.Strip);
            }
            foreach (var dc in DockControls)
            {
                // DockRow alone orders the strips, and each bar fills a row of its own. DockCol is
                // ignored, while DevExpress places the bars of one row side by side in DockCol
                // order.
                var bars = Bars.Where(b => b.Strip.Parent == dc).OrderByDescending(b => b.DockRow).ToList();
                for (int i = 0; i < bars.Count; i++)
                {
                    dc.Controls.SetChildIndex(bars[i].Strip, i);
                }
                dc.FitToStrips();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                foreach (var bar in Bars.ToList())
                {
                    bar.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
