using System;
using System.Resources;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex {
/// <summary>
/// Maps this class to the "PersUmbrellaPolicyReissueRq" element as an ordered sequence of child
/// elements; the field order below matches the order in which the children appear.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PersUmbrellaPolicyReissueRq", "", true, false, ConversionType.Class, null, false)]
public class PersUmbrellaPolicyReissueRq : XmlCommonBase {
    
    
    protected string m_RqUID;
    
    protected ItemIdInfo m_ItemIdInfo;
    
    protected TransactionRequestDt m_TransactionRequestDt;
    
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    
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
    
    protected XmlObjectCollection<ModInfo> m_ModInfo;
    
    protected XmlObjectCollection<Producer> m_Producer;
    
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    
    protected PersPolicy m_PersPolicy;
    
    protected XmlObjectCollection<Location> m_Location;
    
    protected PersUmbrellaLineBusiness m_PersUmbrellaLineBusiness;
    
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    
    public PersUmbrellaPolicyReissueRq() {
        _elementName = "PersUmbrellaPolicyReissueRq";
        Init();
    }
    
    /// <summary>
    /// Lets the same type be written under another element name. Clone relies on this to keep a
    /// renamed instance's name.
    /// </summary>
    public PersUmbrellaPolicyReissueRq(string elementName) {
        _elementName = elementName;
        Init();
    }
    
    /// <summary>
    /// Resets every field to its empty state and is called by both constructors. Optional single
    /// elements start as null, mandatory ones start as fresh instances, and each repeating element
    /// starts as an empty collection that is named for its element and has no upper bound (-1).
    /// </summary>
    protected override void Init() {
        Registration.iRegistrationIndicator = 0;
        this.m_RqUID = "";
        this.m_ItemIdInfo = null;
        // TransactionRequestDt, PersPolicy and PersUmbrellaLineBusiness are mandatory, so Init
        // builds empty instances of them and their setters reject null; a new request therefore
        // never holds null in these three unless Clone copies a null.
        this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
        this.m_TransactionEffectiveDt = null;
        // CurCd is mandatory by its attribute and its setter rejects null, yet Init leaves it
        // null, so a fresh instance lacks this required element until a caller assigns one.
        this.m_CurCd = null;
        this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
        this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
        this.m_RENTADEXEditVersionApplied = null;
        this.m_BroadLOBCd = null;
        this.m_ACORDStandardVersionCd = null;
        this.m_PendManualProcessingInd = null;
        this.m_AppetiteRequestInd = null;
        this.m_FormsRequestedCd = null;
        this.m_SaveIndicationCd = null;
        this.m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
        this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
        // InsuredOrPrincipal is the one collection created with a minimum of 1, so an instance
        // fresh from Init holds zero items yet requires at least one before it satisfies its
        // declared bounds. Every other collection here allows zero.
        this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
        this.m_PersPolicy = new PersPolicy("PersPolicy");
        this.m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
        this.m_PersUmbrellaLineBusiness = new PersUmbrellaLineBusiness("PersUmbrellaLineBusiness");
        this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
        this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }
    
    /// <summary>
    /// Builds a deep copy: each child element and each collection item is cloned rather than
    /// shared, so changing the copy leaves the source untouched. The copy keeps the source's
    /// element name, which can differ from the default.
    /// </summary>
    public override object Clone() {
        PersUmbrellaPolicyReissueRq o = new PersUmbrellaPolicyReissueRq(this._elementName);
        o.m_RqUID = this.m_RqUID;
        o.m_ItemIdInfo = null;
        if ((this.m_ItemIdInfo != null)) {
            o.m_ItemIdInfo = ((ItemIdInfo)(this.m_ItemIdInfo.Clone()));
        }
        // The target field is set to null before the check, so a null in the source stays null in
        // the copy instead of leaving the fresh instance that the constructor's Init created.
        o.m_TransactionRequestDt = null;
        if ((this.m_TransactionRequestDt != null)) {
            o.m_TransactionRequestDt = ((TransactionRequestDt)(this.m_TransactionRequestDt.Clone()));
        }
        o.m_TransactionEffectiveDt = null;
        if ((this.m_TransactionEffectiveDt != null)) {
            o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(this.m_TransactionEffectiveDt.Clone()));
        }
        o.m_CurCd = null;
        if ((this.m_CurCd != null)) {
            // CurCd is declared only as IOpenEnum, so it is cast to ICloneable before Clone is
            // called; an implementation that is not ICloneable would throw InvalidCastException
            // here.
            o.m_CurCd = ((IOpenEnum)(((ICloneable)(this.m_CurCd)).Clone()));
        }
        // The copy's collections already exist and are empty after its constructor runs, so items
        // are appended one at a time and arrive in the source order.
        foreach (CodeList v in this.m_CodeList) {
            o.m_CodeList.Add(((CodeList)(v.Clone())));
        }
        foreach (ConversionRate v0 in this.m_ConversionRate) {
            o.m_ConversionRate.Add(((ConversionRate)(v0.Clone())));
        }
        o.m_RENTADEXEditVersionApplied = null;
        if ((this.m_RENTADEXEditVersionApplied != null)) {
            o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(this.m_RENTADEXEditVersionApplied.Clone()));
        }
        o.m_BroadLOBCd = null;
        if ((this.m_BroadLOBCd != null)) {
            o.m_BroadLOBCd = ((BroadLOBCd)(this.m_BroadLOBCd.Clone()));
        }
        o.m_ACORDStandardVersionCd = null;
        if ((this.m_ACORDStandardVersionCd != null)) {
            o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd.Clone()));
        }
        o.m_PendManualProcessingInd = null;
        if ((this.m_PendManualProcessingInd != null)) {
            o.m_PendManualProcessingInd = ((PendManualProcessingInd)(this.m_PendManualProcessingInd.Clone()));
        }
        o.m_AppetiteRequestInd = null;
        if ((this.m_AppetiteRequestInd != null)) {
            o.m_AppetiteRequestInd = ((AppetiteRequestInd)(this.m_AppetiteRequestInd.Clone()));
        }
        o.m_FormsRequestedCd = null;
        if ((this.m_FormsRequestedCd != null)) {
            o.m_FormsRequestedCd = ((FormsRequestedCd)(this.m_FormsRequestedCd.Clone()));
        }
        o.m_SaveIndicationCd = null;
        if ((this.m_SaveIndicationCd != null)) {
            o.m_SaveIndicationCd = ((SaveIndicationCd)(this.m_SaveIndicationCd.Clone()));
        }
        foreach (ModInfo v1 in this.m_ModInfo) {
            o.m_ModInfo.Add(((ModInfo)(v1.Clone())));
        }
        foreach (Producer v2 in this.m_Producer) {
            o.m_Producer.Add(((Producer)(v2.Clone())));
        }
        foreach (InsuredOrPrincipal v3 in this.m_InsuredOrPrincipal) {
            o.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(v3.Clone())));
        }
        o.m_PersPolicy = null;
        if ((this.m_PersPolicy != null)) {
            o.m_PersPolicy = ((PersPolicy)(this.m_PersPolicy.Clone()));
        }
        foreach (Location v4 in this.m_Location) {
            o.m_Location.Add(((Location)(v4.Clone())));
        }
        o.m_PersUmbrellaLineBusiness = null;
        if ((this.m_PersUmbrellaLineBusiness != null)) {
            o.m_PersUmbrellaLineBusiness = ((PersUmbrellaLineBusiness)(this.m_PersUmbrellaLineBusiness.Clone()));
        }
        foreach (RemarkText v5 in this.m_RemarkText) {
            o.m_RemarkText.Add(((RemarkText)(v5.Clone())));
        }
        foreach (FileAttachmentInfo v6 in this.m_FileAttachmentInfo) {
            o.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(v6.Clone())));
        }
        return o;
    }
    
    /// <summary>
    /// Both this and Namespace return an empty string, so the element and its children are written
    /// without a namespace.
    /// </summary>
    protected override string TargetNamespace {
        get {
            return "";
        }
    }
    
    /// <summary>
    /// Description: Unique ID for the action of this transaction in this message, Usage: Request ID for this
    /// transaction, for use by the requester. The value for this element "references" a TransactionGroup/RqUID. The
    /// RqUID is on the following aggregates, TransactionGroup, PersPolicyQuoteInqRq, PersPolicyQuoteAddRq, PersPolicyQuoteChangeRq,
    /// PersPolicyQuoteRateRq, PersPolicyQuoteDataRq, PersPolicyCancelRq, PersPolicyChangeRq, PersPolicyDataRq, PersApplicationInfo
    /// and ClaimsProfileInqRq
    /// </summary>
    public string RqUID {
        get {
            return this.m_RqUID;
        }
        set {
            // The value is whitespace-collapsed before the element restriction at index 0 is
            // checked, so the check sees and stores the collapsed form rather than the raw input.
            value = WhitespaceUtils.Collapse(value);
            base.CheckElementRestriction(0, value);
            this.m_RqUID = value;
        }
    }
    
    /// <summary>
    /// Description: Used to indicate a reference number/ID for the Transaction. Usage: Returned in Acord response to
    /// indicate the Retrieval Reference Number.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo {
        get {
            return this.m_ItemIdInfo;
        }
        set {
            // Null is stored directly here, which removes this optional element; the same pattern
            // holds for every optional setter in this class.
            if ((value == null)) {
                this.m_ItemIdInfo = null;
                return;
            }
            this.m_ItemIdInfo = value;
        }
    }
    
    /// <summary>
    /// Description: Date of this request
    /// </summary>
    [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt {
        get {
            return this.m_TransactionRequestDt;
        }
        set {
            // Null is rejected because this element is mandatory; the optional setters below
            // accept null and treat it as removing the element.
            base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
            this.m_TransactionRequestDt = value;
        }
    }
    
    /// <summary>
    /// Description: Requested effective date of this transaction, Usage: Based on the type of transaction, this is the
    /// effective date in terms of the contract (such as an endorsement date in Property and Casualty)
    /// </summary>
    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt {
        get {
            return this.m_TransactionEffectiveDt;
        }
        set {
            if ((value == null)) {
                this.m_TransactionEffectiveDt = null;
                return;
            }
            this.m_TransactionEffectiveDt = value;
        }
    }
    
    /// <summary>
    /// Description: Currency Conversion Code, Usage: Specifies the currency of the transaction.
    /// </summary>
    [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd {
        get {
            return this.m_CurCd;
        }
        set {
            // After the null check, SetElementName renames the assigned object to "CurCd", so an
            // open-enum value built under any other element name is written out as CurCd.
            base.Throw_IfPropertyIsNull(value, "CurCd");
            if ((value != null)) {
                base.SetElementName(value.GetBase(), "CurCd");
            }
            this.m_CurCd = value;
        }
    }
    
    /// <summary>
    /// Description: Aggregate container for custom code list elements
    /// </summary>
    [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList {
        // The collection properties have no setter, so callers change their contents in place and
        // the collection objects created by Init stay the same throughout.
        get {
            return this.m_CodeList;
        }
    }
    
    /// <summary>
    /// Description: Conversion of local currency to US dollars. For example, if the local currency is Euros and the
    /// conversion value is 8.9012 then the actual value in US dollars is 8.9012 * the amount in Euros.
    /// </summary>
    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate {
        get {
            return this.m_ConversionRate;
        }
    }
    
    /// <summary>
    /// Description: The edit version applied to all of the ACORD standards and codes. Usage: The acord code list indicates
    /// multiple versions. This denotes the version to be used for the individual codes identified in the code list aggr
    /// and for the standard messages and formats. Conformance: NOTE: could be used to register the ACORD business edits
    /// applied in the creation of the ACORD message.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
        get {
            return this.m_RENTADEXEditVersionApplied;
        }
        set {
            if ((value == null)) {
                this.m_RENTADEXEditVersionApplied = null;
                return;
            }
            this.m_RENTADEXEditVersionApplied = value;
        }
    }
    
    /// <summary>
    /// Description: A categorization of insurance into 50 high-level lines of business. This is a level at which external
    /// systems classify their products.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd {
        get {
            return this.m_BroadLOBCd;
        }
        set {
            if ((value == null)) {
                this.m_BroadLOBCd = null;
                return;
            }
            this.m_BroadLOBCd = value;
        }
    }
    
    /// <summary>
    /// Description: This code defines the ACORD standard that was utilized to build the particular message or instance
    /// of a message.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd {
        get {
            return this.m_ACORDStandardVersionCd;
        }
        set {
            if ((value == null)) {
                this.m_ACORDStandardVersionCd = null;
                return;
            }
            this.m_ACORDStandardVersionCd = value;
        }
    }
    
    /// <summary>
    /// Description: Indicates that the requester prefers to move the policy to pending manual processing (turn over
    /// the policy for manual processing )
    /// </summary>
    [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd {
        get {
            return this.m_PendManualProcessingInd;
        }
        set {
            if ((value == null)) {
                this.m_PendManualProcessingInd = null;
                return;
            }
            this.m_PendManualProcessingInd = value;
        }
    }
    
    /// <summary>
    /// Description: Used to indicate the the transaction is an Appetite or Availability request.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd {
        get {
            return this.m_AppetiteRequestInd;
        }
        set {
            if ((value == null)) {
                this.m_AppetiteRequestInd = null;
                return;
            }
            this.m_AppetiteRequestInd = value;
        }
    }
    
    /// <summary>
    /// Description: Indicates the kinds of forms requested to be produced
    /// </summary>
    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd {
        get {
            return this.m_FormsRequestedCd;
        }
        set {
            if ((value == null)) {
                this.m_FormsRequestedCd = null;
                return;
            }
            this.m_FormsRequestedCd = value;
        }
    }
    
    /// <summary>
    /// Description: Used to indicate if the transaction is an interim save.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd {
        get {
            return this.m_SaveIndicationCd;
        }
        set {
            if ((value == null)) {
                this.m_SaveIndicationCd = null;
                return;
            }
            this.m_SaveIndicationCd = value;
        }
    }
    
    /// <summary>
    /// Description: Aggregate container for modified information
    /// </summary>
    [ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ModInfo> ModInfo {
        get {
            return this.m_ModInfo;
        }
    }
    
    /// <summary>
    /// Description: Producer's (agency) information. Usage: GeneralPartyRoleCd: Producer, Billing or Service
    /// </summary>
    [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer {
        get {
            return this.m_Producer;
        }
    }
    
    /// <summary>
    /// Description: Aggregate container for insured or principal information for the responsible party for payment.
    /// </summary>
    [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
        get {
            return this.m_InsuredOrPrincipal;
        }
    }
    
    /// <summary>
    /// Description: Aggregate container for generic Personal Line Policy information.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("PersPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(PersPolicy), true)]
    public PersPolicy PersPolicy {
        get {
            return this.m_PersPolicy;
        }
        set {
            base.Throw_IfPropertyIsNull(value, "PersPolicy");
            this.m_PersPolicy = value;
        }
    }
    
    /// <summary>
    /// Description: Risk Location
    /// </summary>
    [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Location> Location {
        get {
            return this.m_Location;
        }
    }
    
    /// <summary>
    /// Description: Aggregate container for Insured information and insurance coverages
    /// </summary>
    [ElementInfoSeqClsMndAttribute("PersUmbrellaLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersUmbrellaLineBusiness), true)]
    public PersUmbrellaLineBusiness PersUmbrellaLineBusiness {
        get {
            return this.m_PersUmbrellaLineBusiness;
        }
        set {
            base.Throw_IfPropertyIsNull(value, "PersUmbrellaLineBusiness");
            this.m_PersUmbrellaLineBusiness = value;
        }
    }
    
    /// <summary>
    /// Description: Repeating remark element
    /// </summary>
    [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText {
        get {
            return this.m_RemarkText;
        }
    }
    
    /// <summary>
    /// Description: Repeating element providing information about an attached file. Usage: Used in an ACORD file to
    /// provide reference to an attached electronic file containing supporting information for this transaction. For
    /// example, this could be an image document.
    /// </summary>
    [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
        get {
            return this.m_FileAttachmentInfo;
        }
    }
    
    public override string Namespace {
        get {
            return "";
        }
    }
    
    /// <summary>
    /// Returns this object itself; SetElementName is handed GetBase() when it renames a CurCd
    /// value.
    /// </summary>
    public override XmlObjectBase GetBase() {
        return this;
    }
}
}
