using System.Xml;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    #region
	/// <summary>
    /// XmlObject class to represent the BreedDesc element
    /// </summary>
    public partial class BreedDesc: XmlCommonBase
    {
    #endregion Header

        #region Member Variables

        // Attributes
        protected bool m_IsValidId;
        protected string m_Id;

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
        public BreedDesc() 
            : base()
        {
            _elementName = "BreedDesc";
            Init();
        }

        /// <summary>
        /// Constructor that allows the element name to be specified
        /// </summary>
        /// <param name="elementName">Element name to use for this XmlObject</param>
        public BreedDesc(string elementName)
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
            // Only the id attribute and the text value are reset here.
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;

            // The text value starts empty.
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
            BreedDesc c = new BreedDesc( _elementName );

            	c.m_Id     = this.m_Id;
	c.m_IsValidId = this.m_IsValidId;

            // Strings cannot be changed, so sharing the reference is a true copy.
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
                // Index 0 is id, the only attribute this class has.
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
                    // The setter turns the flag on, so the requested value is written after the
                    // empty string.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        #endregion Property - id
        #endregion // Attributes
        #region Primitive
        /// <summary>
        /// Gets or sets the BreedDesc PrimitiveValue value
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Free text keeps its whitespace exactly as given, unlike the collapsed code
                // values; "  two  spaces " stays unchanged.
                _primitiveValue = WhitespaceUtils.Preserve(value);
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

        #endregion Properties

        #region InternalOnly

            // These properties are required by the code above. You should not use them
            public override string Namespace { get { return "";} }
            public override XmlObjectBase GetBase(){return this;}

        #endregion
    }
}
