// Stand-in for DevExpress (DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo): what is at a point
// of a grid view (in a row or not, and which row).
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridHitInfo
    {
        internal GridHitInfo(bool inRow, int rowHandle)
        {
            InRow = inRow;
            RowHandle = rowHandle;
        }

        public bool InRow { get; private set; }

        public int RowHandle { get; private set; }
    }
}
