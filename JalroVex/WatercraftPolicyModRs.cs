/*
 * Models a watercraft policy modification response as an object tree for an XML runtime. It holds
 * an identifier string, single child elements and lists of repeated children. Init gives each new
 * instance its starting state: the RqUID string is empty, TransactionResponseDt and MsgStatus
 * exist as new objects, the optional children are null and the lists are empty. Property setters
 * guard the data. RqUID is whitespace-collapsed and then checked, the two required children reject
 * null, and CurCd is renamed on assignment. Clone copies the whole tree deeply, so the copy and
 * the source can be edited independently.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  public class WatercraftPolicyModRs : XmlCommonBase
  {
  /* ============== Instance fields ============ */
    protected String m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Typed by interface so any IOpenEnum implementation can sit here; the CurCd setter gives it
    /// the element name CurCd.
    /// </summary>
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
    protected WatercraftPolicyModRs_SeqA m_WatercraftPolicyModRs_SeqA;
    protected PolicySummaryInfo m_PolicySummaryInfo;
    protected XmlObjectCollection<WatercraftPolicy> m_WatercraftPolicy;

  /* ============== Constructors ============== */
    public WatercraftPolicyModRs()
    {
      _elementName = "WatercraftPolicyModRs";
      Init();
    }

    public WatercraftPolicyModRs(string elementName)
    {
      _elementName = elementName;
      Init();
    }

  /* ================ Methods ================= */

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // Init sets each field explicitly, so it also acts as a reset: fields that hold objects drop
      // their old values, and the lists are replaced with new empty ones.
      m_RqUID = "";
      m_ItemIdInfo = null;
      // Only TransactionResponseDt and MsgStatus are created up front; their setters also refuse
      // null, which keeps both present from the start.
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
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
      m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
      m_WatercraftPolicyModRs_SeqA = null;
      m_PolicySummaryInfo = null;
      m_WatercraftPolicy = new XmlObjectCollection<WatercraftPolicy>("WatercraftPolicy", "", 0, -1, false);
    }

    public override object Clone()
    {
      // The constructor runs Init, so the copy first has the default state; each step below then
      // overwrites a field to match the source.
      WatercraftPolicyModRs o = new WatercraftPolicyModRs(_elementName);
      // Strings are immutable in .NET, so sharing the reference is enough here.
      o.m_RqUID = m_RqUID;
      // Fields are written directly instead of through the setters, so no null check, whitespace
      // collapse or renaming runs while copying.
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null) { o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone(); }
      o.m_TransactionResponseDt = null;
      if (m_TransactionResponseDt != null) { o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone(); }
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null) { o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone(); }
      o.m_CurCd = null;
      // CurCd is cloned through the interface and cast back to IOpenEnum, so the copy keeps
      // whatever concrete type the source held.
      if (m_CurCd != null) { o.m_CurCd = (IOpenEnum)m_CurCd.Clone(); }
      foreach (CodeList i in m_CodeList)
      {
        o.m_CodeList.Add((CodeList)i.Clone());
      }
      foreach (ConversionRate i in m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate)i.Clone());
      }
      // The MsgStatus made by Init is discarded first, so a source whose field is null yields a
      // copy whose field is null too.
      o.m_MsgStatus = null;
      if (m_MsgStatus != null) { o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone(); }
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null) { o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone(); }
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null) { o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone(); }
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null) { o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone(); }
      o.m_RiskAppetiteCd = null;
      if (m_RiskAppetiteCd != null) { o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone(); }
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null) { o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone(); }
      o.m_ResponseURL = null;
      if (m_ResponseURL != null) { o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone(); }
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null) { o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone(); }
      foreach (ModInfo i in m_ModInfo)
      {
        o.m_ModInfo.Add((ModInfo)i.Clone());
      }
      o.m_WatercraftPolicyModRs_SeqA = null;
      // The nested sequence group is deep-copied through its own Clone, including all of its
      // lists.
      if (m_WatercraftPolicyModRs_SeqA != null) { o.m_WatercraftPolicyModRs_SeqA = (WatercraftPolicyModRs_SeqA)m_WatercraftPolicyModRs_SeqA.Clone(); }
      o.m_PolicySummaryInfo = null;
      if (m_PolicySummaryInfo != null) { o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone(); }
      foreach (WatercraftPolicy i in m_WatercraftPolicy)
      {
        o.m_WatercraftPolicy.Add((WatercraftPolicy)i.Clone());
      }
      return o;
    }

    protected override string TargetNamespace
    {
      get { return "";}
    }

  /* ============ Public Properties ============= */
    public String RqUID
    {
      get{return m_RqUID;}
      set
      {
        // Collapse runs before the check, so the restriction sees the normalised value; under the
        // XML Schema collapse rule, "  A   B " becomes "A B", and that is what gets stored.
        value=WhitespaceUtils.Collapse(value);
        // The value is only stored if this check returns normally; a failed check leaves the
        // previous RqUID in place.
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

      /* ======= element: ItemIdInfo - type: ItemIdInfo ======= */
      [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Local, typeof(ItemIdInfo))]
      public ItemIdInfo ItemIdInfo
      {
        get {return m_ItemIdInfo;}
        set{
            // For every optional child like this one, null clears the element and any other value
            // is stored as given, with no renaming or copying.
            if (value == null) { m_ItemIdInfo = null; return; }
          m_ItemIdInfo = value;
          }
      }

      /* ======= element: TransactionResponseDt - type: TransactionResponseDt ======= */
      [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.Local, typeof(TransactionResponseDt), false)]
      public TransactionResponseDt TransactionResponseDt
      {
        get {return m_TransactionResponseDt;}

        set
        {
          // Required children can't be cleared through the property; to replace one, assign a new
          // non-null object.
          Throw_IfPropertyIsNull(value, "TransactionResponseDt");
          m_TransactionResponseDt = value;
        }

      }

      /* ======= element: TransactionEffectiveDt - type: TransactionEffectiveDt ======= */
      [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Local, typeof(TransactionEffectiveDt))]
      public TransactionEffectiveDt TransactionEffectiveDt
      {
        get {return m_TransactionEffectiveDt;}
        set{
            if (value == null) { m_TransactionEffectiveDt = null; return; }
          m_TransactionEffectiveDt = value;
          }
      }

      /* ======= element: CurCd - type: AbsCls ======= */
      [ElementInfoSeqAbsClsOpt( "CurCd", "", XmlElementType.Local, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum CurCd
      {
        get {return m_CurCd;}
        set
        {
          // Null clears the field and skips the renaming step, because there is no object to
          // rename.
          if (value == null){
            m_CurCd = null;
            return;
          }
          m_CurCd = value;
          // Renaming through GetBase makes the assigned object carry the element name CurCd,
          // whatever name it was built with.
          SetElementName(value.GetBase(), "CurCd");
        }
      }

    /* collection: CodeList */
    [ElementInfoSeqClsCol("CodeList", "", XmlElementType.Local)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get {return m_CodeList;}
    }

    /* collection: ConversionRate */
    [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Local)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get {return m_ConversionRate;}
    }

      /* ======= element: MsgStatus - type: MsgStatus ======= */
      [ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.Local, typeof(MsgStatus), true)]
      public MsgStatus MsgStatus
      {
        get {return m_MsgStatus;}

        set
        {
          // Like TransactionResponseDt, MsgStatus refuses null, so code that reads it after
          // construction can rely on it being set unless the field itself was changed directly.
          Throw_IfPropertyIsNull(value, "MsgStatus");
          m_MsgStatus = value;
        }

      }

      /* ======= element: RENTADEXEditVersionApplied - type: RENTADEXEditVersionApplied ======= */
      [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Local, typeof(RENTADEXEditVersionApplied))]
      public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
      {
        get {return m_RENTADEXEditVersionApplied;}
        set{
            if (value == null) { m_RENTADEXEditVersionApplied = null; return; }
          m_RENTADEXEditVersionApplied = value;
          }
      }

      /* ======= element: ACORDStandardVersionCd - type: ACORDStandardVersionCd ======= */
      [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Local, typeof(ACORDStandardVersionCd))]
      public ACORDStandardVersionCd ACORDStandardVersionCd
      {
        get {return m_ACORDStandardVersionCd;}
        set{
            if (value == null) { m_ACORDStandardVersionCd = null; return; }
          m_ACORDStandardVersionCd = value;
          }
      }

      /* ======= element: AppetiteRequestInd - type: AppetiteRequestInd ======= */
      [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Local, typeof(AppetiteRequestInd))]
      public AppetiteRequestInd AppetiteRequestInd
      {
        get {return m_AppetiteRequestInd;}
        set{
            if (value == null) { m_AppetiteRequestInd = null; return; }
          m_AppetiteRequestInd = value;
          }
      }

      /* ======= element: RiskAppetiteCd - type: RiskAppetiteCd ======= */
      [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.Local, typeof(RiskAppetiteCd))]
      public RiskAppetiteCd RiskAppetiteCd
      {
        get {return m_RiskAppetiteCd;}
        set{
            if (value == null) { m_RiskAppetiteCd = null; return; }
          m_RiskAppetiteCd = value;
          }
      }

      /* ======= element: FormsRequestedCd - type: FormsRequestedCd ======= */
      [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Local, typeof(FormsRequestedCd))]
      public FormsRequestedCd FormsRequestedCd
      {
        get {return m_FormsRequestedCd;}
        set{
            if (value == null) { m_FormsRequestedCd = null; return; }
          m_FormsRequestedCd = value;
          }
      }

      /* ======= element: ResponseURL - type: ResponseURL ======= */
      [ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.Local, typeof(ResponseURL))]
      public ResponseURL ResponseURL
      {
        get {return m_ResponseURL;}
        set{
            if (value == null) { m_ResponseURL = null; return; }
          m_ResponseURL = value;
          }
      }

      /* ======= element: SaveIndicationCd - type: SaveIndicationCd ======= */
      [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Local, typeof(SaveIndicationCd))]
      public SaveIndicationCd SaveIndicationCd
      {
        get {return m_SaveIndicationCd;}
        set{
            if (value == null) { m_SaveIndicationCd = null; return; }
          m_SaveIndicationCd = value;
          }
      }

    /* collection: ModInfo */
    [ElementInfoSeqClsCol("ModInfo", "", XmlElementType.Local)]
    public XmlObjectCollection<ModInfo> ModInfo
    {
      get {return m_ModInfo;}
    }

      /* ======= element: WatercraftPolicyModRs_SeqA - type: WatercraftPolicyModRs_SeqA ======= */
      public WatercraftPolicyModRs_SeqA WatercraftPolicyModRs_SeqA
      {
        // Unlike its neighbours, this property carries no element attribute; setting it stores the
        // nested group as given, and null clears it.
        get {return m_WatercraftPolicyModRs_SeqA;}

        set
        {
          if (value == null){
            m_WatercraftPolicyModRs_SeqA = null;
            return;
          }
          m_WatercraftPolicyModRs_SeqA = value;
        }
      }

      /* ======= element: PolicySummaryInfo - type: PolicySummaryInfo ======= */
      [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlElementType.Local, typeof(PolicySummaryInfo))]
      public PolicySummaryInfo PolicySummaryInfo
      {
        get {return m_PolicySummaryInfo;}
        set{
            if (value == null) { m_PolicySummaryInfo = null; return; }
          m_PolicySummaryInfo = value;
          }
      }

    /* collection: WatercraftPolicy */
    [ElementInfoSeqClsCol("WatercraftPolicy", "", XmlElementType.Local)]
    public XmlObjectCollection<WatercraftPolicy> WatercraftPolicy
    {
      // Getter only, as with every list here: items are added or removed through the returned
      // collection, which Clone fills item by item.
      get {return m_WatercraftPolicy;}
    }
  /* ========== XmlObject Implementation  ===========*/

    public override string Namespace
    {
      get{return @"";}
    }

    public override XmlObjectBase GetBase()
    {
      // The same object is returned, cast to the runtime base type, matching the GetBase call the
      // CurCd setter makes on its values.
      return (XmlObjectBase)this;
    }

  }
}
