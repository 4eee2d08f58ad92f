namespace JalroVex
{
using System;
using LiquidTechnologies.Runtime.Net40;

/// <summary>This class is mapped to the &#39;LegalAddress&#39; top level element.</summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SEQ, XmlObjectBase.XmlElementType.CLASSIC, "LegalAddress", "", true, true, Conversions.ConversionType._String, null, false)]
public class LegalAddress : XmlCommonBase, IOpenEnum
{
	/// <summary>Class Constructor.</summary>
	public LegalAddress()
	{
		_elementName = "LegalAddress";
		Init();
	}

	/// <summary>Class Constructor.</summary>
	public LegalAddress(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	/// <summary>This method calls the correct constructor for constructing a clone.</summary>
	public override Object Clone() 
	{
		// All state is strings and flags, so assigning fields yields an independent copy.
		LegalAddress __TempObject = new LegalAddress(_elementName);

		__TempObject.m_Id = m_Id;
		__TempObject.m_IsValidId = m_IsValidId;
		__TempObject.m_CodeListRef = m_CodeListRef;
		__TempObject.m_IsValidCodeListRef = m_IsValidCodeListRef;
		// The element text is copied as already collapsed and is not normalized again.
		__TempObject._primitiveValue = _primitiveValue;
		return __TempObject;
	}

	/// <summary>Gets the target namespace of the schema.</summary>
	override protected string TargetNamespace
	{ 
		get { return ""; }
	}

	/// <summary>Initializes internal data. Automatically called by constructors.</summary>
	override protected void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		m_CodeListRef = "";
		m_IsValidCodeListRef = false;
		// The text value starts as an empty string, not null.
		_primitiveValue = "";
	}
	
	/// <summary>
	///This attribute&#39;s backing field.
	///</summary>
	protected string m_Id;

	/// <summary>The IsValidId property sets/gets a value indicating whether the Id property has been assigned a valid value.</summary>
	public bool IsValidId
	{
		get { return m_IsValidId; }
		// Toggling the flag pushes an empty string through the Id setter before storing the new
		// flag, so turning it off also clears the value.
		set { if(value != m_IsValidId){ Id = ""; m_IsValidId = value;} }
	}

	protected bool m_IsValidId;

	/// <summary>The value of attribute id is mapped to the m_Id field, which this property sets/gets</summary>
	[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType._String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{ 
		get
		{
			if(false == m_IsValidId)
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id;
		}
		set
		{
			// Restriction 0 belongs to Id and restriction 1 to CodeListRef in this class; the
			// index must stay paired with its attribute.
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;
		}
	}
	
	/// <summary>
	///This attribute&#39;s backing field.
	///</summary>
	protected string m_CodeListRef;

	/// <summary>The IsValidCodeListRef property sets/gets a value indicating whether the CodeListRef property has been assigned a valid value.</summary>
	public bool IsValidCodeListRef
	{
		get { return m_IsValidCodeListRef; }
		// Toggling the flag pushes an empty string through the CodeListRef setter before storing
		// the new flag, so turning it off also clears the value.
		set { if(value != m_IsValidCodeListRef){ CodeListRef = ""; m_IsValidCodeListRef = value;} }
	}

	protected bool m_IsValidCodeListRef;

	/// <summary>The value of attribute CodeListRef is mapped to the m_CodeListRef field, which this property sets/gets</summary>
	[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType._String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string CodeListRef
	{ 
		get
		{
			// Reading an unset attribute throws LtInvalidStateException, so check
			// IsValidCodeListRef first.
			if(false == m_IsValidCodeListRef)
				throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
			return m_CodeListRef;
		}
		set
		{
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidCodeListRef = true;
			m_CodeListRef = value;
		}
	}

	/// <summary>Backing field for PrimitiveValue</summary>
	protected string _primitiveValue;

	/// <summary>The value of this property is mapped to the element represented by this openEnum class.</summary>
	public string PrimitiveValue 
	{
		get { return _primitiveValue; }
		// The text is collapsed on assignment, so "  X   Y " is stored as "X Y"; unlike the
		// attributes it has no validity flag and no restriction check.
		set { _primitiveValue = WhitespaceUtils.Collapse(value); }
	}

	/// <summary>Gets the namespace of the XmlObject.</summary>
	public override string Namespace
	{ 
		get { return ""; }
	}

	/// <summary>Sets/Gets the base interface of the XmlObject.</summary>
	override public LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
	{
		return this;
	}
}
}
