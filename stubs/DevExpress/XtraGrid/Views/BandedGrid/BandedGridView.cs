// Stand-in for DevExpress (DevExpress.XtraGrid.Views.BandedGrid): the banded grid views. The
// stand-in shows their columns as a plain table (no band headers).
namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridView : Grid.GridView
    {
    }

    public class AdvBandedGridView : BandedGridView
    {
    }
}
