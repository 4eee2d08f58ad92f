/*
 * Holds one StoragePeriod element for XML binding with the LiquidTechnologies runtime: optional
 * single children, a repeating LapsePeriod list and an optional id attribute. Both constructors
 * set the element name and then call Init, which resets each element and attribute field. Clone
 * builds a new instance and fills it with clones of each non-null child and of each list item. The
 * id is stored as a string plus a validity flag, and the getter refuses to return the string while
 * the flag is false.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Unordered, XmlObjectBase.XmlElementType.Named, "StoragePeriod", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
    public class StoragePeriod
        :
        XmlCommonBase
        ,
        IDURATION_NoID
    {
        /// <summary>
        /// The default constructor binds to the element name StoragePeriod; the overload lets a
        /// parent bind the same type under another element name.
        /// </summary>
        public StoragePeriod()
        {
            _elementName = "StoragePeriod";

            Init();
        }

        /// <summary>
        /// Clone uses this overload so the copy keeps the source's element name.
        /// </summary>
        public StoragePeriod(String elementName)
        {
            _elementName = elementName;

            Init();
        }

        /// <summary>
        /// After Init, every optional child is null, the id is empty and invalid, and LapsePeriod
        /// is an empty collection rather than null.
        /// </summary>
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
            // The collection is created here so that the LapsePeriod getter and Clone can
            // enumerate it without a null check.
            m_LapsePeriod = new XmlObjectCollection<LapsePeriod>("LapsePeriod", "", 0, -1, false);
            // Because the flag starts false, reading Id on a fresh instance throws until Id or
            // IsValidId is set.
            m_Id = "";
            m_IsValidId = false;
        }

        /// <summary>
        /// The new instance's Init has already left every child null and the collection empty, so
        /// only the source's contents still need copying.
        /// </summary>
        public override object Clone()
        {
            StoragePeriod ob = new StoragePeriod(_elementName);

            // Each child field follows the same pattern: null stays null in the copy, and a
            // non-null child is cloned rather than shared.
            ob.m_EffectiveDt = null;
            if (m_EffectiveDt != null)
                ob.m_EffectiveDt = (EffectiveDt)m_EffectiveDt.Clone();

            ob.m_ExpirationDt = null;
            if (m_ExpirationDt != null)
                ob.m_ExpirationDt = (ExpirationDt)m_ExpirationDt.Clone();

            ob.m_StartTime = null;
            if (m_StartTime != null)
                ob.m_StartTime = (StartTime)m_StartTime.Clone();

            ob.m_EndTime = null;
            if (m_EndTime != null)
                ob.m_EndTime = (EndTime)m_EndTime.Clone();

            ob.m_LocalStandardTimeInd = null;
            if (m_LocalStandardTimeInd != null)
                ob.m_LocalStandardTimeInd = (LocalStandardTimeInd)m_LocalStandardTimeInd.Clone();

            ob.m_DurationPeriod = null;
            if (m_DurationPeriod != null)
                ob.m_DurationPeriod = (DurationPeriod)m_DurationPeriod.Clone();

            ob.m_ContinuousInd = null;
            if (m_ContinuousInd != null)
                ob.m_ContinuousInd = (ContinuousInd)m_ContinuousInd.Clone();

            ob.m_Description = null;
            if (m_Description != null)
                ob.m_Description = (Description)m_Description.Clone();

            ob.m_GB_BothDaysInclusiveInd = null;
            if (m_GB_BothDaysInclusiveInd != null)
                ob.m_GB_BothDaysInclusiveInd = (GB_BothDaysInclusiveInd)m_GB_BothDaysInclusiveInd.Clone();

			// Items are cloned one at a time in enumeration order, so the copy has the same count
			// in the same order.
			foreach ( LapsePeriod v in m_LapsePeriod )
				ob.m_LapsePeriod.Add( (LapsePeriod)v.Clone() );
			// Copying the flag with the text keeps an invalid id invalid in the copy.
			ob.m_Id = m_Id;
            ob.m_IsValidId = m_IsValidId;

            return ob;
        }

        protected override string TargetNamespace
        {
            get { return ""; }
        }

#region Element - EffectiveDt
        /// <summary>
        /// This is an optional child: the setter stores whatever it is given, and assigning null
        /// removes the child. The children below follow the same pattern.
        /// </summary>
        [ElementInfoSeqClsOptAttribute( "EffectiveDt", "", XmlObjectBase.XmlElementType.Named, typeof(EffectiveDt))]
       public EffectiveDt EffectiveDt
        {
            get { return m_EffectiveDt; }
            set 
            {
                if (value == null)
                {
                    m_EffectiveDt = null; 
                    return;
                }

				m_EffectiveDt = value; 
            }
        }

        protected EffectiveDt m_EffectiveDt;
#endregion

#region Element - ExpirationDt
        [ElementInfoSeqClsOptAttribute( "ExpirationDt", "", XmlObjectBase.XmlElementType.Named, typeof(ExpirationDt))]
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
#endregion

#region Element - StartTime
        [ElementInfoSeqClsOptAttribute( "StartTime", "", XmlObjectBase.XmlElementType.Named, typeof(StartTime))]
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
#endregion

#region Element - EndTime
        [ElementInfoSeqClsOptAttribute( "EndTime", "", XmlObjectBase.XmlElementType.Named, typeof(EndTime))]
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
#endregion

#region Element - LocalStandardTimeInd
        [ElementInfoSeqClsOptAttribute( "LocalStandardTimeInd", "", XmlObjectBase.XmlElementType.Named, typeof(LocalStandardTimeInd))]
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
#endregion

#region Element - DurationPeriod
        [ElementInfoSeqClsOptAttribute( "DurationPeriod", "", XmlObjectBase.XmlElementType.Named, typeof(DurationPeriod))]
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
#endregion

#region Element - ContinuousInd
        [ElementInfoSeqClsOptAttribute( "ContinuousInd", "", XmlObjectBase.XmlElementType.Named, typeof(ContinuousInd))]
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
#endregion

#region Element - Description
        [ElementInfoSeqClsOptAttribute( "Description", "", XmlObjectBase.XmlElementType.Named, typeof(Description))]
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
#endregion

#region Element - GB_BothDaysInclusiveInd
        /// <summary>
        /// The XML name GB.BothDaysInclusiveInd contains a dot, which a C# identifier cannot, so
        /// the type and the property use an underscore.
        /// </summary>
        [ElementInfoSeqClsOptAttribute( "GB.BothDaysInclusiveInd", "", XmlObjectBase.XmlElementType.Named, typeof(GB_BothDaysInclusiveInd))]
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
#endregion

#region Element - LapsePeriod
        /// <summary>
        /// The property is read-only, so callers add and remove LapsePeriod items through the
        /// returned collection, which only Init assigns.
        /// </summary>
        [ElementInfoSeqClsColAttribute( "LapsePeriod", "", XmlObjectBase.XmlElementType.Named)]
       public XmlObjectCollection<LapsePeriod> LapsePeriod
        {
            get { return m_LapsePeriod; }
        }

        protected XmlObjectCollection<LapsePeriod> m_LapsePeriod;
#endregion

#region Attribute - id
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // After Init, or after IsValidId has been switched to false, this getter throws
                // LtInvalidStateException instead of returning the empty placeholder.
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;
            }
            set
            {
                // Restriction 0 is checked on the raw value, before whitespace is collapsed, and
                // only then is the id marked valid.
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
            // A change in either direction clears the text. From false to true, Id = "" stores an
            // empty string and marks it valid, and then true is stored. From true to false, Id =
            // "" empties m_Id and the flag then drops to false. Setting the current value keeps
            // the existing text.
            set
            {
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        protected String m_Id;
        protected bool m_IsValidId;
#endregion

  public override String Namespace
  {
    get { return "";}
  }

  /// <summary>
  /// Returns the object itself, so code that holds it only through an interface can still reach its
  /// XmlObjectBase.
  /// </summary>
  public override XmlObjectBase GetBase()
  {
    return this;
  }
    }
}
