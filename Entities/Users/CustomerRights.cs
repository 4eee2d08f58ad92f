using System;
using System.Runtime.Serialization;

namespace Entities
{
    /// <summary>
    /// Separate from the Has flags on Profile; nothing here keeps the two in agreement.
    /// </summary>
    [DataContract(IsReference = true)]
    public class CustomerRights
    {
        #region Primitive Properties

        [DataMember]
        public bool ShowFileCenter { get; set; }

        [DataMember]
        public bool ShowNotes { get; set; }

        [DataMember]
        public bool ShowPolicies { get; set; }

        [DataMember]
        public bool ShowAcord { get; set; }

        [DataMember]
        public bool ShowAccounting { get; set; }

        #endregion
    }
}
