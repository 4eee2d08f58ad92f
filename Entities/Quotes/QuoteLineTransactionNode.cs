using System;
using System.Runtime.Serialization;

namespace Entities.Quotes
{
    [DataContract(IsReference = true)]
    public class QuoteLineTransactionNode
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public Guid QuoteLineTransactionUID { get; set; }

        [DataMember]
        public string VELLENOSectionCode { get; set; }

        [DataMember]
        public string NodeXML { get; set; }

        /// <summary>
        /// Defaults to false, so a newly created node reads as unprocessed until set.
        /// </summary>
        [DataMember]
        public bool Processed { get; set; }

        #endregion
    }
}
