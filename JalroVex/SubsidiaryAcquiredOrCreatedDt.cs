using System;
using RTTypes = LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex {
/// <summary>
///  This element holds the effecive date of the record and is formatted as YYYYMMDD eg. December 31, 2004 represented as 20041231
///         
/// </summary>
[LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.xegRegularGrp, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xeSeqCls, "SubsidiaryAcquiredOrCreatedDt","", true, false, RTTypes.Conversions.ConversionType.String, null , false)]
public class SubsidiaryAcquiredOrCreatedDt : LiquidTechnologies.Runtime.Net40.XmlCommonBase
{
	/// <summary>
	/// Default constructor for the SubsidiaryAcquiredOrCreatedDtType simple class
	///
	/// </summary>
	public SubsidiaryAcquiredOrCreatedDt()
	{
		_elementName = "SubsidiaryAcquiredOrCreatedDt";
		Init();
	}

	/// <summary>
	/// Constructor for the simple class which takes the name of the element.
	/// </summary>
	/// <param name="elementName">The name of the element.</param>
	public SubsidiaryAcquiredOrCreatedDt(string elementName)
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

	//
	//
	// Member Variables, Properties and Indexed Properties for each child element. 
	//
	//
	/// <summary>
	/// The value of this SubsidiaryAcquiredOrCreatedDt object.
	/// </summary>
	protected string _primitiveValue;

	protected override void Init()
	{
		RTTypes.Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		// The date text starts as empty, and the id attribute starts as not present.
		_primitiveValue = "";

	}


	
	/// <summary>
	/// Member to clone this class and return a new class.
	/// </summary>
	/// 
	public override object Clone()
	{
		// The copy keeps the element name, the id flag, the id and the date text.
		SubsidiaryAcquiredOrCreatedDt o =  new SubsidiaryAcquiredOrCreatedDt(_elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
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
		get { if(!m_IsValidId){ throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");} return m_Id; } 
		set 
		{
			CheckAttributeRestriction(0, value);
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			m_IsValidId = true; 
			m_Id = value; 
		} 
	}
	public bool IsValidId
	{
		get { return m_IsValidId; } 
		// Any change of the flag first resets Id to "". Turning the attribute on gives an empty
		// id, and turning it off discards the old one.
		set { if(value != m_IsValidId) { Id = ""; m_IsValidId = value; } } 
	}

	/// <summary>
	/// Primitive property  of this class
	/// </summary>
	public string PrimitiveValue
	{
		get { return _primitiveValue; } 
		// Only the whitespace is collapsed here. The text is not checked against any date format.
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
