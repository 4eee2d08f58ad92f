using DevExpress.XtraReports.UI;
using ReportLayouts.Common_Classes;

namespace ReportLayouts
{
    /// <summary>
    /// The layout of the customer receipt dataset (one line per receipt item).
    /// </summary>
    public class ReceiptReport : XtraReport, IReportLayout
    {
        public ReceiptReport()
        {
            DisplayName = "Customer Receipts";
        }

        public string TitleLabelText
        {
            get { return DisplayName; }
            set { DisplayName = value; }
        }
    }
}
