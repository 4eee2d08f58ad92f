/*
 * Models an XML element whose content is an integer and which may carry an id attribute, for the
 * LiquidTechnologies runtime to read and write. Each constructor sets the element name before
 * calling Init, which resets all fields, so a new instance holds 0 and no id. Reading Id throws
 * until its validity flag is set, and the Id setter and IsValidId keep that flag and the stored
 * text in step.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class ResidentialPct: XmlCommonBase
    {
        public ResidentialPct() 
        {
            _elementName = "ResidentialPct";
            Init();
        }

        public ResidentialPct(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = 0;
        }

        public override object Clone()
        {
            // The copy is built through the named constructor so it keeps this element name.
            // Strings are immutable, so sharing m_Id with the copy is enough.
            ResidentialPct o = new ResidentialPct(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }


        protected override string TargetNamespace
        {
            get { return ""; }
        }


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
                
                
                // Only a change of state acts. Going from true to false runs the Id setter with an
                // empty string and then clears the flag, so the old id is lost. Going from false
                // to true leaves Id as an empty string that counts as set.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public int PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = value; }
        }
        protected int _primitiveValue;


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
