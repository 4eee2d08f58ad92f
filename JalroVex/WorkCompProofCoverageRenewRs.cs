/*
 * Holds one WorkCompProofCoverageRenewRs XML element as an object tree on the LiquidTechnologies
 * runtime, with one field per child element. The constructors fix the element name and then call
 * Init, which resets every field. Init gives the mandatory children TransactionResponseDt and
 * MsgStatus fresh objects, gives RqUID an empty string and the repeating children empty
 * collections, and sets the other optional children to null. Properties guard those fields:
 * attributes give each child's element name and kind, mandatory setters refuse null, and optional
 * setters accept null to drop the element. Clone makes a deep copy by running the same constructor
 * and then cloning each child in turn.
 */
using System;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// Derives from XmlCommonBase and overrides its Init, Clone, TargetNamespace, Namespace and
  /// GetBase members below.
  /// </summary>
  public class WorkCompProofCoverageRenewRs : XmlCommonBase
  {
    /// <summary>
    /// Names the element after the class; use the other constructor when the same content must sit
    /// under a different element name.
    /// </summary>
    public WorkCompProofCoverageRenewRs()
    {
      _elementName = @"WorkCompProofCoverageRenewRs";
      Init();
    }

    /// <summary>
    /// Lets the same content be read or written under another element name; Clone uses it so the
    /// copy keeps the source's name.
    /// </summary>
    public WorkCompProofCoverageRenewRs(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Runs on every construction and puts each field back to its empty state. Mandatory children
    /// get default objects here, so a fresh instance already has them. Optional single children
    /// start null and stay absent until set.
    /// </summary>
    protected override void Init()
    {
       // Sets the indicator on Registration to zero on every construction, before any field of
       // this instance is touched.
       Registration.iRegistrationIndicator = 0;
      {
        // RqUID starts as an empty string rather than null, and this assignment bypasses the
        // setter, so the default skips its whitespace collapse and restriction check.
        m_RqUID = @"";
      }

      m_ItemIdInfo = null;
      m_TransactionResponseDt = new TransactionResponseDt(@"TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // Each repeating child gets an empty collection owned by this instance; the collection
      // properties are get-only, so this same object is the one callers fill.
      m_CodeList = new XmlObjectCollection<CodeList>(@"CodeList", @"", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>(@"ConversionRate", @"", 0, -1, false);
      m_MsgStatus = new MsgStatus(@"MsgStatus");
      m_RENTADEXEditVersionApplied = null;
      m_ACORDStandardVersionCd = null;
      m_AppetiteRequestInd = null;
      m_RiskAppetiteCd = null;
      m_FormsRequestedCd = null;
      m_ResponseURL = null;
      m_SaveIndicationCd = null;
      m_ModInfo = new XmlObjectCollection<ModInfo>(@"ModInfo", @"", 0, -1, false);
      m_WorkCompProofCoverageRenewRs_SeqA = null;
      m_PolicySummaryInfo = null;
    }

    /// <summary>
    /// The copy's constructor runs Init, so its collections start empty and then receive a clone of
    /// each source item in order. Every single child is cloned when present and left null when
    /// absent.
    /// </summary>
    public override System.Object Clone()
    {
      WorkCompProofCoverageRenewRs o = new WorkCompProofCoverageRenewRs(_elementName);

      // Strings are immutable, so sharing the reference is enough here.
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
      }
      // Cleared first because Init already gave the copy a default TransactionResponseDt; without
      // this, a null source would leave the copy holding an object the source lacked.
      o.m_TransactionResponseDt = null;
      if (m_TransactionResponseDt != null)
      {
        o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
      }
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
      {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
      }
      o.m_CurCd = null;
      if (m_CurCd != null)
      {
        // CurCd is held through the IOpenEnum interface, so its clone is cast back to that
        // interface rather than to a concrete class.
        o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
      }
      // Each item is cloned before Add, so the copy never shares items with the source; two
      // CodeList items in the source give two new items in the copy, in the same order.
      foreach (CodeList v in m_CodeList)
      {
        o.m_CodeList.Add((CodeList) v.Clone());
      }
      foreach (ConversionRate v in m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate) v.Clone());
      }
      // Same clearing as TransactionResponseDt, since Init also gave the copy a default MsgStatus.
      o.m_MsgStatus = null;
      if (m_MsgStatus != null)
      {
        o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
      }
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
      {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
      }
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
      {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
      }
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null)
      {
        o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
      }
      o.m_RiskAppetiteCd = null;
      if (m_RiskAppetiteCd != null)
      {
        o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
      }
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null)
      {
        o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
      }
      o.m_ResponseURL = null;
      if (m_ResponseURL != null)
      {
        o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
      }
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null)
      {
        o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
      }
      foreach (ModInfo v in m_ModInfo)
      {
        o.m_ModInfo.Add((ModInfo) v.Clone());
      }
      o.m_WorkCompProofCoverageRenewRs_SeqA = null;
      if (m_WorkCompProofCoverageRenewRs_SeqA != null)
      {
        o.m_WorkCompProofCoverageRenewRs_SeqA = (WorkCompProofCoverageRenewRs_SeqA) m_WorkCompProofCoverageRenewRs_SeqA.Clone();
      }
      o.m_PolicySummaryInfo = null;
      if (m_PolicySummaryInfo != null)
      {
        o.m_PolicySummaryInfo = (PolicySummaryInfo) m_PolicySummaryInfo.Clone();
      }

      return o;
    }

    /// <summary>
    /// An empty namespace places this element in no XML namespace; Namespace below returns the
    /// same.
    /// </summary>
    protected override string TargetNamespace
    {
      get { return @""; }
    }

    public string RqUID
    {
      get
      {
        return m_RqUID;
      }
      set
      {
        // The value is collapsed before the check, so the restriction sees the normalized text and
        // the field stores it; for example, "  a   b " becomes "a b".
        value = WhitespaceUtils.Collapse(value);
        // Checks the collapsed value against this element's restriction at index 0 before it is
        // stored.
        CheckElementRestriction(0, value);

        m_RqUID = value;
      }
    }

    [ElementInfoSeqClsOptAttribute(@"ItemIdInfo", @"", XmlObjectBase.XmlElementType.element, typeof (ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      set
      {
        // A null value drops the optional ItemIdInfo element; the other optional single-child
        // setters below follow the same pattern.
        if (value == null)
        {
          m_ItemIdInfo = null;
          return;
        }

        m_ItemIdInfo = value;
      }
    }

    [ElementInfoSeqClsMndAttribute(@"TransactionResponseDt", @"", XmlObjectBase.XmlElementType.element, typeof (TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
      get
      {
        return m_TransactionResponseDt;
      }
      set
      {
        // The element is mandatory, so null is refused through Throw_IfPropertyIsNull before the
        // field is overwritten.
        Throw_IfPropertyIsNull(value, @"TransactionResponseDt");

        m_TransactionResponseDt = value;
      }
    }

    [ElementInfoSeqClsOptAttribute(@"TransactionEffectiveDt", @"", XmlObjectBase.XmlElementType.element, typeof (TransactionEffectiveDt))]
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

    /// <summary>
    /// For this interface-typed child, the attribute names ClassFactory and IOpenEnumCreateObject
    /// as the way to build it.
    /// </summary>
    [ElementInfoSeqAbsClsOptAttribute(@"CurCd", @"", XmlObjectBase.XmlElementType.element, typeof (ClassFactory), @"IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      set
      {
        if (value == null)
        {
          m_CurCd = null;
          return;
        }

        m_CurCd = value;
        // Renames the assigned object's element to CurCd, so the child is written under CurCd
        // whatever name the IOpenEnum implementation carried. This changes the passed object
        // itself, and GetBase supplies the XmlObjectBase that SetElementName takes.
        SetElementName(value.GetBase(), @"CurCd");
      }
    }

    [ElementInfoSeqClsColAttribute(@"CodeList", @"", XmlObjectBase.XmlElementType.element)]
    public XmlObjectCollection<CodeList> CodeList
    {
      // Get-only: callers add and remove items on the returned collection instead of replacing it.
      get
      { return m_CodeList; }
    }

    [ElementInfoSeqClsColAttribute(@"ConversionRate", @"", XmlObjectBase.XmlElementType.element)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      { return m_ConversionRate; }
    }

    [ElementInfoSeqClsMndAttribute(@"MsgStatus", @"", XmlObjectBase.XmlElementType.element, typeof (MsgStatus), true)]
    public MsgStatus MsgStatus
    {
      get
      {
        return m_MsgStatus;
      }
      set
      {
        // Same mandatory rule as TransactionResponseDt: null is refused before the field is
        // written.
        Throw_IfPropertyIsNull(value, @"MsgStatus");

        m_MsgStatus = value;
      }
    }

    [ElementInfoSeqClsOptAttribute(@"RENTADEXEditVersionApplied", @"", XmlObjectBase.XmlElementType.element, typeof (RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return m_RENTADEXEditVersionApplied;
      }
      set
      {
        if (value == null)
        {
          m_RENTADEXEditVersionApplied = null;
          return;
        }

        m_RENTADEXEditVersionApplied = value;
      }
    }

    [ElementInfoSeqClsOptAttribute(@"ACORDStandardVersionCd", @"", XmlObjectBase.XmlElementType.element, typeof (ACORDStandardVersionCd))]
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

    [ElementInfoSeqClsOptAttribute(@"AppetiteRequestInd", @"", XmlObjectBase.XmlElementType.element, typeof (AppetiteRequestInd))]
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

    [ElementInfoSeqClsOptAttribute(@"RiskAppetiteCd", @"", XmlObjectBase.XmlElementType.element, typeof (RiskAppetiteCd))]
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

    [ElementInfoSeqClsOptAttribute(@"FormsRequestedCd", @"", XmlObjectBase.XmlElementType.element, typeof (FormsRequestedCd))]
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

    [ElementInfoSeqClsOptAttribute(@"ResponseURL", @"", XmlObjectBase.XmlElementType.element, typeof (ResponseURL))]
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

    [ElementInfoSeqClsOptAttribute(@"SaveIndicationCd", @"", XmlObjectBase.XmlElementType.element, typeof (SaveIndicationCd))]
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

    [ElementInfoSeqClsColAttribute(@"ModInfo", @"", XmlObjectBase.XmlElementType.element)]
    public XmlObjectCollection<ModInfo> ModInfo
    {
      get
      { return m_ModInfo; }
    }

    /// <summary>
    /// Unlike the properties around it, this one carries no element attribute; null clears it.
    /// </summary>
    public WorkCompProofCoverageRenewRs_SeqA WorkCompProofCoverageRenewRs_SeqA
    {
      get
      {
        return m_WorkCompProofCoverageRenewRs_SeqA;
      }
      set
      {
        if (value == null)
        {
          m_WorkCompProofCoverageRenewRs_SeqA = null;
          return;
        }

        m_WorkCompProofCoverageRenewRs_SeqA = value;
      }
    }

    [ElementInfoSeqClsOptAttribute(@"PolicySummaryInfo", @"", XmlObjectBase.XmlElementType.element, typeof (PolicySummaryInfo))]
    public PolicySummaryInfo PolicySummaryInfo
    {
      get
      {
        return m_PolicySummaryInfo;
      }
      set
      {
        if (value == null)
        {
          m_PolicySummaryInfo = null;
          return;
        }

        m_PolicySummaryInfo = value;
      }
    }

    public override string Namespace
    {
      get { return @""; }
    }

    /// <summary>
    /// Returns this object as its XmlObjectBase; the CurCd setter calls the same method on an
    /// interface-typed value to reach its base object.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return this;
    }

/// <summary>
/// These backing fields are reset by Init and copied by Clone. A new field needs handling in both,
/// or fresh instances and clones would miss it.
/// </summary>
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
protected XmlObjectCollection<ModInfo> m_ModInfo;
protected WorkCompProofCoverageRenewRs_SeqA m_WorkCompProofCoverageRenewRs_SeqA;
protected PolicySummaryInfo m_PolicySummaryInfo;
  };
}
