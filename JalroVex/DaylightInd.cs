/*
 * Models one XML element whose text is a boolean, plus an optional id attribute guarded by a
 * validity flag. The element is declared with CT_Bool conversion, so its value is held as a bool
 * and not as text. Reading Id throws until Id is assigned or IsValidId is set true, and Clone
 * copies the flag, the id and the bool.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
  [XmlObjectInfo(XmlElementGroupType.ALL, XmlElementType.Normal, "DaylightInd", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CT_Bool, null, false)]
  public class DaylightInd : XmlCommonBase
        {
    protected bool m_IsValidId;
    protected String m_Id;
    protected bool _primitiveValue;
    public DaylightInd()
    {
      _elementName = "DaylightInd";
      Init();
    }
    public DaylightInd(String elementName)
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// A fresh or reset element holds false. This cannot be told apart from a value that was
    /// explicitly set to false.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      _primitiveValue = false;
    }
    public override Object Clone()
    {
      DaylightInd o = new DaylightInd(_elementName);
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
        // The id is checked against restriction 0 before it is collapsed, and only then is it
        // stored and marked valid.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value; 
      }
    }
    /// <summary>
    /// Changing the flag stores "" through Id, so the previous id is lost. Setting the flag to its
    /// current value has no effect.
    /// </summary>
    public bool IsValidId { get { return m_IsValidId; } set { if(value!=m_IsValidId) { Id = ""; m_IsValidId = value; } } }
    /// <summary>
    /// The value is stored as given. Being a bool, it has no whitespace rule, unlike the string
    /// elements.
    /// </summary>
    public bool PrimitiveValue{get { return _primitiveValue; } set { _primitiveValue = value; }}

    public override String Namespace { get{ return "";} }
    public override XmlObjectBase GetBase() { return this; }

  }
}
