/*
 * Holds one WatercraftPolicyRenewRs XML element as an object built on the LiquidTechnologies
 * runtime class XmlCommonBase, with one field per child element. Both constructors set the element
 * name and then call Init, which gives every field its starting value: an empty RqUID, new
 * TransactionResponseDt and MsgStatus objects, empty CodeList, ConversionRate and ModInfo
 * collections, and null for the rest. Single-valued setters either clear a field or store the
 * caller's object, while collections are exposed read-only and changed through their contents.
 * Clone builds a new instance with the same element name and copies every child object.
 */
namespace JalroVex {
    using System;
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime.Net40;
    
    
    /// <summary>
    /// Element names passed in this class use an empty namespace, which matches the empty strings
    /// returned by TargetNamespace and Namespace further down.
    /// </summary>
    public class WatercraftPolicyRenewRs : XmlCommonBase {
        /// <summary>
        /// Starts as an empty string, not null. After any assignment through the property it holds
        /// the whitespace-collapsed form of the value.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface rather than a concrete class, so Clone copies it
        /// through ICloneable and its setter reaches the underlying object through GetBase.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// The three collection fields are created once in Init and are never reassigned outside
        /// it. Their properties have getters only, so callers can change what they hold but cannot
        /// replace them.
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
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        protected WatercraftPolicyRenewRs_SeqA m_WatercraftPolicyRenewRs_SeqA;
        protected PolicySummaryInfo m_PolicySummaryInfo;
        
        /// <summary>
        /// With no argument the element name defaults to "WatercraftPolicyRenewRs". Init must run
        /// after _elementName is set, because it replaces every field value.
        /// </summary>
        public WatercraftPolicyRenewRs() {
            this._elementName = "WatercraftPolicyRenewRs";
            this.Init();
        }
        
        /// <summary>
        /// Lets the same content be held under a different element name. Clone uses this
        /// constructor so that a copy keeps the source's name.
        /// </summary>
        public WatercraftPolicyRenewRs(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            // Writes 0 to the static Registration.iRegistrationIndicator. Because this runs inside
            // Init, every construction of this class touches that shared value.
            Registration.iRegistrationIndicator = 0;
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // The two elements marked minOccurs=1 start as fresh objects rather than null. This
            // means a new instance already has a TransactionResponseDt and a MsgStatus to fill in.
            this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            this.m_TransactionEffectiveDt = null;
            this.m_CurCd = null;
            // The arguments 0 and -1 match the minOccurs=0, maxOccurs=-1 comments on the matching
            // properties. The same arguments are used for ConversionRate and ModInfo.
            this.m_CodeList = new XmlObjectCollection<CodeList> ("CodeList", "", 0, -1, false);
            this.m_ConversionRate = new XmlObjectCollection<ConversionRate> ("ConversionRate", "", 0, -1, false);
            this.m_MsgStatus = new MsgStatus("MsgStatus");
            this.m_RENTADEXEditVersionApplied = null;
            this.m_ACORDStandardVersionCd = null;
            this.m_AppetiteRequestInd = null;
            this.m_RiskAppetiteCd = null;
            this.m_FormsRequestedCd = null;
            this.m_ResponseURL = null;
            this.m_SaveIndicationCd = null;
            this.m_ModInfo = new XmlObjectCollection<ModInfo> ("ModInfo", "", 0, -1, false);
            this.m_WatercraftPolicyRenewRs_SeqA = null;
            this.m_PolicySummaryInfo = null;
        }
        
        /// <summary>
        /// Makes a deep copy: every non-null child object is copied through its own Clone, so later
        /// changes to the copy do not reach the source. The new instance has already run Init. Each
        /// single field is therefore first set to null and only filled when the source has a value.
        /// For example, a source with MsgStatus present and ItemIdInfo null yields a copy with its
        /// own MsgStatus object and a null ItemIdInfo.
        /// </summary>
        public override object Clone() {
            WatercraftPolicyRenewRs o = new WatercraftPolicyRenewRs(this._elementName);
            // The string reference is copied directly. A .NET string cannot be changed in place,
            // so sharing it between the two objects is harmless.
            o.m_RqUID = this.m_RqUID;
            o.m_ItemIdInfo = null;
            if ((this.m_ItemIdInfo != null)) {
                o.m_ItemIdInfo = ((ItemIdInfo)(((XmlObjectBase)(this.m_ItemIdInfo)).Clone()));
            }
            // This step overrides the new TransactionResponseDt object that Init created in the
            // copy. If the source field were somehow null, the copy would end up null too instead
            // of keeping that fresh object.
            o.m_TransactionResponseDt = null;
            if ((this.m_TransactionResponseDt != null)) {
                o.m_TransactionResponseDt = ((TransactionResponseDt)(((XmlObjectBase)(this.m_TransactionResponseDt)).Clone()));
            }
            o.m_TransactionEffectiveDt = null;
            if ((this.m_TransactionEffectiveDt != null)) {
                o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(((XmlObjectBase)(this.m_TransactionEffectiveDt)).Clone()));
            }
            o.m_CurCd = null;
            if ((this.m_CurCd != null)) {
                // IOpenEnum is an interface, so the copy goes through ICloneable instead of the
                // XmlObjectBase cast used for the other fields.
                o.m_CurCd = ((IOpenEnum)(((ICloneable)(this.m_CurCd)).Clone()));
            }
            // The copy's collection starts empty after Init, so appending clones here preserves
            // the source's item count and order. For example, two CodeList items in the source
            // give two separately cloned items in the copy, in the same order.
            foreach (CodeList item in this.m_CodeList) {
                o.m_CodeList.Add(((CodeList)(((XmlObjectBase)(item)).Clone())));
            }
            foreach (ConversionRate item0 in this.m_ConversionRate) {
                o.m_ConversionRate.Add(((ConversionRate)(((XmlObjectBase)(item0)).Clone())));
            }
            o.m_MsgStatus = null;
            if ((this.m_MsgStatus != null)) {
                o.m_MsgStatus = ((MsgStatus)(((XmlObjectBase)(this.m_MsgStatus)).Clone()));
            }
            o.m_RENTADEXEditVersionApplied = null;
            if ((this.m_RENTADEXEditVersionApplied != null)) {
                o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(((XmlObjectBase)(this.m_RENTADEXEditVersionApplied)).Clone()));
            }
            o.m_ACORDStandardVersionCd = null;
            if ((this.m_ACORDStandardVersionCd != null)) {
                o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(((XmlObjectBase)(this.m_ACORDStandardVersionCd)).Clone()));
            }
            o.m_AppetiteRequestInd = null;
            if ((this.m_AppetiteRequestInd != null)) {
                o.m_AppetiteRequestInd = ((AppetiteRequestInd)(((XmlObjectBase)(this.m_AppetiteRequestInd)).Clone()));
            }
            o.m_RiskAppetiteCd = null;
            if ((this.m_RiskAppetiteCd != null)) {
                o.m_RiskAppetiteCd = ((RiskAppetiteCd)(((XmlObjectBase)(this.m_RiskAppetiteCd)).Clone()));
            }
            o.m_FormsRequestedCd = null;
            if ((this.m_FormsRequestedCd != null)) {
                o.m_FormsRequestedCd = ((FormsRequestedCd)(((XmlObjectBase)(this.m_FormsRequestedCd)).Clone()));
            }
            o.m_ResponseURL = null;
            if ((this.m_ResponseURL != null)) {
                o.m_ResponseURL = ((ResponseURL)(((XmlObjectBase)(this.m_ResponseURL)).Clone()));
            }
            o.m_SaveIndicationCd = null;
            if ((this.m_SaveIndicationCd != null)) {
                o.m_SaveIndicationCd = ((SaveIndicationCd)(((XmlObjectBase)(this.m_SaveIndicationCd)).Clone()));
            }
            foreach (ModInfo item1 in this.m_ModInfo) {
                o.m_ModInfo.Add(((ModInfo)(((XmlObjectBase)(item1)).Clone())));
            }
            o.m_WatercraftPolicyRenewRs_SeqA = null;
            if ((this.m_WatercraftPolicyRenewRs_SeqA != null)) {
                o.m_WatercraftPolicyRenewRs_SeqA = ((WatercraftPolicyRenewRs_SeqA)(((XmlObjectBase)(this.m_WatercraftPolicyRenewRs_SeqA)).Clone()));
            }
            o.m_PolicySummaryInfo = null;
            if ((this.m_PolicySummaryInfo != null)) {
                o.m_PolicySummaryInfo = ((PolicySummaryInfo)(((XmlObjectBase)(this.m_PolicySummaryInfo)).Clone()));
            }
            return o;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        // minOccurs=1, maxOccurs=1
        public string RqUID {
            get {
                return this.m_RqUID;
            }
            
            set {
                // The value is collapsed first, and only that collapsed string is checked by
                // CheckElementRestriction and stored. The original string passed by the caller is
                // never kept.
                value = WhitespaceUtils.Collapse(value);
                // Index 0 and the collapsed value go to the restriction check before the field is
                // assigned. If that call throws, m_RqUID keeps its previous value.
                this.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }
        
        // minOccurs=0, maxOccurs=1
        [ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return this.m_ItemIdInfo;
            }
            
            // Passing null removes the optional element. Any other value is stored as the same
            // reference, not copied, so the caller and this object share it afterwards. The null
            // branch and the plain assignment leave the same field value; the other optional
            // setters below follow this same pattern.
            set {
                if ((value == null)) {
                    this.m_ItemIdInfo = null;
                    return;
                }
                this.m_ItemIdInfo = value;
            }
        }
        
        // minOccurs=1, maxOccurs=1
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt {
            get {
                return this.m_TransactionResponseDt;
            }
            
            set {
                // Unlike the optional setters, this one has no branch that clears the field. The
                // value is handed to Throw_IfPropertyIsNull before it is assigned.
                this.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                this.m_TransactionResponseDt = value;
            }
        }
        
        // minOccurs=0, maxOccurs=1
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
        
        // minOccurs=0, maxOccurs=1
        [ElementInfoSeqAbsClsOpt("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return this.m_CurCd;
            }
            
            // Null clears the element just as in the other optional setters. A non-null value is
            // first stored and then passed, through GetBase, to SetElementName with "CurCd". This
            // naming step happens on every non-null assignment.
            set {
                if ((value == null)) {
                    this.m_CurCd = null;
                    return;
                }
                this.m_CurCd = value;
                this.SetElementName(value.GetBase(), "CurCd");
            }
        }
        
        // minOccurs=0, maxOccurs=-1
        [ElementInfoSeqClsCol("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList {
            // This getter always returns the same collection object that Init created. Adding or
            // removing items through it changes this instance directly.
            get {
                return this.m_CodeList;
            }
        }
        
        // minOccurs=0, maxOccurs=-1
        [ElementInfoSeqClsCol("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return this.m_ConversionRate;
            }
        }
        
        // minOccurs=1, maxOccurs=1
        [ElementInfoSeqClsMnd("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus {
            get {
                return this.m_MsgStatus;
            }
            
            set {
                // Null is rejected here as it is for TransactionResponseDt, since MsgStatus is
                // marked minOccurs=1.
                this.Throw_IfPropertyIsNull(value, "MsgStatus");
                this.m_MsgStatus = value;
            }
        }
        
        // minOccurs=0, maxOccurs=1
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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
        
        // minOccurs=0, maxOccurs=1
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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
        
        // minOccurs=0, maxOccurs=1
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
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
        
        // minOccurs=0, maxOccurs=1
        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd {
            get {
                return this.m_RiskAppetiteCd;
            }
            
            set {
                if ((value == null)) {
                    this.m_RiskAppetiteCd = null;
                    return;
                }
                this.m_RiskAppetiteCd = value;
            }
        }
        
        // minOccurs=0, maxOccurs=1
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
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
        
        // minOccurs=0, maxOccurs=1
        [ElementInfoSeqClsOpt("ResponseURL", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
        public ResponseURL ResponseURL {
            get {
                return this.m_ResponseURL;
            }
            
            set {
                if ((value == null)) {
                    this.m_ResponseURL = null;
                    return;
                }
                this.m_ResponseURL = value;
            }
        }
        
        // minOccurs=0, maxOccurs=1
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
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
        
        // minOccurs=0, maxOccurs=-1
        [ElementInfoSeqClsCol("ModInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ModInfo> ModInfo {
            get {
                return this.m_ModInfo;
            }
        }
        
        // minOccurs=0, maxOccurs=1
        public WatercraftPolicyRenewRs_SeqA WatercraftPolicyRenewRs_SeqA {
            get {
                return this.m_WatercraftPolicyRenewRs_SeqA;
            }
            
            set {
                if ((value == null)) {
                    this.m_WatercraftPolicyRenewRs_SeqA = null;
                    return;
                }
                this.m_WatercraftPolicyRenewRs_SeqA = value;
            }
        }
        
        // minOccurs=0, maxOccurs=1
        [ElementInfoSeqClsOpt("PolicySummaryInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo {
            get {
                return this.m_PolicySummaryInfo;
            }
            
            set {
                if ((value == null)) {
                    this.m_PolicySummaryInfo = null;
                    return;
                }
                this.m_PolicySummaryInfo = value;
            }
        }
        
        /// <summary>
        /// Returns the same empty namespace as TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        /// <summary>
        /// Returns the object itself. This is what callers get when they call GetBase, which the
        /// CurCd setter does on the object it receives.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
