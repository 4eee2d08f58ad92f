using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
/// <summary>
/// Binds the FilingCd code element. It implements IOpenEnum, so it can fill interface-typed code
/// slots.
/// </summary>
public class FilingCd : XmlCommonBase, IOpenEnum
{
#region declarations

	#region variable declarations

	protected bool m_IsValidId;
	protected string m_Id;
	protected bool m_IsValidCodeListRef;
	protected string m_CodeListRef;
	protected string _primitiveValue;
	#endregion

#endregion

#region constructor

	/// <summary>Initializes a new instance of the "FilingCd" class and binds all of its members to XML "FilingCd"</summary>
	public FilingCd()
	{
		_elementName = "FilingCd";
		Init();
	}

	/// <summary>Initializes a new instance of the "FilingCd" class and binds all of its members to XML "FilingCd"</summary>
	/// <param name="elementName">The name of the containing XML element</param>
	public FilingCd(string elementName)
	{
		_elementName = elementName;
		Init();
	}
#endregion

#region basic methods

	/// <summary>Initialises all elements and attributes</summary>
	override protected void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		m_CodeListRef = "";
		// Both optional attributes start out absent. Their getters throw until a value is set.
		m_IsValidCodeListRef = false;
		_primitiveValue = "";
	}//Init

	/// <summary>Provides a deep copy of the FilingCd object</summary>
	/// <returns>A deep copy of the FilingCd object</returns>
	override public object Clone()
	{
		FilingCd o=new FilingCd(_elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		// Both attributes and their validity flags are copied together, so the copy keeps the same
		// present or absent state.
		o.m_CodeListRef = m_CodeListRef;
		o.m_IsValidCodeListRef = m_IsValidCodeListRef;
		o._primitiveValue = _primitiveValue;
		return o;
	}//Clone
#endregion

#region Target Namespace and Public Properties

	override protected string TargetNamespace
	{
		get
		{
			return "";
		}
	}
	#region Public Properties


	/// <summary>FilingCd id Attribute property. This property sets or returns a string whose value can be
	///  converted from or to the following XMLSchema type: NormalizedString
	/// </summary>
	[AttributeInfoPrimitiveAttribute("id","", "IsValidId", ConversionType.NormalizedString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")] 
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
			// Restriction index 0 refers to the id attribute and index 1 to CodeListRef, matching
			// the order of the attribute declarations.
			CheckAttributeRestriction(0,  value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;
		}
	}//id

	/// <summary>FilingCd id Validity property. This property determines whether the id can be read</summary>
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
				Id = "";
				m_IsValidId = value;
			}
		}
	}//IsValidId

	/// <summary>FilingCd CodeListRef Attribute property. This property sets or returns a string whose value can be
	///  converted from or to the following XMLSchema type: NormalizedString
	/// </summary>
	[AttributeInfoPrimitiveAttribute("CodeListRef","", "IsValidCodeListRef", ConversionType.NormalizedString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")] 
	public string CodeListRef
	{
		get
		{
			if (!m_IsValidCodeListRef)
			    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
			return m_CodeListRef;
		}
		set
		{
			// Setting CodeListRef, even to an empty string, marks it present, so it is then
			// written to the XML.
			CheckAttributeRestriction(1,  value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidCodeListRef = true;
			m_CodeListRef = value;
		}
	}//CodeListRef

	/// <summary>FilingCd CodeListRef Validity property. This property determines whether the CodeListRef can be read</summary>
	public bool IsValidCodeListRef
	{
		get
		{
			return m_IsValidCodeListRef;
		}
		set
		{
			// As with IsValidId, a change first empties the value, and only then is the requested
			// flag stored.
			if (value != m_IsValidCodeListRef)
			{
				CodeListRef = "";
				m_IsValidCodeListRef = value;
			}
		}
	}//IsValidCodeListRef

	/// <summary>FilingCd PrimitiveValue property. This property returns or sets a string whose value is a 
	///  OpenEnum representing FilingCd
	/// </summary>
	public string PrimitiveValue
	{
		get
		{
				return _primitiveValue;
		}
		set
		{
				// Code text is whitespace-collapsed on each set. It is not checked against a fixed
				// list.
				_primitiveValue = WhitespaceUtils.Collapse(value);
		}
	}//primitiveValue
#endregion
#endregion
#region Common Properties
	public override string Namespace
	{
		get
		{
			return "";
		}

	}

	/// <summary>Gets the common functionality interface</summary>
	/// <returns>Common functionality interface</returns>
	public override XmlObjectBase GetBase()
	{
		return this;	
	}

#endregion
}// class FilingCd

}//namespace JalroVex
