using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entities
{
    [DataContract(IsReference = true)]
    public class TSVendorCode
    {
        #region Primitive Properties

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string ProductID { get; set; }

        #endregion

        #region Client Properties

        /// <summary>
        /// The inquiry commands built for this product; filled on the client, not stored.
        /// </summary>
        public List<CommandContainer> Commands { get; set; }

        #endregion
    }
}
