/*
 * Holds a time-span XML element with nine optional single child objects, a repeating LapsePeriod
 * list and an optional id attribute. Each single child property stores the caller's object
 * directly, and null clears it. The list belongs to the instance: Init creates it empty and only a
 * getter is exposed, so items are added to or removed from that collection rather than replacing
 * it. Clone deep-copies every present child and every list entry, so the copy and the source share
 * no child objects.
 */
namespace JalroVex
{
    using System;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using LiquidTechnologies.Runtime.Net40;

    // Top level element declaration code
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XML_ELEMENT_GROUP_NONE, XmlObjectBase.XmlElementType.XML_ELEMENT_UNQUALIFIED, "ReportingPeriod", "", true, true, Conversions.ConversionType.TYPE_LITERALSTRING, null, false)]
    public class ReportingPeriod : XmlCommonBase, IDURATION_NoID, XmlObjectInterface, ICloneable
    {
        #region Public Constructors

        // Constructors

        public ReportingPeriod()
        {
            _elementName = "ReportingPeriod";
            Init();
        }

        /// <summary>
        /// Lets this type stand for a differently named element; Init still runs and resets every
        /// field.
        /// </summary>
        public ReportingPeriod(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion


        #region Clone
        /// <summary>
        /// Creating the copy through the elementName constructor keeps the tag and runs Init, so
        /// every child starts null and the list starts empty before the copying below.
        /// </summary>
        public override Object Clone()
        {
            // clone instance of this type
            ReportingPeriod o = new ReportingPeriod(_elementName);

            // clone the members of this class

            o.m_EffectiveDt = null;
            if (m_EffectiveDt != null)
            {
                o.m_EffectiveDt = (EffectiveDt)m_EffectiveDt.Clone();
            }

            o.m_ExpirationDt = null;
            if (m_ExpirationDt != null)
            {
                o.m_ExpirationDt = (ExpirationDt)m_ExpirationDt.Clone();
            }

            o.m_StartTime = null;
            if (m_StartTime != null)
            {
                o.m_StartTime = (StartTime)m_StartTime.Clone();
            }

            o.m_EndTime = null;
            if (m_EndTime != null)
            {
                o.m_EndTime = (EndTime)m_EndTime.Clone();
            }

            o.m_LocalStandardTimeInd = null;
            if (m_LocalStandardTimeInd != null)
            {
                o.m_LocalStandardTimeInd = (LocalStandardTimeInd)m_LocalStandardTimeInd.Clone();
            }

            o.m_DurationPeriod = null;
            if (m_DurationPeriod != null)
            {
                o.m_DurationPeriod = (DurationPeriod)m_DurationPeriod.Clone();
            }

            o.m_ContinuousInd = null;
            if (m_ContinuousInd != null)
            {
                o.m_ContinuousInd = (ContinuousInd)m_ContinuousInd.Clone();
            }

            o.m_Description = null;
            if (m_Description != null)
            {
                o.m_Description = (Description)m_Description.Clone();
            }

            o.m_GB_BothDaysInclusiveInd = null;
            if (m_GB_BothDaysInclusiveInd != null)
            {
                o.m_GB_BothDaysInclusiveInd = (GB_BothDaysInclusiveInd)m_GB_BothDaysInclusiveInd.Clone();
            }

            // Entries are appended to the copy's already empty list in index order, each one
            // cloned; with three LapsePeriod entries, the copy receives three new objects in the
            // same order. An empty source list leaves the copy's list empty.
            for (int i = 0; i < m_LapsePeriod.Count; ++i)
            {
                o.m_LapsePeriod.Add((LapsePeriod)m_LapsePeriod[i].Clone());
            }

            // The id text and its flag are copied together, so an absent id stays absent in the
            // copy.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            return o;
        }
        #endregion

        #region Protected - Overriden from XmlObjectBase

        // Overriden from XmlObjectBase

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // initialise members. Note signed integrals and floats default to zero,
            // unsigned integrals to 0U and string and binary data to empty value. 

            // initialise classes
            m_EffectiveDt = null;
            m_ExpirationDt = null;
            m_StartTime = null;
            m_EndTime = null;
            m_LocalStandardTimeInd = null;
            m_DurationPeriod = null;
            m_ContinuousInd = null;
            m_Description = null;
            m_GB_BothDaysInclusiveInd = null;

            // Init builds a new collection each time it runs, so a reference obtained earlier from
            // the LapsePeriod property no longer belongs to this instance after Init runs again.
            // The tag "LapsePeriod" given here matches the one on the property's attribute.
            m_LapsePeriod = new XmlObjectCollection<LapsePeriod>("LapsePeriod", "", 0, -1, false);

            m_Id = ""; // initialise attribute m_Id
            m_IsValidId = false;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        #endregion
        // Elements

        [ElementInfoSeqClsOpt("EffectiveDt", "", XmlObjectBase.XmlElementType.XML_ELEMENT_UNQUALIFIED, typeof(EffectiveDt))]
        public EffectiveDt EffectiveDt
        {
            get
            {
                return m_EffectiveDt;
            }
            set
            {
                // Both branches just assign the reference; no copy is made and no SetElementName
                // call occurs, unlike RateSyncInfo's IOpenEnum setters.
                if (value == null)
                    m_EffectiveDt = null;
                else
                {
                    m_EffectiveDt = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("ExpirationDt", "", XmlObjectBase.XmlElementType.XML_ELEMENT_UNQUALIFIED, typeof(ExpirationDt))]
        public ExpirationDt ExpirationDt
        {
            get
            {
                return m_ExpirationDt;
            }
            set
            {
                if (value == null)
                    m_ExpirationDt = null;
                else
                {
                    m_ExpirationDt = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("StartTime", "", XmlObjectBase.XmlElementType.XML_ELEMENT_UNQUALIFIED, typeof(StartTime))]
        public StartTime StartTime
        {
            get
            {
                return m_StartTime;
            }
            set
            {
                if (value == null)
                    m_StartTime = null;
                else
                {
                    m_StartTime = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("EndTime", "", XmlObjectBase.XmlElementType.XML_ELEMENT_UNQUALIFIED, typeof(EndTime))]
        public EndTime EndTime
        {
            get
            {
                return m_EndTime;
            }
            set
            {
                if (value == null)
                    m_EndTime = null;
                else
                {
                    m_EndTime = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("LocalStandardTimeInd", "", XmlObjectBase.XmlElementType.XML_ELEMENT_UNQUALIFIED, typeof(LocalStandardTimeInd))]
        public LocalStandardTimeInd LocalStandardTimeInd
        {
            get
            {
                return m_LocalStandardTimeInd;
            }
            set
            {
                if (value == null)
                    m_LocalStandardTimeInd = null;
                else
                {
                    m_LocalStandardTimeInd = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("DurationPeriod", "", XmlObjectBase.XmlElementType.XML_ELEMENT_UNQUALIFIED, typeof(DurationPeriod))]
        public DurationPeriod DurationPeriod
        {
            get
            {
                return m_DurationPeriod;
            }
            set
            {
                if (value == null)
                    m_DurationPeriod = null;
                else
                {
                    m_DurationPeriod = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("ContinuousInd", "", XmlObjectBase.XmlElementType.XML_ELEMENT_UNQUALIFIED, typeof(ContinuousInd))]
        public ContinuousInd ContinuousInd
        {
            get
            {
                return m_ContinuousInd;
            }
            set
            {
                if (value == null)
                    m_ContinuousInd = null;
                else
                {
                    m_ContinuousInd = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("Description", "", XmlObjectBase.XmlElementType.XML_ELEMENT_UNQUALIFIED, typeof(Description))]
        public Description Description
        {
            get
            {
                return m_Description;
            }
            set
            {
                if (value == null)
                    m_Description = null;
                else
                {
                    m_Description = value;
                }
            }
        }

        /// <summary>
        /// The XML name contains a dot, which a C# identifier cannot, so the attribute maps
        /// "GB.BothDaysInclusiveInd" onto the property with the underscore.
        /// </summary>
        [ElementInfoSeqClsOpt("GB.BothDaysInclusiveInd", "", XmlObjectBase.XmlElementType.XML_ELEMENT_UNQUALIFIED, typeof(GB_BothDaysInclusiveInd))]
        public GB_BothDaysInclusiveInd GB_BothDaysInclusiveInd
        {
            get
            {
                return m_GB_BothDaysInclusiveInd;
            }
            set
            {
                if (value == null)
                    m_GB_BothDaysInclusiveInd = null;
                else
                {
                    m_GB_BothDaysInclusiveInd = value;
                }
            }
        }

        /// <summary>
        /// A collection attribute is used here instead of the single optional one, since
        /// LapsePeriod may repeat.
        /// </summary>
        [ElementInfoSeqClsCol("LapsePeriod", "", XmlObjectBase.XmlElementType.XML_ELEMENT_UNQUALIFIED)]
        public XmlObjectCollection<LapsePeriod> LapsePeriod
        {
            get
            {
                // Never null after Init, so callers can add to it at once without a null check.
                return m_LapsePeriod;
            }
        }

        // Attributes

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.TYPE_IDREF, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String Id
        {
            get
            {
                if (m_IsValidId == false)
                {
                    // Reading an absent id throws instead of returning the "" that Init stored.
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }

            set
            {
                // The restriction check sees the raw text before collapsing; a failure leaves flag
                // and text unchanged.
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
                if (value != m_IsValidId)
                {
                    // Changing the flag stores "" via the Id setter, which forces the flag true,
                    // and then the requested flag is written, leaving an empty id either present
                    // or absent.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }


        public override String Namespace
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

        /// <summary>
        /// Child references set through the properties are shared with the caller, not copied.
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
        /// Replaced only by Init; the instance exposes no way to swap it from outside.
        /// </summary>
        protected XmlObjectCollection<LapsePeriod> m_LapsePeriod;

        // Attributes of the class
        protected bool m_IsValidId;
        protected String m_Id;
    }
}
