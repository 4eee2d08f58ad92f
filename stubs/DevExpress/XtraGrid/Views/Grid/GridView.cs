// Stand-in for DevExpress (DevExpress.XtraGrid.Views.Grid.GridView): the table view of the grid -
// view options (indicator, header row, alternating rows, horizontal lines), selection options,
// focused column, hit testing, making a row visible. The stand-in has no grouping and no master-
// detail levels, so there are no group or detail rows to expand or collapse.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle
    {
        None,
        RowFocus
    }

    public class GridOptionsView
    {
        private readonly Action _changed;
        private bool _showIndicator = true;
        private bool _showColumnHeaders = true;
        private bool _enableAppearanceEvenRow;
        private bool _enableAppearanceOddRow;
        private DefaultBoolean _showHorizontalLines = DefaultBoolean.Default;

        internal GridOptionsView(Action changed)
        {
            _changed = changed;
            ShowGroupPanel = true;
        }

        public bool EnableAppearanceEvenRow
        {
            get { return _enableAppearanceEvenRow; }
            set { _enableAppearanceEvenRow = value; _changed(); }
        }

        public bool EnableAppearanceOddRow
        {
            get { return _enableAppearanceOddRow; }
            set { _enableAppearanceOddRow = value; _changed(); }
        }

        /// <summary>The stand-in has no group panel; the value is kept.</summary>
        public bool ShowGroupPanel { get; set; }

        public DefaultBoolean ShowHorizontalLines
        {
            get { return _showHorizontalLines; }
            set { _showHorizontalLines = value; _changed(); }
        }

        public bool ShowIndicator
        {
            get { return _showIndicator; }
            set { _showIndicator = value; _changed(); }
        }

        public bool ShowColumnHeaders
        {
            get { return _showColumnHeaders; }
            set { _showColumnHeaders = value; _changed(); }
        }
    }

    public class GridOptionsSelection
    {
        private readonly Action _changed;
        private bool _enableAppearanceFocusedRow = true;

        internal GridOptionsSelection(Action changed)
        {
            _changed = changed;
            EnableAppearanceFocusedCell = true;
            UseIndicatorForSelection = true;
        }

        public bool EnableAppearanceFocusedCell { get; set; }

        /// <summary>False shows the focused row without the selection colour.</summary>
        public bool EnableAppearanceFocusedRow
        {
            get { return _enableAppearanceFocusedRow; }
            set { _enableAppearanceFocusedRow = value; _changed(); }
        }

        public bool UseIndicatorForSelection { get; set; }
    }

    public class GridView : ColumnView
    {
        public GridView()
        {
            OptionsView = new GridOptionsView(OnViewChanged);
            OptionsSelection = new GridOptionsSelection(OnViewChanged);
            FocusRectStyle = DrawFocusRectStyle.RowFocus;
        }

        /// <summary>Never raised: the stand-in shows no group rows.</summary>
        public event RowEventHandler GroupRowExpanded;

        /// <summary>Never raised: the stand-in shows no group rows.</summary>
        public event RowEventHandler GroupRowCollapsed;

        public GridOptionsView OptionsView { get; private set; }

        public GridOptionsSelection OptionsSelection { get; private set; }

        public DrawFocusRectStyle FocusRectStyle { get; set; }

        public int DetailVerticalIndent { get; set; }

        private DataGridView Grid
        {
            get { return IsMainView ? GridControl.Grid : null; }
        }

        /// <summary>The column of the focused cell.</summary>
        public GridColumn FocusedColumn
        {
            get
            {
                var grid = Grid;
                return grid == null || grid.CurrentCell == null ? null : ColumnAt(grid.CurrentCell.ColumnIndex);
            }
            set
            {
                var grid = Grid;
                if (grid == null || value == null)
                {
                    return;
                }
                var gc = grid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == value);
                var row = grid.CurrentCell != null ? grid.CurrentCell.RowIndex : (FocusedRowHandle >= 0 ? FocusedRowHandle : -1);
                if (gc != null && row >= 0 && row < grid.RowCount)
                {
                    grid.CurrentCell = grid[gc.Index, row];
                }
            }
        }

        /// <summary>Tells which row (if any) is at a point of the grid control.</summary>
        public GridHitInfo CalcHitInfo(Point pt)
        {
            var grid = Grid;
            if (grid == null)
            {
                return new GridHitInfo(false, GridControl.InvalidRowHandle);
            }
            var p = grid.PointToClient(GridControl.PointToScreen(pt));
            var hit = grid.HitTest(p.X, p.Y);
            var inRow = (hit.Type == DataGridViewHitTestType.Cell || hit.Type == DataGridViewHitTestType.RowHeader) && hit.RowIndex >= 0;
            return new GridHitInfo(inRow, inRow ? hit.RowIndex : GridControl.InvalidRowHandle);
        }

        /// <summary>Scrolls the grid so the row is shown.</summary>
        public void MakeRowVisible(int rowHandle)
        {
            var grid = Grid;
            if (grid == null || rowHandle < 0 || rowHandle >= grid.RowCount)
            {
                return;
            }
            var displayed = grid.DisplayedRowCount(false);
            if (rowHandle < grid.FirstDisplayedScrollingRowIndex || rowHandle >= grid.FirstDisplayedScrollingRowIndex + displayed)
            {
                grid.FirstDisplayedScrollingRowIndex = Math.Max(0, rowHandle - displayed / 2);
            }
        }

        /// <summary>No group rows exist in the stand-in, so there is nothing to expand.</summary>
        public void ExpandGroupRow(int rowHandle)
        {
        }

        /// <summary>No group rows exist in the stand-in, so there is nothing to expand.</summary>
        public void ExpandAllGroups()
        {
        }

        /// <summary>No detail rows exist in the stand-in, so there is nothing to collapse.</summary>
        public void CollapseAllDetails()
        {
        }

        /// <summary>No detail rows exist in the stand-in, so there is nothing to expand.</summary>
        public void SetMasterRowExpanded(int rowHandle, bool expand)
        {
        }

        internal override void ApplyViewOptions()
        {
            base.ApplyViewOptions();
            var grid = Grid;
            if (grid == null)
            {
                return;
            }
            grid.RowHeadersVisible = OptionsView.ShowIndicator;
            grid.ColumnHeadersVisible = OptionsView.ShowColumnHeaders;
            grid.CellBorderStyle = OptionsView.ShowHorizontalLines == DefaultBoolean.False ? DataGridViewCellBorderStyle.SingleVertical : DataGridViewCellBorderStyle.Single;
            grid.AlternatingRowsDefaultCellStyle.BackColor = OptionsView.EnableAppearanceOddRow || OptionsView.EnableAppearanceEvenRow ? Color.FromArgb(245, 245, 245) : Color.Empty;
            if (OptionsSelection.EnableAppearanceFocusedRow)
            {
                grid.DefaultCellStyle.SelectionBackColor = SystemColors.Highlight;
                grid.DefaultCellStyle.SelectionForeColor = SystemColors.HighlightText;
            }
            else
            {
                grid.DefaultCellStyle.SelectionBackColor = grid.DefaultCellStyle.BackColor.IsEmpty ? SystemColors.Window : grid.DefaultCellStyle.BackColor;
                grid.DefaultCellStyle.SelectionForeColor = SystemColors.ControlText;
            }
        }
    }
}
