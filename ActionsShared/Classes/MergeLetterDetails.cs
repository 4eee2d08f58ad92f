using System;

namespace ActionsShared.Classes
{
    /// <summary>
    /// The letter template an LTTR schedule merges and who the letter is for.
    /// </summary>
    public class MergeLetterDetails
    {
        public Guid TemplateUID { get; set; }

        public AssignedUserDetails AssignedUserDetails { get; set; } = new AssignedUserDetails();
    }
}
