/*
 * Models an XML element whose content is a code string, with two optional attributes, id and
 * CodeListRef, each paired with its own presence flag. Constructors set the element name and then
 * call Init, which empties both attributes, marks both unset and clears the code. The id and
 * CodeListRef follow the same pattern: reading an unset one throws, setting one marks it present,
 * and toggling its flag resets its text to empty. Clone copies the element name, both attributes,
 * both flags and the code into a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute (XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "CancelEvidenceObtainedCd", "", true, true, Conversions.ConversionType.String, null, false)]
    public class CancelEvidenceObtainedCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
    {
        protected bool m_IsValidId ;
        protected string m_Id ;
        protected bool m_IsValidCodeListRef ;
        protected string m_CodeListRef ;
		protected string _primitiveValue;

        public CancelEvidenceObtainedCd()
        { 
            _elementName = "CancelEvidenceObtainedCd"; 
            Init(); 
        }

        public CancelEvidenceObtainedCd(string elementName)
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
            CancelEvidenceObtainedCd o = new CancelEvidenceObtainedCd(_elementName);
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
                // Reading the id while its flag is false throws, as it is right after
                // construction.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
				
                return m_Id; 
            }
            set 
            {
                // Restriction index 0 is the id; the raw value is checked and the collapsed value
                // is stored.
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
                    // Assigning Id sets the flag true, so the flag is written afterwards; either
                    // change leaves the id empty.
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
                // Same rule as the id: CodeListRef must have been set, or its flag turned on,
                // before it can be read.
                if (!m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
				
                return m_CodeListRef; 
            }
            set 
            {
                // CodeListRef uses restriction index 1; the check sees the input before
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
                    // The CodeListRef setter flips the flag to true, so writing the requested
                    // value afterwards is what lets false stick, and the text becomes "".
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
				// The code is collapsed on the way in, so "  A\tB " would be stored as "A B" under
				// the collapse whitespace rule.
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
    }//End of class CancelEvidenceObtainedCd
}//End of namespace
