/*
 * Holds one XML element's data: an optional id attribute, a run of optional child elements and
 * four repeating child lists. Both constructors set the element name and then call Init, which
 * puts every field in its empty state: no children, empty lists and an id marked invalid. Callers
 * fill the object through its properties. Code-list children pass through setters that hand the
 * value's base object to SetElementName, while other children are stored as given. Clone builds a
 * fresh instance under the same element name and deep-copies each child and list item into it.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
/// <summary>
/// The attribute describes the class to the runtime as a sequence-type element named
/// WorkCompRateState. The properties below carry their own attributes that tie each one to a child
/// element or to the id attribute.
/// </summary>
[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "WorkCompRateState", "", true, false, ConversionType.NotSpecified, null, false)]
public class WorkCompRateState : XmlCommonBase
{
  /// <summary>
  /// Uses the fixed name WorkCompRateState. The element name is set first, then Init resets every
  /// field.
  /// </summary>
  public WorkCompRateState() : base()
  {
    _elementName = "WorkCompRateState";
    Init();
  }
  /// <summary>
  /// Lets a containing object reuse this shape under another element name. Clone also uses this
  /// overload so that a copy keeps the source's name.
  /// </summary>
  public WorkCompRateState(string elementName) : base()
  {
    _elementName = elementName;
    Init();
  }
  /// <summary>
  /// Gives every field its empty value: child elements are null, each list is a new empty
  /// collection, and the id is empty with its validity flag false. Because of that flag, reading Id
  /// straight after construction throws until Id is set. Registration.iRegistrationIndicator is
  /// reset to 0 before the fields.
  /// </summary>
  protected override void Init()
  {
    Registration.iRegistrationIndicator = 0;
    m_Id = "";
    m_IsValidId = false;
    m_StateProvCd = null;
    m_OBVERELCd = null;
    m_AnniversaryRatingDt = null;
    m_DepositAmt = null;
    m_RequiredDepositAmt = null;
    m_NCCIIDNumber = null;
    m_ParticipatingPlanInd = null;
    m_ParticipatingPlanDescCd = null;
    m_RetrospectiveRatingPlanCd = null;
    m_LengthTimeRetroRatingPlan = null;
    m_SafetyGroupInd = null;
    // These collections are assigned only here in this class. The list properties have no setters,
    // so callers change the contents rather than swap the list.
    m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1, false);
    m_CreditOrSurcharge = new XmlObjectCollection<CreditOrSurcharge>("CreditOrSurcharge", "", 0, -1, false);
    m_WorkCompLocInfo = new XmlObjectCollection<WorkCompLocInfo>("WorkCompLocInfo", "", 1, -1, false);
    m_TotalPayrollAmt = null;
    m_GoverningClassCd = null;
    m_MiscParty = null;
    m_RiskId = null;
    m_EffectiveDt = null;
    m_StatReportInfo = null;
    m_WorkCompStatisticalLossInfo = new XmlObjectCollection<WorkCompStatisticalLossInfo>("WorkCompStatisticalLossInfo", "", 0, -1, false);
    m_WorkCompStateStatSummary = null;
    m_TotalEstimatedAnnualPremiumAmt = null;
    m_MinPremAmt = null;
  }
  /// <summary>
  /// Produces a deep copy. The new instance comes back from its constructor with Init already run,
  /// so its lists start empty and each source item's clone is appended in enumeration order. Id and
  /// its flag are copied straight into the fields, skipping the Id setter. An invalid id is
  /// therefore copied without throwing, and neither the restriction check nor whitespace collapse
  /// runs again.
  /// </summary>
  public override object Clone()
  {
    WorkCompRateState o;
    o = new WorkCompRateState(_elementName);
    o.m_Id = m_Id;
    o.m_IsValidId = m_IsValidId;
    o.m_StateProvCd = null;
    if (m_StateProvCd != null)
      o.m_StateProvCd = (IOpenEnum) ((ICloneable) m_StateProvCd).Clone();
    o.m_OBVERELCd = null;
    if (m_OBVERELCd != null)
      o.m_OBVERELCd = (IOpenEnum) ((ICloneable) m_OBVERELCd).Clone();

    o.m_AnniversaryRatingDt = null;
    if (m_AnniversaryRatingDt != null)
      o.m_AnniversaryRatingDt = (AnniversaryRatingDt) m_AnniversaryRatingDt.Clone();
    o.m_DepositAmt = null;
    if (m_DepositAmt != null)
      o.m_DepositAmt = (DepositAmt) m_DepositAmt.Clone();
    o.m_RequiredDepositAmt = null;
    if (m_RequiredDepositAmt != null)
      o.m_RequiredDepositAmt = (RequiredDepositAmt) m_RequiredDepositAmt.Clone();
    o.m_NCCIIDNumber = null;
    if (m_NCCIIDNumber != null)
      o.m_NCCIIDNumber = (NCCIIDNumber) m_NCCIIDNumber.Clone();
    o.m_ParticipatingPlanInd = null;
    if (m_ParticipatingPlanInd != null)
      o.m_ParticipatingPlanInd = (ParticipatingPlanInd) m_ParticipatingPlanInd.Clone();
    o.m_ParticipatingPlanDescCd = null;
    if (m_ParticipatingPlanDescCd != null)
      o.m_ParticipatingPlanDescCd = (IOpenEnum) ((ICloneable) m_ParticipatingPlanDescCd).Clone();
    o.m_RetrospectiveRatingPlanCd = null;
    if (m_RetrospectiveRatingPlanCd != null)
      o.m_RetrospectiveRatingPlanCd = (IOpenEnum) ((ICloneable) m_RetrospectiveRatingPlanCd).Clone();
    o.m_LengthTimeRetroRatingPlan = null;
    if (m_LengthTimeRetroRatingPlan != null)
      o.m_LengthTimeRetroRatingPlan = (LengthTimeRetroRatingPlan) m_LengthTimeRetroRatingPlan.Clone();
    o.m_SafetyGroupInd = null;
    if (m_SafetyGroupInd != null)
      o.m_SafetyGroupInd = (SafetyGroupInd) m_SafetyGroupInd.Clone();
    // Each item is cloned rather than shared, so editing an item in the copy's list leaves the
    // source's items untouched.
    foreach (JalroVex.CommlCoverage v in m_CommlCoverage)
    {
      o.m_CommlCoverage.Add((JalroVex.CommlCoverage) v.Clone());
    }
    foreach (JalroVex.CreditOrSurcharge v in m_CreditOrSurcharge)
    {
      o.m_CreditOrSurcharge.Add((JalroVex.CreditOrSurcharge) v.Clone());
    }
    foreach (JalroVex.WorkCompLocInfo v in m_WorkCompLocInfo)
    {
      o.m_WorkCompLocInfo.Add((JalroVex.WorkCompLocInfo) v.Clone());
    }
    o.m_TotalPayrollAmt = null;
    if (m_TotalPayrollAmt != null)
      o.m_TotalPayrollAmt = (TotalPayrollAmt) m_TotalPayrollAmt.Clone();
    o.m_GoverningClassCd = null;
    if (m_GoverningClassCd != null)
      o.m_GoverningClassCd = (IOpenEnum) ((ICloneable) m_GoverningClassCd).Clone();
    o.m_MiscParty = null;
    if (m_MiscParty != null)
      o.m_MiscParty = (MiscParty) m_MiscParty.Clone();
    o.m_RiskId = null;
    if (m_RiskId != null)
      o.m_RiskId = (RiskId) m_RiskId.Clone();
    o.m_EffectiveDt = null;
    if (m_EffectiveDt != null)
      o.m_EffectiveDt = (EffectiveDt) m_EffectiveDt.Clone();
    o.m_StatReportInfo = null;
    if (m_StatReportInfo != null)
      o.m_StatReportInfo = (StatReportInfo) m_StatReportInfo.Clone();
    foreach (JalroVex.WorkCompStatisticalLossInfo v in m_WorkCompStatisticalLossInfo)
    {
      o.m_WorkCompStatisticalLossInfo.Add((JalroVex.WorkCompStatisticalLossInfo) v.Clone());
    }
    o.m_WorkCompStateStatSummary = null;
    if (m_WorkCompStateStatSummary != null)
      o.m_WorkCompStateStatSummary = (WorkCompStateStatSummary) m_WorkCompStateStatSummary.Clone();
    o.m_TotalEstimatedAnnualPremiumAmt = null;
    if (m_TotalEstimatedAnnualPremiumAmt != null)
      o.m_TotalEstimatedAnnualPremiumAmt = (TotalEstimatedAnnualPremiumAmt) m_TotalEstimatedAnnualPremiumAmt.Clone();
    o.m_MinPremAmt = null;
    if (m_MinPremAmt != null)
      o.m_MinPremAmt = (MinPremAmt) m_MinPremAmt.Clone();
    return o;
  }

  /// <summary>
  /// An empty string places this element in no namespace, matching Namespace below.
  /// </summary>
  protected override string TargetNamespace
  {
    get
    {
      return "";
    }
  }

  /// <summary>
  /// The attribute binds Id to the XML attribute id, names IsValidId as its validity flag and
  /// applies the collapse whitespace rule.
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.AnyURI, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
  public string Id
  {
    get
    {
      // Throws LtInvalidStateException while the flag is false, which is the state Init leaves.
      // Callers that may read an unset id should test IsValidId first.
      if (m_IsValidId == false) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
      return m_Id;
    }
    set
    {
      // The raw value goes to CheckAttributeRestriction before whitespace is collapsed. Collapsing
      // follows the XML Schema rule, so "  a   b " is stored as "a b". Setting any value, even an
      // empty one, marks the id valid.
      CheckAttributeRestriction(0, value);
      value = WhitespaceUtils.Collapse(value);
      m_IsValidId = true;
      m_Id = value;
    }
  }

  /// <summary>
  /// Only a change of value does anything. The setter routes through Id = "", which stores an empty
  /// id and sets the flag true, and then writes the requested flag. For example, on a fresh object
  /// IsValidId = true makes Id readable as "". A later IsValidId = false empties the id and makes
  /// reads throw again. Setting the current value is a no-op, so an existing id is kept.
  /// </summary>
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

  /// <summary>
  /// Code-list properties follow this pattern: null clears the field, and a non-null value is
  /// stored and its base object is passed to SetElementName with this property's element name. The
  /// name has to be supplied here because one IOpenEnum type fills several differently named
  /// elements in this class.
  /// </summary>
  public IOpenEnum StateProvCd
  {
    get
    {
      return m_StateProvCd;
    }
    set
    {
      if (value == null)
        m_StateProvCd = null;
      else
      {
        m_StateProvCd = value;
        SetElementName(value.GetBase(), "StateProvCd");
      }
    }
  }

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("OBVERELCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
  public IOpenEnum OBVERELCd
  {
    get
    {
      return m_OBVERELCd;
    }
    set
    {
      if (value == null)
        m_OBVERELCd = null;
      else
      {
        m_OBVERELCd = value;
        SetElementName(value.GetBase(), "OBVERELCd");
      }
    }
  }

  /// <summary>
  /// Class-typed children are stored as given in both branches, with no renaming, because each has
  /// its own type bound to one element name by the attribute. The cast to object makes the null
  /// test a reference check that skips any == overload on the child type.
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AnniversaryRatingDt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.AnniversaryRatingDt))]
  public JalroVex.AnniversaryRatingDt AnniversaryRatingDt
  {
    get
    {
      return m_AnniversaryRatingDt;
    }
    set
    {
      if ((object) value == null)
        m_AnniversaryRatingDt = null;
      else
      {
        m_AnniversaryRatingDt = value;
      }
    }
  }

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("DepositAmt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.DepositAmt))]
  public JalroVex.DepositAmt DepositAmt
  {
    get
    {
      return m_DepositAmt;
    }
    set
    {
      if ((object) value == null)
        m_DepositAmt = null;
      else
      {
        m_DepositAmt = value;
      }
    }
  }

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RequiredDepositAmt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RequiredDepositAmt))]
  public JalroVex.RequiredDepositAmt RequiredDepositAmt
  {
    get
    {
      return m_RequiredDepositAmt;
    }
    set
    {
      if ((object) value == null)
        m_RequiredDepositAmt = null;
      else
      {
        m_RequiredDepositAmt = value;
      }
    }
  }

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("NCCIIDNumber", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.NCCIIDNumber))]
  public JalroVex.NCCIIDNumber NCCIIDNumber
  {
    get
    {
      return m_NCCIIDNumber;
    }
    set
    {
      if ((object) value == null)
        m_NCCIIDNumber = null;
      else
      {
        m_NCCIIDNumber = value;
      }
    }
  }

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ParticipatingPlanInd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ParticipatingPlanInd))]
  public JalroVex.ParticipatingPlanInd ParticipatingPlanInd
  {
    get
    {
      return m_ParticipatingPlanInd;
    }
    set
    {
      if ((object) value == null)
        m_ParticipatingPlanInd = null;
      else
      {
        m_ParticipatingPlanInd = value;
      }
    }
  }

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("ParticipatingPlanDescCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
  public IOpenEnum ParticipatingPlanDescCd
  {
    get
    {
      return m_ParticipatingPlanDescCd;
    }
    set
    {
      if (value == null)
        m_ParticipatingPlanDescCd = null;
      else
      {
        m_ParticipatingPlanDescCd = value;
        SetElementName(value.GetBase(), "ParticipatingPlanDescCd");
      }
    }
  }

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("RetrospectiveRatingPlanCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
  public IOpenEnum RetrospectiveRatingPlanCd
  {
    get
    {
      return m_RetrospectiveRatingPlanCd;
    }
    set
    {
      if (value == null)
        m_RetrospectiveRatingPlanCd = null;
      else
      {
        m_RetrospectiveRatingPlanCd = value;
        SetElementName(value.GetBase(), "RetrospectiveRatingPlanCd");
      }
    }
  }

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("LengthTimeRetroRatingPlan", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.LengthTimeRetroRatingPlan))]
  public JalroVex.LengthTimeRetroRatingPlan LengthTimeRetroRatingPlan
  {
    get
    {
      return m_LengthTimeRetroRatingPlan;
    }
    set
    {
      if ((object) value == null)
        m_LengthTimeRetroRatingPlan = null;
      else
      {
        m_LengthTimeRetroRatingPlan = value;
      }
    }
  }

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SafetyGroupInd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.SafetyGroupInd))]
  public JalroVex.SafetyGroupInd SafetyGroupInd
  {
    get
    {
      return m_SafetyGroupInd;
    }
    set
    {
      if ((object) value == null)
        m_SafetyGroupInd = null;
      else
      {
        m_SafetyGroupInd = value;
      }
    }
  }

  /// <summary>
  /// Get-only: add, remove or clear items through the returned collection. The field itself is set
  /// only in Init.
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CommlCoverage", "", XmlObjectBase.XmlElementType.Element)]
  public XmlObjectCollection<JalroVex.CommlCoverage> CommlCoverage
  {
    get
    {
      return m_CommlCoverage;
    }
  }

  public XmlObjectCollection<JalroVex.CreditOrSurcharge> CreditOrSurcharge
  {
    get
    {
      return m_CreditOrSurcharge;
    }
  }

  public XmlObjectCollection<JalroVex.WorkCompLocInfo> WorkCompLocInfo
  {
    get
    {
      return m_WorkCompLocInfo;
    }
  }

  /// <summary>
  /// Same store-as-given pattern as the other class-typed children. Assigning null simply drops the
  /// held object.
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TotalPayrollAmt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TotalPayrollAmt))]
  public JalroVex.TotalPayrollAmt TotalPayrollAmt
  {
    get
    {
      return m_TotalPayrollAmt;
    }
    set
    {
      if ((object) value == null)
        m_TotalPayrollAmt = null;
      else
      {
        m_TotalPayrollAmt = value;
      }
    }
  }

  /// <summary>
  /// As with the other code properties, assigning null only clears the field. SetElementName is not
  /// called on the object that was held before.
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("GoverningClassCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
  public IOpenEnum GoverningClassCd
  {
    get
    {
      return m_GoverningClassCd;
    }
    set
    {
      if (value == null)
        m_GoverningClassCd = null;
      else
      {
        m_GoverningClassCd = value;
        SetElementName(value.GetBase(), "GoverningClassCd");
      }
    }
  }

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("MiscParty", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.MiscParty))]
  public JalroVex.MiscParty MiscParty
  {
    get
    {
      return m_MiscParty;
    }
    set
    {
      if ((object) value == null)
        m_MiscParty = null;
      else
      {
        m_MiscParty = value;
      }
    }
  }

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RiskId", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RiskId))]
  public JalroVex.RiskId RiskId
  {
    get
    {
      return m_RiskId;
    }
    set
    {
      if ((object) value == null)
        m_RiskId = null;
      else
      {
        m_RiskId = value;
      }
    }
  }

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("EffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.EffectiveDt))]
  public JalroVex.EffectiveDt EffectiveDt
  {
    get
    {
      return m_EffectiveDt;
    }
    set
    {
      if ((object) value == null)
        m_EffectiveDt = null;
      else
      {
        m_EffectiveDt = value;
      }
    }
  }

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("StatReportInfo", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.StatReportInfo))]
  public JalroVex.StatReportInfo StatReportInfo
  {
    get
    {
      return m_StatReportInfo;
    }
    set
    {
      if ((object) value == null)
        m_StatReportInfo = null;
      else
      {
        m_StatReportInfo = value;
      }
    }
  }

  /// <summary>
  /// No setter is provided. The collection returned is the one Init created, and Clone copies its
  /// items one by one.
  /// </summary>
  public XmlObjectCollection<JalroVex.WorkCompStatisticalLossInfo> WorkCompStatisticalLossInfo
  {
    get
    {
      return m_WorkCompStatisticalLossInfo;
    }
  }

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("WorkCompStateStatSummary", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.WorkCompStateStatSummary))]
  public JalroVex.WorkCompStateStatSummary WorkCompStateStatSummary
  {
    get
    {
      return m_WorkCompStateStatSummary;
    }
    set
    {
      if ((object) value == null)
        m_WorkCompStateStatSummary = null;
      else
      {
        m_WorkCompStateStatSummary = value;
      }
    }
  }

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TotalEstimatedAnnualPremiumAmt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TotalEstimatedAnnualPremiumAmt))]
  public JalroVex.TotalEstimatedAnnualPremiumAmt TotalEstimatedAnnualPremiumAmt
  {
    get
    {
      return m_TotalEstimatedAnnualPremiumAmt;
    }
    set
    {
      if ((object) value == null)
        m_TotalEstimatedAnnualPremiumAmt = null;
      else
      {
        m_TotalEstimatedAnnualPremiumAmt = value;
      }
    }
  }

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("MinPremAmt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.MinPremAmt))]
  public JalroVex.MinPremAmt MinPremAmt
  {
    get
    {
      return m_MinPremAmt;
    }
    set
    {
      if ((object) value == null)
        m_MinPremAmt = null;
      else
      {
        m_MinPremAmt = value;
      }
    }
  }

  /// <summary>
  /// Returns an empty string, as TargetNamespace does, so neither gives this element a namespace.
  /// </summary>
  public override string Namespace
  {
    get
    {
      return "";
    }
  }

    /// <summary>
    /// Returns the instance itself. In this file, GetBase is what setters call on a value to reach
    /// the object passed to SetElementName, so for this class that object is the whole
    /// WorkCompRateState.
    /// </summary>
    public override XmlObjectBase GetBase()
  {
    return this;
  }
  /// <summary>
  /// Guards m_Id: false means the Id getter throws. The Id setter turns the flag true, and
  /// IsValidId can turn it either way.
  /// </summary>
  protected bool m_IsValidId;

  protected string m_Id;

  /// <summary>
  /// Code-list children are held through the IOpenEnum interface. Null is the empty state that
  /// Init, Clone and the setters use.
  /// </summary>
  protected IOpenEnum m_StateProvCd;

  protected IOpenEnum m_OBVERELCd;

  protected JalroVex.AnniversaryRatingDt m_AnniversaryRatingDt;

  protected JalroVex.DepositAmt m_DepositAmt;

  protected JalroVex.RequiredDepositAmt m_RequiredDepositAmt;

  protected JalroVex.NCCIIDNumber m_NCCIIDNumber;

  protected JalroVex.ParticipatingPlanInd m_ParticipatingPlanInd;

  protected IOpenEnum m_ParticipatingPlanDescCd;

  protected IOpenEnum m_RetrospectiveRatingPlanCd;

  protected JalroVex.LengthTimeRetroRatingPlan m_LengthTimeRetroRatingPlan;

  protected JalroVex.SafetyGroupInd m_SafetyGroupInd;

  /// <summary>
  /// List fields are expected to be non-null after Init, because Clone enumerates each of them
  /// without a null check.
  /// </summary>
  protected XmlObjectCollection<JalroVex.CommlCoverage> m_CommlCoverage;

  protected XmlObjectCollection<JalroVex.CreditOrSurcharge> m_CreditOrSurcharge;

  protected XmlObjectCollection<JalroVex.WorkCompLocInfo> m_WorkCompLocInfo;

  protected JalroVex.TotalPayrollAmt m_TotalPayrollAmt;

  protected IOpenEnum m_GoverningClassCd;

  protected JalroVex.MiscParty m_MiscParty;

  protected JalroVex.RiskId m_RiskId;

  protected JalroVex.EffectiveDt m_EffectiveDt;

  protected JalroVex.StatReportInfo m_StatReportInfo;

  protected XmlObjectCollection<JalroVex.WorkCompStatisticalLossInfo> m_WorkCompStatisticalLossInfo;

  protected JalroVex.WorkCompStateStatSummary m_WorkCompStateStatSummary;

  protected JalroVex.TotalEstimatedAnnualPremiumAmt m_TotalEstimatedAnnualPremiumAmt;

  protected JalroVex.MinPremAmt m_MinPremAmt;
  }
}
