// Stand-in for DevExpress (DevExpress.XtraBars.PopupMenu): a menu of bar item links shown as a
// WinForms ContextMenuStrip (from a bar button's drop-down, a DropDownButton or ShowPopup).
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    [ToolboxItem(true)]
    public class PopupMenu : Component, ISupportInitialize
    {
        private readonly BarItemLinkCollection _itemLinks = new BarItemLinkCollection(true);

        public PopupMenu()
        {
            LinksPersistInfo = new LinksInfo(_itemLinks);
        }

        public PopupMenu(IContainer container)
            : this()
        {
            container.Add(this);
        }

        public BarManager Manager { get; set; }

        public string Name { get; set; }

        public BarItemLinkCollection ItemLinks
        {
            get { return _itemLinks; }
        }

        public LinksInfo LinksPersistInfo { get; private set; }

        internal ContextMenuStrip Menu
        {
            get { return _itemLinks.Menu; }
        }

        public BarItemLink AddItem(BarItem item)
        {
            return _itemLinks.Add(item);
        }

        public void ClearLinks()
        {
            _itemLinks.Clear();
        }

        /// <summary>Shows the menu at a screen point.</summary>
        public void ShowPopup(Point screenPoint)
        {
            Menu.Show(screenPoint);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _itemLinks.Clear();
                Menu.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
