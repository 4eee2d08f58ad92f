using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>
    /// Class TimeSpan
    /// </summary>
    public class TimeSpan : XmlCommonBase, IDURATION_NoID
    {	   
	    /// <summary>
        /// Instance initializer
        /// </summary>
        public TimeSpan()
        {
            // Each element starts with its default name, which the parent can replace by using the
            // other constructor.
            _elementName = "TimeSpan";		
		    Init();
		}

		/// <summary>
		/// Instance initializer
		/// </summary>
    	/// <param name="elementName">The name of the element</param>
        /// <returns>the new TimeSpan object instance.</returns>
        public TimeSpan(string elementName)
        {
            // The named constructor lets this type serialize under a different element name.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Object member initializer.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Every child element is optional and starts as null, meaning absent.
            m_EffectiveDt = null;
            m_ExpirationDt = null;
            m_StartTime = null;
            m_EndTime = null;
            m_LocalStandardTimeInd = null;
            m_DurationPeriod = null;
            m_ContinuousInd = null;
            m_Description = null;
            m_GB_BothDaysInclusiveInd = null;
            // LapsePeriod is a repeating element collected under the name "LapsePeriod". The
            // collection always exists, so callers add items instead of assigning a list.
            m_LapsePeriod = new XmlObjectCollection<LapsePeriod>("LapsePeriod", "", 0 ,-1, false);
            m_Id = "";
            m_IsValidId = false;
        }

        #region // Serialize Operations
	    /// <summary>
        /// Create a copy.
        /// </summary>
        /// <returns>copy object</returns>
        public override object Clone()
        {
            // The copy's constructor creates its own empty LapsePeriod collection, which the loop
            // below fills.
            TimeSpan o = new TimeSpan(_elementName);

            // Each optional child is deep-cloned when present and left null when absent, so the
            // copy shares no element objects with this one.
            o.m_EffectiveDt = null;
            if (m_EffectiveDt != null)
		    {
		        o.m_EffectiveDt = (EffectiveDt)((XmlObjectBase)m_EffectiveDt).Clone();
		    }
            o.m_ExpirationDt = null;
            if (m_ExpirationDt != null)
		    {
		        o.m_ExpirationDt = (ExpirationDt)((XmlObjectBase)m_ExpirationDt).Clone();
		    }
            o.m_StartTime = null;
            if (m_StartTime != null)
		    {
		        o.m_StartTime = (StartTime)((XmlObjectBase)m_StartTime).Clone();
		    }
            o.m_EndTime = null;
            if (m_EndTime != null)
		    {
		        o.m_EndTime = (EndTime)((XmlObjectBase)m_EndTime).Clone();
		    }
            o.m_LocalStandardTimeInd = null;
            if (m_LocalStandardTimeInd != null)
		    {
		        o.m_LocalStandardTimeInd = (LocalStandardTimeInd)((XmlObjectBase)m_LocalStandardTimeInd).Clone();
		    }
            o.m_DurationPeriod = null;
            if (m_DurationPeriod != null)
		    {
		        o.m_DurationPeriod = (DurationPeriod)((XmlObjectBase)m_DurationPeriod).Clone();
		    }
            o.m_ContinuousInd = null;
            if (m_ContinuousInd != null)
		    {
		        o.m_ContinuousInd = (ContinuousInd)((XmlObjectBase)m_ContinuousInd).Clone();
		    }
            o.m_Description = null;
            if (m_Description != null)
		    {
		        o.m_Description = (Description)((XmlObjectBase)m_Description).Clone();
		    }
            o.m_GB_BothDaysInclusiveInd = null;
            if (m_GB_BothDaysInclusiveInd != null)
		    {
		        o.m_GB_BothDaysInclusiveInd = (GB_BothDaysInclusiveInd)((XmlObjectBase)m_GB_BothDaysInclusiveInd).Clone();
		    }
            // Each lapse period is cloned individually and keeps its order. An empty source gives
            // an empty collection, not null.
            foreach (LapsePeriod item in m_LapsePeriod)
		    {
		        o.m_LapsePeriod.Add((LapsePeriod)((XmlObjectBase)item).Clone());
		    }

            // The id and its validity flag are copied together, so the copy reads or throws
            // exactly as this object does.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            return o;
        }

	    /// <summary>
        /// TargetNamespace read accessor.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        #endregion

	    #region // Public Properties

        /// <summary>
        /// EffectiveDt XmlElement Property.
        /// </summary>
        /// <value>The Get or Set value is a XmlElement and maps to the XmlElement EffectiveDt within TimeSpan XmlElement.</value>

        [ElementInfoSeqClsOptAttribute("EffectiveDt", "", XmlElementType.Normal, typeof(EffectiveDt))]
        public EffectiveDt EffectiveDt
        {
            get
            {
                return m_EffectiveDt;
            }
            set
            {
                // Assigning null removes the optional element. Any other value is stored by
                // reference, not copied.
                if (value == null)
                {
                    m_EffectiveDt = null;
                    return;
                }
                m_EffectiveDt = value;
            }
        }

        /// <summary>
        /// ExpirationDt XmlElement Property.
        /// </summary>
        /// <value>The Get or Set value is a XmlElement and maps to the XmlElement ExpirationDt within TimeSpan XmlElement.</value>

        [ElementInfoSeqClsOptAttribute("ExpirationDt", "", XmlElementType.Normal, typeof(ExpirationDt))]
        public ExpirationDt ExpirationDt
        {
            get
            {
                return m_ExpirationDt;
            }
            set
            {
                // Assigning null removes the optional element.
                if (value == null)
                {
                    m_ExpirationDt = null;
                    return;
                }
                m_ExpirationDt = value;
            }
        }

        /// <summary>
        /// StartTime XmlElement Property.
        /// </summary>
        /// <value>The Get or Set value is a XmlElement and maps to the XmlElement StartTime within TimeSpan XmlElement.</value>

        [ElementInfoSeqClsOptAttribute("StartTime", "", XmlElementType.Normal, typeof(StartTime))]
        public StartTime StartTime
        {
            get
            {
                return m_StartTime;
            }
            set
            {
                // Assigning null removes the optional element.
                if (value == null)
                {
                    m_StartTime = null;
                    return;
                }
                m_StartTime = value;
            }
        }

        /// <summary>
        /// EndTime XmlElement Property.
        /// </summary>
        /// <value>The Get or Set value is a XmlElement and maps to the XmlElement EndTime within TimeSpan XmlElement.</value>

        [ElementInfoSeqClsOptAttribute("EndTime", "", XmlElementType.Normal, typeof(EndTime))]
        public EndTime EndTime
        {
            get
            {
                return m_EndTime;
            }
            set
            {
                // Assigning null removes the optional element.
                if (value == null)
                {
                    m_EndTime = null;
                    return;
                }
                m_EndTime = value;
            }
        }

        /// <summary>
        /// LocalStandardTimeInd XmlElement Property.
        /// </summary>
        /// <value>The Get or Set value is a XmlElement and maps to the XmlElement LocalStandardTimeInd within TimeSpan XmlElement.</value>

        [ElementInfoSeqClsOptAttribute("LocalStandardTimeInd", "", XmlElementType.Normal, typeof(LocalStandardTimeInd))]
        public LocalStandardTimeInd LocalStandardTimeInd
        {
            get
            {
                return m_LocalStandardTimeInd;
            }
            set
            {
                // Assigning null removes the optional element.
                if (value == null)
                {
                    m_LocalStandardTimeInd = null;
                    return;
                }
                m_LocalStandardTimeInd = value;
            }
        }

        /// <summary>
        /// DurationPeriod XmlElement Property.
        /// </summary>
        /// <value>The Get or Set value is a XmlElement and maps to the XmlElement DurationPeriod within TimeSpan XmlElement.</value>

        [ElementInfoSeqClsOptAttribute("DurationPeriod", "", XmlElementType.Normal, typeof(DurationPeriod))]
        public DurationPeriod DurationPeriod
        {
            get
            {
                return m_DurationPeriod;
            }
            set
            {
                // Assigning null removes the optional element.
                if (value == null)
                {
                    m_DurationPeriod = null;
                    return;
                }
                m_DurationPeriod = value;
            }
        }

        /// <summary>
        /// ContinuousInd XmlElement Property.
        /// </summary>
        /// <value>The Get or Set value is a XmlElement and maps to the XmlElement ContinuousInd within TimeSpan XmlElement.</value>

        [ElementInfoSeqClsOptAttribute("ContinuousInd", "", XmlElementType.Normal, typeof(ContinuousInd))]
        public ContinuousInd ContinuousInd
        {
            get
            {
                return m_ContinuousInd;
            }
            set
            {
                // Assigning null removes the optional element.
                if (value == null)
                {
                    m_ContinuousInd = null;
                    return;
                }
                m_ContinuousInd = value;
            }
        }

        /// <summary>
        /// Description XmlElement Property.
        /// </summary>
        /// <value>The Get or Set value is a XmlElement and maps to the XmlElement Description within TimeSpan XmlElement.</value>

        [ElementInfoSeqClsOptAttribute("Description", "", XmlElementType.Normal, typeof(Description))]
        public Description Description
        {
            get
            {
                return m_Description;
            }
            set
            {
                // Assigning null removes the optional element.
                if (value == null)
                {
                    m_Description = null;
                    return;
                }
                m_Description = value;
            }
        }

        /// <summary>
        /// GB_BothDaysInclusiveInd XmlElement Property.
        /// </summary>
        /// <value>The Get or Set value is a XmlElement and maps to the XmlElement GB.BothDaysInclusiveInd within TimeSpan XmlElement.</value>

        [ElementInfoSeqClsOptAttribute("GB.BothDaysInclusiveInd", "", XmlElementType.Normal, typeof(GB_BothDaysInclusiveInd))]
        public GB_BothDaysInclusiveInd GB_BothDaysInclusiveInd
        {
            get
            {
                return m_GB_BothDaysInclusiveInd;
            }
            set
            {
                // Assigning null removes the optional element.
                if (value == null)
                {
                    m_GB_BothDaysInclusiveInd = null;
                    return;
                }
                m_GB_BothDaysInclusiveInd = value;
            }
        }

        /// <summary>
        /// LapsePeriod Property.
        /// </summary>
        /// <value>The Get value is a XmlObjectCollection and maps to the XmlElements LapsePeriod within TimeSpan XmlElement.</value>

        [ElementInfoSeqClsColAttribute("LapsePeriod", "", XmlElementType.Normal)]
        public XmlObjectCollection<LapsePeriod> LapsePeriod
        {
            get
            {
                return m_LapsePeriod;
            }
        }

        /// <summary>
        /// Id Property.
        /// </summary>
        /// <value>The Get or Set value is type string and maps to the XmlAttribute id within TimeSpan XmlElement.</value>

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.StringToString, null, WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading id before it is set throws rather than returning the empty default.
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set " + "id" + "Valid = true");
                }
                return m_Id;
            }
            set
            {
                // Restriction index 0 applies here because id is the only attribute of this class.
                // The check runs on the raw input before collapsing.
                CheckAttributeRestriction(0, value);
                // For example, " A  B " is stored as "A B".
                value = WhitespaceUtils.Collapse(value);	
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// IsValidId Property.
        /// </summary>
        /// <value>The Get or Set value is type bool and must be set true to XML Serialize id.</value>
        public bool IsValidId
        {

            get
            {
                return m_IsValidId;
            }
            set
            {
                // Changing the flag clears id to "" first, because the Id setter sets the flag to
                // true; the requested flag is then applied.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        #endregion

	    #region // Protected Member Variables		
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
        /// Never null after Init.
        /// </summary>
        protected XmlObjectCollection<LapsePeriod> m_LapsePeriod;

        protected bool m_IsValidId;

        protected string m_Id;
	    #endregion
        //-----------------------------------------------------------------------

        #region // ISchemaInfo members
	    /// <summary>
        /// Target namespace property for this object.
        /// </summary>
        /// <value>The namespace are.</value>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
	    /// <summary>
        /// Return the Type info for this object.
        /// </summary>
        /// <returns>return the Type info</returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion

    }// End of Class TimeSpan

}// End of namespace JalroVex
