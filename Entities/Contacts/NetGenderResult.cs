using System;
using System.Runtime.Serialization;

namespace Entities
{
    [DataContract(IsReference = true)]
    public class NetGenderResult
    {
        #region Primitive Properties

        /// <summary>
        /// Name parts as separate strings; any part may be null when absent.
        /// </summary>
        [DataMember]
        public string Prefix { get; set; }

        [DataMember]
        public string First { get; set; }

        [DataMember]
        public string MI { get; set; }

        [DataMember]
        public string Last { get; set; }

        [DataMember]
        public string Suffix { get; set; }

        #endregion
    }
}
