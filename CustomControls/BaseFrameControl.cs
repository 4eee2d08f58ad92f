/*
 * Hosts an edit work area between a top Save/Cancel toolbar and a bottom status bar that shows a
 * record UID. Records flow through four delegate properties: New, Select and Edit call the create
 * or load delegate, store the result in Entity (which raises EntityAssigned), then lock or unlock
 * the work area. Locking walks the child controls recursively, setting read-only on editors and,
 * depending on HideToolbarOnDisable, either hiding the toolbar or disabling its buttons. Save runs
 * the subclass's ValidateData, calls SaveMethod, then locks the frame and raises Saved. Cancel
 * locks the frame, clears validation on nested data containers and raises Cancelled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using VELLENOGlyphs;
using DevExpress.Utils;
using CustomControls.Constants;

namespace CustomControls
{
    /// <summary>
    /// Framed edit panel with a Save/Cancel toolbar, a status bar showing the record UID, and a
    /// work area. Its editors are read-only while a record is only being viewed. Subclasses must
    /// override ValidateData, because Save calls it.
    /// </summary>
    [ToolboxItem(true)]
    public class BaseFrameControl : BaseContainerControl
    {
        #region Properties and Attributes
        /// <summary>
        /// These delegate types are nested in this class, so they are distinct from other delegates
        /// of the same shape: a method group converts to either, but a delegate instance of another
        /// type has to be wrapped before it can be assigned here.
        /// </summary>
        public delegate object NewMasterDelegate();
        /// <summary>
        /// New(Guid) passes its argument straight through as parentUID.
        /// </summary>
        public delegate object NewDetailDelegate(Guid parentUID);
        public delegate object SelectDelegate(Guid uid);
        public delegate void SaveDelegate(object entity);
        
        /// <summary>
        /// Only the Entity property writes this field in this class, so every non-null assignment
        /// at run time goes through the event raised in the setter.
        /// </summary>
        private object _entity;
        /// <summary>
        /// Holds the last value assigned. The bars' visibility can change afterwards through
        /// SetEnabledState, so this field may not match what is on screen.
        /// </summary>
        private ToolBarType _toolBarType;
        #endregion

        #region Notifications
        /// <summary>
        /// Raised by ThrowSavedEvent only after SaveMethod returns without throwing and the frame
        /// has been locked.
        /// </summary>
        [Description("Event fired when Ok button is clicked."), Browsable(true)]
        public event EventHandler Saved;

        /// <summary>
        /// Raised by Cancel after the editors are locked and the data containers are cleared.
        /// </summary>
        [Description("Event fired when cancel button is clicked."), Browsable(true)]
        public event EventHandler Cancelled;

        /// <summary>
        /// Handlers run synchronously inside the Entity setter, so they finish before New or Select
        /// go on to SetEnabledState.
        /// </summary>
        [Description("Event fired when primary entity is assigned."), Browsable(true)]
        public event EventHandler EntityAssigned;
        #endregion

        #region Properties
        [Browsable(false)]
        [DefaultValue(null)]
        [Description("Gets/sets primary entity.")]
        public object Entity
        {
            get
            {
                return _entity;
            }
            // Setting the entity raises EntityAssigned only at run time and only for a non-null
            // value. Clearing it is silent.
            set
            {
                _entity = value;

                // In the designer the value is stored, but no handler runs.
                if (!CustomControlMethods.IsDesignerHosted(this))
                {
                    ThrowEntityAssignedEvent();
                }
            }
        }

        [Browsable(false)]
        [Description("Gets if frame is in edit mode.")]
        public bool IsLive
        {
            // Edit mode is inferred from the toolbar rather than tracked. With
            // HideToolbarOnDisable the save button stays enabled and visibility alone decides.
            get
            {
                // Example with HideToolbarOnDisable false: after Select the toolbar is visible but
                // Save is disabled, so this is false. After Edit or New, Save is enabled, so it is
                // true.
                return (mainToolbar.Visible && saveButtonItem.Enabled);
            }
        }

        [Browsable(true)]
        [DefaultValue(false)]
        [Description("Gets/sets if the toolbars hide when disabled.")]
        public bool HideToolbarOnDisable { get; set; }

        [Browsable(true)]
        [DefaultValue(ToolBarType.ToolbarAndStatus)]
        [Description("Gets/sets the toolbar type.")]
        public ToolBarType ToolBarType
        {
            get { return _toolBarType; }
            set { 
                // The field is stored before the switch, so the getter returns the assigned value
                // even when the switch changes nothing.
                _toolBarType = value;
                // Any other ToolBarType value leaves both toolbars as they were.
                switch (value)
                {
                    // The constructor assigns this case, so both bars start visible.
                    case ToolBarType.ToolbarAndStatus:
                        mainToolbar.Visible = true;
                        statusToolbar.Visible = true;
                        break;
                    // The status bar is hidden, but SetUIDItemCaption still updates its caption.
                    case ToolBarType.ToolbarNoStatus:
                        mainToolbar.Visible = true;
                        statusToolbar.Visible = false;
                        break;
                }
            }
        }

        /// <summary>
        /// The four delegate properties are hidden from the property grid and must be assigned in
        /// code. New, Edit(Guid), Select and Save throw NotImplementedException when the delegate
        /// they need is null.
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        [Description("Gets/sets the new entity delegate.")]
        public NewMasterDelegate NewMasterMethod { get; set; }
        [Browsable(false)]
        [DefaultValue(null)]
        [Description("Gets/sets the new child entity delegate.")]
        public NewDetailDelegate NewDetailMethod { get; set; }
        [Browsable(false)]
        [DefaultValue(null)]
        [Description("Gets/sets the edit entity delegate.")]
        public SelectDelegate SelectMethod { get; set; }
        [Browsable(false)]
        [DefaultValue(null)]
        [Description("Gets/sets the save entity delegate.")]
        public SaveDelegate SaveMethod { get; set; }

        [Browsable(true)]
        [DefaultValue(null)]
        [Description("Gets/sets the workarea background color.")]
        public Color WorkAreaBackgroundColor
        {
            get
            {
                return workAreaScrollableControl.Appearance.BackColor;
            }
            set
            {
                workAreaScrollableControl.Appearance.BackColor = value;
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// InitializeComponent must run first because the ToolBarType setter and the glyph
        /// assignments below use the bars and button items it creates.
        /// </summary>
        public BaseFrameControl()
            : base()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();

            // Assigning through the property stores the value in _toolBarType and also makes both
            // bars visible, so the getter agrees with the DefaultValue attribute.
            ToolBarType = ToolBarType.ToolbarAndStatus;
            // With this false, SetEnabledState disables the Save and Cancel buttons instead of
            // hiding the toolbar.
            HideToolbarOnDisable = false;

            // Fonts are skipped in the designer, but glyphs are assigned in both cases, so
            // GlyphManager must be loadable at design time.
            if (!CustomControlMethods.IsDesignerHosted(this))
            {
                //setup toolbar fonts
                CustomControls.Constants.AppearanceFonts.SetUpToolBarFonts(mainToolbar, false);
                CustomControls.Constants.AppearanceFonts.SetUpToolBarFonts(statusToolbar, false);
            }
            //setup Line Glyphs
            saveButtonItem.ImageOptions.Image = GlyphManager.Save;
            cancelButtonItem.ImageOptions.Image = GlyphManager.Cancel;
		}
        #endregion

        #region Efficiency Methods

        /// <summary>
        /// Walks the work area and locks its editors. The toolbar is then either hidden or has its
        /// buttons disabled, depending on HideToolbarOnDisable, never both.
        /// </summary>
        public virtual void SetEnabledState(bool enabled)
        {            
            // The helper takes a read-only flag, so enabled is inverted.
            SetReadOnlyState(workAreaScrollableControl, !enabled);

            // When the toolbar is hidden instead, the buttons keep whatever Enabled state they
            // already had.
            if (HideToolbarOnDisable)
            {
                mainToolbar.Visible = enabled;
            }
            else
            {
                saveButtonItem.Enabled = enabled;
                cancelButtonItem.Enabled = enabled;
            }
        }

        /// <summary>
        /// Not a stub for callers: Save throws unless a subclass overrides this.
        /// </summary>
        public virtual bool ValidateData()
        {
            throw (new NotImplementedException());
        }

        protected void ThrowSavedEvent()
        {
            if (Saved != null)
            {
                Saved.Invoke(this, new EventArgs());
            }
        }

        protected void ThrowCancelledEvent()
        {
            if (Cancelled != null)
            {
                Cancelled.Invoke(this, new EventArgs());
            }
        }

        private void ThrowEntityAssignedEvent()
        {
            // Reads back the value the setter just stored, so a null assignment raises nothing.
            if (Entity != null)
            {
                OnEntityAssigned(this, new EventArgs());
            }
        }

        /// <summary>
        /// Protected and virtual, so a subclass can react to a new entity. An override that does
        /// not call the base stops EntityAssigned from being raised.
        /// </summary>
        protected virtual void OnEntityAssigned(object sender, EventArgs e)
        {
            if (EntityAssigned != null)
            {
                EntityAssigned(sender, e);
            }
        }
        #endregion
        #region Action Methods
        /// <summary>
        /// Sets the control to accept a new record. The new entity method needs to be set.
        /// </summary>
        public void New()
        {
            if (NewMasterMethod != null)
            {
                try
                {
                    // The entity is replaced only on success. After a failure the frame is still
                    // unlocked for editing the previous entity.
                    Entity = NewMasterMethod();
                }
                catch (Exception e)
                {
                    // There is no return here, so execution continues and unlocks the frame after
                    // the message is shown.
                    MessageBox.Show("Error creating record.\n\r\n\rMessage: " + e.Message, "Telnenia Data Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                // Focuses the frame control itself, not a particular editor.
                SetEnabledState(true);
                Focus();
            }
            else
            {
                // A missing delegate is reported as NotImplementedException, not ignored.
                throw (new NotImplementedException());
            }
        }

        /// <summary>
        /// uid is the parent key passed to NewDetailMethod, not the key of the new record.
        /// </summary>
        public void New(Guid uid)
        {
            if (NewDetailMethod != null)
            {
                // The caption shows the parent uid passed in, not an id of the new child.
                SetUIDItemCaption(uid);
                try
                {
                    // EntityAssigned is raised here only when the delegate returns a non-null
                    // object.
                    Entity = NewDetailMethod(uid);
                }
                catch (Exception e)
                {
                    System.Windows.Forms.MessageBox.Show("Error creating record.\n\r\n\rMessage: " + e.Message, "Telnenia Data Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                SetEnabledState(true);
                Focus();
            }
            else
            {
                throw (new NotImplementedException());
            }
        }

        /// <summary>
        /// Sets the control to accept a editable record with the given primary key. The data select method needs to be set.
        /// </summary>
        /// <param name="uid">The primary key of the record to select.</param>
        public void Edit(Guid uid)
        {
            if (SelectMethod != null)
            {
                // Select leaves the frame read-only, and enabling it straight after is what makes
                // this an edit.
                Select(uid);
                // Runs whether or not the select delegate threw, because Select shows the error
                // itself and does not rethrow.
                SetEnabledState(true);
                Focus();
            }
            else
            {
                throw (new NotImplementedException());
            }
        }

        /// <summary>
        /// Re-enables editing of the already loaded entity without reloading it.
        /// </summary>
        public void Edit()
        {
            // The guard is on Entity alone. No delegate is called and nothing is reloaded.
            if (Entity != null)
            {
                SetEnabledState(true);
                Focus();
            }
            else
            {
                throw (new NotImplementedException());
            }
        }

        /// <summary>
        /// Selects the record with the give primary key. The data select method needs to be set.
        /// </summary>
        /// <param name="uid">The primary key of the record to select.</param>
        public void Select(Guid uid)
        {
            if (SelectMethod != null)
            {
                // The caption is set before the delegate runs. After a failed load the status bar
                // shows the requested uid while Entity still holds the previous record.
                SetUIDItemCaption(uid);
                try
                {
                    Entity = SelectMethod(uid);
                }
                catch (Exception e)
                {
                    System.Windows.Forms.MessageBox.Show("Error retrieving record.\n\r\n\rMessage: " + e.Message, "Telnenia Data Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                // A selected record is view-only until Edit or New unlocks it.
                SetEnabledState(false);
            }
            else
            {
                // Edit(Guid) checks SelectMethod first, so this throw is reached only through a
                // direct call to Select.
                throw (new NotImplementedException());
            }
        }

        /// <summary>
        /// Saves the current record with the save method.
        /// </summary>
        /// <param name="entity">The record to save.</param>
        public void Save(object entity)
        {
            // The null check is on the Entity property, but the argument is what gets saved. The
            // two can differ when a caller passes another object.
            if (Entity != null)
            {
                if (SaveMethod != null)
                {
                    // ValidateData is called outside the try, so the base version's
                    // NotImplementedException, or any other exception it throws, escapes Save
                    // without a message box.
                    if (ValidateData())
                    {
                        try
                        {
                            SaveMethod(entity);
                        }
                        catch (Exception e)
                        {
                            MessageBox.Show("Error saving record.\n\r\n\rMessage: " + e.Message, "Telnenia Data Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            // Returning here skips the lock and the Saved event, so the editors
                            // stay writable and the user can try again.
                            return;
                        }
                        // The frame locks and Saved fires only when SaveMethod succeeded.
                        SetEnabledState(false);
                        ThrowSavedEvent();
                    }
                }
                else
                {
                    throw (new NotImplementedException());
                }
            }
            else
            {
                // Thrown on purpose when no entity is loaded, before SaveMethod or validation is
                // checked.
                throw (new NullReferenceException());
            }
        }

        /// <summary>
        /// Cancels the current form/record.
        /// </summary>
        public void Cancel()
        {
            // Cancel locks the editors, then clears validation on every
            // nested data container.
            SetEnabledState(false);
            // Entity is neither reverted nor cleared here. Only the editors' lock state and
            // container validation change.
            CancelAllDataContainers(workAreaScrollableControl);
            ThrowCancelledEvent();
        }
        #endregion

        #region Event Handlers
        private void okCancelControl_OkClick(object sender, EventArgs e)
        {
            Save(Entity);
        }

        private void okCancelControl_CancelClick(object sender, EventArgs e)
        {
            Cancel();
        }

        /// <summary>
        /// Recursion stops at each BaseDataContainerControl, so containers nested inside another
        /// container are not visited.
        /// </summary>
        private void CancelAllDataContainers(Control control)
        {
            // Walks direct children and descends through any control that is not a data container.
            foreach (Control cont in control.Controls)
            {
                // The is test also matches subclasses of BaseDataContainerControl.
                if (cont is BaseDataContainerControl)
                {
                    (cont as BaseDataContainerControl).CancelValidateData();
                }
                else
                {
                    CancelAllDataContainers(cont);
                }
            }
        }

        /// <summary>
        /// Recursion stops at each handled control type, so children inside, say, a grid are left
        /// alone. Checked list boxes have no read-only mode and are disabled instead.
        /// </summary>
        private void SetReadOnlyState(Control control, bool readOnly)
        {
            foreach (Control cont in control.Controls)
            {
                // BaseEdit is tested first, so any DevExpress editor derived from it is handled
                // through Properties.ReadOnly before the more specific branches below are reached.
                if (cont is DevExpress.XtraEditors.BaseEdit)
                {
                    (cont as DevExpress.XtraEditors.BaseEdit).Properties.ReadOnly = readOnly;
                }
                else if (cont is BaseAddDeleteGridControl)
                {
                    (cont as BaseAddDeleteGridControl).ReadOnly = readOnly;
                }
                else if (cont is BaseTreeListControl)
                {
                    (cont as BaseTreeListControl).ReadOnly = readOnly;
                }
                else if (cont is DevExpress.XtraEditors.BaseCheckedListBoxControl)
                {
                    (cont as DevExpress.XtraEditors.BaseCheckedListBoxControl).Enabled = !readOnly;
                }
                else if (cont is DevExpress.XtraRichEdit.RichEditControl)
                {
                    (cont as DevExpress.XtraRichEdit.RichEditControl).ReadOnly = readOnly;
                }
                else
                {
                    // Controls that match none of the types above, such as panels or group
                    // controls, are searched recursively, so editors nested inside layout
                    // containers are still reached.
                    SetReadOnlyState(cont, readOnly);
                }
            }
        }

        private void workAreaScrollableControl_Resize(object sender, EventArgs e)
        {
            // Refresh repaints the work area straight away after each resize rather than waiting
            // for a later paint.
            workAreaScrollableControl.Refresh();
        }

        private void cancelButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Cancel();
        }

        private void saveButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Validate commits the focused editor's pending value into its binding before Entity
            // is saved.
            base.Validate();
            // Saves the entity held by the frame. Save compares it against itself, so the null
            // check and the saved object agree on this path.
            Save(Entity);
        }

        private void uidBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The caption still reads "Placeholder" until SetUIDItemCaption runs.
            Clipboard.SetText(uidBarButtonItem.Caption);
            // The message is shown even though the copy happens just before it.
            MessageBox.Show("Copied to clipboard.");
        }
        #endregion

        #region Utility Methods
        /// <summary>
        /// Guid.ToString uses the default "D" format: 36 characters, 32 hex digits in groups of
        /// 8-4-4-4-12 separated by hyphens. The copy handler copies this caption as it stands.
        /// </summary>
        public void SetUIDItemCaption(Guid uid)
        {
            uidBarButtonItem.Caption = uid.ToString();
        }
        #endregion

        #region Style Setup
        /// <summary>
        /// Only forwards to the base class. The override adds no behaviour.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Entity is set to null here, which does not raise EntityAssigned, since that event skips
        /// null values. Dispose errors on the bar items are swallowed so that base disposal always
        /// runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The try covers both clearing the handlers and delegates and disposing the bar parts.
            // The first exception skips every statement after it in this block.
            try
            {
                Saved = null;
                Cancelled = null;
                EntityAssigned = null;
                Entity = null;
                NewMasterMethod = null;
                NewDetailMethod = null;
                SaveMethod = null;
                SelectMethod = null;

                // These disposals run regardless of the disposing flag, since the block does not
                // test it.
                barManager.Dispose();
                workAreaScrollableControl.Dispose();
                mainToolbar.Dispose();
                saveButtonItem.Dispose();
                cancelButtonItem.Dispose();
                statusToolbar.Dispose();
                uidStaticItem.Dispose();
                uidBarButtonItem.Dispose();
                barDockControlTop.Dispose();
                barDockControlBottom.Dispose();
                barDockControlLeft.Dispose();
                barDockControlRight.Dispose();
            }
            catch (Exception)
            {
            }

            // components is the container that barManager was created with in InitializeComponent.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Called last and outside the try, so the base class is disposed even when the block
            // above throws.
            base.Dispose(disposing);
        }
        #endregion

        #region Designer Code
        /// <summary>
        /// The root of both recursive walks: only controls placed under it are locked by
        /// SetEnabledState or cleared by Cancel. It is protected, so subclasses can add controls to
        /// it.
        /// </summary>
        protected DevExpress.XtraEditors.XtraScrollableControl workAreaScrollableControl;
        
        /// <summary>
        /// Public, so outside code that changes Visible also changes what IsLive reports.
        /// </summary>
        public DevExpress.XtraBars.Bar mainToolbar;
        public DevExpress.XtraBars.Bar statusToolbar;
        protected DevExpress.XtraBars.BarStaticItem uidStaticItem;
        /// <summary>
        /// Shows the current uid. Clicking it copies the caption to the clipboard.
        /// </summary>
        protected DevExpress.XtraBars.BarLargeButtonItem uidBarButtonItem;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Item Ids 0, 1, 4 and 5 are in use. MaxItemId must stay above the highest Id when items
        /// are added.
        /// </summary>
        public DevExpress.XtraBars.BarManager barManager;
        /// <summary>
        /// Its Enabled state is half of the IsLive test and is toggled by SetEnabledState when
        /// HideToolbarOnDisable is false.
        /// </summary>
        protected DevExpress.XtraBars.BarLargeButtonItem saveButtonItem;
        protected DevExpress.XtraBars.BarLargeButtonItem cancelButtonItem;

        /// <summary>
        /// styleController is not created in this method or declared in this class, so it comes
        /// from the base class. It must already exist when BeginInit is called on it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.workAreaScrollableControl = new DevExpress.XtraEditors.XtraScrollableControl();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.mainToolbar = new DevExpress.XtraBars.Bar();
            this.saveButtonItem = new DevExpress.XtraBars.BarLargeButtonItem();
            this.cancelButtonItem = new DevExpress.XtraBars.BarLargeButtonItem();
            this.statusToolbar = new DevExpress.XtraBars.Bar();
            this.uidStaticItem = new DevExpress.XtraBars.BarStaticItem();
            this.uidBarButtonItem = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.styleController)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            this.SuspendLayout();
            // 
            // styleController
            // 
            this.styleController.Appearance.BackColor = System.Drawing.Color.White;
            this.styleController.Appearance.ForeColor = System.Drawing.Color.Black;
            this.styleController.Appearance.Options.UseBackColor = true;
            this.styleController.Appearance.Options.UseForeColor = true;
            this.styleController.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.styleController.AppearanceFocused.ForeColor = System.Drawing.Color.Blue;
            this.styleController.AppearanceFocused.Options.UseBackColor = true;
            this.styleController.AppearanceFocused.Options.UseForeColor = true;
            this.styleController.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.styleController.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.styleController.AppearanceReadOnly.Options.UseBackColor = true;
            this.styleController.AppearanceReadOnly.Options.UseForeColor = true;
            // 
            // workAreaScrollableControl
            // 
            this.workAreaScrollableControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.workAreaScrollableControl.Location = new System.Drawing.Point(0, 31);
            this.workAreaScrollableControl.Name = "workAreaScrollableControl";
            this.workAreaScrollableControl.Size = new System.Drawing.Size(472, 339);
            this.workAreaScrollableControl.TabIndex = 2;
            this.workAreaScrollableControl.Resize += new System.EventHandler(this.workAreaScrollableControl_Resize);
            // 
            // barManager
            // 
            this.barManager.AllowCustomization = false;
            this.barManager.AllowQuickCustomization = false;
            this.barManager.AllowShowToolbarsPopup = false;
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.mainToolbar,
            this.statusToolbar});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.uidStaticItem,
            this.uidBarButtonItem,
            this.saveButtonItem,
            this.cancelButtonItem});
            this.barManager.MaxItemId = 6;
            this.barManager.StatusBar = this.statusToolbar;
            // 
            // mainToolbar
            // 
            this.mainToolbar.BarName = "Tools";
            this.mainToolbar.DockCol = 0;
            this.mainToolbar.DockRow = 0;
            this.mainToolbar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.mainToolbar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.saveButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.cancelButtonItem)});
            this.mainToolbar.OptionsBar.AllowQuickCustomization = false;
            this.mainToolbar.OptionsBar.DrawDragBorder = false;
            this.mainToolbar.OptionsBar.UseWholeRow = true;
            this.mainToolbar.Text = "Tools";
            // 
            // saveButtonItem
            // 
            this.saveButtonItem.Caption = "Save";
            this.saveButtonItem.Hint = "Saves the current record.";
            this.saveButtonItem.Id = 4;
            this.saveButtonItem.ImageIndex = 0;
            this.saveButtonItem.Name = "saveButtonItem";
            this.saveButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.saveButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.saveButtonItem_ItemClick);
            // 
            // cancelButtonItem
            // 
            this.cancelButtonItem.Caption = "Cancel";
            this.cancelButtonItem.Hint = "Cancels the current record.";
            this.cancelButtonItem.Id = 5;
            this.cancelButtonItem.ImageIndex = 1;
            this.cancelButtonItem.Name = "cancelButtonItem";
            this.cancelButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.cancelButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.cancelButtonItem_ItemClick);
            // 
            // statusToolbar
            // 
            this.statusToolbar.BarName = "Status bar";
            this.statusToolbar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.statusToolbar.DockCol = 0;
            this.statusToolbar.DockRow = 0;
            this.statusToolbar.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.statusToolbar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.uidStaticItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.uidBarButtonItem)});
            this.statusToolbar.OptionsBar.AllowQuickCustomization = false;
            this.statusToolbar.OptionsBar.DrawDragBorder = false;
            this.statusToolbar.OptionsBar.UseWholeRow = true;
            this.statusToolbar.Text = "Status bar";
            // 
            // uidStaticItem
            // 
            this.uidStaticItem.Caption = "UID";
            this.uidStaticItem.Id = 0;
            this.uidStaticItem.Name = "uidStaticItem";
            this.uidStaticItem.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // uidBarButtonItem
            // 
            this.uidBarButtonItem.Caption = "Placeholder";
            this.uidBarButtonItem.Id = 1;
            this.uidBarButtonItem.Name = "uidBarButtonItem";
            this.uidBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.uidBarButtonItem_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(472, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 370);
            this.barDockControlBottom.Size = new System.Drawing.Size(472, 24);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 339);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(472, 31);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 339);
            // 
            // BaseFrameControl
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.workAreaScrollableControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "BaseFrameControl";
            this.Size = new System.Drawing.Size(472, 394);
            ((System.ComponentModel.ISupportInitialize)(this.styleController)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
