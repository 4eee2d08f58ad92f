using LiquidTechnologies.Runtime.Net40;
using System;
using System.Xml.Schema;
namespace JalroVex
{
    /// <summary>
    ///<p>A wrapper class to represent a tag or element XML object</p>  
    /// <p> Represents the schema element Cmldatatypes.Dtd.LengthTimeExperience.</p>  
    /// <example>The schema for this element is as follows:<br/>
    /// <code>
    /// &lt;xsd:element name="LengthTimeExperience"&gt;<br/>
    /// <xsd:complexType><br/>
    /// <xsd:complexContent><br/>
    /// <xsd:extension base="IMEASUREMENT_NoID"><br/>
    /// <xsd:attributeGroup ref="AdditionalIDREFAttributes"/><br/>
    /// <xsd:attribute name="id" type="ACORD.id"
    /// use="optional"/><br/>
    /// </xsd:extension><br/>
    /// </xsd:complexContent><br/>
    /// </xsd:complexType><br/>
    /// </xsd:element><br/>
    /// </code>
    /// </example>
    /// </summary>
    [Serializable()]
    public class LengthTimeExperience : XmlCommonBase, IMEASUREMENT_NoID
    {
        /// <summary>
        /// This class has the same layout as the physician-care measurement: attribute strings with
        /// flags, a required unit count, and an optional unit code.
        /// </summary>
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        protected NumUnits m_NumUnits;
        protected IOpenEnum m_UnitMeasurementCd;
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Constructor
        /// </summary>		
        public LengthTimeExperience()
        {
            _elementName = "LengthTimeExperience";
            Init();
        }
        /// <summary>
        /// Constructor with defined element name
        /// </summary>		
        public LengthTimeExperience(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Initialisation
        /// </summary>		
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            // The required count exists from the start, so the getter never returns null unless a
            // caller changes it.
            m_NumUnits = new NumUnits("NumUnits");
            m_UnitMeasurementCd = null;
            m_Id = "";
            m_IsValidId = false;
        }
        /// <summary>
        /// Clone 
        /// </summary>		
        public override System.Object Clone()
        {
            // Clone copies the attribute strings and flags, and deep-copies the count and unit
            // code.
            LengthTimeExperience o = new LengthTimeExperience(_elementName);
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            o.m_NumUnits = (NumUnits)(m_NumUnits == null ? null : m_NumUnits.Clone());
            o.m_UnitMeasurementCd =(IOpenEnum)(m_UnitMeasurementCd == null ? null : m_UnitMeasurementCd.Clone());
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            return o;					
        }
        #region XML components
        /// <summary>
        /// Target namespace with which this object is associated
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return @"";
            }
        }
        /// <summary>
        /// Represents the attribute Cmldatatypes.Dtd.IMEASUREMENT_NoID_AttrGroup.ConversionRateRef
        /// This attribute is optional but not defaulted and thus may have no value	
        /// </summary>
        [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                // Read the flag first; reading an attribute that is not present throws.
                if (!m_IsValidConversionRateRef)
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                return m_ConversionRateRef;
            }
            set
            {
                // Attribute restriction index 0 is ConversionRateRef; id uses index 1.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }
        /// <summary>
        /// Determines if the property ConversionRateRef has a value to be output
        /// </summary>
        public bool IsValidConversionRateRef
        {
            get
            {
                return m_IsValidConversionRateRef;
            }
            set
            {
                if (value != m_IsValidConversionRateRef)
                {
                    // The reset goes through the setter, which sets the flag to true; the next
                    // line then overwrites it.
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }
        /// <summary>
        /// Represents the required aggregate or nested element Cmldatatypes.Dtd.NumUnits
        /// </summary>		
        [ElementInfoSeqClsMndAttribute("NumUnits", "", XmlElementType.xelt_Element, typeof(NumUnits), false)]
        public NumUnits NumUnits
        {
            get
            {
                return m_NumUnits;
            }
            set
            {
                // Null is rejected because the schema requires NumUnits.
                Throw_IfPropertyIsNull(value, "NumUnits");
                m_NumUnits = value;
            }
        }
        /// <summary>
        /// Represents the optional aggregate or nested element Cmldatatypes.Dtd.UnitMeasurementCd
        /// </summary>		
        [ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd", "", XmlElementType.xelt_Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum UnitMeasurementCd
        {
            get
            {
                return m_UnitMeasurementCd;
            }
            set
            {
                if (value == null)
                {
                    m_UnitMeasurementCd = null;
                           return;
                }
                m_UnitMeasurementCd = value;
                // The unit code object is renamed to this element's tag when it is assigned.
                SetElementName(value.GetBase() as XmlObjectBase, "UnitMeasurementCd");
            }
        }
        /// <summary>
        /// Represents the attribute Cmldatatypes.Dtd.IMEASUREMENT_NoID_AttrGroup.id
        /// This attribute is optional but not defaulted and thus may have no value		
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set
            {
                // Restriction index 1 for id, since ConversionRateRef is index 0.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        /// <summary>
        /// Determines if the property Id has a value to be output
        /// </summary>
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
                    // Changing the flag always clears the id to an empty string first.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// Namespace of this class instance.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return @"";
            }
        }
        /// <summary>
        /// Returns a reference to this instance (which is an XmlObjectBase)
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }    
        #endregion
    }
}
