using System;
using System.Runtime.Serialization;

namespace Entities
{
    /// <summary>
    /// A flat view with no navigation properties, so serializing a row never pulls in related
    /// object graphs.
    /// </summary>
    [DataContract(IsReference = true)]
    public class AL3TransactionsView
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public string PolicyNumber { get; set; }

        [DataMember]
        public string Line { get; set; }

        [DataMember]
        public string OBVEREL { get; set; }

        [DataMember]
        public string MachineAddress { get; set; }

        [DataMember]
        public string InsuredName { get; set; }

        [DataMember]
        public string TransactionType { get; set; }

        #endregion
    }
}
