/*
 * Models an XML element that groups nine optional child elements, a repeatable list of LapsePeriod
 * children and an optional id attribute, for the LiquidTechnologies runtime. The
 * ElementInfoSeqClsOpt and ElementInfoSeqClsCol attributes tell the runtime the XML name and type
 * behind each property, and the id is guarded by a validity flag. Init, run by both constructors,
 * sets every optional child to null and creates an empty LapsePeriod collection. Clone walks the
 * same fields in declaration order and copies each present child and each list item through its
 * own Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class RestrictedWorkPeriod: XmlCommonBase, IDURATION_NoID
    {
        public RestrictedWorkPeriod() 
        {
            _elementName = "RestrictedWorkPeriod";
            Init();
        }

        /// <summary>
        /// Lets the type be written under another element name. Clone uses this constructor so that
        /// a copy keeps the same name.
        /// </summary>
        public RestrictedWorkPeriod(string elementName)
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
            // The collection is created here rather than left null, so Clone and callers can add
            // items without a null check. The property has no setter, so callers can change its
            // items but cannot replace it.
            m_LapsePeriod = new XmlObjectCollection<LapsePeriod>("LapsePeriod", "", 0, -1, false);
            m_Id = "";
            m_IsValidId = false;
        }

        public override object Clone()
        {
            // The named constructor runs Init first, so the copy starts with no children and an
            // empty LapsePeriod list. Each block below then fills a child only when this object
            // has one.
            RestrictedWorkPeriod o = new RestrictedWorkPeriod(_elementName);
            o.m_EffectiveDt = null;
            if (m_EffectiveDt != null)
            {
                // The child is cloned, so the copy gets its own child object instead of a shared
                // reference.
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
            // List items are cloned one by one, in order, and added to the copy's fresh
            // collection. An empty list leaves the copy's list empty.
            foreach (LapsePeriod xo1 in m_LapsePeriod)
            {
                o.m_LapsePeriod.Add((LapsePeriod)xo1.Clone());
            }
            // Attribute state is copied as raw fields, bypassing the Id setter, so no restriction
            // check or whitespace collapse runs again and an unset id stays unset.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            return o;
        }


        protected override string TargetNamespace
        {
            get { return ""; }
        }


        /// <summary>
        /// The runtime maps the XML element named in the first argument to this property. The same
        /// pattern repeats for each optional child below.
        /// </summary>
        [ElementInfoSeqClsOpt("EffectiveDt", "", XmlObjectBase.XmlElementType.String, typeof(EffectiveDt))]



        public EffectiveDt EffectiveDt
        {
            get { return m_EffectiveDt; }
            set
            {
                
                // Null removes the optional child. Any other object is stored by reference, not
                // copied, so later changes to it show through this property.
                if (value == null)
                {
                    m_EffectiveDt = null;
                    return;
                }
                m_EffectiveDt = value;
            }
        }

        protected EffectiveDt m_EffectiveDt;

        [ElementInfoSeqClsOpt("ExpirationDt", "", XmlObjectBase.XmlElementType.String, typeof(ExpirationDt))]



        public ExpirationDt ExpirationDt
        {
            get { return m_ExpirationDt; }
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

        protected ExpirationDt m_ExpirationDt;

        [ElementInfoSeqClsOpt("StartTime", "", XmlObjectBase.XmlElementType.String, typeof(StartTime))]



        public StartTime StartTime
        {
            get { return m_StartTime; }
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

        protected StartTime m_StartTime;

        [ElementInfoSeqClsOpt("EndTime", "", XmlObjectBase.XmlElementType.String, typeof(EndTime))]



        public EndTime EndTime
        {
            get { return m_EndTime; }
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

        protected EndTime m_EndTime;

        [ElementInfoSeqClsOpt("LocalStandardTimeInd", "", XmlObjectBase.XmlElementType.String, typeof(LocalStandardTimeInd))]



        public LocalStandardTimeInd LocalStandardTimeInd
        {
            get { return m_LocalStandardTimeInd; }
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

        protected LocalStandardTimeInd m_LocalStandardTimeInd;

        [ElementInfoSeqClsOpt("DurationPeriod", "", XmlObjectBase.XmlElementType.String, typeof(DurationPeriod))]



        public DurationPeriod DurationPeriod
        {
            get { return m_DurationPeriod; }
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

        protected DurationPeriod m_DurationPeriod;

        [ElementInfoSeqClsOpt("ContinuousInd", "", XmlObjectBase.XmlElementType.String, typeof(ContinuousInd))]



        public ContinuousInd ContinuousInd
        {
            get { return m_ContinuousInd; }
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

        protected ContinuousInd m_ContinuousInd;

        [ElementInfoSeqClsOpt("Description", "", XmlObjectBase.XmlElementType.String, typeof(Description))]



        public Description Description
        {
            get { return m_Description; }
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

        protected Description m_Description;

        /// <summary>
        /// The XML name uses a dot while the C# property uses an underscore, since a dot cannot
        /// appear in an identifier. The attribute carries the real element name.
        /// </summary>
        [ElementInfoSeqClsOpt("GB.BothDaysInclusiveInd", "", XmlObjectBase.XmlElementType.String, typeof(GB_BothDaysInclusiveInd))]



        public GB_BothDaysInclusiveInd GB_BothDaysInclusiveInd
        {
            get { return m_GB_BothDaysInclusiveInd; }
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

        protected GB_BothDaysInclusiveInd m_GB_BothDaysInclusiveInd;

        /// <summary>
        /// This property is read-only: callers add, remove or clear items on the collection Init
        /// created rather than assign a new one.
        /// </summary>
        [ElementInfoSeqClsCol("LapsePeriod", "", XmlObjectBase.XmlElementType.String)]



        public XmlObjectCollection<LapsePeriod> LapsePeriod
        {
            get { return m_LapsePeriod; }
        }

        protected XmlObjectCollection <LapsePeriod> m_LapsePeriod;

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get 
			{                
                if (!m_IsValidId)
                {
                    // This attribute is not valid, IsValidId must be set to true before getting the property value
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

			    return m_Id; 
			}
            set
            {
                
                // The check runs before storing, so a value it rejects leaves the old id and flag
                // unchanged. Accepted text is collapsed, so " x  y " becomes "x y".
                CheckAttributeRestriction(0, (object) value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        protected bool m_IsValidId;
        protected string m_Id;

        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                
                
                // Only a change acts. Switching to false routes an empty string through the Id
                // setter and then clears the flag, dropping the old id. Switching to true leaves
                // an empty id that now counts as present. Setting the current value keeps the id
                // as it is.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// An empty namespace places the element in no XML namespace, matching TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
       


    }
}
