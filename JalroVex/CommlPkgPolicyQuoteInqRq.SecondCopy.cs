/*
 * Models a commercial package policy quote request as a tree of child XML objects: a string
 * request id, single children (some required, some optional), interface-typed code children and
 * several child collections. Init, run by each constructor, puts a fresh TransactionRequestDt, a
 * fresh TransactionIssueDt and empty collections in place and leaves the optional children null.
 * Clone walks every field and deep-copies it into a new instance. Required children go through
 * Throw_IfPropertyIsNull in their setters, while optional ones accept null to clear.
 */
namespace JalroVex {
  using System;  
  using System.Xml;  
  using LiquidTechnologies.Runtime.Net40;
  
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlElement, XmlObjectBase.XmlElementType.ElementNoCData, "CommlPkgPolicyQuoteInqRq", "", false, false, Conversions.ConversionType.Unsigned, null, false)]
  public class CommlPkgPolicyQuoteInqRq : XmlCommonBase {
    /// <summary>
    /// Starts as "" rather than null, so a new request has an empty id until RqUID is set.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Typed as the interface so any open-enum code type can fill it, which is also why it is
    /// cloned through ICloneable.
    /// </summary>
    protected IOpenEnum m_CurCd;
    protected XmlObjectCollection<CodeList> m_CodeList;
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    protected BroadLOBCd m_BroadLOBCd;
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    protected PendManualProcessingInd m_PendManualProcessingInd;
    protected AppetiteRequestInd m_AppetiteRequestInd;
    protected FormsRequestedCd m_FormsRequestedCd;
    protected SaveIndicationCd m_SaveIndicationCd;
    protected TransactionIssueDt m_TransactionIssueDt;
    protected CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA m_CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA;
    protected XmlObjectCollection<CommlPkgPolicyQuoteInqRq_SeqA_LineBusinessGroup> m_CommlPkgPolicyQuoteInqRq_SeqA_LineBusinessGroup;
    
    public CommlPkgPolicyQuoteInqRq() {
      _elementName = "CommlPkgPolicyQuoteInqRq";
      Init();
    }
    
    public CommlPkgPolicyQuoteInqRq(string elementName) {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      // TransactionRequestDt and TransactionIssueDt are created here with their element names, so
      // a new request has both present, while the other single children start null.
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // Collections are created once here and exposed through getter-only properties, so callers
      // add and remove items on these instances rather than replacing them.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, true);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, true);
      m_RENTADEXEditVersionApplied = null;
      m_BroadLOBCd = null;
      m_ACORDStandardVersionCd = null;
      m_PendManualProcessingInd = null;
      m_AppetiteRequestInd = null;
      m_FormsRequestedCd = null;
      m_SaveIndicationCd = null;
      m_TransactionIssueDt = new TransactionIssueDt("TransactionIssueDt");
      m_CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA = null;
      // This collection is created with an empty element name, unlike the other collections in
      // this class.
      m_CommlPkgPolicyQuoteInqRq_SeqA_LineBusinessGroup = new XmlObjectCollection<CommlPkgPolicyQuoteInqRq_SeqA_LineBusinessGroup>("", "", 0, -1, true);
    }
    
    public override object Clone() {
      // Building through the name constructor gives the copy the source's element name.
      CommlPkgPolicyQuoteInqRq o = new CommlPkgPolicyQuoteInqRq(_elementName);
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null) {
        o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase) m_ItemIdInfo).Clone();
      }
      // Init in the new instance has already made a TransactionRequestDt; it is reset to null
      // first and filled only if the source has one, so the clone matches the source field for
      // field.
      o.m_TransactionRequestDt = null;
      if (m_TransactionRequestDt != null) {
        o.m_TransactionRequestDt = (TransactionRequestDt)((XmlObjectBase) m_TransactionRequestDt).Clone();
      }
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null) {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase) m_TransactionEffectiveDt).Clone();
      }
      o.m_CurCd = null;
      if (m_CurCd != null) {
        // CurCd is an interface type, so the copy goes through ICloneable rather than
        // XmlObjectBase; any IOpenEnum stored here must also implement ICloneable for Clone to
        // succeed.
        o.m_CurCd = (IOpenEnum)((ICloneable) m_CurCd).Clone();
      }
      // Items are cloned one by one and appended in source order to the empty collection Init
      // made, so the copy shares no items with the source.
      foreach (CodeList item in m_CodeList) {
        o.m_CodeList.Add((CodeList)((XmlObjectBase) item).Clone());
      }
      foreach (ConversionRate item in m_ConversionRate) {
        o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase) item).Clone());
      }
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null) {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase) m_RENTADEXEditVersionApplied).Clone();
      }
      o.m_BroadLOBCd = null;
      if (m_BroadLOBCd != null) {
        o.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase) m_BroadLOBCd).Clone();
      }
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null) {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase) m_ACORDStandardVersionCd).Clone();
      }
      o.m_PendManualProcessingInd = null;
      if (m_PendManualProcessingInd != null) {
        o.m_PendManualProcessingInd = (PendManualProcessingInd)((XmlObjectBase) m_PendManualProcessingInd).Clone();
      }
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null) {
        o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase) m_AppetiteRequestInd).Clone();
      }
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null) {
        o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase) m_FormsRequestedCd).Clone();
      }
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null) {
        o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase) m_SaveIndicationCd).Clone();
      }
      o.m_TransactionIssueDt = null;
      if (m_TransactionIssueDt != null) {
        o.m_TransactionIssueDt = (TransactionIssueDt)((XmlObjectBase) m_TransactionIssueDt).Clone();
      }
      o.m_CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA = null;
      if (m_CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA != null) {
        o.m_CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA = (CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA)((XmlObjectBase) m_CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA).Clone();
      }
      foreach (CommlPkgPolicyQuoteInqRq_SeqA_LineBusinessGroup item in m_CommlPkgPolicyQuoteInqRq_SeqA_LineBusinessGroup) {
        o.m_CommlPkgPolicyQuoteInqRq_SeqA_LineBusinessGroup.Add((CommlPkgPolicyQuoteInqRq_SeqA_LineBusinessGroup)((XmlObjectBase) item).Clone());
      }
      return o;
    }
    
    protected override string TargetNamespace {
      get {
        return "";
      }
    }
    
    public string RqUID {
      get {
        return m_RqUID;
      }
      set {
        // The value is collapsed before the restriction check, so the check and the stored text
        // agree: "  Q1   A " is checked and kept as "Q1 A".
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }
    
    public ItemIdInfo ItemIdInfo {
      get {
        return m_ItemIdInfo;
      }
      set {
        // Null clears the optional child; any other object is stored as given, not copied, so
        // later changes to it show up here.
        if (value == null) {
          m_ItemIdInfo = null;
          return;
        }
        m_ItemIdInfo = value;
      }
    }
    
    public TransactionRequestDt TransactionRequestDt {
      get {
        return m_TransactionRequestDt;
      }
      set {
        // Required child: the value passes Throw_IfPropertyIsNull before it replaces the current
        // one.
        Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        m_TransactionRequestDt = value;
      }
    }
    
    public TransactionEffectiveDt TransactionEffectiveDt {
      get {
        return m_TransactionEffectiveDt;
      }
      set {
        if (value == null) {
          m_TransactionEffectiveDt = null;
          return;
        }
        m_TransactionEffectiveDt = value;
      }
    }
    
    public IOpenEnum CurCd {
      get {
        return m_CurCd;
      }
      set {
        // The incoming object is renamed to "CurCd" through its base, so whatever its type, it is
        // written under this element name; the rename also changes the caller's object.
        Throw_IfPropertyIsNull(value, "CurCd");
        if (value != null) {
          SetElementName(value.GetBase(), "CurCd");
        }
        m_CurCd = value;
      }
    }
    
    public XmlObjectCollection<CodeList> CodeList {
      get {
        return m_CodeList;
      }
    }
    
    public XmlObjectCollection<ConversionRate> ConversionRate {
      get {
        return m_ConversionRate;
      }
    }
    
    /// <summary>
    /// Like the other optional children below, this is null until set and can be set back to null.
    /// </summary>
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
      get {
        return m_RENTADEXEditVersionApplied;
      }
      set {
        if (value == null) {
          m_RENTADEXEditVersionApplied = null;
          return;
        }
        m_RENTADEXEditVersionApplied = value;
      }
    }
    
    public BroadLOBCd BroadLOBCd {
      get {
        return m_BroadLOBCd;
      }
      set {
        if (value == null) {
          m_BroadLOBCd = null;
          return;
        }
        m_BroadLOBCd = value;
      }
    }
    
    public ACORDStandardVersionCd ACORDStandardVersionCd {
      get {
        return m_ACORDStandardVersionCd;
      }
      set {
        if (value == null) {
          m_ACORDStandardVersionCd = null;
          return;
        }
        m_ACORDStandardVersionCd = value;
      }
    }
    
    public PendManualProcessingInd PendManualProcessingInd {
      get {
        return m_PendManualProcessingInd;
      }
      set {
        if (value == null) {
          m_PendManualProcessingInd = null;
          return;
        }
        m_PendManualProcessingInd = value;
      }
    }
    
    public AppetiteRequestInd AppetiteRequestInd {
      get {
        return m_AppetiteRequestInd;
      }
      set {
        if (value == null) {
          m_AppetiteRequestInd = null;
          return;
        }
        m_AppetiteRequestInd = value;
      }
    }
    
    public FormsRequestedCd FormsRequestedCd {
      get {
        return m_FormsRequestedCd;
      }
      set {
        if (value == null) {
          m_FormsRequestedCd = null;
          return;
        }
        m_FormsRequestedCd = value;
      }
    }
    
    public SaveIndicationCd SaveIndicationCd {
      get {
        return m_SaveIndicationCd;
      }
      set {
        if (value == null) {
          m_SaveIndicationCd = null;
          return;
        }
        m_SaveIndicationCd = value;
      }
    }
    
    public TransactionIssueDt TransactionIssueDt {
      get {
        return m_TransactionIssueDt;
      }
      set {
        Throw_IfPropertyIsNull(value, "TransactionIssueDt");
        m_TransactionIssueDt = value;
      }
    }
    
    public CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA {
      get {
        return m_CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA;
      }
      set {
        if (value == null) {
          m_CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA = null;
          return;
        }
        m_CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA = value;
      }
    }
    
    /// <summary>
    /// Exposes the same empty-named collection built in Init; it is cloned item by item like the
    /// named ones.
    /// </summary>
    public XmlObjectCollection<CommlPkgPolicyQuoteInqRq_SeqA_LineBusinessGroup> CommlPkgPolicyQuoteInqRq_SeqA_LineBusinessGroup {
      get {
        return m_CommlPkgPolicyQuoteInqRq_SeqA_LineBusinessGroup;
      }
    }
    
    public override string Namespace {
      get {
        return "";
      }
    }
    
    /// <summary>
    /// Returns the object itself; setters such as CurCd call GetBase on a child to reach the object
    /// whose element name they change.
    /// </summary>
    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
