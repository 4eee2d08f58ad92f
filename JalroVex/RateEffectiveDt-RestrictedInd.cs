/*
 * Defines XML element classes that each derive from XmlCommonBase and carry an optional id
 * attribute plus either a single value (boolean, integer or text) or a set of child element
 * objects. Every class follows one pattern: both constructors set _elementName and then call Init,
 * which resets all fields. Clone rebuilds an instance through the element-name constructor and
 * copies state, cloning any child elements. Id works with an IsValidId flag, so reading an id that
 * was never set throws instead of returning "". ReplCostDetail and RecipientInfo hold child
 * elements; the other classes hold a PrimitiveValue.
 */
#pragma warning disable 1591

namespace JalroVex {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Boolean element value with an optional id attribute; ResidualMarketFacilityInd, ReferralInd
    /// and RecordingArchivedInd have the same shape, so a change to one usually belongs in all
    /// four.
    /// </summary>
    public class RestrictedInd : XmlCommonBase {
        
        /// <summary>
        /// Presence flag for the id attribute; while false the Id getter refuses to read m_Id,
        /// which keeps an unset id apart from one explicitly set to "".
        /// </summary>
        protected bool m_IsValidId;
        
        /// <summary>
        /// Stored id text, "" until assigned; it only counts when m_IsValidId is true.
        /// </summary>
        protected string m_Id;
        
        /// <summary>
        /// Element content, false after Init until a caller assigns it.
        /// </summary>
        protected bool _primitiveValue;
        
        /// <summary>
        /// Uses the class's own element name; _elementName is set before Init so the name survives
        /// the reset.
        /// </summary>
        public RestrictedInd() {
            this._elementName = "RestrictedInd";
            this.Init();
        }
        /// <summary>
        /// Lets the same type stand for an element under a different name; Clone uses this
        /// constructor so a copy keeps the source's element name.
        /// </summary>
        public RestrictedInd(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Returns the object to its empty state: no id and a false value. It also writes 0 to
        /// Registration.iRegistrationIndicator each time it runs, which happens on every
        /// construction, including inside Clone.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this._primitiveValue = false;
        }
        
        /// <summary>
        /// The constructor call runs Init, and the fields are then overwritten, so the copy matches
        /// the source in element name, id, id flag and value.
        /// </summary>
        public override object Clone() {
            RestrictedInd o = new RestrictedInd(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = this._primitiveValue;
            return o;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Binds the id attribute to this property and names IsValidId as its presence flag by
        /// string, so renaming that property means updating the string too.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ConvertStringNCNAME, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.eReplaceTabsCrLfAndSpaces, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                // A fresh instance has m_IsValidId false, so reading Id throws
                // LtInvalidStateException; callers test IsValidId first. After Id = "" the getter
                // returns "".
                if ((this.m_IsValidId == false)) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
                // The restriction check sees the raw argument before whitespace is collapsed;
                // index 0 identifies the id attribute here (CodeListRef in
                // ReplacementCostEvaluationSystem uses 1).
                this.CheckAttributeRestriction(0, value);
                // The stored id is the collapsed form, so reading Id back can differ from the
                // string that was assigned.
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // Every successful assignment, including "", marks the id as present.
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        public bool IsValidId {
            get {
                return this.m_IsValidId;
            }
            set {
                // Nothing happens when the flag already has the requested value, so m_Id is not
                // cleared by a repeated assignment.
                if ((value != this.m_IsValidId)) {
                    // Goes through the Id setter, so the restriction check runs on "", m_Id
                    // becomes "" and the flag is forced to true. Trace from true to false: Id = ""
                    // leaves the flag true, and the next line sets it to false, leaving m_Id "".
                    // Trace from false to true: m_Id becomes "" and the flag ends true, so Id then
                    // reads "".
                    this.Id = "";
                    // Has to follow the Id assignment, because that setter always sets the flag to
                    // true and would otherwise override a request for false.
                    this.m_IsValidId = value;
                }
            }
        }
        
        /// <summary>
        /// Stored exactly as given; no conversion or check is applied.
        /// </summary>
        public bool PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                this._primitiveValue = value;
            }
        }
        
        /// <summary>
        /// Returns "", the same as TargetNamespace, so this element has no namespace.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the instance itself as its XmlObjectBase view.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Boolean element value with an optional id, built exactly like RestrictedInd.
    /// </summary>
    public class ResidualMarketFacilityInd : XmlCommonBase {
        
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        protected bool _primitiveValue;
        
        public ResidualMarketFacilityInd() {
            this._elementName = "ResidualMarketFacilityInd";
            this.Init();
        }
        public ResidualMarketFacilityInd(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Clears the id and its flag, sets the value to false, and writes 0 to
        /// Registration.iRegistrationIndicator.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this._primitiveValue = false;
        }
        
        /// <summary>
        /// Copies the element name, id, id flag and value into a new instance, after its
        /// constructor has reset it through Init.
        /// </summary>
        public override object Clone() {
            ResidualMarketFacilityInd o = new ResidualMarketFacilityInd(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = this._primitiveValue;
            return o;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ConvertStringNCNAME, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.eReplaceTabsCrLfAndSpaces, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                // Throws until the id has been assigned or IsValidId has been set to true.
                if ((this.m_IsValidId == false)) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
                // Checks the raw value with restriction index 0, then stores the collapsed form
                // and marks the id present.
                this.CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        public bool IsValidId {
            get {
                return this.m_IsValidId;
            }
            set {
                // Routes through the Id setter to clear m_Id to "" and then applies the requested
                // flag, so switching to false leaves m_Id "" with the flag false.
                if ((value != this.m_IsValidId)) {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        
        public bool PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                this._primitiveValue = value;
            }
        }
        
        public override string Namespace {
            get {
                return "";
            }
        }
        
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Container element for replacement-cost figures: six optional single children, a repeatable
    /// list of DetailCost items, and the optional id. It has no PrimitiveValue of its own.
    /// </summary>
    public class ReplCostDetail : XmlCommonBase {
        
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        /// <summary>
        /// This field and the five single-child fields after it start as null from Init, and null
        /// means the child is not set.
        /// </summary>
        protected DetachedStructureTotalAmt m_DetachedStructureTotalAmt;
        
        protected EquipmentTotalAmt m_EquipmentTotalAmt;
        
        protected LaborTotalAmt m_LaborTotalAmt;
        
        protected MaterialTotalAmt m_MaterialTotalAmt;
        
        protected SubTotalAmt m_SubTotalAmt;
        
        protected TotalInsurableReplCostAmt m_TotalInsurableReplCostAmt;
        
        /// <summary>
        /// Created in Init and never reassigned by a setter, so it is non-null on every instance
        /// and only its contents change.
        /// </summary>
        protected XmlObjectCollection<DetailCost> m_DetailCost;
        
        public ReplCostDetail() {
            this._elementName = "ReplCostDetail";
            this.Init();
        }
        public ReplCostDetail(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Resets the id, nulls every single child, and replaces the DetailCost list with a new
        /// empty collection.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_DetachedStructureTotalAmt = null;
            this.m_EquipmentTotalAmt = null;
            this.m_LaborTotalAmt = null;
            this.m_MaterialTotalAmt = null;
            this.m_SubTotalAmt = null;
            this.m_TotalInsurableReplCostAmt = null;
            // A fresh collection per Init means each instance, including each clone, owns a
            // separate list rather than sharing one.
            this.m_DetailCost = new XmlObjectCollection<DetailCost>("DetailCost", "", 0, -1, false);
        }
        
        /// <summary>
        /// Deep copy: the id and its flag are copied, and every child present in the source is
        /// cloned rather than shared, so editing the copy's children leaves the source untouched.
        /// </summary>
        public override object Clone() {
            ReplCostDetail o = new ReplCostDetail(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            // Each child is set to null and then replaced by a clone only when the source has one,
            // so an absent child stays absent in the copy.
            o.m_DetachedStructureTotalAmt = null;
            if ((this.m_DetachedStructureTotalAmt != null)) {
                o.m_DetachedStructureTotalAmt = ((DetachedStructureTotalAmt)(this.m_DetachedStructureTotalAmt.Clone()));
            }
            o.m_EquipmentTotalAmt = null;
            if ((this.m_EquipmentTotalAmt != null)) {
                o.m_EquipmentTotalAmt = ((EquipmentTotalAmt)(this.m_EquipmentTotalAmt.Clone()));
            }
            o.m_LaborTotalAmt = null;
            if ((this.m_LaborTotalAmt != null)) {
                o.m_LaborTotalAmt = ((LaborTotalAmt)(this.m_LaborTotalAmt.Clone()));
            }
            o.m_MaterialTotalAmt = null;
            if ((this.m_MaterialTotalAmt != null)) {
                o.m_MaterialTotalAmt = ((MaterialTotalAmt)(this.m_MaterialTotalAmt.Clone()));
            }
            o.m_SubTotalAmt = null;
            if ((this.m_SubTotalAmt != null)) {
                o.m_SubTotalAmt = ((SubTotalAmt)(this.m_SubTotalAmt.Clone()));
            }
            o.m_TotalInsurableReplCostAmt = null;
            if ((this.m_TotalInsurableReplCostAmt != null)) {
                o.m_TotalInsurableReplCostAmt = ((TotalInsurableReplCostAmt)(this.m_TotalInsurableReplCostAmt.Clone()));
            }
            // Appends a clone of each source item, in order, to the empty list created by Init. A
            // source with 3 items gives a copy with 3 separate items, and an empty source gives an
            // empty list.
            foreach (DetailCost ito in this.m_DetailCost) {
                o.m_DetailCost.Add(((DetailCost)(ito.Clone())));
            }
            return o;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Binds the id attribute to this property, with IsValidId as its presence flag.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ConvertStringNCNAME, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.eReplaceTabsCrLfAndSpaces, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                // Throws LtInvalidStateException while no id is set.
                if ((this.m_IsValidId == false)) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
                // Restriction index 0 is checked against the value before it is collapsed.
                this.CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        public bool IsValidId {
            get {
                return this.m_IsValidId;
            }
            set {
                // Changing the flag clears m_Id to "" through the Id setter and then stores the
                // new flag.
                if ((value != this.m_IsValidId)) {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        
        /// <summary>
        /// Single optional child; the five properties after it work the same way.
        /// </summary>
        public DetachedStructureTotalAmt DetachedStructureTotalAmt {
            get {
                return this.m_DetachedStructureTotalAmt;
            }
            set {
                // Both branches store the argument, and null clears the child. A non-null value is
                // kept by reference, not copied, so later changes made through the caller's
                // reference show up here, unlike children obtained through Clone.
                if ((value == null)) {
                    this.m_DetachedStructureTotalAmt = null;
                    return;
                }
                this.m_DetachedStructureTotalAmt = value;
            }
        }
        
        public EquipmentTotalAmt EquipmentTotalAmt {
            get {
                return this.m_EquipmentTotalAmt;
            }
            set {
                if ((value == null)) {
                    this.m_EquipmentTotalAmt = null;
                    return;
                }
                this.m_EquipmentTotalAmt = value;
            }
        }
        
        public LaborTotalAmt LaborTotalAmt {
            get {
                return this.m_LaborTotalAmt;
            }
            set {
                if ((value == null)) {
                    this.m_LaborTotalAmt = null;
                    return;
                }
                this.m_LaborTotalAmt = value;
            }
        }
        
        public MaterialTotalAmt MaterialTotalAmt {
            get {
                return this.m_MaterialTotalAmt;
            }
            set {
                if ((value == null)) {
                    this.m_MaterialTotalAmt = null;
                    return;
                }
                this.m_MaterialTotalAmt = value;
            }
        }
        
        public SubTotalAmt SubTotalAmt {
            get {
                return this.m_SubTotalAmt;
            }
            set {
                if ((value == null)) {
                    this.m_SubTotalAmt = null;
                    return;
                }
                this.m_SubTotalAmt = value;
            }
        }
        
        public TotalInsurableReplCostAmt TotalInsurableReplCostAmt {
            get {
                return this.m_TotalInsurableReplCostAmt;
            }
            set {
                if ((value == null)) {
                    this.m_TotalInsurableReplCostAmt = null;
                    return;
                }
                this.m_TotalInsurableReplCostAmt = value;
            }
        }
        
        /// <summary>
        /// Get-only; items are added or removed through the returned collection, and the reference
        /// itself stays fixed for the instance's lifetime.
        /// </summary>
        public XmlObjectCollection<DetailCost> DetailCost {
            get {
                return this.m_DetailCost;
            }
        }
        
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the instance itself as its XmlObjectBase view.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Text-valued element with two optional attributes, id and CodeListRef, each with its own
    /// presence flag; it also implements IOpenEnum.
    /// </summary>
    public class ReplacementCostEvaluationSystem : XmlCommonBase, IOpenEnum {
        
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        /// <summary>
        /// Presence flag for CodeListRef, working the same way as m_IsValidId does for the id.
        /// </summary>
        protected bool m_IsValidCodeListRef;
        
        /// <summary>
        /// CodeListRef text, "" until assigned.
        /// </summary>
        protected string m_CodeListRef;
        
        /// <summary>
        /// Element text, "" after Init.
        /// </summary>
        protected string _primitiveValue;
        
        public ReplacementCostEvaluationSystem() {
            this._elementName = "ReplacementCostEvaluationSystem";
            this.Init();
        }
        public ReplacementCostEvaluationSystem(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Clears both attributes and their flags and sets the text to "".
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_CodeListRef = "";
            this.m_IsValidCodeListRef = false;
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Copies both attributes, both flags and the text into a fresh instance.
        /// </summary>
        public override object Clone() {
            ReplacementCostEvaluationSystem o = new ReplacementCostEvaluationSystem(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;
            return o;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Binds the id attribute to this property, with IsValidId as its flag.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ConvertStringNCNAME, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.eReplaceTabsCrLfAndSpaces, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                // Throws LtInvalidStateException until the id is set.
                if ((this.m_IsValidId == false)) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
                // Checks with restriction index 0, then collapses and stores the value and marks
                // the id present.
                this.CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        public bool IsValidId {
            get {
                return this.m_IsValidId;
            }
            set {
                // A change clears the id to "" through the Id setter before storing the new flag.
                if ((value != this.m_IsValidId)) {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        
        /// <summary>
        /// Binds the CodeListRef attribute to this property and names IsValidCodeListRef as its
        /// flag by string.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ConvertStringNCNAME, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.eReplaceTabsCrLfAndSpaces, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef {
            get {
                // Reading before any assignment throws, separately from the id: one attribute can
                // be set while the other is not.
                if ((this.m_IsValidCodeListRef == false)) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return this.m_CodeListRef;
            }
            set {
                // Index 1 selects the CodeListRef restriction, distinct from index 0 used for id;
                // the check sees the value before it is collapsed.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // Any assignment, "" included, marks CodeListRef as present.
                this.m_IsValidCodeListRef = true;
                this.m_CodeListRef = value;
            }
        }
        
        public bool IsValidCodeListRef {
            get {
                return this.m_IsValidCodeListRef;
            }
            set {
                // Trace from true to false: CodeListRef = "" first forces the flag to true, then
                // the next line sets it to false, leaving m_CodeListRef "". From false to true,
                // the attribute ends as a present "".
                if ((value != this.m_IsValidCodeListRef)) {
                    this.CodeListRef = "";
                    this.m_IsValidCodeListRef = value;
                }
            }
        }
        
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // The text is collapsed on every assignment, so the stored value may differ from
                // the input.
                this._primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            }
        }
        
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the instance itself as its XmlObjectBase view.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Text-valued element with an optional id; the value is held as a string and is not parsed in
    /// this class.
    /// </summary>
    public class RentalStatusDt : XmlCommonBase {
        
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        protected string _primitiveValue;
        
        public RentalStatusDt() {
            this._elementName = "RentalStatusDt";
            this.Init();
        }
        public RentalStatusDt(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Clears the id and its flag and sets the text to "".
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Copies the element name, id, flag and text into a new instance.
        /// </summary>
        public override object Clone() {
            RentalStatusDt o = new RentalStatusDt(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = this._primitiveValue;
            return o;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ConvertStringNCNAME, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.eReplaceTabsCrLfAndSpaces, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                // Throws until the id has been assigned or IsValidId has been set to true.
                if ((this.m_IsValidId == false)) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
                // Checks the raw value with restriction index 0, then stores the collapsed form.
                this.CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        public bool IsValidId {
            get {
                return this.m_IsValidId;
            }
            set {
                // A change of flag clears m_Id to "" through the Id setter before the new flag is
                // stored.
                if ((value != this.m_IsValidId)) {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Collapses the assigned text before storing it, as RateEffectiveDt and
                // ReplacementCostEvaluationSystem also do.
                this._primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            }
        }
        
        public override string Namespace {
            get {
                return "";
            }
        }
        
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Integer element value with an optional id.
    /// </summary>
    public class RenovationPct : XmlCommonBase {
        
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        /// <summary>
        /// Starts at 0 after Init, so an unassigned value cannot be told apart from an explicit 0.
        /// </summary>
        protected int _primitiveValue;
        
        public RenovationPct() {
            this._elementName = "RenovationPct";
            this.Init();
        }
        public RenovationPct(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this._primitiveValue = 0;
        }
        
        /// <summary>
        /// Copies the element name, id, flag and integer value.
        /// </summary>
        public override object Clone() {
            RenovationPct o = new RenovationPct(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = this._primitiveValue;
            return o;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ConvertStringNCNAME, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.eReplaceTabsCrLfAndSpaces, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                // Throws LtInvalidStateException while the id is not set.
                if ((this.m_IsValidId == false)) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
                // Checks the value with restriction index 0 before collapsing and storing it.
                this.CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        public bool IsValidId {
            get {
                return this.m_IsValidId;
            }
            set {
                // Only a real change of flag clears the id to "".
                if ((value != this.m_IsValidId)) {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        
        public int PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Any int is stored as given; no range is enforced here.
                this._primitiveValue = value;
            }
        }
        
        public override string Namespace {
            get {
                return "";
            }
        }
        
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Text element with an optional id whose value keeps its whitespace.
    /// </summary>
    public class ReferredToDesc : XmlCommonBase {
        
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        protected string _primitiveValue;
        
        public ReferredToDesc() {
            this._elementName = "ReferredToDesc";
            this.Init();
        }
        public ReferredToDesc(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Clears the id and its flag and sets the text to "".
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Copies the element name, id, flag and text into a new instance.
        /// </summary>
        public override object Clone() {
            ReferredToDesc o = new ReferredToDesc(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = this._primitiveValue;
            return o;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ConvertStringNCNAME, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.eReplaceTabsCrLfAndSpaces, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                // Throws while the id flag is false.
                if ((this.m_IsValidId == false)) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
                // The id, unlike the text below, is collapsed before storage.
                this.CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        public bool IsValidId {
            get {
                return this.m_IsValidId;
            }
            set {
                // A change clears the id through the Id setter before storing the new flag.
                if ((value != this.m_IsValidId)) {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Uses Preserve rather than Collapse, so whitespace inside the text is kept,
                // unlike the other text values in this file.
                this._primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value);
            }
        }
        
        public override string Namespace {
            get {
                return "";
            }
        }
        
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Boolean element value with an optional id, built like RestrictedInd.
    /// </summary>
    public class ReferralInd : XmlCommonBase {
        
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        protected bool _primitiveValue;
        
        public ReferralInd() {
            this._elementName = "ReferralInd";
            this.Init();
        }
        public ReferralInd(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Clears the id and sets the value to false.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this._primitiveValue = false;
        }
        
        /// <summary>
        /// Copies the element name, id, flag and value into a fresh instance.
        /// </summary>
        public override object Clone() {
            ReferralInd o = new ReferralInd(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = this._primitiveValue;
            return o;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ConvertStringNCNAME, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.eReplaceTabsCrLfAndSpaces, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                // Throws until an id is assigned or the flag is set to true.
                if ((this.m_IsValidId == false)) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
                // Checks with restriction index 0, then stores the collapsed value.
                this.CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        public bool IsValidId {
            get {
                return this.m_IsValidId;
            }
            set {
                // Setting the flag to its current value does nothing; a change clears m_Id to "".
                if ((value != this.m_IsValidId)) {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        
        public bool PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Stored without conversion.
                this._primitiveValue = value;
            }
        }
        
        public override string Namespace {
            get {
                return "";
            }
        }
        
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Boolean element value with an optional id, built like RestrictedInd.
    /// </summary>
    public class RecordingArchivedInd : XmlCommonBase {
        
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        protected bool _primitiveValue;
        
        public RecordingArchivedInd() {
            this._elementName = "RecordingArchivedInd";
            this.Init();
        }
        public RecordingArchivedInd(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Clears the id and sets the value to false.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this._primitiveValue = false;
        }
        
        /// <summary>
        /// Copies the element name, id, flag and value into a fresh instance.
        /// </summary>
        public override object Clone() {
            RecordingArchivedInd o = new RecordingArchivedInd(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = this._primitiveValue;
            return o;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ConvertStringNCNAME, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.eReplaceTabsCrLfAndSpaces, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                // Throws LtInvalidStateException while the id is not set.
                if ((this.m_IsValidId == false)) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
                // Checks with restriction index 0, then stores the collapsed value and marks it
                // present.
                this.CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        public bool IsValidId {
            get {
                return this.m_IsValidId;
            }
            set {
                // A change clears the id through the Id setter, then stores the new flag.
                if ((value != this.m_IsValidId)) {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        
        public bool PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                this._primitiveValue = value;
            }
        }
        
        public override string Namespace {
            get {
                return "";
            }
        }
        
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Container element with two optional children, AdditionalInterest and DeliveryMethodCd, plus
    /// the optional id.
    /// </summary>
    public class RecipientInfo : XmlCommonBase {
        
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        protected AdditionalInterest m_AdditionalInterest;
        
        protected DeliveryMethodCd m_DeliveryMethodCd;
        
        public RecipientInfo() {
            this._elementName = "RecipientInfo";
            this.Init();
        }
        public RecipientInfo(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Clears the id and sets both children to null, meaning neither is set.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_AdditionalInterest = null;
            this.m_DeliveryMethodCd = null;
        }
        
        /// <summary>
        /// Deep copy: each child present in the source is cloned, and an absent child stays null in
        /// the copy.
        /// </summary>
        public override object Clone() {
            RecipientInfo o = new RecipientInfo(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_AdditionalInterest = null;
            if ((this.m_AdditionalInterest != null)) {
                o.m_AdditionalInterest = ((AdditionalInterest)(this.m_AdditionalInterest.Clone()));
            }
            o.m_DeliveryMethodCd = null;
            if ((this.m_DeliveryMethodCd != null)) {
                o.m_DeliveryMethodCd = ((DeliveryMethodCd)(this.m_DeliveryMethodCd.Clone()));
            }
            return o;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ConvertStringNCNAME, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.eReplaceTabsCrLfAndSpaces, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                // Throws until the id is set.
                if ((this.m_IsValidId == false)) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
                // Checks with restriction index 0 before collapsing and storing the value.
                this.CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        public bool IsValidId {
            get {
                return this.m_IsValidId;
            }
            set {
                // A change of flag clears m_Id to "" through the Id setter before the flag is
                // stored.
                if ((value != this.m_IsValidId)) {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        
        public AdditionalInterest AdditionalInterest {
            get {
                return this.m_AdditionalInterest;
            }
            set {
                // A null clears the child; a non-null object is kept by reference, so it is shared
                // with the caller rather than copied.
                if ((value == null)) {
                    this.m_AdditionalInterest = null;
                    return;
                }
                this.m_AdditionalInterest = value;
            }
        }
        
        public DeliveryMethodCd DeliveryMethodCd {
            get {
                return this.m_DeliveryMethodCd;
            }
            set {
                // Same by-reference rule as AdditionalInterest: null clears the child and any
                // other value is stored as is.
                if ((value == null)) {
                    this.m_DeliveryMethodCd = null;
                    return;
                }
                this.m_DeliveryMethodCd = value;
            }
        }
        
        public override string Namespace {
            get {
                return "";
            }
        }
        
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Text-valued element with an optional id; the value is kept as a collapsed string and is not
    /// parsed as a date here.
    /// </summary>
    public class RateEffectiveDt : XmlCommonBase {
        
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        protected string _primitiveValue;
        
        public RateEffectiveDt() {
            this._elementName = "RateEffectiveDt";
            this.Init();
        }
        public RateEffectiveDt(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Clears the id and its flag and sets the text to "".
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Copies the element name, id, flag and text into a new instance.
        /// </summary>
        public override object Clone() {
            RateEffectiveDt o = new RateEffectiveDt(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = this._primitiveValue;
            return o;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ConvertStringNCNAME, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.eReplaceTabsCrLfAndSpaces, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                // Reading before any assignment throws LtInvalidStateException.
                if ((this.m_IsValidId == false)) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
                // Checks with restriction index 0 before collapsing and storing the value.
                this.CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        public bool IsValidId {
            get {
                return this.m_IsValidId;
            }
            set {
                // Trace from false to true: Id = "" sets m_Id "" and the flag true, and the flag
                // stays true. From true to false: the flag ends false with m_Id "".
                if ((value != this.m_IsValidId)) {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Collapses the assigned text, so surrounding and repeated whitespace is not kept.
                this._primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            }
        }
        
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the instance itself as its XmlObjectBase view.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
    }
}
#pragma warning restore 1591
