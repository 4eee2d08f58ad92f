/*
 * Models an XML element whose text content is stored with whitespace preserved, plus an optional
 * id attribute, for the LiquidTechnologies runtime. Both constructors set the element name and
 * call Init, leaving empty content and no id. The id is readable only while its validity flag is
 * true. The Id setter sets the flag, and IsValidId empties or marks the id when the flag changes.
 * Clone copies the three fields into an instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class RiskNumberBrushHazard: XmlCommonBase
    {
        public RiskNumberBrushHazard() 
        {
            _elementName = "RiskNumberBrushHazard";
            Init();
        }

        public RiskNumberBrushHazard(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // The named constructor keeps this element name on the copy.
            RiskNumberBrushHazard o = new RiskNumberBrushHazard(_elementName);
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
                
                // The check comes before storing, so a rejected id leaves the old text and flag
                // unchanged. Accepted text is collapsed, so " r  1 " becomes "r 1".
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
                
                
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Unlike the id, the content keeps its whitespace exactly as given.
            set { _primitiveValue = WhitespaceUtils.Preserve(value); }
        }
        protected string _primitiveValue;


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
