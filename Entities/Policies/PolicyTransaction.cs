using System;
using System.Runtime.Serialization;

namespace Entities
{
    /// <summary>
    /// A change to a policy, carrying the term it makes or changes (a new policy's first term).
    /// </summary>
    [DataContract(IsReference = true)]
    public class PolicyTransaction
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        #endregion

        #region Navigation Properties

        [DataMember]
        public PolicyTerm PolicyTerm { get; set; }

        #endregion
    }
}
