using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
// ======================================================================================
// SprinkleredCd
// ======================================================================================
public class SprinkleredCd : XmlCommonBase,IOpenEnum, XmlObjectInterface
{
/// <summary>
/// A code value carried as element text, with two optional attributes, id and CodeListRef, each
/// with its own validity flag.
/// </summary>
protected bool m_IsValidId;
protected string m_Id;
protected bool m_IsValidCodeListRef;
protected string m_CodeListRef;
protected string _primitiveValue;

public SprinkleredCd() 
	{
	_elementName="SprinkleredCd";
	Init();
	}
public SprinkleredCd(string elementName) 
	{
	_elementName=elementName;
	Init();
	}
/// <summary>
/// Both attributes start invalid and the code text starts empty.
/// </summary>
protected override void Init()
{
Registration.iRegistrationIndicator=0;
m_Id="";
m_IsValidId=false;
m_CodeListRef="";
m_IsValidCodeListRef=false;
_primitiveValue="";
}

/// <summary>
/// Shallow field copy. Every field is a string or bool, so the clone shares nothing that can
/// change.
/// </summary>
public override Object Clone()
{
SprinkleredCd o = new SprinkleredCd(_elementName);
o.m_Id=m_Id;
o.m_IsValidId=m_IsValidId;
o.m_CodeListRef=m_CodeListRef;
o.m_IsValidCodeListRef=m_IsValidCodeListRef;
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
	// Throws until id is set or its flag is turned on.
	if(!m_IsValidId){throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");}
	return m_Id;
	}
	set
	{
	// Collapse/Preserve on set.
	base.CheckAttributeRestriction(0,value);		
	// The restriction check receives the raw value. The collapsed one is stored.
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
		// Order matters: the Id setter above sets the flag to true, so assigning the flag last is
		// what lets it end up false.
		m_IsValidId = value;
		}
	}
}
[global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", (global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)(23), (string)null, (global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)(3), (string)null, "","-1","-1","","","","","-1")]
public string CodeListRef
{
	// Three reasons for a string Property to be declared "not valid".
	// 1) Set IsValidCodeListRef = false
	// 2) The Property has implicitly been marked "invalid" by the deserializer
	// as the data encountered did not meet the attribute's validation rules
	// 3) This is an optional Property and it has not been explicitly set.
	get 
	{
	// Throws when CodeListRef is unset. Read IsValidCodeListRef first if the attribute is optional
	// in the incoming data.
	if(!m_IsValidCodeListRef){throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");}
	return m_CodeListRef;
	}
	set
	{
	// Collapse/Preserve on set.
	base.CheckAttributeRestriction(1,value);		
	value=WhitespaceUtils.Collapse(value);
	m_IsValidCodeListRef=true; 
	m_CodeListRef=value;
	}
}
public bool IsValidCodeListRef
{
// Use this Property to set a string attribute to valid or not valid.
get {return m_IsValidCodeListRef;}
	set 
	{
	// A no-op when the flag already has the requested value, so an existing CodeListRef is not
	// wiped.
	if (value!=m_IsValidCodeListRef)
		{
		// The "CodeListRefValid" (validity) property has been changed. 
		CodeListRef="";// Set the Property to its default or null value. NB: Do not leave this to the constructor to do as the construtor sets the property in an implicit way. 
		// Follows the reset because that setter leaves the flag true. This line gives the flag its
		// requested value.
		m_IsValidCodeListRef = value;
		}
	}
}
public string PrimitiveValue
{
get{return _primitiveValue;}
// The code text is collapsed on set, so codes with surrounding or repeated whitespace are
// normalised.
set{_primitiveValue=WhitespaceUtils.Collapse(value);}
}
public override string Namespace { get { return "";}}  
public override XmlObjectBase GetBase(){return this;}
			}
}
