using System;

namespace ActionsShared.Classes
{
    /// <summary>
    /// The note a NOTE schedule prompts for; Stamp is the template its text is merged from.
    /// </summary>
    public class NoteDetails
    {
        public Guid? Category { get; set; }

        public string Description { get; set; }

        public Guid? Stamp { get; set; }
    }
}
