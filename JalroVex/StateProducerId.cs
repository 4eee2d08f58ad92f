using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
// ======================================================================================
// StateProducerId
// ======================================================================================
public class StateProducerId : XmlCommonBase
{
/// <summary>
/// A simple-content element: the text body lives in _primitiveValue, and only one attribute, id, is
/// tracked with a validity flag.
/// </summary>
protected bool m_IsValidId;
protected string m_Id;
protected string _primitiveValue;

public StateProducerId() 
	{
	_elementName="StateProducerId";
	Init();
	}
public StateProducerId(string elementName) 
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
/// Only strings and a flag are held, so a field-by-field copy fully separates the clone from the
/// original.
/// </summary>
public override Object Clone()
{
StateProducerId o = new StateProducerId(_elementName);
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
	// Throws when id is unset. A new instance starts this way, so test IsValidId before reading.
	if(!m_IsValidId){throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");}
	return m_Id;
	}
	set
	{
	// Collapse/Preserve on set.
	base.CheckAttributeRestriction(0,value);		
	// The restriction check sees the uncollapsed value. The stored value is collapsed.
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
		// Must follow the reset, which always leaves the flag true. This restores the flag that
		// was asked for.
		m_IsValidId = value;
		}
	}
}

public string PrimitiveValue
{
get{return _primitiveValue;}
// Unlike the id attribute, the text body is kept with its whitespace as given, not collapsed.
set{_primitiveValue=WhitespaceUtils.Preserve(value);}
}
public override string Namespace { get { return "";}}  
public override XmlObjectBase GetBase(){return this;}
			}
}
