/*
 * Holds one HomePolicyFullImageUpdateReinstateRq request as an object tree made of a request id
 * string, single child objects that are either mandatory or optional, and collections of repeating
 * children. Both constructors set the element name and call Init, which builds empty collections
 * and default instances of the mandatory children TransactionRequestDt, ReinstateInfo, PersPolicy
 * and HomeLineBusiness, and leaves the optional children and CurCd null. Setters for mandatory
 * children pass through Throw_IfPropertyIsNull, while setters for optional children accept null,
 * which clears the child. Collections have getters only, so their contents are changed in place.
 * Clone builds a fresh instance through the named constructor and then replaces each field with a
 * copy made by calling Clone on the source's child or on each of its items.
 */
namespace JalroVex {
    

    
    


    
    [global::LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, @"HomePolicyFullImageUpdateReinstateRq", @"", true, false, global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]


    public class HomePolicyFullImageUpdateReinstateRq : XmlCommonBase {
        /// <summary>
        /// Runs from both constructors, so every new instance starts in this state, including the
        /// one Clone begins from. Clone depends on the empty collections created here, because it
        /// appends copied items to them rather than creating its own.
        /// </summary>
        protected override void Init() {
            // Every construction sets this indicator back to 0, the same assignment HappyHourInd's
            // Init makes.
            Registration.iRegistrationIndicator = 0;
            this.m_RqUID = @"";
            this.m_ItemIdInfo = null;
            // TransactionRequestDt is mandatory, so a default object carrying its element name is
            // created here instead of leaving null. From then on its setter is the only public way
            // to change it.
            this.m_TransactionRequestDt = new TransactionRequestDt(@"TransactionRequestDt");
            this.m_TransactionEffectiveDt = null;
            // CurCd stays null here even though its setter refuses null. Its declared type is the
            // interface IOpenEnum, so there is no concrete type to construct, and the element has
            // no value until a caller assigns an object.
            this.m_CurCd = null;


            // The arguments are the element name, an empty namespace, then 0 and -1. Every
            // collection in this method passes the same values apart from its name, except
            // InsuredOrPrincipal, whose third argument is 1.
            this.m_CodeList =
            new XmlObjectCollection<CodeList>(@"CodeList", @"", 0, -1, false);


            this.m_ConversionRate =
            new XmlObjectCollection<ConversionRate>(@"ConversionRate", @"", 0, -1, false);


            // The optional single children from here to SaveIndicationCd all start null, so a
            // fresh instance has none of them until they are assigned.
            this.m_RENTADEXEditVersionApplied = null;
            this.m_BroadLOBCd = null;
            this.m_ACORDStandardVersionCd = null;
            this.m_PendManualProcessingInd = null;
            this.m_AppetiteRequestInd = null;
            this.m_FormsRequestedCd = null;
            this.m_SaveIndicationCd = null;
            // ReinstateInfo is mandatory like TransactionRequestDt, so it also starts as a default
            // object named after its element.
            this.m_ReinstateInfo = new ReinstateInfo(@"ReinstateInfo");


            this.m_ChangeStatus =
            new XmlObjectCollection<ChangeStatus>(@"ChangeStatus", @"", 0, -1, false);


            this.m_ModInfo =
            new XmlObjectCollection<ModInfo>(@"ModInfo", @"", 0, -1, false);


            this.m_Producer =
            new XmlObjectCollection<Producer>(@"Producer", @"", 0, -1, false);


            // InsuredOrPrincipal is the only collection built with 1 rather than 0 as its third
            // argument. This is the only difference from the other collections created here.
            this.m_InsuredOrPrincipal =
            new XmlObjectCollection<InsuredOrPrincipal>(@"InsuredOrPrincipal", @"", 1, -1, false);


            // PersPolicy and HomeLineBusiness complete the four mandatory single children created
            // by default. Their property attributes end with true, while those of
            // TransactionRequestDt and ReinstateInfo end with false.
            this.m_PersPolicy = new PersPolicy(@"PersPolicy");


            this.m_Location =
            new XmlObjectCollection<Location>(@"Location", @"", 0, -1, false);


            this.m_HomeLineBusiness = new HomeLineBusiness(@"HomeLineBusiness");


            this.m_RemarkText =
            new XmlObjectCollection<RemarkText>(@"RemarkText", @"", 0, -1, false);


            this.m_FileAttachmentInfo =
            new XmlObjectCollection<FileAttachmentInfo>(@"FileAttachmentInfo", @"", 0, -1, false);

        }

        /// <summary>
        /// Uses the element's own name. The overload below lets the same type be written under
        /// another element name, and Clone uses that overload to keep the source's name.
        /// </summary>
        public HomePolicyFullImageUpdateReinstateRq() {
            this._elementName = @"HomePolicyFullImageUpdateReinstateRq";
            this.Init();
        }

        public HomePolicyFullImageUpdateReinstateRq(string elementName) {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Starts from a new instance with the same element name, whose Init has already made
        /// default mandatory children and empty collections. The steps below overwrite or fill each
        /// of those fields from this instance.
        /// </summary>
        public override object Clone() {
            HomePolicyFullImageUpdateReinstateRq o = new HomePolicyFullImageUpdateReinstateRq(this._elementName);
            // The string reference is shared rather than copied, which is enough because .NET
            // strings are immutable.
            o.m_RqUID = this.m_RqUID;
            // Each single child is first set to null and is replaced by a clone only when the
            // source has one, so a null in the source stays null in the copy. For example, if the
            // source's m_TransactionRequestDt field is null, the copy's field also ends null
            // instead of keeping the default object its constructor made.
            o.m_ItemIdInfo = null;
            if(this.m_ItemIdInfo != null) {
                // The child is cast to XmlObjectBase to call its Clone, and the result passes
                // through object to be cast back to the concrete type. A Clone that returned a
                // different type would throw InvalidCastException here.
                o.m_ItemIdInfo = (JalroVex.ItemIdInfo)(object)((global::LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_ItemIdInfo).Clone();
            }
            o.m_TransactionRequestDt = null;
            if(this.m_TransactionRequestDt != null) {
                o.m_TransactionRequestDt = (JalroVex.TransactionRequestDt)(object)((global::LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_TransactionRequestDt).Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if(this.m_TransactionEffectiveDt != null) {
                o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)(object)((global::LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_TransactionEffectiveDt).Clone();
            }
            o.m_CurCd = null;
            if(this.m_CurCd != null) {
                // CurCd is typed as the interface IOpenEnum, so it is copied through ICloneable
                // instead of the XmlObjectBase path used for the other children. The assigned
                // object must implement ICloneable or this cast throws.
                o.m_CurCd = (JalroVex.IOpenEnum)((global::System.ICloneable)this.m_CurCd).Clone();
            }
            // Items are cloned one at a time and appended in source order to the copy's
            // collection, which Init left empty. The copy holds the clones, not the source's own
            // items, and an empty source collection leaves the copy's collection empty.
            foreach(CodeList __item in this.m_CodeList) {
                o.m_CodeList.Add((JalroVex.CodeList)(object)((global::LiquidTechnologies.Runtime.Net40.XmlObjectBase)__item).Clone());
            }
            foreach(ConversionRate __item in this.m_ConversionRate) {
                o.m_ConversionRate.Add((JalroVex.ConversionRate)(object)((global::LiquidTechnologies.Runtime.Net40.XmlObjectBase)__item).Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if(this.m_RENTADEXEditVersionApplied != null) {
                o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)(object)((global::LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_RENTADEXEditVersionApplied).Clone();
            }
            o.m_BroadLOBCd = null;
            if(this.m_BroadLOBCd != null) {
                o.m_BroadLOBCd = (JalroVex.BroadLOBCd)(object)((global::LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_BroadLOBCd).Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if(this.m_ACORDStandardVersionCd != null) {
                o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)(object)((global::LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_ACORDStandardVersionCd).Clone();
            }
            o.m_PendManualProcessingInd = null;
            if(this.m_PendManualProcessingInd != null) {
                o.m_PendManualProcessingInd = (JalroVex.PendManualProcessingInd)(object)((global::LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_PendManualProcessingInd).Clone();
            }
            o.m_AppetiteRequestInd = null;
            if(this.m_AppetiteRequestInd != null) {
                o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)(object)((global::LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_AppetiteRequestInd).Clone();
            }
            o.m_FormsRequestedCd = null;
            if(this.m_FormsRequestedCd != null) {
                o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)(object)((global::LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_FormsRequestedCd).Clone();
            }
            o.m_SaveIndicationCd = null;
            if(this.m_SaveIndicationCd != null) {
                o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)(object)((global::LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_SaveIndicationCd).Clone();
            }
            // Mandatory children follow the same null-then-clone pattern as optional ones, so what
            // the copy holds depends only on the source's field, never on the default Init made.
            o.m_ReinstateInfo = null;
            if(this.m_ReinstateInfo != null) {
                o.m_ReinstateInfo = (JalroVex.ReinstateInfo)(object)((global::LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_ReinstateInfo).Clone();
            }
            foreach(ChangeStatus __item in this.m_ChangeStatus) {
                o.m_ChangeStatus.Add((JalroVex.ChangeStatus)(object)((global::LiquidTechnologies.Runtime.Net40.XmlObjectBase)__item).Clone());
            }
            foreach(ModInfo __item in this.m_ModInfo) {
                o.m_ModInfo.Add((JalroVex.ModInfo)(object)((global::LiquidTechnologies.Runtime.Net40.XmlObjectBase)__item).Clone());
            }
            foreach(Producer __item in this.m_Producer) {
                o.m_Producer.Add((JalroVex.Producer)(object)((global::LiquidTechnologies.Runtime.Net40.XmlObjectBase)__item).Clone());
            }
            // Copied the same way as the other collections, so the copy ends with exactly as many
            // InsuredOrPrincipal entries as the source, in the same order.
            foreach(InsuredOrPrincipal __item in this.m_InsuredOrPrincipal) {
                o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)(object)((global::LiquidTechnologies.Runtime.Net40.XmlObjectBase)__item).Clone());
            }
            o.m_PersPolicy = null;
            if(this.m_PersPolicy != null) {
                o.m_PersPolicy = (JalroVex.PersPolicy)(object)((global::LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_PersPolicy).Clone();
            }
            foreach(Location __item in this.m_Location) {
                o.m_Location.Add((JalroVex.Location)(object)((global::LiquidTechnologies.Runtime.Net40.XmlObjectBase)__item).Clone());
            }
            o.m_HomeLineBusiness = null;
            if(this.m_HomeLineBusiness != null) {
                o.m_HomeLineBusiness = (JalroVex.HomeLineBusiness)(object)((global::LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_HomeLineBusiness).Clone();
            }
            foreach(RemarkText __item in this.m_RemarkText) {
                o.m_RemarkText.Add((JalroVex.RemarkText)(object)((global::LiquidTechnologies.Runtime.Net40.XmlObjectBase)__item).Clone());
            }
            foreach(FileAttachmentInfo __item in this.m_FileAttachmentInfo) {
                o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo)(object)((global::LiquidTechnologies.Runtime.Net40.XmlObjectBase)__item).Clone());
            }
            // Every field of the copy has now been set from this instance, with no children or
            // items shared other than the RqUID string.
            return o;
        }

        protected override string TargetNamespace {
            get {
                return "";
            }
        }

        /// <summary>
        /// RqUID has no presence flag and no null check of its own. It starts as the empty string
        /// from Init and the getter returns it as stored.
        /// </summary>
        public string RqUID {
            get {
                return m_RqUID;
            }
            set {
                // Whitespace is collapsed before CheckElementRestriction runs, the reverse of the
                // order in HappyHourInd's Id setter, so the check sees the collapsed form. For
                // example, the value "  ab  c " is checked and stored as "ab c".
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                base.CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        protected string m_RqUID;
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"ItemIdInfo", @"", XmlElementType.Element, typeof(JalroVex.ItemIdInfo))]
        public JalroVex.ItemIdInfo ItemIdInfo {
            get {
                return m_ItemIdInfo;
            }
            set {
                // Both branches store the value as given. Assigning null removes the optional
                // ItemIdInfo element, and any other object is stored by reference, not copied, so
                // later changes the caller makes to it show here.
                if(((object)value) == null) {
                    m_ItemIdInfo = null;
                }
                else {
                    m_ItemIdInfo = value;
                }
            }
        }
        protected JalroVex.ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// Properties marked ElementInfoSeqClsMnd pair with setters that go through
        /// Throw_IfPropertyIsNull, while those marked ElementInfoSeqClsOpt pair with setters that
        /// accept null.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute(@"TransactionRequestDt", @"", XmlElementType.Element, typeof(JalroVex.TransactionRequestDt), false)]
        public JalroVex.TransactionRequestDt TransactionRequestDt {
            get {
                return m_TransactionRequestDt;
            }
            set {
                // The value goes to Throw_IfPropertyIsNull before anything is stored, so if that
                // check throws, the previous TransactionRequestDt stays in place.
                base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }
        protected JalroVex.TransactionRequestDt m_TransactionRequestDt;
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"TransactionEffectiveDt", @"", XmlElementType.Element, typeof(JalroVex.TransactionEffectiveDt))]
        public JalroVex.TransactionEffectiveDt TransactionEffectiveDt {
            get {
                return m_TransactionEffectiveDt;
            }
            set {
                // Same pattern as ItemIdInfo: null clears TransactionEffectiveDt, and a non-null
                // object is stored as the caller's own reference.
                if(((object)value) == null) {
                    m_TransactionEffectiveDt = null;
                }
                else {
                    m_TransactionEffectiveDt = value;
                }
            }
        }
        protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute(@"CurCd", @"", XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public JalroVex.IOpenEnum CurCd {
            get {
                return m_CurCd;
            }
            set {
                base.Throw_IfPropertyIsNull(value, "CurCd");
                if((value != null)) {
                    // The assigned object is renamed to CurCd through SetElementName on its base,
                    // whatever name it was created with, so it is written as CurCd. Because the
                    // object itself is changed, the new name also applies wherever else that same
                    // object is used.
                    base.SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }
        protected JalroVex.IOpenEnum m_CurCd;
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"CodeList", @"", XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.CodeList> CodeList {
            // Collections expose only a getter, so the collection made in Init stays with the
            // instance for its lifetime, and callers add or remove items on it. Clone relies on
            // this when it appends copies to the new instance's collections.
            get {
                return m_CodeList;
            }
        }
        protected XmlObjectCollection<JalroVex.CodeList> m_CodeList;
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"ConversionRate", @"", XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate {
            get {
                return m_ConversionRate;
            }
        }
        protected XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"RENTADEXEditVersionApplied", @"", XmlElementType.Element, typeof(JalroVex.RENTADEXEditVersionApplied))]
        public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {
                return m_RENTADEXEditVersionApplied;
            }
            set {
                // Same null-clears pattern as the other optional children. The stored object is
                // the one the caller passed.
                if(((object)value) == null) {
                    m_RENTADEXEditVersionApplied = null;
                }
                else {
                    m_RENTADEXEditVersionApplied = value;
                }
            }
        }
        protected JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"BroadLOBCd", @"", XmlElementType.Element, typeof(JalroVex.BroadLOBCd))]
        public JalroVex.BroadLOBCd BroadLOBCd {
            get {
                return m_BroadLOBCd;
            }
            set {
                if(((object)value) == null) {
                    m_BroadLOBCd = null;
                }
                else {
                    m_BroadLOBCd = value;
                }
            }
        }
        protected JalroVex.BroadLOBCd m_BroadLOBCd;
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"ACORDStandardVersionCd", @"", XmlElementType.Element, typeof(JalroVex.ACORDStandardVersionCd))]
        public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                return m_ACORDStandardVersionCd;
            }
            set {
                if(((object)value) == null) {
                    m_ACORDStandardVersionCd = null;
                }
                else {
                    m_ACORDStandardVersionCd = value;
                }
            }
        }
        protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"PendManualProcessingInd", @"", XmlElementType.Element, typeof(JalroVex.PendManualProcessingInd))]
        public JalroVex.PendManualProcessingInd PendManualProcessingInd {
            get {
                return m_PendManualProcessingInd;
            }
            set {
                // Assigning null removes PendManualProcessingInd; any other value is stored by
                // reference, as for every optional child in this class.
                if(((object)value) == null) {
                    m_PendManualProcessingInd = null;
                }
                else {
                    m_PendManualProcessingInd = value;
                }
            }
        }
        protected JalroVex.PendManualProcessingInd m_PendManualProcessingInd;
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"AppetiteRequestInd", @"", XmlElementType.Element, typeof(JalroVex.AppetiteRequestInd))]
        public JalroVex.AppetiteRequestInd AppetiteRequestInd {
            get {
                return m_AppetiteRequestInd;
            }
            set {
                if(((object)value) == null) {
                    m_AppetiteRequestInd = null;
                }
                else {
                    m_AppetiteRequestInd = value;
                }
            }
        }
        protected JalroVex.AppetiteRequestInd m_AppetiteRequestInd;
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"FormsRequestedCd", @"", XmlElementType.Element, typeof(JalroVex.FormsRequestedCd))]
        public JalroVex.FormsRequestedCd FormsRequestedCd {
            get {
                return m_FormsRequestedCd;
            }
            set {
                if(((object)value) == null) {
                    m_FormsRequestedCd = null;
                }
                else {
                    m_FormsRequestedCd = value;
                }
            }
        }
        protected JalroVex.FormsRequestedCd m_FormsRequestedCd;
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"SaveIndicationCd", @"", XmlElementType.Element, typeof(JalroVex.SaveIndicationCd))]
        public JalroVex.SaveIndicationCd SaveIndicationCd {
            get {
                return m_SaveIndicationCd;
            }
            set {
                if(((object)value) == null) {
                    m_SaveIndicationCd = null;
                }
                else {
                    m_SaveIndicationCd = value;
                }
            }
        }
        protected JalroVex.SaveIndicationCd m_SaveIndicationCd;
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute(@"ReinstateInfo", @"", XmlElementType.Element, typeof(JalroVex.ReinstateInfo), false)]
        public JalroVex.ReinstateInfo ReinstateInfo {
            get {
                return m_ReinstateInfo;
            }
            set {
                // As with TransactionRequestDt, the null check runs before the store, so a
                // rejected value leaves the current ReinstateInfo unchanged.
                base.Throw_IfPropertyIsNull(value, "ReinstateInfo");
                m_ReinstateInfo = value;
            }
        }
        protected JalroVex.ReinstateInfo m_ReinstateInfo;
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"ChangeStatus", @"", XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.ChangeStatus> ChangeStatus {
            get {
                return m_ChangeStatus;
            }
        }
        protected XmlObjectCollection<JalroVex.ChangeStatus> m_ChangeStatus;
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"ModInfo", @"", XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.ModInfo> ModInfo {
            get {
                return m_ModInfo;
            }
        }
        protected XmlObjectCollection<JalroVex.ModInfo> m_ModInfo;
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"Producer", @"", XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.Producer> Producer {
            get {
                return m_Producer;
            }
        }
        protected XmlObjectCollection<JalroVex.Producer> m_Producer;
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"InsuredOrPrincipal", @"", XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal {
            // This collection's contents are changed only through the collection returned here.
            // Clone copies it item by item like every other collection.
            get {
                return m_InsuredOrPrincipal;
            }
        }
        protected XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute(@"PersPolicy", @"", XmlElementType.Element, typeof(JalroVex.PersPolicy), true)]
        public JalroVex.PersPolicy PersPolicy {
            get {
                return m_PersPolicy;
            }
            set {
                // PersPolicy starts as a default object from Init. This setter replaces it only
                // with a value that gets past Throw_IfPropertyIsNull.
                base.Throw_IfPropertyIsNull(value, "PersPolicy");
                m_PersPolicy = value;
            }
        }
        protected JalroVex.PersPolicy m_PersPolicy;
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"Location", @"", XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.Location> Location {
            get {
                return m_Location;
            }
        }
        protected XmlObjectCollection<JalroVex.Location> m_Location;
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute(@"HomeLineBusiness", @"", XmlElementType.Element, typeof(JalroVex.HomeLineBusiness), true)]
        public JalroVex.HomeLineBusiness HomeLineBusiness {
            get {
                return m_HomeLineBusiness;
            }
            set {
                // HomeLineBusiness follows the same rule as PersPolicy: created by default in
                // Init, replaced only after the null check, and stored as the caller's reference.
                base.Throw_IfPropertyIsNull(value, "HomeLineBusiness");
                m_HomeLineBusiness = value;
            }
        }
        protected JalroVex.HomeLineBusiness m_HomeLineBusiness;
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"RemarkText", @"", XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.RemarkText> RemarkText {
            get {
                return m_RemarkText;
            }
        }
        protected XmlObjectCollection<JalroVex.RemarkText> m_RemarkText;
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"FileAttachmentInfo", @"", XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo {
            get {
                // The last collection in Init and Clone. Its items are copied in order like the
                // others, so a new collection field must be added to Init, Clone and a getter
                // together.
                return m_FileAttachmentInfo;
            }
        }
        protected XmlObjectCollection<JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;

        public override string Namespace {
            get {
                return "";
            }
        }

        /// <summary>
        /// Returns the instance itself, so code that works through GetBase, such as the CurCd
        /// setter's rename, acts on this object directly.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }

    }
}
