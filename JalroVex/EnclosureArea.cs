/*
 * Holds a measurement element with two optional string attributes, ConversionRateRef and id, a
 * mandatory NumUnits child, and an optional unit code child typed by the IOpenEnum interface. Each
 * attribute pairs a string with a validity flag: assigning the string sets the flag, reading the
 * string while the flag is false throws, and changing the flag resets the string to empty. Init
 * sets the defaults that both constructors and Clone start from, and Clone builds a deep copy by
 * cloning each child object.
 */
namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;
    using XmlConversions = LiquidTechnologies.Runtime.Net40.Conversions;
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "EnclosureArea", @"", true, true, XmlConversions.ConversionType.None, null, false)]
    public class EnclosureArea : XmlCommonBase, IMEASUREMENT_NoID
    {
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        /// <summary>
        /// Not null after Init, which creates an empty NumUnits, and the setter refuses null.
        /// </summary>
        protected NumUnits m_NumUnits;
        /// <summary>
        /// Null means the optional unit code is absent; any IOpenEnum implementation, such as
        /// EncodingType or EquipmentTypeCd, can be stored here.
        /// </summary>
        protected IOpenEnum m_UnitMeasurementCd;
        protected bool m_IsValidId;
        protected string m_Id;

        public EnclosureArea()
        {
            _elementName = "EnclosureArea";
            Init();
        }
        
        public EnclosureArea(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        // Required by framework
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0; // Force Static Registration hook
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            m_NumUnits = new NumUnits("NumUnits");
            m_UnitMeasurementCd = null;
            m_Id = "";
            m_IsValidId = false;
        }
        
        // Clone ///////////////////////////////////////////////////////////////
        public override object Clone()
        {
            // The constructor runs Init, so the copy starts with defaults, including a fresh
            // NumUnits that the lines below replace.
            EnclosureArea o = new EnclosureArea(_elementName);
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            o.m_NumUnits = null;
            if( m_NumUnits != null )
            {
                // Child objects are cloned rather than shared, so editing the copy's NumUnits or
                // unit code leaves this object unchanged; strings are immutable and can be shared
                // safely.
                o.m_NumUnits = (NumUnits)m_NumUnits.Clone();
            }
            o.m_UnitMeasurementCd = null;
            if( m_UnitMeasurementCd != null )
            {
                o.m_UnitMeasurementCd = (IOpenEnum)m_UnitMeasurementCd.Clone();
            }
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            return o;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("ConversionRateRef", @"", "IsValidConversionRateRef", XmlConversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                // An unset attribute is not read as an empty string; callers should test
                // IsValidConversionRateRef first.
                if (!m_IsValidConversionRateRef) 
                {
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                return m_ConversionRateRef;
            }
            set
            {
                // The restriction check runs on the raw value, before whitespace is collapsed, and
                // the flag is set only after the check returns.
                CheckAttributeRestriction( 0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }
        
        public bool IsValidConversionRateRef
        {
            get
            {
                return m_IsValidConversionRateRef;
            }
            set
            {
                if (value == m_IsValidConversionRateRef)
                {
                    return;
                }
                // This goes through the ConversionRateRef setter, which marks the flag true, and
                // the next line then stores the requested flag. For example, setting false on a
                // valid attribute leaves the text empty and the flag false, while setting true on
                // an unset attribute yields a readable empty string.
                ConversionRateRef = "";
                m_IsValidConversionRateRef = value;
            }
        }

        [ElementInfoSeqClsMndAttribute(@"NumUnits", @"", XmlObjectBase.XmlElementType.Element, typeof(NumUnits), false)]
        public NumUnits NumUnits
        {
            get
            {
                return m_NumUnits;
            }
            set
            {
                // Null is refused, so the mandatory child stays present.
                Throw_IfPropertyIsNull( value, "NumUnits");
                m_NumUnits = value;
            }
        }

        [ElementInfoSeqAbsClsOptAttribute(@"UnitMeasurementCd", @"", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), @"IOpenEnumCreateObject")]
        public IOpenEnum UnitMeasurementCd
        {
            get
            {
                return m_UnitMeasurementCd;
            }
            set
            {
                // Clearing to null skips the renaming below, so the optional element is simply
                // dropped.
                if (value == null)
                {
                    m_UnitMeasurementCd = null;
                    return;
                }
                m_UnitMeasurementCd = value;
                // An enum object carries its own element name, such as "EncodingType" from that
                // class's default constructor. Renaming it here makes the object appear as
                // UnitMeasurementCd inside this element.
                SetElementName( value.GetBase(), "UnitMeasurementCd");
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
                // This uses index 1, distinct from the 0 used by ConversionRateRef, and otherwise
                // mirrors that setter.
                CheckAttributeRestriction( 1, value);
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
                Id = "";
                m_IsValidId = value;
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
        /// Returning this lets callers that hold the object only through an interface reach it as
        /// an XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
