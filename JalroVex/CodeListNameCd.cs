namespace JalroVex {
#region Using Directives

using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

#endregion
#pragma warning disable //disables warnings for public property field names
#region CodeListNameCd


/// <summary>
/// Maps CodeListNameCd as a string-valued element with optional id and CodeListRef attributes; it
/// also implements IOpenEnum so it can fill open-enum slots such as CurCd.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
	 "CodeListNameCd", "", true, true, ConversionType.type_string, null, false)]
public class CodeListNameCd: XmlCommonBase , IOpenEnum
{

	#region Data Members
	protected bool m_IsValidId;
	protected string m_Id;
	protected bool m_IsValidCodeListRef;
	protected string m_CodeListRef;
	
	/// <summary>
	/// Text content, stored whitespace-collapsed by PrimitiveValue.
	/// </summary>
	protected string _primitiveValue;

	#endregion
	
	#region Constructors and Initializers

	/// <summary>
	/// Constructor. Use this to create the object from scrtach
	/// </summary>
	public CodeListNameCd() 
	{
		_elementName = "CodeListNameCd"; 
		Init();      
	}



	/// <summary>
	/// Constructor. Use this to create the object from scrtach with a custom element name
	/// </summary>
	public CodeListNameCd(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	/// Initializes the CodeListNameCd class and all its members to their default values
	protected override void Init() 
	{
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
	/// Returns a deep copy of this object
	/// </summary>
	public override object Clone()
	{
		CodeListNameCd o = new CodeListNameCd(_elementName);
		
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o.m_CodeListRef = m_CodeListRef;
		o.m_IsValidCodeListRef = m_IsValidCodeListRef;
		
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
			// The restriction is checked on the raw value, before whitespace is collapsed.
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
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
				// Going through the Id setter clears the stored value; the flag is then set to the
				// requested state.
				Id = "";
				m_IsValidId = value;
			}
		}
	}
	// An  [ string or none ]
	// We store the IsValid setting in a private variable. Note: the getter throws an exception if
	// you get the property when isValid = false.  You can make it return the variable value if you dont want this behaviour
	[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string CodeListRef
	{
		get {
			if(!m_IsValidCodeListRef)
			{
				// The getter throws while the attribute is unset; read IsValidCodeListRef first to
				// avoid the exception.
				throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
			}
			return m_CodeListRef;
		}
		set {
			// Index 1 selects the restriction for CodeListRef, the second attribute; id uses index
			// 0.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidCodeListRef = true;
			m_CodeListRef = value;
		}
	}
	public bool IsValidCodeListRef
	{	
		get {
			return m_IsValidCodeListRef;
		}
		set {
			if (value != m_IsValidCodeListRef)
			{
				// Clearing through the setter leaves an empty string behind, so re-enabling the
				// flag exposes an empty value rather than the old one.
				CodeListRef = "";
				m_IsValidCodeListRef = value;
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
			// Collapse trims the text and reduces runs of whitespace to single spaces, so "  A   B
			// " is stored as "A B".
			_primitiveValue = WhitespaceUtils.Collapse(value);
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
