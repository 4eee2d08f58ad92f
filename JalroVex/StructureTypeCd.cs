/*
 * Holds one XML element whose text content is a whitespace-collapsed string and which may carry
 * two optional attributes, id and CodeListRef. Each attribute is a value paired with a validity
 * flag. Init, run by both constructors, leaves both flags false. A setter turns its flag on, and a
 * getter throws LtInvalidStateException while the flag is off. Because the class implements
 * IOpenEnum, it fits the CurCd slots of SumInsuredAmt and SuretyBondUpdateRenewRs. Those slots
 * rename the object to CurCd on assignment and copy it through ICloneable.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;
    
    
    public class StructureTypeCd : XmlCommonBase, IOpenEnum
    {
        
        /// <summary>
        /// Validity flag for m_Id; while it is false, the Id getter throws instead of returning the
        /// stored string.
        /// </summary>
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        protected bool m_IsValidCodeListRef;
        
        protected string m_CodeListRef;
        
        protected string _primitiveValue;
        
        public StructureTypeCd()
        {
            // The parameterless constructor fixes the element name. The other constructor lets a
            // parent use this type under a different element name, and Clone uses it to keep the
            // current name.
            _elementName = "StructureTypeCd";
            Init();
        }
        
        public StructureTypeCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            // Resets every value to empty and both validity flags to false, so a fresh instance
            // reports no attributes set.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }
        
        public override object Clone()
        {
            // The copy runs Init through its constructor, and the five fields are then
            // overwritten. All of them are strings or booleans, so the copy holds no mutable
            // object shared with the original.
            StructureTypeCd o = new StructureTypeCd(_elementName);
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
        
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.PT_ID, null, WhitespaceUtils.WhitespaceRule.WS_Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (! m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction check sees the raw value and collapsing happens only afterwards,
                // so '  ab  ' is checked as given and stored as 'ab'.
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
                if ((value != m_IsValidId))
                {
                    // Assigning through Id sets m_IsValidId to true, so the flag assignment must
                    // come second to leave the requested value. Turning the flag off therefore
                    // stores an empty id, and turning it on yields an empty but valid id. Setting
                    // the flag to its current value changes nothing.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.PT_idREF, null, WhitespaceUtils.WhitespaceRule.WS_Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (! m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set
            {
                // Uses restriction index 1, while Id uses 0.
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
                if ((value != m_IsValidCodeListRef))
                {
                    // Clearing through the property first marks the attribute valid, and the flag
                    // is then overwritten with the requested value.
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
                // Collapsing turns tabs and line breaks into spaces, merges runs of spaces and
                // trims both ends, so 'A\t\tB ' is stored as 'A B'.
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
        
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
