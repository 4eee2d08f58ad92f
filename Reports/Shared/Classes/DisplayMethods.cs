using System;
using System.Reflection;
using CustomControls;
using DevExpress.XtraReports.UI;
using DevExpress.XtraWaitForm;
using ReportEntities.Reports;
using ReportLayouts;
using ReportLayouts.Common_Classes;
using Reports.Shared.Forms;
using SystemShared;

namespace Reports.Shared.Classes
{
    public static class DisplayMethods
    {
        public static void ShowWaitForm(string description)
        {
            WaitFormManager.ShowWaitForm(description, ShowFormOnTopMode.AboveAll);
        }

        public static void CloseWaitForm()
        {
            WaitFormManager.CloseWaitForm();
        }

        /// <summary>
        /// A new instance of the layout class of the ReportLayouts assembly.
        /// </summary>
        public static XtraReport ReturnReport(string reportClass)
        {
            Type type = Assembly.Load("ReportLayouts").GetType(string.Format("{0}.{1}", "ReportLayouts", reportClass));
            return Activator.CreateInstance(type) as XtraReport;
        }

        /// <summary>
        /// Shows the report in a preview: titled after the saved report when there is one, with the user's
        /// own title when asked, a cover page listing the filters when asked, printed straight away
        /// instead when printDirect is set.
        /// </summary>
        public static void DisplayReport(XtraReport report, bool includeCoverPage, bool customizeTitle, bool printDirect, Report savedReport, string parameters, bool modal)
        {
            var layout = report as IReportLayout;
            if (layout != null && savedReport != null && !string.IsNullOrEmpty(savedReport.DisplayName))
                layout.TitleLabelText = savedReport.DisplayName;

            if (customizeTitle && layout != null)
            {
                using (CustomizeReportTitleForm titleForm = new CustomizeReportTitleForm(report.DisplayName, layout.TitleLabelText))
                {
                    if (titleForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        layout.TitleLabelText = titleForm.TitleText;
                }
            }

            if (includeCoverPage)
            {
                ReportCoverPage coverPage = new ReportCoverPage();
                coverPage.SetUpReport(layout != null ? layout.TitleLabelText : report.DisplayName, SystemGlobals.User.DisplayName, parameters);
                report.CreateDocument();
                coverPage.CreateDocument();
                for (int i = coverPage.Pages.Count - 1; i >= 0; i--)
                    report.Pages.Insert(0, coverPage.Pages[i]);
                report.PrintingSystem.ContinuousPageNumbering = false;
            }

            ReportPreview preview = new ReportPreview(modal) { CurrentReport = report };
            if (printDirect)
                preview.Print();
            else
                preview.ShowPreview();
        }
    }
}
