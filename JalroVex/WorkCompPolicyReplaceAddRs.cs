using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex {
  
  /// <summary>An aggregate describing a message response used to add a Workers Compensation replace policy.</summary>
  
  public class WorkCompPolicyReplaceAddRs : XmlCommonBase {
    /// <summary>The unique identifier for the message request.</summary>
    protected string m_RqUID;
    
    /// <summary>The <see cref="ItemIdInfo"/> class represents the information needed to associate an XML entity with a message file.</summary>
    protected ItemIdInfo m_ItemIdInfo;
    
    /// <summary>The datetime stamp at the partner when the response was generated. Expressed asgYYYY-MM-DDThh:mm:ss.sss, optionally followed by a time zone offset.</summary>
    protected TransactionResponseDt m_TransactionResponseDt;
    
    /// <summary>The initial date and time a transaction is set to take place. Used in situations when a transaction does not take place immediately upon its creation. When TransactionEffectiveDt does not appear, the assumption is made that the transaction is to take place immediately. Expressed asgYYYY-MM-DDThh:mm:ss.sss, optionally followed by a time zone offset.</summary>
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    
    /// <summary>Standard indicator of currency.</summary>
    protected IOpenEnum m_CurCd;
    
    /// <summary>This aggregate allows for maintenance of local codes to be passed in the message with the ACORD code description. Where the CodeListTableID is specified, the value of the element is an identifier for the Code List that references the code and the description. Only the code needs to be passed in the message.</summary>
    protected XmlObjectCollection<CodeList> m_CodeList;
    
    /// <summary>This aggregate allows for maintenance of conversion rates to be passed in a message. The element FromCurCd contains ISO currency codes another currency value isto be converted into the value contained in the ToCurCd element. The element ConversionMultiplierRate contains the multiplier value used to perform the conversion. Example: FromCurCd=EUR ToCurCd=CAD ConversionMultiplierRate=1.25 would be interpreted as the value of an Euro (FromCurCd*ConversionMultiplierRate = ToCurCd.</summary>
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    
    /// <summary>Message Status Information.</summary>
    protected MsgStatus m_MsgStatus;
    
    /// <summary>The RENTADEX Edit documents that were run for the response.</summary>
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    
    /// <summary>ACORD standard version code.</summary>
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    
    /// <summary>Indicates if the response is only for an appetite request.</summary>
    protected AppetiteRequestInd m_AppetiteRequestInd;
    
    /// <summary>Indicates the risk appetite level of the request. 'High', 'Medium', 'Low', or 'MediumLow' </summary>
    protected RiskAppetiteCd m_RiskAppetiteCd;
    
    /// <summary>The forms that are still being requested for the policy.</summary>
    protected FormsRequestedCd m_FormsRequestedCd;
    
    /// <summary>The URL where the insured can view their quote pdf once it was created.</summary>
    protected ResponseURL m_ResponseURL;
    
    /// <summary>Indicates if the response transaction should save the request to the database. This is useful is when wanting to know if a request is going to fail without actually saving the information to the database.</summary>
    protected SaveIndicationCd m_SaveIndicationCd;
    
    /// <summary>Initializes a new instance of the WorkCompPolicyReplaceAddRs class</summary>
    public WorkCompPolicyReplaceAddRs() {
      // The parameterless constructor emits the element under the class name; the other
      // constructor lets a parent place the same content under a different tag.
      _elementName = "WorkCompPolicyReplaceAddRs";
      Init();
    }
    
    /// <summary>Initializes a new instance of the WorkCompPolicyReplaceAddRs class with the given element name</summary>
    public WorkCompPolicyReplaceAddRs(string elementName) {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>Common internal field initialiser</summary>
    protected override void Init() {
      // Resets the registration indicator on every construction, including the instance Clone
      // creates, so it is touched before any field is set.
      Registration.iRegistrationIndicator = 0;
      // RqUID starts as an empty string rather than null, so the getter never returns null on a
      // fresh object even though the pattern requires one to 36 characters once set.
      m_RqUID = "";
      m_ItemIdInfo = null;
      // TransactionResponseDt and MsgStatus are mandatory, so they are created up front and their
      // setters refuse null; the optional elements start as null and are simply left out.
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // Arguments 0 and -1 give a collection with no minimum and no upper bound on the number of
      // CodeList entries.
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
    
    /// <summary>Object cloning</summary>
    /// <returns>A copy of the object</returns>
    public override object Clone() {
      // The copy is built with this object's element name, so a clone of an instance created under
      // a custom tag keeps that tag.
      WorkCompPolicyReplaceAddRs o = new WorkCompPolicyReplaceAddRs(_elementName);
      o.m_RqUID = m_RqUID;
      // Each optional member is first cleared and then deep-copied only when present, so a null in
      // the source stays null in the copy and no child object is shared.
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null) {
        o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
      }
      // Init on the new object has already created a fresh TransactionResponseDt, which is
      // discarded here and replaced by a copy of the source value or by null.
      o.m_TransactionResponseDt = null;
      if (m_TransactionResponseDt != null) {
        o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
      }
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null) {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
      }
      o.m_CurCd = null;
      if (m_CurCd != null) {
        // CurCd is held through the IOpenEnum interface, so it is cast to ICloneable to copy it;
        // the cast throws if the stored implementation does not support cloning.
        o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
      }
      // The clone's collections start empty from Init, so each element copy is appended; reading
      // through the public property reaches the same collection as the field.
      foreach (CodeList e in m_CodeList) {
        o.CodeList.Add((CodeList)e.Clone());
      }
      foreach (ConversionRate e in m_ConversionRate) {
        o.ConversionRate.Add((ConversionRate)e.Clone());
      }
      // Clone can leave MsgStatus null in the copy when the source holds null, which the public
      // setter itself never allows.
      o.m_MsgStatus = null;
      if (m_MsgStatus != null) {
        o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
      }
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null) {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
      }
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null) {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
      }
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null) {
        o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
      }
      o.m_RiskAppetiteCd = null;
      if (m_RiskAppetiteCd != null) {
        o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
      }
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null) {
        o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
      }
      o.m_ResponseURL = null;
      if (m_ResponseURL != null) {
        o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
      }
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null) {
        o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
      }
      return o;
    }
    
    /// <summary>The target namespace of this class. Empty if not set</summary>
    protected override string TargetNamespace {
      get {
        return "";
      }
    }
    
    /// <summary>Get/Set the m_RqUID field. pattern=.{1,36}</summary>
    [ElementInfoSeqPrimMnd("RqUID", "", null, XmlElementType.Element, Conversions.ConversionType.type_string, null, null)]
    public string RqUID {
      get {
        return m_RqUID;
      }
      set {
        // Whitespace is collapsed before the pattern check, so a value that passes only after
        // trimming and merging inner runs is accepted, and the collapsed form is what gets stored.
        value = WhitespaceUtils.Collapse(value);
        // Restriction 0 is the one-to-36-character pattern given above; the field keeps its old
        // value if this check rejects the input.
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }
    
    /// <summary>Get/Set the m_ItemIdInfo field.</summary>
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo {
      get {
        return m_ItemIdInfo;
      }
      set {
        if (value == null) {
          m_ItemIdInfo = null;
          return;
        }
        m_ItemIdInfo = value;
      }
    }
    
    /// <summary>Get/Set the m_TransactionResponseDt field.</summary>
    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.Element, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt {
      get {
        return m_TransactionResponseDt;
      }
      set {
        // Passing null throws and leaves the current value in place, because this element is
        // mandatory.
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        m_TransactionResponseDt = value;
      }
    }
    
    /// <summary>Get/Set the m_TransactionEffectiveDt field.</summary>
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
    
    /// <summary>Get/Set the m_CurCd field.</summary>
    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd {
      get {
        return m_CurCd;
      }
      set {
        if (value == null) {
          m_CurCd = null;
          return;
        }
        m_CurCd = value;
        // The supplied open enum object is renamed so it serialises under the CurCd tag whatever
        // name it was created with.
        SetElementName(value.GetBase(), "CurCd");
      }
    }
    
    /// <summary>
    /// High performance, forward only iteration of the m_CodeList field 
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList {
      // Only a getter is offered; entries are changed by adding to or removing from the returned
      // collection, never by replacing it.
      get {
        return m_CodeList;
      }
    }
    
    /// <summary>
    /// High performance, forward only iteration of the m_ConversionRate field 
    /// </summary>
    [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate {
      get {
        return m_ConversionRate;
      }
    }
    
    /// <summary>Get/Set the m_MsgStatus field.</summary>
    [ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.Element, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus {
      get {
        return m_MsgStatus;
      }
      set {
        // Passing null throws and leaves the current value in place, because this element is
        // mandatory.
        Throw_IfPropertyIsNull(value, "MsgStatus");
        m_MsgStatus = value;
      }
    }
    
    /// <summary>Get/Set the m_RENTADEXEditVersionApplied field.</summary>
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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
    
    /// <summary>Get/Set the m_ACORDStandardVersionCd field.</summary>
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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
    
    /// <summary>Get/Set the m_AppetiteRequestInd field.</summary>
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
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
    
    /// <summary>Get/Set the m_RiskAppetiteCd field.</summary>
    [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.Element, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd {
      get {
        return m_RiskAppetiteCd;
      }
      set {
        if (value == null) {
          m_RiskAppetiteCd = null;
          return;
        }
        m_RiskAppetiteCd = value;
      }
    }
    
    /// <summary>Get/Set the m_FormsRequestedCd field.</summary>
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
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
    
    /// <summary>Get/Set the m_ResponseURL field.</summary>
    [ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.Element, typeof(ResponseURL))]
    public ResponseURL ResponseURL {
      get {
        return m_ResponseURL;
      }
      set {
        if (value == null) {
          m_ResponseURL = null;
          return;
        }
        m_ResponseURL = value;
      }
    }
    
    /// <summary>Get/Set the m_SaveIndicationCd field.</summary>
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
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
    
    /// <summary>The namespace of this class. Empty if not set</summary>
    public override string Namespace {
      get {
        return "";
      }
    }
    
    /// <summary>Returns this object (can be used where a Choice has been typed)</summary>
    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
