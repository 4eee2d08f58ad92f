using System;
using System.Collections.Generic;
using VELLENOGlyphs;
using CustomControls.Constants;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;

namespace CustomControls
{
    partial class BaseGridControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private bool FirstInitialized { get; set; }
        public string ParentName { get; set; }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            try
            {
                ClearAllFinds();
                
                if (!DisableSaveLayout)
                {
                    gridControl.MainView.SaveLayoutToRegistry(string.Format("{0}{1}", regKey, Name));
                }

                //Event UnHooking
                delayTimer.Tick -= new EventHandler(delayTimer_Tick);
                bindingSource.DataSourceChanged -= new EventHandler(bindingSource_DataSourceChanged);
                bindingSource.CurrentChanged -= new EventHandler(bindingSource_CurrentChanged);
                gridControl.Load -= new EventHandler(gridControl_Load);
                gridControl.ViewRegistered -= new DevExpress.XtraGrid.ViewOperationEventHandler(gridControl_ViewRegistered);
                gridControl.DoubleClick -= new EventHandler(gridControl_DoubleClick);
                gridControl.KeyPress -= new System.Windows.Forms.KeyPressEventHandler(gridControl_KeyPress);
                gridControl.KeyUp -= new System.Windows.Forms.KeyEventHandler(gridControl_KeyUp);
                gridView.GroupRowExpanded -= new DevExpress.XtraGrid.Views.Base.RowEventHandler(gridView_GroupRowExpanded);
                gridView.GroupRowCollapsed -= new DevExpress.XtraGrid.Views.Base.RowEventHandler(gridView_GroupRowCollapsed);
                btnSaveFormat.Click -= new EventHandler(btnSaveFormat_Click);
                btnClearFormat.Click -= new EventHandler(btnClearFormat_Click);

                //Datasource events
                bindingSource.CurrentChanged -= new EventHandler(bindingSource_CurrentChanged);

                //Event Clearing
                GridKeyPress = null;
                GridKeyUp = null;

                CheckBoxChanged = null;
                SelectAllChanged = null;

                RequestRefresh = null;
                SelectedRemoved = null;
                UpdateControls = null;
                CurrentChanged = null;
                FocusedRowChanged = null;
                GridDoubleClicked = null;
                DataSourceEmpty = null;
                DataSourceAssigned = null;

                CheckedRows = null;

                if (gridControl.MainView is GridView)
                {
                    (gridControl.MainView as GridView).ValidateRow -= new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(ValidateRow);
                }

                //Clear all records
                bindingSource.Clear();

                if (InvalidRows != null)
                    InvalidRows.Clear();

                delayTimer.Dispose();
                bindingSource.Dispose();
                saveFileDialog.Dispose();
                btnSaveFormat.Dispose();
                btnClearFormat.Dispose();
                customPanel1.Dispose();
            }
            catch (Exception ex)
            {
            }

            if (disposing && (components != null))
            {
                components.Dispose();
            }

            if (disposing && gridControl != null)
            {
                gridControl.Dispose();

                if (gridView != null)
                {
                    gridView.Dispose();
                }
            }

            base.Dispose(disposing);

        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.delayTimer = new System.Windows.Forms.Timer();
            this.bindingSource = new System.Windows.Forms.BindingSource();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnSaveFormat = new CustomControls.CustomSimpleButton();
            this.btnClearFormat = new CustomControls.CustomSimpleButton();
            this.customPanel1 = new CustomControls.CustomPanel();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customPanel1)).BeginInit();
            this.customPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // delayTimer
            // 
            this.delayTimer.Tick += new System.EventHandler(this.delayTimer_Tick);
            // 
            // bindingSource
            // 
            this.bindingSource.DataSourceChanged += new System.EventHandler(this.bindingSource_DataSourceChanged);
            this.bindingSource.CurrentChanged += new System.EventHandler(this.bindingSource_CurrentChanged);
            // 
            // gridControl
            // 
            this.gridControl.DataSource = this.bindingSource;
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(0, 0);
            this.gridControl.MainView = this.gridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.Size = new System.Drawing.Size(693, 335);
            this.gridControl.TabIndex = 1;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            this.gridControl.Load += new System.EventHandler(this.gridControl_Load);
            this.gridControl.ViewRegistered += new DevExpress.XtraGrid.ViewOperationEventHandler(this.gridControl_ViewRegistered);
            this.gridControl.DoubleClick += new System.EventHandler(this.gridControl_DoubleClick);
            this.gridControl.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridControl_KeyPress);
            this.gridControl.KeyUp += new System.Windows.Forms.KeyEventHandler(this.gridControl_KeyUp);
            // 
            // gridView
            // 
            this.gridView.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView.GridControl = this.gridControl;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsBehavior.ReadOnly = true;
            this.gridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView.OptionsSelection.UseIndicatorForSelection = false;
            this.gridView.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView.OptionsView.EnableAppearanceOddRow = true;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView.OptionsView.ShowIndicator = false;
            this.gridView.GroupRowExpanded += new DevExpress.XtraGrid.Views.Base.RowEventHandler(this.gridView_GroupRowExpanded);
            this.gridView.GroupRowCollapsed += new DevExpress.XtraGrid.Views.Base.RowEventHandler(this.gridView_GroupRowCollapsed);
            // 
            // btnSaveFormat
            // 
            this.btnSaveFormat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveFormat.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnSaveFormat.Location = new System.Drawing.Point(650, 2);
            this.btnSaveFormat.Name = "btnSaveFormat";
            this.btnSaveFormat.Size = new System.Drawing.Size(20, 18);
            this.btnSaveFormat.TabIndex = 4;
            this.btnSaveFormat.ToolTip = "Save Grid Layout";
            this.btnSaveFormat.Click += new System.EventHandler(this.btnSaveFormat_Click);
            // 
            // btnClearFormat
            // 
            this.btnClearFormat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearFormat.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnClearFormat.Location = new System.Drawing.Point(671, 2);
            this.btnClearFormat.Name = "btnClearFormat";
            this.btnClearFormat.Size = new System.Drawing.Size(20, 18);
            this.btnClearFormat.TabIndex = 5;
            this.btnClearFormat.ToolTip = "Revert Grid Layout to Original State";
            this.btnClearFormat.Click += new System.EventHandler(this.btnClearFormat_Click);
            // 
            // customPanel1
            // 
            this.customPanel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.customPanel1.Controls.Add(this.btnSaveFormat);
            this.customPanel1.Controls.Add(this.btnClearFormat);
            this.customPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.customPanel1.Location = new System.Drawing.Point(0, 335);
            this.customPanel1.Name = "customPanel1";
            this.customPanel1.Size = new System.Drawing.Size(693, 21);
            this.customPanel1.TabIndex = 6;
            // 
            // BaseGridControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.customPanel1);
            this.DoubleBuffered = true;
            this.Name = "BaseGridControl";
            this.Size = new System.Drawing.Size(693, 356);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customPanel1)).EndInit();
            this.customPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        protected System.Windows.Forms.BindingSource bindingSource;
        protected System.Windows.Forms.Timer delayTimer;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        protected DevExpress.XtraGrid.GridControl gridControl;
        protected DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private CustomControls.CustomSimpleButton btnSaveFormat;
        private CustomControls.CustomSimpleButton btnClearFormat;
        private CustomControls.CustomPanel customPanel1;
        
        //Used to delay focusrowchanged event
        private object focusRowChangedEventSender;
        private BaseGridEventArgs focusRowChangedEventArguments;
    }
}
