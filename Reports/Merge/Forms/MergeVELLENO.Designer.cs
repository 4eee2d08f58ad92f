namespace Reports.Merge.Forms
{
    partial class MergeVELLENO
    {
        internal Entities.Merge.MergeTemplateView _templateData = null;
        internal Entities.Merge.MergedLetter _letter = null;
        internal System.Windows.Forms.BindingSource _bindingSource1 = null;
        internal string _tempText = string.Empty;
        internal DevExpress.XtraRichEdit.API.Native.MailMergeOptions _mergeOptions = null;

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
            this.components = new System.ComponentModel.Container();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.homeRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.fileRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.sendToRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.mailingsRibbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.mailMergeRibbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.richEditControl1 = new DevExpress.XtraRichEdit.RichEditControl();
            this.fileSaveItem1 = new DevExpress.XtraRichEdit.UI.FileSaveItem();
            this.printItem1 = new DevExpress.XtraRichEdit.UI.PrintItem();
            this.quickPrintItem1 = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
            this.printPreviewItem1 = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
            this.btnPDFExport = new DevExpress.XtraBars.BarButtonItem();
            this.sendToBarSubItem = new DevExpress.XtraBars.BarSubItem();
            this.noteBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.taskBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.emailBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.btnGrid = new DevExpress.XtraBars.BarButtonItem();
            this.btnReportLayout = new DevExpress.XtraBars.BarButtonItem();
            this.toggleViewMergedDataItem1 = new DevExpress.XtraRichEdit.UI.ToggleViewMergedDataItem();
            this.btnFirstRecord = new DevExpress.XtraBars.BarButtonItem();
            this.btnPreviousItem = new DevExpress.XtraBars.BarButtonItem();
            this.btnNextRecord = new DevExpress.XtraBars.BarButtonItem();
            this.btnLastRecord = new DevExpress.XtraBars.BarButtonItem();
            this.spellChecker = new DevExpress.XtraSpellChecker.SpellChecker();
            this.SuspendLayout();
            // 
            // fileSaveItem1
            // 
            this.fileSaveItem1.Caption = "Save";
            this.fileSaveItem1.Name = "fileSaveItem1";
            this.fileSaveItem1.RichEditControl = this.richEditControl1;
            this.fileSaveItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.fileSaveItem1_ItemClick);
            // 
            // printItem1
            // 
            this.printItem1.Caption = "Print";
            this.printItem1.Name = "printItem1";
            this.printItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printItem1_ItemClick);
            // 
            // quickPrintItem1
            // 
            this.quickPrintItem1.Caption = "Quick Print";
            this.quickPrintItem1.Name = "quickPrintItem1";
            this.quickPrintItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.quickPrintItem1_ItemClick);
            // 
            // printPreviewItem1
            // 
            this.printPreviewItem1.Caption = "Print Preview";
            this.printPreviewItem1.Name = "printPreviewItem1";
            this.printPreviewItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printPreviewItem1_ItemClick);
            // 
            // btnPDFExport
            // 
            this.btnPDFExport.Caption = "Export to PDF";
            this.btnPDFExport.Name = "btnPDFExport";
            this.btnPDFExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPDFExport_ItemClick);
            // 
            // noteBarButtonItem
            // 
            this.noteBarButtonItem.Caption = "Note";
            this.noteBarButtonItem.Name = "noteBarButtonItem";
            this.noteBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.noteBarButtonItem_ItemClick);
            // 
            // taskBarButtonItem
            // 
            this.taskBarButtonItem.Caption = "Task";
            this.taskBarButtonItem.Name = "taskBarButtonItem";
            this.taskBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.taskBarButtonItem_ItemClick);
            // 
            // emailBarButtonItem
            // 
            this.emailBarButtonItem.Caption = "E-mail";
            this.emailBarButtonItem.Name = "emailBarButtonItem";
            this.emailBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.emailBarButtonItem_ItemClick);
            // 
            // sendToBarSubItem
            // 
            this.sendToBarSubItem.Caption = "Send To";
            this.sendToBarSubItem.Name = "sendToBarSubItem";
            this.sendToBarSubItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.sendToBarSubItem.AddItem(this.noteBarButtonItem);
            this.sendToBarSubItem.AddItem(this.taskBarButtonItem);
            this.sendToBarSubItem.AddItem(this.emailBarButtonItem);
            // 
            // btnGrid
            // 
            this.btnGrid.Caption = "Grid";
            this.btnGrid.Name = "btnGrid";
            this.btnGrid.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGrid_ItemClick);
            // 
            // btnReportLayout
            // 
            this.btnReportLayout.Caption = "Report Layout";
            this.btnReportLayout.Name = "btnReportLayout";
            this.btnReportLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnReportLayout_ItemClick);
            // 
            // toggleViewMergedDataItem1
            // 
            this.toggleViewMergedDataItem1.Caption = "View Merged Data";
            this.toggleViewMergedDataItem1.Name = "toggleViewMergedDataItem1";
            this.toggleViewMergedDataItem1.RichEditControl = this.richEditControl1;
            this.toggleViewMergedDataItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toggleViewMergedDataItem1_ItemClick);
            this.toggleViewMergedDataItem1.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.toggleViewMergedDataItem1_CheckedChanged);
            // 
            // btnFirstRecord
            // 
            this.btnFirstRecord.Caption = "First";
            this.btnFirstRecord.Name = "btnFirstRecord";
            this.btnFirstRecord.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.btnFirstRecord.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFirstRecord_ItemClick);
            // 
            // btnPreviousItem
            // 
            this.btnPreviousItem.Caption = "Previous";
            this.btnPreviousItem.Name = "btnPreviousItem";
            this.btnPreviousItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.btnPreviousItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPreviousItem_ItemClick);
            // 
            // btnNextRecord
            // 
            this.btnNextRecord.Caption = "Next";
            this.btnNextRecord.Name = "btnNextRecord";
            this.btnNextRecord.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.btnNextRecord.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNextRecord_ItemClick);
            // 
            // btnLastRecord
            // 
            this.btnLastRecord.Caption = "Last";
            this.btnLastRecord.Name = "btnLastRecord";
            this.btnLastRecord.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.btnLastRecord.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLastRecord_ItemClick);
            // 
            // fileRibbonPageGroup
            // 
            this.fileRibbonPageGroup.Text = "File";
            this.fileRibbonPageGroup.ItemLinks.Add(this.fileSaveItem1);
            this.fileRibbonPageGroup.ItemLinks.Add(this.printItem1);
            this.fileRibbonPageGroup.ItemLinks.Add(this.quickPrintItem1);
            this.fileRibbonPageGroup.ItemLinks.Add(this.printPreviewItem1);
            this.fileRibbonPageGroup.ItemLinks.Add(this.btnPDFExport);
            // 
            // sendToRibbonPageGroup
            // 
            this.sendToRibbonPageGroup.Text = "Data";
            this.sendToRibbonPageGroup.ItemLinks.Add(this.sendToBarSubItem);
            this.sendToRibbonPageGroup.ItemLinks.Add(this.btnGrid);
            this.sendToRibbonPageGroup.ItemLinks.Add(this.btnReportLayout);
            // 
            // homeRibbonPage
            // 
            this.homeRibbonPage.Text = "Home";
            this.homeRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.fileRibbonPageGroup,
            this.sendToRibbonPageGroup});
            // 
            // mailMergeRibbonPageGroup1
            // 
            this.mailMergeRibbonPageGroup1.Text = "Mail Merge";
            this.mailMergeRibbonPageGroup1.ItemLinks.Add(this.toggleViewMergedDataItem1);
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.Text = "Records";
            this.ribbonPageGroup1.ItemLinks.Add(this.btnFirstRecord);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnPreviousItem);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnNextRecord);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnLastRecord);
            // 
            // mailingsRibbonPage1
            // 
            this.mailingsRibbonPage1.Text = "Mailings";
            this.mailingsRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.mailMergeRibbonPageGroup1,
            this.ribbonPageGroup1});
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.homeRibbonPage,
            this.mailingsRibbonPage1});
            // 
            // richEditControl1
            // 
            this.richEditControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richEditControl1.Name = "richEditControl1";
            this.richEditControl1.TabIndex = 0;
            this.richEditControl1.CustomizeMergeFields += new DevExpress.XtraRichEdit.CustomizeMergeFieldsEventHandler(this.richEditControl1_CustomizeMergeFields);
            this.richEditControl1.ContentChanged += new System.EventHandler(this.richEditControl1_ContentChanged);
            this.richEditControl1.DocumentLoaded += new System.EventHandler(this.richEditControl1_DocumentLoaded);
            this.richEditControl1.TextChanged += new System.EventHandler(this.richEditControl1_TextChanged);
            // 
            // MergeVELLENO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 700);
            this.Controls.Add(this.richEditControl1);
            this.Controls.Add(this.ribbonControl1);
            this.Name = "MergeVELLENO";
            this.Text = "Letter";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MergeVELLENO_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MergeVELLENO_FormClosed);
            this.Shown += new System.EventHandler(this.MergeVELLENO_Shown);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage homeRibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup fileRibbonPageGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup sendToRibbonPageGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPage mailingsRibbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup mailMergeRibbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraRichEdit.RichEditControl richEditControl1;
        private DevExpress.XtraRichEdit.UI.FileSaveItem fileSaveItem1;
        private DevExpress.XtraRichEdit.UI.PrintItem printItem1;
        private DevExpress.XtraRichEdit.UI.QuickPrintItem quickPrintItem1;
        private DevExpress.XtraRichEdit.UI.PrintPreviewItem printPreviewItem1;
        private DevExpress.XtraBars.BarButtonItem btnPDFExport;
        private DevExpress.XtraBars.BarSubItem sendToBarSubItem;
        private DevExpress.XtraBars.BarButtonItem noteBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem taskBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem emailBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem btnGrid;
        private DevExpress.XtraBars.BarButtonItem btnReportLayout;
        private DevExpress.XtraRichEdit.UI.ToggleViewMergedDataItem toggleViewMergedDataItem1;
        private DevExpress.XtraBars.BarButtonItem btnFirstRecord;
        private DevExpress.XtraBars.BarButtonItem btnPreviousItem;
        private DevExpress.XtraBars.BarButtonItem btnNextRecord;
        private DevExpress.XtraBars.BarButtonItem btnLastRecord;
        private DevExpress.XtraSpellChecker.SpellChecker spellChecker;
    }
}
