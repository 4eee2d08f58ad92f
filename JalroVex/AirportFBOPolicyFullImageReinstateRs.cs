/*
 * Models a response message as a sequence of XML child elements: a request identifier string, the
 * required TransactionResponseDt and MsgStatus objects, two repeating lists (CodeList and
 * ConversionRate) and many optional elements. Init runs from both constructors. It creates the
 * required objects and the empty lists and sets every optional field to null, so null stands for
 * an absent optional element. Required setters reject null, optional setters store any value, and
 * the CurCd setter also sets the element name on the assigned object. Clone rebuilds the whole
 * tree by cloning each child in turn.
 */
using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  public class AirportFBOPolicyFullImageReinstateRs : XmlCommonBase
  {
    /// <summary>
    /// Kept as a plain string rather than a wrapper object; it starts empty, and the RqUID setter
    /// normalizes and checks it before storing.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Typed by interface; its attribute names ClassFactory with IOpenEnumCreateObject as the
    /// creator of concrete objects.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Both collections are created once in Init and exposed through get-only properties, so
    /// callers change their contents but never replace the list objects.
    /// </summary>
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
    protected ReinstateInfo m_ReinstateInfo;
    protected AirportFBOPolicyFullImageReinstateRs_SeqA m_AirportFBOPolicyFullImageReinstateRs_SeqA;
    protected PolicySummaryInfo m_PolicySummaryInfo;

    public AirportFBOPolicyFullImageReinstateRs() : base()
    {
      this._elementName = "AirportFBOPolicyFullImageReinstateRs";
      this.Init();
    }

    public AirportFBOPolicyFullImageReinstateRs(string elementName) : base()
    {
      this._elementName = elementName;
      this.Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // Required elements and both lists get live objects here; every optional element starts as
      // null, meaning absent.
      this.m_RqUID = "";
      this.m_ItemIdInfo = null;
      // Each required object is constructed with its element name, which matches the property that
      // exposes it.
      this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      this.m_TransactionEffectiveDt = null;
      this.m_CurCd = null;
      this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      this.m_MsgStatus = new MsgStatus("MsgStatus");
      this.m_RENTADEXEditVersionApplied = null;
      this.m_ACORDStandardVersionCd = null;
      this.m_AppetiteRequestInd = null;
      this.m_RiskAppetiteCd = null;
      this.m_FormsRequestedCd = null;
      this.m_ResponseURL = null;
      this.m_SaveIndicationCd = null;
      this.m_ReinstateInfo = null;
      this.m_AirportFBOPolicyFullImageReinstateRs_SeqA = null;
      this.m_PolicySummaryInfo = null;
    }

    /// <summary>
    /// Produces a deep copy: each non-null child object and each list item is duplicated through
    /// its own Clone, so the copy shares no child objects with the original.
    /// </summary>
    public override object Clone()
    {
      // The named constructor runs Init. The copy therefore starts with its own empty CodeList and
      // ConversionRate lists, which the loops below fill, and with fresh required objects, which
      // the steps below overwrite.
      AirportFBOPolicyFullImageReinstateRs o = new AirportFBOPolicyFullImageReinstateRs(this._elementName);
      // Strings are immutable, so sharing the reference is enough for an independent copy.
      o.m_RqUID = this.m_RqUID;
      o.m_ItemIdInfo = null;
      if (this.m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();
      }
      o.m_TransactionResponseDt = null;
      if (this.m_TransactionResponseDt != null)
      {
        o.m_TransactionResponseDt = (TransactionResponseDt) this.m_TransactionResponseDt.Clone();
      }
      o.m_TransactionEffectiveDt = null;
      if (this.m_TransactionEffectiveDt != null)
      {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone();
      }
      o.m_CurCd = null;
      if (this.m_CurCd != null)
      {
        // Clone is reached through ICloneable and the result is cast back to IOpenEnum; the first
        // cast throws InvalidCastException if the stored object does not implement ICloneable.
        o.m_CurCd = (IOpenEnum) ((ICloneable) this.m_CurCd).Clone();
      }
      // Items are cloned and appended in source order, so the copy's list has the same count and
      // order; an empty source list leaves the copy's list empty.
      foreach (CodeList codeListItem in this.m_CodeList)
      {
        o.m_CodeList.Add((CodeList) codeListItem.Clone());
      }
      foreach (ConversionRate conversionRateItem in this.m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate) conversionRateItem.Clone());
      }
      // The required MsgStatus gets the same null test as the optional fields, so copying an
      // instance whose MsgStatus is null yields null rather than failing.
      o.m_MsgStatus = null;
      if (this.m_MsgStatus != null)
      {
        o.m_MsgStatus = (MsgStatus) this.m_MsgStatus.Clone();
      }
      o.m_RENTADEXEditVersionApplied = null;
      if (this.m_RENTADEXEditVersionApplied != null)
      {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone();
      }
      o.m_ACORDStandardVersionCd = null;
      if (this.m_ACORDStandardVersionCd != null)
      {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
      }
      o.m_AppetiteRequestInd = null;
      if (this.m_AppetiteRequestInd != null)
      {
        o.m_AppetiteRequestInd = (AppetiteRequestInd) this.m_AppetiteRequestInd.Clone();
      }
      o.m_RiskAppetiteCd = null;
      if (this.m_RiskAppetiteCd != null)
      {
        o.m_RiskAppetiteCd = (RiskAppetiteCd) this.m_RiskAppetiteCd.Clone();
      }
      o.m_FormsRequestedCd = null;
      if (this.m_FormsRequestedCd != null)
      {
        o.m_FormsRequestedCd = (FormsRequestedCd) this.m_FormsRequestedCd.Clone();
      }
      o.m_ResponseURL = null;
      if (this.m_ResponseURL != null)
      {
        o.m_ResponseURL = (ResponseURL) this.m_ResponseURL.Clone();
      }
      o.m_SaveIndicationCd = null;
      if (this.m_SaveIndicationCd != null)
      {
        o.m_SaveIndicationCd = (SaveIndicationCd) this.m_SaveIndicationCd.Clone();
      }
      o.m_ReinstateInfo = null;
      if (this.m_ReinstateInfo != null)
      {
        o.m_ReinstateInfo = (ReinstateInfo) this.m_ReinstateInfo.Clone();
      }
      o.m_AirportFBOPolicyFullImageReinstateRs_SeqA = null;
      if (this.m_AirportFBOPolicyFullImageReinstateRs_SeqA != null)
      {
        o.m_AirportFBOPolicyFullImageReinstateRs_SeqA = (AirportFBOPolicyFullImageReinstateRs_SeqA) this.m_AirportFBOPolicyFullImageReinstateRs_SeqA.Clone();
      }
      o.m_PolicySummaryInfo = null;
      if (this.m_PolicySummaryInfo != null)
      {
        o.m_PolicySummaryInfo = (PolicySummaryInfo) this.m_PolicySummaryInfo.Clone();
      }
      return o;
    }

    protected override string TargetNamespace
    {
      get { return ""; }
    }

    /// <summary>
    /// The only setter in this class that alters its input before storing it.
    /// </summary>
    public string RqUID
    {
      get
      {
        return this.m_RqUID;
      }
      set
      {
        // The value is whitespace-collapsed first, so restriction 0 is checked against the
        // normalized form and that form is stored; for example "  A   B " becomes "A B".
        value = WhitespaceUtils.Collapse(value);
        // The check runs before assignment, so if it throws, the previous RqUID stays in place.
        base.CheckElementRestriction(0, value);
        this.m_RqUID = value;
      }
    }

    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return this.m_ItemIdInfo;
      }
      set
      {
        // As with each optional setter here, both branches store the value unchanged; null marks
        // the element as absent.
        if (value == null)
        {
          this.m_ItemIdInfo = null;
        }
        else
        {
          this.m_ItemIdInfo = value;
        }
      }
    }

    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
      get
      {
        return this.m_TransactionResponseDt;
      }
      set
      {
        // Required element: the value goes through the base null check before it replaces the
        // current object.
        base.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        this.m_TransactionResponseDt = value;
      }
    }

    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get
      {
        return this.m_TransactionEffectiveDt;
      }
      set
      {
        if (value == null)
        {
          this.m_TransactionEffectiveDt = null;
        }
        else
        {
          this.m_TransactionEffectiveDt = value;
        }
      }
    }

    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return this.m_CurCd;
      }
      set
      {
        if (value == null)
        {
          this.m_CurCd = null;
        }
        else
        {
          // Unlike the other optional setters, this one also passes the value's base object and
          // the name CurCd to SetElementName. An object created under another element name is
          // therefore labelled CurCd once assigned.
          this.m_CurCd = value;
          base.SetElementName(value.GetBase(), "CurCd");
        }
      }
    }

    /// <summary>
    /// Get-only: items are added or removed on the returned collection, which is the instance Init
    /// created.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return this.m_CodeList;
      }
    }

    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return this.m_ConversionRate;
      }
    }

    /// <summary>
    /// Required like TransactionResponseDt; its setter makes the same null check before storing.
    /// </summary>
    [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus
    {
      get
      {
        return this.m_MsgStatus;
      }
      set
      {
        base.Throw_IfPropertyIsNull(value, "MsgStatus");
        this.m_MsgStatus = value;
      }
    }

    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return this.m_RENTADEXEditVersionApplied;
      }
      set
      {
        if (value == null)
        {
          this.m_RENTADEXEditVersionApplied = null;
        }
        else
        {
          this.m_RENTADEXEditVersionApplied = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get
      {
        return this.m_ACORDStandardVersionCd;
      }
      set
      {
        if (value == null)
        {
          this.m_ACORDStandardVersionCd = null;
        }
        else
        {
          this.m_ACORDStandardVersionCd = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get
      {
        return this.m_AppetiteRequestInd;
      }
      set
      {
        if (value == null)
        {
          this.m_AppetiteRequestInd = null;
        }
        else
        {
          this.m_AppetiteRequestInd = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd
    {
      get
      {
        return this.m_RiskAppetiteCd;
      }
      set
      {
        if (value == null)
        {
          this.m_RiskAppetiteCd = null;
        }
        else
        {
          this.m_RiskAppetiteCd = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get
      {
        return this.m_FormsRequestedCd;
      }
      set
      {
        if (value == null)
        {
          this.m_FormsRequestedCd = null;
        }
        else
        {
          this.m_FormsRequestedCd = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
    public ResponseURL ResponseURL
    {
      get
      {
        return this.m_ResponseURL;
      }
      set
      {
        if (value == null)
        {
          this.m_ResponseURL = null;
        }
        else
        {
          this.m_ResponseURL = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get
      {
        return this.m_SaveIndicationCd;
      }
      set
      {
        if (value == null)
        {
          this.m_SaveIndicationCd = null;
        }
        else
        {
          this.m_SaveIndicationCd = value;
        }
      }
    }

    /// <summary>
    /// Unlike its optional neighbours, this property and AirportFBOPolicyFullImageReinstateRs_SeqA
    /// carry no ElementInfo attribute, though Init and Clone handle them like the others.
    /// </summary>
    public ReinstateInfo ReinstateInfo
    {
      get
      {
        return this.m_ReinstateInfo;
      }
      set
      {
        if (value == null)
        {
          this.m_ReinstateInfo = null;
        }
        else
        {
          this.m_ReinstateInfo = value;
        }
      }
    }

    public AirportFBOPolicyFullImageReinstateRs_SeqA AirportFBOPolicyFullImageReinstateRs_SeqA
    {
      get
      {
        return this.m_AirportFBOPolicyFullImageReinstateRs_SeqA;
      }
      set
      {
        if (value == null)
        {
          this.m_AirportFBOPolicyFullImageReinstateRs_SeqA = null;
        }
        else
        {
          this.m_AirportFBOPolicyFullImageReinstateRs_SeqA = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo))]
    public PolicySummaryInfo PolicySummaryInfo
    {
      get
      {
        return this.m_PolicySummaryInfo;
      }
      set
      {
        if (value == null)
        {
          this.m_PolicySummaryInfo = null;
        }
        else
        {
          this.m_PolicySummaryInfo = value;
        }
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
    /// Returns the instance itself; this compiles only because the class derives from XmlObjectBase
    /// through XmlCommonBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
