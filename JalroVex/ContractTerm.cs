/*
 * Holds one contract term as an XML-bound object for the LiquidTechnologies runtime: optional
 * child elements for dates, times, a duration period, indicators and a description, a repeatable
 * list of lapse periods, and an optional id attribute. Both constructors call Init, which sets
 * every optional child to null, creates an empty lapse-period collection and marks the id as not
 * set. Attributes on the properties give the XML element or attribute name each member maps to.
 * Clone builds a deep copy. The id is guarded by a validity flag, which must be true before Id can
 * be read.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ContractTerm", "", true, true, ConversionType.type_none, null, false)]
    public class ContractTerm : XmlCommonBase, IDURATION_NoID, XmlObjectInterface, System.ICloneable
    {
        /// <summary>
        /// Each single child field below is null until a value is assigned; null is the state Init
        /// starts from.
        /// </summary>
        protected EffectiveDt m_EffectiveDt;
        protected ExpirationDt m_ExpirationDt;
        protected StartTime m_StartTime;
        protected EndTime m_EndTime;
        protected LocalStandardTimeInd m_LocalStandardTimeInd;
        protected DurationPeriod m_DurationPeriod;
        protected ContinuousInd m_ContinuousInd;
        protected Description m_Description;
        protected GB_BothDaysInclusiveInd m_GB_BothDaysInclusiveInd;
        /// <summary>
        /// The only repeatable child; Init creates it and nothing in this class replaces it, so
        /// callers change its contents through the read-only LapsePeriod property.
        /// </summary>
        protected XmlObjectCollection<LapsePeriod> m_LapsePeriod;
        /// <summary>
        /// Pairs with m_Id: while false, reading Id throws even though m_Id holds a string.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;

        public ContractTerm() : base() { _elementName ="ContractTerm"; Init();}

        /// <summary>
        /// Lets the same type be used under another element name; Clone relies on this to keep the
        /// copy's name.
        /// </summary>
        public ContractTerm(string elementName) : base() { _elementName = elementName; Init();}

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_EffectiveDt = null;
            m_ExpirationDt = null;
            m_StartTime = null;
            m_EndTime = null;
            m_LocalStandardTimeInd = null;
            m_DurationPeriod = null;
            m_ContinuousInd = null;
            m_Description = null;
            m_GB_BothDaysInclusiveInd = null;
            // A new collection is created on each Init, so a reset never shares the list with an
            // earlier state.
            m_LapsePeriod= new XmlObjectCollection<LapsePeriod >("LapsePeriod", "", 0, -1, false);
            m_Id = "";
            m_IsValidId = false;
        }

        public override System.Object Clone()
        {
            // Building through the constructor runs Init, so the copy starts with its own empty
            // lapse-period collection rather than sharing this one.
            ContractTerm o = new ContractTerm(this._elementName);
            o.m_EffectiveDt = null;
            if (m_EffectiveDt != null)
            {
                // Each present child is copied through its own Clone, so later edits to the copy
                // do not reach this object; a null child stays null.
                o.m_EffectiveDt = ((EffectiveDt)m_EffectiveDt.Clone());
            }
            o.m_ExpirationDt = null;
            if (m_ExpirationDt != null)
            {
                o.m_ExpirationDt = ((ExpirationDt)m_ExpirationDt.Clone());
            }
            o.m_StartTime = null;
            if (m_StartTime != null)
            {
                o.m_StartTime = ((StartTime)m_StartTime.Clone());
            }
            o.m_EndTime = null;
            if (m_EndTime != null)
            {
                o.m_EndTime = ((EndTime)m_EndTime.Clone());
            }
            o.m_LocalStandardTimeInd = null;
            if (m_LocalStandardTimeInd != null)
            {
                o.m_LocalStandardTimeInd = ((LocalStandardTimeInd)m_LocalStandardTimeInd.Clone());
            }
            o.m_DurationPeriod = null;
            if (m_DurationPeriod != null)
            {
                o.m_DurationPeriod = ((DurationPeriod)m_DurationPeriod.Clone());
            }
            o.m_ContinuousInd = null;
            if (m_ContinuousInd != null)
            {
                o.m_ContinuousInd = ((ContinuousInd)m_ContinuousInd.Clone());
            }
            o.m_Description = null;
            if (m_Description != null)
            {
                o.m_Description = ((Description)m_Description.Clone());
            }
            o.m_GB_BothDaysInclusiveInd = null;
            if (m_GB_BothDaysInclusiveInd != null)
            {
                o.m_GB_BothDaysInclusiveInd = ((GB_BothDaysInclusiveInd)m_GB_BothDaysInclusiveInd.Clone());
            }
            // Each lapse period is cloned one by one into the copy's collection; with an empty
            // list the copy's collection stays empty.
            foreach(LapsePeriod eLapsePeriod in m_LapsePeriod)
            {
                o.m_LapsePeriod.Add((LapsePeriod)eLapsePeriod.Clone());
            }
            // The id string and its flag are copied as they are, so an unset id stays unset in the
            // copy.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                // Returns an empty string, matching the empty namespace argument passed in every
                // element attribute of this class.
                return "";
            }
        }

        [ElementInfoSeqClsOpt("EffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(EffectiveDt))]
        public EffectiveDt EffectiveDt
        {
            get
            {
                return m_EffectiveDt;
            }
            set
            {
                // Assigning null removes the optional child and leaves the same state Init
                // creates.
                if (value == null)
                {
                    m_EffectiveDt = null;
                    return;
                }
                m_EffectiveDt = value;
            }
        }

        [ElementInfoSeqClsOpt("ExpirationDt", "", XmlObjectBase.XmlElementType.Element, typeof(ExpirationDt))]
        public ExpirationDt ExpirationDt
        {
            get
            {
                return m_ExpirationDt;
            }
            set
            {
                if (value == null)
                {
                    m_ExpirationDt = null;
                    return;
                }
                m_ExpirationDt = value;
            }
        }

        [ElementInfoSeqClsOpt("StartTime", "", XmlObjectBase.XmlElementType.Element, typeof(StartTime))]
        public StartTime StartTime
        {
            get
            {
                return m_StartTime;
            }
            set
            {
                if (value == null)
                {
                    m_StartTime = null;
                    return;
                }
                m_StartTime = value;
            }
        }

        [ElementInfoSeqClsOpt("EndTime", "", XmlObjectBase.XmlElementType.Element, typeof(EndTime))]
        public EndTime EndTime
        {
            get
            {
                return m_EndTime;
            }
            set
            {
                if (value == null)
                {
                    m_EndTime = null;
                    return;
                }
                m_EndTime = value;
            }
        }

        [ElementInfoSeqClsOpt("LocalStandardTimeInd", "", XmlObjectBase.XmlElementType.Element, typeof(LocalStandardTimeInd))]
        public LocalStandardTimeInd LocalStandardTimeInd
        {
            get
            {
                return m_LocalStandardTimeInd;
            }
            set
            {
                if (value == null)
                {
                    m_LocalStandardTimeInd = null;
                    return;
                }
                m_LocalStandardTimeInd = value;
            }
        }

        [ElementInfoSeqClsOpt("DurationPeriod", "", XmlObjectBase.XmlElementType.Element, typeof(DurationPeriod))]
        public DurationPeriod DurationPeriod
        {
            get
            {
                return m_DurationPeriod;
            }
            set
            {
                if (value == null)
                {
                    m_DurationPeriod = null;
                    return;
                }
                m_DurationPeriod = value;
            }
        }

        [ElementInfoSeqClsOpt("ContinuousInd", "", XmlObjectBase.XmlElementType.Element, typeof(ContinuousInd))]
        public ContinuousInd ContinuousInd
        {
            get
            {
                return m_ContinuousInd;
            }
            set
            {
                if (value == null)
                {
                    m_ContinuousInd = null;
                    return;
                }
                m_ContinuousInd = value;
            }
        }

        [ElementInfoSeqClsOpt("Description", "", XmlObjectBase.XmlElementType.Element, typeof(Description))]
        public Description Description
        {
            get
            {
                return m_Description;
            }
            set
            {
                if (value == null)
                {
                    m_Description = null;
                    return;
                }
                m_Description = value;
            }
        }

        /// <summary>
        /// The XML element name contains a dot, which a C# identifier cannot, so the property and
        /// type use an underscore instead; keep both spellings if either is renamed.
        /// </summary>
        [ElementInfoSeqClsOpt("GB.BothDaysInclusiveInd", "", XmlObjectBase.XmlElementType.Element, typeof(GB_BothDaysInclusiveInd))]
        public GB_BothDaysInclusiveInd GB_BothDaysInclusiveInd
        {
            get
            {
                return m_GB_BothDaysInclusiveInd;
            }
            set
            {
                if (value == null)
                {
                    m_GB_BothDaysInclusiveInd = null;
                    return;
                }
                m_GB_BothDaysInclusiveInd = value;
            }
        }

        [ElementInfoSeqClsCol("LapsePeriod", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<LapsePeriod> LapsePeriod
        {
            get
            {
                return m_LapsePeriod;
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_NMTOKEN, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    // Reading fails on a fresh object because Init leaves the flag false; assign
                    // Id or set IsValidId first.
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                
                // The raw value is checked before whitespace is collapsed; if the check throws,
                // neither the stored id nor the flag changes.
                CheckAttributeRestriction(0, value);
                // Collapse is applied to the value before it is stored, so the getter returns the
                // collapsed form.
                value = WhitespaceUtils.Collapse(value);
                // Any successful assignment, including an empty string, marks the id as set.
                m_IsValidId=true;
                m_Id = value;
            }
        }


        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // A change of flag routes through the Id setter, which stores "" and sets the flag
                // true, and then the requested value overwrites the flag. Example: flag true with
                // id "A1", set IsValidId = false, giving id "" and flag false. Flag false, set
                // true, giving id "" and flag true. Setting the flag to its current value does
                // nothing, so an existing id is kept.
                if (value != m_IsValidId)
                {
                   Id = "";//To execute the property setter always empty the target
                    m_IsValidId = value;
                }
            }
        }

        public override string Namespace
        {
            get
            {
                // Like TargetNamespace, reports an empty namespace for this element.
                return "";
            }
        }

        public override XmlObjectBase GetBase()
        {
            // The object is its own base, so the runtime works on this instance directly.
            return this;
        }
    }

}
