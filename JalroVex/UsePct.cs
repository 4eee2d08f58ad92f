using System;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

#pragma warning disable 109 // Disable Warnings due to "new" keyword usage
#pragma warning disable 162 // Disable Warnings due to unreachable code


namespace JalroVex
{
/// <summary>
/// C# representation of XSD Complex Type "UsePctType"
/// </summary>
public class UsePct :  XmlCommonBase 
{
	
	       protected bool                m_IsValidId;
	         protected string             m_Id;

	/// <summary>
	/// The element content is held as an int, so only whole percentages such as 75 can be stored.
	/// </summary>
	protected int _primitiveValue;


	/// <summary>
	/// Default UsePct constructor
	/// </summary>
	public UsePct() 
	{
		// The no-argument constructor always uses the name "UsePct"; the other constructor lets
		// the same type be written under a different element name.
		_elementName = "UsePct";
		Init();
	}

	/// <summary>
	/// Preferred UsePct constructor
	/// </summary>
	/// <param name="elementName"> Element name of this object </param>
	public UsePct(string elementName) 
	{
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Initialise UsePct members
	/// </summary>
	protected override void Init() 
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;

		// The value starts at 0, and this is indistinguishable from an explicit 0.
		_primitiveValue = 0;

	}

	/// <summary>
    /// Perform a deep copy of this object and return the copy
    /// </summary>
    /// <returns>A deep copy of this object</returns>
    public override object Clone()
    {
        UsePct newCopy = new UsePct(_elementName); 
        
        newCopy.m_Id = m_Id;
        newCopy.m_IsValidId = m_IsValidId;

		// The int and string fields are copied by value, so the clone shares no state with the
		// original.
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
                // Setting Id marks the flag true, so the requested flag is written after it;
                // clearing the flag resets Id to "".
                Id = "";
                m_IsValidId = value;
            }
        }
    }

	/// <summary>
	/// Property representing a primitive xsd object present directly inside element UsePct 
	/// </summary>
    public int  PrimitiveValue 
	{  
		get { return _primitiveValue; }
		// No range check is done here, so values such as -5 or 150 are stored as given.
		set { _primitiveValue = value; }
	}
	
    /// <summary>
    /// Return the namespace for this XmlObjectInterface Object (UsePct)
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


} // End Class UsePct


} // End Namespace JalroVex
