using System.Xml;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>This class represents the type "MoneyAndSecuritiesCoverageTypeCd"</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ELEMENT, XmlObjectBase.XmlElementType.ELEMENT, "MoneyAndSecuritiesCoverageTypeCd", "", true, true, ConversionType.STRING, null, false)]
    public class MoneyAndSecuritiesCoverageTypeCd : XmlCommonBase , IOpenEnum
    {
        /// <summary>
        /// Tracks whether the optional id attribute is present; while false, reading Id throws.
        /// </summary>
        protected bool           m_IsValidId; 
        protected string         m_Id; 
        /// <summary>
        /// The CodeListRef attribute follows the same presence rule, and its flag is independent of
        /// the id flag.
        /// </summary>
        protected bool           m_IsValidCodeListRef; 
        protected string         m_CodeListRef; 
        /// <summary>
        /// The coverage type code is stored as free text, so values outside a fixed list are kept
        /// as given; this is what implementing IOpenEnum gives the class.
        /// </summary>
        protected string _primitiveValue ; 
	
	    /// <summary>
	    /// Uses the default element name "MoneyAndSecuritiesCoverageTypeCd"; the other constructor
	    /// lets a parent choose the tag.
	    /// </summary>
	    public MoneyAndSecuritiesCoverageTypeCd() // constructor 
	    {
	        _elementName = "MoneyAndSecuritiesCoverageTypeCd";
		    Init();// initialisation code.
	    }// constructor
	
	    public MoneyAndSecuritiesCoverageTypeCd(string elementName) // constructor with elementName - allows to override element name used when serializing a choice element in an Inner Class
	    {
	        _elementName = elementName;
		    Init();// initialisation code.
	    }// constructor
	
	    // Init
	    protected override void Init()
	    {
		    // Both attributes start absent and the code starts as an empty string.
		    Registration.iRegistrationIndicator = 0 ;   
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;  
		    _primitiveValue = "";  
	    }
	
	    /// <summary>
	    /// Make a deep copy of the class instance.
	    /// WARNING: Do not use the .NET "MemberWiseClone" - you will get a shallow copy.
	    /// </summary>
	    public override object Clone()
        {
	        // Every field is a string or a bool, so copying the values gives a full deep copy; the
	        // element name is kept.
	        MoneyAndSecuritiesCoverageTypeCd clone = new MoneyAndSecuritiesCoverageTypeCd(_elementName);
	      
            clone.m_Id = m_Id; 
            clone.m_IsValidId = m_IsValidId; 
            clone.m_CodeListRef = m_CodeListRef; 
            clone.m_IsValidCodeListRef = m_IsValidCodeListRef; 
            clone._primitiveValue = _primitiveValue;
            return clone;
	    }
	
	    /// <summary>Gets the XML namespace for this element. Used during runtime serialization.</summary>
        protected override string TargetNamespace 
        { 
            get
            {
                return "";
                 
            }
        }// namespace
         	
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.WHITESPACE_COLLAPSE, null, 
                                 "", "-1", "-1", "", "" , "", "", "-1")]
        public string Id
        {
            get {
                    if (m_IsValidId == true)
                        return m_Id; 
                    else
                        throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
                set {
                    // Attribute restriction 0 checks the raw value before whitespace is collapsed;
                    // the attribute is then marked present.
                    CheckAttributeRestriction(0, value);
                    value = WhitespaceUtils.Collapse(value);
                    m_IsValidId = true;
                    m_Id = value;
                }// set
        }// property

        public bool IsValidId
        { 
            get { return m_IsValidId;}
                set { 
                    // Only a real change acts. The text is reset to "" through the setter, which
                    // marks it valid, and then the requested flag overwrites that, so toggling
                    // always leaves the text empty.
                    if(value != m_IsValidId)
                    {
                        Id = "";
                        m_IsValidId = value;
                    }
                } 
        }// property 
											
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.WHITESPACE_COLLAPSE, null, 
                                 "", "-1", "-1", "", "" , "", "", "-1")]
        public string CodeListRef
        {
            get {
                    if (m_IsValidCodeListRef == true)
                        return m_CodeListRef; 
                    else
                        throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
            }
                set {
                    // CodeListRef is attribute restriction index 1 on this class.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Collapse(value);
                    m_IsValidCodeListRef = true;
                    m_CodeListRef = value;
                }// set
        }// property

        public bool IsValidCodeListRef
        { 
            get { return m_IsValidCodeListRef;}
                set { 
                    // The same toggle rule as IsValidId applies: any change of the flag clears the
                    // stored text to "".
                    if(value != m_IsValidCodeListRef)
                    {
                        CodeListRef = "";
                        m_IsValidCodeListRef = value;
                    }
                } 
        }// property 
										        
        public string PrimitiveValue 
        {
            get { return _primitiveValue; }
	        set 
	        {
	            // The value is collapsed on assignment, for example " X  Y" becomes "X Y"; no
	            // restriction is checked for the code itself.
	            _primitiveValue = WhitespaceUtils.Collapse(value);
	        }// set
        }// Value
		   	    

	    /// <summary>Gets the XML namespace for this element. Used during runtime serialization.</summary>
	    public override string Namespace 
	    { 
		    get
		    {
		        return "";
			     
		    }
	    }// namespace
	
	    /// <summary>Gets the underlying base class representing the XML element.</summary>
	    /// <remarks>Note: This method is used internally by the API and shouldn't be called by user code.
	    ///         Normally a cast can be used instead (e.g. from an XmlElement derived class to XmlElement), except
	    ///         when an element is represented by XmlValueElement (where there is no such cast).</remarks>
	    /// <returns>The underlying XmlElement base class instance</returns>
        public override XmlObjectBase GetBase()
	    {
		    return (XmlObjectBase)this;
	    }// GetBase
		   	
    }// class MoneyAndSecuritiesCoverageTypeCd

}// namespace JalroVex
