/*
 * Holds one string code value for an XML element, with two optional string attributes, id and
 * CodeListRef. Each constructor sets the element name and then runs Init, which empties the code
 * and marks both attributes absent. Each attribute pairs its text with its own validity flag.
 * Writing the text sets the flag, reading it while the flag is false throws
 * LtInvalidStateException, and changing the flag empties the text. Attribute index 0 is id and
 * index 1 is CodeListRef in the restriction checks. Both attributes and the code itself are
 * whitespace-collapsed on assignment. Clone copies all five fields into a new instance with the
 * same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    ///  XML Schema simpleType  PassengerTypeCd
    /// </summary>
    public class PassengerTypeCd : XmlCommonBase, IOpenEnum
    {
        #region Constructors
        /// <summary>  
        ///  Constructor for PassengerTypeCd
        /// </summary>
        public PassengerTypeCd ()
        {
            _elementName = "PassengerTypeCd";
            this.Init();
        }
    
    
        /// <summary>
        ///  Constructor for PassengerTypeCd
        /// </summary>
        public PassengerTypeCd (string elementName)
        {
            _elementName = elementName;
            this.Init();
        }
        #endregion
        
        #region Member Attributes
        // m_Id is an attribute of type string
        protected bool m_IsValidId;
        /// <summary>
        /// Only meaningful while m_IsValidId is true; it holds "" whenever the attribute is absent
        /// or has just been toggled.
        /// </summary>
        protected string m_Id;
    
        // m_CodeListRef is an attribute of type string
        protected bool m_IsValidCodeListRef;
        /// <summary>
        /// Same pairing as id: m_IsValidCodeListRef decides whether this text counts, and the two
        /// are set together by the CodeListRef setter.
        /// </summary>
        protected string m_CodeListRef;
    
        /// <summary>
        /// The code value itself, stored already collapsed; Init starts it as an empty string.
        /// </summary>
        protected string _primitiveValue;
        #endregion
    
        #region UtilityMethods
        /// <summary>
        ///  Initialise all attributes for PassengerTypeCd
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            // Both attributes are reset together, so a freshly built object reports neither id nor
            // CodeListRef as present.
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }
            
        /// <summary>
        ///  Creates an object that is a copy of the current instance of PassengerTypeCd
        /// </summary>
        /// <returns>An instance of PassengerTypeCd</returns>
        public override object Clone()
        {
            // Passes the current element name so the copy keeps it. Its Init runs first, then each
            // attribute's text and flag are copied as a pair, keeping them consistent in the copy.
            PassengerTypeCd o = new PassengerTypeCd(_elementName);
        
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            
            return o;
        }
        #endregion
        
        #region PropertyMethods
        protected override string TargetNamespace
        {
            get { return ""; }
        }
        #endregion
        
        #region Public Properties
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
                // Index 0 selects id's restriction, which is checked on the raw value. If it
                // throws, m_Id and its flag are left as they were, since both are written after
                // the check.
                base.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
    
        public bool IsValidId
        {
            get { return m_IsValidId; }
            // A real change first assigns "" through Id, which also sets the flag true, and then
            // stores the requested flag. For example, after Id = "P1" and IsValidId = false,
            // setting IsValidId back to true makes Id read "".
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; }}
        }
    
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
                // Index 1 selects CodeListRef's restriction; a throw here leaves the previous
                // CodeListRef and its flag untouched.
                base.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
    
        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            // Works like IsValidId: a change clears the text through the CodeListRef setter, so
            // turning the flag off and on again loses the earlier reference.
            set { if (value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; }}
        }
    
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // The code value is collapsed on assignment, so by the XML Schema collapse rule a
                // value such as "  ADT " is stored as "ADT".
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        #endregion
        
        #region Public Overrides
        public override string Namespace
        {
            get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            // Returns this instance typed as XmlObjectBase, without copying it.
            return (XmlObjectBase)this;
        }
        #endregion
        
    } // End XMLSchema PassengerTypeCd class definition 
}
