/*
 * Represents the SubjectToMinPremInd element, whose content is a bool, together with an optional
 * id attribute. A constructor stores the element name and then calls Init, which empties the id,
 * marks it absent and sets the content to false. Reading Id while its flag is off throws, and
 * assigning Id turns the flag on. Clone copies the id, the flag and the bool into a new instance
 * that keeps the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.eRootElement, XmlObjectBase.XmlElementType.eOtherElement, "SubjectToMinPremInd", "", true, false, Conversions.ConversionType.eCtBoolean, null, false)]
    public class SubjectToMinPremInd : XmlCommonBase
	{

        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Boolean content that starts as false, so an unset value and an explicit false look the
        /// same.
        /// </summary>
        protected bool _primitiveValue;

        public SubjectToMinPremInd() 
        {
            _elementName = "SubjectToMinPremInd";
            Init();
        }

        public SubjectToMinPremInd(string elementName) 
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
            SubjectToMinPremInd o = new SubjectToMinPremInd(_elementName);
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
                    // An absent id raises this exception instead of returning the empty string
                    // that Init stored.
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set 
            {
                // Restriction index 0 is checked on the raw value, before it is collapsed and the
                // flag is set.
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
                    // Only a real change acts. Switching on leaves an empty id that is present,
                    // and switching off empties the id and then marks it absent.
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
                // Stored as given; there is no whitespace or range handling for a bool.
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
