/*
 * Represents the SubjectToAuditInd element, whose content is a bool, together with an optional id
 * attribute. A constructor stores the element name and then calls Init, which empties the id,
 * marks it absent and sets the content to false. The Id getter throws while its flag is off, and
 * the Id setter turns the flag on. Clone copies the id, the flag and the bool into a new instance
 * with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.eRootElement, XmlObjectBase.XmlElementType.eOtherElement, "SubjectToAuditInd", "", true, false, Conversions.ConversionType.eCtBoolean, null, false)]
    public class SubjectToAuditInd : XmlCommonBase
	{

        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Boolean content, false after Init; an unset value cannot be told apart from an explicit
        /// false.
        /// </summary>
        protected bool _primitiveValue;

        public SubjectToAuditInd() 
        {
            _elementName = "SubjectToAuditInd";
            Init();
        }

        public SubjectToAuditInd(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = ""; m_IsValidId = false;
            _primitiveValue = false;
        }

        public override System.Object Clone()
        {
            SubjectToAuditInd o = new SubjectToAuditInd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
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
                    // Raised until Id has been assigned or IsValidId has been switched on.
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set 
            {
                // The check sees the uncollapsed value; if it throws, neither the id nor the flag
                // changes.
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
                    // The setter empties the id and sets the flag to true; the next line then sets
                    // the flag to the requested value, so switching off also discards the old id.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public bool PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Stored as given, with no conversion.
                _primitiveValue = value;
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
