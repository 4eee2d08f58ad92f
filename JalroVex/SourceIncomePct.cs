/*
 * Represents the SourceIncomePct element, whose content is an int, together with an optional id
 * attribute. After a constructor sets the element name, Init empties and disables the id and sets
 * the content to 0. The Id getter throws until Id has been assigned or IsValidId has been switched
 * on. Clone copies the id, its flag and the int into a new instance that has the same element
 * name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.eRootElement, XmlObjectBase.XmlElementType.eOtherElement, "SourceIncomePct", "", true, false, Conversions.ConversionType.eCtInt, null, false)]
    public class SourceIncomePct : XmlCommonBase
    {

        protected bool m_IsValidId;
        protected string m_Id;

        /// <summary>
        /// The int content. Init sets it to 0, so a value that was never assigned cannot be told
        /// apart from an explicit 0.
        /// </summary>
        protected int _primitiveValue;

        public SourceIncomePct() 
        {
            _elementName = "SourceIncomePct";
            Init();
        }

        public SourceIncomePct(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = ""; m_IsValidId = false;
            _primitiveValue = 0;
        }

        public override System.Object Clone()
        {
            SourceIncomePct o = new SourceIncomePct(_elementName);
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
                // An absent id is signalled with LtInvalidStateException instead of an empty
                // string.
                if (!m_IsValidId)
                {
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
                    // The Id setter first marks the id present and empty; the next line then puts
                    // the flag to the requested value.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public int PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Any int is stored as given. Nothing checks its range, so negative numbers are
                // accepted.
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
