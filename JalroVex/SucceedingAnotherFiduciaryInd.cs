/*
 * Models an XML element whose content is a boolean, held in PrimitiveValue and false after Init,
 * together with an optional id attribute behind a validity flag. Clone copies the element name,
 * id, flag and value into a new instance. The string id is the only reference field.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SequenceGroup,XmlObjectBase.XmlElementType.XmlElement,"SucceedingAnotherFiduciaryInd","",true,false,Conversions.ConversionType.Boolean,null,false)]
public class SucceedingAnotherFiduciaryInd : XmlCommonBase
{
  protected bool m_IsValidId;
  protected string m_Id;
  protected bool _primitiveValue;
  public SucceedingAnotherFiduciaryInd() : base(){
    _elementName = "SucceedingAnotherFiduciaryInd";
    Init();
  }

  public SucceedingAnotherFiduciaryInd( string elementName ) : base(){
    _elementName = elementName;
    Init();
  }

  protected override void Init() 
  {
    Registration.iRegistrationIndicator = 0;
    m_Id = "";
    m_IsValidId = false;
    _primitiveValue = false;
  }

  public override object Clone() 
  {
    SucceedingAnotherFiduciaryInd o = new SucceedingAnotherFiduciaryInd(_elementName);
    o.m_Id = m_Id;
    o.m_IsValidId = m_IsValidId;
    o._primitiveValue = _primitiveValue;
    return o;
  }

  protected override string TargetNamespace { get { return ""; } }
  [AttributeInfoPrimitiveAttribute("id","","IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
  public  string Id 
  {
  get
  {
    if (m_IsValidId == false)
    {
      throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
    }
    return(m_Id);
  }
  set
  {
    // Restriction 0 sees the value before it is collapsed. After this setter the flag is true,
    // even for an empty id.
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
    // Nothing changes when the flag already has the requested value.
    if (value != m_IsValidId)
    {
      Id = "";
      m_IsValidId = value;
    }
  }
  }
  public  bool PrimitiveValue 
  {
  get
  {
    return(_primitiveValue);
  }
  set
  {
    // The value is stored as given, with no whitespace handling or restriction check.
    _primitiveValue = value;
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
