using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
// ======================================================================================
// StopLossAmt
// ======================================================================================
public class StopLossAmt : XmlCommonBase,ICURRENCY_NoID, XmlObjectInterface
{
/// <summary>
/// Validity flags pair with the string attributes below. A false flag means the getter throws
/// rather than return the stored text.
/// </summary>
protected bool m_IsValidConversionRateRef;
protected string m_ConversionRateRef;
protected Amt m_Amt;
protected IOpenEnum m_CurCd;
protected Precision m_Precision;
protected bool m_IsValidId;
protected string m_Id;

public StopLossAmt() 
	{
	_elementName="StopLossAmt";
	Init();
	}
public StopLossAmt(string elementName) 
	{
	_elementName=elementName;
	Init();
	}
/// <summary>
/// Also the reset point for a fresh object: both attributes become invalid, Amt gets a fresh empty
/// child, and the optional CurCd and Precision are absent (null).
/// </summary>
protected override void Init()
{
Registration.iRegistrationIndicator=0;
m_ConversionRateRef="";
m_IsValidConversionRateRef=false;
// Amt is the one mandatory child, so it exists from the start and its setter refuses null.
m_Amt=new Amt("Amt");
m_CurCd=null;
m_Precision=null;
m_Id="";
m_IsValidId=false;
}

/// <summary>
/// Deep copy: each child object gets its own Clone. Strings and flags are copied directly, since
/// strings cannot be changed in place. The copy keeps this instance's element name, not the
/// default.
/// </summary>
public override Object Clone()
{
StopLossAmt o = new StopLossAmt(_elementName);
o.m_ConversionRateRef=m_ConversionRateRef;
o.m_IsValidConversionRateRef=m_IsValidConversionRateRef;
if((object)m_Amt!=null)
{
o.m_Amt=(Amt)((XmlObjectBase)m_Amt).Clone();
}
else {o.m_Amt=null;}
// CurCd is held through an interface, so it is cloned through ICloneable rather than the
// XmlObjectBase cast used for Amt and Precision.
if(m_CurCd!=null)
{
o.m_CurCd=(IOpenEnum)((ICloneable)m_CurCd).Clone();
}
else {o.m_CurCd=null;}
if((object)m_Precision!=null)
{
o.m_Precision=(Precision)((XmlObjectBase)m_Precision).Clone();
}
else {o.m_Precision=null;}
o.m_Id=m_Id;
o.m_IsValidId=m_IsValidId;
return o;
}

protected override string TargetNamespace {get{return "";}}
// Attributes
[global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", (global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)(23), (string)null, (global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)(3), (string)null, "","-1","-1","","","","","-1")]
public string ConversionRateRef
{
	// Three reasons for a string Property to be declared "not valid".
	// 1) Set IsValidConversionRateRef = false
	// 2) The Property has implicitly been marked "invalid" by the deserializer
	// as the data encountered did not meet the attribute's validation rules
	// 3) This is an optional Property and it has not been explicitly set.
	get 
	{
	// Reading an attribute that was never set throws, even on a newly built object, because Init
	// leaves the flag false. Check IsValidConversionRateRef first when the attribute may be
	// absent.
	if(!m_IsValidConversionRateRef){throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");}
	return m_ConversionRateRef;
	}
	set
	{
	// Collapse/Preserve on set.
	base.CheckAttributeRestriction(0,value);		
	value=WhitespaceUtils.Collapse(value);
	m_IsValidConversionRateRef=true; 
	m_ConversionRateRef=value;
	}
}
public bool IsValidConversionRateRef
{
// Use this Property to set a string attribute to valid or not valid.
get {return m_IsValidConversionRateRef;}
	set 
	{
	// Setting the flag to its current value does nothing, so the stored text survives.
	if (value!=m_IsValidConversionRateRef)
		{
		// The "ConversionRateRefValid" (validity) property has been changed. 
		ConversionRateRef="";// Set the Property to its default or null value. NB: Do not leave this to the constructor to do as the construtor sets the property in an implicit way. 
		// This must come after the reset above. The ConversionRateRef setter always forces the
		// flag to true, and this line puts the requested value back. Swapping the two lines would
		// leave the flag true whatever was asked.
		m_IsValidConversionRateRef = value;
		}
	}
}
// Elements
[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("Amt", "", XmlObjectBase.XmlElementType.ElementOnly,typeof(Amt),false)]
public Amt Amt
{
	get {return m_Amt;}
	set {Throw_IfPropertyIsNull(value,"Amt");m_Amt=value;}
}
[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.ElementOnly,typeof(ClassFactory),"IOpenEnumCreateObject")]
public IOpenEnum CurCd
{
	get {return m_CurCd;}
	// The child's element name is forced to "CurCd", so it is written under that tag whatever name
	// the object was created with. Null clears the optional element.
	set {if(value==null){m_CurCd=null;return;}m_CurCd=value;SetElementName(((XmlObjectInterface)value).GetBase(),"CurCd");}
}
[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("Precision", "", XmlObjectBase.XmlElementType.ElementOnly,typeof(Precision))]
public Precision Precision
{
	get {return m_Precision;}
	// Null is allowed and means the optional Precision element is left out.
	set {if((object)value==null){m_Precision=null;return;}m_Precision=value;}
}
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
	// Throws until Id has been set or marked valid. Init starts it invalid.
	if(!m_IsValidId){throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");}
	return m_Id;
	}
	set
	{
	// Collapse/Preserve on set.
	base.CheckAttributeRestriction(1,value);		
	// Checked first against the raw value, then stored collapsed.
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
		// Assigned after the Id reset, because that setter sets the flag to true. This line leaves
		// the flag at the value requested.
		m_IsValidId = value;
		}
	}
}

public override string Namespace { get { return "";}}  
public override XmlObjectBase GetBase(){return this;}
			}
}
