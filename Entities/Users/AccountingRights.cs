using System;
using System.Runtime.Serialization;

namespace Entities
{
    [DataContract(IsReference = true)]
    public class AccountingRights
    {
        #region Primitive Properties

        /// <summary>
        /// Defaults to false, so commission access is off until set.
        /// </summary>
        [DataMember]
        public bool AllowCommission { get; set; }

        #endregion
    }
}
