namespace VELLENO
{
    public partial class MainForm
    {
        /// <summary>
        /// The menu bar: one line per item, AddMenuItem("Menu", "Item", () => the part's own entry).
        /// </summary>
        private void BuildMenu()
        {
            // Each item opens a new modeless window on every click, so several copies can be open
            // at once. Chat shows the single form held by InstantMessageMethods instead, and the
            // rater items get this form as owner.
            AddMenuItem("File", "Exit", Close);
            AddMenuItem("Tools", "File Center", () => new VELLENOCore.FileCenter.Forms.FileCenterForm().Show());
            AddMenuItem("Tools", "Call Center", () => new VELLENOCore.CallCenter.Forms.CallCenterForm().Show());
            AddMenuItem("Tools", "Chat", () => InstantMessenger.Classes.InstantMessageMethods.InstantMessengerMainForm.Show());
            AddMenuItem("Downloads", "AL3 downloads", () => new AL3.Forms.AL3DownloadsForm().Show());
            AddMenuItem("Accounting", "Commission mapping", CommissionMapping.Forms.CommissionMappingEditForm.ShowMapping);
            AddMenuItem("Policies", "Carrier inquiry", () => new TS.CarrierInquiryForm().Show());
            AddMenuItem("Raters", "Rate quote", () => Raters.Forms.RaterPickers.RateQuote(this));
            AddMenuItem("Raters", "TurboRater", () => Raters.Forms.RaterPickers.OpenTurboRater(this));
            AddMenuItem("Raters", "Import rater file", () => Raters.Forms.RaterPickers.ImportRaterFile(this));
            AddMenuItem("Reports", "Letters", Reports.Merge.Forms.LetterPickerForm.MergeLetters);
            AddMenuItem("Reports", "Letter templates", Reports.Merge.Forms.LetterPickerForm.EditTemplate);
            AddMenuItem("Reports", "Saved letters", Reports.Merge.Forms.LetterPickerForm.OpenSavedLetter);
            AddMenuItem("Reports", "Accounting reports", () => new ReportsAccounting.Forms.AccountingReportForm().Show());
        }
    }
}
