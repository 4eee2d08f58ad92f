/*
 * Represents one XML element whose text is a string and which may carry an id attribute; the
 * element is named SPQuestionCd unless another name is passed in. Each constructor sets the
 * element name before calling Init, and Init empties the id, marks it absent and clears the text.
 * The id is held in two fields: reading Id while its flag is false throws, and assigning Id sets
 * the flag. Clone builds a new instance with the same element name and copies the id, the flag and
 * the text.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.eRootElement, XmlObjectBase.XmlElementType.eOtherElement, "SPQuestionCd", "", true, false, Conversions.ConversionType.eCtFString, null, false)]
    public class SPQuestionCd : XmlCommonBase
    {

        protected bool m_IsValidId;
        protected string m_Id;

        protected string _primitiveValue;

        public SPQuestionCd() 
        {
            _elementName = "SPQuestionCd";
            Init();
        }

        public SPQuestionCd(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = ""; m_IsValidId = false;
            _primitiveValue = "";
        }

        public override System.Object Clone()
        {
            SPQuestionCd o = new SPQuestionCd(_elementName);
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
                    // The getter throws instead of returning the stored empty string, so an absent
                    // id cannot be read as an empty one.
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set 
            {
                // The restriction check sees the raw value before it is collapsed; if the check
                // throws, the id and its flag keep their old values.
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
                    // Only a change of the flag does anything. Assigning through the Id setter
                    // empties the id and turns the flag on, and the next line then sets the flag
                    // to the requested value. Switching on therefore gives an empty id that is
                    // present, and switching off gives an empty id that is absent.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The text goes through WhitespaceUtils.Preserve, while the id goes through
                // Collapse.
                this._primitiveValue = WhitespaceUtils.Preserve(value); 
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
