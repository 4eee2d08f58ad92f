/*
 * Models one open-enumeration XML element: a text code with whitespace collapsed, plus optional id
 * and CodeListRef attributes, each guarded by its own validity flag. As an IOpenEnum it can be
 * assigned to Depth.UnitMeasurementCd, whose setter renames the element. Reading an attribute
 * while its flag is false throws, and assigning the attribute makes it valid. Clone copies codes,
 * attributes and flags into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
  [XmlObjectInfo(XmlElementGroupType.ALL, XmlElementType.Normal, "DeductibleTypeCd", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CT_String, null, false)]
  public class DeductibleTypeCd : XmlCommonBase
        , IOpenEnum
        , XmlObjectInterface
        , ICloneable {
    protected bool m_IsValidId;
    protected String m_Id;
    protected bool m_IsValidCodeListRef;
    protected String m_CodeListRef;
    protected String _primitiveValue;
    public DeductibleTypeCd()
    {
      _elementName = "DeductibleTypeCd";
      Init();
    }
    public DeductibleTypeCd(String elementName)
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Empties the code and both attributes and clears both flags. The constructors run it after
    /// setting _elementName.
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
      DeductibleTypeCd o = new DeductibleTypeCd(_elementName);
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
        // The raw value is checked against restriction 0 (id) and then collapsed. CodeListRef uses
        // index 1.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value; 
      }
    }
    /// <summary>
    /// Flipping the flag passes "" through Id, clearing the old id when it goes false and exposing
    /// "" when it goes true. Setting the same value again leaves Id alone.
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
    /// Same rule as IsValidId: a real change of flag resets CodeListRef to "".
    /// </summary>
    public bool IsValidCodeListRef { get { return m_IsValidCodeListRef; } set { if(value!=m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; } } }
    /// <summary>
    /// Collapsing on set means two codes that differ only in spacing are stored identically.
    /// </summary>
    public String PrimitiveValue{get { return _primitiveValue; } set { _primitiveValue = WhitespaceUtils.Collapse(value); }}

    public override String Namespace { get{ return "";} }
    public override XmlObjectBase GetBase() { return this; }

  }
}
