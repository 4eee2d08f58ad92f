/*
 * Pairs a grid of entities with either an embedded edit frame or a separately opened edit form,
 * and drives both from the New, Edit, Find, Print and Export toolbar buttons. When the grid's
 * current row changes, that entity is selected into the frame. New and Edit switch the control
 * into edit mode, and the frame's Saved or Cancelled events, or the form's callbacks, switch it
 * back. On a save the grid is also reloaded through RefreshDataMethod. UID follows the entity in
 * hand and is Guid.Empty while a new one is being created.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CustomControls.Constants;
using DevExpress.XtraBars;
using Common;

namespace CustomControls
{
    [ToolboxItem(true)]
    public partial class BaseFrameDesktopControl : BaseDesktopControl
    {
        private BaseGridControl _grid;
        private BaseFrameControl _frame;

        /// <summary>
        ///      Gets/sets the delegate that generates the grid data.
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        [Description("Gets/sets the delegate that generates the grid data.")]
        public RefreshDataDelegate RefreshDataMethod { get; set; }

        /// <summary>
        ///      Gets/sets the primary entity form.
        /// </summary>
        [Browsable(true)]
        [DefaultValue(null)]
        [Description("Gets/sets the primary entity form.")]
        public Type FormType { get; set; }


        /// <summary>
        ///      Gets/sets the primary entity frame.
        /// </summary>
        [Browsable(true)]
        [DefaultValue(null)]
        [Description("Gets/sets the primary entity frame.")]
        public BaseFrameControl Frame
        {
            get
            {
                return _frame;
            }
            set
            {
                // Assigning a frame subscribes to its Saved and Cancelled events so that they
                // return this control to browse mode. At run time the New button shows only if the
                // frame has a NewMasterMethod, and the Edit button only if it has a SelectMethod.
                value.WorkAreaBackgroundColor = Color.White;
                value.Saved += FrameOnSaved;
                value.Cancelled += FrameOnCanceled;
                value.ToolBarType = ToolBarType.ToolbarNoStatus;
                value.HideToolbarOnDisable = true;
                if (!CustomControlMethods.IsDesignerHosted(this))
                {
                    newButtonItem.Visibility = value.NewMasterMethod == null ? BarItemVisibility.Never : BarItemVisibility.Always;
                    editButtonItem.Visibility = value.SelectMethod == null ? BarItemVisibility.Never : BarItemVisibility.Always;
                }
                _frame = value;
            }
        }


        /// <summary>
        ///      Gets/sets the primary grid.
        /// </summary>
        [Browsable(true)]
        [DefaultValue(null)]
        [Description("Gets/sets the primary grid.")]
        public BaseGridControl Grid
        {
            get
            {
                return _grid;
            }
            set
            {
                // Row changes drive Select, and an emptied data source puts the control back into
                // browse mode so the buttons that need rows are recomputed.
                value.CurrentChanged += GridCurrentChanged;
                value.DataSourceEmpty += GridDataSourceEmpty;
                _grid = value;
            }
        }


        [Browsable(false)]
        [Description("Gets if frame is live.")]
        public bool IsFrameLive
        {
            get
            {
                // True only when a live frame is present and no separate form type is set; a live
                // frame with FormType assigned gives false.
                return Frame != null && Frame.IsLive && FormType == null;
            }
        }


        public BaseFrameDesktopControl()
        {
            InitializeComponent();
            // The export items are built even in the designer. Each item's Tag is later cast to
            // ExportOption in ExportClickEvent.
            CustomControlMethods.BuildExportItems(exportMenu, ExportClickEvent);
            if (!CustomControlMethods.IsDesignerHosted(this))
            {
                Constants.AppearanceFonts.SetUpToolBarFonts(toolBar, false);
                Constants.AppearanceFonts.SetUpToolBarFonts(statusBar, false);
                SetupGlyphs();
            }
        }

        private void SetupGlyphs()
        {
            newButtonItem.ImageOptions.Image = VELLENOGlyphs.GlyphManager.New;
            editButtonItem.ImageOptions.Image = VELLENOGlyphs.GlyphManager.Edit;
            findButtonItem.ImageOptions.Image = VELLENOGlyphs.GlyphManager.Find;
            printSubItem.ImageOptions.Image = VELLENOGlyphs.GlyphManager.Print;
            exportSubItem.ImageOptions.Image = VELLENOGlyphs.GlyphManager.Export;
        }

        protected void RefreshGridData()
        {
            if (RefreshDataMethod != null)
            {
                // Replaces the whole grid data source with the delegate's result; with no delegate
                // the grid keeps its data.
                Grid.DataSource = RefreshDataMethod.Invoke();
            }
        }


        /// <summary>
        /// true means browse mode: the grid is on, the frame gets the opposite state, New is on,
        /// and Edit, Find, Print and Export are on only if the grid has rows. For example, true
        /// with an empty grid enables only New. false disables the grid and every button and
        /// enables the frame.
        /// </summary>
        private void SetEnabledState(bool enabled)
        {
            var enableGrid = enabled;

            if (Grid != null)
            {
                Grid.Enabled = enabled;
                enableGrid = enabled && !Grid.IsEmpty();
            }
            if (Frame != null)
            {
                Frame.SetEnabledState(!enabled);
            }
            newButtonItem.Enabled = enabled;
            editButtonItem.Enabled = enableGrid;
            findButtonItem.Enabled = enableGrid;
            printSubItem.Enabled = enableGrid;
            exportSubItem.Enabled = enableGrid;
        }

        /// <summary>
        /// The frame wins over FormType when both are set. UID becomes Guid.Empty to mark an entity
        /// that is not yet saved.
        /// </summary>
        private void New()
        {
            if (Frame != null)
            {
                Frame.New();
            }
            else if (FormType != null)
            {
                GetNewForm();
            }
            SetEnabledState(false);
            UID = Guid.Empty;
        }
        /// <summary>
        /// Shows the entity in the frame without editing it, so the control stays in browse mode.
        /// </summary>
        private void Select(Guid uid)
        {
            if (Frame != null)
            {
                Frame.Select(uid);
            }
            SetEnabledState(true);
            UID = uid;
        }
        private void Edit(Guid uid)
        {
            if (Frame != null)
            {
                Frame.Edit(uid);
            }
            else if (FormType != null)
            {
                GetNewForm(uid);
            }
            SetEnabledState(false);
            UID = uid;
        }
        /// <summary>
        /// With a grid, edits the selected row's UID; without one, the frame edits whatever entity
        /// it already holds.
        /// </summary>
        private void Edit()
        {
            if (Grid != null)
            {
                Edit(Grid.SelectedUID());
            }
            else if (Frame != null)
            {
                Frame.Edit();
                SetEnabledState(false);
            }
        }
        private void Save(object entity)
        {
            if (Frame != null)
            {
                Frame.Save(entity);
            }
            SetEnabledState(true);
        }


        private void newButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            New();
        }
        private void editButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Edit();
        }
        private void findButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Grid != null) Grid.Find();
        }

        /// <summary>
        /// Every change of the current row reloads that row into the frame.
        /// </summary>
        private void GridCurrentChanged(object sender, EventArgs e)
        {
            Select(Grid.SelectedUID());
        }
        private void GridDataSourceEmpty(object sender, EventArgs e)
        {
            SetEnabledState(true);
        }

        private void FrameOnSaved(object sender, EventArgs e)
        {
            RefreshGridData();
            SetEnabledState(true);
        }
        /// <summary>
        /// The frame's entity is cleared first, then the current grid row is selected again so the
        /// frame shows the stored data; with an empty grid the frame stays blank.
        /// </summary>
        private void FrameOnCanceled(object sender, EventArgs e)
        {
            if (Frame != null) Frame.Entity = null;
            if (Grid != null && !Grid.IsEmpty())
            {
                Select(Grid.SelectedUID());
            }
            SetEnabledState(true);
        }

        /// <summary>
        /// Sets browse mode before the base load runs, so the buttons match the grid's initial
        /// contents.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            SetEnabledState(true);
            base.OnLoad(e);
        }

        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Grid != null) Grid.Print();
        }

        private void ExportClickEvent(object sender, ItemClickEventArgs e)
        {
            if (Grid != null) Grid.Export((ExportOption)e.Item.Tag);
        }

        public delegate object RefreshDataDelegate();


        /// <summary>
        /// Callback from an edit form after a save. After the reload, the saved row is found by
        /// reading the value's UID property through reflection.
        /// </summary>
        public void FormSaveRefresh(Object value = null)
        {
            RefreshGridData();
            SetEnabledState(true);
            if (value != null)
                Grid.Locate("UID", value.GetType().GetProperty("UID").GetValue(value, null));
        }

        public void FormCancelRefresh()
        {
            SetEnabledState(true);
        }

        /// <summary>
        /// Creates FormType through its parameterless constructor and wires the save and cancel
        /// callbacks back to this control. It opens the form for a new entity when no uid is given,
        /// otherwise for editing that uid. Show is modeless, so the form is returned while it stays
        /// open.
        /// </summary>
        public BaseEditForm GetNewForm(Guid? uid = null)
        {
            var form = Activator.CreateInstance(FormType) as BaseEditForm;
            form.RefreshCallbackMethod = FormSaveRefresh;
            form.CancelCallbackMethod = FormCancelRefresh;
            if (!uid.HasValue)
            {
                form.DefaultNew();
            }
            else
            {
                form.DefaultEdit(uid.Value);
            }
            form.Show();
            return form;
        }
    }
}
