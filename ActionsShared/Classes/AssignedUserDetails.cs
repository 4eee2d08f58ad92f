using System;
using System.Collections.Generic;

namespace ActionsShared.Classes
{
    /// <summary>
    /// Who an action is assigned to: the users named, or else the customer's or policy's CSR or
    /// producer.
    /// </summary>
    public class AssignedUserDetails
    {
        public List<Guid> SpecificUsers { get; set; } = new List<Guid>();

        public bool CustomerCSR { get; set; }

        public bool CustomerProducer { get; set; }

        public bool PolicyCSR { get; set; }

        public bool PolicyProducers { get; set; }
    }
}
