namespace ReportsAccounting.Filters
{
    partial class DateTimeRangeFilterControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.customLayoutControl1 = new CustomControls.CustomLayoutControl();
            this.toCustomDateEdit = new CustomControls.CustomDateEdit();
            this.fromCustomDateEdit = new CustomControls.CustomDateEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterRangeComboBoxControl1 = new ReportsAccounting.Filters.FilterRangeComboBoxControl();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.customLayoutControl1)).BeginInit();
            this.customLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toCustomDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toCustomDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromCustomDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromCustomDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterRangeComboBoxControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // customLayoutControl1
            // 
            this.customLayoutControl1.AllowCustomizationMenu = false;
            this.customLayoutControl1.Controls.Add(this.toCustomDateEdit);
            this.customLayoutControl1.Controls.Add(this.fromCustomDateEdit);
            this.customLayoutControl1.Controls.Add(this.filterRangeComboBoxControl1);
            this.customLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.customLayoutControl1.Name = "customLayoutControl1";
            this.customLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3738, 124, 250, 350);
            this.customLayoutControl1.OptionsFocus.EnableAutoTabOrder = false;
            this.customLayoutControl1.Root = this.layoutControlGroup1;
            this.customLayoutControl1.Size = new System.Drawing.Size(440, 20);
            this.customLayoutControl1.TabIndex = 0;
            this.customLayoutControl1.Text = "customLayoutControl1";
            // 
            // toCustomDateEdit
            // 
            this.toCustomDateEdit.EditValue = null;
            this.toCustomDateEdit.Location = new System.Drawing.Point(284, 0);
            this.toCustomDateEdit.Name = "toCustomDateEdit";
            this.toCustomDateEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.toCustomDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toCustomDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.toCustomDateEdit.Size = new System.Drawing.Size(156, 20);
            this.toCustomDateEdit.StyleController = this.customLayoutControl1;
            this.toCustomDateEdit.TabIndex = 9;
            this.toCustomDateEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.fromCustomDateEdit_KeyDown);
            // 
            // fromCustomDateEdit
            // 
            this.fromCustomDateEdit.EditValue = null;
            this.fromCustomDateEdit.Location = new System.Drawing.Point(110, 0);
            this.fromCustomDateEdit.Name = "fromCustomDateEdit";
            this.fromCustomDateEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.fromCustomDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromCustomDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.fromCustomDateEdit.Size = new System.Drawing.Size(158, 20);
            this.fromCustomDateEdit.StyleController = this.customLayoutControl1;
            this.fromCustomDateEdit.TabIndex = 8;
            this.fromCustomDateEdit.DateTimeChanged += new System.EventHandler(this.fromCustomDateEdit_DateTimeChanged);
            this.fromCustomDateEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.fromCustomDateEdit_KeyDown);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(440, 20);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.fromCustomDateEdit;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(110, 0);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem2.Size = new System.Drawing.Size(158, 20);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.toCustomDateEdit;
            this.layoutControlItem3.CustomizationFormText = " to";
            this.layoutControlItem3.Location = new System.Drawing.Point(268, 0);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(66, 20);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem3.Size = new System.Drawing.Size(172, 20);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = " to";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(13, 13);
            // 
            // filterRangeComboBoxControl1
            // 
            this.filterRangeComboBoxControl1.EditValue = "From";
            this.filterRangeComboBoxControl1.FilterOperator = "From";
            this.filterRangeComboBoxControl1.Location = new System.Drawing.Point(0, 0);
            this.filterRangeComboBoxControl1.Name = "filterRangeComboBoxControl1";
            this.filterRangeComboBoxControl1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.filterRangeComboBoxControl1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.filterRangeComboBoxControl1.Size = new System.Drawing.Size(105, 20);
            this.filterRangeComboBoxControl1.StyleController = this.customLayoutControl1;
            this.filterRangeComboBoxControl1.TabIndex = 4;
            this.filterRangeComboBoxControl1.ItemChanged += new System.EventHandler(this.filterRangeComboBoxControl1_ItemChanged);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.filterRangeComboBoxControl1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(110, 20);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(110, 20);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 5, 0, 0);
            this.layoutControlItem1.Size = new System.Drawing.Size(110, 20);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // DateTimeRangeFilterControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.customLayoutControl1);
            this.Name = "DateTimeRangeFilterControl";
            this.Size = new System.Drawing.Size(440, 20);
            ((System.ComponentModel.ISupportInitialize)(this.customLayoutControl1)).EndInit();
            this.customLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toCustomDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toCustomDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromCustomDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromCustomDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterRangeComboBoxControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private CustomControls.CustomLayoutControl customLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private ReportsAccounting.Filters.FilterRangeComboBoxControl filterRangeComboBoxControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private CustomControls.CustomDateEdit toCustomDateEdit;
        private CustomControls.CustomDateEdit fromCustomDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    }
}
