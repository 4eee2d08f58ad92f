/*
 * Loads a mail-merge template or a saved merged letter into a rich edit control, lets the user
 * step through data records in a watermarked preview, and turns the result into a list of RTF
 * strings for saving, printing or PDF export. The constructor used sets the mode: a template with
 * a data source opens for template editing or as a new letter, while a stored letter opens for
 * editing, or read-only when it is locked. OpenMerge must run after construction to fill the
 * editor and create the merge options that printing, export and RunMerge use. The ViewMergedData
 * flag and the unmerged RTF captured on each content change together decide whether the editor
 * shows the template or a preview.
 */
using CustomControls;
using DevExpress.Office.Services;
using DevExpress.Office.Utils;
using DevExpress.Printing;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using ReportEntities.Reports;
using SystemShared;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Services;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraRichEdit.API.Native;
using Reports.Merge.Classes;
using Reports.Shared.Classes;
using DevExpress.XtraBars.Docking.Helpers;
using DevExpress.XtraBars.Docking;
using VELLENOGlyphs;

namespace Reports.Merge.Forms
{
    public partial class MergeVELLENO : EVLAFENForm
    {
        /// <summary>
        /// Editor RTF as of the last letter load, print or UpdateSaved call.
        /// </summary>
        private string _savedText = "";
        public bool Editing = false;
        public bool NewLetter = false;
        /// <summary>
        /// When true, saving stores the editor content as a single RTF instead of one RTF per data
        /// record. A save, print or PDF export sets it back to false.
        /// </summary>
        private bool _saveNew = false;
        /// <summary>
        /// Output list of RTF strings. Save, merge and print code clears it before refilling it,
        /// and a cancelled print clears it too.
        /// </summary>
        private List<string> _rtfs = new List<string>();
        private System.ComponentModel.IContainer components = null;
        public EventHandler OnSave { get; set; }
        public EventHandler OnPrintDocument { get; set; }
        public EventHandler OnOpen { get; set; }
        public EventHandler OnClose { get; set; }

        /// <summary>
        /// Filters the custom fields offered in the merge-field list. The codes CUSRR and CONRR
        /// also get the extra "Additional" field naming.
        /// </summary>
        public string DatasetCode { private get; set; }
        public ReportEntities.Reports.Report Report { get; set; }
        public RichEditControl REC { get { return richEditControl1; } }

        public bool EditTemplate { get; set; }
        public List<string> RtfList
        {
            get { return _rtfs; }
        }

        /// <summary>
        /// Set to true by PDF export before OnSave is invoked, so it is already true when that
        /// handler runs.
        /// </summary>
        public bool LockLetter { get; set; }

        #region Set Up
        /// <summary>
        /// Template mode: the data source is wrapped in a binding source whose position the
        /// navigation buttons move, and rtfs becomes the shared output list.
        /// </summary>
        public MergeVELLENO(Entities.Merge.MergeTemplateView templateData, object dataSource, ref List<string> rtfs, bool editTemplates = false)
        {
            InitializeComponent();
            // The spell checker is wired up only when the form is not hosted in the designer.
            if (!this.IsDesignerHosted())
            {
                spellChecker = SystemGlobals.SpellChecker;
                OptionsSpelling options = new OptionsSpelling();
                spellChecker.SetShowSpellCheckMenu(richEditControl1, true);
                richEditControl1.SpellChecker = spellChecker;
                spellChecker.SetSpellCheckerOptions(richEditControl1, options);
            }
            this._templateData = templateData;
            _bindingSource1 = new System.Windows.Forms.BindingSource();
            _bindingSource1.DataSource = dataSource;
            // Only the list reference is stored, so entries this form adds to _rtfs can be seen
            // through the caller's variable.
            this._rtfs = rtfs;
            
            // Must come after _bindingSource1 is set, because the registration returns early when
            // there is no data source.
            RegisterUriStreamService(this.richEditControl1);
            ribbonControl1.SelectedPage = mailingsRibbonPage1;
            if (editTemplates)
            {
                Text = "Editing template: " + templateData.DisplayName;
                EditTemplate = true;
                this.Editing = true;
            }
            else
            {
                Text = "New Letter from Template: " + templateData.DisplayName;
                NewLetter = true;
            }

            SetUpGlyphs();
            sendToBarSubItem.Visibility = BarItemVisibility.Always;
            // Example: editTemplates false leaves Editing false, so _saveNew is true and the first
            // save stores one RTF; template editing gives false.
            _saveNew = !Editing;
        }

        /// <summary>
        /// Letter mode: the template and binding source are not set here, so the URI registration
        /// returns at once and OpenMerge takes the letter branch.
        /// </summary>
        public MergeVELLENO(Entities.Merge.MergedLetter letter,bool saveNew)
        {
            InitializeComponent();
            if (!this.IsDesignerHosted())
            {
                spellChecker = SystemGlobals.SpellChecker;
                OptionsSpelling options = new OptionsSpelling();
                spellChecker.SetShowSpellCheckMenu(richEditControl1, true);
                richEditControl1.SpellChecker = spellChecker;
                spellChecker.SetSpellCheckerOptions(richEditControl1, options);
            }
            _letter = letter;
            // A locked letter is shown read-only, and saving is turned off.
            if (_letter.Locked)
            {
                DisableControls(true); Text = "Viewing Letter: " + letter.DisplayName;
            }
            else
                Text = "Editing Letter: " + letter.DisplayName;
            RegisterUriStreamService(this.richEditControl1);
            SetUpGlyphs();
            // The mailings tab is hidden because this mode has no records to merge.
            mailingsRibbonPage1.Visible = false;
            this.Editing = true;
            _saveNew = saveNew;
        }
        /// <summary>
        /// Shared by both constructors: sets the record navigation images and hides the report
        /// layout and quick print buttons.
        /// </summary>
        private void SetUpGlyphs()
        {
            btnFirstRecord.ImageOptions.Image = GlyphManager.First;
            btnLastRecord.ImageOptions.Image = GlyphManager.Last;
            btnPreviousItem.ImageOptions.Image = GlyphManager.Previous;
            btnNextRecord.ImageOptions.Image = GlyphManager.Next;
            sendToBarSubItem.ImageOptions.LargeImage = GlyphManager.SendTo;
            btnReportLayout.Visibility = BarItemVisibility.Never;
            quickPrintItem1.Visibility = BarItemVisibility.Never;
        }

        /// <summary>
        /// ReadOnly follows the argument, but saving is turned off in every case, even when the
        /// argument is false.
        /// </summary>
        public void DisableControls(bool readOnly = true)
        {
            richEditControl1.ReadOnly = readOnly;
            fileSaveItem1.Enabled = false;

        }

        #endregion

        #region Richedit Services
        /// <summary>
        /// Registers an ImageStreamProvider, built from the data source and the "signature" key,
        /// with the editor's URI stream service. Does nothing when there is no data source.
        /// </summary>
        private void RegisterUriStreamService(RichEditControl richEditControl)
        {
            if (_bindingSource1 == null || _bindingSource1.DataSource == null)
                return;

            IUriStreamService uriStreamService = richEditControl.GetService<IUriStreamService>();
            uriStreamService.RegisterProvider(new ImageStreamProvider(_bindingSource1.DataSource, "signature"));
        }

        /// <summary>
        /// Replaces the editor's command factory service with a RichEditCommandFactory that wraps
        /// the original and carries OnSave. The delegate is copied at call time, so set OnSave
        /// before calling this.
        /// </summary>
        public void SetupRichEdit()
        {
            IRichEditCommandFactoryService service = richEditControl1.GetService<IRichEditCommandFactoryService>();
            if (service == null) return;

            // The existing service is removed before the wrapper is added, so only one instance
            // stays registered.
            richEditControl1.RemoveService(typeof(IRichEditCommandFactoryService));
            RichEditCommandFactory commandFactory = new RichEditCommandFactory(richEditControl1, service);
            commandFactory.OnSave = OnSave;
            richEditControl1.AddService(typeof(IRichEditCommandFactoryService), commandFactory);
        }
        #endregion richedit things

        /// <summary>
        /// Fires OnOpen first. In template mode it binds the data, then loads the template RTF
        /// (fetched on demand) or the Word document. In letter mode it loads the stored RTF and
        /// records it as the saved baseline.
        /// </summary>
        public void OpenMerge(bool hideMergeTab = false)
        {
            if (OnOpen != null)
                OnOpen(null, null);
            if (_templateData != null)
            {
                _mergeOptions = richEditControl1.Document.CreateMailMergeOptions();
                richEditControl1.Options.MailMerge.DataSource = _bindingSource1;
                richEditControl1.Options.MailMerge.ViewMergedData = false;
                // Record navigation is shown only when there is more than one record: 1 record
                // hides the group, 3 show it.
                ribbonPageGroup1.Visible = _bindingSource1.Count > 1;

                if (hideMergeTab)
                    this.mailingsRibbonPage1.Visible = false;

                // Template RTF is fetched from the reporting service only when it is missing.
                if (string.IsNullOrEmpty(_templateData.RtfContent))
                    _templateData.RtfContent = Proxies.ProxyManager.ReportingServiceProxy.GetRtfContentFromTemplate(_templateData.UID);

                // When the RTF is still empty and the template is a Word document, its OpenXml
                // bytes are loaded directly instead.
                if (_templateData.IsWordDoc && string.IsNullOrEmpty(_templateData.RtfContent))
                {
                    byte[] docData = Proxies.ProxyManager.ReportingServiceProxy.GetWordDocFromTemplate(_templateData.UID);
                    using (Stream docxStream = new MemoryStream(docData))
                    {
                        richEditControl1.LoadDocument(docxStream, DevExpress.XtraRichEdit.DocumentFormat.OpenXml);
                    }
                }
                else
                {

                    // A three-character value that contains "not" in any case is not loaded as
                    // RTF. MergeMethods.GetRtfFromWordDocField supplies the RTF instead.
                    if (!string.IsNullOrEmpty(_templateData.RtfContent) && _templateData.RtfContent.Length == 3 && _templateData.RtfContent.ToLower().Contains("not"))
                    {

                        richEditControl1.RtfText = MergeMethods.GetRtfFromWordDocField(_templateData.UID);
                    }
                    else
                        richEditControl1.RtfText = _templateData.RtfContent;
                }
                // Strips any header shape named WaterMark, so the preview label never appears in
                // the editable template.
                RemoveWatermark(richEditControl1);
            }
            else
            {
                richEditControl1.RtfText = _letter.RTF;
                _savedText = richEditControl1.RtfText;
            }
        }

        /// <summary>
        /// Merges the editor into newRTF, one section per record, and removes blank lines. It then
        /// splits the result by layout page into _rtfs. Without merge options it only splits
        /// newRTF's existing document. Example: 3 one-page records give 3 entries.
        /// </summary>
        private void BuildMergeRTF(RichEditControl newRTF)
        {
            _rtfs.Clear();
            if (_mergeOptions != null)
            {
                RemoveWatermark(richEditControl1);
                // While the preview is on, the editor holds merged text, so the template is taken
                // from _tempText, the last RTF captured with the preview off.
                _templateData.RtfContent = richEditControl1.Options.MailMerge.ViewMergedData ? _tempText : richEditControl1.RtfText;
                // The preview is switched off and the toggle handler restores the template text,
                // so the merge below runs on field codes rather than on preview text.
                if (richEditControl1.Options.MailMerge.ViewMergedData)
                {
                    richEditControl1.Options.MailMerge.ViewMergedData = false;
                    toggleViewMergedDataItem1_ItemClick(null, null);
                }
                // NewSection starts each record in its own section, which keeps records on
                // separate pages for the page split below.
                _mergeOptions.MergeMode = MergeMode.NewSection;
                richEditControl1.MailMerge(_mergeOptions, newRTF.Document);
                RemoveBlankLines(newRTF.Document, newRTF);
            }

            DevExpress.XtraRichEdit.API.Layout.DocumentLayout documentLayout = newRTF.DocumentLayout;
            // Only each page's main content range is saved, so every entry holds one page of body
            // text.
            int pageCount = documentLayout.GetPageCount();

            //build the rtf one page at a time
            for (int i = 0; i < pageCount; i++)
            {
                //document layout will return a page
                DevExpress.XtraRichEdit.API.Layout.LayoutPage page = documentLayout.GetPage(i);
                FixedRange pageRange = page.MainContentRange;

                //create a page size range of only the letter
                DocumentRange rangeToSave = newRTF.Document.CreateRange(pageRange.Start, pageRange.Length);

                //convert that range of rtf text to rtf.
                string pageRtf = newRTF.Document.GetRtfText(rangeToSave);

                //add the rtf to the list of rtfs we have
                _rtfs.Add(pageRtf);
            }
        }

        /// <summary>
        /// Method intended to be used when there are multiple records from one place.
        /// </summary>
        public void RunMerge()
        {
            // With a binding source, every record is merged through UI-less document servers.
            // Otherwise the letter's stored RTF becomes the only entry.
            _rtfs.Clear();
            if (_bindingSource1 != null)
            {
                using (RichEditDocumentServer documentServer = new RichEditDocumentServer())
                {
                    using (RichEditDocumentServer wordResultDocument = new RichEditDocumentServer())
                    {
                        documentServer.Options.MailMerge.DataSource = _bindingSource1.DataSource;

                        // Fields are updated against the data source after the template RTF is
                        // loaded and before the merge runs.
                        documentServer.Options.MailMerge.ViewMergedData = true;
                        documentServer.Document.RtfText = _templateData.RtfContent;
                        documentServer.Document.Fields.Update();

                        // _mergeOptions comes from OpenMerge, so OpenMerge must have run in
                        // template mode first. Any record range last set by Print still applies
                        // here.
                        _mergeOptions.MergeMode = MergeMode.NewSection;
                        documentServer.Document.MailMerge(_mergeOptions, wordResultDocument.Document);
                        RemoveBlankLines(wordResultDocument.Document);
                        DevExpress.XtraRichEdit.API.Layout.DocumentLayout documentLayout = wordResultDocument.DocumentLayout;
                        int pageCount = documentLayout.GetPageCount();
                        // Same page split as BuildMergeRTF: one RTF string per layout page.
                        for (int i = 0; i < pageCount; i++)
                        {
                            DevExpress.XtraRichEdit.API.Layout.LayoutPage page = documentLayout.GetPage(i);
                            FixedRange pageRange = page.MainContentRange;
                            DocumentRange rangeToSave = wordResultDocument.Document.CreateRange(pageRange.Start, pageRange.Length);
                            _rtfs.Add(wordResultDocument.Document.GetRtfText(rangeToSave));
                        }
                    }
                }
            }
            else if (_letter.RTF != null)
            {
                _rtfs.Add(_letter.RTF);
            }

        }
        #region events

        /// <summary>
        /// Saves first so _rtfs holds the letter, then merges the editor into a temporary control
        /// and writes it to PDF. The letter is then locked: LockLetter is set, OnSave fires, and
        /// the editor becomes read-only.
        /// </summary>
        private void btnPDFExport_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "PDF (*.pdf) | *.pdf";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    DisplayMethods.ShowWaitForm("Exporting Document");
                    // Runs the save handler so _rtfs is filled before OnSave is invoked below.
                    fileSaveItem1_ItemClick(null, null);
                    using (RichEditControl printRTF = new RichEditControl())
                    {
                        _mergeOptions.MergeMode = DevExpress.XtraRichEdit.API.Native.MergeMode.NewSection;
                        richEditControl1.MailMerge(_mergeOptions, printRTF.Document);
                        printRTF.ExportToPdf(dialog.FileName);
                    }
                    DisplayMethods.CloseWaitForm();
                    LockLetter = true;
                    OnSave.Invoke(null, null);
                    _saveNew = false;
                    DisableControls(true);
                }
            }
        }

        /// <summary>
        /// Lets the print preview reuse the same export, save and lock sequence.
        /// </summary>
        public void ExportFromPrintPreview()
        {
            btnPDFExport_ItemClick(null, null);
        }

        /// <summary>
        /// Moves the binding position. If the preview is on, the flag is switched off and back on,
        /// calling the toggle handler after each change. That restores the template and then
        /// applies the watermark again, so the preview shows the new record.
        /// </summary>
        private void btnPreviousItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            _bindingSource1.MovePrevious();
            if (richEditControl1.Options.MailMerge.ViewMergedData)//this refreshes the merge.
            {
                richEditControl1.Options.MailMerge.ViewMergedData = !richEditControl1.Options.MailMerge.ViewMergedData;
                toggleViewMergedDataItem1_ItemClick(null, null);
                richEditControl1.Options.MailMerge.ViewMergedData = !richEditControl1.Options.MailMerge.ViewMergedData;
                toggleViewMergedDataItem1_ItemClick(null, null);
            }
        }

        private void btnNextRecord_ItemClick(object sender, ItemClickEventArgs e)
        {
            _bindingSource1.MoveNext();
            if (richEditControl1.Options.MailMerge.ViewMergedData)//this refreshes the merge.
            {
                richEditControl1.Options.MailMerge.ViewMergedData = !richEditControl1.Options.MailMerge.ViewMergedData;
                toggleViewMergedDataItem1_ItemClick(null, null);
                richEditControl1.Options.MailMerge.ViewMergedData = !richEditControl1.Options.MailMerge.ViewMergedData;
                toggleViewMergedDataItem1_ItemClick(null, null);
            }
        }

        /// <summary>
        /// Also used by the save loop to start from the first record.
        /// </summary>
        private void btnFirstRecord_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (_bindingSource1 != null)
                _bindingSource1.MoveFirst();
            if (richEditControl1.Options.MailMerge.ViewMergedData)//this refreshes the merge.
            {
                richEditControl1.Options.MailMerge.ViewMergedData = !richEditControl1.Options.MailMerge.ViewMergedData;
                toggleViewMergedDataItem1_ItemClick(null, null);
                richEditControl1.Options.MailMerge.ViewMergedData = !richEditControl1.Options.MailMerge.ViewMergedData;
                toggleViewMergedDataItem1_ItemClick(null, null);
            }
        }

        private void btnLastRecord_ItemClick(object sender, ItemClickEventArgs e)
        {
            _bindingSource1.MoveLast();
            if (richEditControl1.Options.MailMerge.ViewMergedData)//this refreshes the merge.
            {
                richEditControl1.Options.MailMerge.ViewMergedData = !richEditControl1.Options.MailMerge.ViewMergedData;
                toggleViewMergedDataItem1_ItemClick(null, null);
                richEditControl1.Options.MailMerge.ViewMergedData = !richEditControl1.Options.MailMerge.ViewMergedData;
                toggleViewMergedDataItem1_ItemClick(null, null);
            }
        }

        /// <summary>
        /// Custom method created because we needed to remove empty lines that were created if there was an empty field in the data.
        /// </summary>
        private void RemoveBlankLines(Document newDocument, RichEditControl rtf = null)
        {
            // Walks paragraphs from last to first so deleting one does not shift the indexes still
            // to be visited. Positions are read from newDocument and the deletion is applied to
            // newDocument at the same index.
            for (int i = newDocument.Paragraphs.Count-1; i >= 0;  i--)
            {
                // Plain text leaves out field codes and images, so whitespace here does not prove
                // the paragraph is empty.
                string checkText = newDocument.GetText(newDocument.Paragraphs[i].Range);
                // A range of length 1 is only the paragraph mark, so empty lines in the template
                // are kept. Longer whitespace-only paragraphs are the ones cleared.
                if (newDocument.Paragraphs[i].Range.Length != 1)
                {
                   if(string.IsNullOrWhiteSpace(checkText))
                    {
                        // WordML shows what plain text hides: paragraphs holding image data are
                        // kept, even though their text is whitespace.
                        string paragraphWordML = newDocument.GetWordMLText(newDocument.Paragraphs[i].Range);
                        // Matches the UserSignature field with the \d switch only in editing or
                        // new-letter mode. Instead of deleting the paragraph, the switch is
                        // removed from the whole document's RTF.
                        if (paragraphWordML.Contains("UserSignature }\"\\d") && (Editing || NewLetter))
                        {
                            //this is to put the image missing message in when the image field in a updated
                            //before this it was crashing if you where not in display mode.
                            richEditControl1.Options.MailMerge.ViewMergedData = false;
                            // The replace runs over the entire RtfText, so every matching
                            // signature field in the document changes, not just this paragraph.
                            newDocument.RtfText = newDocument.RtfText.Replace("UserSignature \\}\"\\\\d}}", "UserSignature \\}\"}}");
                            richEditControl1.Options.MailMerge.ViewMergedData = true;
                        }
                        else if (!paragraphWordML.Contains("imagedata"))
                            newDocument.Delete(newDocument.Paragraphs[i].Range);
                    }
                }
            }
        }

        /// <summary>
        /// Returns true only when the print dialog is confirmed; a cancelled dialog clears _rtfs.
        /// Template mode prints a merged copy for the chosen record range. Letter mode splits and
        /// prints the editor's own document.
        /// </summary>
        public bool Print()
        {
            bool retVal = false;
            if (_templateData != null)
            {
                // The dialog gets the record count and the zero-based current index. Example: 5
                // records with the third selected gives (5, 2).
                PrintMergeOptionsForm form = new PrintMergeOptionsForm(_bindingSource1.Count, _bindingSource1.IndexOf(_bindingSource1.Current));
                if (form.ShowDialog(false) == DialogResult.OK)
                {
                    // The chosen range is kept in _mergeOptions, so BuildMergeRTF below and any
                    // later RunMerge merge only these records.
                    _mergeOptions.FirstRecordIndex = form.Minimum;
                    _mergeOptions.LastRecordIndex = form.Maximum;

                    using (RichEditControl printRTF = new RichEditControl())
                    {
                        BuildMergeRTF(printRTF);
                        using (PrintingSystem ps = new PrintingSystem())
                        {
                            using (PrintableComponentLink pcl = new PrintableComponentLink(ps))
                            {
                                pcl.Component = printRTF;
                                using (DevExpress.XtraPrinting.Links.LinkPrintTool pt = new DevExpress.XtraPrinting.Links.LinkPrintTool(pcl))
                                {
                                    // PrintDialog returns a nullable bool, and only a true result
                                    // counts as printed.
                                    if (!pt.PrintDialog().Value)
                                        _rtfs.Clear(); else retVal = true;
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                BuildMergeRTF(this.richEditControl1);
                using (PrintingSystem ps = new PrintingSystem())
                {
                    using (PrintableComponentLink pcl = new PrintableComponentLink(ps))
                    {
                        pcl.Component = this.richEditControl1;
                        using (DevExpress.XtraPrinting.Links.LinkPrintTool pt = new DevExpress.XtraPrinting.Links.LinkPrintTool(pcl))
                        {
                            if (!pt.PrintDialog().Value)
                                _rtfs.Clear();
                            else retVal = true;
                        }
                    }
                }

            }
            return retVal;
        }

        /// <summary>
        /// After a confirmed print, the caller is notified, the next save no longer stores as new,
        /// and the current text becomes the saved baseline.
        /// </summary>
        private void printItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Print())
            {
                OnPrintDocument.Invoke(null, null);
                _saveNew = false;
                _savedText = richEditControl1.RtfText;
            }
        }

        public void quickPrintItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Sets the baseline and Editing. Editing is one of the conditions that enables the
        /// signature-field handling in RemoveBlankLines.
        /// </summary>
        public void UpdateSaved()
        {
            _savedText = richEditControl1.RtfText;
            Editing = true;
        }

        /// <summary>
        /// Three paths. Template editing stores the template RTF. A new letter, or one with no data
        /// source, stores the current document once. Otherwise it stores one RTF per record by
        /// walking the binding source from the first record.
        /// </summary>
        private void fileSaveItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            DisplayMethods.ShowWaitForm("Processing Letters");
            _rtfs.Clear();
            RemoveWatermark(richEditControl1);
            if (this.EditTemplate)
            {
                // The merged view is turned off before the template RTF is captured.
                richEditControl1.Options.MailMerge.ViewMergedData = false;
                _rtfs.Add(richEditControl1.RtfText);
                _saveNew = false;
                UpdateSaved();
            }
            else if (_saveNew || _bindingSource1 == null || _bindingSource1.DataSource == null)
            {
                RemoveBlankLines(richEditControl1.Document);
                // Blank lines are removed first. The merged view is then turned on only when a
                // binding source exists.
                richEditControl1.Options.MailMerge.ViewMergedData = _bindingSource1 != null;
                _rtfs.Add(richEditControl1.Document.RtfText);
                _saveNew = false;
            }
            else
            {
                if (_bindingSource1 != null)
                {
                    // Example: with 3 records it starts at record 0 and adds 3 RTFs. The last
                    // MoveNext leaves the position on the final record.
                    btnFirstRecord_ItemClick(null, null);
                    for (int i = 0; i < _bindingSource1.Count; i++)
                    {
                        RemoveWatermark(richEditControl1);
                        _rtfs.Add(richEditControl1.Document.RtfText);
                        btnNextRecord_ItemClick(null, null);
                    }
                }
                else
                {
                    _rtfs.Add(richEditControl1.Document.RtfText);
                }
            }
            DisplayMethods.CloseWaitForm();
        }

        /// <summary>
        /// Forwards the close to the caller only when a handler is set.
        /// </summary>
        private void MergeVELLENO_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (OnClose != null)
                OnClose(sender, e);
        }

        /// <summary>
        /// Offers only the merge fields that match a letter custom field for DatasetCode, showing
        /// that field's description. For CUSRR and CONRR, names containing "Field" get an
        /// Additional label or are dropped. The list is sorted by display name.
        /// </summary>
        private void richEditControl1_CustomizeMergeFields(object sender, CustomizeMergeFieldsEventArgs e)
        {
            // A copy is edited so fields can be removed while the original array is enumerated.
            List<MergeFieldName> allNames = new List<MergeFieldName>(e.MergeFieldsNames);
            List<ReportCustomField> fields = SystemTypes.ReportCustomFields.Where(f => f.DatasetCode == DatasetCode && f.IsLetter).ToList();
            foreach (var field in e.MergeFieldsNames)
            {
                ReportCustomField curField = fields.Find(f => f.FieldName == field.Name);
                if (curField != null)
                    field.DisplayName = curField.Description;
                else
                    allNames.Remove(field);
            }
            if (DatasetCode == "CUSRR" || DatasetCode == "CONRR")
            {
                // Removals are collected and applied afterwards, because allNames is being
                // enumerated through Where.
                List<MergeFieldName> toDelete = new List<MergeFieldName>();
                foreach (var item in allNames.Where(r => r.Name.Contains("Field")))
                {
                    string newName = UtilityMethods.ReturnAdditionalDescription(item.Name);
                    if (!string.IsNullOrEmpty(newName))
                        item.DisplayName = string.Format("{1}Additional - {0}", newName, DatasetCode == "CONRR" ? "Customer " : "");
                    else
                        toDelete.Add(item);
                }
                foreach (var item in toDelete)
                {
                    allNames.Remove(item);
                }
            }
            e.MergeFieldsNames = allNames.OrderBy(f => f.DisplayName).ToList().ToArray();
        }

        /// <summary>
        /// Runs after the flag has already changed. On applies the watermark and makes the editor
        /// read-only. Off makes it editable, strips the watermark and restores _tempText.
        /// Code-driven callers set the flag and then call this with null arguments.
        /// </summary>
        private void toggleViewMergedDataItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (richEditControl1.Options.MailMerge.ViewMergedData)
            {
                SetWaterMark();
            }
            else
            {
                richEditControl1.ReadOnly = false;
                RemoveWatermark(richEditControl1);
                richEditControl1.RtfText = _tempText;
            }
        }

        /// <summary>
        /// Applies the preview label, clears blank lines left by empty fields, and hides the caret
        /// while the preview is shown.
        /// </summary>
        public void SetWaterMark()
        {
            SetTextWatermark(richEditControl1, "Preview    Only");
            RemoveBlankLines(richEditControl1.Document);
            richEditControl1.ReadOnly = true;
            richEditControl1.ShowCaretInReadOnly = false;
        }

        /// <summary>
        /// Captured only while the preview is off, so _tempText always holds template text and
        /// never merged preview text.
        /// </summary>
        private void richEditControl1_ContentChanged(object sender, EventArgs e)
        {
            if (!richEditControl1.Options.MailMerge.ViewMergedData)
                _tempText = richEditControl1.RtfText;
        }

        /// <summary>
        /// Inserts a text box named WaterMark into the first section's header: upper-case, bold,
        /// gray, 75 pt, rotated -45 degrees. Its size comes from the measured text converted from
        /// pixels to document units at the control's DPI.
        /// </summary>
        private void SetTextWatermark(RichEditControl richEditControl, string text)
        {
            Section section = richEditControl.Document.Sections[0];
            SubDocument headerSubDocument = section.BeginUpdateHeader();
            Shape textBoxShape = headerSubDocument.Shapes.InsertTextBox(headerSubDocument.Range.Start);
            textBoxShape.Name = "WaterMark";
            textBoxShape.TextBox.Document.AppendText(text.ToUpper());

            CharacterProperties shapeTextProperties = textBoxShape.TextBox.Document.BeginUpdateCharacters(textBoxShape.TextBox.Document.Range);
            shapeTextProperties.FontSize = 75;
            shapeTextProperties.ForeColor = System.Drawing.Color.Gray;
            shapeTextProperties.Bold = true;

            System.Drawing.Font font = new System.Drawing.Font(shapeTextProperties.FontName, shapeTextProperties.FontSize.Value);

            textBoxShape.TextBox.Document.EndUpdateCharacters(shapeTextProperties);
            textBoxShape.RotationAngle = -45;
            System.Drawing.Size textSize = TextRenderer.MeasureText(text, font);
            textBoxShape.Size = new System.Drawing.SizeF(Units.PixelsToDocumentsF(textSize.Width, richEditControl.DpiX), Units.PixelsToDocumentsF(textSize.Height, richEditControl.DpiY));
            textBoxShape.TextBox.HeightRule = TextBoxSizeRule.Auto;
            // For a page of width W and height H and a box of height h, the offset is (W/4, H/4 -
            // h/4).
            textBoxShape.Offset = new System.Drawing.PointF(section.Page.Width / 4, section.Page.Height / 4 - textBoxShape.Size.Height / 4);
            section.EndUpdateHeader(headerSubDocument);
        }

        /// <summary>
        /// Walks the header shapes backwards, so deleting one does not shift the indexes still to
        /// be checked. It removes every shape named WaterMark.
        /// </summary>
        private void RemoveWatermark(RichEditControl richEditControl)
        {
            Section section = richEditControl.Document.Sections[0];
            SubDocument headerSubDocument = section.BeginUpdateHeader();
            for (int i = headerSubDocument.Shapes.Count - 1; i >= 0; i--)
                if (headerSubDocument.Shapes[i].Name == "WaterMark")
                    headerSubDocument.Delete(headerSubDocument.Shapes[i].Range);
            section.EndUpdateHeader(headerSubDocument);
        }

        #endregion
    }
}
