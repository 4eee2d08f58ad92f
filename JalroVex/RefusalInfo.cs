/*
 * Groups an optional Id attribute with two optional child elements, RefusalDt and MiscParty. Init
 * leaves both children null and Id invalid, so a new object holds only null children and an Id
 * whose getter throws. The child setters accept null to drop a child, and Clone calls Clone on
 * each child that is present, keeping absent ones null.
 */
namespace JalroVex
{

  using LiquidTechnologies.Runtime.Net40;

  public class RefusalInfo : XmlCommonBase
  {
    #region Defining Items

    public RefusalInfo()
    {
      _elementName = "RefusalInfo";
      Init(); // Not required as called by base constructors
    }

    public RefusalInfo(string elementName)
    {
      _elementName = elementName;
      Init(); // Not required as called by base constructors
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      m_RefusalDt = null;
      m_MiscParty = null;
    }

    #endregion

    #region Cloning

    public override object Clone()
    {

      // The new instance keeps this object's element name, which is not necessarily the default
      // "RefusalInfo".
      RefusalInfo o = new RefusalInfo(_elementName);

      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;

      #region Clone RefusalDt
      // Null is written first so that an absent child stays absent in the copy; otherwise the
      // child's own Clone supplies the copy.
      o.m_RefusalDt = null;
      if (m_RefusalDt != null)
      {
        o.m_RefusalDt = (RefusalDt) m_RefusalDt.Clone();
      }
      #endregion

      #region Clone MiscParty
      o.m_MiscParty = null;
      if (m_MiscParty != null)
      {
        o.m_MiscParty = (MiscParty) m_MiscParty.Clone();
      }
      #endregion

      return o;
    }
    #endregion

    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    #region Attributes

    protected bool m_IsValidId;
    protected string m_Id;
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (!m_IsValidId)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        // Id is the only attribute, so restriction index 0 applies, and whitespace is collapsed
        // before the value is stored.
        base.CheckAttributeRestriction(0, value);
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
          // Clearing through the setter forces the flag true, so the flag is written last to
          // honour a request for false.
          Id = "";
          m_IsValidId = value;
        }
      }
    }


    #endregion


    #region Elements

    protected RefusalDt m_RefusalDt;
    // Nillable = false
    [ElementInfoSeqClsOptAttribute("RefusalDt", "", XmlObjectBase.XmlElementType.ExplicitType, typeof (RefusalDt))]
    public RefusalDt RefusalDt
    {
      get
      {
        return m_RefusalDt;
      }
      set
      {
        // Both child setters treat null as removing the optional child, and no check is made on
        // non-null values.
        if (value == null)
        {
          m_RefusalDt = null;
          return;
        }

        m_RefusalDt = value;
      }
    }

    protected MiscParty m_MiscParty;
    // Nillable = false
    [ElementInfoSeqClsOptAttribute("MiscParty", "", XmlObjectBase.XmlElementType.ExplicitType, typeof (MiscParty))]
    public MiscParty MiscParty
    {
      get
      {
        return m_MiscParty;
      }
      set
      {
        if (value == null)
        {
          m_MiscParty = null;
          return;
        }

        m_MiscParty = value;
      }
    }


    #endregion


    public override string Namespace
    {
      get { return "";}
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }

}
