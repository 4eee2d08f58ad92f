/*
 * Keeps a free-text description with an optional id attribute. The description is stored exactly
 * as given. The id is whitespace-collapsed and guarded by a presence flag, and its getter throws
 * LtInvalidStateException while the id is absent. Clone copies all three fields into a new
 * instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

#pragma warning disable 1591   // Ignore lack of commments

namespace JalroVex
{
  public class AircraftModelsDesc : XmlCommonBase
  { 
    protected bool m_IsValidId;
    protected string m_Id;
    protected string _primitiveValue;

  public AircraftModelsDesc() 
    {
      _elementName = "AircraftModelsDesc";
      Init();  
    }

    /// <summary>
    /// The element name is set before Init, and Clone uses this constructor, so a copy keeps the
    /// original's tag.
    /// </summary>
    public  AircraftModelsDesc(string elementName)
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
      AircraftModelsDesc o = new AircraftModelsDesc(_elementName);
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
        // Assigning the flag its current value is ignored; any change empties the id first.
        if (value != m_IsValidId)
        {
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
        // Preserve leaves the description as given, keeping runs of spaces and line breaks.
        _primitiveValue = WhitespaceUtils.Preserve(value);
      }
    }

    public override string Namespace { get { return @""; } }

    public override XmlObjectBase GetBase() { return this; }
  }
}
