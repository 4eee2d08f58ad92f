using CustomControls;

namespace Reports.Shared.Forms
{
    /// <summary>
    /// The window a letter report's letter is chosen in.
    /// </summary>
    public class LetterSelectionForm : EVLAFENForm
    {
    }
}
