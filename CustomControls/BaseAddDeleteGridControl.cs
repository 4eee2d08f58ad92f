/*
 * Extends a data grid with a side toolbar for adding and deleting rows through the binding source
 * and, when a sequence column is set, for keeping a 1-based order number on each row. New and
 * Delete change the binding source, adjust the sequence numbers, then raise ItemAdded or
 * ItemDeleted, while changes to the current item surface as ItemChanged. Reordering runs through
 * two shared row handles, set either by the up/down buttons or by dragging one row onto another,
 * and UpdateSequence shifts the numbers between them. Sequence support is active only when
 * SequenceColumn is set and AllowSequenceEdit is true.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using CustomControls.Constants;
using DevExpress.Data;
using DevExpress.Data.Mask;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ReportEntities;

namespace CustomControls
{
    [ToolboxItem(true)]
    public class BaseAddDeleteGridControl : BaseGridControl
    {
        #region Properties
        bool _readOnly;
        GridColumn _sequenceColumn;
        bool _allowSequenceEdit;
        /// <summary>
        /// Row handles read by UpdateSequence: the row being moved and the row it moves to. A mouse
        /// press or an up/down button sets the start; a drop or the button sets the end.
        /// </summary>
        int _startDragHandle;
        int _endDragHandle;
        private IContainer components;
        protected AddDeleteToolbarControl addDeleteToolbarControl;

        #region Events
        [Browsable(true)]
        public event BaseGridDeleteEventHandler ItemDeleted;
        [Browsable(true)]
        public event EventHandler ItemAdded;
        [Browsable(true)]
        public event EventHandler ItemChanged;

        protected virtual void OnItemAdded(object sender, EventArgs e)
        {
            if (ItemAdded != null)
            {
                ItemAdded(sender, e);
            }
        }

        protected virtual void OnItemDeleted(object sender, BaseGridDeleteEventArgs e)
        {
            if (ItemDeleted != null)
            {
                ItemDeleted(sender, e);
            }
        }

        protected virtual void OnItemChanged(object sender, EventArgs e)
        {
            if (ItemChanged != null)
            {
                ItemChanged(sender, e);
            }
        }

        public delegate void BaseGridDeleteEventHandler(object sender, BaseGridDeleteEventArgs e);
        #endregion

        /// <summary>
        /// Write-only; the menu is handed straight to the toolbar's add button.
        /// </summary>
        [DefaultValue(true)]
        [Browsable(true)]
        [Description("Sets the menu for the add button.")]
        public PopupMenu AddMenu { set { addDeleteToolbarControl.AddMenu = value; } }

        [DefaultValue(false)]
        [Browsable(true)]
        [Description("Gets/sets readonly state.")]
        public new bool ReadOnly
        {
            get { return _readOnly; }
            // Besides the view flags, the toolbar is hidden while read-only so rows cannot be
            // added or deleted. For a GridView, the focused cell is highlighted only when the grid
            // is editable and has focus, while the whole focused row is highlighted only in
            // read-only mode.
            set
            {
                _readOnly = value;
                if (gridControl.MainView is GridView)
                {
                    (gridControl.MainView as GridView).OptionsBehavior.ReadOnly = value;
                    (gridControl.MainView as GridView).OptionsBehavior.Editable = !value;
                    (gridControl.MainView as GridView).FocusRectStyle = _readOnly ? DrawFocusRectStyle.None : DrawFocusRectStyle.RowFocus;
                    (gridControl.MainView as GridView).OptionsSelection.EnableAppearanceFocusedCell = !_readOnly && gridControl.Focused;
                    (gridControl.MainView as GridView).OptionsSelection.EnableAppearanceFocusedRow = _readOnly;
                }
                else if (gridControl.MainView is DevExpress.XtraGrid.Views.Layout.LayoutView)
                {
                    (gridControl.MainView as DevExpress.XtraGrid.Views.Layout.LayoutView).OptionsBehavior.ReadOnly = value;
                }
                else if (gridControl.MainView is DevExpress.XtraGrid.Views.Card.CardView)
                {
                    (gridControl.MainView as DevExpress.XtraGrid.Views.Card.CardView).OptionsBehavior.ReadOnly = value;
                }
                else if (gridControl.MainView is DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)
                {
                    (gridControl.MainView as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView).OptionsBehavior.ReadOnly = value;
                }
                else if (gridControl.MainView is DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView)
                {
                    (gridControl.MainView as DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView).OptionsBehavior.ReadOnly = value;
                }
                addDeleteToolbarControl.Visible = !value;
            }
        }

        public void HideToolbar()
        {
            addDeleteToolbarControl.Visible = false;
        }

        public bool ShowDeleteButton { get; set; }

        [DefaultValue(null)]
        [Browsable(true)]
        [Description("Column to focus when new record is created.")]
        public GridColumn FirstToFocus { get; set; }

        [DefaultValue(null)]
        [Browsable(true)]
        [Description("Column that represents the sequence of records.")]
        public GridColumn SequenceColumn
        {
            get { return _sequenceColumn; }
            // A non-null column turns AllowSequenceEdit on, which sets up sorting and dropping;
            // null turns it off.
            set
            {
                _sequenceColumn = value;
                AllowSequenceEdit = value != null ? true : false;
            }
        }

        [DefaultValue(false)]
        [Browsable(true)]
        [Description("Gets/sets if sequence field can be modified.")]
        public bool AllowSequenceEdit
        {
            get { return _allowSequenceEdit; }
            // Setup runs only when a sequence column is also set. Assigning SequenceColumn later
            // overrides this value.
            set
            {
                _allowSequenceEdit = value;
                if (IsSeqenceGrid())
                {
                    SetUpSequence();
                }
            }
        }
        #endregion

        public BaseAddDeleteGridControl()
        {
            // InitializeComponent leaves the view read-only; the next lines make it editable
            // again.
            InitializeComponent();
            gridView.OptionsBehavior.Editable = true;
            gridView.OptionsBehavior.ReadOnly = false;
            ShowDeleteButton = true;
            StartValidating();
        }

        #region Event Handlers

        /// <summary>
        /// Hooked to every repository item in OnLoad; PostEditor pushes the editor's value into the
        /// bound row right away instead of waiting for the cell to lose focus.
        /// </summary>
        void repositoryItem_EditValueChanged(object sender, EventArgs e)
        {
            gridView.PostEditor();
        }

        #region New
        /// <summary>
        /// Gives a freshly added item the row count as its sequence, putting it last; e.g. with
        /// three existing rows the new one is the fourth row and gets 4. The row is found by
        /// reference because AddNew returns the item, not its handle.
        /// </summary>
        void SetNewItemSequenceNumber(object item)
        {

            if (!IsSeqenceGrid())
            {
                return;
            }
            for (int i = 0; i < gridView.RowCount; i++)
            {
                if (gridView.GetRow(i) == item)
                {
                    gridView.SetRowCellValue(i, _sequenceColumn, gridView.RowCount);
                    return;
                }
            }
        }
        /// <summary>
        /// Other rows keep their numbers here; AddNew follows this call with a full renumbering.
        /// </summary>
        public void New()
        {
            var newItem = bindingSource.AddNew();
            SetNewItemSequenceNumber(newItem);
            gridControl.Focus();
            SetStartingFocus();
            addDeleteToolbarControl.ShowSequenceButtons = IsSeqenceGrid();
            OnItemAdded(this, new EventArgs());
        }
        #endregion

        #region Delete
        /// <summary>
        /// Order matters: numbers are shifted while the focused row still exists, and the current
        /// item is captured for the event args before RemoveCurrent drops it. Does nothing on an
        /// empty grid.
        /// </summary>
        public void Delete()
        {
            if (!IsEmpty())
            {
                SequenceRemoved(gridView.FocusedRowHandle);

                var args = new BaseGridDeleteEventArgs();
                args.Data = bindingSource.Current;
                InvalidRows.Remove(bindingSource.Current);
                bindingSource.RemoveCurrent();
                OnItemDeleted(this, args);
                SetSequenceButtonState();
            }
        }
        #endregion

        /// <summary>
        /// Delete is offered only when enabled and at least one row exists; reordering needs at
        /// least two rows.
        /// </summary>
        void ShowButtons()
        {
            addDeleteToolbarControl.ShowDeleteButton = ShowDeleteButton && Count > 0;
            addDeleteToolbarControl.ShowSequenceButtons = Count > 1 && IsSeqenceGrid();
        }
        void AddEditDeleteGridControl_CurrentChanged(object sender, EventArgs e)
        {
            ShowButtons();
        }

        void BaseAddDeleteGridControl_DataSourceEmpty(object sender, EventArgs e)
        {
            ShowButtons();
        }

        #region toobar
        /// <summary>
        /// Used by the toolbar's add button; after New, every row is renumbered 1..n by row handle.
        /// </summary>
        public void AddNew()
        {
            New();
            NewSequenceAdded();

        }
        void addDeleteToolbarControl_AddClick(object sender, EventArgs e)
        {
            AddNew();
        }

        void addDeleteToolbarControl_DeleteClick(object sender, EventArgs e)
        {
            Delete();
        }
        #endregion

        #region focus

        /// <summary>
        /// The focused cell is highlighted on entry only when the grid is editable.
        /// </summary>
        void gridControl_Enter(object sender, EventArgs e)
        {
            var view = gridControl.MainView as GridView;
            if (view != null)
            {
                view.OptionsSelection.EnableAppearanceFocusedCell = !_readOnly;
            }
        }

        /// <summary>
        /// Runs validation when focus leaves the grid, then turns the focused cell highlight off.
        /// </summary>
        void gridControl_Leave(object sender, EventArgs e)
        {
            Validate();

            if (gridControl != null)
            {
                var gridView = gridControl.MainView as GridView;
                if (gridView != null)
                {
                    gridView.OptionsSelection.EnableAppearanceFocusedCell = false;
                }
            }
        }

        public void SetStartingFocus()
        {
            if (FirstToFocus != null)
            {
                gridView.FocusedColumn = FirstToFocus;
            }
        }
        #endregion

        #region sequence
        /// <summary>
        /// Shows the reorder buttons and accepts drops only for a sequence grid; WinForms raises
        /// DragDrop only on controls whose AllowDrop is true.
        /// </summary>
        void SetUpSequence()
        {
            addDeleteToolbarControl.ShowSequenceButtons = IsSeqenceGrid();
            gridControl.AllowDrop = IsSeqenceGrid();
            if (IsSeqenceGrid())
            {
                SetSequence();
            }
        }
        /// <summary>
        /// Makes the sequence column the only sortable column, sorted ascending, so row handles
        /// follow sequence order; UpdateSequence and SetSequenceButtonState rely on handle order
        /// matching number order.
        /// </summary>
        void SetSequence()
        {
            if (_allowSequenceEdit)
            {
                foreach (GridColumn col in gridView.Columns)
                {
                    if (col == _sequenceColumn)
                    {
                        _sequenceColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
                        _sequenceColumn.SortOrder = ColumnSortOrder.Ascending;
                    }
                    else
                    {
                        col.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
                        col.SortOrder = ColumnSortOrder.None;
                    }
                }
            }
        }

        /// <summary>
        /// Moving down swaps the focused row with the next one by giving UpdateSequence a one-row
        /// span.
        /// </summary>
        void addDeleteToolbarControl_SequenceDownClick(object sender, EventArgs e)
        {
            _startDragHandle = gridView.FocusedRowHandle;
            _endDragHandle = _startDragHandle + 1;
            UpdateSequence();
        }

        /// <summary>
        /// Moving up swaps the focused row with the previous one the same way, with the span
        /// running backwards.
        /// </summary>
        void addDeleteToolbarControl_SequenceUpClick(object sender, EventArgs e)
        {
            _startDragHandle = gridView.FocusedRowHandle;
            _endDragHandle = _startDragHandle - 1;
            UpdateSequence();
        }

        /// <summary>
        /// Gives the start row the end row's number and moves each row in between, including the
        /// end row, one step toward the start. E.g. dragging row 0 (sequence 1) onto row 3
        /// (sequence 4): row 0 becomes 4 and rows 1 to 3 go from 2,3,4 to 1,2,3. Moving up, step is
        /// -1, so the numbers in between grow by one instead.
        /// </summary>
        void UpdateSequence()
        {
            int step = _startDragHandle > _endDragHandle ? -1 : 1;
            var startValue = (int)gridView.GetRowCellValue(_startDragHandle, _sequenceColumn);
            var endValue = (int)gridView.GetRowCellValue(_endDragHandle, _sequenceColumn);

            if (step == 1)
            {
                for (int i = _startDragHandle; i <= _endDragHandle; i += step)
                {
                    ChangeSequenceField(step, i, endValue);
                }
            }
            else
            {
                for (int i = _startDragHandle; i >= _endDragHandle; i += step)
                {
                    ChangeSequenceField(step, i, endValue);
                }
            }

            // Reloads the grid so the ascending sort reorders rows by their new numbers.
            gridControl.RefreshDataSource();
        }

        /// <summary>
        /// The start row takes endValue; every other row in the span has step subtracted, so with
        /// step 1 its number drops by one and with step -1 it rises by one.
        /// </summary>
        void ChangeSequenceField(int step, int rowHandle, int endValue)
        {
            if (rowHandle == _startDragHandle)
            {
                gridView.SetRowCellValue(_startDragHandle, _sequenceColumn, endValue);
                return;
            }

            var sequenceValue = (int)gridView.GetRowCellValue(rowHandle, _sequenceColumn);
            gridView.SetRowCellValue(rowHandle, _sequenceColumn, sequenceValue - step);
        }
        #region Handled individually
        /// <summary>
        /// Keeps the up/down buttons in line with the newly focused row's position.
        /// </summary>
        void gridView_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            SetSequenceButtonState();
        }

        /// <summary>
        /// A left press inside a row records it as the drag start and begins a move drag carrying
        /// the grid itself, which DragDrop checks for.
        /// </summary>
        void gridControl_MouseDown(object sender, MouseEventArgs e)
        {
            var hInfo = gridView.CalcHitInfo(new Point(e.X, e.Y));
            if (e.Button == MouseButtons.Left && hInfo.InRow)
            {
                _startDragHandle = hInfo.RowHandle;
                gridControl.DoDragDrop(gridControl, DragDropEffects.Move);
            }
        }

        /// <summary>
        /// Screen coordinates from the drag event are converted to grid client coordinates before
        /// hit-testing; a drop outside a row or onto the start row changes nothing.
        /// </summary>
        void gridControl_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(GridControl) ))
            {
                GridView view = (gridControl.MainView as GridView);
                GridHitInfo hInfo = view.CalcHitInfo(gridControl.PointToClient(new Point(e.X, e.Y)));
                if (hInfo.InRow)
                {
                    _endDragHandle = hInfo.RowHandle;
                    if (_startDragHandle != _endDragHandle)
                    {
                        UpdateSequence();
                    }
                }
            }
        }

        /// <summary>
        /// Always shows the move cursor while dragging over the grid.
        /// </summary>
        void gridControl_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
        }

        /// <summary>
        /// At run time, a sequence grid whose first row has number 0 is treated as unnumbered and
        /// gets numbers 1..n by row handle.
        /// </summary>
        void gridControl_Load(object sender, EventArgs e)
        {
            if (!CustomControlMethods.IsDesignerHosted(this) && IsSeqenceGrid())
            {
                if (!IsEmpty() && (int)gridView.GetRowCellValue(0, _sequenceColumn) == 0)
                {
                    NewSequenceAdded();
                }
            }
        }
        #endregion
        #endregion

        #region Privates
        /// <summary>
        /// Sequence features need both a column and AllowSequenceEdit.
        /// </summary>
        bool IsSeqenceGrid()
        {
            return _sequenceColumn != null && _allowSequenceEdit;
        }

        /// <summary>
        /// Numbers rows from 1 in handle order, e.g. three rows get 1, 2, 3, validating after each
        /// write.
        /// </summary>
        void NewSequenceAdded()
        {
            if (IsSeqenceGrid())
            {
                for (int rowHandle = 0; rowHandle <= gridView.RowCount - 1; rowHandle++)
                {
                    gridView.SetRowCellValue(rowHandle, _sequenceColumn, rowHandle + 1);
                    Validate();
                }
            }
        }

        /// <summary>
        /// Decrements the given row and every row after it; the given row is the one about to be
        /// deleted, so the remaining rows stay consecutive. E.g. deleting handle 1 of 1,2,3,4
        /// leaves 1,2,3.
        /// </summary>
        void SequenceRemoved(int rowHandle)
        {
            if (IsSeqenceGrid())
            {
                for (int i = rowHandle; i <= gridView.RowCount - 1; i++)
                {
                    var sequenceValue = (int)gridView.GetRowCellValue(i, _sequenceColumn);
                    gridView.SetRowCellValue(i, _sequenceColumn, sequenceValue - 1);
                }
            }
        }

        /// <summary>
        /// The first row cannot move up and can move down only if another row exists; the last row
        /// cannot move down; other rows can move either way. A single row hits the first branch, so
        /// both buttons are disabled.
        /// </summary>
        void SetSequenceButtonState()
        {
            if (IsSeqenceGrid())
            {
                if (gridView.FocusedRowHandle == 0)
                {
                    addDeleteToolbarControl.EnableSequenceUpButton = false;
                    addDeleteToolbarControl.EnableSequenceDownButton = gridView.RowCount > 1;
                }
                else if (gridView.FocusedRowHandle == gridView.RowCount - 1)
                {
                    addDeleteToolbarControl.EnableSequenceDownButton = false;
                    addDeleteToolbarControl.EnableSequenceUpButton = true;
                }
                else
                {
                    addDeleteToolbarControl.EnableSequenceDownButton = true;
                    addDeleteToolbarControl.EnableSequenceUpButton = true;
                }
            }
        }
        #endregion
        #endregion
        void addDeleteToolbarControl_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Applies string length limits to every column's editor.
        /// </summary>
        protected void SetRepositoryAppearance()
        {
            foreach (GridColumn col in gridView.Columns)
            {
                SetCharacterLength(col);
            }
        }
        /// <summary>
        /// Length limits and editor handlers are set up before the base load runs.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            SetRepositoryAppearance();
            foreach (RepositoryItem repo in gridControl.RepositoryItems)
            {
                repo.EditValueChanged += repositoryItem_EditValueChanged;
            }
            base.OnLoad(e);
        }

        /// <summary>
        /// Finds the bound item type from the data source's ToString text: the text between the
        /// last '[' and ']' is taken, e.g. a List of Customer gives the full Customer type name.
        /// Without brackets classLength is negative and the whole text is used. If the type is
        /// found, a StringLength attribute on the property named like the column's field sets
        /// MaxLength of a text editor in that column. Skipped in the designer and when there is no
        /// data source.
        /// </summary>
        public void SetCharacterLength(GridColumn control)
        {
            if (!CustomControlMethods.IsDesignerHosted(this) && this.bindingSource.DataSource != null)
            {
                string controlFieldName = string.Empty;
                string className = string.Empty;
                string tempObject = string.Empty;
                controlFieldName = control.FieldName;
                className = this.bindingSource.DataSource.ToString();
                var classIndex = className.LastIndexOf("[");
                var classLength = className.LastIndexOf("]") - classIndex - 1;
                if (classLength > 0)
                {
                    className = className.Substring(classIndex + 1, classLength);
                }
                Type myClass = CustomControlMethods.FindBoundType(className);
                if (myClass == null)
                {
                    return;
                }
                PropertyInfo[] MyClassProperties = myClass.GetProperties();

                foreach (var item in MyClassProperties)
                {
                    if (item.Name == controlFieldName)
                    {
                        foreach (var attr in item.GetCustomAttributes(false))
                        {
                            var maximumLengthAttribute = attr as System.ComponentModel.DataAnnotations.StringLengthAttribute;
                            if (maximumLengthAttribute != null && control.ColumnEdit is DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)
                            {
                                (control.ColumnEdit as DevExpress.XtraEditors.Repository.RepositoryItemTextEdit).MaxLength = maximumLengthAttribute.MaximumLength;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Raised whenever the binding source reports a change to the current item.
        /// </summary>
        void bindingSource_CurrentItemChanged(object sender, EventArgs e)
        {
            OnItemChanged(this, new EventArgs());
        }

        /// <summary>
        /// Hides the base Focus: an empty grid sends focus to the toolbar, where the add button is,
        /// otherwise to the grid.
        /// </summary>
        public new void Focus()
        {
            if (IsEmpty())
            {
                addDeleteToolbarControl.Focus();
            }
            else
            {
                gridControl.Focus();
            }
        }

        /// <summary>
        /// Subscribers are detached and the toolbar disposed with any exception swallowed, before
        /// the normal disposal chain runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            try
            {
                ItemAdded = null;
                ItemChanged = null;
                ItemDeleted = null;
                addDeleteToolbarControl.Dispose();
            }
            catch (Exception) { }

            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires all grid, toolbar and binding source handlers and docks the 30-pixel-wide toolbar
        /// on the right; the view starts read-only until the constructor changes it.
        /// </summary>
        void InitializeComponent()
        {
            addDeleteToolbarControl = new AddDeleteToolbarControl();
            ((ISupportInitialize)bindingSource).BeginInit();
            ((ISupportInitialize)gridView).BeginInit();
            ((ISupportInitialize)gridControl).BeginInit();
            SuspendLayout();

            bindingSource.CurrentItemChanged += bindingSource_CurrentItemChanged;

            gridView.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            gridView.OptionsBehavior.Editable = false;
            gridView.OptionsBehavior.ReadOnly = true;
            gridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView.OptionsSelection.UseIndicatorForSelection = false;
            gridView.OptionsView.EnableAppearanceEvenRow = true;
            gridView.OptionsView.EnableAppearanceOddRow = true;
            gridView.OptionsView.ShowGroupPanel = false;
            gridView.OptionsView.ShowHorizontalLines = DefaultBoolean.False;
            gridView.OptionsView.ShowIndicator = false;
            gridView.FocusedRowChanged += gridView_FocusedRowChanged;

            gridControl.Size = new Size(521, 150);
            gridControl.Load += gridControl_Load;
            gridControl.DragDrop += gridControl_DragDrop;
            gridControl.DragOver += gridControl_DragOver;
            gridControl.Enter += gridControl_Enter;
            gridControl.Leave += gridControl_Leave;
            gridControl.MouseDown += gridControl_MouseDown;

            addDeleteToolbarControl.Dock = DockStyle.Right;
            addDeleteToolbarControl.Location = new Point(521, 0);
            addDeleteToolbarControl.MaximumSize = new Size(30, 2000);
            addDeleteToolbarControl.MinimumSize = new Size(30, 0);
            addDeleteToolbarControl.Name = "addDeleteToolbarControl";
            addDeleteToolbarControl.Size = new Size(30, 150);
            addDeleteToolbarControl.TabIndex = 1;
            addDeleteToolbarControl.AddClick += addDeleteToolbarControl_AddClick;
            addDeleteToolbarControl.DeleteClick += addDeleteToolbarControl_DeleteClick;
            addDeleteToolbarControl.SequenceUpClick += addDeleteToolbarControl_SequenceUpClick;
            addDeleteToolbarControl.SequenceDownClick += addDeleteToolbarControl_SequenceDownClick;
            addDeleteToolbarControl.Load += addDeleteToolbarControl_Load;

            AutoScaleDimensions = new SizeF(6F, 13F);
            Controls.Add(addDeleteToolbarControl);
            Name = "BaseAddDeleteGridControl";
            CurrentChanged += AddEditDeleteGridControl_CurrentChanged;
            DataSourceEmpty += BaseAddDeleteGridControl_DataSourceEmpty;
            ((ISupportInitialize)bindingSource).EndInit();
            ((ISupportInitialize)gridView).EndInit();
            ((ISupportInitialize)gridControl).EndInit();
            ResumeLayout(false);
        }
    }
}
