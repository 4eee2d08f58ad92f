/*
 * Holds a code value with two optional attributes, id and CodeListRef, and keeps each attribute's
 * text next to a flag saying whether it is present. Reading Id or CodeListRef while its flag is
 * false throws LtInvalidStateException, so callers check IsValidId or IsValidCodeListRef first.
 * Assigning either attribute sets its flag. Both constructors fix the element name and then run
 * Init, which resets all state. Clone copies every field into a new instance built with the same
 * element name.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

#pragma warning disable 1591   // Ignore lack of commments

namespace JalroVex
{
  public class AdditionalClassCd : XmlCommonBase, IOpenEnum
  { 
    /// <summary>
    /// m_Id counts only while this flag is true. Init starts the flag false with empty text.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;

  public AdditionalClassCd() 
    {
      _elementName = "AdditionalClassCd";
      Init();  
    }

    public  AdditionalClassCd(string elementName)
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
      // The copy is built with the current element name, so it keeps the original's tag. Strings
      // are immutable, so copying the references is enough.
      AdditionalClassCd o = new AdditionalClassCd(_elementName);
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
        // Only a change of state does anything. Id = "" first stores an empty value through the
        // checked setter, and then the flag is forced to the requested value. Turning the flag off
        // therefore leaves m_Id empty, and turning it on gives an id that is present but empty.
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
        if (!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        return m_CodeListRef;
      }
      set
      {
        // Index 1 selects the CodeListRef entry, as index 0 does for id. The check sees the raw
        // value, before whitespace is collapsed.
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
        // The code text is collapsed, so "  A   B " is stored as "A B", and the getter returns
        // that stored form.
        _primitiveValue = WhitespaceUtils.Collapse(value);
      }
    }

    public override string Namespace { get { return @""; } }

    public override XmlObjectBase GetBase() { return this; }
  }
}
