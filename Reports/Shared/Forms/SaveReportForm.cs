/*
 * A modal dialog that names, files and saves a report. Open stores the report, save type, search
 * flag and the helper forms, then shows the dialog. The Shown handler then fills the category
 * tree, title and description from those stored fields, so Open must run before the dialog is
 * displayed. On OK, the report's fields are written back and its SQL and serialized parameters are
 * rebuilt from the filter control and a resolved dataset code. The report and its grid display
 * fields are then saved. If the dialog closes without a completed save, the FormClosing handler
 * puts the report's lock flag back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CustomControls;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Reports.Filters.Controls;
using Reports.Main.Forms;
using Reports.Shared.Classes;
using Reports.Shared.Controls;
using ReportEntities;
using ReportEntities.Reports;

namespace Reports.Shared.Forms
{
    /// <summary>
    /// Dialog that names, categorises and stores a report, rebuilding its query from the current
    /// filters and sort order.
    /// </summary>
    public class SaveReportForm : EVLAFENForm
    {
        /// <summary>
        /// Open replaces this with the caller's report, and the dialog edits that object in place
        /// rather than a copy.
        /// </summary>
        private Report _currentReport = new Report();
        /// <summary>
        /// Decides whether the title and description are prefilled, whether the dialog acts as an
        /// edit, and whether SaveReport is told to save as new.
        /// </summary>
        private ReportConstants.SaveType _saveType;
        private bool _originalLockState;
        private Guid _uidFromSave = Guid.Empty;
        private FieldSelectionForm _fieldSelectionForm;
        private LayoutSelectionForm _layoutForm;
        private LetterSelectionForm _selectionForm;
        /// <summary>
        /// When null, the Shown handler passes an empty section list to the default display control
        /// and OKClick leaves the stored query untouched.
        /// </summary>
        private FilterControl2 _filterControl;
        private ReportMainForm _main;
        /// <summary>
        /// Both order-by values are passed to ReportHelper.GetOrderByQuery when the query is
        /// rebuilt.
        /// </summary>
        private OrderByForm _orderByForm;
        private bool _orderByBar;
        /// <summary>
        /// Picks "S" or "R" categories, locks the category tree and default display, and turns an
        /// Overwrite open into an immediate save.
        /// </summary>
        private bool _isSearch;

        private IContainer components = null;
        private CustomLayoutControl customLayoutControl1;
        private OkCancelControl okCancelControl1;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem2;
        private TextEdit nameTextEdit;
        private MemoEdit descriptionMemoEdit;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem3;
        private CategoryTreeControl categoryTreeControl1;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlGroup layoutControlGroup5;
        private DefaultDisplayControl defaultDisplayControl1;
        private LayoutControlItem layoutControlItem5;

        /// <summary>
        /// Shown is used for setup instead of the constructor because the fields it reads are only
        /// set later, by Open.
        /// </summary>
        public SaveReportForm()
        {
            InitializeComponent();
            // Titles are capped at 50 characters.
            nameTextEdit.Properties.MaxLength = 50;
            Shown += SaveReportForm_Shown;
        }

        private void SaveReportForm_Shown(object sender, EventArgs e)
        {
            // Search dialogs list "S" categories and others list "R". Categories whose name
            // contains "Saved" are never offered.
            categoryTreeControl1.DataSource = SetupMethods
                .GetReportCategories(_isSearch ? "S" : "R", "S")
                .Where(c => !c.DisplayName.Contains("Saved"));
            // The report must already carry a category, because Value throws on a null
            // CategoryUID.
            categoryTreeControl1.SetCurrentCategory(_currentReport.CategoryUID.Value);
            // The control receives the names of filter sections that have content, the report, and
            // the field selection form, which may be null.
            defaultDisplayControl1.SetUpControl(_currentReport, _filterControl?.GetSectionsWithContent() ?? new List<string>(), _fieldSelectionForm);

            if (_saveType != ReportConstants.SaveType.SaveAs)
            {
                // For SaveAs the title and description start empty, so a copy needs a new title.
                nameTextEdit.Text = _currentReport.DisplayName;
                descriptionMemoEdit.Text = _currentReport.Description;
            }
            else
                _currentReport.Locked = false;

            if (_saveType == ReportConstants.SaveType.Overwrite)
            {
                Text = "Edit Report";
                defaultDisplayControl1.Enabled = false;
            }

            // A search report opened for overwrite is saved straight away without user input;
            // OKClick also closes the dialog, so the user never gets to edit it.
            if (_saveType == ReportConstants.SaveType.Overwrite && _isSearch)
                OKClick(null, null);

            // Recomputed after the Overwrite branch. For example, SaveAs with isSearch false
            // enables it, while Overwrite or any search disables it.
            defaultDisplayControl1.Enabled = !_isSearch && _saveType != ReportConstants.SaveType.Overwrite;

            // For a search the tree is read-only, so OKClick saves the category set by
            // SetCurrentCategory above.
            categoryTreeControl1.Enabled = !_isSearch;
        }

        public DialogResult Open(Report report, ReportConstants.SaveType saveType,
                                 LetterSelectionForm letterSelectionForm, FilterControl2 filterControl, ReportMainForm main,
                                 OrderByForm orderByForm, bool orderByBar)
        {
            // A letter-based save. The field selection and layout forms are null, so OKClick
            // resolves the dataset from the report itself.
            return Open(report, saveType, false, null, letterSelectionForm, null, filterControl, main, orderByForm,
                        orderByBar);
        }

        public DialogResult Open(Report report, ReportConstants.SaveType saveType, LayoutSelectionForm layout,
                                 FilterControl2 filterControl, ReportMainForm main, OrderByForm orderByForm,
                                 bool orderByBar)
        {
            return Open(report, saveType, false, null, null, layout, filterControl, main, orderByForm, orderByBar);
        }

        public DialogResult Open(Report report, ReportConstants.SaveType saveType, FieldSelectionForm fieldSelectionForm,
                                 FilterControl2 filterControl, ReportMainForm main, OrderByForm orderByForm,
                                 bool orderByBar)
        {
            return Open(report, saveType, false, fieldSelectionForm, null, null, filterControl, main,
                        orderByForm, orderByBar);
        }

        /// <summary>
        /// Every other overload ends here with isSearch false. Callers pass whichever one of the
        /// field, letter or layout forms they have.
        /// </summary>
        public DialogResult Open(Report report, ReportConstants.SaveType saveType, bool isSearch, FieldSelectionForm fieldSelectionForm = null,
                                LetterSelectionForm letterSelectionForm = null, LayoutSelectionForm layout = null, FilterControl2 filterControl = null, ReportMainForm main = null, OrderByForm orderByForm = null, bool orderByBar = false)
        {
            // A reference is stored, so the later writes to DisplayName, CategoryUID, SqlQueryText
            // and Locked all reach the caller's object.
            _currentReport = report;
            _saveType = saveType;
            // Kept so a cancel can put the lock back. For SaveAs, the Shown handler clears Locked
            // on the caller's own report object.
            _originalLockState = report.Locked.GetValueOrDefault();
            _isSearch = isSearch;

            _fieldSelectionForm = fieldSelectionForm;
            _filterControl = filterControl;
            _layoutForm = layout;
            _selectionForm = letterSelectionForm;
            _main = main;
            _orderByForm = orderByForm;
            _orderByBar = orderByBar;

            // The caller sees OK only when OKClick finished a save; GetUidFromSave then holds the
            // new id.
            return ShowDialog(false);
        }

        /// <summary>
        /// Returns false and moves focus back to the title box, so the dialog stays open for
        /// correction.
        /// </summary>
        private bool ValidateControls()
        {
            // Only an empty title is rejected; a title of spaces passes.
            if (string.IsNullOrEmpty(nameTextEdit.Text))
            {
                MessageBox.Show("Please give the report a title.");
                ActiveControl = nameTextEdit;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs from the OK button, or directly from the Shown handler with null arguments. Its
        /// order is: validate, copy the editors into the report, rebuild the query, save, then
        /// close with OK.
        /// </summary>
        private void OKClick(object sender, EventArgs e)
        {
            if (ValidateControls())
            {
                WaitFormManager.ShowWaitForm("Saving Report", DevExpress.XtraWaitForm.ShowFormOnTopMode.AboveAll);

                _currentReport.DisplayName = nameTextEdit.Text;
                _currentReport.Description = descriptionMemoEdit.Text;
                // Uses the UID of the tree's selected node, so a category must be selected when OK
                // is pressed.
                _currentReport.CategoryUID = categoryTreeControl1.Selected().UID;
                defaultDisplayControl1.SetDefaultType();

                // Without a filter control, or below without a main form, the stored query,
                // parameters and IsComplete keep their previous values.
                if (_filterControl != null)
                {
                    var paramItems = new List<ParameterItem>();
                    // An empty string marks the filter as not yet built. The check before
                    // GenerateSQL uses that to build it only once.
                    string filterSql = "";

                    ReportDatasetCode code = null;

                    if (_main != null)
                    {
                        // When both forms are supplied, the field selection form wins and the
                        // layout form is ignored.
                        if (_fieldSelectionForm != null)
                        {
                            code = _fieldSelectionForm.DatasetCode;
                            // The second argument is true for every dataset except PLARR.
                            filterSql = _filterControl.GetSqlQuery(code.Code, code.Code != "PLARR", false);
                            paramItems = _filterControl.GetParameterItems();
                        }
                        else if (_layoutForm != null)
                        {
                            code = _layoutForm.DatasetCode;
                            filterSql = _filterControl.GetSqlQuery(code.Code, code.Code != "PLARR", false);
                            paramItems = _filterControl.GetParameterItems();
                        }

                        // Neither a field selection nor a layout form supplied a dataset. Fall
                        // back to the report's stored layout, then its letter, then the dataset of
                        // its first display field.
                        if (code == null)
                        {
                            // The stored layout takes precedence over the stored letter.
                            if (_currentReport.LayoutUID.HasValue)
                            {
                                ReportLayout reportLayout = UtilityMethods.GetReportLayout(_currentReport.LayoutUID.GetValueOrDefault());
                                code = UtilityMethods.GetDatasetCode(reportLayout.DatasetCode);
                            }
                            else if (_currentReport.LetterUID.HasValue)
                            {
                                Letter letter = Letters.Classes.LetterMethods.GetLetter(_currentReport.LetterUID.GetValueOrDefault());
                                code = UtilityMethods.GetDatasetCode(letter.DatasetCode);

                                ReportCategory category = UtilityMethods.GetCategory(_currentReport.CategoryUID.GetValueOrDefault());
                                ReportDatasetCode resultCode = UtilityMethods.GetResultDatasetCodeFromCategory(category);

                                // A letter report uses its category's result dataset only for
                                // these four codes; any other category falls back to CUSRR.
                                if (resultCode.Code == "ARRR" || resultCode.Code == "CUSRR" || resultCode.Code == "CONRR" || resultCode.Code == "POLRR")
                                    code = resultCode;
                                else
                                    code = UtilityMethods.GetDatasetCode("CUSRR");

                                // Unlike the other paths, the letter path always passes false as
                                // the second argument, whatever the resolved code.
                                filterSql = _filterControl.GetSqlQuery(code.Code, false, false);
                                paramItems = _filterControl.GetParameterItems();
                            }
                            else
                                code = UtilityMethods.GetDatasetCode(_currentReport.ReportDisplayFields.FirstOrDefault().DatasetCode);
                        }

                        // If no dataset code was resolved, the query, parameters and IsComplete
                        // keep their previous values.
                        if (code != null)
                        {
                            // The layout and display-field fallbacks do not build the filter, so
                            // it is built here. Paths that already built it are left alone.
                            if (string.IsNullOrEmpty(filterSql))
                            {
                                filterSql = _filterControl.GetSqlQuery(code.Code, code.Code != "PLARR", false);
                                paramItems = _filterControl.GetParameterItems();
                            }

                            // The final SQL combines the dataset code, the filter clause, its
                            // parameters, an ORDER BY built from the report and order-by settings,
                            // and the filter control's extra filters.
                            _currentReport.SqlQueryText = ReportHelper.GenerateSQL(code, filterSql, paramItems, ReportHelper.GetOrderByQuery(_currentReport, _orderByForm, code.Code, _orderByBar), _filterControl.GetExtraFilters());
                            // The parameter list is stored as bytes next to the query text, so the
                            // query and its parameter values are saved together.
                            _currentReport.Parameters = Common.Methods.SerializeObjectToByteArray(paramItems);

                            // The report is saved whether or not validation passes. Only
                            // IsComplete records the outcome.
                            _filterControl.DoValidation(false);
                            _currentReport.IsComplete = _filterControl.IsValidated;
                        }
                    }
                }

                // Only SaveAs passes true. The returned id is the key for the grid display fields
                // saved next, so this must run first.
                _uidFromSave = DatasourceMethods.SaveReport(_currentReport, _saveType == ReportConstants.SaveType.SaveAs);
                defaultDisplayControl1.SaveGridDisplayFields(_uidFromSave);

                // Set before Close so the FormClosing handler sees OK and does not roll back the
                // lock state.
                DialogResult = DialogResult.OK;

                WaitFormManager.CloseWaitForm();
                Close();
            }
        }

        /// <summary>
        /// DialogResult is set before Close, so FormClosing sees Cancel and restores the original
        /// lock state.
        /// </summary>
        private void CancelClick(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Returns Guid.Empty until a save has completed.
        /// </summary>
        public Guid GetUidFromSave()
        {
            return _uidFromSave;
        }

        /// <summary>
        /// Example: SaveAs on a locked report. Open records true, the Shown handler clears Locked,
        /// and a cancel writes true back onto the caller's report.
        /// </summary>
        private void SaveReportForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing with the window's close box also ends here with Cancel, so the lock state is
            // restored on every path except a completed save.
            if (DialogResult == DialogResult.Cancel)
                _currentReport.Locked = _originalLockState;
        }

        /// <summary>
        /// Disposes the designer component container, if one was created, before the base form's
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed-size layout, with the Category, Name, Description and Default Display
        /// groups stacked above the OK/Cancel row. It also wires OkClick to OKClick, CancelClick to
        /// CancelClick, and FormClosing to the lock-restoring handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.customLayoutControl1 = new CustomLayoutControl();
            this.categoryTreeControl1 = new CategoryTreeControl();
            this.nameTextEdit = new TextEdit();
            this.descriptionMemoEdit = new MemoEdit();
            this.okCancelControl1 = new OkCancelControl();
            this.defaultDisplayControl1 = new DefaultDisplayControl();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.layoutControlItem2 = new LayoutControlItem();
            this.layoutControlGroup2 = new LayoutControlGroup();
            this.layoutControlItem4 = new LayoutControlItem();
            this.layoutControlGroup3 = new LayoutControlGroup();
            this.layoutControlItem3 = new LayoutControlItem();
            this.layoutControlGroup4 = new LayoutControlGroup();
            this.layoutControlItem1 = new LayoutControlItem();
            this.layoutControlGroup5 = new LayoutControlGroup();
            this.layoutControlItem5 = new LayoutControlItem();
            ((ISupportInitialize)(this.customLayoutControl1)).BeginInit();
            this.customLayoutControl1.SuspendLayout();
            ((ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.descriptionMemoEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            this.SuspendLayout();
            // 
            // customLayoutControl1
            // 
            this.customLayoutControl1.AllowCustomizationMenu = false;
            this.customLayoutControl1.Controls.Add(this.defaultDisplayControl1);
            this.customLayoutControl1.Controls.Add(this.categoryTreeControl1);
            this.customLayoutControl1.Controls.Add(this.nameTextEdit);
            this.customLayoutControl1.Controls.Add(this.descriptionMemoEdit);
            this.customLayoutControl1.Controls.Add(this.okCancelControl1);
            this.customLayoutControl1.Dock = DockStyle.Fill;
            this.customLayoutControl1.Location = new Point(0, 0);
            this.customLayoutControl1.Name = "customLayoutControl1";
            this.customLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(638, 159, 250, 350);
            this.customLayoutControl1.Root = this.layoutControlGroup1;
            this.customLayoutControl1.Size = new Size(269, 311);
            this.customLayoutControl1.TabIndex = 1;
            this.customLayoutControl1.Text = "customLayoutControl1";
            // 
            // categoryTreeControl1
            // 
            this.categoryTreeControl1.AutoValidate = AutoValidate.EnableAllowFocusChange;
            this.categoryTreeControl1.Location = new Point(5, 24);
            this.categoryTreeControl1.Name = "categoryTreeControl1";
            this.categoryTreeControl1.Size = new Size(259, 20);
            this.categoryTreeControl1.TabIndex = 0;
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.Location = new Point(5, 73);
            this.nameTextEdit.Name = "nameTextEdit";
            this.nameTextEdit.Size = new Size(259, 20);
            this.nameTextEdit.StyleController = this.customLayoutControl1;
            this.nameTextEdit.TabIndex = 1;
            // 
            // descriptionMemoEdit
            // 
            this.descriptionMemoEdit.Location = new Point(5, 122);
            this.descriptionMemoEdit.Name = "descriptionMemoEdit";
            this.descriptionMemoEdit.Size = new Size(259, 60);
            this.descriptionMemoEdit.StyleController = this.customLayoutControl1;
            this.descriptionMemoEdit.TabIndex = 2;
            this.descriptionMemoEdit.UseOptimizedRendering = true;
            // 
            // okCancelControl1
            // 
            this.okCancelControl1.Location = new Point(2, 274);
            this.okCancelControl1.Name = "okCancelControl1";
            this.okCancelControl1.Size = new Size(265, 35);
            this.okCancelControl1.TabIndex = 3;
            this.okCancelControl1.OkClick += new EventHandler(this.OKClick);
            this.okCancelControl1.CancelClick += new EventHandler(this.CancelClick);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5});
            this.layoutControlGroup1.Location = new Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 0, 0);
            this.layoutControlGroup1.Size = new Size(269, 311);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.okCancelControl1;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new Point(0, 272);
            this.layoutControlItem2.MaxSize = new Size(0, 39);
            this.layoutControlItem2.MinSize = new Size(1, 39);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new Size(269, 39);
            this.layoutControlItem2.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Category";
            this.layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem4});
            this.layoutControlGroup2.Location = new Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new Size(269, 49);
            this.layoutControlGroup2.Text = "Category";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.categoryTreeControl1;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new Size(263, 24);
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Name";
            this.layoutControlGroup3.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem3});
            this.layoutControlGroup3.Location = new Point(0, 49);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.Size = new Size(269, 49);
            this.layoutControlGroup3.Text = "Name";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.nameTextEdit;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new Size(263, 24);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Description";
            this.layoutControlGroup4.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup4.Location = new Point(0, 98);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup4.Size = new Size(269, 89);
            this.layoutControlGroup4.Text = "Description";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.descriptionMemoEdit;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new Size(263, 64);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Default Display";
            this.layoutControlGroup5.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem5});
            this.layoutControlGroup5.Location = new Point(0, 181);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup5.Size = new Size(269, 77);
            this.layoutControlGroup5.Text = "Default Display";
            // 
            // defaultDisplayControl1
            // 
            this.defaultDisplayControl1.Location = new Point(5, 205);
            this.defaultDisplayControl1.Name = "defaultDisplayControl1";
            this.defaultDisplayControl1.Size = new Size(259, 48);
            this.defaultDisplayControl1.TabIndex = 4;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.defaultDisplayControl1;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new Size(263, 52);
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // SaveReportForm
            // 
            this.Appearance.BackColor = Color.FromArgb(224, 224, 224);
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(269, 350);
            this.Controls.Add(this.customLayoutControl1);
            this.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Location = new Point(0, 0);
            this.MaximizeBox = false;
            this.MaximumSize = new Size(285, 350);
            this.MinimizeBox = false;
            this.MinimumSize = new Size(285, 350);
            this.Name = "SaveReportForm";
            this.Text = "Save Report";
            this.FormClosing += new FormClosingEventHandler(this.SaveReportForm_FormClosing);
            ((ISupportInitialize)(this.customLayoutControl1)).EndInit();
            this.customLayoutControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.descriptionMemoEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem5)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
