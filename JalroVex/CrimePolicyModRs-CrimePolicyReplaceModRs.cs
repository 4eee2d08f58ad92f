/*
 * Two XML object-model classes on the LiquidTechnologies runtime, CrimePolicyReplaceModRs and
 * CrimePolicyModRs, each keep the child elements of one response message in protected fields
 * behind properties. Each constructor records the element name and then calls Init, which resets
 * every field: RqUID to an empty string, TransactionResponseDt and MsgStatus to fresh named
 * instances, each collection to a new empty one, and the optional members to null. Each property
 * carries an ElementInfo attribute that names its element and type. Mandatory setters route the
 * value through Throw_IfPropertyIsNull, and optional setters accept null. Clone builds a new
 * instance through the constructor and then copies each member by calling Clone on it.
 * CrimePolicyModRs repeats every member of the first class and adds ModInfo,
 * CrimePolicyModRs_SeqA, PolicySummaryInfo and a CrimePolicy collection.
 */
namespace JalroVex {
    using System;
    using LiquidTechnologies.Runtime.Net40;


    /// <summary>
    /// Class representing '' element.
    /// </summary>
    public class CrimePolicyReplaceModRs : XmlCommonBase {

        /// <summary>
        /// RqUID - Request Unique Identifier 
        ///           (6899) 
        /// </summary>
        protected string m_RqUID;

        /// <summary>
        /// Optional member: Init leaves it null, and Clone copies it only when it is set.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;

        /// <summary>
        /// Never null on a new object, because Init builds a default instance. The setter passes
        /// each new value to Throw_IfPropertyIsNull before storing it.
        /// </summary>
        protected TransactionResponseDt m_TransactionResponseDt;

        /// <summary>
        /// Optional member that stays null until a caller assigns an instance.
        /// </summary>
        protected TransactionEffectiveDt m_TransactionEffectiveDt;

        /// <summary>
        /// Typed by the IOpenEnum interface, so it can hold any implementing object. Clone casts
        /// the copied value back to IOpenEnum, and the setter hands the value's base to
        /// SetElementName.
        /// </summary>
        protected IOpenEnum m_CurCd;

        /// <summary>
        /// Init creates this collection once, and it is exposed only through a get-only property.
        /// Callers can change its contents but can never replace the instance, which Clone relies
        /// on when it appends copies.
        /// </summary>
        protected  XmlObjectCollection <CodeList> m_CodeList;

        /// <summary>
        /// Same lifetime as m_CodeList: created empty in Init and filled only through the
        /// collection returned by the getter.
        /// </summary>
        protected  XmlObjectCollection <ConversionRate> m_ConversionRate;

        /// <summary>
        /// Like m_TransactionResponseDt, this starts as a fresh instance from Init, and its setter
        /// is guarded by Throw_IfPropertyIsNull.
        /// </summary>
        protected MsgStatus m_MsgStatus;

        /// <summary>
        /// This field and the five that follow are optional members. Init sets them to null, their
        /// setters accept null, and Clone copies each one only when it is non-null.
        /// </summary>
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

        protected AppetiteRequestInd m_AppetiteRequestInd;

        protected RiskAppetiteCd m_RiskAppetiteCd;

        protected FormsRequestedCd m_FormsRequestedCd;

        protected ResponseURL m_ResponseURL;

        protected SaveIndicationCd m_SaveIndicationCd;

        #region Constructors and Init
        /// <summary>
        /// Uses the class name as the element name. The string overload lets a caller, Clone among
        /// them, choose another name.
        /// </summary>
        public CrimePolicyReplaceModRs() {
             // _elementName is assigned before Init runs. Init never touches it, so the name
             // survives the reset.
             _elementName = "CrimePolicyReplaceModRs";
            Init();
        }

        /// <summary>
        /// Clone calls this overload so the copy keeps the source object's element name, including
        /// a custom one.
        /// </summary>
        public CrimePolicyReplaceModRs(string elementName) {
            // The name is stored as given, with no check for null or empty.
            this._elementName = elementName;
            Init();
        }

        /// <summary>
        /// Init object model to its default state.
        /// </summary>
        protected override void Init() {
            // Init writes 0 here every time it runs, which means on each construction of this
            // class.
            Registration.iRegistrationIndicator = 0;

            // Starts as an empty string, not null. Because it is assigned directly, it bypasses
            // the whitespace collapse and the CheckElementRestriction call that the RqUID setter
            // applies.
            m_RqUID = "";

            // Optional members start as null, so a new object holds only the mandatory defaults.
            m_ItemIdInfo = null;

            // Created with the element name "TransactionResponseDt", which matches the name in the
            // property's attribute.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");

            m_TransactionEffectiveDt = null;

            m_CurCd = null;

            // Starts empty. Clone depends on this, because it appends clones to the new object's
            // collection rather than replacing it.
            m_CodeList = new XmlObjectCollection <CodeList>("CodeList", "", 0, -1, false);

            m_ConversionRate = new XmlObjectCollection <ConversionRate>("ConversionRate", "", 0, -1, false);

            // A fresh MsgStatus named "MsgStatus", so the getter never returns null on a newly
            // built object.
            m_MsgStatus = new MsgStatus("MsgStatus");

            // This and the remaining optional members are reset to null, so calling Init again
            // discards any previously assigned children.
            m_RENTADEXEditVersionApplied = null;

            m_ACORDStandardVersionCd = null;

            m_AppetiteRequestInd = null;

            m_RiskAppetiteCd = null;

            m_FormsRequestedCd = null;

            m_ResponseURL = null;

            m_SaveIndicationCd = null;
        }
        #endregion

        /// <summary>
        /// Produces a deep clone of this object model.
        /// </summary>      
        /// <returns>Returns a clone of this object.</returns>
        public override System.Object Clone() {      
            // Building the copy through the constructor runs Init. The copy therefore already has
            // empty collections and default mandatory members, which the steps below overwrite or
            // fill.
            CrimePolicyReplaceModRs o = new CrimePolicyReplaceModRs(this._elementName);

            // C# strings are immutable, so sharing the reference gives the copy a value that edits
            // to the source cannot change.
            o.m_RqUID = this.m_RqUID;

            // Each optional member is first cleared and then replaced by a Clone of the source
            // member, only when that member is set. A null source member leaves null in the copy.
            o.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null) {
                o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
                }

            // This replaces the default instance Init made. If the protected field was set to null
            // directly, bypassing the setter, the copy also gets null rather than the default.
            o.m_TransactionResponseDt = null;
            if (this.m_TransactionResponseDt != null) {
                o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
                }

            o.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null) {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
                }

            o.m_CurCd = null;
            if (this.m_CurCd != null) {
                // The result of Clone is cast to IOpenEnum, so the copy holds the same interface
                // type as the source.
                o.m_CurCd = (IOpenEnum) this.m_CurCd.Clone();
                }

            // Each item is cloned on its own and appended to the copy's empty collection, in the
            // order enumeration yields them. For example, a source with two CodeList items
            // produces a copy with two new items, and changing one of them leaves the source's
            // items alone.
            foreach (CodeList item127 in this.m_CodeList) {
            	o.m_CodeList.Add((CodeList)item127.Clone());
            }

            // Same per-item copy as CodeList. An empty source collection leaves the copy's
            // collection empty.
            foreach (ConversionRate item128 in this.m_ConversionRate) {
            	o.m_ConversionRate.Add((ConversionRate)item128.Clone());
            }

            // As with TransactionResponseDt, the cloned MsgStatus replaces the default that Init
            // created.
            o.m_MsgStatus = null;
            if (this.m_MsgStatus != null) {
                o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
                }

            // The remaining optional members follow the same clear-then-clone pattern, one per
            // field.
            o.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null) {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
                }

            o.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null) {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
                }

            o.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null) {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
                }

            o.m_RiskAppetiteCd = null;
            if (this.m_RiskAppetiteCd != null) {
                o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
                }

            o.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null) {
                o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
                }

            o.m_ResponseURL = null;
            if (this.m_ResponseURL != null) {
                o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
                }

            o.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null) {
                o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
                }

            // The copy holds clones of the source's child objects rather than the objects
            // themselves, plus the shared, immutable RqUID string.
            return o;
        }

        /// <summary>
        /// Get the Target Namespace of the XML Schema which define this class.
        /// </summary>
        protected override string TargetNamespace {
            get {
                // Returns an empty string, the same value that Namespace returns.
                return "";
            }
        }

        /// <summary>
        /// Sets and Gets value on this element.
        /// Request Unique Identifier
        /// </summary>
        [ElementInfoAttribute(@"RqUID", @"", XmlObjectBase.XmlElementType.ExplicitElement, typeof(string), MinOccurs = 1, MaxOccurs = 1, Sequence = 0)]
        public string RqUID {
            get {
                       // Returns the stored, already-collapsed value, or an empty string on a new
                       // object.
                       return this.m_RqUID;
            }
            set {
                // Collapse runs before the check, so CheckElementRestriction validates exactly the
                // text that will be stored, not the raw input.
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                // The assignment comes last, so if either earlier call throws, the previous RqUID
                // stays in place.
                this.m_RqUID = value;
            }
        }

        /// <summary>
        /// Sets and Gets value on this element.
        /// </summary>
        [ElementInfoSeqClsOpt(@"ItemIdInfo", @"", XmlObjectBase.XmlElementType.ExplicitElement, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                       return this.m_ItemIdInfo;
            }
            set {
                // Null clears the member. Either branch ends with the field holding the given
                // value.
                if (value == null) {
                    this.m_ItemIdInfo = null;
                    return;
                }
                // Stored by reference without copying, so later changes the caller makes to that
                // object show up through this property.
                this.m_ItemIdInfo = value;
            }
        }

        /// <summary>
        /// Sets and Gets value on this element.
        /// </summary>
        [ElementInfoSeqClsMnd(@"TransactionResponseDt", @"", XmlObjectBase.XmlElementType.ExplicitElement, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt {
            get {
                       return this.m_TransactionResponseDt;
            }
            set {
                // The check comes before the assignment, so if it throws, the existing
                // TransactionResponseDt is kept.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                // Stored by reference. Clone is the way to get an independent copy.
                this.m_TransactionResponseDt = value;
            }
        }

        /// <summary>
        /// Sets and Gets value on this element.
        /// </summary>
        [ElementInfoSeqClsOpt(@"TransactionEffectiveDt", @"", XmlObjectBase.XmlElementType.ExplicitElement, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get {
                       return this.m_TransactionEffectiveDt;
            }
            set {
                // Same null handling as ItemIdInfo: null clears the member and any other object is
                // stored as given.
                if (value == null) {
                    this.m_TransactionEffectiveDt = null;
                    return;
                }
                this.m_TransactionEffectiveDt = value;
            }
        }

        /// <summary>
        /// Sets and Gets value on this element.
        /// </summary>
        [ElementInfoSeqAbsClsOpt(@"CurCd", @"", XmlObjectBase.XmlElementType.ExplicitElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                       return this.m_CurCd;
            }
            set {
                // The null branch returns early, so GetBase is never called on null.
                if (value == null) {
                    this.m_CurCd = null;
                    return;
                }
              this.m_CurCd = value;
              // After storing the object, the setter passes value.GetBase() and "CurCd" to
              // SetElementName. None of the other optional setters in this class make this call.
              SetElementName(value.GetBase(), "CurCd");
            }
        }

        /// <summary>
        /// Sets and Gets value on this element.
        /// </summary>
        [ElementInfoSeqClsCol(@"CodeList", @"", XmlObjectBase.XmlElementType.ExplicitElement)]
        public XmlObjectCollection<CodeList> CodeList {
            get {
                       // Get-only. To change the list, add or remove items on the returned
                       // collection rather than assigning a new one.
                       return this.m_CodeList;
            }
        }

        /// <summary>
        /// Sets and Gets value on this element.
        /// </summary>
        [ElementInfoSeqClsCol(@"ConversionRate", @"", XmlObjectBase.XmlElementType.ExplicitElement)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                       // Same as CodeList: the instance created in Init is the only one this
                       // object ever exposes.
                       return this.m_ConversionRate;
            }
        }

        /// <summary>
        /// Sets and Gets value on this element.
        /// </summary>
        [ElementInfoSeqClsMnd(@"MsgStatus", @"", XmlObjectBase.XmlElementType.ExplicitElement, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus {
            get {
                       return this.m_MsgStatus;
            }
            set {
                // Same guard as TransactionResponseDt, so a new MsgStatus must be non-null to
                // reach the field.
                Throw_IfPropertyIsNull(value, "MsgStatus");
                this.m_MsgStatus = value;
            }
        }

        /// <summary>
        /// Sets and Gets value on this element.
        /// </summary>
        [ElementInfoSeqClsOpt(@"RENTADEXEditVersionApplied", @"", XmlObjectBase.XmlElementType.ExplicitElement, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {
                       return this.m_RENTADEXEditVersionApplied;
            }
            set {
                // Optional member with the same null handling as ItemIdInfo.
                if (value == null) {
                    this.m_RENTADEXEditVersionApplied = null;
                    return;
                }
                this.m_RENTADEXEditVersionApplied = value;
            }
        }

        /// <summary>
        /// Sets and Gets value on this element.
        /// </summary>
        [ElementInfoSeqClsOpt(@"ACORDStandardVersionCd", @"", XmlObjectBase.XmlElementType.ExplicitElement, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                       return this.m_ACORDStandardVersionCd;
            }
            set {
                // Null clears the member. Otherwise the object is stored by reference.
                if (value == null) {
                    this.m_ACORDStandardVersionCd = null;
                    return;
                }
                this.m_ACORDStandardVersionCd = value;
            }
        }

        /// <summary>
        /// Sets and Gets value on this element.
        /// </summary>
        [ElementInfoSeqClsOpt(@"AppetiteRequestInd", @"", XmlObjectBase.XmlElementType.ExplicitElement, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            get {
                       return this.m_AppetiteRequestInd;
            }
            set {
                // Same pattern: null clears the member, and any other value is stored uncopied.
                if (value == null) {
                    this.m_AppetiteRequestInd = null;
                    return;
                }
                this.m_AppetiteRequestInd = value;
            }
        }

        /// <summary>
        /// Sets and Gets value on this element.
        /// </summary>
        [ElementInfoSeqClsOpt(@"RiskAppetiteCd", @"", XmlObjectBase.XmlElementType.ExplicitElement, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd {
            get {
                       return this.m_RiskAppetiteCd;
            }
            set {
                // Accepts null, which leaves the member unset for Clone and the getter.
                if (value == null) {
                    this.m_RiskAppetiteCd = null;
                    return;
                }
                this.m_RiskAppetiteCd = value;
            }
        }

        /// <summary>
        /// Sets and Gets value on this element.
        /// Suggestion by AMS is that we provide a method so a requestor can request
        /// an electronic copy of a form (not always applicable if the form is manuscript
        /// or local; in this event the response can just say that it will be sent via
        /// other means) or if there is some other way to receive forms (e.g., maybe
        /// carrier has a library of forms that requestor can browse through online).
        /// </summary>
        [ElementInfoSeqClsOpt(@"FormsRequestedCd", @"", XmlObjectBase.XmlElementType.ExplicitElement, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            get {
                       return this.m_FormsRequestedCd;
            }
            set {
                // Null clears the member. Any other object is kept as given, with no validation in
                // the setter.
                if (value == null) {
                    this.m_FormsRequestedCd = null;
                    return;
                }
                this.m_FormsRequestedCd = value;
            }
        }

        /// <summary>
        /// Sets and Gets value on this element.
        /// </summary>
        [ElementInfoSeqClsOpt(@"ResponseURL", @"", XmlObjectBase.XmlElementType.ExplicitElement, typeof(ResponseURL))]
        public ResponseURL ResponseURL {
            get {
                       return this.m_ResponseURL;
            }
            set {
                // Same optional-member handling. The ResponseURL object is stored by reference.
                if (value == null) {
                    this.m_ResponseURL = null;
                    return;
                }
                this.m_ResponseURL = value;
            }
        }

        /// <summary>
        /// Sets and Gets value on this element.
        /// </summary>
        [ElementInfoSeqClsOpt(@"SaveIndicationCd", @"", XmlObjectBase.XmlElementType.ExplicitElement, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            get {
                       return this.m_SaveIndicationCd;
            }
            set {
                // Last optional member of this class, handled the same way as the others.
                if (value == null) {
                    this.m_SaveIndicationCd = null;
                    return;
                }
                this.m_SaveIndicationCd = value;
            }
        }

        /// <summary>
        /// Parent element's target namespace.
        /// </summary>
        public override string Namespace {
            get {
                // Returns an empty string, like TargetNamespace.
                return "";
            }
        }

        /// <summary>
        /// Gets this object as a XmlObjectBase
        /// </summary>
        /// <returns>Returns this as a XmlObjectBase</returns>
        public override XmlObjectBase GetBase() {
            // Returns the object itself. Setters such as CurCd call GetBase on assigned values
            // before passing them to SetElementName.
            return this;
        }

    }
}
namespace JalroVex {
    using System;
    using LiquidTechnologies.Runtime.Net40;


    /// <summary>
    /// Class representing '' element.
    /// </summary>
    public class CrimePolicyModRs : XmlCommonBase {

        /// <summary>
        /// RqUID - Request Unique Identifier 
        ///           (6899) 
        /// </summary>
        protected string m_RqUID;

        /// <summary>
        /// Optional member, null after Init and copied by Clone only when set.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;

        /// <summary>
        /// Mandatory member: Init creates a default instance, and the setter guards assignments
        /// with Throw_IfPropertyIsNull.
        /// </summary>
        protected TransactionResponseDt m_TransactionResponseDt;

        protected TransactionEffectiveDt m_TransactionEffectiveDt;

        /// <summary>
        /// Interface-typed member. Its setter also passes the value's base to SetElementName.
        /// </summary>
        protected IOpenEnum m_CurCd;

        /// <summary>
        /// Created empty in Init and exposed only through a get-only property, so its instance
        /// never changes.
        /// </summary>
        protected  XmlObjectCollection <CodeList> m_CodeList;

        protected  XmlObjectCollection <ConversionRate> m_ConversionRate;

        /// <summary>
        /// Starts as a fresh MsgStatus from Init, so it is not null on a new object.
        /// </summary>
        protected MsgStatus m_MsgStatus;

        /// <summary>
        /// This field and the five that follow are optional and null until assigned.
        /// </summary>
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

        protected AppetiteRequestInd m_AppetiteRequestInd;

        protected RiskAppetiteCd m_RiskAppetiteCd;

        protected FormsRequestedCd m_FormsRequestedCd;

        protected ResponseURL m_ResponseURL;

        protected SaveIndicationCd m_SaveIndicationCd;

        /// <summary>
        /// A collection that CrimePolicyReplaceModRs does not have. Like the other collections, it
        /// is created empty in Init and filled only through its getter.
        /// </summary>
        protected  XmlObjectCollection <ModInfo> m_ModInfo;

        /// <summary>
        /// Its property attribute records XmlElementType.Choice and the ClassFactory method
        /// "CrimePolicyModRs_SeqACreateObject". Its setter is the only one here besides CurCd that
        /// calls SetElementName.
        /// </summary>
        protected CrimePolicyModRs_SeqA m_CrimePolicyModRs_SeqA;

        /// <summary>
        /// Optional member, null until assigned.
        /// </summary>
        protected PolicySummaryInfo m_PolicySummaryInfo;

        /// <summary>
        /// Collection of CrimePolicy items. It starts empty, and Clone copies it item by item.
        /// </summary>
        protected  XmlObjectCollection <CrimePolicy> m_CrimePolicy;

        #region Constructors and Init
        public CrimePolicyModRs() {
             // Defaults the element name to the class name before Init runs.
             _elementName = "CrimePolicyModRs";
            Init();
        }

        public CrimePolicyModRs(string elementName) {
            // Used by Clone so the copy keeps the source's element name.
            this._elementName = elementName;
            Init();
        }

        /// <summary>
        /// Init object model to its default state.
        /// </summary>
        protected override void Init() {
            // Written on every construction, just as in CrimePolicyReplaceModRs.
            Registration.iRegistrationIndicator = 0;

            // Empty string set directly, bypassing the RqUID setter's collapse and check.
            m_RqUID = "";

            m_ItemIdInfo = null;

            // Default mandatory instance named "TransactionResponseDt".
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");

            m_TransactionEffectiveDt = null;

            m_CurCd = null;

            // Both collections start empty so Clone can append to them.
            m_CodeList = new XmlObjectCollection <CodeList>("CodeList", "", 0, -1, false);

            m_ConversionRate = new XmlObjectCollection <ConversionRate>("ConversionRate", "", 0, -1, false);

            // Default mandatory MsgStatus, so a new object never exposes null here.
            m_MsgStatus = new MsgStatus("MsgStatus");

            // Optional members are reset to null.
            m_RENTADEXEditVersionApplied = null;

            m_ACORDStandardVersionCd = null;

            m_AppetiteRequestInd = null;

            m_RiskAppetiteCd = null;

            m_FormsRequestedCd = null;

            m_ResponseURL = null;

            m_SaveIndicationCd = null;

            // The extra ModInfo collection also starts empty.
            m_ModInfo = new XmlObjectCollection <ModInfo>("ModInfo", "", 0, -1, false);

            // The choice member and PolicySummaryInfo start unset.
            m_CrimePolicyModRs_SeqA = null;

            m_PolicySummaryInfo = null;

            // The CrimePolicy collection starts empty, so a new response holds no policies.
            m_CrimePolicy = new XmlObjectCollection <CrimePolicy>("CrimePolicy", "", 0, -1, false);
        }
        #endregion

        /// <summary>
        /// Produces a deep clone of this object model.
        /// </summary>      
        /// <returns>Returns a clone of this object.</returns>
        public override System.Object Clone() {      
            // The constructor runs Init first, so the copy starts with defaults that the steps
            // below overwrite or fill.
            CrimePolicyModRs o = new CrimePolicyModRs(this._elementName);

            // Sharing the immutable string is enough to copy it.
            o.m_RqUID = this.m_RqUID;

            // Optional members are cleared and then cloned only when the source holds one.
            o.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null) {
                o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
                }

            // Replaces the default from Init with a clone, or with null if the protected field was
            // nulled directly.
            o.m_TransactionResponseDt = null;
            if (this.m_TransactionResponseDt != null) {
                o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
                }

            o.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null) {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
                }

            o.m_CurCd = null;
            if (this.m_CurCd != null) {
                // The cloned value is cast back to the interface type.
                o.m_CurCd = (IOpenEnum) this.m_CurCd.Clone();
                }

            // Items are cloned one by one into the copy's empty collection, so the copy never
            // shares an item with the source.
            foreach (CodeList item129 in this.m_CodeList) {
            	o.m_CodeList.Add((CodeList)item129.Clone());
            }

            // The same per-item copy applies to ConversionRate.
            foreach (ConversionRate item130 in this.m_ConversionRate) {
            	o.m_ConversionRate.Add((ConversionRate)item130.Clone());
            }

            // The clone replaces the default MsgStatus from Init.
            o.m_MsgStatus = null;
            if (this.m_MsgStatus != null) {
                o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
                }

            // The following optional members use the same clear-then-clone pattern.
            o.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null) {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
                }

            o.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null) {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
                }

            o.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null) {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
                }

            o.m_RiskAppetiteCd = null;
            if (this.m_RiskAppetiteCd != null) {
                o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
                }

            o.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null) {
                o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
                }

            o.m_ResponseURL = null;
            if (this.m_ResponseURL != null) {
                o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
                }

            o.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null) {
                o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
                }

            // ModInfo items are cloned the same way as the other collections. For example, three
            // source items give three new items in the same enumeration order.
            foreach (ModInfo item131 in this.m_ModInfo) {
            	o.m_ModInfo.Add((ModInfo)item131.Clone());
            }

            // The choice member is cloned and cast back to CrimePolicyModRs_SeqA, or left null if
            // the source has none.
            o.m_CrimePolicyModRs_SeqA = null;
            if (this.m_CrimePolicyModRs_SeqA != null) {
                o.m_CrimePolicyModRs_SeqA = (CrimePolicyModRs_SeqA)this.m_CrimePolicyModRs_SeqA.Clone();
                }

            // Optional PolicySummaryInfo, copied only when set.
            o.m_PolicySummaryInfo = null;
            if (this.m_PolicySummaryInfo != null) {
                o.m_PolicySummaryInfo = (PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
                }

            // Each CrimePolicy is cloned on its own, so editing a policy in the copy leaves the
            // source's policy unchanged.
            foreach (CrimePolicy item132 in this.m_CrimePolicy) {
            	o.m_CrimePolicy.Add((CrimePolicy)item132.Clone());
            }

            // The copy carries clones of every child member plus the shared RqUID string.
            return o;
        }

        /// <summary>
        /// Get the Target Namespace of the XML Schema which define this class.
        /// </summary>
        protected override string TargetNamespace {
            get {
                // Returns an empty string.
                return "";
            }
        }

        /// <summary>
        /// Sets and Gets value on this element.
        /// Request Unique Identifier
        /// </summary>
        [ElementInfoAttribute(@"RqUID", @"", XmlObjectBase.XmlElementType.ExplicitElement, typeof(string), MinOccurs = 1, MaxOccurs = 1, Sequence = 0)]
        public string RqUID {
            get {
                       return this.m_RqUID;
            }
            set {
                // Collapsing first means the check and the stored field both see the normalized
                // text.
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                // Assigned only after both calls finish, so if either throws, the old value is
                // kept.
                this.m_RqUID = value;
            }
        }

        /// <summary>
        /// Sets and Gets value on this element.
        /// </summary>
        [ElementInfoSeqClsOpt(@"ItemIdInfo", @"", XmlObjectBase.XmlElementType.ExplicitElement, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                       return this.m_ItemIdInfo;
            }
            set {
                // Null clears the member. Otherwise the object is stored by reference.
                if (value == null) {
                    this.m_ItemIdInfo = null;
                    return;
                }
                this.m_ItemIdInfo = value;
            }
        }

        /// <summary>
        /// Sets and Gets value on this element.
        /// </summary>
        [ElementInfoSeqClsMnd(@"TransactionResponseDt", @"", XmlObjectBase.XmlElementType.ExplicitElement, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt {
            get {
                       return this.m_TransactionResponseDt;
            }
            set {
                // Guarded assignment: if the check throws, the current instance stays.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                this.m_TransactionResponseDt = value;
            }
        }

        /// <summary>
        /// Sets and Gets value on this element.
        /// </summary>
        [ElementInfoSeqClsOpt(@"TransactionEffectiveDt", @"", XmlObjectBase.XmlElementType.ExplicitElement, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get {
                       return this.m_TransactionEffectiveDt;
            }
            set {
                // Null clears the member. Any other object is stored uncopied.
                if (value == null) {
                    this.m_TransactionEffectiveDt = null;
                    return;
                }
                this.m_TransactionEffectiveDt = value;
            }
        }

        /// <summary>
        /// Sets and Gets value on this element.
        /// </summary>
        [ElementInfoSeqAbsClsOpt(@"CurCd", @"", XmlObjectBase.XmlElementType.ExplicitElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                       return this.m_CurCd;
            }
            set {
                // The early return keeps null away from GetBase.
                if (value == null) {
                    this.m_CurCd = null;
                    return;
                }
              this.m_CurCd = value;
              // Passes the stored object's base and "CurCd" to SetElementName.
              SetElementName(value.GetBase(), "CurCd");
            }
        }

        /// <summary>
        /// Sets and Gets value on this element.
        /// </summary>
        [ElementInfoSeqClsCol(@"CodeList", @"", XmlObjectBase.XmlElementType.ExplicitElement)]
        public XmlObjectCollection<CodeList> CodeList {
            get {
                       // Get-only collection. Modify its contents rather than replacing it.
                       return this.m_CodeList;
            }
        }

        /// <summary>
        /// Sets and Gets value on this element.
        /// </summary>
        [ElementInfoSeqClsCol(@"ConversionRate", @"", XmlObjectBase.XmlElementType.ExplicitElement)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                       // Same access rule as CodeList.
                       return this.m_ConversionRate;
            }
        }

        /// <summary>
        /// Sets and Gets value on this element.
        /// </summary>
        [ElementInfoSeqClsMnd(@"MsgStatus", @"", XmlObjectBase.XmlElementType.ExplicitElement, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus {
            get {
                       return this.m_MsgStatus;
            }
            set {
                // Same guard as in the other mandatory setter.
                Throw_IfPropertyIsNull(value, "MsgStatus");
                this.m_MsgStatus = value;
            }
        }

        /// <summary>
        /// Sets and Gets value on this element.
        /// </summary>
        [ElementInfoSeqClsOpt(@"RENTADEXEditVersionApplied", @"", XmlObjectBase.XmlElementType.ExplicitElement, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {
                       return this.m_RENTADEXEditVersionApplied;
            }
            set {
                // Optional member with the shared null handling.
                if (value == null) {
                    this.m_RENTADEXEditVersionApplied = null;
                    return;
                }
                this.m_RENTADEXEditVersionApplied = value;
            }
        }

        /// <summary>
        /// Sets and Gets value on this element.
        /// </summary>
        [ElementInfoSeqClsOpt(@"ACORDStandardVersionCd", @"", XmlObjectBase.XmlElementType.ExplicitElement, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                       return this.m_ACORDStandardVersionCd;
            }
            set {
                // Null clears the member. Any other object is kept as given.
                if (value == null) {
                    this.m_ACORDStandardVersionCd = null;
                    return;
                }
                this.m_ACORDStandardVersionCd = value;
            }
        }

        /// <summary>
        /// Sets and Gets value on this element.
        /// </summary>
        [ElementInfoSeqClsOpt(@"AppetiteRequestInd", @"", XmlObjectBase.XmlElementType.ExplicitElement, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            get {
                       return this.m_AppetiteRequestInd;
            }
            set {
                // Same optional pattern.
                if (value == null) {
                    this.m_AppetiteRequestInd = null;
                    return;
                }
                this.m_AppetiteRequestInd = value;
            }
        }

        /// <summary>
        /// Sets and Gets value on this element.
        /// </summary>
        [ElementInfoSeqClsOpt(@"RiskAppetiteCd", @"", XmlObjectBase.XmlElementType.ExplicitElement, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd {
            get {
                       return this.m_RiskAppetiteCd;
            }
            set {
                // Null clears the member. Otherwise the object is stored by reference.
                if (value == null) {
                    this.m_RiskAppetiteCd = null;
                    return;
                }
                this.m_RiskAppetiteCd = value;
            }
        }

        /// <summary>
        /// Sets and Gets value on this element.
        /// Suggestion by AMS is that we provide a method so a requestor can request
        /// an electronic copy of a form (not always applicable if the form is manuscript
        /// or local; in this event the response can just say that it will be sent via
        /// other means) or if there is some other way to receive forms (e.g., maybe
        /// carrier has a library of forms that requestor can browse through online).
        /// </summary>
        [ElementInfoSeqClsOpt(@"FormsRequestedCd", @"", XmlObjectBase.XmlElementType.ExplicitElement, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            get {
                       return this.m_FormsRequestedCd;
            }
            set {
                // Same optional pattern, with no validation of the value.
                if (value == null) {
                    this.m_FormsRequestedCd = null;
                    return;
                }
                this.m_FormsRequestedCd = value;
            }
        }

        /// <summary>
        /// Sets and Gets value on this element.
        /// </summary>
        [ElementInfoSeqClsOpt(@"ResponseURL", @"", XmlObjectBase.XmlElementType.ExplicitElement, typeof(ResponseURL))]
        public ResponseURL ResponseURL {
            get {
                       return this.m_ResponseURL;
            }
            set {
                // Null clears the member. Any other object is stored without copying.
                if (value == null) {
                    this.m_ResponseURL = null;
                    return;
                }
                this.m_ResponseURL = value;
            }
        }

        /// <summary>
        /// Sets and Gets value on this element.
        /// </summary>
        [ElementInfoSeqClsOpt(@"SaveIndicationCd", @"", XmlObjectBase.XmlElementType.ExplicitElement, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            get {
                       return this.m_SaveIndicationCd;
            }
            set {
                // Same optional handling as the other members.
                if (value == null) {
                    this.m_SaveIndicationCd = null;
                    return;
                }
                this.m_SaveIndicationCd = value;
            }
        }

        /// <summary>
        /// Sets and Gets value on this element.
        /// </summary>
        [ElementInfoSeqClsCol(@"ModInfo", @"", XmlObjectBase.XmlElementType.ExplicitElement)]
        public XmlObjectCollection<ModInfo> ModInfo {
            get {
                       // Get-only, like the other collections, and created once in Init.
                       return this.m_ModInfo;
            }
        }

        /// <summary>
        /// Sets and Gets value on this element.
        /// </summary>
        [ElementInfoSeqAbsClsOpt(@"CrimePolicyModRs_SeqA", @"", XmlObjectBase.XmlElementType.Choice, typeof(ClassFactory), "CrimePolicyModRs_SeqACreateObject")]
        public CrimePolicyModRs_SeqA CrimePolicyModRs_SeqA {
            get {
                       return this.m_CrimePolicyModRs_SeqA;
            }
            set {
                // Null clears the choice member and returns before GetBase is reached.
                if (value == null) {
                    this.m_CrimePolicyModRs_SeqA = null;
                    return;
                }
              this.m_CrimePolicyModRs_SeqA = value;
              // Passes the stored object's base and "CrimePolicyModRs_SeqA" to SetElementName,
              // mirroring the CurCd setter.
              SetElementName(value.GetBase(), "CrimePolicyModRs_SeqA");
            }
        }

        /// <summary>
        /// Sets and Gets value on this element.
        /// </summary>
        [ElementInfoSeqClsOpt(@"PolicySummaryInfo", @"", XmlObjectBase.XmlElementType.ExplicitElement, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo {
            get {
                       return this.m_PolicySummaryInfo;
            }
            set {
                // Optional member: null clears it, and any other object is stored by reference.
                if (value == null) {
                    this.m_PolicySummaryInfo = null;
                    return;
                }
                this.m_PolicySummaryInfo = value;
            }
        }

        /// <summary>
        /// Sets and Gets value on this element.
        /// </summary>
        [ElementInfoSeqClsCol(@"CrimePolicy", @"", XmlObjectBase.XmlElementType.ExplicitElement)]
        public XmlObjectCollection<CrimePolicy> CrimePolicy {
            get {
                       // Returns the single collection instance that Init created. An empty
                       // collection means no CrimePolicy items.
                       return this.m_CrimePolicy;
            }
        }

        /// <summary>
        /// Parent element's target namespace.
        /// </summary>
        public override string Namespace {
            get {
                // Returns an empty string, like TargetNamespace.
                return "";
            }
        }

        /// <summary>
        /// Gets this object as a XmlObjectBase
        /// </summary>
        /// <returns>Returns this as a XmlObjectBase</returns>
        public override XmlObjectBase GetBase() {
            // Returns the object itself for callers that work with XmlObjectBase.
            return this;
        }

    }
}
