/*
 * Models a notification response with an identifier, a mandatory response date and message status,
 * optional item info, effective date and currency code, lists of code lists and conversion rates,
 * and a set of optional coded or indicator children. Init creates the two mandatory children up
 * front and leaves every optional one null. Optional setters accept null to remove an element, and
 * mandatory ones pass their value through Throw_IfPropertyIsNull. CurCd also receives its element
 * name through SetElementName. Clone rebuilds the object under the same element name and copies
 * every child through ICloneable.
 */
namespace JalroVex
{
  using System;
  using LiquidTechnologies.Runtime.Net40;

  public class WorkCompUnitReportNotifyRs : XmlCommonBase
  {
    public WorkCompUnitReportNotifyRs()
    {
      _elementName = "WorkCompUnitReportNotifyRs";
      Init();
    }

    /// <summary>
    /// Takes a caller-chosen element name; Clone passes the source's name here.
    /// </summary>
    public WorkCompUnitReportNotifyRs(string elementName)
    {
      _elementName = elementName;
      Init();
    }
  
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      // TransactionResponseDt and MsgStatus are built here with their own element names, so both
      // exist before any setter runs.
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // Both lists start empty and are filled only through the CodeList and ConversionRate
      // properties.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      m_MsgStatus = new MsgStatus("MsgStatus");
      m_RENTADEXEditVersionApplied = null;
      m_ACORDStandardVersionCd = null;
      m_AppetiteRequestInd = null;
      m_RiskAppetiteCd = null;
      m_FormsRequestedCd = null;
      m_ResponseURL = null;
      m_SaveIndicationCd = null;
    }

    public override object Clone()
    {
      // The constructor runs Init, which already creates fresh TransactionResponseDt and MsgStatus
      // children. The lines below replace those with clones of the source's children, or with null
      // where the source field is null.
      WorkCompUnitReportNotifyRs o = new WorkCompUnitReportNotifyRs(_elementName);
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;

      if (m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo)((ICloneable)(m_ItemIdInfo)).Clone();
      }

      // Nulled first so that a source without this child yields a copy without it, rather than
      // keeping the default child made by Init.
      o.m_TransactionResponseDt = null;

      if (m_TransactionResponseDt != null)
      {
        o.m_TransactionResponseDt = (TransactionResponseDt)((ICloneable)(m_TransactionResponseDt)).Clone();
      }

      o.m_TransactionEffectiveDt = null;

      if (m_TransactionEffectiveDt != null)
      {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((ICloneable)(m_TransactionEffectiveDt)).Clone();
      }

      o.m_CurCd = null;

      if (m_CurCd != null)
      {
        o.m_CurCd = (IOpenEnum)(((System.ICloneable)(m_CurCd)).Clone());
      }

      // The copy's lists are the empty ones from Init, so each cloned item is appended in source
      // order and no item is shared.
      foreach (CodeList item in m_CodeList)
      {
        o.m_CodeList.Add((CodeList)((ICloneable)(item)).Clone());
      }

      foreach (ConversionRate item in m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate)((ICloneable)(item)).Clone());
      }

      // As with TransactionResponseDt, the default MsgStatus made by Init is dropped before the
      // source's child is cloned in.
      o.m_MsgStatus = null;

      if (m_MsgStatus != null)
      {
        o.m_MsgStatus = (MsgStatus)((ICloneable)(m_MsgStatus)).Clone();
      }

      // Each remaining optional child follows one pattern: it stays null unless the source holds
      // one, and in that case it becomes a clone.
      o.m_RENTADEXEditVersionApplied = null;

      if (m_RENTADEXEditVersionApplied != null)
      {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((ICloneable)(m_RENTADEXEditVersionApplied)).Clone();
      }

      o.m_ACORDStandardVersionCd = null;

      if (m_ACORDStandardVersionCd != null)
      {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((ICloneable)(m_ACORDStandardVersionCd)).Clone();
      }

      o.m_AppetiteRequestInd = null;

      if (m_AppetiteRequestInd != null)
      {
        o.m_AppetiteRequestInd = (AppetiteRequestInd)((ICloneable)(m_AppetiteRequestInd)).Clone();
      }

      o.m_RiskAppetiteCd = null;

      if (m_RiskAppetiteCd != null)
      {
        o.m_RiskAppetiteCd = (RiskAppetiteCd)((ICloneable)(m_RiskAppetiteCd)).Clone();
      }

      o.m_FormsRequestedCd = null;

      if (m_FormsRequestedCd != null)
      {
        o.m_FormsRequestedCd = (FormsRequestedCd)((ICloneable)(m_FormsRequestedCd)).Clone();
      }

      o.m_ResponseURL = null;

      if (m_ResponseURL != null)
      {
        o.m_ResponseURL = (ResponseURL)((ICloneable)(m_ResponseURL)).Clone();
      }

      o.m_SaveIndicationCd = null;

      if (m_SaveIndicationCd != null)
      {
        o.m_SaveIndicationCd = (SaveIndicationCd)((ICloneable)(m_SaveIndicationCd)).Clone();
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

    public string RqUID
    {
      get
      {
        return m_RqUID;
      }

      set
      {
        // Whitespace is collapsed before CheckElementRestriction at index 0, so both the check and
        // the stored value use the normalised text.
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.NormalCls, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }

      set
      {
        if (value == null)
        {
          m_ItemIdInfo = null;
          return;
        }

        m_ItemIdInfo = value;
      }
    }

    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.NormalCls, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
      get
      {
        return m_TransactionResponseDt;
      }

      set
      {
        // Mandatory, so the value passes through Throw_IfPropertyIsNull before it replaces the
        // child made by Init.
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        m_TransactionResponseDt = value;
      }
    }

    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.NormalCls, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get
      {
        return m_TransactionEffectiveDt;
      }

      set
      {
        if (value == null)
        {
          m_TransactionEffectiveDt = null;
          return;
        }

        m_TransactionEffectiveDt = value;
      }
    }

    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.NormalCls, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }

      set
      {
        // Optional here, unlike CurCd in the schedule request. Null clears it, and any other value
        // is stored and then given the element name CurCd through its base object.
        if (value == null)
        {
          m_CurCd = null;
          return;
        }

        m_CurCd = value;
        SetElementName(value.GetBase(), "CurCd");
      }
    }

    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.NormalCls)]
    public XmlObjectCollection<CodeList> CodeList
    {
      // Read-only, so callers change the list's contents but never the list itself.
      get
      {
        return m_CodeList;
      }
    }

    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.NormalCls)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }

    [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.NormalCls, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus
    {
      get
      {
        return m_MsgStatus;
      }

      set
      {
        // Follows the same rule as TransactionResponseDt: MsgStatus can be replaced, but null does
        // not reach the field unchecked.
        Throw_IfPropertyIsNull(value, "MsgStatus");
        m_MsgStatus = value;
      }
    }

    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.NormalCls, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return m_RENTADEXEditVersionApplied;
      }

      set
      {
        // Each optional setter from here on treats null as removal and otherwise stores the
        // reference it is given, not a copy.
        if (value == null)
        {
          m_RENTADEXEditVersionApplied = null;
          return;
        }

        m_RENTADEXEditVersionApplied = value;
      }
    }

    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.NormalCls, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get
      {
        return m_ACORDStandardVersionCd;
      }

      set
      {
        if (value == null)
        {
          m_ACORDStandardVersionCd = null;
          return;
        }

        m_ACORDStandardVersionCd = value;
      }
    }

    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.NormalCls, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get
      {
        return m_AppetiteRequestInd;
      }

      set
      {
        if (value == null)
        {
          m_AppetiteRequestInd = null;
          return;
        }

        m_AppetiteRequestInd = value;
      }
    }

    [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.NormalCls, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd
    {
      get
      {
        return m_RiskAppetiteCd;
      }

      set
      {
        if (value == null)
        {
          m_RiskAppetiteCd = null;
          return;
        }

        m_RiskAppetiteCd = value;
      }
    }

    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.NormalCls, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get
      {
        return m_FormsRequestedCd;
      }

      set
      {
        if (value == null)
        {
          m_FormsRequestedCd = null;
          return;
        }

        m_FormsRequestedCd = value;
      }
    }

    [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.NormalCls, typeof(ResponseURL))]
    public ResponseURL ResponseURL
    {
      get
      {
        return m_ResponseURL;
      }

      set
      {
        if (value == null)
        {
          m_ResponseURL = null;
          return;
        }

        m_ResponseURL = value;
      }
    }

    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.NormalCls, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get
      {
        return m_SaveIndicationCd;
      }

      set
      {
        if (value == null)
        {
          m_SaveIndicationCd = null;
          return;
        }

        m_SaveIndicationCd = value;
      }
    }

    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Returns this object typed as its base, which is the form SetElementName takes.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase)this; 
    }

    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    protected IOpenEnum m_CurCd;
    protected XmlObjectCollection<CodeList> m_CodeList;
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    protected MsgStatus m_MsgStatus;
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    protected AppetiteRequestInd m_AppetiteRequestInd;
    protected RiskAppetiteCd m_RiskAppetiteCd;
    protected FormsRequestedCd m_FormsRequestedCd;
    protected ResponseURL m_ResponseURL;
    protected SaveIndicationCd m_SaveIndicationCd;
  }
}
