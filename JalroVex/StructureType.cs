/*
 * Models an open-enumeration XML element with text content in PrimitiveValue and two optional
 * attributes, id and CodeListRef. Each attribute is tracked by a stored string plus a validity
 * flag. Init, run by both constructors, leaves both flags false, so reading either attribute
 * throws until it is assigned or its flag is set. Clone builds a new instance under the same
 * element name and copies all five fields, which are strings and bools only.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SequenceGroup,XmlObjectBase.XmlElementType.XmlElement,"StructureType","",true,true,Conversions.ConversionType.String,null,false)]
public class StructureType : XmlCommonBase, IOpenEnum
{
  protected bool m_IsValidId;
  protected string m_Id;
  protected bool m_IsValidCodeListRef;
  protected string m_CodeListRef;
  protected string _primitiveValue;
  public StructureType() : base(){
    _elementName = "StructureType";
    Init();
  }

  /// <summary>
  /// A caller can store this object under a different element name. Clone passes the current name
  /// through here.
  /// </summary>
  public StructureType( string elementName ) : base(){
    _elementName = elementName;
    Init();
  }

  protected override void Init() 
  {
    Registration.iRegistrationIndicator = 0;
    m_Id = "";
    m_IsValidId = false;
    m_CodeListRef = "";
    m_IsValidCodeListRef = false;
    _primitiveValue = "";
  }

  public override object Clone() 
  {
    StructureType o = new StructureType(_elementName);
    o.m_Id = m_Id;
    o.m_IsValidId = m_IsValidId;
    o.m_CodeListRef = m_CodeListRef;
    o.m_IsValidCodeListRef = m_IsValidCodeListRef;
    o._primitiveValue = _primitiveValue;
    return o;
  }

  protected override string TargetNamespace { get { return ""; } }
  [AttributeInfoPrimitiveAttribute("id","","IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
  public  string Id 
  {
  get
  {
    // Throws LtInvalidStateException whenever the flag is false, including straight after
    // construction. Callers should check IsValidId before reading.
    if (m_IsValidId == false)
    {
      throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
    }
    return(m_Id);
  }
  set
  {
    CheckAttributeRestriction(0,(object) value);
    value = WhitespaceUtils.Collapse(value);
    m_IsValidId = true;
    m_Id = value;
  }
  }
  public  bool IsValidId 
  {
  get
  {
    return(m_IsValidId);
  }
  set
  {
    // Toggling goes through the Id setter, which marks the id valid and empties it. The flag is
    // then overwritten, so turning it off discards the old id, and turning it back on yields "".
    if (value != m_IsValidId)
    {
      Id = "";
      m_IsValidId = value;
    }
  }
  }
  [AttributeInfoPrimitiveAttribute("CodeListRef","","IsValidCodeListRef",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
  public  string CodeListRef 
  {
  get
  {
    if (m_IsValidCodeListRef == false)
    {
      throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
    }
    return(m_CodeListRef);
  }
  set
  {
    CheckAttributeRestriction(1,(object) value);
    value = WhitespaceUtils.Collapse(value);
    m_IsValidCodeListRef = true;
    m_CodeListRef = value;
  }
  }
  public  bool IsValidCodeListRef 
  {
  get
  {
    return(m_IsValidCodeListRef);
  }
  set
  {
    if (value != m_IsValidCodeListRef)
    {
      CodeListRef = "";
      m_IsValidCodeListRef = value;
    }
  }
  }
  public  string PrimitiveValue 
  {
  get
  {
    return(_primitiveValue);
  }
  set
  {
    // Each assignment is collapsed before storing, and no restriction check runs on the content.
    _primitiveValue = WhitespaceUtils.Collapse(value);
  }
  }
  public override  string Namespace 
  {
  get
  {
    return "";
  }
  }

  public override XmlObjectBase GetBase()
  {
    return(this);
  }
}
}
