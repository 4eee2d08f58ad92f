using System.Xml;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    #region
	/// <summary>
    /// XmlObject class to represent the Capacity element
    /// </summary>
    public partial class Capacity: XmlCommonBase
        ,IMEASUREMENT_NoID
    {
    #endregion Header

        #region Member Variables

        // Attributes
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        protected bool m_IsValidId;
        protected string m_Id;

        // Primitive

        // Complex
        protected NumUnits m_NumUnits;
        protected IOpenEnum m_UnitMeasurementCd;
    
        // Collections
    
        // SimpleLists
    
        // AnyElement

        #endregion Member Variables
        #region Constructor
        /// <summary>
        /// Constructor that uses the default element name
        /// </summary>
        public Capacity() 
            : base()
        {
            _elementName = "Capacity";
            Init();
        }

        /// <summary>
        /// Constructor that allows the element name to be specified
        /// </summary>
        /// <param name="elementName">Element name to use for this XmlObject</param>
        public Capacity(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }
        #endregion Constructor

        #region Init
        /// <summary>
        /// Initializes the choice and sets the default values for the object. This method is called after the object has been constructed. You should not need to call this method, unless you have already modified the object and want to reset it to its default state
        /// </summary>
        protected override void Init()
        {
            // Init is a virtual call made from both constructors, so any field an override adds is
            // not yet set by its own initializers when this runs.
            Registration.iRegistrationIndicator = 0;

            m_ConversionRateRef = "";
	    m_IsValidConversionRateRef = false;
            // NumUnits is mandatory, so a fresh object starts with an empty child rather than
            // null; the NumUnits setter refuses null afterwards.
            m_NumUnits = new NumUnits("NumUnits");
            // UnitMeasurementCd is optional; null means the element is absent.
            m_UnitMeasurementCd = null;
            m_Id = "";
            m_IsValidId = false;

        }
        #endregion

        #region Clone
        /// <summary>
        /// Makes a copy of this object. The copy is a deep copy. This means that further changes to the copy will
        /// not affect the original
        /// </summary>
        /// <returns>The copied object</returns>
        public override object Clone()
        {
            Capacity c = new Capacity( _elementName );

            	// Attribute values are strings, so copying the reference is enough for a deep
            	// copy; the validity flag must travel with it or the copy's getter would throw.
            	c.m_ConversionRateRef     = this.m_ConversionRateRef;
	c.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;

            #region Complex
	    // Reset to null first so a null source child stays null in the copy instead of keeping the
	    // empty NumUnits that the constructor's Init created.
	    c.m_NumUnits = null;
            if( this.m_NumUnits != null )
                c.m_NumUnits = (NumUnits)this.m_NumUnits.Clone();
	    // Cloned through IOpenEnum, so the copy keeps whatever concrete code-list type the
	    // original held.
	    c.m_UnitMeasurementCd = null;
            if( this.m_UnitMeasurementCd != null )
                c.m_UnitMeasurementCd = (IOpenEnum)this.m_UnitMeasurementCd.Clone();
	    #endregion
	c.m_Id     = this.m_Id;
	c.m_IsValidId = this.m_IsValidId;
            #region Collections
	    #endregion
            #region SimpleLists
	    #endregion
            #region AnyElement
	    #endregion
            return c;
        }
        #endregion Clone

        #region Properties
        #region TargetNamespace
        /// <summary>
        /// The namespace of the XML Schema that defined this object. You should not need this property in normal usage
        /// </summary>
        protected override string TargetNamespace { get { return "";}}
        #endregion Property - TargetNamespace
        #region Attributes
        #region Property - ConversionRateRef
        /// <summary>
        /// Gets or sets the ConversionRateRef XmlAttribute (Optional)<br />
        /// Identifies the conversion rate used to convert transaction currency to payment request currency
        /// </summary>
        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                // An unset optional attribute has no value to return; reading it throws until it
                // is set or IsValidConversionRateRef is made true.
                if (!m_IsValidConversionRateRef)
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                return m_ConversionRateRef;
            }
            set
            {
                // Restriction index 0 matches this attribute's position among the class's
                // attributes; it is checked on the raw value, before whitespace is collapsed.
                this.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                // Assigning any value, even an empty string, marks the attribute present.
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }
        /// <summary>
        /// Use IsValidConversionRateRef to enable or clear ConversionRateRef
        /// </summary>
        public bool IsValidConversionRateRef
        {
            get { return m_IsValidConversionRateRef; }
            set
            {
                // Setting the flag to its current value does nothing, so a present value is not
                // wiped by a repeated true.
                if (value != m_IsValidConversionRateRef)
                {
                    // The setter called here forces the flag to true, so the flag is written again
                    // on the next line to leave it at the requested value with an empty string.
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }

        #endregion Property - ConversionRateRef
        #region Property - id
        /// <summary>
        /// Gets or sets the Id XmlAttribute (Optional)<br />
        /// 
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
                // Index 1 because id is the second attribute declared here; reordering the
                // attributes would shift these indexes.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        /// <summary>
        /// Use IsValidId to enable or clear Id
        /// </summary>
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

        #endregion Property - id
        #endregion // Attributes
        #region Primitive
        #endregion
        #region Complex
        /// <summary>
        /// Gets or sets the NumUnits element<br />
        /// </summary>
        [ElementInfoSeqClsMnd("NumUnits", "", XmlObjectBase.XmlElementType.normal, typeof(NumUnits), false)]
        public NumUnits NumUnits
        {
            get { return m_NumUnits; }
            set
            {
                // Mandatory child: null is rejected instead of leaving the element out.
                Throw_IfPropertyIsNull(value, "NumUnits");
                m_NumUnits = value;
            }
        }
        /// <summary>
        /// Gets or sets the UnitMeasurementCd element<br />
        /// Code identifying a unit of measure of the specific item or entity<br />
        /// 
        /// HXL-EXTENSIONS Spec V3.23.0 <br />
        /// TC-3<br />
        /// TC-6<br />
        /// TC-11<br />
        /// TC-12<br />
        /// TC-13<br />
        /// TC-14<br />
        /// TC-15<br />
        /// TC-17<br />
        /// TC-20<br />
        /// </summary>
        [ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum UnitMeasurementCd
        {
            get { return m_UnitMeasurementCd; }
            set
            {
                if (value == null)
                {
                    m_UnitMeasurementCd = null;
                    return;
                }
                m_UnitMeasurementCd = value;
                // The shared open-enum object is renamed in place so it serializes as
                // UnitMeasurementCd; assigning one instance to two properties leaves it with the
                // last name set.
                SetElementName(value.GetBase(),"UnitMeasurementCd");
            }
        }
        #endregion
        #region Collections
        #endregion
        #region SimpleLists
        #endregion
        #region AnyElement
        #endregion // AnyElement

        #region OpenEnum
        #endregion // OpenEnum

        #endregion Properties

        #region InternalOnly

            // These properties are required by the code above. You should not use them
            public override string Namespace { get { return "";} }
            /// <summary>
            /// Returns this object for the runtime to use as its base node.
            /// </summary>
            public override XmlObjectBase GetBase(){return this;}

        #endregion
    }
}
