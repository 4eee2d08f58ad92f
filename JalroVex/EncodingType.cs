/*
 * Represents a coded element whose text is held in PrimitiveValue, with two optional string
 * attributes, id and CodeListRef. It can be stored wherever an IOpenEnum is expected, for example
 * as the UnitMeasurementCd of EnclosureArea or the CurCd of
 * ErrorsAndOmissionsPolicyFullImageNotifyRs. Each attribute pairs a string with a validity flag:
 * setting the string marks it valid, reading an invalid string throws LtInvalidStateException, and
 * changing the flag resets the string to empty. Init sets the defaults that both constructors and
 * Clone start from.
 */
namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;
    using XmlConversions = LiquidTechnologies.Runtime.Net40.Conversions;
    
    // Root element class
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "EncodingType", @"", true, true, XmlConversions.ConversionType.String, null, false)]
    public class EncodingType : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;

        /// <summary>
        /// The element's text content starts empty and is stored with whitespace collapsed.
        /// </summary>
        protected string _primitiveValue;

        public EncodingType()
        {
            _elementName = "EncodingType";
            Init();
        }
        
        public EncodingType(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        // Required by framework 
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0; // Force Static Registration hook
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;

            _primitiveValue = @"";
        }
        
        // Clone ///////////////////////////////////////////////////////////////
        public override object Clone()
        {
            // Building the copy through the constructor runs Init first, and then each field is
            // overwritten from this object. All fields are strings or bools, so a field-by-field
            // copy is already independent.
            EncodingType o = new EncodingType(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;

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
        
        [AttributeInfoPrimitiveAttribute("id", @"", "IsValidId", XmlConversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
                // Index 0 is checked here and index 1 in CodeListRef; the check sees the value
                // before it is collapsed.
                CheckAttributeRestriction( 0, value);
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
                if (value == m_IsValidId)
                {
                    return;
                }
                // This is routed through the Id setter, so the string becomes empty and the flag
                // briefly true before the requested value is stored. For example, IsValidId =
                // false after Id = "x" leaves m_Id empty, and reading Id then throws.
                Id = "";
                m_IsValidId = value;
            }
        }

        [AttributeInfoPrimitiveAttribute("CodeListRef", @"", "IsValidCodeListRef", XmlConversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef) 
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set
            {
                CheckAttributeRestriction( 1, value);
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
                if (value == m_IsValidCodeListRef)
                {
                    return;
                }
                CodeListRef = "";
                m_IsValidCodeListRef = value;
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
                // Unlike the attribute setters, no restriction check runs on the text.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        // XmlObjectInterface ////////////////////////////////////
        public override string Namespace
        {
            get
            {
                return @"";
            }
        }
        
        /// <summary>
        /// Lets holders of the IOpenEnum interface, such as the UnitMeasurementCd and CurCd
        /// setters, pass this object to SetElementName.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
