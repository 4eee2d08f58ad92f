// Stand-in for DevExpress (DevExpress.XtraGrid.Views.Layout.LayoutView): the layout view. The
// stand-in shows its fields as a plain table, one row per record.
namespace DevExpress.XtraGrid.Views.Layout
{
    public class LayoutView : Base.ColumnView
    {
    }
}
