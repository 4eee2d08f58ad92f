using System.Xml;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>This class represents the type "MortgageeInd"</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ELEMENT, XmlObjectBase.XmlElementType.ELEMENT, "MortgageeInd", "", true, false, ConversionType.BOOLEAN, null, false)]
    public class MortgageeInd : XmlCommonBase
    {
        /// <summary>
        /// Tracks whether the optional id attribute is present; while false, reading Id throws.
        /// </summary>
        protected bool           m_IsValidId; 
        protected string         m_Id; 
        /// <summary>
        /// Holds the indicator as a bool, which the metadata maps with BOOLEAN conversion.
        /// </summary>
        protected bool _primitiveValue ; 
	
	    /// <summary>
	    /// Uses the default element name "MortgageeInd"; the other constructor lets a parent write
	    /// this indicator under a different tag.
	    /// </summary>
	    public MortgageeInd() // constructor 
	    {
	        _elementName = "MortgageeInd";
		    Init();// initialisation code.
	    }// constructor
	
	    public MortgageeInd(string elementName) // constructor with elementName - allows to override element name used when serializing a choice element in an Inner Class
	    {
	        _elementName = elementName;
		    Init();// initialisation code.
	    }// constructor
	
	    // Init
	    protected override void Init()
	    {
		    // The indicator starts as false and the id attribute starts absent.
		    Registration.iRegistrationIndicator = 0 ;   
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;  
	    }
	
	    /// <summary>
	    /// Make a deep copy of the class instance.
	    /// WARNING: Do not use the .NET "MemberWiseClone" - you will get a shallow copy.
	    /// </summary>
	    public override object Clone()
        {
	        // All fields are values or immutable strings, so copying them makes a full copy; the
	        // element name is kept.
	        MortgageeInd clone = new MortgageeInd(_elementName);
	      
            clone.m_Id = m_Id; 
            clone.m_IsValidId = m_IsValidId; 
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
                    // The raw value is checked against attribute restriction 0 before whitespace
                    // is collapsed, and only then is the attribute marked present.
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
                    // Only a real change acts: the id is reset to "" through its setter, then the
                    // requested flag is stored, so a re-enabled id comes back empty.
                    if(value != m_IsValidId)
                    {
                        Id = "";
                        m_IsValidId = value;
                    }
                } 
        }// property 
											        
        public bool PrimitiveValue 
        {
            get { return _primitiveValue; }
	        set 
	        {
	            // Any bool is stored as given, with no restriction check and no whitespace
	            // handling.
	            _primitiveValue = value;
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
		   	
    }// class MortgageeInd

}// namespace JalroVex
