// Stand-in for DevExpress (DevExpress.XtraBars): the bar enumerations the callers name and the
// ItemClick event arguments.
using System;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility
    {
        Always,
        Never
    }

    public enum BarItemPaintStyle
    {
        Standard,
        CaptionInMenu,
        CaptionGlyph
    }

    public enum BarButtonStyle
    {
        Default,
        Check,
        DropDown
    }

    public enum BarDockStyle
    {
        None,
        Top,
        Bottom
    }

    [Flags]
    public enum BarCanDockStyle
    {
        Top = 2,
        Bottom = 8,
        All = 0x1F
    }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link)
        {
            Item = item;
            Link = link;
        }

        public BarItem Item { get; private set; }

        public BarItemLink Link { get; private set; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);
}
