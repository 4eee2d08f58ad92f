// Stand-in for DevExpress (DevExpress.XtraLayout.Utils): the padding of layout items (given as
// left, right, top, bottom) and the item visibility values.
namespace DevExpress.XtraLayout.Utils
{
    public struct Padding
    {
        public Padding(int left, int right, int top, int bottom)
            : this()
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        public Padding(int all)
            : this(all, all, all, all)
        {
        }

        public int Left { get; set; }

        public int Right { get; set; }

        public int Top { get; set; }

        public int Bottom { get; set; }
    }

    public enum LayoutVisibility
    {
        Always,
        Never
    }
}
