using System;
using System.Runtime.Serialization;

namespace Entities.CallCenter.Classes
{
    /// <summary>
    /// A call on one of the phone system's lines, as the call center shows it: who calls, on which
    /// line, and the user who took it.
    /// </summary>
    [DataContract(IsReference = true)]
    public class CallData
    {
        #region Primitive Properties

        [DataMember]
        public int LineNumber { get; set; }

        [DataMember]
        public string FormattedPhoneNumber { get; set; }

        [DataMember]
        public string CallerName { get; set; }

        [DataMember]
        public CallDirection CallDirection { get; set; }

        [DataMember]
        public bool Transferred { get; set; }

        [DataMember]
        public bool UserAssigned { get; set; }

        [DataMember]
        public string UserName { get; set; }

        #endregion
    }
}
