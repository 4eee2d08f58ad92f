using System.Xml;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    #region
	/// <summary>
    /// XmlObject class to represent the CancelEvidenceObtained element
    /// </summary>
    public partial class CancelEvidenceObtained: XmlCommonBase
        ,IOpenEnum
    {
    #endregion Header

        #region Member Variables

        // Attributes
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;

        // Primitive
        protected string _primitiveValue;

        // Complex
    
        // Collections
    
        // SimpleLists
    
        // AnyElement

        #endregion Member Variables
        #region Constructor
        /// <summary>
        /// Constructor that uses the default element name
        /// </summary>
        public CancelEvidenceObtained() 
            : base()
        {
            _elementName = "CancelEvidenceObtained";
            Init();
        }

        /// <summary>
        /// Constructor that allows the element name to be specified
        /// </summary>
        /// <param name="elementName">Element name to use for this XmlObject</param>
        public CancelEvidenceObtained(string elementName)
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
            // Both attributes start absent with empty values, and the element text starts empty.
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;

            _primitiveValue = "";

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
            CancelEvidenceObtained c = new CancelEvidenceObtained( _elementName );

            	// All fields here are strings, so copying references already makes an independent
            	// copy.
            	c.m_Id     = this.m_Id;
	c.m_IsValidId = this.m_IsValidId;
	c.m_CodeListRef     = this.m_CodeListRef;
	c.m_IsValidCodeListRef = this.m_IsValidCodeListRef;

            c._primitiveValue     = this._primitiveValue;

            #region Complex
	    #endregion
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
                // Index 0 is id, the first attribute in this class; CodeListRef uses index 1.
                this.CheckAttributeRestriction(0, value);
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
                    // Clearing goes through the Id setter, which forces the flag to true, so the
                    // requested flag value is stored afterwards.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        #endregion Property - id
        #region Property - CodeListRef
        /// <summary>
        /// Gets or sets the CodeListRef XmlAttribute (Optional)<br />
        /// 
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                return m_CodeListRef;
            }
            set
            {
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        /// <summary>
        /// Use IsValidCodeListRef to enable or clear CodeListRef
        /// </summary>
        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            set
            {
                if (value != m_IsValidCodeListRef)
                {
                    // Same order as for Id: the empty value is written first, then the flag is set
                    // to the value asked for.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        #endregion Property - CodeListRef
        #endregion // Attributes
        #region Primitive
        /// <summary>
        /// Gets or sets the CancelEvidenceObtained PrimitiveValue value
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Code values are collapsed: runs of whitespace become single spaces and the ends
                // are trimmed, so "  A   B " is stored as "A B".
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        #endregion // Primitive
        #region Complex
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
            public override XmlObjectBase GetBase(){return this;}

        #endregion
    }
}
