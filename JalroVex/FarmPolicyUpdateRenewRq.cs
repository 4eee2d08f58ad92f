/*
 * Holds one FarmPolicyUpdateRenewRq element as an object graph for the LiquidTechnologies runtime:
 * a request id string, single child objects, and typed collections of repeated children. Both
 * constructors set the element name and then call Init, which builds the starting state the rest
 * of the class relies on. After Init, the three required children and every collection exist,
 * while the optional children and CurCd are null. Callers reach the state only through properties:
 * single-child setters either accept null to clear an optional child or run a null check first,
 * and collections are get-only, so callers change their contents but never replace them. Clone
 * rebuilds the whole graph child by child through each child's own Clone.
 */
namespace JalroVex {
    
    
    /// <summary>
    /// The class-level attribute carries the element name and the same empty namespace string that
    /// the two namespace overrides return; the other arguments are fixed values passed straight to
    /// the runtime.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType)(0)), ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), "FarmPolicyUpdateRenewRq", "", true, false, ((LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)(0)), null, false)]
    public class FarmPolicyUpdateRenewRq : XmlCommonBase {
        
        /// <summary>
        /// Init sets the request id to an empty string rather than null, and the RqUID setter
        /// stores only text that has been collapsed and passed through CheckElementRestriction.
        /// </summary>
        protected string m_RqUID;
        
        /// <summary>
        /// Optional single child: Init sets it to null, it stays null until a setter assigns an
        /// object, and Clone copies it only when it is present; the other optional fields below
        /// follow the same pattern.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        
        /// <summary>
        /// Required child: Init creates an instance named TransactionRequestDt, so a new object
        /// already has one, and its setter refuses null.
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt;
        
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        
        /// <summary>
        /// Typed by an interface rather than a concrete class. It starts null even though its
        /// setter rejects null, so a new object has no CurCd until a caller assigns one.
        /// </summary>
        protected IOpenEnum m_CurCd;
        
        /// <summary>
        /// Repeated children live in XmlObjectCollection instances that Init creates empty and no
        /// code here replaces, so the collection getters do not return null after construction.
        /// </summary>
        protected XmlObjectCollection<JalroVex.CodeList> m_CodeList;
        
        protected XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
        
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        
        protected BroadLOBCd m_BroadLOBCd;
        
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        
        protected PendManualProcessingInd m_PendManualProcessingInd;
        
        protected AppetiteRequestInd m_AppetiteRequestInd;
        
        protected FormsRequestedCd m_FormsRequestedCd;
        
        protected SaveIndicationCd m_SaveIndicationCd;
        
        protected XmlObjectCollection<JalroVex.ChangeStatus> m_ChangeStatus;
        
        protected XmlObjectCollection<JalroVex.ModInfo> m_ModInfo;
        
        protected XmlObjectCollection<JalroVex.Producer> m_Producer;
        
        /// <summary>
        /// Init builds this collection with 1 rather than 0 as its third argument; it is the only
        /// collection set up that way here.
        /// </summary>
        protected XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;
        
        /// <summary>
        /// Required like TransactionRequestDt: Init creates it, and it is replaced only through a
        /// setter that refuses null.
        /// </summary>
        protected FarmRanchPolicy m_FarmRanchPolicy;
        
        protected XmlObjectCollection<JalroVex.Location> m_Location;
        
        /// <summary>
        /// Also required: created in Init and guarded against null by its setter.
        /// </summary>
        protected FarmLineBusiness m_FarmLineBusiness;
        
        protected XmlObjectCollection<JalroVex.FarmSubLocation> m_FarmSubLocation;
        
        protected XmlObjectCollection<JalroVex.RemarkText> m_RemarkText;
        
        protected XmlObjectCollection<JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;
        
        /// <summary>
        /// Uses the class's own element name; the other constructor lets the same type carry a
        /// different element name.
        /// </summary>
        public FarmPolicyUpdateRenewRq() {
            this._elementName = "FarmPolicyUpdateRenewRq";
            this.Init();
        }
        
        /// <summary>
        /// Clone calls this overload so that the copy keeps the source's current _elementName, even
        /// when it differs from the default.
        /// </summary>
        public FarmPolicyUpdateRenewRq(string elementName) {
            this._elementName = elementName;
            // Init runs only after the name is assigned in both constructors, and it builds all
            // children and collections, so a new object is ready to use at once.
            this.Init();
        }
        
        /// <summary>
        /// Resets every field to the starting state: empty request id, new required children, null
        /// optional children and CurCd, and empty collections. A later call would discard whatever
        /// the object held before.
        /// </summary>
        protected override void Init() {
            // Writes 0 to Registration.iRegistrationIndicator each time an object is constructed,
            // including the construction inside Clone.
            Registration.iRegistrationIndicator = 0;
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // Each required child is created with its element name passed in, so it is named
            // correctly before any caller touches it.
            this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            this.m_TransactionEffectiveDt = null;
            this.m_CurCd = null;
            // Each collection receives the element name its items carry and starts empty; the
            // arguments after the name are the same for every collection except
            // InsuredOrPrincipal.
            this.m_CodeList = new XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);
            this.m_ConversionRate = new XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
            this.m_RENTADEXEditVersionApplied = null;
            this.m_BroadLOBCd = null;
            this.m_ACORDStandardVersionCd = null;
            this.m_PendManualProcessingInd = null;
            this.m_AppetiteRequestInd = null;
            this.m_FormsRequestedCd = null;
            this.m_SaveIndicationCd = null;
            this.m_ChangeStatus = new XmlObjectCollection<JalroVex.ChangeStatus>("ChangeStatus", "", 0, -1, false);
            this.m_ModInfo = new XmlObjectCollection<JalroVex.ModInfo>("ModInfo", "", 0, -1, false);
            this.m_Producer = new XmlObjectCollection<JalroVex.Producer>("Producer", "", 0, -1, false);
            this.m_InsuredOrPrincipal = new XmlObjectCollection<JalroVex.InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            this.m_FarmRanchPolicy = new FarmRanchPolicy("FarmRanchPolicy");
            this.m_Location = new XmlObjectCollection<JalroVex.Location>("Location", "", 0, -1, false);
            this.m_FarmLineBusiness = new FarmLineBusiness("FarmLineBusiness");
            this.m_FarmSubLocation = new XmlObjectCollection<JalroVex.FarmSubLocation>("FarmSubLocation", "", 0, -1, false);
            this.m_RemarkText = new XmlObjectCollection<JalroVex.RemarkText>("RemarkText", "", 0, -1, false);
            this.m_FileAttachmentInfo = new XmlObjectCollection<JalroVex.FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        
        /// <summary>
        /// Builds the copy through the element-name constructor, so it starts with Init's defaults,
        /// then overwrites each field in declaration order. For example, if the source has a null
        /// TransactionEffectiveDt and two Location items, the copy has a null
        /// TransactionEffectiveDt and a Location collection holding the two objects returned by
        /// those items' own Clone calls, in enumeration order.
        /// </summary>
        public override object Clone() {
            FarmPolicyUpdateRenewRq o = new FarmPolicyUpdateRenewRq(this._elementName);
            // Strings are immutable in .NET, so sharing the reference gives the copy the same
            // request id.
            o.m_RqUID = this.m_RqUID;
            #line hidden
            // Each single child is first cleared and then cloned only when the source has one, so
            // a null in the source stays null in the copy.
            o.m_ItemIdInfo = null;
            #line hidden
            if ((this.m_ItemIdInfo != null)) {
                o.m_ItemIdInfo = ((JalroVex.ItemIdInfo)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(this.m_ItemIdInfo)).Clone()));
            }
            #line hidden
            // Clearing here discards the TransactionRequestDt that Init has just made for the
            // copy, so the copy takes the source's state rather than Init's default.
            o.m_TransactionRequestDt = null;
            #line hidden
            if ((this.m_TransactionRequestDt != null)) {
                o.m_TransactionRequestDt = ((TransactionRequestDt)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(this.m_TransactionRequestDt)).Clone()));
            }
            #line hidden
            o.m_TransactionEffectiveDt = null;
            #line hidden
            if ((this.m_TransactionEffectiveDt != null)) {
                o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(this.m_TransactionEffectiveDt)).Clone()));
            }
            #line hidden
            o.m_CurCd = null;
            #line hidden
            if ((this.m_CurCd != null)) {
                // CurCd is cloned through ICloneable instead of XmlObjectBase because its declared
                // type is the IOpenEnum interface.
                o.m_CurCd = ((IOpenEnum)(((System.ICloneable)(this.m_CurCd)).Clone()));
            }
            #line hidden
            // Collections are copied by appending a clone of each source item to the copy's
            // collection. Init left that collection empty, so the copy ends with the same count as
            // the source and no doubled items.
            foreach (JalroVex.CodeList item in ((LiquidTechnologies.Runtime.Net40.XmlTemplatedCollectionBase<JalroVex.CodeList>)(this.m_CodeList))) {
                ((LiquidTechnologies.Runtime.Net40.XmlTemplatedCollectionBase<JalroVex.CodeList>)(o.m_CodeList)).Add(((JalroVex.CodeList)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(item)).Clone())));
            }
            #line hidden
            foreach (JalroVex.ConversionRate item in ((LiquidTechnologies.Runtime.Net40.XmlTemplatedCollectionBase<JalroVex.ConversionRate>)(this.m_ConversionRate))) {
                ((LiquidTechnologies.Runtime.Net40.XmlTemplatedCollectionBase<JalroVex.ConversionRate>)(o.m_ConversionRate)).Add(((JalroVex.ConversionRate)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(item)).Clone())));
            }
            #line hidden
            // The optional children from here to SaveIndicationCd use the same clear-then-clone
            // step as ItemIdInfo.
            o.m_RENTADEXEditVersionApplied = null;
            #line hidden
            if ((this.m_RENTADEXEditVersionApplied != null)) {
                o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(this.m_RENTADEXEditVersionApplied)).Clone()));
            }
            #line hidden
            o.m_BroadLOBCd = null;
            #line hidden
            if ((this.m_BroadLOBCd != null)) {
                o.m_BroadLOBCd = ((BroadLOBCd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(this.m_BroadLOBCd)).Clone()));
            }
            #line hidden
            o.m_ACORDStandardVersionCd = null;
            #line hidden
            if ((this.m_ACORDStandardVersionCd != null)) {
                o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(this.m_ACORDStandardVersionCd)).Clone()));
            }
            #line hidden
            o.m_PendManualProcessingInd = null;
            #line hidden
            if ((this.m_PendManualProcessingInd != null)) {
                o.m_PendManualProcessingInd = ((PendManualProcessingInd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(this.m_PendManualProcessingInd)).Clone()));
            }
            #line hidden
            o.m_AppetiteRequestInd = null;
            #line hidden
            if ((this.m_AppetiteRequestInd != null)) {
                o.m_AppetiteRequestInd = ((AppetiteRequestInd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(this.m_AppetiteRequestInd)).Clone()));
            }
            #line hidden
            o.m_FormsRequestedCd = null;
            #line hidden
            if ((this.m_FormsRequestedCd != null)) {
                o.m_FormsRequestedCd = ((FormsRequestedCd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(this.m_FormsRequestedCd)).Clone()));
            }
            #line hidden
            o.m_SaveIndicationCd = null;
            #line hidden
            if ((this.m_SaveIndicationCd != null)) {
                o.m_SaveIndicationCd = ((SaveIndicationCd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(this.m_SaveIndicationCd)).Clone()));
            }
            #line hidden
            // ChangeStatus, ModInfo and Producer are copied item by item like CodeList; an empty
            // source collection leaves the copy's collection empty.
            foreach (JalroVex.ChangeStatus item in ((LiquidTechnologies.Runtime.Net40.XmlTemplatedCollectionBase<JalroVex.ChangeStatus>)(this.m_ChangeStatus))) {
                ((LiquidTechnologies.Runtime.Net40.XmlTemplatedCollectionBase<JalroVex.ChangeStatus>)(o.m_ChangeStatus)).Add(((JalroVex.ChangeStatus)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(item)).Clone())));
            }
            #line hidden
            foreach (JalroVex.ModInfo item in ((LiquidTechnologies.Runtime.Net40.XmlTemplatedCollectionBase<JalroVex.ModInfo>)(this.m_ModInfo))) {
                ((LiquidTechnologies.Runtime.Net40.XmlTemplatedCollectionBase<JalroVex.ModInfo>)(o.m_ModInfo)).Add(((JalroVex.ModInfo)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(item)).Clone())));
            }
            #line hidden
            foreach (JalroVex.Producer item in ((LiquidTechnologies.Runtime.Net40.XmlTemplatedCollectionBase<JalroVex.Producer>)(this.m_Producer))) {
                ((LiquidTechnologies.Runtime.Net40.XmlTemplatedCollectionBase<JalroVex.Producer>)(o.m_Producer)).Add(((JalroVex.Producer)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(item)).Clone())));
            }
            #line hidden
            // InsuredOrPrincipal is copied the same way, into the collection Init created with its
            // different third argument.
            foreach (JalroVex.InsuredOrPrincipal item in ((LiquidTechnologies.Runtime.Net40.XmlTemplatedCollectionBase<JalroVex.InsuredOrPrincipal>)(this.m_InsuredOrPrincipal))) {
                ((LiquidTechnologies.Runtime.Net40.XmlTemplatedCollectionBase<JalroVex.InsuredOrPrincipal>)(o.m_InsuredOrPrincipal)).Add(((JalroVex.InsuredOrPrincipal)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(item)).Clone())));
            }
            #line hidden
            // Clearing here discards the copy's fresh FarmRanchPolicy from Init, so the copy
            // mirrors the source even if the source's field is null.
            o.m_FarmRanchPolicy = null;
            #line hidden
            if ((this.m_FarmRanchPolicy != null)) {
                o.m_FarmRanchPolicy = ((FarmRanchPolicy)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(this.m_FarmRanchPolicy)).Clone()));
            }
            #line hidden
            foreach (JalroVex.Location item in ((LiquidTechnologies.Runtime.Net40.XmlTemplatedCollectionBase<JalroVex.Location>)(this.m_Location))) {
                ((LiquidTechnologies.Runtime.Net40.XmlTemplatedCollectionBase<JalroVex.Location>)(o.m_Location)).Add(((JalroVex.Location)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(item)).Clone())));
            }
            #line hidden
            // Same clear-then-clone step as FarmRanchPolicy, applied to FarmLineBusiness.
            o.m_FarmLineBusiness = null;
            #line hidden
            if ((this.m_FarmLineBusiness != null)) {
                o.m_FarmLineBusiness = ((FarmLineBusiness)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(this.m_FarmLineBusiness)).Clone()));
            }
            #line hidden
            // The remaining collections follow the CodeList pattern, in declaration order.
            foreach (JalroVex.FarmSubLocation item in ((LiquidTechnologies.Runtime.Net40.XmlTemplatedCollectionBase<JalroVex.FarmSubLocation>)(this.m_FarmSubLocation))) {
                ((LiquidTechnologies.Runtime.Net40.XmlTemplatedCollectionBase<JalroVex.FarmSubLocation>)(o.m_FarmSubLocation)).Add(((JalroVex.FarmSubLocation)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(item)).Clone())));
            }
            #line hidden
            foreach (JalroVex.RemarkText item in ((LiquidTechnologies.Runtime.Net40.XmlTemplatedCollectionBase<JalroVex.RemarkText>)(this.m_RemarkText))) {
                ((LiquidTechnologies.Runtime.Net40.XmlTemplatedCollectionBase<JalroVex.RemarkText>)(o.m_RemarkText)).Add(((JalroVex.RemarkText)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(item)).Clone())));
            }
            #line hidden
            foreach (JalroVex.FileAttachmentInfo item in ((LiquidTechnologies.Runtime.Net40.XmlTemplatedCollectionBase<JalroVex.FileAttachmentInfo>)(this.m_FileAttachmentInfo))) {
                ((LiquidTechnologies.Runtime.Net40.XmlTemplatedCollectionBase<JalroVex.FileAttachmentInfo>)(o.m_FileAttachmentInfo)).Add(((JalroVex.FileAttachmentInfo)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(item)).Clone())));
            }
            #line hidden
            // Returned as object, so callers cast it back to FarmPolicyUpdateRenewRq.
            return o;
        }
        
        /// <summary>
        /// Reported to the base class; it is the same empty string passed as the namespace argument
        /// to the class attribute and to every collection.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// The getter returns the stored text; the setter normalizes and checks the value before
        /// storing it.
        /// </summary>
        public string RqUID {
            get {
                return this.m_RqUID;
            }
            set {
                // Whitespace is collapsed before the check, so the check sees the normalized text
                // and the field keeps it; under XML Schema collapse rules, "  A1\t  B2 " becomes
                // "A1 B2".
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // Called with 0 and the collapsed value before the store; if it throws, the
                // assignment below never runs and the old request id stays.
                this.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }
        
        /// <summary>
        /// Optional child: assigning null clears it, and any other value is stored as the same
        /// reference, so later changes to that object are seen through this property.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(JalroVex.ItemIdInfo))]
        public JalroVex.ItemIdInfo ItemIdInfo {
            get {
                return this.m_ItemIdInfo;
            }
            set {
                #line hidden
                if ((value == null)) {
                    #line hidden
                    this.m_ItemIdInfo = null;
                    #line hidden
                    return;
                }
                #line hidden
                this.m_ItemIdInfo = value;
            }
        }
        
        /// <summary>
        /// Required child: the attribute's last argument is false here but true for FarmRanchPolicy
        /// and FarmLineBusiness.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(JalroVex.TransactionRequestDt), false)]
        public JalroVex.TransactionRequestDt TransactionRequestDt {
            get {
                return this.m_TransactionRequestDt;
            }
            set {
                #line hidden
                // The null check comes before the store, so a rejected null leaves the current
                // TransactionRequestDt in place.
                this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                #line hidden
                this.m_TransactionRequestDt = value;
            }
        }
        
        /// <summary>
        /// Optional like ItemIdInfo: null removes it, and Init leaves it null for a new object.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(JalroVex.TransactionEffectiveDt))]
        public JalroVex.TransactionEffectiveDt TransactionEffectiveDt {
            get {
                return this.m_TransactionEffectiveDt;
            }
            set {
                #line hidden
                if ((value == null)) {
                    #line hidden
                    this.m_TransactionEffectiveDt = null;
                    #line hidden
                    return;
                }
                #line hidden
                this.m_TransactionEffectiveDt = value;
            }
        }
        
        /// <summary>
        /// The attribute names ClassFactory and a method name instead of a concrete type, matching
        /// the interface-typed field.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public JalroVex.IOpenEnum CurCd {
            get {
                return this.m_CurCd;
            }
            set {
                #line hidden
                // Rejecting null here means that, once assigned, CurCd can only be replaced, not
                // cleared, through this property.
                this.Throw_IfPropertyIsNull(value, "CurCd");
                #line hidden
                // The assigned object's base is renamed to CurCd, so it carries this element name
                // whatever name it had before; the rename affects that same object wherever else
                // it is referenced.
                if ((value != null)) {
                    #line hidden
                    this.SetElementName(value.GetBase(), "CurCd");
                }
                #line hidden
                this.m_CurCd = value;
            }
        }
        
        /// <summary>
        /// Get-only: callers add or remove CodeList items in place. The collection is the one Init
        /// made, which Clone relies on when it appends to the copy's collection.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)))]
        public XmlObjectCollection<JalroVex.CodeList> CodeList {
            get {
                return this.m_CodeList;
            }
        }
        
        /// <summary>
        /// Get-only like CodeList; an empty collection is the starting state.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)))]
        public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate {
            get {
                return this.m_ConversionRate;
            }
        }
        
        /// <summary>
        /// Optional, with the same null-clears-otherwise-store setter as ItemIdInfo.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(JalroVex.RENTADEXEditVersionApplied))]
        public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {
                return this.m_RENTADEXEditVersionApplied;
            }
            set {
                #line hidden
                if ((value == null)) {
                    #line hidden
                    this.m_RENTADEXEditVersionApplied = null;
                    #line hidden
                    return;
                }
                #line hidden
                this.m_RENTADEXEditVersionApplied = value;
            }
        }
        
        /// <summary>
        /// Optional; setting null clears it, and Clone copies it only when present.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(JalroVex.BroadLOBCd))]
        public JalroVex.BroadLOBCd BroadLOBCd {
            get {
                return this.m_BroadLOBCd;
            }
            set {
                #line hidden
                if ((value == null)) {
                    #line hidden
                    this.m_BroadLOBCd = null;
                    #line hidden
                    return;
                }
                #line hidden
                this.m_BroadLOBCd = value;
            }
        }
        
        /// <summary>
        /// Optional; the setter stores the given reference or clears it on null.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(JalroVex.ACORDStandardVersionCd))]
        public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                return this.m_ACORDStandardVersionCd;
            }
            set {
                #line hidden
                if ((value == null)) {
                    #line hidden
                    this.m_ACORDStandardVersionCd = null;
                    #line hidden
                    return;
                }
                #line hidden
                this.m_ACORDStandardVersionCd = value;
            }
        }
        
        /// <summary>
        /// Optional; same setter pattern as BroadLOBCd.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(JalroVex.PendManualProcessingInd))]
        public JalroVex.PendManualProcessingInd PendManualProcessingInd {
            get {
                return this.m_PendManualProcessingInd;
            }
            set {
                #line hidden
                if ((value == null)) {
                    #line hidden
                    this.m_PendManualProcessingInd = null;
                    #line hidden
                    return;
                }
                #line hidden
                this.m_PendManualProcessingInd = value;
            }
        }
        
        /// <summary>
        /// Optional; null clears it, and any other value is kept by reference.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(JalroVex.AppetiteRequestInd))]
        public JalroVex.AppetiteRequestInd AppetiteRequestInd {
            get {
                return this.m_AppetiteRequestInd;
            }
            set {
                #line hidden
                if ((value == null)) {
                    #line hidden
                    this.m_AppetiteRequestInd = null;
                    #line hidden
                    return;
                }
                #line hidden
                this.m_AppetiteRequestInd = value;
            }
        }
        
        /// <summary>
        /// Optional; Init starts it at null.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(JalroVex.FormsRequestedCd))]
        public JalroVex.FormsRequestedCd FormsRequestedCd {
            get {
                return this.m_FormsRequestedCd;
            }
            set {
                #line hidden
                if ((value == null)) {
                    #line hidden
                    this.m_FormsRequestedCd = null;
                    #line hidden
                    return;
                }
                #line hidden
                this.m_FormsRequestedCd = value;
            }
        }
        
        /// <summary>
        /// Optional; the last of the single children that share the clear-or-store setter.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(JalroVex.SaveIndicationCd))]
        public JalroVex.SaveIndicationCd SaveIndicationCd {
            get {
                return this.m_SaveIndicationCd;
            }
            set {
                #line hidden
                if ((value == null)) {
                    #line hidden
                    this.m_SaveIndicationCd = null;
                    #line hidden
                    return;
                }
                #line hidden
                this.m_SaveIndicationCd = value;
            }
        }
        
        /// <summary>
        /// Get-only collection that starts empty; changes go through the returned object.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ChangeStatus", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)))]
        public XmlObjectCollection<JalroVex.ChangeStatus> ChangeStatus {
            get {
                return this.m_ChangeStatus;
            }
        }
        
        /// <summary>
        /// Get-only; the same collection instance stays in place for the object's lifetime.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ModInfo", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)))]
        public XmlObjectCollection<JalroVex.ModInfo> ModInfo {
            get {
                return this.m_ModInfo;
            }
        }
        
        /// <summary>
        /// Get-only; Clone copies its items one by one.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)))]
        public XmlObjectCollection<JalroVex.Producer> Producer {
            get {
                return this.m_Producer;
            }
        }
        
        /// <summary>
        /// Get-only, like the others, but backed by the collection Init builds with 1 as its third
        /// argument.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)))]
        public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal {
            get {
                return this.m_InsuredOrPrincipal;
            }
        }
        
        /// <summary>
        /// Required child, guarded against null; Init supplies the first instance.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("FarmRanchPolicy", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(JalroVex.FarmRanchPolicy), true)]
        public JalroVex.FarmRanchPolicy FarmRanchPolicy {
            get {
                return this.m_FarmRanchPolicy;
            }
            set {
                #line hidden
                // A rejected null leaves the current FarmRanchPolicy unchanged, because the check
                // runs before the store.
                this.Throw_IfPropertyIsNull(value, "FarmRanchPolicy");
                #line hidden
                this.m_FarmRanchPolicy = value;
            }
        }
        
        /// <summary>
        /// Get-only collection of Location items, created empty by Init.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)))]
        public XmlObjectCollection<JalroVex.Location> Location {
            get {
                return this.m_Location;
            }
        }
        
        /// <summary>
        /// Required child, set up and guarded like FarmRanchPolicy.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("FarmLineBusiness", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(JalroVex.FarmLineBusiness), true)]
        public JalroVex.FarmLineBusiness FarmLineBusiness {
            get {
                return this.m_FarmLineBusiness;
            }
            set {
                #line hidden
                // The null check precedes the store, as in the other required setters.
                this.Throw_IfPropertyIsNull(value, "FarmLineBusiness");
                #line hidden
                this.m_FarmLineBusiness = value;
            }
        }
        
        /// <summary>
        /// Get-only; copied item by item in Clone.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FarmSubLocation", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)))]
        public XmlObjectCollection<JalroVex.FarmSubLocation> FarmSubLocation {
            get {
                return this.m_FarmSubLocation;
            }
        }
        
        /// <summary>
        /// Get-only; starts empty.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)))]
        public XmlObjectCollection<JalroVex.RemarkText> RemarkText {
            get {
                return this.m_RemarkText;
            }
        }
        
        /// <summary>
        /// Get-only; the last collection Clone copies before returning.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)))]
        public XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo {
            get {
                return this.m_FileAttachmentInfo;
            }
        }
        
        /// <summary>
        /// Public namespace, matching TargetNamespace; both return the same empty string.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the object itself; the CurCd setter makes the same GetBase call on its value
        /// before passing the result to SetElementName.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
    }
}
