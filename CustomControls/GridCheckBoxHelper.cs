using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace CustomControls
{
    /// <summary>
    /// Lets the user tick rows of a grid view; the ticked rows' records are kept in the order they
    /// were ticked. A check box is drawn at the left of each row's first column. A click on a row
    /// ticks or unticks it, or with allowEdit only a click on the check box, so the cells stay
    /// editable. With showCheckAll, Ctrl+A ticks every row, or none when all are ticked.
    /// </summary>
    public class GridCheckBoxHelper
    {
        #region Fields
        private const int CheckBoxWidth = 18;
        private readonly ArrayList _selection = new ArrayList();
        private readonly bool _allowEdit;
        private readonly bool _showCheckAll;
        private readonly EventHandler _checkBoxChanged;
        private readonly EventHandler _selectAllChanged;
        private GridView _view;
        #endregion

        public GridCheckBoxHelper(GridView view, bool allowEdit, bool showCheckAll, EventHandler checkBoxChanged, EventHandler selectAllChanged)
        {
            _allowEdit = allowEdit;
            _showCheckAll = showCheckAll;
            _checkBoxChanged = checkBoxChanged;
            _selectAllChanged = selectAllChanged;
            View = view;
        }

        #region Properties
        /// <summary>
        /// Gets/sets the view whose rows are ticked. The ticked records are kept when it changes.
        /// </summary>
        public GridView View
        {
            get { return _view; }
            set
            {
                Detach();
                _view = value;
                Attach();
            }
        }

        public int SelectedCount
        {
            get { return _selection.Count; }
        }
        #endregion

        #region Public Methods
        public object GetSelectedRow(int index)
        {
            return _selection[index];
        }

        /// <summary>
        /// Ticks or unticks the record of the row; CheckBoxChanged fires when that changes it.
        /// </summary>
        public void SelectRow(int rowHandle, bool select)
        {
            object row = _view.GetRow(rowHandle);
            if (row == null || _selection.Contains(row) == select)
            {
                return;
            }
            if (select)
            {
                _selection.Add(row);
            }
            else
            {
                _selection.Remove(row);
            }
            Invalidate();
            _checkBoxChanged?.Invoke(this, EventArgs.Empty);
        }

        public void ClearSelection()
        {
            _selection.Clear();
            Invalidate();
            _selectAllChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Stops drawing and ticking on the current view.
        /// </summary>
        public void Detach()
        {
            if (_view == null)
            {
                return;
            }
            _view.CustomDrawCell -= View_CustomDrawCell;
            if (_view.GridControl != null)
            {
                _view.GridControl.MouseDown -= GridControl_MouseDown;
                _view.GridControl.KeyDown -= GridControl_KeyDown;
                _view.GridControl.Invalidate(true);
            }
        }
        #endregion

        #region Private Methods
        private void Attach()
        {
            if (_view == null)
            {
                return;
            }
            _view.CustomDrawCell += View_CustomDrawCell;
            if (_view.GridControl != null)
            {
                _view.GridControl.MouseDown += GridControl_MouseDown;
                _view.GridControl.KeyDown += GridControl_KeyDown;
            }
            Invalidate();
        }

        private void Invalidate()
        {
            if (_view != null && _view.GridControl != null)
            {
                _view.GridControl.Invalidate(true);
            }
        }

        private void View_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (e.Column.VisibleIndex != 0)
            {
                return;
            }
            var box = new Rectangle(e.Bounds.X + 2, e.Bounds.Y + (e.Bounds.Height - 13) / 2, 13, 13);
            e.Graphics.FillRectangle(SystemBrushes.Window, e.Bounds);
            ControlPaint.DrawCheckBox(e.Graphics, box, _selection.Contains(_view.GetRow(e.RowHandle)) ? ButtonState.Checked | ButtonState.Flat : ButtonState.Flat);
            var text = new Rectangle(e.Bounds.X + CheckBoxWidth, e.Bounds.Y, Math.Max(0, e.Bounds.Width - CheckBoxWidth), e.Bounds.Height);
            TextRenderer.DrawText(e.Graphics, e.DisplayText, _view.GridControl.Font, text, SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            e.Handled = true;
        }

        private void GridControl_MouseDown(object sender, MouseEventArgs e)
        {
            GridHitInfo hitInfo = _view.CalcHitInfo(e.Location);
            if (e.Button != MouseButtons.Left || !hitInfo.InRow || (_allowEdit && e.X > CheckBoxWidth + (_view.OptionsView.ShowIndicator ? 24 : 0)))
            {
                return;
            }
            SelectRow(hitInfo.RowHandle, !_selection.Contains(_view.GetRow(hitInfo.RowHandle)));
        }

        private void GridControl_KeyDown(object sender, KeyEventArgs e)
        {
            if (!_showCheckAll || e.KeyData != (Keys.Control | Keys.A))
            {
                return;
            }
            bool select = _selection.Count < _view.DataRowCount;
            _selection.Clear();
            for (int i = 0; select && i < _view.DataRowCount; i++)
            {
                _selection.Add(_view.GetRow(i));
            }
            Invalidate();
            _selectAllChanged?.Invoke(this, EventArgs.Empty);
            e.Handled = true;
        }
        #endregion
    }
}
