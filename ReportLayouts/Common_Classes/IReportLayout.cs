namespace ReportLayouts.Common_Classes
{
    /// <summary>
    /// A report layout with a title the user may change before it is shown.
    /// </summary>
    public interface IReportLayout
    {
        string TitleLabelText { get; set; }
    }
}
