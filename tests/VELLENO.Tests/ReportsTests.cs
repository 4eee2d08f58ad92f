using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraRichEdit;
using DocumentFormat.OpenXml.Packaging;
using Entities.Merge;
using Proxies;
using ReportEntities;
using ReportEntities.Reports;
using ReportEntities.ReportViews;
using Reports.Main.Forms;
using Reports.Merge.Classes;
using Reports.Merge.Forms;
using Reports.Shared.Classes;
using Reports.Shared.Forms;
using ReportsAccounting.Filters;
using SystemShared;
using Xunit;
using static VELLENO.Tests.Dialogs;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace VELLENO.Tests
{
    /// <summary>
    /// In the "Server" collection because most of these tests start a TestServer and set
    /// ProxyManager's server.
    /// </summary>
    [Collection("Server")]
    public class ReportsTests
    {
        /// <summary>
        /// A plain RTF letter with two MERGEFIELDs, DisplayName and FirstName. Each field's result
        /// text is its own name, which shows while no data is merged.
        /// </summary>
        private const string Letter = @"{\rtf1\ansi\deff0{\fonttbl{\f0 Times New Roman;}}\f0\fs24 {\field{\*\fldinst MERGEFIELD DisplayName}{\fldrslt DisplayName}}\par Dear {\field{\*\fldinst MERGEFIELD FirstName}{\fldrslt FirstName}},\par Welcome.\par}";

        private static readonly Guid WelcomeLetterUID = new Guid("d5000000-0000-0000-0000-000000000001");
        private static readonly Guid SavedSearchCategoryUID = new Guid("d3000000-0000-0000-0000-000000000005");
        private static readonly Guid InvoiceLayoutUID = new Guid("d2000000-0000-0000-0000-000000000001");

        private static List<object> Customers()
        {
            return new List<object>
            {
                new CustomerReport { EntityUID = Guid.NewGuid(), DisplayName = "Harold Jensen", FirstName = "Harold" },
                new CustomerReport { EntityUID = Guid.NewGuid(), DisplayName = "Maria Lopez", FirstName = "Maria" },
                new CustomerReport { EntityUID = Guid.NewGuid(), DisplayName = "Lakeside Marina LLC", FirstName = "Ann" }
            };
        }

        /// <summary>
        /// Reduces an RTF to its plain text, so assertions look at the words and not at RTF control
        /// words.
        /// </summary>
        private static string TextOf(string rtf)
        {
            using (var server = new RichEditDocumentServer())
            {
                server.RtfText = rtf;
                return server.Text;
            }
        }

        /// <summary>
        /// The manager is returned so a later call can merge a range of records with the same
        /// template and dataset code.
        /// </summary>
        private static MergeManager BlindMerge(List<object> customers, out string rtf)
        {
            var template = new MergeTemplateView { UID = WelcomeLetterUID, DisplayName = "Welcome Letter", RtfContent = Letter };
            var manager = new MergeManager(template, customers) { DatasetCode = new ReportDatasetCode { Code = "CUSRR" } };
            rtf = manager.RunBlindMergeInVELLENO();
            return manager;
        }

        [Fact]
        public void BlindMergeFillsTheTemplatesMergeFieldsFromTheFirstRecord()
        {
            string rtf;
            // Two records are merged, so "Maria" missing from the result shows that only the first
            // one was used.
            BlindMerge(Customers().Take(2).ToList(), out rtf);

            string text = TextOf(rtf);
            Assert.Contains("Harold Jensen", text);
            Assert.Contains("Dear Harold,", text);
            Assert.DoesNotContain("Maria", text);
        }

        [Fact]
        public void PrintingARangeSavesOneLockedLetterPerRecordAgainstThatRecord()
        {
            using (TestServer.Start())
            {
                SystemGlobals.User = ProxyManager.ThickDataServiceProxy.GetUserByLogin("alice");
                List<object> customers = Customers();
                string rtf;
                MergeManager manager = BlindMerge(customers, out rtf);

                // The range of the second and third records, as a print of records 2 to 3 hands it over.
                manager.RunBlindMergeInVELLENO(customers.GetRange(1, 2), "Welcome", "Printed welcome", true);

                Guid[] uids = customers.Cast<CustomerReport>().Select(c => c.EntityUID).ToArray();
                // The first record lies outside the range and gets no letter.
                Assert.Empty(ProxyManager.ReportingServiceProxy.GetMergedLetterViews(uids[0], false));
                for (int i = 1; i < 3; i++)
                {
                    MergedLetterView view = Assert.Single(ProxyManager.ReportingServiceProxy.GetMergedLetterViews(uids[i], false));
                    Assert.True(view.Locked);
                    MergedLetter letter = ProxyManager.ReportingServiceProxy.GetMergedLetter(view.UID);
                    Assert.Equal("Welcome", letter.DisplayName);
                    Assert.Contains(((CustomerReport)customers[i]).DisplayName, TextOf(letter.RTF));
                }
            }
        }

        [Fact]
        public void InsertMergeFieldOffersTheDatasetsLetterFieldsByDescriptionAndTheInsertedFieldMergesTheRecord()
        {
            using (TestServer.Start())
            {
                // As at the program's start: nothing but the letters' own lookups has loaded the custom fields.
                SystemTypes.ReportCustomFields = null;
                ReportDatasetCode code = UtilityMethods.GetDatasetCode("CUSRR");
                MergeTemplateView template = ProxyManager.ReportingServiceProxy.GetMergeTemplateViews(code.SectionCode, "LTTR").Single(t => t.UID == WelcomeLetterUID);
                List<object> customer = Customers().Take(1).ToList();
                ((CustomerReport)customer[0]).Email = "harold@example.com";
                var rtfs = new List<string>();
                using (var form = new MergeVELLENO(template, customer, ref rtfs, true) { DatasetCode = code.Code })
                {
                    form.OpenMerge();
                    ContextMenuStrip menu = form.REC.Controls.OfType<RichTextBox>().Single().ContextMenuStrip;
                    // The menu is opened, as a right click would open it, before its items are
                    // read.
                    menu.Show(form.REC, Point.Empty);
                    ToolStripMenuItem insert = menu.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == "Insert Merge Field");
                    // The items are the fields' descriptions in alphabetical order, not their
                    // field names. Email is offered as "E-mail".
                    Assert.Equal(new[] { "Address", "City", "Customer Name", "E-mail", "First Name", "Last Name", "State", "Zip Code" },
                        insert.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text).ToArray());

                    insert.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "E-mail").PerformClick();
                    menu.Close();
                    // The inserted field carries the field name, not the description shown in the
                    // menu.
                    Assert.Contains("MERGEFIELD Email", form.REC.RtfText);
                    form.REC.Options.MailMerge.ViewMergedData = true;
                    Assert.Contains("harold@example.com", form.REC.Text);
                }
            }
        }

        [Fact]
        public void ThePreviewHidesABlankFieldsLineForThatRecordOnlyAndLeavingItKeepsTheTemplatesFields()
        {
            using (TestServer.Start())
            {
                // Adds an Address1 line between the name and the greeting. The first customer has
                // no Address1; the second has "12 Harbor Rd".
                var template = new MergeTemplateView { UID = WelcomeLetterUID, DisplayName = "Welcome Letter", RtfContent = Letter.Replace(@"\par Dear", @"\par {\field{\*\fldinst MERGEFIELD Address1}{\fldrslt Address1}}\par Dear") };
                List<object> customers = Customers();
                ((CustomerReport)customers[1]).Address1 = "12 Harbor Rd";
                var rtfs = new List<string>();
                using (var form = new MergeVELLENO(template, customers, ref rtfs, true) { DatasetCode = "CUSRR" })
                {
                    form.OpenMerge();
                    var viewMergedData = Field<DevExpress.XtraBars.BarItem>(form, "toggleViewMergedDataItem1");
                    viewMergedData.PerformClick();
                    // With Address1 blank for Harold, his preview has no line for it at all, which
                    // leaves three non-empty lines.
                    Assert.Equal(new[] { "Harold Jensen", "Dear Harold,", "Welcome." }, form.REC.Text.Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries));

                    Field<DevExpress.XtraBars.BarItem>(form, "btnNextRecord").PerformClick();
                    // The second record's address line is kept, so the hiding is decided per
                    // record.
                    Assert.Contains("12 Harbor Rd", form.REC.Text);

                    viewMergedData.PerformClick();
                    // Turning the preview off brings back the field code, not the last record's
                    // values.
                    Assert.Contains("MERGEFIELD Address1", form.REC.RtfText);
                }
            }
        }

        [Fact]
        public void SavingAgainWithThePreviewOnStoresEachRecordsLetterWithoutThePreviewWatermark()
        {
            using (TestServer.Start())
            {
                var template = new MergeTemplateView { UID = WelcomeLetterUID, DisplayName = "Welcome Letter", RtfContent = Letter };
                var rtfs = new List<string>();
                using (var form = new MergeVELLENO(template, Customers(), ref rtfs) { DatasetCode = "CUSRR" })
                {
                    form.OpenMerge();
                    Field<DevExpress.XtraBars.BarItem>(form, "toggleViewMergedDataItem1").PerformClick();
                    var save = Field<DevExpress.XtraBars.BarItem>(form, "fileSaveItem1");
                    // Saved twice. A count of three, one per customer, shows the second save
                    // replaces the first set instead of adding to it.
                    save.PerformClick();
                    save.PerformClick();

                    Assert.Equal(3, rtfs.Count);
                    // The preview's watermark must not reach the stored letters.
                    Assert.All(rtfs, rtf => Assert.DoesNotContain("WaterMark", rtf));
                }
            }
        }

        [Fact]
        public void WordMergeOfATemplateAsThePickersHandItOverHoldsEachRecordsLetter()
        {
            using (TestServer.Start())
            {
                // The pickers' templates carry no content of their own.
                MergeTemplateView template = ProxyManager.ReportingServiceProxy.GetMergeTemplateViews("CUST", "LTTR").Single(t => t.UID == WelcomeLetterUID);
                var rtfs = new List<string>();
                var word = new WordMerge(template, Customers().Take(2).ToList(), ref rtfs);
                word.RunBlindMerge(false);
                string[] paragraphs;
                // Read before Save and CleanUpFiles run, while the file at word.FilePath is still
                // there.
                using (WordprocessingDocument docx = WordprocessingDocument.Open(word.FilePath, false))
                {
                    // Each paragraph becomes its text, or "\f" when it holds a page break, so the
                    // break's position among the letters can be checked.
                    paragraphs = docx.MainDocumentPart.Document.Body.Elements<W.Paragraph>()
                        .Select(p => p.Descendants<W.Break>().Any(b => b.Type != null && b.Type.Value == W.BreakValues.Page) ? "\f" : p.InnerText).ToArray();
                }
                word.Save();
                word.CleanUpFiles();

                // Both letters come back as one RTF, not one per record.
                string text = TextOf(Assert.Single(rtfs));
                Assert.Contains("Harold Jensen", text);
                Assert.Contains("Dear Harold,", text);
                Assert.Contains("Maria Lopez", text);
                Assert.Contains("Dear Maria,", text);

                // The second record's letter starts on a page of its own.
                int pageBreak = Array.IndexOf(paragraphs, "\f");
                // Two records give one break; none follows the last letter.
                Assert.Equal(1, paragraphs.Count(p => p == "\f"));
                Assert.True(pageBreak > Array.IndexOf(paragraphs, "Dear Harold,"));
                Assert.Equal("Maria Lopez", paragraphs[pageBreak + 1]);
            }
        }

        [Fact]
        public void OpeningAndClosingTheTemplateEditorLeavesTheFinalizerNoControlToDispose()
        {
            using (TestServer.Start())
            {
                // Reports > Letter templates > Welcome Letter, closed unsaved. The picker is shown with
                // ShowDialog(true), so it is never disposed and its controls are finalized. A control
                // disposing its children there (under Mono a button's back buffer is then freed twice)
                // ends VELLENO from the finalizer thread; this test host ignores that, so the disposal
                // itself is watched.
                int testThread = System.Threading.Thread.CurrentThread.ManagedThreadId;
                int disposedByFinalizer = 0;
                // A Windows Forms timer, so its ticks run on this thread inside the modal loops
                // that EditTemplate enters.
                var timer = new Timer { Interval = 300 };
                Form seen = null;
                int ticks = 0;
                timer.Tick += (s, e) =>
                {
                    LetterPickerForm picker = Application.OpenForms.OfType<LetterPickerForm>().FirstOrDefault();
                    MergeVELLENO editor = Application.OpenForms.OfType<MergeVELLENO>().FirstOrDefault();
                    // Each window stays up a second, as for a user, before it is answered.
                    Form shown = (Form)picker ?? editor;
                    // Counts consecutive ticks on the same window. At 300 ms a window is answered
                    // on its fifth tick, about 1.2 to 1.5 seconds after it appears.
                    ticks = shown == seen ? ticks + 1 : 0;
                    seen = shown;
                    if (ticks < 4)
                        return;
                    if (picker != null)
                    {
                        // These handlers count only disposals on a thread other than the test's,
                        // that is, from the finalizer thread.
                        foreach (Control child in picker.Controls.OfType<CustomControls.OkCancelControl>().Single().Controls)
                            child.Disposed += (c, a) => { if (System.Threading.Thread.CurrentThread.ManagedThreadId != testThread) disposedByFinalizer++; };
                        // CheckedListBox derives from ListBox, so it is excluded to find the list
                        // of templates.
                        ListBox templates = picker.Controls.OfType<ListBox>().Single(l => !(l is CheckedListBox));
                        templates.SelectedItem = templates.Items.Cast<MergeTemplateView>().Single(t => t.UID == WelcomeLetterUID);
                        picker.DialogResult = DialogResult.OK;
                    }
                    else if (editor != null)
                        editor.Close();
                };
                timer.Start();
                for (int i = 0; i < 3; i++)
                {
                    // Three rounds, each followed by a full collection and the pending finalizers.
                    // This lets the undisposed pickers of earlier rounds be finalized while the
                    // test still watches.
                    LetterPickerForm.EditTemplate();
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                }
                // The timer is disposed first, so no tick answers a window during the last
                // collection.
                timer.Dispose();
                GC.Collect();
                GC.WaitForPendingFinalizers();

                Assert.Equal(0, disposedByFinalizer);
            }
        }

        [Fact]
        public void SavingAReportKeepsItsFilterQueryParametersAndDisplayFieldsAndItsFiltersReopen()
        {
            using (TestServer.Start())
            {
                SystemGlobals.User = ProxyManager.ThickDataServiceProxy.GetUserByLogin("alice");
                ReportDataset invoices = ProxyManager.ReportingServiceProxy.ReturnDatasets().Single(d => d.SearchCode == "INVSR");
                var saved = new Report { UID = Guid.NewGuid(), DisplayName = "Unpaid invoices", CategoryUID = SavedSearchCategoryUID, LayoutUID = InvoiceLayoutUID, Locked = false };
                saved.ReportDisplayFields.Add(new ReportDisplayField { DatasetCode = "CIRR", FieldName = "CustomerName" });
                saved.ReportDisplayFields.Add(new ReportDisplayField { DatasetCode = "CIRR", FieldName = "Amount" });
                // Parameters are saved in the order Paid, then Amount.
                saved.Parameters = Common.Methods.SerializeObjectToByteArray(new List<ParameterItem> { new ParameterItem("Par1", false), new ParameterItem("Par2", 100m), new ParameterItem("Par3", 2000m) });
                saved.SqlQueryText = "WHERE (Paid = @Par1) AND (Amount >= @Par2 AND Amount <= @Par3)";

                var page = new InvoiceReceiptFilterControl(invoices);
                page.SetupControl(true, saved);
                Guid uid;
                using (var form = new SaveReportForm())
                {
                    // A search report saved over itself is saved as soon as the dialog shows.
                    form.Open(saved, ReportConstants.SaveType.Overwrite, true, null, null, null, page, new ReportMainForm(), null, false);
                    uid = form.GetUidFromSave();
                }

                Assert.Equal(saved.UID, uid);
                Report stored = ProxyManager.ReportingServiceProxy.ReturnInvoiceReceiptReports().Single(r => r.UID == uid);
                // The stored text is rebuilt from the page's controls. Amount comes before Paid,
                // parameters are renumbered to match, and the user's agency condition is appended
                // with a literal UID.
                Assert.StartsWith("WHERE (Amount >= @Par1 AND Amount <= @Par2) AND (Paid = @Par3) AND  (AgencyUID in ('a0000000-0000-0000-0000-000000000001'))", stored.SqlQueryText);
                var parameters = (List<ParameterItem>)Common.Methods.DeserializeByteArrayToObject(stored.Parameters);
                // The values follow the new numbering, not the order they were saved in.
                Assert.Equal(new object[] { 100m, 2000m, false }, parameters.Select(p => p.Value).ToArray());
                Assert.Equal(new[] { "CustomerName", "Amount" }, ProxyManager.ReportingServiceProxy.ReturnDisplayFields(uid).Select(f => f.FieldName).ToArray());

                var reopened = new InvoiceReceiptFilterControl(invoices);
                reopened.SetupControl(true, stored);
                // Reopening regenerates only the two filter clauses, without WHERE or the appended
                // agency condition.
                Assert.Equal("(Amount >= @Par1 AND Amount <= @Par2) AND (Paid = @Par3)", reopened.GenerateSQL());
            }
        }
    }
}
