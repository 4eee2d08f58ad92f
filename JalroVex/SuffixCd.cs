using System;
using RTTypes = LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex {
/// <summary>
///  This element holds suffix literals as specified in AL3 ISO Tile IO-5.214-FORMATTED-NAME5.
///         
/// </summary>
[LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.xegRegularGrp, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xeSeqCls, "SuffixCd","", true, true, RTTypes.Conversions.ConversionType.String, null , false)]
public class SuffixCd : LiquidTechnologies.Runtime.Net40.XmlCommonBase, IOpenEnum
{
	/// <summary>
	/// Default constructor for the SuffixCdType simple class
	///
	/// </summary>
	public SuffixCd()
	{
		_elementName = "SuffixCd";
		Init();
	}

	/// <summary>
	/// Constructor for the simple class which takes the name of the element.
	/// </summary>
	/// <param name="elementName">The name of the element.</param>
	public SuffixCd(string elementName)
	{
		_elementName = elementName;
		Init();
	}


	//
	//
	// Members required for attributes
	//
	//
	protected bool m_IsValidId;
	protected string m_Id;
	protected bool m_IsValidCodeListRef;
	protected string m_CodeListRef;

	//
	//
	// Member Variables, Properties and Indexed Properties for each child element. 
	//
	//
	/// <summary>
	/// The value of this SuffixCd object.
	/// </summary>
	protected string _primitiveValue;

	/// <summary>
	/// Both attributes start as not present, and the text value starts as empty.
	/// </summary>
	protected override void Init()
	{
		RTTypes.Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		m_CodeListRef = "";
		m_IsValidCodeListRef = false;
		_primitiveValue = "";

	}


	
	/// <summary>
	/// Member to clone this class and return a new class.
	/// </summary>
	/// 
	public override object Clone()
	{
		// Clone copies the validity flags along with the values, so an attribute that is absent in
		// the original stays absent in the copy.
		SuffixCd o =  new SuffixCd(_elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o.m_CodeListRef = m_CodeListRef;
		o.m_IsValidCodeListRef = m_IsValidCodeListRef;
		o._primitiveValue = _primitiveValue;
		return o;
	}

	protected override string TargetNamespace
	{
		get
		{
			return "";
		}
	}


	[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.xwCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		// Reading Id while it is marked not present throws instead of returning the stored
		// default.
		get { if(!m_IsValidId){ throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");} return m_Id; } 
		set 
		{
			// Here the restriction check runs on the raw value before the whitespace collapse,
			// which is the opposite order from RqUID.
			CheckAttributeRestriction(0, value);
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			m_IsValidId = true; 
			m_Id = value; 
		} 
	}
	public bool IsValidId
	{
		get { return m_IsValidId; } 
		// Changing the flag first resets Id to "". That call sets the flag to true, and then the
		// requested value overwrites it. So switching to false clears the text, and switching to
		// true gives an empty id.
		set { if(value != m_IsValidId) { Id = ""; m_IsValidId = value; } } 
	}

	[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.xwCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string CodeListRef
	{
		get { if(!m_IsValidCodeListRef){ throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");} return m_CodeListRef; } 
		set 
		{
			CheckAttributeRestriction(1, value);
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			m_IsValidCodeListRef = true; 
			m_CodeListRef = value; 
		} 
	}
	public bool IsValidCodeListRef
	{
		get { return m_IsValidCodeListRef; } 
		// This works the same way as IsValidId. Any change resets CodeListRef to "" before the
		// flag takes the requested value.
		set { if(value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; } } 
	}

	/// <summary>
	/// Primitive property  of this class
	/// </summary>
	public string PrimitiveValue
	{
		get { return _primitiveValue; } 
		// Only the whitespace is collapsed here. The suffix text is not checked against any list
		// of codes.
		set { _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); } 
	}

	/// <summary>
	/// The namespace URI of this class.
	/// </summary>
	public override string Namespace
	{
		get { return "";}
	}


	/// <summary>Return the C# class as a LiquidTechnologies.Runtime.Net40.XmlObjectBase. This will be the Lt code object</summary>
	public override RTTypes.XmlObjectBase GetBase()
	{
		return this;
	}
}
}
