using System;
using System.Runtime.Serialization;

namespace Entities.Risks
{
    [DataContract(IsReference = true)]
    public class Coverage
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public string CoverageCode { get; set; }

        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// Nullable ints: null means no value given, which is distinct from a zero limit.
        /// </summary>
        [DataMember]
        public int? Limit1 { get; set; }

        [DataMember]
        public int? Limit2 { get; set; }

        [DataMember]
        public int? Limit3 { get; set; }

        [DataMember]
        public int? Deductible1 { get; set; }

        [DataMember]
        public int? Deductible2 { get; set; }

        [DataMember]
        public int? Deductible3 { get; set; }

        [DataMember]
        public int? Deductible4 { get; set; }

        /// <summary>
        /// Each deductible and type is set on its own; nothing ties a deductible to the type with
        /// the same number.
        /// </summary>
        [DataMember]
        public string DeductibleType1 { get; set; }

        [DataMember]
        public string DeductibleType2 { get; set; }

        [DataMember]
        public string DeductibleType3 { get; set; }

        [DataMember]
        public string DeductibleType4 { get; set; }

        [DataMember]
        public DateTime? EffectiveDate { get; set; }

        [DataMember]
        public DateTime? ExpirationDate { get; set; }

        [DataMember]
        public decimal? FullTermPremium { get; set; }

        #endregion
    }
}
