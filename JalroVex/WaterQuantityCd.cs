/*
 * Holds one XML element whose text content is a whitespace-collapsed string, plus two optional
 * string attributes, id and CodeListRef, each paired with a validity flag. Each constructor sets
 * the element name, then Init resets every field, so a new instance has empty text and both
 * attributes marked absent. Reading an attribute while its flag is false throws. Setting the
 * attribute validates the value, collapses it and turns the flag on. Clone copies all five fields
 * into a fresh instance built under the same element name.
 */
using System;

namespace JalroVex
{
  /// <summary>
  ///Complex Type WaterQuantityCd
  ///Simplified Restriction Type - Enum (1)
  ///</sumary>
  [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.XmlElementGroupTypeNone, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_Element, "WaterQuantityCd", "",true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, false)]
public class WaterQuantityCd : LiquidTechnologies.Runtime.Net40.XmlCommonBase, IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
    {
  /// <summary>
  /// m_IsValidId and m_Id travel together: the flag says whether m_Id counts as present, and the Id
  /// getter refuses to read m_Id while the flag is false.
  /// </summary>
  protected  bool m_IsValidId;
  protected  string m_Id; 
  protected  bool m_IsValidCodeListRef;
  protected  string m_CodeListRef;
  protected  string _primitiveValue; 
  public WaterQuantityCd()
  {
    _elementName="WaterQuantityCd";
    this.Init();
 } 

  public WaterQuantityCd(string elementName)
  {
    _elementName=elementName;
    this.Init();
 } 

  /// <summary>
  /// Called by both constructors; this is also the default state that Clone then overwrites field
  /// by field.
  /// </summary>
  protected override void Init()
  {
    Registration.iRegistrationIndicator=0;
    m_Id = "";
    m_IsValidId = false; 
    m_CodeListRef = "";
    m_IsValidCodeListRef = false; 
    _primitiveValue = "";
 } 

  /// <summary>
  /// Performs a deep clone of the XML class
  /// </summary>
  public override Object Clone()
  {
    // The constructor's Init runs first, so each assignment below replaces a default; strings are
    // immutable, so handing the same string references to the copy still gives an independent
    // object.
    WaterQuantityCd o = new WaterQuantityCd(_elementName);
    o.m_Id=m_Id; 
    o.m_IsValidId=m_IsValidId; 
    o.m_CodeListRef=m_CodeListRef; 
    o.m_IsValidCodeListRef=m_IsValidCodeListRef; 
    o._primitiveValue=_primitiveValue;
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
    // The restriction check sees the raw value and collapsing happens afterwards, so "  A   B " is
    // checked as given and stored as "A B".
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
   // Only a real change does anything. Id = "" marks the attribute valid with an empty value, and
   // the flag is written afterwards; in the opposite order, setting false would be undone because
   // the Id setter forces the flag back to true.
   if (value != m_IsValidId)
    {
        Id = "";
     m_IsValidId = value;
    }
  }
}

[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,null,LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,null, "", "-1", "-1", "", "", "", "", "-1")] 
  public string CodeListRef
  {
  get
  {
      if (!m_IsValidCodeListRef) {throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");} 
      return m_CodeListRef;
   }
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
  get
  {
    return m_IsValidCodeListRef;
  }
  set
  {
   // Same pattern as IsValidId: changing the flag in either direction also resets CodeListRef to
   // an empty string first.
   if (value != m_IsValidCodeListRef)
    {
        CodeListRef = "";
     m_IsValidCodeListRef = value;
    }
  }
}

  public string PrimitiveValue
  {
    get { return (_primitiveValue); }
    // Unlike the attribute setters, no restriction check runs here, so any string is accepted and
    // stored in collapsed form; the getter returns that collapsed text.
    set { _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);}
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
