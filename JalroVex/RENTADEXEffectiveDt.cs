using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
// ======================================================================================
// RENTADEXEffectiveDt
// ======================================================================================
public class RENTADEXEffectiveDt : XmlCommonBase
{
/// <summary>
/// A simple-content element whose text is held in _primitiveValue, with an optional id attribute
/// guarded by a validity flag.
/// </summary>
protected bool m_IsValidId;
protected string m_Id;
protected string _primitiveValue;

public RENTADEXEffectiveDt() 
	{
	_elementName="RENTADEXEffectiveDt";
	Init();
	}
public RENTADEXEffectiveDt(string elementName) 
	{
	_elementName=elementName;
	Init();
	}
protected override void Init()
{
Registration.iRegistrationIndicator=0;
m_Id="";
m_IsValidId=false;
_primitiveValue="";
}

/// <summary>
/// All state is strings and a bool, so copying the fields gives an independent clone.
/// </summary>
public override Object Clone()
{
RENTADEXEffectiveDt o = new RENTADEXEffectiveDt(_elementName);
o.m_Id=m_Id;
o.m_IsValidId=m_IsValidId;
o._primitiveValue=_primitiveValue;
return o;
}

protected override string TargetNamespace {get{return "";}}
// Attributes
[global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)(23), (string)null, (global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)(3), (string)null, "","-1","-1","","","","","-1")]
public string Id
{
	// Three reasons for a string Property to be declared "not valid".
	// 1) Set IsValidId = false
	// 2) The Property has implicitly been marked "invalid" by the deserializer
	// as the data encountered did not meet the attribute's validation rules
	// 3) This is an optional Property and it has not been explicitly set.
	get 
	{
	// Throws while id is unset, which includes a freshly constructed instance.
	if(!m_IsValidId){throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");}
	return m_Id;
	}
	set
	{
	// Collapse/Preserve on set.
	base.CheckAttributeRestriction(0,value);		
	// Whitespace is collapsed after the restriction check, so the check sees the raw input.
	value=WhitespaceUtils.Collapse(value);
	m_IsValidId=true; 
	m_Id=value;
	}
}
public bool IsValidId
{
// Use this Property to set a string attribute to valid or not valid.
get {return m_IsValidId;}
	set 
	{
	if (value!=m_IsValidId)
		{
		// The "idValid" (validity) property has been changed. 
		Id="";// Set the Property to its default or null value. NB: Do not leave this to the constructor to do as the construtor sets the property in an implicit way. 
		// Placed after the reset because the Id setter forces the flag true. This assignment
		// determines the final state.
		m_IsValidId = value;
		}
	}
}

public string PrimitiveValue
{
get{return _primitiveValue;}
// The element text is collapsed, so runs of spaces and line breaks do not survive a set.
set{_primitiveValue=WhitespaceUtils.Collapse(value);}
}
public override string Namespace { get { return "";}}  
public override XmlObjectBase GetBase(){return this;}
			}
}
