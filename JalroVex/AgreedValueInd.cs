/*
 * Models an element carrying a boolean value and one optional string attribute whose validity flag
 * guards reads; the constructors set the element name and reset state through Init, and Clone
 * copies all three fields into a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Seq, XmlObjectBase.XmlElementType.Class, "AgreedValueInd", "", true, false, Conversions.ConversionType.String, null, false)]
public class AgreedValueInd : XmlCommonBase
{
 
 

public AgreedValueInd()
{
_elementName = "AgreedValueInd";
Init();
}

public AgreedValueInd(string elementName)
{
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

public override Object Clone()
{
//Deep copy of simple and all complex elements
AgreedValueInd o = new AgreedValueInd(this._elementName);
// The new instance's constructor already ran Init, so these assignments overwrite its reset
// defaults.
o.m_Id = m_Id;
o.m_IsValidId = m_IsValidId;
o._primitiveValue = _primitiveValue;
return o;
}




//////////////////
// Property Accessors
//////////////////
protected override string TargetNamespace
{
  get { return "";}
}

#region Id

protected bool m_IsValidId;
protected string m_Id;
[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.StringEnum, null, WhitespaceUtils.WhitespaceRule.collapse, null, "","-1","-1","", "","","","-1")]
public string Id
{
  get
  {
    // Init leaves the flag false, so reading Id before assigning it or IsValidId throws.
    if(!m_IsValidId)throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
    return m_Id;
  }
  set
  {
    // The restriction check sees the value as passed; only then is whitespace collapsed and
    // stored, which also marks the attribute valid.
    CheckAttributeRestriction(0, value);
    value = WhitespaceUtils.Collapse(value);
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
    // Routes through the Id setter with "" and then overwrites the flag: false leaves "" and
    // invalid, true leaves a valid empty id; assigning the current value changes nothing, so an
    // existing id survives.
    if(value != m_IsValidId)
    {
      Id = "";
      m_IsValidId = value;
     }
  }
}
#endregion
#region PrimitiveValue

protected bool _primitiveValue;
public bool PrimitiveValue
{
get { return _primitiveValue; }
set { _primitiveValue = value;}
}

#endregion
#region Namespace

  public override string  Namespace
  {
    get { return "";}
  }
  
  #endregion
#region GetBase
public override XmlObjectBase GetBase()
{
  return this;
}
#endregion




}
}
