using CustomControls;

namespace Reports.Shared.Forms
{
    /// <summary>
    /// The window a report's sort order is chosen in.
    /// </summary>
    public class OrderByForm : EVLAFENForm
    {
    }
}
