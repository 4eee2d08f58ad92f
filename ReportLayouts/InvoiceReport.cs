using DevExpress.XtraReports.UI;
using ReportLayouts.Common_Classes;

namespace ReportLayouts
{
    /// <summary>
    /// The layout of the customer invoice dataset (one line per invoice item).
    /// </summary>
    public class InvoiceReport : XtraReport, IReportLayout
    {
        public InvoiceReport()
        {
            DisplayName = "Customer Invoices";
        }

        public string TitleLabelText
        {
            get { return DisplayName; }
            set { DisplayName = value; }
        }
    }
}
