/*
 * Display helpers for accounting reports: a wait form driven by an optionally assigned
 * SplashScreenManager, reflection over result dataset types and the ReportLayouts assembly, and
 * preview of a report with an optional custom title and cover page. The wait-form methods do
 * nothing until SplashScreenManager is set. DisplayReport runs title customization before building
 * the cover page so the cover shows the edited title.
 */
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using Reports.Shared.Forms;
using ReportLayouts;
using ReportLayouts.Common_Classes;
using SystemShared;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace ReportsAccounting.Classes {
    public static class AccountingDisplayMethods {
        /// <summary>
        /// Left null unless a caller assigns it; both wait-form methods check for null and then do
        /// nothing.
        /// </summary>
        public static SplashScreenManager SplashScreenManager { get; set; }

        public static void ShowWaitForm(string description) {
            if (SplashScreenManager != null) {
                // If a wait form is already visible the call returns without changing it, so the
                // first description stays on screen.
                if (!SplashScreenManager.IsSplashFormVisible) {
                    SplashScreenManager.ShowWaitForm();
                    SplashScreenManager.SetWaitFormCaption("Please Wait");
                    SplashScreenManager.SetWaitFormDescription(description);
                }
            }
        }


        public static void CloseWaitForm() {
            if (SplashScreenManager != null) {
                if (SplashScreenManager.IsSplashFormVisible) {
                    SplashScreenManager.CloseWaitForm();
                }
            }          
        }

        /// <summary>
        /// Collects the names of public instance properties, skipping ChangeTracker and any
        /// property whose type has no namespace or whose namespace contains "System.Data". An int
        /// property is kept, since its type is in System, while a DataTable property is dropped.
        /// </summary>
        public static List<string> ProcessResultDatasetList(Type datasetType) {
            List<string> fields = new List<string>();
            PropertyInfo[] props = datasetType.GetProperties(BindingFlags.Public | BindingFlags.Instance);
            foreach (PropertyInfo prop in props) {
                if (prop.PropertyType.Namespace != null && !prop.PropertyType.Namespace.Contains("System.Data")) {
                    if (prop.Name != "ChangeTracker") {
                        fields.Add(prop.Name);
                    }
                }
            }
            return fields;
        }

        public static XtraReport ReturnReport(string reportName) {
            // reportName must be a bare class name in the ReportLayouts namespace. An unknown name
            // makes GetType return null and CreateInstance throw, and a type that is not an
            // XtraReport yields null.
            Type type = Assembly.Load("ReportLayouts").GetType(string.Format("{0}.{1}", "ReportLayouts", reportName));
            return Activator.CreateInstance(type) as XtraReport;
        }

        public static XtraReport CreateReportCoverPage(string title, string user, string parameters = "") {
            ReportCoverPage coverPage = new ReportCoverPage();
            coverPage.SetUpReport(title, user, parameters);
            return coverPage;
        }

        /// <summary>
        /// Only reports implementing IReportLayout can have their title edited or passed to the
        /// cover page; for others the cover page gets an empty title.
        /// </summary>
        public static void DisplayReport(XtraReport report, bool includeCoverPage, bool customizeTitle, string parameters = "") {
            if (customizeTitle) {
                if (report is IReportLayout) {
                    using (CustomizeReportTitleForm titleForm = new CustomizeReportTitleForm(report.DisplayName, (report as IReportLayout).TitleLabelText)) {
                        if (titleForm.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                            (report as IReportLayout).TitleLabelText = titleForm.TitleText;
                        }
                    }
                }
            }

            if (includeCoverPage) {
                string title = string.Empty;
                if (report is IReportLayout) {
                    title = (report as IReportLayout).TitleLabelText;
                }
                XtraReport coverPage = CreateReportCoverPage(title, SystemGlobals.User.DisplayName, parameters);
                // Both documents are generated before their page collections are merged, since the
                // pages only exist after CreateDocument.
                report.CreateDocument();
                coverPage.CreateDocument();
                // Each cover page is inserted at position 0; with report pages R1, R2 and one
                // cover page C1 the result is C1, R1, R2.
                for (int i = 0; i < coverPage.Pages.Count; i++) {
                    report.Pages.Insert(0, coverPage.Pages[i]);
                }
                // Page numbering is set not to continue across the merged pages, so cover pages
                // are not counted into the report's numbering.
                report.PrintingSystem.ContinuousPageNumbering = false;
            }

            ReportPreview preview = new ReportPreview(false) {
                CurrentReport = report,
            };

            preview.ShowPreview();
        }

        /// <summary>
        /// Despite the name, the cover page's pages are added after the report's own pages, in
        /// their original order, and the report object itself is returned.
        /// </summary>
        public static XtraReport AppendCoverPageToReport(XtraReport coverPage, XtraReport report) {
            report.CreateDocument();
            coverPage.CreateDocument();

            for (int i = 0; i < coverPage.Pages.Count; i++) {
                report.Pages.Add(coverPage.Pages[i]);
            }
            return report;
        }


        /// <summary>
        /// An empty or null title leaves the layout's current title unchanged; only a non-empty
        /// title overwrites TitleLabelText.
        /// </summary>
        public static void SetUpReport(IReportLayout report, string parameters = "", string title = "") {
            if (!string.IsNullOrEmpty(title)) {
                report.TitleLabelText = title;
            }
        }
    }
}
