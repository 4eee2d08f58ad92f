/*
 * Holds one ConditionalFieldEditDefinition element: an optional id attribute, three expression
 * children typed as IC_Infinite, a nested choice object, three text collections and a mandatory
 * FieldUsageCd. The id uses a separate validity flag, and the Id getter throws until a value has
 * been set. Setters for the IC_Infinite children rename the assigned object to the property's
 * element name. Clone creates a new instance under the same element name and deep-copies every
 * child and both id fields.
 */
using System;
using System.Xml.XPath;
using System.Xml.Xsl;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
#region Class ConditionalFieldEditDefinition
[XmlObjectInfoAttribute(XmlElementGroupType.None,XmlElementType.None,"ConditionalFieldEditDefinition","",false,false,ConversionType.None,null,false)]
public class ConditionalFieldEditDefinition : XmlCommonBase
{
  //Attributes
  protected bool m_IsValidId;
  protected string m_Id;
  //Single Choice Property
  protected IC_Infinite  m_ConditionExpr;
  //Single Choice Property
  protected IC_Infinite  m_FieldAssertionExpr;
  protected ConditionalFieldEditDefinition_Choice m_ConditionalFieldEditDefinition_Choice;
  protected DataMask m_DataMask;
  /// <summary>
  /// Empty collections from Init, exposed only through getters and filled in place.
  /// </summary>
  protected XmlObjectCollection<PromptText> m_PromptText;
  protected XmlObjectCollection<HelpText> m_HelpText;
  protected XmlObjectCollection<ErrorText> m_ErrorText;
  protected PromptForInd m_PromptForInd;
  protected FieldUsageCd m_FieldUsageCd;
  //Single Choice Property
  protected IC_Infinite  m_Pattern;
/// <summary>
/// Default constructor
/// </summary>
public ConditionalFieldEditDefinition()
{
  this._elementName = "ConditionalFieldEditDefinition";
  Init();
}

/// <summary>
/// Named constructor.
/// </summary>
public ConditionalFieldEditDefinition(string elementName)
{
  this._elementName = elementName;
  Init();
}

protected override void Init()
{
  Registration.iRegistrationIndicator = 0;
  m_Id="";
  m_IsValidId=false;
  m_ConditionExpr=null;
  m_FieldAssertionExpr=null;
  m_ConditionalFieldEditDefinition_Choice=null;
  m_DataMask=null;
  m_PromptText=new XmlObjectCollection<PromptText>("PromptText","",0,-1,false)  ;
  m_HelpText=new XmlObjectCollection<HelpText>("HelpText","",0,-1,false)  ;
  m_ErrorText=new XmlObjectCollection<ErrorText>("ErrorText","",0,-1,false)  ;
  m_PromptForInd=null;
  // FieldUsageCd is the only single child created up front; its setter refuses null.
  m_FieldUsageCd=new FieldUsageCd("FieldUsageCd");
  m_Pattern=null;
}

public override object Clone()
{
ConditionalFieldEditDefinition o  = new ConditionalFieldEditDefinition(_elementName);
o.m_Id= m_Id;
o.m_IsValidId= m_IsValidId;
o.m_ConditionExpr=null;
if (m_ConditionExpr != null)
{
  // The IC_Infinite fields are cloned through ICloneable and cast back, so an implementation that
  // is not ICloneable would throw InvalidCastException.
  o.m_ConditionExpr = (IC_Infinite)((ICloneable)m_ConditionExpr).Clone();
}
o.m_FieldAssertionExpr=null;
if (m_FieldAssertionExpr != null)
{
  o.m_FieldAssertionExpr = (IC_Infinite)((ICloneable)m_FieldAssertionExpr).Clone();
}
o.m_ConditionalFieldEditDefinition_Choice=null;
if (m_ConditionalFieldEditDefinition_Choice != null)
{
  o.m_ConditionalFieldEditDefinition_Choice = (ConditionalFieldEditDefinition_Choice)m_ConditionalFieldEditDefinition_Choice.Clone();
}
o.m_DataMask=null;
if (m_DataMask != null)
{
  o.m_DataMask = (DataMask)m_DataMask.Clone();
}
foreach(PromptText x in m_PromptText as XmlTemplatedCollectionBase<PromptText>)
  o.m_PromptText.Add((PromptText)x.Clone());
foreach(HelpText x in m_HelpText as XmlTemplatedCollectionBase<HelpText>)
  o.m_HelpText.Add((HelpText)x.Clone());
foreach(ErrorText x in m_ErrorText as XmlTemplatedCollectionBase<ErrorText>)
  o.m_ErrorText.Add((ErrorText)x.Clone());
o.m_PromptForInd=null;
if (m_PromptForInd != null)
{
  o.m_PromptForInd = (PromptForInd)m_PromptForInd.Clone();
}
o.m_FieldUsageCd=null;
if (m_FieldUsageCd != null)
{
  o.m_FieldUsageCd = (FieldUsageCd)m_FieldUsageCd.Clone();
}
o.m_Pattern=null;
if (m_Pattern != null)
{
  o.m_Pattern = (IC_Infinite)((ICloneable)m_Pattern).Clone();
}
return o;
}


protected override string TargetNamespace
{
    get { return "";}
}

[AttributeInfoPrimitiveAttribute(@"id", @"", @"IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"","-1","-1","","","","","-1")]
public string Id
{
  get 
  { 
    // Callers should check IsValidId first, because reading Id before any value is set throws
    // here.
    if (!this.m_IsValidId)
      throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

      return this.m_Id;
  }
  set
  { 
    
        // The restriction is checked on the value as passed, and the value is collapsed
        // afterwards.
        CheckAttributeRestriction(0, value);
    value = WhitespaceUtils.Collapse(value);
    this.m_IsValidId=true;  // setter is visible, setting a null in c# will change state anyway.
    this.m_Id=value;    
  }
}

public bool IsValidId
{
  get { return m_IsValidId;}
  // Assigning the current value does nothing. Changing the flag routes through Id = "", which
  // clears m_Id and sets the flag to true, and then the flag is overwritten with the requested
  // value. Either direction therefore leaves m_Id as "".
  set { if (value != m_IsValidId)
    {
      this.Id = ""; // reset but the above assignment will come through here
      this.m_IsValidId = value;
    }
  }
}

public IC_Infinite ConditionExpr
{
  get 
  { 
    return this.m_ConditionExpr;
  }
  set
  {
    // Unlike the other IC_Infinite properties, null is passed to Throw_IfPropertyIsNull rather
    // than clearing the field. A non-null value is renamed to ConditionExpr before it is stored.
    Throw_IfPropertyIsNull(value, "ConditionExpr" ) ;
    if (value != null) SetElementName (value.GetBase(), "ConditionExpr" ) ; 
     this.m_ConditionExpr = value;
  }
}

public IC_Infinite FieldAssertionExpr
{
  get 
  { 
    return this.m_FieldAssertionExpr;
  }
  set
  {
    if (value == null)
    {
      this.m_FieldAssertionExpr = null;
      return;
    }
    {
      this.m_FieldAssertionExpr = value;
       // The assigned object is renamed so it is written as FieldAssertionExpr whatever element
       // name it had.
       SetElementName (value.GetBase(), "FieldAssertionExpr" ) ; 
    }
  }
}


public ConditionalFieldEditDefinition_Choice ConditionalFieldEditDefinition_Choice
{
  get 
  { 
    return this.m_ConditionalFieldEditDefinition_Choice;
  }
  set
  {
    // A null value removes the nested choice; any other value is stored by reference, not copied.
    if (value == null)
    {
      this.m_ConditionalFieldEditDefinition_Choice = null;
      return;
    }
    {
      this.m_ConditionalFieldEditDefinition_Choice = value;
    }
  }
}

public DataMask DataMask
{
  get 
  { 
    return this.m_DataMask;
  }
  set
  {
    if (value == null)
    {
      this.m_DataMask = null;
      return;
    }
    {
      this.m_DataMask = value;
    }
  }
}

public XmlObjectCollection<PromptText> PromptText
{
  get {return this.m_PromptText;}
}
public XmlObjectCollection<HelpText> HelpText
{
  get {return this.m_HelpText;}
}
public XmlObjectCollection<ErrorText> ErrorText
{
  get {return this.m_ErrorText;}
}
public PromptForInd PromptForInd
{
  get 
  { 
    return this.m_PromptForInd;
  }
  set
  {
    if (value == null)
    {
      this.m_PromptForInd = null;
      return;
    }
    {
      this.m_PromptForInd = value;
    }
  }
}

public FieldUsageCd FieldUsageCd
{
  get
  {
    return m_FieldUsageCd;
  }
  set
  {
    // If Throw_IfPropertyIsNull throws for null, the field keeps its previous object.
    Throw_IfPropertyIsNull(value, "FieldUsageCd") ; // to ensure minoccurs="1" maxOccurs="1"
    m_FieldUsageCd = value;
  }
}

public IC_Infinite Pattern
{
  get 
  { 
    return this.m_Pattern;
  }
  set
  {
    if (value == null)
    {
      this.m_Pattern = null;
      return;
    }
    {
      this.m_Pattern = value;
       // As with FieldAssertionExpr, a non-null value is stored and then renamed to Pattern, and
       // null clears the field.
       SetElementName (value.GetBase(), "Pattern" ) ; 
    }
  }
}

public override string Namespace
{get {return "";}}

public override XmlObjectBase GetBase()
{
  return this;
}
}
#endregion
}
