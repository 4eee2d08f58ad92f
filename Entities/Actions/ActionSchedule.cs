using System;
using System.Runtime.Serialization;

namespace Entities.Actions
{
    [DataContract(IsReference = true)]
    public class ActionSchedule
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        /// <summary>
        /// Only the UID of the parent header is stored; there is no back reference to it.
        /// </summary>
        [DataMember]
        public Guid ActionHeaderUID { get; set; }

        [DataMember]
        public string DisplayName { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public bool Active { get; set; }

        [DataMember]
        public string ActionTypeCode { get; set; }

        /// <summary>
        /// The XML is kept as a raw string, and nothing here checks its content.
        /// </summary>
        [DataMember]
        public string ActionDetailsXML { get; set; }

        #endregion
    }
}
