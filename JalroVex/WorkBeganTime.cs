/*
 * Holds one XML element whose content is a date-time value, together with an optional id attribute
 * guarded by a validity flag. Init, run by both constructors, empties the id, marks it absent and
 * creates a fresh date-time object, so PrimitiveValue is not null on a new instance. Clone gives
 * the copy its own date-time object. The id works as in the other element classes: reading it
 * while it is invalid throws, and writing it validates, collapses and marks it valid.
 */
using System;

namespace JalroVex
{
  /// <summary>
  ///Complex Type WorkBeganTime
  ///</sumary>
  [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.XmlElementGroupTypeNone, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_Element, "WorkBeganTime", "",true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsDateTime_DateTime, null, false)]
public class WorkBeganTime : LiquidTechnologies.Runtime.Net40.XmlCommonBase
{
  protected  bool m_IsValidId;
  protected  string m_Id; 
  protected  LiquidTechnologies.Runtime.Net40.XmlDateTime _primitiveValue;
  public WorkBeganTime()
  {
    _elementName="WorkBeganTime";
    this.Init();
 } 

  public WorkBeganTime(string elementName)
  {
    _elementName=elementName;
    this.Init();
 } 

  protected override void Init()
  {
    Registration.iRegistrationIndicator=0;
    m_Id = "";
    m_IsValidId = false; 
    // The TimeDate kind is set only here; assigning PrimitiveValue later replaces this whole
    // object, kind included.
    _primitiveValue = new LiquidTechnologies.Runtime.Net40.XmlDateTime(LiquidTechnologies.Runtime.Net40.XmlDateTime.DateType.TimeDate);
 } 

  /// <summary>
  /// Performs a deep clone of the XML class
  /// </summary>
  public override Object Clone()
  {
    // The date-time value is cloned here, while the id attribute is
    // copied field by field.
    WorkBeganTime o = new WorkBeganTime(_elementName) { _primitiveValue = (_primitiveValue == null) ? null : (LiquidTechnologies.Runtime.Net40.XmlDateTime)_primitiveValue.Clone() };
            
    o.m_Id=m_Id; 
    o.m_IsValidId=m_IsValidId; 
    return o;
 } 

  protected override string TargetNamespace
  {
    get
    {
     return "";
   }
 }

[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,null,LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,null, "", "-1", "-1", "", "", "", "", "-1")] 
  public string Id
  {
  get
  {
      if (!m_IsValidId) {throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");} 
      return m_Id;
   }
  set
  {
    // Checked before whitespace is collapsed, as in the other attribute setters.
    CheckAttributeRestriction(0, value);
    value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
    m_IsValidId = true;
    m_Id = value;
  }
}

  public bool IsValidId
  {
  get
  {
    return m_IsValidId;
  }
  set
  {
   // Id = "" sets the flag to true, so the requested flag value must be written after it or
   // clearing would not stick.
   if (value != m_IsValidId)
    {
        Id = "";
     m_IsValidId = value;
    }
  }
}

  public LiquidTechnologies.Runtime.Net40.XmlDateTime PrimitiveValue
  {
    get { return (_primitiveValue); }
    // Stores the caller's object itself and accepts null; Clone checks for null, so a cleared
    // value stays null in the copy.
    set { _primitiveValue = value; }
  }
  public override string Namespace
  {
  get
  {
   return "";
 }
}
  public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
  {
    return (LiquidTechnologies.Runtime.Net40.XmlObjectBase) this;
  }
}
}
