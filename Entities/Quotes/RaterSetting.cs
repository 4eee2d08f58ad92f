using System;
using System.Runtime.Serialization;

namespace Entities.Quotes
{
    [DataContract(IsReference = true)]
    public class RaterSetting
    {
        #region Primitive Properties

        /// <summary>
        /// Stored as plain text and serialized as a data member like every other field.
        /// </summary>
        [DataMember]
        public string WelranixRateIntegrationKey { get; set; }

        [DataMember]
        public string WelranixRateLOBs { get; set; }

        [DataMember]
        public string WelranixRateRatingStates { get; set; }

        #endregion
    }
}
