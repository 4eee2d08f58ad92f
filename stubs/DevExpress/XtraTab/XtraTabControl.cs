// Stand-in for DevExpress (DevExpress.XtraTab): a WinForms TabControl whose pages can be hidden
// (PageVisible) and which raises SelectedPageChanged with the new and previous page.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page)
        {
        }
    }

    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    [ToolboxItem(false)]
    public class XtraTabPage : TabPage
    {
        private bool _pageVisible = true;

        /// <summary>A hidden page is taken out of its tab control until shown again.</summary>
        public bool PageVisible
        {
            get { return _pageVisible; }
            set
            {
                if (_pageVisible == value)
                {
                    return;
                }
                _pageVisible = value;
                Owner?.SetPageVisible(this, value);
            }
        }

        internal XtraTabControl Owner { get; set; }
    }

    [ToolboxItem(true)]
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private readonly List<XtraTabPage> _allPages = new List<XtraTabPage>();
        private XtraTabPage _previous;

        public event TabPageChangedEventHandler SelectedPageChanged;

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set { SelectedTab = value; }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            var page = e.Control as XtraTabPage;
            if (page != null && !_allPages.Contains(page))
            {
                _allPages.Add(page);
                page.Owner = this;
            }
        }

        internal void SetPageVisible(XtraTabPage page, bool visible)
        {
            if (visible && !TabPages.Contains(page))
            {
                int index = 0;
                foreach (var p in _allPages)
                {
                    if (p == page)
                    {
                        break;
                    }
                    if (TabPages.Contains(p))
                    {
                        index++;
                    }
                }
                TabPages.Insert(index, page);
            }
            else if (!visible && TabPages.Contains(page))
            {
                TabPages.Remove(page);
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            var page = SelectedTabPage;
            var previous = _previous;
            _previous = page;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(previous, page));
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            _previous = SelectedTabPage;
        }
    }
}
