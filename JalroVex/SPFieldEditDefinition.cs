/*
 * Holds one XML element as an object: an Id string attribute plus child elements, some single and
 * others repeated in collections. Both constructors set the element name and then call Init, which
 * clears Id, makes each collection empty, creates a FieldUsageCd child and leaves the other single
 * children null. Clone builds a fresh instance and copies each non-null child, and each collection
 * item, through that object's own Clone. Setters for interface-typed children also rename the
 * child's base element to the property's name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
// ======================================================================================
// SPFieldEditDefinition
// ======================================================================================
public class SPFieldEditDefinition : XmlCommonBase
{
protected string m_Id;
protected IC_Infinite m_ContextPath;
protected IC_Infinite m_FieldAssertionExpr;
protected SPFieldEditDefinition_Choice m_SPFieldEditDefinition_Choice;
protected DataMask m_DataMask;
protected XmlObjectCollection<PromptText> m_PromptText;
protected XmlObjectCollection<HelpText> m_HelpText;
protected XmlObjectCollection<ErrorText> m_ErrorText;
protected PromptForInd m_PromptForInd;
protected FieldUsageCd m_FieldUsageCd;
protected XmlObjectCollection<ConditionalFieldEditDefinition> m_ConditionalFieldEditDefinition;
protected IC_Infinite m_Pattern;

public SPFieldEditDefinition() 
	{
	_elementName="SPFieldEditDefinition";
	Init();
	}
public SPFieldEditDefinition(string elementName) 
	{
	_elementName=elementName;
	Init();
	}
/// <summary>
/// Resets every field. FieldUsageCd is the only single child given an object here. ContextPath
/// starts null even though its setter, like FieldUsageCd's, passes the value to
/// Throw_IfPropertyIsNull.
/// </summary>
protected override void Init()
{
Registration.iRegistrationIndicator=0;
m_Id="";
m_ContextPath=null;
m_FieldAssertionExpr=null;
m_SPFieldEditDefinition_Choice=null;
m_DataMask=null;
m_PromptText=new XmlObjectCollection<PromptText>("PromptText", "", 0, -1, false);
m_HelpText=new XmlObjectCollection<HelpText>("HelpText", "", 0, -1, false);
m_ErrorText=new XmlObjectCollection<ErrorText>("ErrorText", "", 0, -1, false);
m_PromptForInd=null;
m_FieldUsageCd=new FieldUsageCd("FieldUsageCd");
m_ConditionalFieldEditDefinition=new XmlObjectCollection<ConditionalFieldEditDefinition>("ConditionalFieldEditDefinition", "", 0, -1, false);
m_Pattern=null;
}

public override Object Clone()
{
// The copy keeps this object's element name, and its Init has already made empty collections, so
// the loops below append to them.
SPFieldEditDefinition o = new SPFieldEditDefinition(_elementName);
o.m_Id=m_Id;
if(m_ContextPath!=null)
{
// The field is an interface type, so the copy goes through ICloneable; the null test above avoids
// calling Clone on null.
o.m_ContextPath=(IC_Infinite)((ICloneable)m_ContextPath).Clone();
}
else {o.m_ContextPath=null;}
if(m_FieldAssertionExpr!=null)
{
o.m_FieldAssertionExpr=(IC_Infinite)((ICloneable)m_FieldAssertionExpr).Clone();
}
else {o.m_FieldAssertionExpr=null;}
// Casting to object makes this a reference null test even if the type overloads ==.
if((object)m_SPFieldEditDefinition_Choice!=null)
{
o.m_SPFieldEditDefinition_Choice=(SPFieldEditDefinition_Choice)((XmlObjectBase)m_SPFieldEditDefinition_Choice).Clone();
}
else {o.m_SPFieldEditDefinition_Choice=null;}
if((object)m_DataMask!=null)
{
o.m_DataMask=(DataMask)((XmlObjectBase)m_DataMask).Clone();
}
else {o.m_DataMask=null;}
// Items are cloned one by one into the copy's own collection, so later adds or removals on either
// list leave the other unchanged.
foreach(PromptText item in m_PromptText){ o.m_PromptText.Add((PromptText)((XmlObjectBase)item).Clone());};
foreach(HelpText item in m_HelpText){ o.m_HelpText.Add((HelpText)((XmlObjectBase)item).Clone());};
foreach(ErrorText item in m_ErrorText){ o.m_ErrorText.Add((ErrorText)((XmlObjectBase)item).Clone());};
if((object)m_PromptForInd!=null)
{
o.m_PromptForInd=(PromptForInd)((XmlObjectBase)m_PromptForInd).Clone();
}
else {o.m_PromptForInd=null;}
if((object)m_FieldUsageCd!=null)
{
o.m_FieldUsageCd=(FieldUsageCd)((XmlObjectBase)m_FieldUsageCd).Clone();
}
else {o.m_FieldUsageCd=null;}
foreach(ConditionalFieldEditDefinition item in m_ConditionalFieldEditDefinition){ o.m_ConditionalFieldEditDefinition.Add((ConditionalFieldEditDefinition)((XmlObjectBase)item).Clone());};
if(m_Pattern!=null)
{
o.m_Pattern=(IC_Infinite)((ICloneable)m_Pattern).Clone();
}
else {o.m_Pattern=null;}
return o;
}

protected override string TargetNamespace {get{return "";}}
// Attributes
public string Id
{
	get {return m_Id;}
	// Whitespace is collapsed before CheckAttributeRestriction, so the check sees the normalised
	// value. Unlike flagged attributes, Id has no validity flag and simply defaults to an empty
	// string.
	set {value=WhitespaceUtils.Collapse(value);base.CheckAttributeRestriction(0,value);m_Id=value;}
}
// Elements
public IC_Infinite ContextPath
{
	get {return m_ContextPath;}
	// The null test after Throw_IfPropertyIsNull guards the GetBase call, which renames the child
	// to ContextPath.
	set {Throw_IfPropertyIsNull(value,"ContextPath");if(value!=null){SetElementName(((XmlObjectInterface)value).GetBase(),"ContextPath");}m_ContextPath=value;}
}
public IC_Infinite FieldAssertionExpr
{
	get {return m_FieldAssertionExpr;}
	// Null clears the optional child without renaming anything. Otherwise the value must implement
	// XmlObjectInterface, or the cast throws InvalidCastException.
	set {if(value==null){m_FieldAssertionExpr=null;return;}m_FieldAssertionExpr=value;SetElementName(((XmlObjectInterface)value).GetBase(),"FieldAssertionExpr");}
}
public SPFieldEditDefinition_Choice SPFieldEditDefinition_Choice
{
	get {return m_SPFieldEditDefinition_Choice;}
	// Class-typed children are stored as given, with no element renaming.
	set {if((object)value==null){m_SPFieldEditDefinition_Choice=null;return;}m_SPFieldEditDefinition_Choice=value;}
}
public DataMask DataMask
{
	get {return m_DataMask;}
	set {if((object)value==null){m_DataMask=null;return;}m_DataMask=value;}
}
public XmlObjectCollection<PromptText> PromptText
{
	// The collections have getters only: callers change their contents, never the reference.
	get {return m_PromptText;}
}
public XmlObjectCollection<HelpText> HelpText
{
	get {return m_HelpText;}
}
public XmlObjectCollection<ErrorText> ErrorText
{
	get {return m_ErrorText;}
}
public PromptForInd PromptForInd
{
	get {return m_PromptForInd;}
	set {if((object)value==null){m_PromptForInd=null;return;}m_PromptForInd=value;}
}
public FieldUsageCd FieldUsageCd
{
	get {return m_FieldUsageCd;}
	// Unlike ContextPath, the value's element name is not changed here.
	set {Throw_IfPropertyIsNull(value,"FieldUsageCd");m_FieldUsageCd=value;}
}
public XmlObjectCollection<ConditionalFieldEditDefinition> ConditionalFieldEditDefinition
{
	get {return m_ConditionalFieldEditDefinition;}
}
public IC_Infinite Pattern
{
	get {return m_Pattern;}
	set {if(value==null){m_Pattern=null;return;}m_Pattern=value;SetElementName(((XmlObjectInterface)value).GetBase(),"Pattern");}
}

public override string Namespace { get { return "";}}  
public override XmlObjectBase GetBase(){return this;}
			}
}
