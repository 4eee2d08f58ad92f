using System;
using System.Runtime.Serialization;

namespace Entities
{
    [DataContract(IsReference = true)]
    public class TaskResource
    {
        #region Primitive Properties

        [DataMember]
        public Guid UserUID { get; set; }

        /// <summary>
        /// Free text; no set of allowed status values is enforced here.
        /// </summary>
        [DataMember]
        public string VerificationStatus { get; set; }

        #endregion
    }
}
