using System;
using System.Runtime.Serialization;

namespace Entities
{
    /// <summary>
    /// The agency's own names for the twelve additional fields of a customer.
    /// </summary>
    [DataContract(IsReference = true)]
    public class CustomerAdditionalFieldNames
    {
        #region Primitive Properties

        /// <summary>
        /// One property per field, from Field1Name to Field12Name, each null until named. The names
        /// are not indexed, so a thirteenth field needs a new property.
        /// </summary>
        [DataMember]
        public string Field1Name { get; set; }

        [DataMember]
        public string Field2Name { get; set; }

        [DataMember]
        public string Field3Name { get; set; }

        [DataMember]
        public string Field4Name { get; set; }

        [DataMember]
        public string Field5Name { get; set; }

        [DataMember]
        public string Field6Name { get; set; }

        [DataMember]
        public string Field7Name { get; set; }

        [DataMember]
        public string Field8Name { get; set; }

        [DataMember]
        public string Field9Name { get; set; }

        [DataMember]
        public string Field10Name { get; set; }

        [DataMember]
        public string Field11Name { get; set; }

        [DataMember]
        public string Field12Name { get; set; }

        #endregion
    }
}
