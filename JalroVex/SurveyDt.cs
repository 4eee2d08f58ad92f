/*
 * Holds a survey date as whitespace-collapsed text, together with an optional id attribute. The id
 * is guarded by the IsValidId flag: reading Id while the flag is false throws, setting Id turns
 * the flag on, and changing the flag resets the stored id to an empty string.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SurveyDt", "", true, false, ConversionType.type_string, null, false)]
  public class SurveyDt: XmlCommonBase
  {
    protected bool m_IsValidId;
    protected string m_Id;
    protected string _primitiveValue;


    public SurveyDt()
    {
      _elementName = "SurveyDt";
      Init();
    }

    public SurveyDt(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      _primitiveValue = "";
    }

    /// <summary>
    /// Fields are copied directly rather than through the Id setter, so the copy skips the
    /// restriction check and keeps the stored id even when the flag is false.
    /// </summary>
    public override Object Clone()
    { 
      SurveyDt o = new SurveyDt(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o._primitiveValue = _primitiveValue;

      return (o);
    }

    protected override string TargetNamespace
    {
      get
      {
        return ("");
      }
    }

    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (! m_IsValidId)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return (m_Id);
      }

      set
      {
        // CheckAttributeRestriction with index 0 sees the raw value, before whitespace is
        // collapsed. XML Schema collapse then turns "  A1 \t B2 " into "A1 B2".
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
        return (m_IsValidId);
      }

      set
      {
        // Only a real change acts. Going from false to true leaves Id as "" and present. Going
        // from true to false wipes the old id before hiding it. Assigning the current value keeps
        // the id unchanged.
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
        return (_primitiveValue);
      }
      set
      {
        // Text content gets the same collapse as the id, so leading, trailing and repeated
        // whitespace is not kept after assignment.
        _primitiveValue = WhitespaceUtils.Collapse(value);
      }
    }

    public override string Namespace
    {
      get
      {
        return("");
      }
    }

    public override XmlObjectBase GetBase()
    {
      return (this);
    }


  }
}
