namespace JalroVex {
#region Using Directives

using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

#endregion
#pragma warning disable //disables warnings for public property field names
#region CollateralType


/// <summary>
/// Maps CollateralType as an element whose text content is a string, plus an optional id attribute.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
	 "CollateralType", "", true, false, ConversionType.type_string, null, false)]
public class CollateralType: XmlCommonBase
{

	#region Data Members
	protected bool m_IsValidId;
	protected string m_Id;
	
	/// <summary>
	/// Holds the element's text content; whitespace is preserved here, unlike CodeListNameCd, which
	/// collapses it.
	/// </summary>
	protected string _primitiveValue;

	#endregion
	
	#region Constructors and Initializers

	/// <summary>
	/// Constructor. Use this to create the object from scrtach
	/// </summary>
	public CollateralType() 
	{
		_elementName = "CollateralType"; 
		Init();      
	}



	/// <summary>
	/// Constructor. Use this to create the object from scrtach with a custom element name
	/// </summary>
	public CollateralType(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	/// Initializes the CollateralType class and all its members to their default values
	protected override void Init() 
	{
		Registration.iRegistrationIndicator = 0;	
		
		m_Id = "";
		m_IsValidId = false;
		
		_primitiveValue = "";
	}
	#endregion
	


	#region Clone

	/// <summary>
	/// Returns a deep copy of this object
	/// </summary>
	public override object Clone()
	{
		CollateralType o = new CollateralType(_elementName);
		
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		
		o._primitiveValue = _primitiveValue;

		return o;
	}
	#endregion




	#region Attribute Properties
	 

	/// <summary>
	/// Returns the target namespace of the object
	/// </summary>
	protected override string TargetNamespace
	{
		get { return ""; }
	}
	
	
	// An  [ string or none ]
	// We store the IsValid setting in a private variable. Note: the getter throws an exception if
	// you get the property when isValid = false.  You can make it return the variable value if you dont want this behaviour
	[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get {
			if(!m_IsValidId)
			{
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			return m_Id;
		}
		set {
			// The restriction is checked on the raw value before whitespace is collapsed.
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
			// Any assignment, even an empty string, marks the attribute as present.
			m_IsValidId = true;
			m_Id = value;
		}
	}
	public bool IsValidId
	{	
		get {
			return m_IsValidId;
		}
		set {
			if (value != m_IsValidId)
			{
				// Toggling validity first resets the value to an empty string through the setter,
				// which sets the flag to true; the line after then stores the requested flag.
				Id = "";
				m_IsValidId = value;
			}
		}
	}
	#endregion
	


	#region Import/Export


	/// <summary>
	/// The atomic value of this instance (if IsPrimitive is true)
	/// </summary>
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
			// Preserve keeps the text exactly as given, so leading and trailing spaces are kept.
			_primitiveValue = WhitespaceUtils.Preserve(value);
		}
	}
	#endregion
	


	#region Properties
	public override string Namespace
	{
		get 
		{
			return "";
		}
	}


	
	#endregion
	
	#region Methods

	public override XmlObjectBase GetBase()
	{
		return this;
	}
	
	#endregion
}
#endregion
}
