/*
 * Represents one XML element that has an optional id attribute and any number of
 * LiabilityAuditExposure child elements, and can deep-copy itself. Both constructors store the
 * element name and call Init, which creates the empty child collection. Clone relies on the fresh
 * collection that its own constructor call made and adds one clone per source item. Id and
 * IsValidId share one flag: Id throws until the flag is set, and changing the flag clears the
 * stored id.
 */
namespace JalroVex
{
  using LiquidTechnologies.Runtime.Net40;


  public class PremiumAuditLiabilityInfo : JalroVex.XmlCommonBase
  {
    protected   bool                   m_IsValidId;
    protected   string                 m_Id;
    /// <summary>
    /// Created once in Init and never reassigned here, because the property exposing it has no
    /// setter.
    /// </summary>
    protected   XmlObjectCollection<JalroVex.LiabilityAuditExposure> m_LiabilityAuditExposure;

    public PremiumAuditLiabilityInfo()
    {
      _elementName = "PremiumAuditLiabilityInfo";
      Init();
    }

    public PremiumAuditLiabilityInfo(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id= "";
      m_IsValidId = false;
      m_LiabilityAuditExposure = new XmlObjectCollection<JalroVex.LiabilityAuditExposure>("LiabilityAuditExposure", "", 0, -1, false);
    }

    public override object Clone()
    {
      PremiumAuditLiabilityInfo o = new PremiumAuditLiabilityInfo(_elementName);
      o.m_Id= m_Id;
      o.m_IsValidId = m_IsValidId;
      // Items are cloned, not shared, and appended in enumeration order to the copy's empty
      // collection, so the copy holds the same number of exposures as the source.
      foreach( JalroVex.LiabilityAuditExposure item in m_LiabilityAuditExposure )
      {
        o.m_LiabilityAuditExposure.Add((JalroVex.LiabilityAuditExposure)item.Clone());
      }
      return o;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XML_TYPE_ID, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1" )]
    public string Id
    {
      get
      {
        if ( false == m_IsValidId )
        {
          throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true" );
        }
        return m_Id;
      }
      set
      {
        // The restriction check sees the raw value; whitespace is collapsed only afterwards,
        // before storing.
        CheckAttributeRestriction(0, value);
value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
        // A change runs the Id setter with an empty string, which sets the flag true and empties
        // m_Id, and then stores the requested flag. So a true, false, true sequence ends with a
        // valid but empty id.
        if ( value != m_IsValidId )
        {
          Id = ""; 
          m_IsValidId = value;
        }
      }
    }

    /// <summary>
    /// Callers add or remove exposures through the returned collection; they cannot swap in another
    /// collection.
    /// </summary>
    public XmlObjectCollection<JalroVex.LiabilityAuditExposure> LiabilityAuditExposure
    {
      get
      {
        return m_LiabilityAuditExposure;
      }
    }

    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
