using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using CustomControls.Constants;
using System.IO;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Controls;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using VELLENOGlyphs;
using DevExpress.XtraGrid.Views.Card;
using Common;
using ReportEntities.Reports;

namespace CustomControls
{

    [ToolboxItem(true)]
    public partial class BaseGridControl : DevExpress.XtraEditors.XtraUserControl
    {
        #region EventHandler Delegates

        public delegate void BaseGridEventHandler(object sender, BaseGridEventArgs e);

        public class BaseGridEventArgs : EventArgs
        {
            public Guid UID { get; set; }
            public Enum Level { get; set; }
        }

        public class BaseGridDeleteEventArgs : EventArgs
        {
            public object Data { get; set; }
        }
        #endregion

        #region Custom Controls Methods

        /// <summary>
        /// Grid Key Press Notification
        /// </summary>
        [Browsable(true)]
        public event System.Windows.Forms.KeyPressEventHandler GridKeyPress;

        /// <summary>
        /// Grid Key Up Notification
        /// </summary>
        [Browsable(true)]
        public event System.Windows.Forms.KeyEventHandler GridKeyUp;

        /// <summary>
        /// Request Refresh Notification
        /// </summary>
        [Description("Event fired when current selection changed. Used to immediately fire an event and bypass timer.")]
        [Browsable(true)]
        public event EventHandler RequestRefresh;

        public bool DisableSaveLayout { get; set; }

        protected virtual void OnRequestRefresh(object sender, System.EventArgs e)
        {
            // Unlike the other notifications, RequestRefresh is also suppressed while the control
            // is being disposed.
            if (!CustomControlMethods.IsDesignerHosted(this) && !Disposing && RequestRefresh != null)
            {
                RequestRefresh(sender, e);
            }
        }

        public void ThrowRequestRefresh()
        {
            OnRequestRefresh(null, EventArgs.Empty);
        }

        /// <summary>
        /// Notifies when record is deleted on datasource
        /// </summary>
        [Description("Event fired when record removed from binding source.")]
        [Browsable(true)]
        public event EventHandler SelectedRemoved;
        protected virtual void OnSelectedRemoved(object sender, System.EventArgs e)
        {
            if (!CustomControlMethods.IsDesignerHosted(this) && SelectedRemoved != null)
            {
                SelectedRemoved(sender, e);
            }
        }

        /// <summary>
        /// Update Controls Notification
        /// </summary>
        [Description("Event fired when current selection changed. Used to immediately fire an event and bypass timer.")]
        [Browsable(true)]
        public event EventHandler UpdateControls;
        protected virtual void OnUpdateControls(object sender, System.EventArgs e)
        {
            if (!CustomControlMethods.IsDesignerHosted(this) && UpdateControls != null)
            {
                UpdateControls(sender, e);
            }
        }
        private void ThrowUpdateControls()
        {
            OnUpdateControls(null, EventArgs.Empty);
        }

        /// <summary>
        /// Current Changed Notification
        /// </summary>
        [Description("Event fired when current selection changed.")]
        [Browsable(true)]
        public event System.EventHandler CurrentChanged;
        /// <summary>
        /// Throws currentchanged notification
        /// </summary>
        protected virtual void OnCurrentChanged(object sender, System.EventArgs e)
        {
            if (!CustomControlMethods.IsDesignerHosted(this) && CurrentChanged != null)
            {
                CurrentChanged(sender, e);
            }
        }

        /// <summary>
        /// Focused Row Changed Notification
        /// </summary>
        [Description("Event fired when current note view row is changed.")]
        [Browsable(true)]
        public event BaseGridEventHandler FocusedRowChanged;

        /// <summary>
        /// Double Click Notification
        /// </summary>
        [Description("Event fired when the grid is double clicked.")]
        [Browsable(true)]
        public event EventHandler GridDoubleClicked;

        /// <summary>
        /// Datasource Empty Notification
        /// </summary>
        [Description("Event fired when primary datasource is empty.")]
        [Browsable(true)]
        public event EventHandler DataSourceEmpty;
        protected virtual void OnDataSourceEmpty(object sender, System.EventArgs e)
        {
            if (!CustomControlMethods.IsDesignerHosted(this) && DataSourceEmpty != null)
            {
                DataSourceEmpty(sender, e);
            }
        }

        /// <summary>
        /// Gets or Sets the grid's context menu
        /// </summary>
        [Browsable(true)]
        [DefaultValue(null)]
        public ContextMenuStrip GridContextMenu
        {
            get
            {
                return gridControl.ContextMenuStrip;
            }
            set
            {
                gridControl.ContextMenuStrip = value;
            }
        }

        /// <summary>
        /// Gets the number of rows loaded
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        [Description("Gets the row count.")]
        public int Count
        {
            get
            {
                return bindingSource.Count;
            }
        }

        #region GridCheckBoxHelper

        /// <summary>
        /// Gets or sets the value for additional CheckBoxes' Changed events
        /// </summary>
        [Browsable(true)]
        public event EventHandler CheckBoxChanged;

        /// <summary>
        /// Gets or sets the values for the additional SelectAllCheckBoxes' Changed events
        /// </summary>
        [Browsable(true)]
        public event EventHandler SelectAllChanged;

        /// <summary>
        /// Gets or sets the holder of checked rows
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        [Description("Gets/sets the selected checked rows.")]
        public GridCheckBoxHelper CheckedRows { get; set; }

        /// <summary>
        /// Gets or sets the boolean value that as to whether a grid change is to be delayed
        /// </summary>
        [Browsable(true)]
        [DefaultValue(false)]
        [Description("Gets/sets if the internal timer throws the CurrentChanged event.")]
        public bool ChangeDelay { get; set; }

        private CustomControls.Constants.TimerSpeed _changeDelayInterval;
        /// <summary>
        /// Gets or sets the interval in milliseconds to delay on a grid change
        /// </summary>
        [Browsable(true)]
        [DefaultValue(TimerSpeed.Normal)]
        [Description("Gets/sets the change delay timer interval to one of the preset lengths.")]
        public TimerSpeed ChangeDelayInterval
        {
            get
            {
                return _changeDelayInterval;
            }
            set
            {
                _changeDelayInterval = value;
                // The TimerSpeed value is used directly as the interval in milliseconds.
                delayTimer.Interval = (int)value;
            }
        }

        /// <summary>
        /// Gets or sets the boolean value that tells whether to use banded lines
        /// </summary>
        [Browsable(true)]
        [DefaultValue(false)]
        [Description("Gets/sets if banded lines are to be used.")]
        public bool UseBandedLines { get; set; }


        /// <summary>
        /// Notification event for when primary datasource is assigned.
        /// </summary>
        [Description("Event fired when primary datasource is assigned.")]
        [Browsable(true)]
        public event EventHandler DataSourceAssigned;

        private void ThrowDataSourceAssignedEvent()
        {
            OnDataSourceAssigned(this, new EventArgs());
        }

        /// <summary>
        /// Throws DataSourceAssigned event if not in designer mode.
        /// </summary>
        protected virtual void OnDataSourceAssigned(object sender, System.EventArgs e)
        {
            if (!CustomControlMethods.IsDesignerHosted(this) && DataSourceAssigned != null)
            {
                DataSourceAssigned(sender, e);
            }
        }

        /// <summary>
        /// Gets or sets the primary datasource
        /// </summary>
        [Browsable(true)]
        [DefaultValue(null)]
        [Description("Gets/sets the primary datasource.")]
        public object DataSource
        {
            get
            {
                return bindingSource.DataSource;
            }
            set
            {
                if (!CustomControlMethods.IsDesignerHosted(this))
                {
                    if (value != null)
                    {
                        Control c;
                        if (Constants.Constants.MainForm != null)
                        {
                            c = Constants.Constants.MainForm;
                        }
                        else
                        {
                            c = this;
                        }

                        // Setters can be called from worker threads, so the value is posted to the
                        // main form's thread (or this control's if no main form is set).
                        // Re-entering the setter there takes the direct branch. A null value is
                        // ignored, so the existing records stay bound.
                        if (c.InvokeRequired)
                        {
                            c.BeginInvoke(new MethodInvoker(() =>
                            {
                                DataSource = value;
                            }));
                        }
                        else
                        {
                            AssignDatasource(value);
                        }
                    }
                }
            }
        }

        public virtual Guid SelectedUID()
        {
            return Guid.Empty;
        }
        #endregion
        #endregion
        #region Members
        #region Private

        /// <summary>
        /// Private registry key
        /// </summary>
        private string regKey = "Telnenia\\Grid\\Layouts\\";

        #endregion

        private List<int> _expandedRows = new List<int>();

        #endregion

        #region Constructor
        public BaseGridControl()
        {
            InitializeComponent();
            FirstInitialized = false;
            ChangeDelayInterval = TimerSpeed.Normal;
            ChangeDelay = false;
            // Layout saving is off by default. OnLoad hides the save and revert buttons while it
            // stays off, and Dispose only writes the registry layout when it is on.
            DisableSaveLayout = true;
            delayTimer.Enabled = false;
            btnSaveFormat.Text = string.Empty;
            btnSaveFormat.ImageOptions.Image = GlyphManager.SaveBlue;
            btnClearFormat.Text = string.Empty;
            btnClearFormat.ImageOptions.Image = GlyphManager.CancelBlue;

            if (!CustomControlMethods.IsDesignerHosted(this))
            {
                gridView.DetailVerticalIndent = 10;
            }
        }
        #endregion

        #region Events And Event Methods

        #region Logical
        #region Timer

        private void delayTimer_Tick(object sender, EventArgs e)
        {
            // The timer is stopped first so one burst of changes produces one tick.
            delayTimer.Stop();

            //Fire event if event is registered
            if (FocusedRowChanged != null)
            {
                // Sender and arguments are only stored by ThrowFocusRowChangedEvent. A tick
                // started by a binding source change alone therefore raises no FocusedRowChanged.
                // Both are cleared afterwards so a stale row is not reported again.
                if (focusRowChangedEventSender != null && focusRowChangedEventArguments != null)
                {
                    FocusedRowChanged(focusRowChangedEventSender, focusRowChangedEventArguments);
                }
                focusRowChangedEventSender = null;
                focusRowChangedEventArguments = null;
            }

            // The tick reports the state at the moment it fires, not the state when the timer
            // started.
            if (!IsEmpty())
            {
                OnCurrentChanged(bindingSource, new EventArgs());
            }
            else
            {
                OnDataSourceEmpty(bindingSource, new EventArgs());
            }
        }


        #endregion

        #region BindingSource

        private void ThrowBindingSourceChanged()
        {
            //Throw private event that data has changed to fire requests for subform refreshes
            ThrowUpdateControls();

            // Restarting the timer on every change debounces rapid moves. Only the last change
            // within the interval reaches CurrentChanged or FocusedRowChanged. UpdateControls
            // above is still raised immediately on every change.
            if (ChangeDelay)
            {
                delayTimer.Stop();
                delayTimer.Start();
                return;
            }
            else
            {
                if (!IsEmpty())
                {
                    OnCurrentChanged(this, new EventArgs());
                }
                else
                {
                    OnDataSourceEmpty(this, new EventArgs());
                }
            }

        }

        private void bindingSource_CurrentChanged(object sender, EventArgs e)
        {
            ThrowBindingSourceChanged();
        }

        #endregion

        #region GridControl
        private void gridControl_DoubleClick(object sender, EventArgs e)
        {
            //Seek to end immediately
            if (delayTimer.Enabled)
            {
                delayTimer.Stop();
                delayTimer_Tick(null, EventArgs.Empty);
            }
            else
            {
                //Cancel any further timer ticks
                delayTimer.Stop();
            }

            if (GridDoubleClicked != null)
            {
                GridDoubleClicked(sender, e);
            }
        }


        #endregion

        #endregion

        #endregion

        #region Public Methods

        /// <summary>
        /// Returns the highlighted datasource class
        /// </summary>
        /// <typeparam name="T">The type of class</typeparam>
        /// <returns>The derived class</returns>
        public T Selected<T>()
        {
            try
            {
                if (!IsEmpty())
                {
                    return (T)bindingSource.Current;
                }
            }
            catch (Exception ex)
            {
            }
            return default(T);
        }

        /// <summary>
        /// Removes the highlighted datasource
        /// </summary>
        public void RemoveSelected()
        {
            try
            {
                if (!IsEmpty())
                {
                    bindingSource.Remove(bindingSource.Current);
                }
                OnSelectedRemoved(null, EventArgs.Empty);
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Checks whether the datasource is empty
        /// </summary>
        /// <returns>True/False</returns>
        public bool IsEmpty()
        {
            return bindingSource.Count == 0;
        }

        /// <summary>
        /// Checks whether a view's rowcount is empty
        /// </summary>
        /// <param name="view"></param>
        /// <returns></returns>
        public bool IsViewEmpty(BaseView view)
        {
            return view.DataRowCount == 0;
        }

        #region Find

        /// <summary>
        /// Shows find panel inside grid
        /// </summary>
        public void ShowFindPanel()
        {
            if (Constants.Constants.MainForm.InvokeRequired)
            {
                Constants.Constants.MainForm.BeginInvoke(new MethodInvoker(() =>
                {
                    ShowFindPanel();
                }));
                return;
            }

            if (gridControl.MainView is AdvBandedGridView)
            {
                (gridControl.MainView as AdvBandedGridView).ShowFindPanel();
                (gridControl.MainView as AdvBandedGridView).OptionsFind.ShowCloseButton = false;
            }
            else if (gridControl.MainView is CardView)
            {
                (gridControl.MainView as CardView).ShowFindPanel();
                (gridControl.MainView as CardView).OptionsFind.ShowCloseButton = false;
            }
            else
            {
                gridView.ShowFindPanel();
                gridView.OptionsFind.ShowCloseButton = false;
            }

        }

        /// <summary>
        /// Hides find panel inside grid
        /// </summary>
        public void HideFindPanel()
        {
            if (gridControl.MainView is AdvBandedGridView)
            {
                (gridControl.MainView as AdvBandedGridView).HideFindPanel();
            }
            else
            {
                gridView.HideFindPanel();
            }
        }

        /// <summary>
        /// Finds and highlights a row based on the column name and the value
        /// </summary>
        /// <param name="propertyName">The name of the property to search for</param>
        /// <param name="key">The value of the property</param>
        public void Locate(string propertyName, object key)
        {
            // A null key focuses row handle 0, the first visible row.
            if (key == null)
            {
                gridView.FocusedRowHandle = 0;
            }
            else
            {
                // LocateByValue returns an invalid handle when no row matches.
                gridView.FocusedRowHandle = gridView.LocateByValue(propertyName, key);
            }

            ScrollToRecord();
        }

        /// <summary>
        /// Scrolls the highlighted datasource to the center of the grid HEIGHT-wise
        /// </summary>
        public void ScrollToRecord()
        {
            gridView.MakeRowVisible(gridView.FocusedRowHandle);
        }

        /// <summary>
        /// Focuses the find panel
        /// </summary>
        public void Find()
        {
            ShowFindPanel();
        }

        /// <summary>
        /// Focuses the input box of the find panel inside the grid
        /// </summary>
        public void FocusFindPanel()
        {
            //Dont try finding if its not visible
            if (!gridControl.Visible)
            {
                return;
            }

            FindControl findPanel = null;

            if (gridControl.MainView is AdvBandedGridView)
            {
                findPanel = (gridControl.MainView as AdvBandedGridView).GridControl.Controls.Find("FindControl", true).FirstOrDefault() as FindControl;
            }
            else if (gridControl.MainView is CardView)
            {
                findPanel = (gridControl.MainView as CardView).GridControl.Controls.Find("FindControl", true).FirstOrDefault() as FindControl;
            }
            else
            {
                findPanel = gridView.GridControl.Controls.Find("FindControl", true).FirstOrDefault() as FindControl;
            }

            if (findPanel != null)
            {
                findPanel.Focus();
            }
        }

        #endregion

        /// <summary>
        /// Draws a fake grid border around the AdvBandedGridView control
        /// </summary>
        /// <param name="sender">The grid control</param>
        /// <param name="e">The event arguments of the cell being drawn</param>
        protected void DrawAdvBandedGridBorder(object sender, RowCellCustomDrawEventArgs e)
        {
            var view = sender as AdvBandedGridView;
            // Only the first column is drawn by the default painter and marked handled. Other
            // columns use normal drawing.
            if (e.Column.AbsoluteIndex == 0)
            {
                this.DoDefaultDrawCell(view, e);
                e.Handled = true;
            }
        }

        private void gridControl_Load(object sender, EventArgs e)
        {
            //Draw borders according to the UseBandedLines boolean
            if (UseBandedLines)
            {
                if (gridControl.MainView is AdvBandedGridView)
                {
                    (gridControl.MainView as AdvBandedGridView).CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(DrawAdvBandedGridBorder);
                }
                else if (gridControl.MainView is GridView)
                {
                    (gridControl.MainView as GridView).OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
                }
            }

            //Load the layout
            if (!DisableSaveLayout && GridControlManager.Layouts != null && GridControlManager.Layouts.Count > 0)
            {
                // The layout key is current user, parent name and grid name. Without ParentName
                // the immediate parent's Name is used, so the same grid moved under another parent
                // finds no saved layout.
                var parentName = string.IsNullOrWhiteSpace(ParentName) ? Parent.Name : ParentName;
                var layout = GridControlManager.Layouts.Where(l => l.UserUID == GridControlManager.CurrentUserUID && l.ParentControl == parentName && l.GridControl == Name).FirstOrDefault();
                if (layout != null)
                {
                    // The stored XML is turned back into bytes with the system default code page,
                    // the same encoding used when reading it at save time.
                    using (MemoryStream ms = new MemoryStream(System.Text.Encoding.Default.GetBytes(layout.LayoutXML)))
                    {
                        gridControl.MainView.RestoreLayoutFromStream(ms);
                    }
                }
            }
        }

        #region FocusRowChanged

        /// <summary>
        /// Handles BaseView FocusedRowChanged event calls
        /// </summary>
        public void ThrowFocusRowChangedEvent(object sender, BaseGridEventArgs e)
        {
            // With no subscribers nothing is stored or timed, so the timer is not started from
            // this path.
            if (FocusedRowChanged == null)
            {
                return;
            }

            // The arguments are stored before the timer starts because the tick reads them. A
            // newer call overwrites an older pending one.
            focusRowChangedEventSender = sender;
            focusRowChangedEventArguments = e;

            if (ChangeDelay)
            {
                delayTimer.Stop();
                delayTimer.Start();
            }
            else
            {
                FocusedRowChanged(sender, e);
                focusRowChangedEventSender = null;
                focusRowChangedEventArguments = null;
            }
        }
        #endregion

        #region Expand/Collapse Details

        /// <summary>
        /// Collapses all master-detail groups
        /// </summary>
        public void CollapseAll()
        {
            // Emit a refresh signal to the end-users.
            gridControl.MainView.BeginUpdate();
            // Collapse all of the detail pages.
            if (gridControl.MainView is GridView)
            {
                (gridControl.MainView as GridView).CollapseAllDetails();
            }
            else if (gridControl.MainView is AdvBandedGridView)
            {
                (gridControl.MainView as AdvBandedGridView).CollapseAllDetails();
            }
            gridControl.MainView.EndUpdate();
        }

        /// <summary>
        /// Expands all master-detail groups
        /// </summary>
        public void ExpandAll()
        {
            gridControl.MainView.BeginUpdate();
            try
            {
                for (int i = 0, count = gridControl.MainView.DataRowCount; i < count; i++)
                {
                    if (gridControl.MainView is GridView)
                    {
                        (gridControl.MainView as GridView).SetMasterRowExpanded(i, true);
                    }
                    else if (gridControl.MainView is AdvBandedGridView)
                    {
                        (gridControl.MainView as AdvBandedGridView).SetMasterRowExpanded(i, true);
                    }
                }
            }
            finally
            {
                gridControl.MainView.EndUpdate();
            }

        }
        #endregion

        #region Check Selection

        public bool IsRowChecked(int rowIndex)
        {
            //If the selection is null or the count is 0, then the row is not checked
            if (CheckedRows == null || CheckedRows.SelectedCount == 0)
            {
                return false;
            }

            //Otherwise look through the selection until the row is found
            for (int i = 0; i < CheckedRows.SelectedCount; i++)
            {
                //If the checkview row handle is the row, then its checked
                if (CheckedRows.View.GetRow(rowIndex) == CheckedRows.GetSelectedRow(i))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Starts the process of selecting rows
        /// </summary>
        /// <param name="checkView">The checkview to be used</param>
        protected virtual void StartCheckSelection(GridView checkView, bool allowEdit = false, bool showCheckAll = true)
        {
            // The check view replaces the main view. The caller keeps the previous view to pass to
            // EndCheckSelection.
            gridControl.MainView = checkView;
            checkView.ExpandAllGroups();
            //Only create a new GridCheckbox if its currently null
            if (CheckedRows == null)
            {
                CheckedRows = new GridCheckBoxHelper(checkView, allowEdit, showCheckAll, CheckBoxChanged, SelectAllChanged);
            }
            else
            {
                // An existing helper is reused and pointed at the new view. The event handlers and
                // options given at first creation stay in effect.
                CheckedRows.View = checkView;
            }
        }

        /// <summary>
        /// Ends the check selection process
        /// </summary>
        /// <param name="mainView">The original view that gridView was</param>
        protected virtual void EndCheckSelection(BaseView mainView)
        {
            // The selection is cleared while the helper is still attached to the view, and only
            // then detached and the original view restored.
            CheckedRows.ClearSelection();
            CheckedRows.Detach();
            gridControl.MainView = mainView;
        }

        #endregion


        #region Load

        /// <summary>
        /// On Load
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // Pixel scrolling is set on every registered view, including detail views, not only
            // the main view.
            if (!CustomControlMethods.IsDesignerHosted(this))
            {
                //Set the pixel scrolling
                foreach (var view in gridControl.Views)
                {
                    if (view is GridView)
                    {
                        (view as GridView).OptionsBehavior.AllowPixelScrolling = DevExpress.Utils.DefaultBoolean.True;
                    }
                    if (view is AdvBandedGridView)
                    {
                        (view as AdvBandedGridView).OptionsBehavior.AllowPixelScrolling = DevExpress.Utils.DefaultBoolean.True;
                    }
                }

                if (DisableSaveLayout)
                {
                    customPanel1.Visible = false;
                }

                Application.DoEvents();
            }

            base.OnLoad(e);
        }
        #endregion

        #region Databinding Methods

        /// <summary>
        /// Performs a binding context and resets the binding on the BindingSource
        /// </summary>
        public void ResetBindings()
        {
            if (Constants.Constants.MainForm.InvokeRequired)
            {
                Constants.Constants.MainForm.BeginInvoke(new MethodInvoker(() =>
                {
                    ResetBindings();
                }));
                return;
            }

            //Always suspend binding for this call because using .Refresh on BindingSource causes issues due to the fact that the BEndEdit/CancelEdit listens to the datasource change values changing
            bindingSource.ResetBindings(false);

        }
        #endregion

        /// <summary>
        /// Base Print
        /// </summary>
        public virtual void Print()
        {
            gridControl.ShowPrintPreview();
        }

        #region Datasource Pagination

        public void First()
        {
            // Once this is set, AssignDatasource stops collapsing details and refocusing the first
            // row on every new data source.
            FirstInitialized = true;
            gridView.MoveFirst();
        }

        /// <summary>
        /// Impliments next
        /// </summary>

        public void Next()
        {
            gridView.MoveNext();
        }

        /// <summary>
        /// Impliments last
        /// </summary>

        public void Last()
        {
            gridView.MoveLast();
        }

        public bool IsLast()
        {
            return gridView.IsLastRow;
        }
        #endregion

        #region selection

        /// <summary>
        /// Sets a check over all the rows currently having the necessary unique identifier
        /// </summary>
        /// <typeparam name="T">The type of object to be checked against</typeparam>
        /// <typeparam name="U">The type of collection to search in</typeparam>
        /// <param name="collection">The collection to find the identifier in</param>
        /// <param name="keyFieldName">The name of the property containing the key</param>
        public void CheckRowsFromCollection<T, U>(List<U> collection, string keyFieldName)
        {
            // Previous checks are cleared even when the grid is empty.
            CheckedRows.ClearSelection();

            if (IsEmpty())
            {
                return;
            }

            // The loop walks the binding source's Current from the first record to the last. Each
            // move raises CurrentChanged through the attached handler, and Selected<T>() and
            // FocusedRowHandle both follow the current record. The grid is left on the first
            // record.
            bindingSource.MoveFirst();

            T data;

            for (int i = 0; i < Count; i++)
            {
                data = Selected<T>();

                foreach (U c in collection)
                {
                    // Keys are matched by their ToString() text, so keys of different types with
                    // the same text match. A row matching several collection items is selected
                    // more than once.
                    if (data.GetType().GetProperty(keyFieldName).GetValue(data, null).ToString() == c.GetType().GetProperty(keyFieldName).GetValue(c, null).ToString())
                    {
                        //Check the row
                        if (gridControl.MainView is GridView)
                        {
                            CheckedRows.SelectRow((gridControl.MainView as GridView).FocusedRowHandle, true);
                        }
                    }
                }

                bindingSource.MoveNext();
            }

            bindingSource.MoveFirst();
        }

        /// <summary>
        /// Sets a check over all the rows currently having the necessary unique identifier
        /// </summary>
        /// <typeparam name="T">The type of object to be checked against</typeparam>
        /// <param name="uids">The unique identifiers to check</param>
        /// <param name="keyFieldName">The name of the property containing the key</param>
        public void CheckRowsFromCollection<T>(List<Guid> uids, string keyFieldName)
        {
            CheckedRows.ClearSelection();

            if (IsEmpty())
            {
                return;
            }

            bindingSource.MoveFirst();

            T data;

            for (int i = 0; i < Count; i++)
            {
                data = Selected<T>();

                foreach (Guid l in uids)
                {
                    // Each Guid is compared as text with the row's key property value.
                    if (data.GetType().GetProperty(keyFieldName).GetValue(data, null).ToString() == l.ToString())
                    {
                        //Check the row

                        if (gridControl.MainView is GridView)
                        {
                            CheckedRows.SelectRow((gridControl.MainView as GridView).FocusedRowHandle, true);
                        }
                    }
                }
                bindingSource.MoveNext();
            }

            bindingSource.MoveFirst();
        }
        #endregion

        /// <summary>
        /// Base Toggle Find Panel
        /// </summary>
        public void ToggleFindPanel()
        {
            if (gridView.IsFindPanelVisible)
            {
                gridView.HideFindPanel();
            }
            else
            {
                gridView.ShowFindPanel();
            }
        }

        private void SetupExportSaveDialog(ExportOption exportOption)
        {
            switch (exportOption)
            {
                case ExportOption.PDF:
                    saveFileDialog.Filter = "Pdf|*.pdf";
                    saveFileDialog.DefaultExt = ".pdf";
                    break;
                case ExportOption.RTF:
                    saveFileDialog.Filter = "Rich-text|*.rtf";
                    saveFileDialog.DefaultExt = ".rtf";
                    break;
                case ExportOption.TEXT:
                    saveFileDialog.Filter = "Text|*.txt";
                    saveFileDialog.DefaultExt = ".txt";
                    break;
                case ExportOption.XLS:
                    saveFileDialog.Filter = "Excel (XLS)|*.xls";
                    saveFileDialog.DefaultExt = ".xls";
                    break;
                case ExportOption.XLSX:
                    saveFileDialog.Filter = "Excel (XLSX)|*.xlsx";
                    saveFileDialog.DefaultExt = ".xlsx";
                    break;
                case ExportOption.TSV:
                    saveFileDialog.Filter = "TSV (TSV)|*.tsv";
                    saveFileDialog.DefaultExt = ".tsv";
                    break;
                case ExportOption.CSV:
                    saveFileDialog.Filter = "CSV (CSV)|*.csv";
                    saveFileDialog.DefaultExt = ".csv";
                    break;
                // HTML has no filter or export, so the dialog still opens but nothing is written.
                case ExportOption.HTML:
                default:
                    break;
            }
        }

        /// <summary>
        /// Base Export
        /// </summary>
        /// <param name="exportOption"></param>
        public virtual void Export(ExportOption exportOption)
        {
            SetupExportSaveDialog(exportOption);

            // The file name is cleared so a previous export's name is not offered again.
            saveFileDialog.FileName = string.Empty;
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                var filename = saveFileDialog.FileName;
                switch (exportOption)
                {
                    case ExportOption.PDF:
                        gridControl.ExportToPdf(filename);
                        break;
                    case ExportOption.RTF:
                        gridControl.ExportToRtf(filename);
                        break;
                    case ExportOption.TEXT:
                        gridControl.ExportToText(filename);
                        break;
                    case ExportOption.XLS:
                        gridControl.ExportToXls(filename);
                        break;
                    case ExportOption.XLSX:
                        gridControl.ExportToXlsx(filename);
                        break;
                    case ExportOption.TSV:
                        // TSV uses the plain text exporter with the file name the dialog returned.
                        gridControl.ExportToText(filename);
                        Path.ChangeExtension(filename, ".tsv");
                        break;
                    case ExportOption.CSV:
                        gridControl.ExportToCsv(filename);
                        break;
                    case ExportOption.HTML:
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Removes all records from the grid
        /// </summary>
        public void Clear()
        {
            bindingSource.Clear();
        }

        public void Find(string filter)
        {

            if (gridControl.MainView is GridView)
            {
                (gridControl.MainView as GridView).ApplyFindFilter(filter);
            }

            if (gridControl.MainView is AdvBandedGridView)
            {
                (gridControl.MainView as AdvBandedGridView).ApplyFindFilter(filter);
            }

            if (gridControl.MainView is CardView)
            {
                (gridControl.MainView as CardView).ApplyFindFilter(filter);
            }
        }

        private void ClearAllFinds()
        {
            // An empty filter clears any active find filter on grid, banded and card views.
            Find(string.Empty);
        }

        //Promote gridcontrol key events
        private void gridControl_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (GridKeyPress != null)
            {
                // Key events are forwarded with a null sender, so subscribers must not rely on the
                // sender.
                GridKeyPress(null, e);
            }
        }

        private void gridControl_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (GridKeyUp != null)
            {
                GridKeyUp(null, e);
            }
        }

        #region Validation

        /// <summary>
        /// List of invalid records. If there is a list of invalid records that is not null and count > 0, Validation has failed. Records will be removed if they validate correctly.
        /// </summary>
        public List<object> InvalidRows;

        /// <summary>
        /// Initialize validation ability on the grid by attaching an event handler for each row to validate
        /// </summary>
        public void StartValidating()
        {
            if (gridControl.MainView is GridView)
            {
                // Each call starts a new empty list and attaches another ValidateRow handler.
                InvalidRows = new List<object>();
                (gridControl.MainView as GridView).ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(ValidateRow);
            }
        }

        /// <summary>
        /// Validates the row and adds or removes it from an Invalid list whenever a row changes
        /// </summary>
        /// <param name="sender">The current view being validated</param>
        /// <param name="e">The event arguments of the validation system</param>
        private void ValidateRow(object sender, ValidateRowEventArgs e)
        {
            // A row counts as invalid only when IDataErrorInfo.Error is non-empty and at least one
            // column of the view reports an error for its field. A row not implementing the
            // interface is always valid.
            bool valid = !HasErrors(e.Row as IDataErrorInfo, sender as GridView);
            var record = (sender as GridView).GetRow(e.RowHandle);
            if (valid)
            {
                InvalidRows.Remove(record);
            }
            else
            {
                // Records are tracked by reference. A record that validates again is removed, and
                // a failing record is added only once.
                if (!InvalidRows.Any(h => h == record))
                {
                    InvalidRows.Add(record);
                }
            }
        }

        /// <summary>
        /// Walks through the irow object, identifying relevant properties by their column indices and sees if any errors are throne according to the dataerrorinfo object's error properties
        /// </summary>
        /// <param name="row">The row object which is validatable</param>
        /// <param name="view">The gridview which contains the row object being validated</param>
        /// <returns></returns>
        private bool HasErrors(IDataErrorInfo row, GridView view)
        {
            if (row == null || string.IsNullOrEmpty(row.Error))
            {
                return false;
            }

            foreach (GridColumn column in view.Columns)
            {
                if (!string.IsNullOrEmpty(row[column.FieldName]))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Base data validation method, validates any fields with Validating events
        /// </summary>
        /// <returns>True if validation is free of errors, false in the case of any errors</returns>
        public virtual bool ValidateData()
        {
            base.Validate();
            // Null means StartValidating was never called, which counts as valid.
            if (InvalidRows == null)
            {
                return true;
            }

            if (InvalidRows.Any())
            {
                return false;
            }

            return true;
        }
        #endregion

        #endregion

        #region Datasource Methods


        private void AssignDatasource(object value)
        {
            if (CustomControlMethods.IsDesignerHosted(this))
            {
                return;
            }

            //Some datasource has been assigned, we move our grid to first.
            if (!FirstInitialized)
            {
                CollapseAll();
            }

            //Unhook and rehook events
            bindingSource.CurrentChanged -= new System.EventHandler(bindingSource_CurrentChanged);

            bindingSource.DataSource = value;

            if (!FirstInitialized)
            {
                if (!IsEmpty())
                {
                    First();
                }
            }

            // This must stay after First() so the explicit notification below is the only
            // CurrentChanged raised for this assignment.
            bindingSource.CurrentChanged += new System.EventHandler(bindingSource_CurrentChanged);

            //Reexpand Rows required
            foreach (var r in _expandedRows)
            {
                gridView.ExpandGroupRow(r);
            }

            ThrowUpdateControls();

            // An assignment always raises exactly one of CurrentChanged or DataSourceEmpty,
            // regardless of ChangeDelay, followed by DataSourceAssigned.
            if (!IsEmpty())
            {
                OnCurrentChanged(bindingSource, new EventArgs());
            }
            else
            {
                OnDataSourceEmpty(bindingSource, new EventArgs());
            }

            ThrowDataSourceAssignedEvent();
        }

        private void gridControl_ViewRegistered(object sender, ViewOperationEventArgs e)
        {

        }

        private void bindingSource_DataSourceChanged(object sender, EventArgs e)
        {

        }

        #endregion

        #region Grid Events

        #region Detail Expansion
        private void gridView_GroupRowCollapsed(object sender, DevExpress.XtraGrid.Views.Base.RowEventArgs e)
        {
            if (_expandedRows.Contains(e.RowHandle))
            {
                _expandedRows.Remove(e.RowHandle);
            }
        }

        private void gridView_GroupRowExpanded(object sender, DevExpress.XtraGrid.Views.Base.RowEventArgs e)
        {
            //Save which rows are expanded
            if (!_expandedRows.Contains(e.RowHandle))
            {
                _expandedRows.Add(e.RowHandle);
            }
        }
        #endregion

        #endregion

        private void gridControl_Click(object sender, MouseEventArgs e)
        {
            if (GridDoubleClicked != null)
            {
                GridDoubleClicked(sender, e);
            }
        }

        #region Layout

        private void btnSaveFormat_Click(object sender, EventArgs e)
        {
            //Save the layout if user confirms their choice
            if (MessageBox.Show("Are you sure you wish the save the layout of this grid?", "Confirm", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                this.Cursor = Cursors.WaitCursor;

                string layout = "";
                using (MemoryStream stream = new MemoryStream())
                {
                    gridControl.MainView.SaveLayoutToStream(stream);
                    // The stream is rewound after writing, otherwise the reader would start at the
                    // end and return an empty string.
                    stream.Seek(0, SeekOrigin.Begin);
                    using (StreamReader reader = new StreamReader(stream))
                    {
                        layout = reader.ReadToEnd();
                    }
                }

                var parentName = string.IsNullOrWhiteSpace(ParentName) ? Parent.Name : ParentName;
                // An empty layout is not sent to the manager.
                if (layout != "")
                {
                    GridControlManager.SaveLayout(GridControlManager.CurrentUserUID, parentName, Name, layout);
                }

                this.Cursor = Cursors.Default;
            }
        }

        private void btnClearFormat_Click(object sender, EventArgs e)
        {
            //Revert to default layout if user confirms their choice
            if (MessageBox.Show("Are you sure you want to revert the layout of this grid to the original?", "Confirm", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                this.Cursor = Cursors.WaitCursor;
                var parentName = string.IsNullOrWhiteSpace(ParentName) ? Parent.Name : ParentName;
                var defaultLayout = GridControlManager.LoadDefaultLayout(GridControlManager.CurrentUserUID, parentName, Name);
                // An empty default layout leaves the current layout unchanged.
                if (defaultLayout != "")
                {
                    using (MemoryStream ms = new MemoryStream(System.Text.Encoding.Default.GetBytes(defaultLayout)))
                    {
                        gridControl.MainView.RestoreLayoutFromStream(ms);
                    }
                }

                CardView cv;
                // Restoring a layout can bring back the card view's quick customize button, so it
                // is hidden again afterwards.
                if ((cv = gridControl.MainView as CardView) != null)
                {
                    cv.OptionsView.ShowQuickCustomizeButton = false;
                }

                this.Cursor = Cursors.Default;
            }
        } 

        #endregion
    }
}
