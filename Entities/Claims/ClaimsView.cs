using System;
using System.Runtime.Serialization;

namespace Entities.Claims
{
    /// <summary>
    /// Reference-tracked contract: a shared instance is serialized once and referenced after that.
    /// </summary>
    [DataContract(IsReference = true)]
    public class ClaimsView
    {
        #region Primitive Properties

        [DataMember]
        public string ClaimNumber { get; set; }

        #endregion
    }
}
