/*
 * Models one open-enumeration XML element: a text code with whitespace collapsed, plus optional id
 * and CodeListRef attributes, each with its own validity flag. Because it implements IOpenEnum, an
 * instance can be placed in Depth.UnitMeasurementCd, which renames it. Attribute getters throw
 * while their flag is false, and setters set the flag. Clone copies all five fields into a new
 * instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
  [XmlObjectInfo(XmlElementGroupType.ALL, XmlElementType.Normal, "DeductibleBasis", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CT_String, null, false)]
  public class DeductibleBasis : XmlCommonBase
        , IOpenEnum
        , XmlObjectInterface
        , ICloneable {
    protected bool m_IsValidId;
    protected String m_Id;
    protected bool m_IsValidCodeListRef;
    protected String m_CodeListRef;
    protected String _primitiveValue;
    public DeductibleBasis()
    {
      _elementName = "DeductibleBasis";
      Init();
    }
    public DeductibleBasis(String elementName)
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Empties both attributes and the code and clears both flags. Both constructors call it after
    /// _elementName is set.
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
      DeductibleBasis o = new DeductibleBasis(_elementName);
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
        // The restriction check sees the value before whitespace is collapsed. Index 0 is id and
        // index 1 is CodeListRef.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value; 
      }
    }
    /// <summary>
    /// A change of flag writes "" through Id, so turning the flag off clears the id and turning it
    /// on makes "" readable. Setting the flag to the value it already has changes nothing.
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
    /// Works like IsValidId: any real change of the flag resets CodeListRef to "" through its
    /// setter.
    /// </summary>
    public bool IsValidCodeListRef { get { return m_IsValidCodeListRef; } set { if(value!=m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; } } }
    /// <summary>
    /// The code is collapsed on set, so for example "  A   B " is stored as "A B". Leading,
    /// trailing and repeated whitespace therefore never reach the stored code.
    /// </summary>
    public String PrimitiveValue{get { return _primitiveValue; } set { _primitiveValue = WhitespaceUtils.Collapse(value); }}

    public override String Namespace { get{ return "";} }
    public override XmlObjectBase GetBase() { return this; }

  }
}
