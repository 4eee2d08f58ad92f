namespace AcordXML_v0127
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    public class PCCOVERAGE_NoID
    {
        private System.Collections.Generic.List<Limit_Type> _limit;

        private System.Collections.Generic.List<Deductible_Type> _deductible;

        private System.Collections.Generic.List<Date> _effectiveDt;

        private System.Collections.Generic.List<Date> _expirationDt;

        private Coverages _coverageCd;

        /// <summary>
        /// Becomes true once CoverageCd is assigned, whether by a caller or by the deserializer,
        /// and is never reset.
        /// </summary>
        private bool _shouldSerializeCoverageCd;

        [XmlElement(Order=0)]
        public Coverages CoverageCd
        {
            get
            {
                return this._coverageCd;
            }
            set
            {
                this._coverageCd = value;
                // Marks the code as set even when the assigned value equals the enum default, so
                // an explicit default is still written.
                this._shouldSerializeCoverageCd = true;
            }
        }

        /// <summary>
        /// This ignores the value itself, so a CoverageCd that was never assigned is left out of
        /// the XML.
        /// </summary>
        public virtual bool ShouldSerializeCoverageCd()
        {
            return this._shouldSerializeCoverageCd;
        }

        [XmlElement(Order=1)]
        public CInfinite CoverageDesc { get; set; }

        [XmlElement("Limit", Order=2)]
        public System.Collections.Generic.List<Limit_Type> Limit
        {
            // Lists are created on first read so repeated elements can be appended; an empty list
            // writes none.
            get
            {
                if ((this._limit == null))
                {
                    this._limit = new System.Collections.Generic.List<Limit_Type>();
                }
                return this._limit;
            }
            set
            {
                // Null may be assigned; the next read replaces it with an empty list.
                this._limit = value;
            }
        }

        [XmlElement("Deductible", Order=3)]
        public System.Collections.Generic.List<Deductible_Type> Deductible
        {
            get
            {
                if ((this._deductible == null))
                {
                    this._deductible = new System.Collections.Generic.List<Deductible_Type>();
                }
                return this._deductible;
            }
            set
            {
                this._deductible = value;
            }
        }

        [XmlElement(Order=4)]
        public CURRENCY CurrentTermAmt { get; set; }

        /// <summary>
        /// Each date is written as its own EffectiveDt element, one per list item, at Order 5.
        /// </summary>
        [XmlElement("EffectiveDt", Order=5)]
        public System.Collections.Generic.List<Date> EffectiveDt
        {
            get
            {
                if ((this._effectiveDt == null))
                {
                    this._effectiveDt = new System.Collections.Generic.List<Date>();
                }
                return this._effectiveDt;
            }
            set
            {
                this._effectiveDt = value;
            }
        }

        [XmlElement("ExpirationDt", Order=6)]
        public System.Collections.Generic.List<Date> ExpirationDt
        {
            get
            {
                if ((this._expirationDt == null))
                {
                    this._expirationDt = new System.Collections.Generic.List<Date>();
                }
                return this._expirationDt;
            }
            set
            {
                this._expirationDt = value;
            }
        }
    }
}
