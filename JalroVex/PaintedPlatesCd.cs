/*
 * Carries one painted-plates code as an open-enumeration element. The code text sits in
 * PrimitiveValue, alongside optional id and CodeListRef attributes that each have a validity flag.
 * The constructors set the element name, and Init empties every field. Clone copies the three
 * strings and two flags into a new instance. Attribute getters throw until a value is set or
 * flagged valid. PrimitiveValue always returns a string and accepts any text after collapsing
 * whitespace, so the listed values are not checked here.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
//<annotation>
//<documentation>Kind of Painted Card/Plates sold to an individual.
//
//Restricted values are:
//
// * Full year (Ul 14 days)
// * Untaxed (Recreational)
// * Other
//</documentation>
//<derivation>Derived by restriction of OpenEnum</derivation>
//<constructionHistory>Use Schema:
//,http://www.acord.org/stdV1.19.12/ACORDGlobalType_V1.19.12.xsd,http://www.acord.org/stdV1.19.12/ACORDInsuranceType_V1.19.12.xsd,http://www.acord.org/stdV1.19.12/ACORDTransactionType_V1.19.12.xsd,http://www.acord.org/stdV1.19.12/ACORDTypes_V1.19.12.xsd</constructionHistory>
//</annotation>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PaintedPlatesCd", "", true, true, Conversions.ConversionType.String, null, false)]
    public class PaintedPlatesCd : XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// Validity flag for Id. While it is false, reading Id throws. CodeListRef has its own flag
        /// with the same role.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        
        
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        
        
        /// <summary>
        /// Element text content. It starts empty and has no validity flag, unlike the two
        /// attributes.
        /// </summary>
        protected string _primitiveValue;
        
        public PaintedPlatesCd()
        {
            _elementName = "PaintedPlatesCd";
            Init();
        }
        public PaintedPlatesCd(string elementName)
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
        
        /// <summary>
        /// Copying each field directly gives a full copy here, because every field is a string or a
        /// bool.
        /// </summary>
        public override object Clone()
        {
            PaintedPlatesCd o = new PaintedPlatesCd(_elementName);
            
            o.m_Id= m_Id;
            o.m_IsValidId = m_IsValidId;
            
            o.m_CodeListRef= m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            
            o._primitiveValue= _primitiveValue;
            
            return o;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        
        
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if(m_IsValidId == false)
                {
                    throw(new LtInvalidStateException("The Property id is not valid. Set idValid = true"));
                }
                return m_Id;
            }
            set
            {
                // The restriction check gets index 0 for id, or 1 for CodeListRef, together with
                // the raw value. Whitespace is collapsed only afterwards.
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
                // Acts only on a change of state. Turning the flag on leaves Id readable as an
                // empty string, while turning it off clears the text and makes reads throw. The
                // false is stored after the reset because the setter call always sets the flag
                // true.
                if(value != m_IsValidId)
                {
                    //Reset the value of the element which is cleared
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if(m_IsValidCodeListRef == false)
                {
                    throw(new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"));
                }
                return m_CodeListRef;
            }
            set
            {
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
                // Same toggle rule as IsValidId, applied to CodeListRef.
                if(value != m_IsValidCodeListRef)
                {
                    //Reset the value of the element which is cleared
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
                // Collapses whitespace with no restriction check, so "  Full   year " is stored as
                // "Full year". Any other text is kept as it is.
                _primitiveValue = WhitespaceUtils.Collapse(value);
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
