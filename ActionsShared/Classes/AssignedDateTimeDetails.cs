using System;

namespace ActionsShared.Classes
{
    /// <summary>
    /// A date given as a specific day or as a number of days after the action is created.
    /// </summary>
    public class AssignedDateTimeDetails
    {
        public DateTime SpecificDay { get; set; }

        public int DaysAfterCreation { get; set; }
    }
}
