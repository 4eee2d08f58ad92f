/*
 * Models one XML element whose text is a string with whitespace collapsed on set, plus an optional
 * id attribute guarded by a validity flag. Id can be read only after Id is assigned or IsValidId
 * is set true; otherwise the getter throws. Clone copies the flag, the id and the text into a new
 * instance that keeps the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
  [XmlObjectInfo(XmlElementGroupType.ALL, XmlElementType.Normal, "CurrentRetroactiveDt", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CT_String, null, false)]
  public class CurrentRetroactiveDt : XmlCommonBase
        {
    protected bool m_IsValidId;
    protected String m_Id;
    protected String _primitiveValue;
    public CurrentRetroactiveDt()
    {
      _elementName = "CurrentRetroactiveDt";
      Init();
    }
    public CurrentRetroactiveDt(String elementName)
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Puts every field back to its empty state. Both constructors call it after assigning
    /// _elementName, so the element name is not touched by the reset.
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
      CurrentRetroactiveDt o = new CurrentRetroactiveDt(_elementName);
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
          // This is reached while the flag is false, whether no id was ever set or IsValidId was
          // later turned off, so an empty m_Id is never handed out as if it were real.
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id; 
      }
      set 
      { 
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value; 
      }
    }
    /// <summary>
    /// A change of flag goes through the Id setter with "", which stores an empty id and briefly
    /// sets the flag true before it is overwritten. Turning the flag off therefore clears the id,
    /// and turning it on exposes "". Assigning the value the flag already has does nothing.
    /// </summary>
    public bool IsValidId { get { return m_IsValidId; } set { if(value!=m_IsValidId) { Id = ""; m_IsValidId = value; } } }
    public String PrimitiveValue{get { return _primitiveValue; } set { _primitiveValue = WhitespaceUtils.Collapse(value); }}

    public override String Namespace { get{ return "";} }
    public override XmlObjectBase GetBase() { return this; }

  }
}
