/*
 * Describes a period of service as an optional id attribute, nine optional child elements covering
 * dates, times, a duration, flags and a description, and a repeating list of LapsePeriod children.
 * Both constructors set the element name and call Init, which nulls every child, creates an empty
 * LapsePeriod list and turns off the id flag. Child setters store the given reference, and null
 * removes that child. Clone builds a new instance with the same name and fills it with the results
 * of each present child's own Clone and each list item's Clone, plus the id and its flag.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
    [XmlObjectInfo(XmlElementGroupType.IsSequence, XmlElementType.None, "ServiceDuration", "", true, true, Conversions.ConversionType.String, null, false)]
    public class ServiceDuration : XmlCommonBase, IDURATION_NoID 
    {

        /// <summary>
        /// Each optional child stays null until it is assigned. In the copy made by Clone, a child
        /// is null only when it is null here.
        /// </summary>
        protected EffectiveDt m_EffectiveDt;

        protected ExpirationDt m_ExpirationDt;

        protected StartTime m_StartTime;

        protected EndTime m_EndTime;

        protected LocalStandardTimeInd m_LocalStandardTimeInd;

        protected DurationPeriod m_DurationPeriod;

        protected ContinuousInd m_ContinuousInd;

        protected Description m_Description;

        /// <summary>
        /// The C# field and property use an underscore, but the attribute on the property maps them
        /// to the element name GB.BothDaysInclusiveInd.
        /// </summary>
        protected GB_BothDaysInclusiveInd m_GB_BothDaysInclusiveInd;

        /// <summary>
        /// Created in Init and never reassigned, so it is never null. A new object holds zero
        /// LapsePeriod entries.
        /// </summary>
        protected XmlObjectCollection<LapsePeriod> m_LapsePeriod;

        protected bool m_IsValidId;

        protected string m_Id;


        public ServiceDuration() : 
                base()
        {
            _elementName = "ServiceDuration";
            Init();
        }

        public ServiceDuration(string elementName) : 
                base()
        {
            _elementName = elementName;
            Init();
        }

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
            // A new empty list replaces any earlier one. Clone relies on the fresh instance
            // starting with an empty list before it appends copies.
            m_LapsePeriod = new XmlObjectCollection<LapsePeriod>("LapsePeriod", "", 0, -1, false);
            m_Id = "";
            m_IsValidId = false;
        }


        public override object Clone()
        {
            // The new instance already has null children and an empty list from Init, so the steps
            // below only fill in what this object holds.
            ServiceDuration o = new ServiceDuration(_elementName);
            // Each child is reset to null and then replaced by a clone only if this object has
            // that child. A missing EffectiveDt stays missing in the copy.
            o.m_EffectiveDt = null;
            if ((m_EffectiveDt != null))
            {
                o.m_EffectiveDt = ((EffectiveDt)(m_EffectiveDt.Clone()));
            }

            o.m_ExpirationDt = null;
            if ((m_ExpirationDt != null))
            {
                o.m_ExpirationDt = ((ExpirationDt)(m_ExpirationDt.Clone()));
            }

            o.m_StartTime = null;
            if ((m_StartTime != null))
            {
                o.m_StartTime = ((StartTime)(m_StartTime.Clone()));
            }

            o.m_EndTime = null;
            if ((m_EndTime != null))
            {
                o.m_EndTime = ((EndTime)(m_EndTime.Clone()));
            }

            o.m_LocalStandardTimeInd = null;
            if ((m_LocalStandardTimeInd != null))
            {
                o.m_LocalStandardTimeInd = ((LocalStandardTimeInd)(m_LocalStandardTimeInd.Clone()));
            }

            o.m_DurationPeriod = null;
            if ((m_DurationPeriod != null))
            {
                o.m_DurationPeriod = ((DurationPeriod)(m_DurationPeriod.Clone()));
            }

            o.m_ContinuousInd = null;
            if ((m_ContinuousInd != null))
            {
                o.m_ContinuousInd = ((ContinuousInd)(m_ContinuousInd.Clone()));
            }

            o.m_Description = null;
            if ((m_Description != null))
            {
                o.m_Description = ((Description)(m_Description.Clone()));
            }

            o.m_GB_BothDaysInclusiveInd = null;
            if ((m_GB_BothDaysInclusiveInd != null))
            {
                o.m_GB_BothDaysInclusiveInd = ((GB_BothDaysInclusiveInd)(m_GB_BothDaysInclusiveInd.Clone()));
            }

            // Copies every lapse period in order. Two entries here give two separate clones in the
            // same positions.
            foreach (LapsePeriod _tmp in m_LapsePeriod)
            {
                o.m_LapsePeriod.Add(((LapsePeriod)(_tmp.Clone())));
            }

            // The id and its flag are copied last; the order does not matter because neither
            // depends on the children.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            return o;
        }


        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }


        [ElementInfoSeqClsOpt("EffectiveDt", "", XmlElementType.None, typeof(EffectiveDt))]
        public EffectiveDt EffectiveDt
        {
            get
            {
                return m_EffectiveDt;
            }
            set
            {
                // Null removes the effective date. Any other value is stored as the same
                // reference, so later changes the caller makes to it appear here.
                if ((value == null))
                {
                    m_EffectiveDt = null;
                }
                else
                {
                    m_EffectiveDt = value;
                }
            }
        }


        [ElementInfoSeqClsOpt("ExpirationDt", "", XmlElementType.None, typeof(ExpirationDt))]
        public ExpirationDt ExpirationDt
        {
            get
            {
                return m_ExpirationDt;
            }
            set
            {
                // This setter is independent of EffectiveDt, so the two dates can be set in any
                // order and either can be left null.
                if ((value == null))
                {
                    m_ExpirationDt = null;
                }
                else
                {
                    m_ExpirationDt = value;
                }
            }
        }


        [ElementInfoSeqClsOpt("StartTime", "", XmlElementType.None, typeof(StartTime))]
        public StartTime StartTime
        {
            get
            {
                return m_StartTime;
            }
            set
            {
                // Start and end times are stored separately, and setting one never changes the
                // other.
                if ((value == null))
                {
                    m_StartTime = null;
                }
                else
                {
                    m_StartTime = value;
                }
            }
        }


        [ElementInfoSeqClsOpt("EndTime", "", XmlElementType.None, typeof(EndTime))]
        public EndTime EndTime
        {
            get
            {
                return m_EndTime;
            }
            set
            {
                if ((value == null))
                {
                    m_EndTime = null;
                }
                else
                {
                    m_EndTime = value;
                }
            }
        }


        [ElementInfoSeqClsOpt("LocalStandardTimeInd", "", XmlElementType.None, typeof(LocalStandardTimeInd))]
        public LocalStandardTimeInd LocalStandardTimeInd
        {
            get
            {
                return m_LocalStandardTimeInd;
            }
            set
            {
                // Null removes the indicator from this element; otherwise the given object is kept
                // by reference.
                if ((value == null))
                {
                    m_LocalStandardTimeInd = null;
                }
                else
                {
                    m_LocalStandardTimeInd = value;
                }
            }
        }


        [ElementInfoSeqClsOpt("DurationPeriod", "", XmlElementType.None, typeof(DurationPeriod))]
        public DurationPeriod DurationPeriod
        {
            get
            {
                return m_DurationPeriod;
            }
            set
            {
                // The stored reference is the caller's object, so later changes to it are seen
                // through this property.
                if ((value == null))
                {
                    m_DurationPeriod = null;
                }
                else
                {
                    m_DurationPeriod = value;
                }
            }
        }


        [ElementInfoSeqClsOpt("ContinuousInd", "", XmlElementType.None, typeof(ContinuousInd))]
        public ContinuousInd ContinuousInd
        {
            get
            {
                return m_ContinuousInd;
            }
            set
            {
                if ((value == null))
                {
                    m_ContinuousInd = null;
                }
                else
                {
                    m_ContinuousInd = value;
                }
            }
        }


        [ElementInfoSeqClsOpt("Description", "", XmlElementType.None, typeof(Description))]
        public Description Description
        {
            get
            {
                return m_Description;
            }
            set
            {
                if ((value == null))
                {
                    m_Description = null;
                }
                else
                {
                    m_Description = value;
                }
            }
        }


        [ElementInfoSeqClsOpt("GB.BothDaysInclusiveInd", "", XmlElementType.None, typeof(GB_BothDaysInclusiveInd))]
        public GB_BothDaysInclusiveInd GB_BothDaysInclusiveInd
        {
            get
            {
                return m_GB_BothDaysInclusiveInd;
            }
            set
            {
                // Assigning here sets the child written as GB.BothDaysInclusiveInd; null leaves it
                // out.
                if ((value == null))
                {
                    m_GB_BothDaysInclusiveInd = null;
                }
                else
                {
                    m_GB_BothDaysInclusiveInd = value;
                }
            }
        }


        [ElementInfoSeqClsCol("LapsePeriod", "", XmlElementType.None)]
        public XmlObjectCollection<LapsePeriod> LapsePeriod
        {
            get
            {
                // Returns the live list, so adding or removing through it changes this object
                // directly.
                return m_LapsePeriod;
            }
        }


        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.Id, null, WhitespaceUtils.WhitespaceRule.Trim, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // The flag is off after Init, so reading Id before assigning it throws.
                if ((m_IsValidId == false))
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }
            set
            {
                // The raw id is checked at restriction index 0, then collapsed; " S1  A " is
                // stored as "S1 A".
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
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
                // Changing the flag resets the id to "" through the Id setter, which turns the
                // flag on, and then stores the requested flag value. The old id is gone either
                // way.
                if ((value != m_IsValidId))
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }


        public override string Namespace
        {
            get
            {
                return "";
            }
        }


        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
