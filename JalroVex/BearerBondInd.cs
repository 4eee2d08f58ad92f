/*
 * Represents an element carrying a boolean value plus an optional id attribute whose presence is
 * tracked by a separate flag. Init resets the id to empty and not present and the value to false,
 * and Clone copies all three fields into a new instance with the same element name. Reading Id
 * while the flag is false throws, so callers check or set IsValidId first.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    #pragma warning disable 109
    #pragma warning disable 3003
    public class BearerBondInd : XmlCommonBase
    {

        protected  bool m_IsValidId;
        protected  string m_Id;
        protected  bool _primitiveValue;



        public BearerBondInd() :
            base()
        {
            _elementName = "BearerBondInd";
            Init();
        }

        public BearerBondInd(string elementName) :
            base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }

        public override object Clone()
        {

            BearerBondInd o = new BearerBondInd(_elementName);
            
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
        
            o._primitiveValue = this._primitiveValue;
        
            return o;
        }

        protected override string TargetNamespace
        {
            get { return "";}
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", typeof(Conversion_XmlID), null, typeof(WhitespaceUtils.WhitespaceRuleXmlID), null, "", "-1", "-1", "", "", "", "", "-1")]
        
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }
            set
            {
                // The restriction check runs on the raw value, before collapsing, and the id is
                // marked present only after both steps, so if either step throws, the earlier id
                // and flag are left unchanged.
                CheckAttributeRestriction((int)0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                this.m_Id = value;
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
                // Toggling resets the id: assigning "" through Id marks it present, then the flag
                // is set to the requested value, so turning it on yields an empty id and turning
                // it off discards the old one. Setting the current value again does nothing.
                if (value != m_IsValidId)
                {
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
