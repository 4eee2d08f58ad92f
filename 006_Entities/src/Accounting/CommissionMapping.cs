using System;
using System.Runtime.Serialization;

namespace Entities.Accounting
{
    [DataContract(IsReference = true)]
    public class CommissionMapping
    {
        #region Primitive Properties

        [DataMember]
        public string Description { get; set; }

        #endregion
    }
}
