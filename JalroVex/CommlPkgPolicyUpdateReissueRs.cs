using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
  /// <summary>
  /// Response for Policy Information
  /// </summary>
  public class CommlPkgPolicyUpdateReissueRs : XmlCommonBase {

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

    /// <summary>
    /// Create a new instance with namespace ""
    /// </summary>
    public CommlPkgPolicyUpdateReissueRs () {
      this._elementName = "CommlPkgPolicyUpdateReissueRs";
      this.Init();
    }

    /// <summary>
    /// Create a new instance with namespace "" and the given element name
    /// </summary>
    /// <param name="elementName">The name to use for the xml element</param>
    public CommlPkgPolicyUpdateReissueRs (string elementName) {
      this._elementName = elementName;
      this.Init();
    }

    /// <summary>
    /// Initialise the object state
    /// </summary>
    protected override void Init() {
      // Run on every construction; resets the runtime's registration indicator before any member
      // object is built.
      Registration.iRegistrationIndicator = 0;
      this.m_RqUID = "";
      this.m_ItemIdInfo = null;
      // Mandatory elements start as live default objects, so a fresh instance can be written
      // without assigning them; optional elements start null and are left out of the XML.
      this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      this.m_TransactionEffectiveDt = null;
      this.m_CurCd = null;
      // Zero minimum and no maximum (-1) occurrences, so an empty CodeList collection is valid and
      // adds nothing to the output.
      this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      // Same unbounded, optional rule as CodeList; the collection object is never null, only
      // empty.
      this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      this.m_MsgStatus = new MsgStatus("MsgStatus");
      this.m_RENTADEXEditVersionApplied = null;
      this.m_ACORDStandardVersionCd = null;
      this.m_AppetiteRequestInd = null;
      this.m_RiskAppetiteCd = null;
      this.m_FormsRequestedCd = null;
      this.m_ResponseURL = null;
      this.m_SaveIndicationCd = null;
    }

    /// <summary>
    /// Return a copy of this object
    /// </summary>
    public override Object Clone() {
      // Built through the element-name constructor so the copy keeps a custom element name and
      // starts from Init defaults before each field is overwritten.
      CommlPkgPolicyUpdateReissueRs retVal = new CommlPkgPolicyUpdateReissueRs(this._elementName);
      retVal.m_RqUID = this.m_RqUID;
      // Each member is cleared first and then deep-cloned only when the source has one, so the
      // copy never shares child objects with the original and a null stays null.
      retVal.m_ItemIdInfo = null;
      if (null != this.m_ItemIdInfo) {
        retVal.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();
      }
      // Reset to null because Init made a default TransactionResponseDt; without this a source
      // holding null would gain a default element in the copy.
      retVal.m_TransactionResponseDt = null;
      if (null != this.m_TransactionResponseDt) {
        retVal.m_TransactionResponseDt = (TransactionResponseDt) this.m_TransactionResponseDt.Clone();
      }
      retVal.m_TransactionEffectiveDt = null;
      if (null != this.m_TransactionEffectiveDt) {
        retVal.m_TransactionEffectiveDt = (TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone();
      }
      // CurCd is cloned through its interface, so the copy keeps whatever concrete type the source
      // held.
      retVal.m_CurCd = null;
      if (null != this.m_CurCd) {
        retVal.m_CurCd = (IOpenEnum) this.m_CurCd.Clone();
      }
      // The copy's collections come from Init and are empty, so adding cloned items gives the same
      // items in the same order.
      foreach(CodeList anonCodeList in this.m_CodeList) {
        retVal.m_CodeList.Add( (CodeList) anonCodeList.Clone());
      }
      foreach(ConversionRate anonConversionRate in this.m_ConversionRate) {
        retVal.m_ConversionRate.Add( (ConversionRate) anonConversionRate.Clone());
      }
      // Like TransactionResponseDt, this clears the default MsgStatus from Init so null is copied
      // as null.
      retVal.m_MsgStatus = null;
      if (null != this.m_MsgStatus) {
        retVal.m_MsgStatus = (MsgStatus) this.m_MsgStatus.Clone();
      }
      retVal.m_RENTADEXEditVersionApplied = null;
      if (null != this.m_RENTADEXEditVersionApplied) {
        retVal.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone();
      }
      retVal.m_ACORDStandardVersionCd = null;
      if (null != this.m_ACORDStandardVersionCd) {
        retVal.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
      }
      retVal.m_AppetiteRequestInd = null;
      if (null != this.m_AppetiteRequestInd) {
        retVal.m_AppetiteRequestInd = (AppetiteRequestInd) this.m_AppetiteRequestInd.Clone();
      }
      retVal.m_RiskAppetiteCd = null;
      if (null != this.m_RiskAppetiteCd) {
        retVal.m_RiskAppetiteCd = (RiskAppetiteCd) this.m_RiskAppetiteCd.Clone();
      }
      retVal.m_FormsRequestedCd = null;
      if (null != this.m_FormsRequestedCd) {
        retVal.m_FormsRequestedCd = (FormsRequestedCd) this.m_FormsRequestedCd.Clone();
      }
      retVal.m_ResponseURL = null;
      if (null != this.m_ResponseURL) {
        retVal.m_ResponseURL = (ResponseURL) this.m_ResponseURL.Clone();
      }
      retVal.m_SaveIndicationCd = null;
      if (null != this.m_SaveIndicationCd) {
        retVal.m_SaveIndicationCd = (SaveIndicationCd) this.m_SaveIndicationCd.Clone();
      }
      return retVal;
    }

    /// <summary>
    /// Returns the namespace for this type indepedant of the instance's prefix mapping to the namespace
    /// </summary>
    protected override string TargetNamespace {
      get {
        return "";
      }
    }

    /// <summary>
    /// Required.
    /// </summary>
    [ElementInfoSeqPrimMnd("RqUID", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", null, null, null, null, -1, -1, null, null, null)]
    public string RqUID {
      get {
        return this.m_RqUID;
      }
      set {
        // Whitespace is collapsed before the check, so "  a   b " is stored and validated as "a
        // b".
        value = WhitespaceUtils.Collapse(value);
        // Restriction index 0 is checked against the collapsed value; when it throws, the stored
        // RqUID is left unchanged.
        CheckElementRestriction(0, value);       
        this.m_RqUID = value;
      }
    }

    /// <summary>
    /// Could have multiple policies for a given transaction. Not required. 
    /// </summary>
    [ElementInfoSeqClsOpt("ItemIdInfo", "", (XmlElementType)0, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo {
      get {
        return this.m_ItemIdInfo;
      }
      set {
        // Both branches store value, so null clears the optional element and any other value is
        // kept by reference, not copied.
        if (null==value) {
          this.m_ItemIdInfo = null;
        } else {
          this.m_ItemIdInfo = value;
        }
      }
    }

    /// <summary>
    /// Transaction response date/time. Required.  
    /// </summary>
    [ElementInfoSeqClsMnd("TransactionResponseDt", "", (XmlElementType)0, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt {
      get {
        return this.m_TransactionResponseDt;
      }
      set {
        // Mandatory element: null is refused here, so once set the property can only be replaced,
        // never removed.
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        this.m_TransactionResponseDt = value;
      }
    }

    /// <summary>
    /// Effective date/time of transaction. Not required.  
    /// </summary>
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", (XmlElementType)0, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt {
      get {
        return this.m_TransactionEffectiveDt;
      }
      set {
        if (null==value) {
          this.m_TransactionEffectiveDt = null;
        } else {
          this.m_TransactionEffectiveDt = value;
        }
      }
    }

    /// <summary>
    /// The element type is abstract; when reading, ClassFactory's IOpenEnumCreateObject picks the
    /// concrete class.
    /// </summary>
    [ElementInfoSeqAbsClsOpt("CurCd", "", (XmlElementType)0, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd {
      get {
        return this.m_CurCd;
      }
      set {
        if (null==value) {
          this.m_CurCd = null;
        } else {
          this.m_CurCd = value;
          // Renames the assigned object's element to "CurCd" so it is written under this member's
          // name whatever name it was built with; the caller's object is changed in place.
          SetElementName(value.GetBase(), "CurCd");
        }
      }
    }

    ///<summary>
    /// Collection of multiple CodeList object instances
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", (XmlElementType)0)]
    public XmlObjectCollection<CodeList> CodeList {
      // Get-only: the collection instance is fixed for the object's lifetime, and callers change
      // its contents instead of replacing it.
      get {
        return this.m_CodeList;
      }
    }

    ///<summary>
    /// Collection of multiple ConversionRate object instances
    /// </summary>
    [ElementInfoSeqClsCol("ConversionRate", "", (XmlElementType)0)]
    public XmlObjectCollection<ConversionRate> ConversionRate {
      get {
        return this.m_ConversionRate;
      }
    }

    /// <summary>
    /// Message status.  Required.
    /// </summary>
    [ElementInfoSeqClsMnd("MsgStatus", "", (XmlElementType)0, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus {
      get {
        return this.m_MsgStatus;
      }
      set {
        // Mandatory like TransactionResponseDt; null throws and the old status stays.
        Throw_IfPropertyIsNull(value, "MsgStatus");
        this.m_MsgStatus = value;
      }
    }

    /// <summary>
    /// Identification of RENTADEX Edit Version applied.  Multiple RENTADEX files can belong to a broker and one RENTADEX file can cover multiple policies.
    /// </summary>
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", (XmlElementType)0, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
      get {
        return this.m_RENTADEXEditVersionApplied;
      }
      set {
        if (null==value) {
          this.m_RENTADEXEditVersionApplied = null;
        } else {
          this.m_RENTADEXEditVersionApplied = value;
        }
      }
    }

    /// <summary>
    ///  standards level implemented by this message.  Must align with the value in the CSIO(ACORD)RqHdr.  Not required.        
    /// </summary>
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", (XmlElementType)0, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd {
      get {
        return this.m_ACORDStandardVersionCd;
      }
      set {
        if (null==value) {
          this.m_ACORDStandardVersionCd = null;
        } else {
          this.m_ACORDStandardVersionCd = value;
        }
      }
    }

    /// <summary>
    /// Identification of appetite request within transaction.
    /// </summary>
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", (XmlElementType)0, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd {
      get {
        return this.m_AppetiteRequestInd;
      }
      set {
        if (null==value) {
          this.m_AppetiteRequestInd = null;
        } else {
          this.m_AppetiteRequestInd = value;
        }
      }
    }

    /// <summary>
    /// If appetite type is not known, an indication of the highest limit the insurer will write for a class within a state.
    /// </summary>
    [ElementInfoSeqClsOpt("RiskAppetiteCd", "", (XmlElementType)0, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd {
      get {
        return this.m_RiskAppetiteCd;
      }
      set {
        if (null==value) {
          this.m_RiskAppetiteCd = null;
        } else {
          this.m_RiskAppetiteCd = value;
        }
      }
    }

    /// <summary>
    /// Returns requested for forms upon quote (Used with InquiryLevelCd = Quote requests only)
    /// </summary>
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", (XmlElementType)0, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd {
      get {
        return this.m_FormsRequestedCd;
      }
      set {
        if (null==value) {
          this.m_FormsRequestedCd = null;
        } else {
          this.m_FormsRequestedCd = value;
        }
      }
    }

    /// <summary>
    /// Include the return URL in the response once a policy has been quote, issued or endorsed, if applicable
    /// </summary>
    [ElementInfoSeqClsOpt("ResponseURL", "", (XmlElementType)0, typeof(ResponseURL))]
    public ResponseURL ResponseURL {
      get {
        return this.m_ResponseURL;
      }
      set {
        if (null==value) {
          this.m_ResponseURL = null;
        } else {
          this.m_ResponseURL = value;
        }
      }
    }

    /// <summary>
    /// Indicator in the response messages as to whether the receiver of the message should create or not create a corresponding policy. If the Carrier does not support the value in the response message, then ignore as most carriers will bind for all requests
    /// </summary>
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", (XmlElementType)0, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd {
      get {
        return this.m_SaveIndicationCd;
      }
      set {
        if (null==value) {
          this.m_SaveIndicationCd = null;
        } else {
          this.m_SaveIndicationCd = value;
        }
      }
    }

    /// <summary>
    /// Returns the namespace for this type given the current prefix mappings
    /// </summary>
    public override string Namespace {
      get {
        return "";
      }
    }

    /// <summary>
    /// Return the generic base object for this object
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
      // This class is its own base object, so the runtime reads and writes it directly.
      return this;
    }
  }
}
