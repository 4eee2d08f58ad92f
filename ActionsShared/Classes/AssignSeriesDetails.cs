using System;

namespace ActionsShared.Classes
{
    /// <summary>
    /// The action series an SRSA schedule copies onto the record.
    /// </summary>
    public class AssignSeriesDetails
    {
        public Guid SeriesUID { get; set; }
    }
}
