using System;
using System.Runtime.Serialization;

namespace Entities.Quotes
{
    [DataContract(IsReference = true)]
    public class RaterCoverage
    {
        #region Primitive Properties

        [DataMember]
        public string AL3CodeValue { get; set; }

        /// <summary>
        /// Plain string stored beside AL3CodeValue; no mapping logic lives here.
        /// </summary>
        [DataMember]
        public string RaterCoverage1 { get; set; }

        #endregion
    }
}
