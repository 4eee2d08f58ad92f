/*
 * Models one XML element with free text, kept exactly as given, and two optional attributes, id
 * and CodeListRef. Each attribute has its own validity flag. A getter throws until its flag is
 * true, and setting an attribute sets its flag. Clone copies every field into a new instance with
 * the same element name, so the copy's attributes can be read in exactly the cases where the
 * source's can.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
  [XmlObjectInfo(XmlElementGroupType.ALL, XmlElementType.Normal, "CustValue", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CT_String, null, false)]
  public class CustValue : XmlCommonBase
        , IC_Infinite
        , XmlObjectInterface
        , ICloneable {
    protected bool m_IsValidId;
    protected String m_Id;
    protected bool m_IsValidCodeListRef;
    protected String m_CodeListRef;
    protected String _primitiveValue;
    public CustValue()
    {
      _elementName = "CustValue";
      Init();
    }
    public CustValue(String elementName)
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Clears both attributes and their flags and empties the text. Both constructors run it after
    /// _elementName is set, so a custom element name is kept.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      m_CodeListRef = "";
      m_IsValidCodeListRef = false;
      _primitiveValue = "";
    }
    public override Object Clone()
    {
      CustValue o = new CustValue(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
        // The restriction check runs on the raw value before whitespace is collapsed. Index 0
        // refers to id and index 1 to CodeListRef, matching the order of the two attributes.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value; 
      }
    }
    /// <summary>
    /// Toggling the flag first assigns "" through Id. Switching from true to false therefore clears
    /// any stored id, and switching from false to true leaves Id readable as "". Setting the same
    /// value keeps the current id.
    /// </summary>
    public bool IsValidId { get { return m_IsValidId; } set { if(value!=m_IsValidId) { Id = ""; m_IsValidId = value; } } }
    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CT_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public String CodeListRef {
      get
      {
        if(!m_IsValidCodeListRef)
        {
          throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        }
        return m_CodeListRef; 
      }
      set 
      { 
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidCodeListRef = true;
        m_CodeListRef = value; 
      }
    }
    /// <summary>
    /// Follows the same toggle rule as IsValidId. A change writes "" through CodeListRef, so the
    /// old reference is lost whichever way the flag moves.
    /// </summary>
    public bool IsValidCodeListRef { get { return m_IsValidCodeListRef; } set { if(value!=m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; } } }
    /// <summary>
    /// The text is kept with Preserve, not Collapse, so spaces and line breaks inside the value are
    /// stored unchanged, unlike the two attributes.
    /// </summary>
    public String PrimitiveValue{get { return _primitiveValue; } set { _primitiveValue = WhitespaceUtils.Preserve(value); }}

    public override String Namespace { get{ return "";} }
    public override XmlObjectBase GetBase() { return this; }

  }
}
