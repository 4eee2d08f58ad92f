/*
 * Models one XML element whose text keeps its whitespace, plus an optional id attribute guarded by
 * a validity flag. The id flag must be true, by setting Id or IsValidId, before Id can be read.
 * Clone copies the flag, the id and the text into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
  [XmlObjectInfo(XmlElementGroupType.ALL, XmlElementType.Normal, "DamageDesc", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CT_String, null, false)]
  public class DamageDesc : XmlCommonBase
        , IC_Infinite
        , XmlObjectInterface
        , ICloneable {
    protected bool m_IsValidId;
    protected String m_Id;
    protected String _primitiveValue;
    public DamageDesc()
    {
      _elementName = "DamageDesc";
      Init();
    }
    public DamageDesc(String elementName)
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Empties the id and the text and clears the flag. The constructors call it after setting
    /// _elementName, so the element name is kept.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      _primitiveValue = "";
    }
    public override Object Clone()
    {
      DamageDesc o = new DamageDesc(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o._primitiveValue = _primitiveValue;
      return o;
    }
    protected override String TargetNamespace { get { return "";} }
    [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CT_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public String Id {
      get
      {
        if(!m_IsValidId)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id; 
      }
      set 
      { 
        // Index 0 is the element's only attribute. The check sees the value before whitespace is
        // collapsed.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value; 
      }
    }
    /// <summary>
    /// A change of flag writes "" through Id first. Turning it off discards the old id, and turning
    /// it on leaves an empty but readable id.
    /// </summary>
    public bool IsValidId { get { return m_IsValidId; } set { if(value!=m_IsValidId) { Id = ""; m_IsValidId = value; } } }
    /// <summary>
    /// Preserve keeps the description text exactly as given, so internal line breaks and runs of
    /// spaces survive.
    /// </summary>
    public String PrimitiveValue{get { return _primitiveValue; } set { _primitiveValue = WhitespaceUtils.Preserve(value); }}

    public override String Namespace { get{ return "";} }
    public override XmlObjectBase GetBase() { return this; }

  }
}
