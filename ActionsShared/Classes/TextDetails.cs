using System;

namespace ActionsShared.Classes
{
    /// <summary>
    /// The text message a TXT schedule queues.
    /// </summary>
    public class TextDetails : IDetailsWithTemplate
    {
        public Guid? CategoryUID { get; set; }

        public string Description { get; set; }

        public Guid? Template { get; set; }

        /// <summary>
        /// The phone and user details start as empty instances rather than null.
        /// </summary>
        public PhoneNumberDetails PhoneNumberDetails { get; set; } = new PhoneNumberDetails();

        public AssignedUserDetails UserDetails { get; set; } = new AssignedUserDetails();
    }
}
