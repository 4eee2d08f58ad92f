/*
 * Holds a text value with an optional id attribute. The id can be read only after it is assigned
 * or IsValidId is turned on; otherwise the getter throws LtInvalidStateException. PrimitiveValue
 * keeps its whitespace exactly as given.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

#pragma warning disable 1591   // Ignore lack of commments

namespace JalroVex
{
  public class AdministrationNumberId : XmlCommonBase
  { 
    protected bool m_IsValidId;
    protected string m_Id;
    protected string _primitiveValue;

  public AdministrationNumberId() 
    {
      _elementName = "AdministrationNumberId";
      Init();  
    }

    public  AdministrationNumberId(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void  Init()
    {
 	    Registration.iRegistrationIndicator = 0x00000000;
      m_Id = "";
      m_IsValidId = false;
      _primitiveValue = "";
    }

    public override object Clone()
    {
      AdministrationNumberId o = new AdministrationNumberId(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o._primitiveValue = _primitiveValue;
      return o;
    }


    protected override string TargetNamespace { get { return @""; } }

	  [AttributeInfoPrimitiveAttribute("id", @"", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", "-1", "-1", @"", @"", @"", @"", "-1")]
    public string Id
    {
      get
      {
        // The getter throws instead of returning the empty default, so an absent id is never
        // mistaken for an empty one.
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
          // Going through the Id setter resets the text to empty before the flag takes the
          // requested value. Assigning the flag's current value changes nothing.
          Id = "";
          m_IsValidId = value;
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
        // Preserve keeps the text unchanged, so runs of spaces and line breaks in the value
        // survive.
        _primitiveValue = WhitespaceUtils.Preserve(value);
      }
    }

    public override string Namespace { get { return @""; } }

    public override XmlObjectBase GetBase() { return this; }
  }
}
