/*
 * Defines three XML data-binding classes on XmlCommonBase: a liability coverage record, a
 * per-state audit exposure record and a LegalEntity open-enumeration value. Each constructor
 * stores the element name and then calls Init, which resets every member to its default, so new
 * objects and clones start from the same state. Clone builds a fresh instance through that
 * constructor and then deep-copies child elements by calling Clone on each, while strings and
 * flags are copied directly. Optional attributes share one pattern: a string paired with an
 * IsValid flag, where reading the string while the flag is false throws LtInvalidStateException.
 */
#pragma warning disable 1591

namespace JalroVex {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.InteropServices;
    using LiquidTechnologies.Runtime.Net40;
    
    
    /// <summary>
    ///<para>LiabilityCoverageLimits XmlElementInfo</para>
    ///</summary>
    ///<remarks>
    ///<para>Liabilities policy coverages</para>
    ///<para>Localname : LiabilityCoverageLimits, Namespace : , Type : Complex</para>
    ///</remarks>
    public class LiabilityCoverageLimits : XmlCommonBase, IPCCOVERAGE, IPCCOVERAGE_NoID, XmlObjectInterface, System.ICloneable {
        
        /// <summary>
        /// This is the only single child that Init creates up front, and its setter screens the
        /// value through Throw_IfPropertyIsNull. Every other single child starts null and accepts
        /// null.
        /// </summary>
        protected CoverageCd m_CoverageCd;
        
        protected CoverageTypeCd m_CoverageTypeCd;
        
        protected IterationNumber m_IterationNumber;
        
        /// <summary>
        /// Typed by IC_Infinite rather than a concrete class, so Clone reaches its Clone method
        /// through a cast to System.ICloneable, and the setter passes it through SetElementName.
        /// </summary>
        protected IC_Infinite m_CoverageDesc;
        
        /// <summary>
        /// Repeating children are held in collections that Init creates once. Their properties have
        /// no setters, so callers add or remove items rather than replace the collection.
        /// </summary>
        protected XmlObjectCollection<Limit> m_Limit;
        
        protected XmlObjectCollection<Deductible> m_Deductible;
        
        protected XmlObjectCollection<Option> m_Option;
        
        protected CurrentTermAmt m_CurrentTermAmt;
        
        protected NetChangeAmt m_NetChangeAmt;
        
        protected WrittenAmt m_WrittenAmt;
        
        protected XmlObjectCollection<CreditOrSurcharge> m_CreditOrSurcharge;
        
        protected XmlObjectCollection<EffectiveDt> m_EffectiveDt;
        
        protected XmlObjectCollection<ExpirationDt> m_ExpirationDt;
        
        protected Rate m_Rate;
        
        protected PremiumBasisCd m_PremiumBasisCd;
        
        /// <summary>
        /// Any IOpenEnum implementation can be stored here, including LegalEntity later in this
        /// file. Clone copies it through the ICloneable cast used for every IOpenEnum member.
        /// </summary>
        protected IOpenEnum m_TerritoryCd;
        
        protected Form m_Form;
        
        protected XmlObjectCollection<MiscParty> m_MiscParty;
        
        /// <summary>
        /// Items are known only by the IOpenEnum interface, which is why this uses
        /// XmlAbstractObjectCollection instead of the XmlObjectCollection used for the other
        /// repeating children.
        /// </summary>
        protected XmlAbstractObjectCollection<IOpenEnum> m_FloodZoneCd;
        
        protected CategoryCd m_CategoryCd;
        
        protected MinPremAmt m_MinPremAmt;
        
        protected ProRateFactor m_ProRateFactor;
        
        protected IOpenEnum m_RatingClassificationCd;
        
        /// <summary>
        /// Presence flag for the id attribute. m_Id is only readable through Id while this is true.
        /// </summary>
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        /// <summary>
        /// Uses LiabilityCoverageLimits as the element name and then resets every member through
        /// Init.
        /// </summary>
        public LiabilityCoverageLimits() {
            _elementName = "LiabilityCoverageLimits";
            Init();
        }
        
        /// <summary>
        /// Lets a parent hold this type under another element name. Clone uses this constructor to
        /// carry the source's name over to the copy.
        /// </summary>
        public LiabilityCoverageLimits(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Restores the default state. CoverageCd gets a fresh instance, each optional single child
        /// becomes null, each repeating child gets a new empty collection, and the id attribute is
        /// marked absent. Calling it on a populated object replaces all of those references, so
        /// earlier children are no longer reachable from this object.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_CoverageCd = new CoverageCd("CoverageCd");
            m_CoverageTypeCd = null;
            m_IterationNumber = null;
            m_CoverageDesc = null;
            // Each collection is built with the same element name as its property and the empty
            // namespace used throughout this class.
            m_Limit = new XmlObjectCollection<Limit>("Limit", "", 0, -1, false);
            m_Deductible = new XmlObjectCollection<Deductible>("Deductible", "", 0, -1, false);
            m_Option = new XmlObjectCollection<Option>("Option", "", 0, -1, false);
            m_CurrentTermAmt = null;
            m_NetChangeAmt = null;
            m_WrittenAmt = null;
            m_CreditOrSurcharge = new XmlObjectCollection<CreditOrSurcharge>("CreditOrSurcharge", "", 0, -1, false);
            m_EffectiveDt = new XmlObjectCollection<EffectiveDt>("EffectiveDt", "", 0, -1, false);
            m_ExpirationDt = new XmlObjectCollection<ExpirationDt>("ExpirationDt", "", 0, -1, false);
            m_Rate = null;
            m_PremiumBasisCd = null;
            m_TerritoryCd = null;
            m_Form = null;
            m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            // Unlike the other collections, this one receives the ClassFactory type and the
            // IOpenEnumCreateObject method name in place of the trailing boolean, matching its
            // interface-typed items.
            m_FloodZoneCd = new XmlAbstractObjectCollection<IOpenEnum>("FloodZoneCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
            m_CategoryCd = null;
            m_MinPremAmt = null;
            m_ProRateFactor = null;
            m_RatingClassificationCd = null;
            // An empty string with the flag false marks the attribute as absent. The Id getter
            // throws until the flag becomes true.
            m_Id = "";
            m_IsValidId = false;
        }
        
        /// <summary>
        /// Produces a deep copy. Single children are cloned when present, collection items are
        /// cloned one by one into the copy's own collections, and the id string and flag are copied
        /// as they are. Fields are written directly, so the property setters' null checks and
        /// SetElementName calls are not run on the copy.
        /// </summary>
        public override object Clone() {
            // The constructor runs Init, so the clone starts with its own empty collections to
            // fill and a fresh CoverageCd that the next lines replace.
            LiabilityCoverageLimits clone = new LiabilityCoverageLimits(this._elementName);
            // Clearing first and then cloning only when the source member exists means a null
            // source member stays null in the copy instead of keeping the Init default.
            clone.m_CoverageCd = null;
            if ((m_CoverageCd!= null)) {
                clone.m_CoverageCd = ((CoverageCd)(m_CoverageCd.Clone()));
            }
            clone.m_CoverageTypeCd = null;
            if ((m_CoverageTypeCd!= null)) {
                clone.m_CoverageTypeCd = ((CoverageTypeCd)(m_CoverageTypeCd.Clone()));
            }
            clone.m_IterationNumber = null;
            if ((m_IterationNumber!= null)) {
                clone.m_IterationNumber = ((IterationNumber)(m_IterationNumber.Clone()));
            }
            clone.m_CoverageDesc = null;
            if ((m_CoverageDesc!= null)) {
                // Clone is reached through a cast to System.ICloneable, as for each IOpenEnum
                // member below. A value whose type does not implement ICloneable would throw
                // InvalidCastException at this cast.
                clone.m_CoverageDesc = ((IC_Infinite)(((System.ICloneable)(m_CoverageDesc)).Clone()));
            }
            // Items are cloned and added in source order, so the copy's collection holds
            // independent objects in the same sequence. An empty source collection leaves the
            // copy's collection empty.
            foreach (Limit item in m_Limit) {
                clone.m_Limit.Add(((Limit)(item.Clone())));
            }
            foreach (Deductible item in m_Deductible) {
                clone.m_Deductible.Add(((Deductible)(item.Clone())));
            }
            foreach (Option item in m_Option) {
                clone.m_Option.Add(((Option)(item.Clone())));
            }
            clone.m_CurrentTermAmt = null;
            if ((m_CurrentTermAmt!= null)) {
                clone.m_CurrentTermAmt = ((CurrentTermAmt)(m_CurrentTermAmt.Clone()));
            }
            clone.m_NetChangeAmt = null;
            if ((m_NetChangeAmt!= null)) {
                clone.m_NetChangeAmt = ((NetChangeAmt)(m_NetChangeAmt.Clone()));
            }
            clone.m_WrittenAmt = null;
            if ((m_WrittenAmt!= null)) {
                clone.m_WrittenAmt = ((WrittenAmt)(m_WrittenAmt.Clone()));
            }
            foreach (CreditOrSurcharge item in m_CreditOrSurcharge) {
                clone.m_CreditOrSurcharge.Add(((CreditOrSurcharge)(item.Clone())));
            }
            foreach (EffectiveDt item in m_EffectiveDt) {
                clone.m_EffectiveDt.Add(((EffectiveDt)(item.Clone())));
            }
            foreach (ExpirationDt item in m_ExpirationDt) {
                clone.m_ExpirationDt.Add(((ExpirationDt)(item.Clone())));
            }
            clone.m_Rate = null;
            if ((m_Rate!= null)) {
                clone.m_Rate = ((Rate)(m_Rate.Clone()));
            }
            clone.m_PremiumBasisCd = null;
            if ((m_PremiumBasisCd!= null)) {
                clone.m_PremiumBasisCd = ((PremiumBasisCd)(m_PremiumBasisCd.Clone()));
            }
            clone.m_TerritoryCd = null;
            if ((m_TerritoryCd!= null)) {
                clone.m_TerritoryCd = ((IOpenEnum)(((System.ICloneable)(m_TerritoryCd)).Clone()));
            }
            clone.m_Form = null;
            if ((m_Form!= null)) {
                clone.m_Form = ((Form)(m_Form.Clone()));
            }
            foreach (MiscParty item in m_MiscParty) {
                clone.m_MiscParty.Add(((MiscParty)(item.Clone())));
            }
            // Each flood zone item goes through the same ICloneable cast as the other IOpenEnum
            // members, because the collection only knows its items by interface.
            foreach (IOpenEnum item in m_FloodZoneCd) {
                clone.m_FloodZoneCd.Add(((IOpenEnum)(((System.ICloneable)(item)).Clone())));
            }
            clone.m_CategoryCd = null;
            if ((m_CategoryCd!= null)) {
                clone.m_CategoryCd = ((CategoryCd)(m_CategoryCd.Clone()));
            }
            clone.m_MinPremAmt = null;
            if ((m_MinPremAmt!= null)) {
                clone.m_MinPremAmt = ((MinPremAmt)(m_MinPremAmt.Clone()));
            }
            clone.m_ProRateFactor = null;
            if ((m_ProRateFactor!= null)) {
                clone.m_ProRateFactor = ((ProRateFactor)(m_ProRateFactor.Clone()));
            }
            clone.m_RatingClassificationCd = null;
            if ((m_RatingClassificationCd!= null)) {
                clone.m_RatingClassificationCd = ((IOpenEnum)(((System.ICloneable)(m_RatingClassificationCd)).Clone()));
            }
            // Strings are immutable, so sharing m_Id is enough. The flag is copied with it so the
            // clone's Id getter throws or returns exactly as the source's does.
            clone.m_Id = this.m_Id;
            clone.m_IsValidId = this.m_IsValidId;
            return (clone);
        }
        
        /// <summary>
        /// Empty, matching the empty namespace every child element and attribute of this class is
        /// declared with.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        ///<summary>
        ///<para>CoverageCd XmlElementInfo</para>
        ///</summary>
        ///<remarks>
        ///<para>LOB coverage classification code</para>
        ///<para>Localname : CoverageCd, Namespace : , Type : Complex</para>
        ///</remarks>
        public CoverageCd CoverageCd {
            get {
                return m_CoverageCd;
            }
            // Unlike the optional members' setters, this one passes the value and the property
            // name to Throw_IfPropertyIsNull before storing it, where every other single-child
            // setter accepts null.
            set {
                Throw_IfPropertyIsNull(((object)(value)), "CoverageCd");
                m_CoverageCd = value;
            }
        }
        
        ///<summary>
        ///<para>CoverageTypeCd XmlElementInfo</para>
        ///</summary>
        ///<remarks>
        ///<para>Localname : CoverageTypeCd, Namespace : , Type : Complex</para>
        ///</remarks>
        public CoverageTypeCd CoverageTypeCd {
            get {
                return m_CoverageTypeCd;
            }
            // Null clears the optional child. The early return ends in the same state as the
            // assignment below would, and it only matters in setters that go on to call GetBase.
            set {
                if ((value == null)) {
                    m_CoverageTypeCd = null;
                    return;
                }
                m_CoverageTypeCd = value;
            }
        }
        
        ///<summary>
        ///<para>IterationNumber XmlElementInfo</para>
        ///</summary>
        ///<remarks>
        ///<para>If payment is billed in installments, number of payment set document</para>
        ///<para>Localname : IterationNumber, Namespace : , Type : Complex</para>
        ///</remarks>
        public IterationNumber IterationNumber {
            get {
                return m_IterationNumber;
            }
            set {
                if ((value == null)) {
                    m_IterationNumber = null;
                    return;
                }
                m_IterationNumber = value;
            }
        }
        
        ///<summary>
        ///<para>CoverageDesc XmlElementInfo</para>
        ///</summary>
        ///<remarks>
        ///<para>Localname : CoverageDesc, Namespace : , Type : Complex</para>
        ///</remarks>
        public IC_Infinite CoverageDesc {
            get {
                return m_CoverageDesc;
            }
            // Here the null branch is needed: a non-null value is stored and its base object is
            // passed to SetElementName with CoverageDesc, and calling GetBase on null would throw
            // NullReferenceException.
            set {
                if ((value == null)) {
                    m_CoverageDesc = null;
                    return;
                }
                m_CoverageDesc = value;
                SetElementName(value.GetBase(), "CoverageDesc");
            }
        }
        
        ///<summary>
        ///<para>Limit XmlElementInfo</para>
        ///</summary>
        ///<remarks>
        ///<para>Localname : Limit, Namespace : , Type : Complex</para>
        ///</remarks>
        public XmlObjectCollection<Limit> Limit {
            // Read-only reference to the collection Init created. Clone fills the copy's own
            // instance item by item rather than sharing this one.
            get {
                return m_Limit;
            }
        }
        
        ///<summary>
        ///<para>Deductible XmlElementInfo</para>
        ///</summary>
        ///<remarks>
        ///<para>Localname : Deductible, Namespace : , Type : Complex</para>
        ///</remarks>
        public XmlObjectCollection<Deductible> Deductible {
            get {
                return m_Deductible;
            }
        }
        
        ///<summary>
        ///<para>Option XmlElementInfo</para>
        ///</summary>
        ///<remarks>
        ///<para>Localname : Option, Namespace : , Type : Complex</para>
        ///</remarks>
        public XmlObjectCollection<Option> Option {
            get {
                return m_Option;
            }
        }
        
        ///<summary>
        ///<para>CurrentTermAmt XmlElementInfo</para>
        ///</summary>
        ///<remarks>
        ///<para>Localname : CurrentTermAmt, Namespace : , Type : Complex</para>
        ///</remarks>
        [ElementInfoSeqClsOpt("CurrentTermAmt", "", (XmlObjectBase.XmlElementType.SingleElement), typeof(CurrentTermAmt))]
        public CurrentTermAmt CurrentTermAmt {
            // The ElementInfoSeqClsOpt metadata above records the element name, the empty
            // namespace, the SingleElement kind and the CurrentTermAmt type for this member.
            get {
                return m_CurrentTermAmt;
            }
            // Same optional pattern as the other single children: null clears the field, and
            // anything else is stored as given without cloning.
            set {
                if ((value == null)) {
                    m_CurrentTermAmt = null;
                    return;
                }
                m_CurrentTermAmt = value;
            }
        }
        
        ///<summary>
        ///<para>NetChangeAmt XmlElementInfo</para>
        ///</summary>
        ///<remarks>
        ///<para>Localname : NetChangeAmt, Namespace : , Type : Complex</para>
        ///</remarks>
        [ElementInfoSeqClsOpt("NetChangeAmt", "", (XmlObjectBase.XmlElementType.SingleElement), typeof(NetChangeAmt))]
        public NetChangeAmt NetChangeAmt {
            get {
                return m_NetChangeAmt;
            }
            set {
                if ((value == null)) {
                    m_NetChangeAmt = null;
                    return;
                }
                m_NetChangeAmt = value;
            }
        }
        
        ///<summary>
        ///<para>WrittenAmt XmlElementInfo</para>
        ///</summary>
        ///<remarks>
        ///<para>Localname : WrittenAmt, Namespace : , Type : Complex</para>
        ///</remarks>
        [ElementInfoSeqClsOpt("WrittenAmt", "", (XmlObjectBase.XmlElementType.SingleElement), typeof(WrittenAmt))]
        public WrittenAmt WrittenAmt {
            get {
                return m_WrittenAmt;
            }
            set {
                if ((value == null)) {
                    m_WrittenAmt = null;
                    return;
                }
                m_WrittenAmt = value;
            }
        }
        
        ///<summary>
        ///<para>CreditOrSurcharge XmlElementInfo</para>
        ///</summary>
        ///<remarks>
        ///<para>Localname : CreditOrSurcharge, Namespace : , Type : Complex</para>
        ///</remarks>
        public XmlObjectCollection<CreditOrSurcharge> CreditOrSurcharge {
            get {
                return m_CreditOrSurcharge;
            }
        }
        
        ///<summary>
        ///<para>EffectiveDt XmlElementInfo</para>
        ///</summary>
        ///<remarks>
        ///<para>Localname : EffectiveDt, Namespace : , Type : Complex</para>
        ///</remarks>
        public XmlObjectCollection<EffectiveDt> EffectiveDt {
            get {
                return m_EffectiveDt;
            }
        }
        
        ///<summary>
        ///<para>ExpirationDt XmlElementInfo</para>
        ///</summary>
        ///<remarks>
        ///<para>Localname : ExpirationDt, Namespace : , Type : Complex</para>
        ///</remarks>
        public XmlObjectCollection<ExpirationDt> ExpirationDt {
            get {
                return m_ExpirationDt;
            }
        }
        
        ///<summary>
        ///<para>Rate XmlElementInfo</para>
        ///</summary>
        ///<remarks>
        ///<para>Localname : Rate, Namespace : , Type : Complex</para>
        ///</remarks>
        public Rate Rate {
            get {
                return m_Rate;
            }
            // Stores the caller's object itself, so later changes to that object show through this
            // property. Clone is the way to get an independent copy.
            set {
                if ((value == null)) {
                    m_Rate = null;
                    return;
                }
                m_Rate = value;
            }
        }
        
        ///<summary>
        ///<para>PremiumBasisCd XmlElementInfo</para>
        ///</summary>
        ///<remarks>
        ///<para>Localname : PremiumBasisCd, Namespace : , Type : Complex</para>
        ///</remarks>
        [ElementInfoSeqClsOpt("PremiumBasisCd", "", (XmlObjectBase.XmlElementType.SingleElement), typeof(PremiumBasisCd))]
        public PremiumBasisCd PremiumBasisCd {
            get {
                return m_PremiumBasisCd;
            }
            set {
                if ((value == null)) {
                    m_PremiumBasisCd = null;
                    return;
                }
                m_PremiumBasisCd = value;
            }
        }
        
        ///<summary>
        ///<para>TerritoryCd XmlElementInfo</para>
        ///</summary>
        ///<remarks>
        ///<para>Localname : TerritoryCd, Namespace : , Type : Open Enumeration</para>
        ///</remarks>
        public IOpenEnum TerritoryCd {
            get {
                return m_TerritoryCd;
            }
            // As with CoverageDesc, only a non-null value reaches SetElementName. Here the name
            // passed is TerritoryCd, the local name of this member.
            set {
                if ((value == null)) {
                    m_TerritoryCd = null;
                    return;
                }
                m_TerritoryCd = value;
                SetElementName(value.GetBase(), "TerritoryCd");
            }
        }
        
        ///<summary>
        ///<para>Form XmlElementInfo</para>
        ///</summary>
        ///<remarks>
        ///<para>Localname : Form, Namespace : , Type : Complex</para>
        ///</remarks>
        public Form Form {
            get {
                return m_Form;
            }
            set {
                if ((value == null)) {
                    m_Form = null;
                    return;
                }
                m_Form = value;
            }
        }
        
        ///<summary>
        ///<para>MiscParty XmlElementInfo</para>
        ///</summary>
        ///<remarks>
        ///<para>Localname : MiscParty, Namespace : , Type : Complex</para>
        ///</remarks>
        [ElementInfoSeqClsCol("MiscParty", "", (XmlObjectBase.XmlElementType.SingleElement))]
        public XmlObjectCollection<MiscParty> MiscParty {
            // The ElementInfoSeqClsCol metadata gives the element name, empty namespace and
            // SingleElement kind but no item type, unlike the single-element metadata on other
            // members.
            get {
                return m_MiscParty;
            }
        }
        
        ///<summary>
        ///<para>FloodZoneCd XmlElementInfo</para>
        ///</summary>
        ///<remarks>
        ///<para>Localname : FloodZoneCd, Namespace : , Type : Open Enumeration</para>
        ///</remarks>
        public XmlAbstractObjectCollection<IOpenEnum> FloodZoneCd {
            // Read-only reference. Items added here must implement IOpenEnum, and Clone also
            // requires them to implement System.ICloneable.
            get {
                return m_FloodZoneCd;
            }
        }
        
        ///<summary>
        ///<para>CategoryCd XmlElementInfo</para>
        ///</summary>
        ///<remarks>
        ///<para>Localname : CategoryCd, Namespace : , Type : Complex</para>
        ///</remarks>
        public CategoryCd CategoryCd {
            get {
                return m_CategoryCd;
            }
            set {
                if ((value == null)) {
                    m_CategoryCd = null;
                    return;
                }
                m_CategoryCd = value;
            }
        }
        
        ///<summary>
        ///<para>MinPremAmt XmlElementInfo</para>
        ///</summary>
        ///<remarks>
        ///<para>Localname : MinPremAmt, Namespace : , Type : Complex</para>
        ///</remarks>
        [ElementInfoSeqClsOpt("MinPremAmt", "", (XmlObjectBase.XmlElementType.SingleElement), typeof(MinPremAmt))]
        public MinPremAmt MinPremAmt {
            get {
                return m_MinPremAmt;
            }
            set {
                if ((value == null)) {
                    m_MinPremAmt = null;
                    return;
                }
                m_MinPremAmt = value;
            }
        }
        
        ///<summary>
        ///<para>ProRateFactor XmlElementInfo</para>
        ///</summary>
        ///<remarks>
        ///<para>Localname : ProRateFactor, Namespace : , Type : Complex</para>
        ///</remarks>
        public ProRateFactor ProRateFactor {
            get {
                return m_ProRateFactor;
            }
            set {
                if ((value == null)) {
                    m_ProRateFactor = null;
                    return;
                }
                m_ProRateFactor = value;
            }
        }
        
        ///<summary>
        ///<para>RatingClassificationCd XmlElementInfo</para>
        ///</summary>
        ///<remarks>
        ///<para>Localname : RatingClassificationCd, Namespace : , Type : Complex</para>
        ///</remarks>
        [ElementInfoSeqAbsClsOpt("RatingClassificationCd", "", (XmlObjectBase.XmlElementType.SingleElement), typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum RatingClassificationCd {
            // Its metadata carries ClassFactory and IOpenEnumCreateObject instead of a concrete
            // type, the same pair the FloodZoneCd collection is built with, because the member is
            // typed by interface.
            get {
                return m_RatingClassificationCd;
            }
            // A non-null value is stored and then renamed through SetElementName to
            // RatingClassificationCd. Null clears the field and skips GetBase.
            set {
                if ((value == null)) {
                    m_RatingClassificationCd = null;
                    return;
                }
                m_RatingClassificationCd = value;
                SetElementName(value.GetBase(), "RatingClassificationCd");
            }
        }
        
        ///<summary>
        ///<para>Id XmlAttributeInfo</para>
        ///</summary>
        ///<remarks>
        ///<para>Element id attribute.</para>
        ///<para>Localname : id, Namespace : </para>
        ///</remarks>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.WhitespaceIsCollapsed, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            // Reading while the flag is false throws LtInvalidStateException, so check IsValidId
            // first. A fresh object throws here until Id is assigned or the flag is set true.
            get {
                if ((false == m_IsValidId)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            // CheckAttributeRestriction sees the raw value with index 0 before anything changes,
            // so if it throws, neither the flag nor the stored value is touched. The value is then
            // whitespace-collapsed, for example "  A   B " becomes "A B", and only after that is
            // the attribute marked present.
            set {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        
        /// <summary>
        /// Setting the flag to its current value does nothing and keeps the stored id.
        /// </summary>
        public bool IsValidId {
            get {
                return m_IsValidId;
            }
            // A change first assigns an empty Id through the setter, which runs the restriction
            // check on the empty string and sets the flag true, and then stores the requested
            // flag. For example, with Id "A1", setting false leaves m_Id empty and the flag false.
            // Setting true afterwards yields a present but empty id.
            set {
                if ((value != m_IsValidId)) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        
        /// <summary>
        /// Always the empty namespace, consistent with TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the object itself. Parent setters call GetBase on interface-typed values before
        /// SetElementName, and for this class that call resolves to this instance.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    ///<summary>
    ///<para>LiabilityAuditExposure XmlElementInfo</para>
    ///</summary>
    ///<remarks>
    ///<para><span id="afe3a2ab-f85d-45dc-92a7-3d28b22a9e46">Used for either auditable exposure (including classes) or coverage level and class level premium by state</span></para>
    ///<para>Localname : LiabilityAuditExposure, Namespace : , Type : Complex</para>
    ///</remarks>
    public class LiabilityAuditExposure : XmlCommonBase {
        
        /// <summary>
        /// Each of the four attributes below is a string plus a presence flag. A string is only
        /// readable while its own flag is true, and each pair is independent of the others.
        /// </summary>
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        protected bool m_IsValidLocationRef;
        
        protected string m_LocationRef;
        
        protected bool m_IsValidSubLocationRef;
        
        protected string m_SubLocationRef;
        
        protected bool m_IsValidNameInfoRef;
        
        protected string m_NameInfoRef;
        
        /// <summary>
        /// Both codes are typed by IOpenEnum, so their setters rename the stored object through
        /// SetElementName and Clone copies them through an ICloneable cast.
        /// </summary>
        protected IOpenEnum m_StateProvCd;
        
        protected IOpenEnum m_TerritoryCd;
        
        /// <summary>
        /// Created empty by Init and exposed without a setter. Callers add
        /// LiabilityAuditExposureInfo items to it.
        /// </summary>
        protected XmlObjectCollection<LiabilityAuditExposureInfo> m_LiabilityAuditExposureInfo;
        
        /// <summary>
        /// Uses LiabilityAuditExposure as the element name and then resets every member through
        /// Init.
        /// </summary>
        public LiabilityAuditExposure() {
            _elementName = "LiabilityAuditExposure";
            Init();
        }
        
        /// <summary>
        /// Allows another element name. Clone passes the source's name here.
        /// </summary>
        public LiabilityAuditExposure(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// All four attributes start absent with empty strings, both codes start null, and the
        /// collection starts empty.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_LocationRef = "";
            m_IsValidLocationRef = false;
            m_SubLocationRef = "";
            m_IsValidSubLocationRef = false;
            m_NameInfoRef = "";
            m_IsValidNameInfoRef = false;
            m_StateProvCd = null;
            m_TerritoryCd = null;
            m_LiabilityAuditExposureInfo = new XmlObjectCollection<LiabilityAuditExposureInfo>("LiabilityAuditExposureInfo", "", 0, -1, false);
        }
        
        /// <summary>
        /// Attribute strings and flags are copied directly, so each attribute stays present or
        /// absent as in the source. The two codes and each collection item are cloned, so the copy
        /// shares no child objects with the original.
        /// </summary>
        public override object Clone() {
            LiabilityAuditExposure clone = new LiabilityAuditExposure(this._elementName);
            clone.m_Id = this.m_Id;
            clone.m_IsValidId = this.m_IsValidId;
            clone.m_LocationRef = this.m_LocationRef;
            clone.m_IsValidLocationRef = this.m_IsValidLocationRef;
            clone.m_SubLocationRef = this.m_SubLocationRef;
            clone.m_IsValidSubLocationRef = this.m_IsValidSubLocationRef;
            clone.m_NameInfoRef = this.m_NameInfoRef;
            clone.m_IsValidNameInfoRef = this.m_IsValidNameInfoRef;
            // Clearing before the conditional clone keeps a missing code missing in the copy.
            clone.m_StateProvCd = null;
            if ((m_StateProvCd!= null)) {
                clone.m_StateProvCd = ((IOpenEnum)(((System.ICloneable)(m_StateProvCd)).Clone()));
            }
            clone.m_TerritoryCd = null;
            if ((m_TerritoryCd!= null)) {
                clone.m_TerritoryCd = ((IOpenEnum)(((System.ICloneable)(m_TerritoryCd)).Clone()));
            }
            // Items are cloned in source order into the collection the constructor created for the
            // copy.
            foreach (LiabilityAuditExposureInfo item in m_LiabilityAuditExposureInfo) {
                clone.m_LiabilityAuditExposureInfo.Add(((LiabilityAuditExposureInfo)(item.Clone())));
            }
            return (clone);
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        ///<summary>
        ///<para>Id XmlAttributeInfo</para>
        ///</summary>
        ///<remarks>
        ///<para>Element id attribute.</para>
        ///<para>Localname : id, Namespace : </para>
        ///</remarks>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.WhitespaceIsCollapsed, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            // Throws LtInvalidStateException while the id is absent, exactly as in the coverage
            // class.
            get {
                if ((false == m_IsValidId)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            // Restriction index 0 belongs to id. The indices follow the attribute order of this
            // class, with LocationRef at 1, SubLocationRef at 2 and NameInfoRef at 3.
            set {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        
        public bool IsValidId {
            get {
                return m_IsValidId;
            }
            // Changing the flag clears the id through its setter and then stores the new flag.
            // Setting it to its current value leaves the id as it is.
            set {
                if ((value != m_IsValidId)) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        
        ///<summary>
        ///<para>LocationRef XmlAttributeInfo</para>
        ///</summary>
        ///<remarks>
        ///<para>OPTIONAL Internal Reference to a location (only one allowed) that the coverage applies to</para>
        ///<para>Localname : LocationRef, Namespace : </para>
        ///</remarks>
        [AttributeInfoPrimitive("LocationRef", "", "IsValidLocationRef", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.WhitespaceIsCollapsed, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string LocationRef {
            // Absent by default, so reading it before assignment throws.
            get {
                if ((false == m_IsValidLocationRef)) {
                    throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
                }
                return m_LocationRef;
            }
            // Checked with index 1 before collapsing. A failed check leaves both the stored string
            // and its flag unchanged.
            set {
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLocationRef = true;
                m_LocationRef = value;
            }
        }
        
        public bool IsValidLocationRef {
            get {
                return m_IsValidLocationRef;
            }
            // Toggling in either direction empties the stored reference. Turning it off and then
            // on again does not restore the earlier text.
            set {
                if ((value != m_IsValidLocationRef)) {
                    LocationRef = "";
                    m_IsValidLocationRef = value;
                }
            }
        }
        
        ///<summary>
        ///<para>SubLocationRef XmlAttributeInfo</para>
        ///</summary>
        ///<remarks>
        ///<para>OPTIONAL Internal Reference to a sublocation (only one allowed) that the coverage applies to</para>
        ///<para>Localname : SubLocationRef, Namespace : </para>
        ///</remarks>
        [AttributeInfoPrimitive("SubLocationRef", "", "IsValidSubLocationRef", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.WhitespaceIsCollapsed, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string SubLocationRef {
            get {
                if ((false == m_IsValidSubLocationRef)) {
                    throw new LtInvalidStateException("The Property SubLocationRef is not valid. Set SubLocationRefValid = true");
                }
                return m_SubLocationRef;
            }
            // Uses restriction index 2, then collapses whitespace and marks the reference present.
            set {
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSubLocationRef = true;
                m_SubLocationRef = value;
            }
        }
        
        public bool IsValidSubLocationRef {
            get {
                return m_IsValidSubLocationRef;
            }
            // Same toggle rule: a change clears the string through the setter before the new flag
            // is stored.
            set {
                if ((value != m_IsValidSubLocationRef)) {
                    SubLocationRef = "";
                    m_IsValidSubLocationRef = value;
                }
            }
        }
        
        ///<summary>
        ///<para>NameInfoRef XmlAttributeInfo</para>
        ///</summary>
        ///<remarks>
        ///<para>Optional Internal id reference to a data row in the Named Insured Tag (NamedInsured) Element. Only one tag allowed.</para>
        ///<para>Localname : NameInfoRef, Namespace : </para>
        ///</remarks>
        public string NameInfoRef {
            // Throws until the reference is assigned or its flag is set true.
            get {
                if ((false == m_IsValidNameInfoRef)) {
                    throw new LtInvalidStateException("The Property NameInfoRef is not valid. Set NameInfoRefValid = true");
                }
                return m_NameInfoRef;
            }
            // Uses restriction index 3. Like the other attribute setters, it stores the collapsed
            // text and marks the attribute present in one step.
            set {
                CheckAttributeRestriction(3, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidNameInfoRef = true;
                m_NameInfoRef = value;
            }
        }
        
        public bool IsValidNameInfoRef {
            get {
                return m_IsValidNameInfoRef;
            }
            // A change resets the reference to empty through the setter. An unchanged value keeps
            // whatever was stored.
            set {
                if ((value != m_IsValidNameInfoRef)) {
                    NameInfoRef = "";
                    m_IsValidNameInfoRef = value;
                }
            }
        }
        
        ///<summary>
        ///<para>StateProvCd XmlElementInfo</para>
        ///</summary>
        ///<remarks>
        ///<para>State or province code</para>
        ///<para>Localname : StateProvCd, Namespace : , Type : Open Enumeration</para>
        ///</remarks>
        public IOpenEnum StateProvCd {
            get {
                return m_StateProvCd;
            }
            // A non-null code is stored and passed through SetElementName as StateProvCd. Null
            // clears the field without calling GetBase.
            set {
                if ((value == null)) {
                    m_StateProvCd = null;
                    return;
                }
                m_StateProvCd = value;
                SetElementName(value.GetBase(), "StateProvCd");
            }
        }
        
        ///<summary>
        ///<para>TerritoryCd XmlElementInfo</para>
        ///</summary>
        ///<remarks>
        ///<para>Code specifying the rating territory</para>
        ///<para>Localname : TerritoryCd, Namespace : , Type : Open Enumeration</para>
        ///</remarks>
        public IOpenEnum TerritoryCd {
            get {
                return m_TerritoryCd;
            }
            // Same pattern as StateProvCd, renaming the stored code to TerritoryCd.
            set {
                if ((value == null)) {
                    m_TerritoryCd = null;
                    return;
                }
                m_TerritoryCd = value;
                SetElementName(value.GetBase(), "TerritoryCd");
            }
        }
        
        ///<summary>
        ///<para>LiabilityAuditExposureInfo XmlElementInfo</para>
        ///</summary>
        ///<remarks>
        ///<para>Localname : LiabilityAuditExposureInfo, Namespace : , Type : Complex</para>
        ///</remarks>
        public XmlObjectCollection<LiabilityAuditExposureInfo> LiabilityAuditExposureInfo {
            // Read-only reference. The collection instance lasts for the object's lifetime unless
            // Init runs again.
            get {
                return m_LiabilityAuditExposureInfo;
            }
        }
        
        /// <summary>
        /// Always the empty namespace.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the object itself.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    ///<summary>
    ///<para>LegalEntity XmlElementInfo</para>
    ///</summary>
    ///<remarks>
    ///<para>Type of business entity, i.e. Individual, Partnership, Corporation, etc.</para>
    ///<para>Localname : LegalEntity, Namespace : , Type : Open Enumeration</para>
    ///</remarks>
    public class LegalEntity : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable {
        
        /// <summary>
        /// Presence flag for the id attribute, following the same rules as in the classes above.
        /// </summary>
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        protected bool m_IsValidCodeListRef;
        
        protected string m_CodeListRef;
        
        /// <summary>
        /// Holds the enumeration's text. Unlike the attributes, it has no presence flag, starts
        /// empty and can always be read.
        /// </summary>
        protected string _primitiveValue;
        
        /// <summary>
        /// Uses LegalEntity as the element name and then resets through Init.
        /// </summary>
        public LegalEntity() {
            _elementName = "LegalEntity";
            Init();
        }
        
        /// <summary>
        /// Lets this value sit under another element name, such as when it is stored in an
        /// IOpenEnum-typed member of a parent.
        /// </summary>
        public LegalEntity(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Both attributes start absent and the value starts as an empty string.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }
        
        /// <summary>
        /// Every member is a string or a bool, so copying the fields gives a full independent copy.
        /// Through System.ICloneable, this is what parents' IOpenEnum clone casts call.
        /// </summary>
        public override object Clone() {
            LegalEntity clone = new LegalEntity(this._elementName);
            clone.m_Id = this.m_Id;
            clone.m_IsValidId = this.m_IsValidId;
            clone.m_CodeListRef = this.m_CodeListRef;
            clone.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            clone._primitiveValue = this._primitiveValue;
            return (clone);
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        ///<summary>
        ///<para>Id XmlAttributeInfo</para>
        ///</summary>
        ///<remarks>
        ///<para>Element id attribute.</para>
        ///<para>Localname : id, Namespace : </para>
        ///</remarks>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.WhitespaceIsCollapsed, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            // Throws LtInvalidStateException while the id is absent.
            get {
                if ((false == m_IsValidId)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            // Restriction index 0. The value is checked raw, then collapsed and marked present.
            set {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        
        public bool IsValidId {
            get {
                return m_IsValidId;
            }
            // A change clears the id through the setter before storing the new flag. The same
            // value is a no-op.
            set {
                if ((value != m_IsValidId)) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        
        ///<summary>
        ///<para>CodeListRef XmlAttributeInfo</para>
        ///</summary>
        ///<remarks>
        ///<para>Code enumeration reference. Point to an enumeration in a CodeList tag</para>
        ///<para>Localname : CodeListRef, Namespace : </para>
        ///</remarks>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.WhitespaceIsCollapsed, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef {
            // Throws until the code list reference has been assigned or its flag set true.
            get {
                if ((false == m_IsValidCodeListRef)) {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            // Restriction index 1, then whitespace collapse, for example " X  Y " becomes "X Y",
            // before the attribute is marked present.
            set {
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        
        public bool IsValidCodeListRef {
            get {
                return m_IsValidCodeListRef;
            }
            // Toggling empties the reference. An unchanged flag keeps it.
            set {
                if ((value != m_IsValidCodeListRef)) {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            // Collapses whitespace on write, so "  A   B " is stored as "A B". No restriction
            // check runs here, unlike the attribute setters.
            set {
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returns itself, so a parent setter that calls GetBase on this value gets this instance.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
#pragma warning restore 1591
