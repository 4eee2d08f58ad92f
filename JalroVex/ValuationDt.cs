using System;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

#pragma warning disable 109 // Disable Warnings due to "new" keyword usage
#pragma warning disable 162 // Disable Warnings due to unreachable code


namespace JalroVex
{
/// <summary>
/// C# representation of XSD Complex Type "ValuationDtType"
/// </summary>
public class ValuationDt :  XmlCommonBase 
{
	
	       protected bool                m_IsValidId;
	         protected string             m_Id;

	/// <summary>
	/// This holds the element's own text content, apart from the id attribute.
	/// </summary>
	protected string _primitiveValue;


	/// <summary>
	/// Default ValuationDt constructor
	/// </summary>
	public ValuationDt() 
	{
		// The no-argument constructor always uses the name "ValuationDt"; the other constructor
		// lets the same type be written under a different element name.
		_elementName = "ValuationDt";
		Init();
	}

	/// <summary>
	/// Preferred ValuationDt constructor
	/// </summary>
	/// <param name="elementName"> Element name of this object </param>
	public ValuationDt(string elementName) 
	{
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Initialise ValuationDt members
	/// </summary>
	protected override void Init() 
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;

		// The element text starts empty. Unlike Id, reading it never throws.
		_primitiveValue = "";

	}

	/// <summary>
    /// Perform a deep copy of this object and return the copy
    /// </summary>
    /// <returns>A deep copy of this object</returns>
    public override object Clone()
    {
        ValuationDt newCopy = new ValuationDt(_elementName); 
        
        newCopy.m_Id = m_Id;
        newCopy.m_IsValidId = m_IsValidId;

		// Strings are immutable, so copying the references gives an independent copy.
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
                // The property setter sets the flag to true, so the requested flag must be written
                // after it; clearing the flag resets Id to "".
                Id = "";
                m_IsValidId = value;
            }
        }
    }

	/// <summary>
	/// Property representing a primitive xsd object present directly inside element ValuationDt 
	/// </summary>
    public string  PrimitiveValue 
	{  
		get { return _primitiveValue; }
		// The element text is collapsed, so " 2020-01-01 " is stored as "2020-01-01".
		set { _primitiveValue = WhitespaceUtils.Collapse(value); }
	}
	
    /// <summary>
    /// Return the namespace for this XmlObjectInterface Object (ValuationDt)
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


} // End Class ValuationDt


} // End Namespace JalroVex
