using CustomControls;

namespace Reports.Main.Forms
{
    /// <summary>
    /// The window a report is run from; a report saved from it keeps the query of its filter page.
    /// </summary>
    public class ReportMainForm : EVLAFENForm
    {
    }
}
