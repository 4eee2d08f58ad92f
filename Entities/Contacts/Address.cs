using System;
using System.Runtime.Serialization;

namespace Entities
{
    [DataContract(IsReference = true)]
    public class Address
    {
        #region Primitive Properties

        /// <summary>
        /// Guid.Empty until assigned. Unlike AddressesView, this class also carries AddressType.
        /// </summary>
        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public string AddressType { get; set; }

        [DataMember]
        public string Street1 { get; set; }

        [DataMember]
        public string Street2 { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string State { get; set; }

        [DataMember]
        public string Zip { get; set; }

        [DataMember]
        public string County { get; set; }

        #endregion
    }
}
