/*
 * Carries one vehicle-use code as an open-enumeration element. It stores the code text plus
 * optional id and CodeListRef attributes, each paired with a validity flag. Construction sets the
 * element name and runs Init, which empties all fields. Clone copies the strings and flags into a
 * new instance of the same name. The attribute getters throw until a value is set or its flag is
 * switched on. PrimitiveValue stores any text after collapsing whitespace, so Business, Farm,
 * Pleasure or any other string is accepted.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
//<annotation>
//<documentation>The intended use of the vehicle.
//
//Restricted values are:
//
// * Business
// * Farm
// * Pleasure
// * Other
//</documentation>
//<derivation>Derived by restriction of OpenEnum</derivation>
//<constructionHistory>Use Schema:
//,http://www.acord.org/stdV1.19.12/ACORDGlobalType_V1.19.12.xsd,http://www.acord.org/stdV1.19.12/ACORDInsuranceType_V1.19.12.xsd,http://www.acord.org/stdV1.19.12/ACORDTransactionType_V1.19.12.xsd,http://www.acord.org/stdV1.19.12/ACORDTypes_V1.19.12.xsd</constructionHistory>
//</annotation>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PassengerType", "", true, true, Conversions.ConversionType.String, null, false)]
    public class PassengerType : XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// Guards Id. The getter throws while this flag is false, and the IsValidId setter toggles
        /// it.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        
        
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        
        
        /// <summary>
        /// The code text itself. It is empty after Init and is readable at any time, because it has
        /// no flag.
        /// </summary>
        protected string _primitiveValue;
        
        public PassengerType()
        {
            _elementName = "PassengerType";
            Init();
        }
        public PassengerType(string elementName)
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
        /// The new instance keeps this object's element name. A field-by-field copy is complete,
        /// since all five fields are strings or bools.
        /// </summary>
        public override object Clone()
        {
            PassengerType o = new PassengerType(_elementName);
            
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
                // The raw value is checked under index 0 and then collapsed. For example, " X  Y "
                // passes through the check and is stored as "X Y".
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
                // Only a change of state acts. From a fresh object, true makes Id read as an empty
                // string; from a set Id, false clears it and makes reads throw. The flag is
                // written last because the setter call sets it true.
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
                // Uses restriction index 1; otherwise identical to the Id setter.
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
                // Whitespace is collapsed with no restriction check and no flag change, so any
                // text, including an empty string, is stored.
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
