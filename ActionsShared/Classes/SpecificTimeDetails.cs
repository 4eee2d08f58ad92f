namespace ActionsShared.Classes
{
    /// <summary>
    /// The timing of an update (UpdateDetails.TimeDetails).
    /// </summary>
    public class SpecificTimeDetails
    {
    }
}
