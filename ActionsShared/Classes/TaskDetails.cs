using System;

namespace ActionsShared.Classes
{
    /// <summary>
    /// The task a TASK schedule creates.
    /// </summary>
    public class TaskDetails
    {
        public Guid? Category { get; set; }

        public string Description { get; set; }

        public Guid? Template { get; set; }

        public string Priority { get; set; }

        /// <summary>
        /// The dates and both user details start as empty instances, so they are not null unless a
        /// caller assigns null.
        /// </summary>
        public AssignedDateTimeDetails StartDate { get; set; } = new AssignedDateTimeDetails();

        public AssignedDateTimeDetails DueDate { get; set; } = new AssignedDateTimeDetails();

        public AssignedUserDetails PrimaryUser { get; set; } = new AssignedUserDetails();

        public AssignedUserDetails Users { get; set; } = new AssignedUserDetails();
    }
}
