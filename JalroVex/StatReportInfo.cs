/*
 * Represents the StatReportInfo element. It carries no text of its own, only an optional id
 * attribute and five optional children: three open-enum codes, a sequence number and an original
 * administration number id. Init sets every child to null, and null means the child is absent.
 * Assigning one of the three open-enum children also sets that object's element name to the
 * property's name. The other two children are stored without being renamed. Clone copies the id
 * and clones each child that is present, so the copy and the source share no child objects.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.eRootElement, XmlObjectBase.XmlElementType.eOtherElement, "StatReportInfo", "", true, false, Conversions.ConversionType.eCtNone, null, false)]
    public class StatReportInfo : XmlCommonBase
    {

        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// These three fields hold any IOpenEnum implementation. The element name each one ends up
        /// with comes from the setter it was assigned through.
        /// </summary>
        protected IOpenEnum m_ReportLevelCd;
        protected SequenceNumber m_SequenceNumber;
        protected OriginalAdministrationNumberId m_OriginalAdministrationNumberId;
        protected IOpenEnum m_CorrectionTypeCd;
        protected IOpenEnum m_EditBypassCd;

        public StatReportInfo() 
        {
            _elementName = "StatReportInfo";
            Init();
        }

        public StatReportInfo(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The id starts empty and absent, so reading Id right after construction throws.
            m_Id = ""; m_IsValidId = false;
            m_ReportLevelCd = null; 
            m_SequenceNumber = null; 
            m_OriginalAdministrationNumberId = null; 
            m_CorrectionTypeCd = null; 
            m_EditBypassCd = null; 
        }

        public override System.Object Clone()
        {
            StatReportInfo o = new StatReportInfo(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // Each child of the copy is set to null first and cloned only when the source has one,
            // so absent children stay absent in the copy.
            o.m_ReportLevelCd = null;
            if (m_ReportLevelCd != null)
            {
                // Clone returns object, so the result is cast back to the field's type.
                o.m_ReportLevelCd = (IOpenEnum)m_ReportLevelCd.Clone();
            }
            o.m_SequenceNumber = null;
            if (m_SequenceNumber != null)
            {
                o.m_SequenceNumber = (SequenceNumber)(m_SequenceNumber).Clone();
            }
            o.m_OriginalAdministrationNumberId = null;
            if (m_OriginalAdministrationNumberId != null)
            {
                o.m_OriginalAdministrationNumberId = (OriginalAdministrationNumberId)(m_OriginalAdministrationNumberId).Clone();
            }
            o.m_CorrectionTypeCd = null;
            if (m_CorrectionTypeCd != null)
            {
                o.m_CorrectionTypeCd = (IOpenEnum)m_CorrectionTypeCd.Clone();
            }
            o.m_EditBypassCd = null;
            if (m_EditBypassCd != null)
            {
                o.m_EditBypassCd = (IOpenEnum)m_EditBypassCd.Clone();
            }
            return o;

        }

        protected override string TargetNamespace
        {
            get
            {
              return "";
            }
        }

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.eCtFString, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id 
        {
            get 
            {
                if (!m_IsValidId)
                {
                    // The getter refuses to return the stored empty string while the flag is off.
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set 
            {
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
                    // Switching the flag on leaves an empty id that is present; switching it off
                    // empties the id and then marks it absent.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

		public IOpenEnum ReportLevelCd 
        {
            get 
            {
                return m_ReportLevelCd; 
            }
            set
            {
                // The early return clears the child without calling SetElementName, which would
                // otherwise be reached through a null value.
                if (value == null)
                {
                    m_ReportLevelCd = null;
                    return;
                }
                // The caller's object is stored by reference and is not copied. Renaming happens
                // after it is stored and goes through the value's GetBase. For StreamType, GetBase
                // returns the object itself, so that same object is renamed.
                m_ReportLevelCd = value;
                SetElementName(value.GetBase(), "ReportLevelCd");
            }
		}	

		public SequenceNumber SequenceNumber 
        {
            get 
            {
                return m_SequenceNumber; 
            }
            set
            {
                if (value == null)
                {
                    m_SequenceNumber = null;
                    return;
                }
                // Unlike the open-enum children, this one is stored without having its element
                // name changed.
                m_SequenceNumber = value;
            }
		}	

		public OriginalAdministrationNumberId OriginalAdministrationNumberId 
        {
            get 
            {
                return m_OriginalAdministrationNumberId; 
            }
            set
            {
                if (value == null)
                {
                    m_OriginalAdministrationNumberId = null;
                    return;
                }
                // The reference is kept as passed, so later changes made through the caller's
                // reference also show up here.
                m_OriginalAdministrationNumberId = value;
            }
		}	

		public IOpenEnum CorrectionTypeCd 
        {
            get 
            {
                return m_CorrectionTypeCd; 
            }
            set
            {
                if (value == null)
                {
                    m_CorrectionTypeCd = null;
                    return;
                }
                m_CorrectionTypeCd = value;
                // The assigned object takes the name CorrectionTypeCd, even if it was given a
                // different name before.
                SetElementName(value.GetBase(), "CorrectionTypeCd");
            }
		}	

		public IOpenEnum EditBypassCd 
        {
            get 
            {
                return m_EditBypassCd; 
            }
            set
            {
                if (value == null)
                {
                    m_EditBypassCd = null;
                    return;
                }
                m_EditBypassCd = value;
                // The same open-enum object assigned to two of these properties ends up with the
                // name of whichever setter ran last.
                SetElementName(value.GetBase(), "EditBypassCd");
            }
		}	

        #region XmlObjectBase Members

        public override string Namespace
        {
            get {
                return "";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }


        #endregion
    }   
}
