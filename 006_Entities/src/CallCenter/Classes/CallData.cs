using System;
using System.Runtime.Serialization;

namespace Entities.CallCenter.Classes
{
    [DataContract(IsReference = true)]
    public class CallData
    {
        #region Primitive Properties

        [DataMember]
        public CallDirection CallDirection { get; set; }

        [DataMember]
        public bool Transferred { get; set; }

        [DataMember]
        public bool UserAssigned { get; set; }

        #endregion
    }
}
