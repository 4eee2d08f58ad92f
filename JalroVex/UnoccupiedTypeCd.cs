using System;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

#pragma warning disable 109 // Disable Warnings due to "new" keyword usage
#pragma warning disable 162 // Disable Warnings due to unreachable code


namespace JalroVex
{
/// <summary>
/// C# representation of XSD Complex Type "UnoccupiedTypeCdType"
/// </summary>
public class UnoccupiedTypeCd :  XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
{
	
	       /// <summary>
	       /// A code element: its text content is the code, with optional id and CodeListRef
	       /// attributes.
	       /// </summary>
	       protected bool                m_IsValidId;
         protected string             m_Id;
       protected bool                m_IsValidCodeListRef;
         protected string             m_CodeListRef;

	protected string _primitiveValue;


	/// <summary>
	/// Default UnoccupiedTypeCd constructor
	/// </summary>
	public UnoccupiedTypeCd() 
	{
		// The no-argument constructor always uses the name "UnoccupiedTypeCd"; the other
		// constructor lets the same type be written under a different element name.
		_elementName = "UnoccupiedTypeCd";
		Init();
	}

	/// <summary>
	/// Preferred UnoccupiedTypeCd constructor
	/// </summary>
	/// <param name="elementName"> Element name of this object </param>
	public UnoccupiedTypeCd(string elementName) 
	{
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Initialise UnoccupiedTypeCd members
	/// </summary>
	protected override void Init() 
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		// Both attributes start empty and marked not present; reading either one before it is set
		// throws.
		m_CodeListRef = "";
		m_IsValidCodeListRef = false;

		_primitiveValue = "";

	}

	/// <summary>
    /// Perform a deep copy of this object and return the copy
    /// </summary>
    /// <returns>A deep copy of this object</returns>
    public override object Clone()
    {
        // The copy keeps this object's element name, which may have been changed by an owning
        // element through SetElementName.
        UnoccupiedTypeCd newCopy = new UnoccupiedTypeCd(_elementName); 
        
        newCopy.m_Id = m_Id;
        newCopy.m_IsValidId = m_IsValidId;

		newCopy.m_CodeListRef = m_CodeListRef;
		newCopy.m_IsValidCodeListRef = m_IsValidCodeListRef;


		// The code text is copied as it is stored, which is already collapsed.
		newCopy._primitiveValue = _primitiveValue;

		return newCopy;
    }

    /// <summary>
    /// Return the target namespace for the schema from which this class is generated
    /// </summary>
    protected override string TargetNamespace
    {
        get
        {
			return "";
		}
    }


	/// <summary>
	/// Property Representing the xsd "attribute" object "id"
	/// </summary>
    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
        get
        {
            // Reading id while it is marked not present throws; check IsValidId first.
            if (!m_IsValidId)
            {
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id;
        }
        set
		{
			// Before we allow the property to be changed we must first check all restrictions and throw an exception if appropriate
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
            m_IsValidId = true;
            m_Id = value;
        }
    }

	/// <summary>
	/// Accesses "id" validity flag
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
                // Assigning Id sets the flag to true, so the requested flag must be written after
                // it; clearing the flag resets the text to "".
                Id = "";
                m_IsValidId = value;
            }
        }
    }

	/// <summary>
	/// Property Representing the xsd "attribute" object "CodeListRef"
	/// </summary>
    [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
        get
        {
            if (!m_IsValidCodeListRef)
            {
                // Reading CodeListRef while it is marked not present throws rather than returning
                // "".
                throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
            }
            return m_CodeListRef;
        }
        set
		{
			// Before we allow the property to be changed we must first check all restrictions and throw an exception if appropriate
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Collapse(value);
            m_IsValidCodeListRef = true;
            m_CodeListRef = value;
        }
    }

	/// <summary>
	/// Accesses "CodeListRef" validity flag
	/// </summary>
    public bool IsValidCodeListRef
    {
        get
        {
            return m_IsValidCodeListRef;
        }
        set
        {
            if (value != m_IsValidCodeListRef)
            {
                // Reset the text through the setter first, then write the requested flag, so that
                // clearing actually sticks.
                CodeListRef = "";
                m_IsValidCodeListRef = value;
            }
        }
    }

	/// <summary>
	/// Property representing a primitive xsd object present directly inside element UnoccupiedTypeCd 
	/// </summary>
    public string  PrimitiveValue 
	{  
		get { return _primitiveValue; }
		// The code text is collapsed: leading and trailing whitespace is removed and inner runs
		// become one space.
		set { _primitiveValue = WhitespaceUtils.Collapse(value); }
	}
	
    /// <summary>
    /// Return the namespace for this XmlObjectInterface Object (UnoccupiedTypeCd)
    /// </summary>
    public override string Namespace
	{
		get
		{
			return "";
		}
	}

    /// <summary>
    /// Return the base object so that it is possible to access any XmlObjectInterface Method for the contained content
    /// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}


} // End Class UnoccupiedTypeCd


} // End Namespace JalroVex
