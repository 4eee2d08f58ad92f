/*
 * Represents an XML element whose content is a code string, carrying two optional attributes, id
 * and CodeListRef, each with its own presence flag. Both constructors assign the element name and
 * then run Init, which empties both attributes, clears both flags and blanks the code. Each
 * attribute throws when read while unset, becomes present when assigned, and is reset to empty
 * when its flag is toggled. Clone copies the element name, both attributes with their flags, and
 * the code into a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute (XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "CertificateFrequencyCd", "", true, true, Conversions.ConversionType.String, null, false)]
    public class CertificateFrequencyCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
    {
        protected bool m_IsValidId ;
        protected string m_Id ;
        protected bool m_IsValidCodeListRef ;
        protected string m_CodeListRef ;
		protected string _primitiveValue;

        public CertificateFrequencyCd()
        { 
            _elementName = "CertificateFrequencyCd"; 
            Init(); 
        }

        public CertificateFrequencyCd(string elementName)
        { 
            _elementName = elementName; 
            Init(); 
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator  = 0;

            m_Id  = "";
            m_IsValidId  = false;
            m_CodeListRef  = "";
            m_IsValidCodeListRef  = false;
			_primitiveValue = "";
        }

        public override object Clone()
        {
            CertificateFrequencyCd o = new CertificateFrequencyCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override String TargetNamespace
        {
            get
            {
                 return "";
            }
        }

				[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1","-1","","","","","-1")]
        public string Id 
        {
            get 
            { 
                // Throws whenever the id flag is false, which is how every new instance begins.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
				
                return m_Id; 
            }
            set 
            {
                // The id restriction is index 0 and is applied to the uncollapsed value; the
                // collapsed one is stored.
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
                    // Because Id = "" turns the flag on, the requested value must be written after
                    // it; the id ends up empty.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1","-1","","","","","-1")]
        public string CodeListRef 
        {
            get 
            { 
                // CodeListRef follows the id's rule and throws while its flag is false.
                if (!m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
				
                return m_CodeListRef; 
            }
            set 
            {
                // Index 1 is the CodeListRef restriction, checked against the raw value before
                // collapsing.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value); 
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                if (value != m_IsValidCodeListRef)
                {
                    // The setter call raises the flag, so the requested flag value is applied last
                    // and the reference is left as "".
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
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
				// Collapsing on assignment means "  X \n Y" would be stored as "X Y" under the
				// collapse whitespace rule.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

        public override String Namespace
        {
            get
            {
                return "";
            }
        }

        public override XmlObjectBase GetBase() { return this; }
    }//End of class CertificateFrequencyCd
}//End of namespace
