using System;
using System.Runtime.Serialization;

namespace Entities
{
    [DataContract(IsReference = true)]
    public class PersonalCustomer
    {
        #region Primitive Properties

        /// <summary>
        /// Links back to the Customer by Guid; Guid.Empty until set.
        /// </summary>
        [DataMember]
        public Guid CustomerUID { get; set; }

        #endregion
    }
}
