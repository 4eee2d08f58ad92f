/*
 * Holds a boolean indicator as the element value, with an optional id attribute. The value
 * defaults to false and is stored as given. The id follows the same rules as in the other types:
 * reading it while IsValidId is false throws, setting it checks, collapses and marks it valid, and
 * toggling IsValidId resets it to an empty string. Clone copies all three fields.
 */
namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;
    
    public class PolicyTransferInd : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Init sets this to false, so an unset indicator reads false rather than failing; nothing
        /// distinguishes an unset value from an explicit false.
        /// </summary>
        protected bool _primitiveValue;

        public PolicyTransferInd()
        {
            _elementName = "PolicyTransferInd";
            this.Init();
        }

        public PolicyTransferInd(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }

        public override Object Clone()
        {
            PolicyTransferInd o = new PolicyTransferInd(_elementName);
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

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (m_IsValidId == false)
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
                    // The Id setter forces the flag true, so the requested flag is written after
                    // it.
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
                _primitiveValue = value;
            }
        }

        public override string Namespace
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
    }
}
