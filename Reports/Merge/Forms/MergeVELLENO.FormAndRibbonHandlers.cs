/*
 * Handles the ribbon commands and form events of a merge editor that holds a rich-text document
 * and a bound data source. The grid and layout buttons first ask the user to pick fields or a
 * layout for the template's data category, then show the bound data in a grid form or a report.
 * The note, task and email buttons pass the current record to MergeMethods.SendToNote. An RTF
 * snapshot taken when the form is shown is compared on closing to warn about unsaved edits, while
 * _saveNew triggers a save prompt instead.
 */
using Reports.Merge.Classes;
using Reports.Shared.Forms;
using Reports.Shared.Classes;
using System;
using Entities.Merge;
using System.Windows.Forms;
using CustomControls;
using DevExpress.XtraRichEdit.Model;
using DevExpress.XtraReports.UI;
using DevExpress.Xpf.Printing;
using DevExpress.Xpf.Core;
using DevExpress.XtraRichEdit.API.Native;

namespace Reports.Merge.Forms
{
    public partial class MergeVELLENO : EVLAFENForm
    {
        private void btnGrid_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var f = new FieldSelectionForm();

            // Reading Value throws InvalidOperationException if the template has no data category.
            var fResult = f.Open(_templateData.DataCategoryUID.Value);

            if (fResult != DialogResult.OK)
                return;

            // The selection form itself is handed on along with its chosen fields and category.
            var form = new GridForm(_bindingSource1.DataSource, f.DisplayFields, f.Category, f, Report, false, false);
            form.Show();
        }

        private void btnReportLayout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var f = new LayoutSelectionForm();

            var dResult = f.Open(_templateData.DataCategoryUID.Value);

            if (dResult != DialogResult.OK)
                return;

            var report = DisplayMethods.ReturnReport(f.SelectedLayout.ReportClass);

            report.DataSource = _bindingSource1.DataSource;

            DisplayMethods.DisplayReport(report, false, false, false, Report, string.Empty, false);
        }

        private void noteBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MergeMethods.SendToNote("NOTE", string.Empty, _bindingSource1.Current, _templateData.UID, richEditControl1.RtfText);
        }

        private void taskBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Unlike the note, a task is sent without the template UID.
            MergeMethods.SendToNote("TASK", string.Empty, _bindingSource1.Current, null, richEditControl1.RtfText);
        }

        private void emailBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // An email carries the template UID but no document text.
            MergeMethods.SendToNote("EMAIL", string.Empty, _bindingSource1.Current, _templateData.UID, string.Empty);
        }

        private void MergeVELLENO_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_saveNew)
            {
                // On Yes the save handler runs and then OnSave is raised; on No the form closes
                // unsaved, since this branch never sets e.Cancel.
                if (MessageBox.Show("Document has not been saved. Closing without saving will lose any changes made to the document. Would you like to save?", "Warning", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    fileSaveItem1_ItemClick(null, null);
                    OnSave?.Invoke(null, null);
                }
            }
            else if (Editing && richEditControl1.RtfText != _savedText)
            {
                // Cancels the close only when the user answers No. The whole RTF is compared with
                // the snapshot, so a formatting-only change also counts as an edit.
                e.Cancel = (MessageBox.Show("Changes have been made to the document. Closing without saving will lose any changes made to the document. Would you like to close?", "Warning", MessageBoxButtons.YesNo) == DialogResult.No) ? true : false;
            }
        }

        private void richEditControl1_DocumentLoaded(object sender, EventArgs e)
        {
            // Marks every character with the spell checker's culture; BeginUpdateCharacters must
            // be paired with EndUpdateCharacters.
            CharacterProperties cp = richEditControl1.Document.BeginUpdateCharacters(richEditControl1.Document.Range);
            cp.Language = new LangInfo(spellChecker.Culture, spellChecker.Culture, spellChecker.Culture);
            richEditControl1.Document.EndUpdateCharacters(cp);
        }

        private void MergeVELLENO_Shown(object sender, EventArgs e)
        {
            // Baseline for the unsaved-changes check in FormClosing.
            _savedText = richEditControl1.RtfText;
        }

        private void printPreviewItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var link = new LegacyPrintableComponentLink(richEditControl1.InnerControl);


            var model = new CustomRichEditLinkPreviewModel(link, this);
            model.Setup();
            link.CreateDocument(false);

            DXWindow window = new RibbonDocumentPreviewWindow
            {
                Model = model
            };
            // The model and link are disposed only once the preview window closes, because the
            // window uses them while it is open.
            window.Closed += (s, args) =>
            {
                model.Dispose();
                link.Dispose();
            };
            window.ShowDialog();
        }

        private void richEditControl1_TextChanged(object sender, EventArgs e)
        {

        }

        private void toggleViewMergedDataItem1_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }
    }
}
