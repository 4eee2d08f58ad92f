/*
 * Models an aggregate XML element, named JointVentureAmountInfo by default, with an optional id
 * attribute and three optional children: CosuretyVentureAmt, BondAssumedPct and MiscParty. Init
 * leaves all three children null and the id absent, so a new object is empty until the caller
 * fills it. Clone copies whichever children are set by calling their own Clone, and copies the id
 * string and its flag directly.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  public class JointVentureAmountInfo : XmlCommonBase
  {
    protected bool m_IsValidId;
    protected string m_Id;
    protected CosuretyVentureAmt m_CosuretyVentureAmt;
    protected BondAssumedPct m_BondAssumedPct;
    protected MiscParty m_MiscParty;

    // Constructor
    public JointVentureAmountInfo()
    {
      _elementName = "JointVentureAmountInfo";
      Init();
    }

    public JointVentureAmountInfo(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      m_CosuretyVentureAmt = null;
      m_BondAssumedPct = null;
      m_MiscParty = null;
    }
    public override object Clone()
    {
      JointVentureAmountInfo o = new JointVentureAmountInfo(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      // A child missing here stays null in the copy, so the copy never gains children the original
      // lacks.
      o.m_CosuretyVentureAmt = null;
      if (m_CosuretyVentureAmt != null)
      {
        o.m_CosuretyVentureAmt = (CosuretyVentureAmt)m_CosuretyVentureAmt.Clone();
      }
      o.m_BondAssumedPct = null;
      if (m_BondAssumedPct != null)
      {
        o.m_BondAssumedPct = (BondAssumedPct)m_BondAssumedPct.Clone();
      }
      o.m_MiscParty = null;
      if (m_MiscParty != null)
      {
        o.m_MiscParty = (MiscParty)m_MiscParty.Clone();
      }
      return o;
    }

    protected override string TargetNamespace
    {
      get { return ""; }
    }

    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (m_IsValidId == false)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }

      set
      {
        // If this check throws, neither the id nor its flag changes, because both are assigned
        // only after it.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    public bool IsValidId
    {
      get { return m_IsValidId; }

      set
      {
        // Toggling the flag writes "" through Id before storing the new flag. Turning it off
        // therefore erases the id, and turning it on yields an empty one.
        if (value != m_IsValidId)
        {
          Id = "";
          m_IsValidId = value;
        }
      }
    }

    /// <summary>
    /// Unlike MiscParty, this property and BondAssumedPct carry no element-info attribute. Null
    /// clears the child, and any other value is stored by reference.
    /// </summary>
    public CosuretyVentureAmt CosuretyVentureAmt
    {
      get { return m_CosuretyVentureAmt; }
      set
      {
        if (value == null)
        {
          m_CosuretyVentureAmt = null;
        }
        else
        {
          m_CosuretyVentureAmt = value;
        }
      }
    }
    public BondAssumedPct BondAssumedPct
    {
      get { return m_BondAssumedPct; }
      set
      {
        if (value == null)
        {
          m_BondAssumedPct = null;
        }
        else
        {
          m_BondAssumedPct = value;
        }
      }
    }
    [ElementInfoSeqClsOpt("MiscParty", "", XmlObjectBase.XmlElementType.Element, typeof(MiscParty))]
    public MiscParty MiscParty
    {
      get { return m_MiscParty; }
      set
      {
        if (value == null)
        {
          m_MiscParty = null;
        }
        else
        {
          m_MiscParty = value;
        }
      }
    }

    public override string Namespace
    {
      get { return ""; }
    }
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
} // End of Namespace
