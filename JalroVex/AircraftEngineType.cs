/*
 * Stores an open-enumeration code as collapsed text, with optional id and CodeListRef attributes.
 * Each attribute is tracked by a text field and a presence flag. Setting an attribute checks the
 * raw value with CheckAttributeRestriction, collapses it and marks it present; reading one that is
 * absent throws LtInvalidStateException. Both constructors fix the element name and then run Init,
 * which clears all text and flags. Clone reproduces every field in a new instance with the same
 * element name.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

#pragma warning disable 1591   // Ignore lack of commments

namespace JalroVex
{
  public class AircraftEngineType : XmlCommonBase, IOpenEnum
  { 
    protected bool m_IsValidId;
    protected string m_Id;
    /// <summary>
    /// m_CodeListRef is meaningful only while this flag is true.
    /// </summary>
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;

  public AircraftEngineType() 
    {
      _elementName = "AircraftEngineType";
      Init();  
    }

    public  AircraftEngineType(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void  Init()
    {
 	    Registration.iRegistrationIndicator = 0x00000000;
      m_Id = "";
      m_IsValidId = false;
      m_CodeListRef = "";
      m_IsValidCodeListRef = false;
      _primitiveValue = "";
    }

    public override object Clone()
    {
      AircraftEngineType o = new AircraftEngineType(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;
      o._primitiveValue = _primitiveValue;
      return o;
    }


    protected override string TargetNamespace { get { return @""; } }

	  [AttributeInfoPrimitiveAttribute("id", @"", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", "-1", "-1", @"", @"", @"", @"", "-1")]
    public string Id
    {
      get
      {
        // An absent id throws instead of returning "", so check IsValidId before reading.
        if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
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

    public bool IsValidId
    { 
      get
      {
        return m_IsValidId;
      }
      set
      {
        if (value != m_IsValidId)
        {
          Id = "";
          m_IsValidId = value;
        }
      }
    }

	  [AttributeInfoPrimitiveAttribute("CodeListRef", @"", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", "-1", "-1", @"", @"", @"", @"", "-1")]
    public string CodeListRef
    {
      get
      {
        // The same guard as for id: read IsValidCodeListRef first, or an absent value throws.
        if (!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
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

    public bool IsValidCodeListRef
    { 
      get
      {
        return m_IsValidCodeListRef;
      }
      set
      {
        // Example: with the flag true and text "X", setting false stores "" and then clears the
        // flag. Setting true again stores "" and leaves the flag true, so "X" is not restored.
        if (value != m_IsValidCodeListRef)
        {
          CodeListRef = "";
          m_IsValidCodeListRef = value;
        }
      }
    }

    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // Collapsing applies to the code value as well as to the attributes, so "a  b" is stored
        // as "a b".
        _primitiveValue = WhitespaceUtils.Collapse(value);
      }
    }

    public override string Namespace { get { return @""; } }

    public override XmlObjectBase GetBase() { return this; }
  }
}
