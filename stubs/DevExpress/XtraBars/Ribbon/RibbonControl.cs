// Stand-in for DevExpress (DevExpress.XtraBars.Ribbon): a ribbon as a WinForms TabControl docked at
// the top - one tab per visible RibbonPage, showing the page's groups as one tool strip of their
// item links (a separator between groups); hidden pages and groups are left out.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonPageGroup : Component
    {
        private bool _visible = true;

        public RibbonPageGroup()
        {
            ItemLinks = new BarItemLinkCollection(false);
        }

        /// <summary>
        /// Stored but never shown in this stub; DevExpress shows the group's caption with its
        /// items.
        /// </summary>
        public string Text { get; set; }

        public BarItemLinkCollection ItemLinks { get; private set; }

        public bool Visible
        {
            get { return _visible; }
            set { _visible = value; Page?.Rebuild(); }
        }

        internal RibbonPage Page { get; set; }
    }

    public class RibbonPageGroupCollection : Collection<RibbonPageGroup>
    {
        private readonly RibbonPage _page;

        internal RibbonPageGroupCollection(RibbonPage page)
        {
            _page = page;
        }

        public void AddRange(RibbonPageGroup[] groups)
        {
            foreach (var group in groups)
            {
                Add(group);
            }
        }

        protected override void InsertItem(int index, RibbonPageGroup item)
        {
            base.InsertItem(index, item);
            item.Page = _page;
            _page.Rebuild();
        }
    }

    public class RibbonPage : Component
    {
        private bool _visible = true;
        private string _text;

        public RibbonPage()
        {
            Groups = new RibbonPageGroupCollection(this);
            TabPage = new TabPage();
            Strip = new Panel { Dock = DockStyle.Fill };
            TabPage.Controls.Add(Strip);
        }

        public string Text
        {
            get { return _text; }
            set { _text = value; TabPage.Text = value; }
        }

        public RibbonPageGroupCollection Groups { get; private set; }

        public bool Visible
        {
            get { return _visible; }
            set { _visible = value; Ribbon?.Rebuild(); }
        }

        internal RibbonControl Ribbon { get; set; }

        internal TabPage TabPage { get; private set; }

        internal Panel Strip { get; private set; }

        /// <summary>Shows the visible groups' strips side by side.</summary>
        internal void Rebuild()
        {
            Strip.Controls.Clear();
            foreach (var group in Groups.Where(g => g.Visible).Reverse())
            {
                var strip = group.ItemLinks.Strip;
                strip.Dock = DockStyle.Left;
                // A strip docked at the side would stack its items; a group lays them out in a row.
                strip.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
                strip.AutoSize = true;
                Strip.Controls.Add(strip);
            }
        }
    }

    public class RibbonPageCollection : Collection<RibbonPage>
    {
        private readonly RibbonControl _ribbon;

        internal RibbonPageCollection(RibbonControl ribbon)
        {
            _ribbon = ribbon;
        }

        public void AddRange(RibbonPage[] pages)
        {
            foreach (var page in pages)
            {
                Add(page);
            }
        }

        protected override void InsertItem(int index, RibbonPage item)
        {
            base.InsertItem(index, item);
            item.Ribbon = _ribbon;
            _ribbon.Rebuild();
        }
    }

    [ToolboxItem(true)]
    public class RibbonControl : TabControl
    {
        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Height = 90;
            Pages = new RibbonPageCollection(this);
        }

        public RibbonPageCollection Pages { get; private set; }

        public RibbonPage SelectedPage
        {
            get { return Pages.FirstOrDefault(p => p.TabPage == SelectedTab); }
            set
            {
                if (value != null && TabPages.Contains(value.TabPage))
                {
                    SelectedTab = value.TabPage;
                }
            }
        }

        /// <summary>Shows a tab for each visible page, in order.</summary>
        internal void Rebuild()
        {
            var selected = SelectedPage;
            TabPages.Clear();
            foreach (var page in Pages.Where(p => p.Visible))
            {
                TabPages.Add(page.TabPage);
            }
            if (selected != null && selected.Visible)
            {
                SelectedTab = selected.TabPage;
            }
        }
    }
}
