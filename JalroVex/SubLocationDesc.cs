/*
 * Represents the SubLocationDesc element, which has string text and an optional id attribute, and
 * can also be used through IC_Infinite. A constructor stores the element name, then Init empties
 * the id, marks it absent and clears the text. The Id getter throws while the id flag is off, and
 * the Id setter turns that flag on. Clone gives a new instance with the same element name and
 * copies of all three fields.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.eRootElement, XmlObjectBase.XmlElementType.eOtherElement, "SubLocationDesc", "", true, true, Conversions.ConversionType.eCtFString, null, false)]
    public class SubLocationDesc : XmlCommonBase, IC_Infinite
    {

        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Element text; assignments go through WhitespaceUtils.Preserve, so it is not collapsed
        /// the way the id is.
        /// </summary>
        protected string _primitiveValue;

        public SubLocationDesc() 
        {
            _elementName = "SubLocationDesc";
            Init();
        }

        public SubLocationDesc(string elementName) 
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
            SubLocationDesc o = new SubLocationDesc(_elementName);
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
                    // The getter throws instead of handing back the empty string left by Init.
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set 
            {
                // The raw value is checked under restriction index 0 before
                // WhitespaceUtils.Collapse runs on it.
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
                    // For example, with the flag true, setting false first stores an empty id
                    // through the setter and then clears the flag, so the old id is lost even if
                    // the flag is switched back on.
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
