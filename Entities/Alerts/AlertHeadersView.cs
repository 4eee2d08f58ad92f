using System;
using System.Runtime.Serialization;

namespace Entities
{
    [DataContract(IsReference = true)]
    public class AlertHeadersView
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        /// <summary>
        /// CustomerUID may be null, so rows without a customer must still be handled.
        /// </summary>
        [DataMember]
        public Guid? CustomerUID { get; set; }

        [DataMember]
        public string AlertTypeCode { get; set; }

        [DataMember]
        public string ActivityNoteType { get; set; }

        #endregion
    }
}
