/*
 * Models an XML element holding a code in collapsed text, with optional id and CodeListRef
 * attributes, for the LiquidTechnologies runtime. Each attribute pairs its text with a validity
 * flag. Its getter throws until the flag is true, its setter checks the value, collapses
 * whitespace, stores it and raises the flag, and its IsValid property empties or marks the text
 * whenever the flag changes. The constructors set the element name and then call Init, which
 * empties the content and clears both flags. Clone moves all five fields into a fresh instance
 * with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class RoofGeometryTypeCd: XmlCommonBase, IOpenEnum
    {
        public RoofGeometryTypeCd() 
        {
            _elementName = "RoofGeometryTypeCd";
            Init();
        }

        public RoofGeometryTypeCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            RoofGeometryTypeCd o = new RoofGeometryTypeCd(_elementName);
            // The fields are assigned directly instead of through the setters, so the copy is not
            // rechecked or collapsed again and keeps unset attributes unset.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
                
                // The id is checked against restriction index 0, and CodeListRef against index 1.
                // Since the check precedes any assignment, a failed check leaves the earlier id
                // and flag as they were.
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

        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get 
			{                
                if (!m_IsValidCodeListRef)
                {
                    // This attribute is not valid, CodeListRefValid must be set to true before getting the property value
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }

			    return m_CodeListRef; 
			}
            set
            {
                
                CheckAttributeRestriction(1, (object) value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;

        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            set
            {
                
                
                // Only a change has an effect. Switching off runs the CodeListRef setter with an
                // empty string and then clears the flag, discarding the old value. Switching on
                // leaves an empty reference that counts as present.
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Collapsing applies here too, so a code given as " ab  cd " is stored as "ab cd".
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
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
