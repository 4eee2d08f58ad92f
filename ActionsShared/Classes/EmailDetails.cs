using System;

namespace ActionsShared.Classes
{
    /// <summary>
    /// The email an EMAIL schedule queues.
    /// </summary>
    public class EmailDetails : IDetailsWithTemplate
    {
        public Guid? CategoryUID { get; set; }

        public string Subject { get; set; }

        public Guid? Template { get; set; }

        /// <summary>
        /// The address and user details start as empty instances rather than null, so callers can
        /// set their fields directly.
        /// </summary>
        public EmailAddressDetails ToAddress { get; set; } = new EmailAddressDetails();

        public EmailAddressDetails CcAddress { get; set; } = new EmailAddressDetails();

        public bool HighPriority { get; set; }

        public bool DeliveryReceipt { get; set; }

        public bool ReadReceipt { get; set; }

        public AssignedUserDetails UserDetails { get; set; } = new AssignedUserDetails();
    }
}
