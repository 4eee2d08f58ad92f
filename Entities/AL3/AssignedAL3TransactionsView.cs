using System;
using System.Runtime.Serialization;

namespace Entities
{
    /// <summary>
    /// An AL3 transaction assigned to a policy, with the customer the policy belongs to.
    /// </summary>
    [DataContract(IsReference = true)]
    public class AssignedAL3TransactionsView
    {
        #region Primitive Properties

        [DataMember]
        public Guid AL3TransactionUID { get; set; }

        [DataMember]
        public Guid CustomerUID { get; set; }

        #endregion
    }
}
