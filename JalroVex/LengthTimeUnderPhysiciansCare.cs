using LiquidTechnologies.Runtime.Net40;
using System;
using System.Xml.Schema;
namespace JalroVex
{
    /// <summary>
    ///<p>A wrapper class to represent a tag or element XML object</p>  
    /// <p> Represents the schema element Cmldatatypes.Dtd.LengthTimeUnderPhysiciansCare.</p>  
    /// <example>The schema for this element is as follows:<br/>
    /// <code>
    /// &lt;xsd:element name="LengthTimeUnderPhysiciansCare"&gt;<br/>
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
    public class LengthTimeUnderPhysiciansCare : XmlCommonBase, IMEASUREMENT_NoID
    {
        /// <summary>
        /// ConversionRateRef and id each have a string and a validity flag; only the flag decides
        /// whether the attribute is output.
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
        public LengthTimeUnderPhysiciansCare()
        {
            // The default element name is the schema element; the other constructor allows the
            // same measurement shape under another tag.
            _elementName = "LengthTimeUnderPhysiciansCare";
            Init();
        }
        /// <summary>
        /// Constructor with defined element name
        /// </summary>		
        public LengthTimeUnderPhysiciansCare(string elementName)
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
            // NumUnits is required, so it is created at once rather than left null, unlike the
            // optional unit code.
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
            // The copy keeps this instance's element name; the attribute strings are copied as
            // they are and the nested elements are cloned.
            LengthTimeUnderPhysiciansCare o = new LengthTimeUnderPhysiciansCare(_elementName);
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
                // Reading the attribute before it is marked present throws, even though a default
                // empty string is stored.
                if (!m_IsValidConversionRateRef)
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                return m_ConversionRateRef;
            }
            set
            {
                // Index 0 selects the ConversionRateRef restriction; the id setter below uses
                // index 1.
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
                // The attribute is reset through its own setter, which marks it present; the flag
                // is then overwritten with the requested value.
                if (value != m_IsValidConversionRateRef)
                {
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
                // A required element cannot be set to null; this setter throws instead.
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
                // Whatever tag the unit code carried, it is written as UnitMeasurementCd here.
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
                // Index 1 because id is this class's second attribute after ConversionRateRef.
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
                    // Setting the flag either way leaves an empty id; nothing is done when the
                    // flag already matches.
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
