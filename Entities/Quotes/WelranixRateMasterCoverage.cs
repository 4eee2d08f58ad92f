using System;
using System.Runtime.Serialization;

namespace Entities.Quotes
{
    [DataContract(IsReference = true)]
    public class WelranixRateMasterCoverage
    {
        #region Primitive Properties

        [DataMember]
        public string AL3CoverageCode { get; set; }

        [DataMember]
        public string CoverageValueType { get; set; }

        [DataMember]
        public int? Value1 { get; set; }

        [DataMember]
        public int? Value2 { get; set; }

        /// <summary>
        /// Nullable ints; nothing here derives the short values from Value1 and Value2.
        /// </summary>
        [DataMember]
        public int? ShortValue1 { get; set; }

        [DataMember]
        public int? ShortValue2 { get; set; }

        #endregion
    }
}
