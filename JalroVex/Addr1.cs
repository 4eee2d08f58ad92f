/*
 * Represents an XML element that carries text content and one optional "id" attribute. Each
 * constructor sets the element name and then calls Init, which leaves the id empty and flagged
 * invalid. The Id setter checks and collapses the value, then marks it valid. IsValidId gates
 * reads of Id. Clone copies the raw fields straight into a fresh instance.
 */
using System;
using JalroVex;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
public class Addr1 : XmlCommonBase
{
	#region Element Properties
	protected bool m_IsValidId;
	protected string m_Id;
	protected string _primitiveValue;
	
	#endregion
	
	#region Constructors
	
	public Addr1()
	{
		_elementName = "Addr1";
		Init();
	}
	
	public Addr1(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	
	#endregion
	
	#region Public Methods
	
	protected override void Init()
	{
		#region Init members for type xsd:choice
		
		Registration.iRegistrationIndicator = 0;
		
		#endregion
		
		#region Init Attributes

            m_Id = "";
            // While this flag is false, reading Id throws rather than returning the empty string.
            m_IsValidId = false;            
		#endregion
		
		this._primitiveValue = "";
	}
	
	public override object Clone()
	{
		// Building the copy through the name constructor keeps a custom element name. The field
		// copies skip the Id setter's restriction check and whitespace collapse.
		Addr1 newObj = new Addr1(_elementName);
		newObj.m_Id = this.m_Id;
		newObj.m_IsValidId = this.m_IsValidId;
		newObj._primitiveValue = this._primitiveValue; 
		return newObj;
	}
	
	#endregion
	
	#region Public Properties
	
	protected override string TargetNamespace
	{
		get 
		{
			return "";
		}
	}
	#region Attribute Properties
    /// <summary> 
    /// Gets or sets the value of the Id.
    /// </summary>
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
    {
       get 
        { 
            // Callers should test IsValidId before reading Id to avoid the exception.
            if (!m_IsValidId) 
            {
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id;
        }
       set 
        {         
            // The restriction check sees the raw value, before whitespace is collapsed.
            CheckAttributeRestriction(0, value);
            // Do Whitespace Handling on value
            value = WhitespaceUtils.Collapse(value);
            m_IsValidId = true; 
            m_Id = value;
        }
    }
    
    /// <summary>
    /// Sets whether the attribute is valid.
    /// </summary>
	
	/// <seealso cref="Id"/>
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
                // Going through the Id setter empties the stored id and sets the flag true. The
                // next line then applies the requested flag, so setting false leaves an empty,
                // invalid id. Setting true gives a valid empty id.
                this.Id="";
                m_IsValidId = value;
            }
        }
    }
	#endregion
	public string PrimitiveValue {
		get {
			return this._primitiveValue; 
		}
		set{
			// Text content keeps its whitespace, unlike Id, which is collapsed.
			_primitiveValue = WhitespaceUtils.Preserve(value);
		}
	}
	
	public override string Namespace
	{ 
		get 
		{ 
			return "";
		}
	}

	#endregion
	
	#region Private Methods
	
	public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
	{
		return this;
	}
	
	#endregion
	
}
}
