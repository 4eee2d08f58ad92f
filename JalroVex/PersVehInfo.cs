/*
 * Holds one vehicle's rating details as an XML element object: thirty-seven optional single child
 * values, three repeating child lists and a string id attribute, each kept in a protected field.
 * Both constructors set the element name and then run Init, which empties every field and creates
 * the three lists. The properties then read and replace those fields, and Clone builds a separate
 * copy by cloning each child and list item. Setting a single child to null removes it, and the
 * five open-enum children also get their element name set when assigned. The id is guarded by a
 * validity flag, so reading Id before it has been set, or before IsValidId is made true, throws.
 */
namespace JalroVex {
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime.Net40;
    using LiquidTechnologies.Runtime.Net40.Conversions;
    
    /// <summary>
    /// Class-level metadata read by the XML runtime, naming the element "PersVehInfo"; the other
    /// arguments are passed to the runtime as they stand.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PersVehInfo", "", true, false, ConversionType.type_none, null, false)]
    public class PersVehInfo : XmlCommonBase {
        
        /// <summary>
        /// Tells whether m_Id may be read. Init makes it false, and it becomes true once Id is
        /// assigned or IsValidId is set to true.
        /// </summary>
        protected bool m_IsValidId;
        /// <summary>
        /// Value of the id attribute, stored after whitespace collapse. Init sets it empty, and the
        /// Id getter refuses to return it while m_IsValidId is false.
        /// </summary>
        protected string m_Id;
        /// <summary>
        /// Single optional children start here. Each is null when absent, and Clone copies them in
        /// this declaration order.
        /// </summary>
        protected AlteredInd m_AlteredInd;
        /// <summary>
        /// Open-enum fields such as this one are typed by the IOpenEnum interface rather than a
        /// concrete class. Their setters also call SetElementName with the slot's name.
        /// </summary>
        protected IOpenEnum m_AntiLockBrakeCd;
        protected AntiTheftDeviceCreditPct m_AntiTheftDeviceCreditPct;
        protected BumperDiscountInd m_BumperDiscountInd;
        protected CarpoolInd m_CarpoolInd;
        protected DamageabilityCd m_DamageabilityCd;
        protected DaytimeRunningLightInd m_DaytimeRunningLightInd;
        protected EngineTypeCd m_EngineTypeCd;
        protected ExistingUnrepairedDamageInd m_ExistingUnrepairedDamageInd;
        protected GaragingCd m_GaragingCd;
        protected Length m_Length;
        protected MaximumSpeed m_MaximumSpeed;
        protected DistanceOneWay m_DistanceOneWay;
        protected MultiCarDiscountInd m_MultiCarDiscountInd;
        protected NewVehInd m_NewVehInd;
        protected NonOwnedVehInd m_NonOwnedVehInd;
        protected NumAxles m_NumAxles;
        protected LengthTimePerMonth m_LengthTimePerMonth;
        protected NumYouthfulOperators m_NumYouthfulOperators;
        protected OdometerReading m_OdometerReading;
        protected IOpenEnum m_PhysicalDamageRateClassCd;
        protected IOpenEnum m_PricingCd;
        /// <summary>
        /// Repeating child. Init creates this collection and nothing shown ever replaces it, so
        /// callers add to it through the read-only AntiTheftDeviceCd property.
        /// </summary>
        protected XmlObjectCollection<AntiTheftDeviceCd> m_AntiTheftDeviceCd;
        protected PrincipalOperatorInd m_PrincipalOperatorInd;
        protected IOpenEnum m_RateClassCd;
        protected ResidualMarketFacilityInd m_ResidualMarketFacilityInd;
        protected SeenCarInd m_SeenCarInd;
        protected IOpenEnum m_TerritoryCodeCommutingDestinationCd;
        protected TractionControlInd m_TractionControlInd;
        protected RegisteredVehInd m_RegisteredVehInd;
        protected AlterationsAmt m_AlterationsAmt;
        protected VehInspectionStatusCd m_VehInspectionStatusCd;
        protected VehPerformanceCd m_VehPerformanceCd;
        protected VehSalvageTitleNumber m_VehSalvageTitleNumber;
        protected VehUseCd m_VehUseCd;
        protected FourWheelDriveInd m_FourWheelDriveInd;
        /// <summary>
        /// Second repeating child. Like the other lists it is never null after Init and is filled
        /// by callers through its getter.
        /// </summary>
        protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
        protected SeatBeltTypeCd m_SeatBeltTypeCd;
        protected AirBagTypeCd m_AirBagTypeCd;
        /// <summary>
        /// Third and last repeating child. Its items are deep-copied by Clone in their stored
        /// order.
        /// </summary>
        protected XmlObjectCollection<Coverage> m_Coverage;
        
        /// <summary>
        /// The default constructor names the element "PersVehInfo" and then clears every field
        /// through Init.
        /// </summary>
        public PersVehInfo() {
            this._elementName = "PersVehInfo";
            this.Init();
        }
        
        /// <summary>
        /// Lets the element be written under another name. Clone uses this constructor so that a
        /// copy keeps the source's name.
        /// </summary>
        public PersVehInfo(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Resets the object to empty: single children become null, the id is empty with its flag
        /// false, and the three lists are new empty collections. Both constructors call it, so a
        /// new instance has no children. Clone relies on those fresh lists being empty before it
        /// appends copies.
        /// </summary>
        protected override void Init() {
            // Writes a static field shared by all instances. It is set again each time this class
            // initialises an instance.
            Registration.iRegistrationIndicator = 0;
            // The id starts empty and marked invalid, so Id can't be read until something sets it.
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_AlteredInd = null;
            this.m_AntiLockBrakeCd = null;
            this.m_AntiTheftDeviceCreditPct = null;
            this.m_BumperDiscountInd = null;
            this.m_CarpoolInd = null;
            this.m_DamageabilityCd = null;
            this.m_DaytimeRunningLightInd = null;
            this.m_EngineTypeCd = null;
            this.m_ExistingUnrepairedDamageInd = null;
            this.m_GaragingCd = null;
            this.m_Length = null;
            this.m_MaximumSpeed = null;
            this.m_DistanceOneWay = null;
            this.m_MultiCarDiscountInd = null;
            this.m_NewVehInd = null;
            this.m_NonOwnedVehInd = null;
            this.m_NumAxles = null;
            this.m_LengthTimePerMonth = null;
            this.m_NumYouthfulOperators = null;
            this.m_OdometerReading = null;
            this.m_PhysicalDamageRateClassCd = null;
            this.m_PricingCd = null;
            // The list is created here rather than left null, so its getter, and the foreach loops
            // in Clone, can use it without a null check.
            this.m_AntiTheftDeviceCd = new XmlObjectCollection<AntiTheftDeviceCd>("AntiTheftDeviceCd", "", 0, -1, false);
            this.m_PrincipalOperatorInd = null;
            this.m_RateClassCd = null;
            this.m_ResidualMarketFacilityInd = null;
            this.m_SeenCarInd = null;
            this.m_TerritoryCodeCommutingDestinationCd = null;
            this.m_TractionControlInd = null;
            this.m_RegisteredVehInd = null;
            this.m_AlterationsAmt = null;
            this.m_VehInspectionStatusCd = null;
            this.m_VehPerformanceCd = null;
            this.m_VehSalvageTitleNumber = null;
            this.m_VehUseCd = null;
            this.m_FourWheelDriveInd = null;
            // Created the same way as the other lists, with its own element name.
            this.m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
            this.m_SeatBeltTypeCd = null;
            this.m_AirBagTypeCd = null;
            // The last field reset. Any field added to the class also needs a reset here, an entry
            // in Clone and a property.
            this.m_Coverage = new XmlObjectCollection<Coverage>("Coverage", "", 0, -1, false);
        }
        
        /// <summary>
        /// Builds a deep copy. It makes a new object with the same element name, copies the id and
        /// its flag, replaces each non-null child with that child's own Clone cast back to the
        /// field type, and clones each list item into the new lists. How far the copy is separate
        /// from the source depends on each child's Clone.
        /// </summary>
        public override object Clone() {
            // The named constructor keeps a custom element name, and its Init call gives the copy
            // empty lists to fill below.
            PersVehInfo clonedElement = new PersVehInfo(this._elementName);
            // Strings are immutable, so sharing the id reference is enough. The flag is copied as
            // well, so an unreadable id stays unreadable in the copy.
            clonedElement.m_Id = this.m_Id;
            clonedElement.m_IsValidId = this.m_IsValidId;
            // Each single child is first set to null, so a child absent in the source stays absent
            // in the copy. The null assignment repeats what Init already did.
            clonedElement.m_AlteredInd = null;
            if ((this.m_AlteredInd != null)) {
                // Clone returns object, hence the cast back to the field's type.
                clonedElement.m_AlteredInd = ((AlteredInd)(this.m_AlteredInd.Clone()));
            }
            clonedElement.m_AntiLockBrakeCd = null;
            if ((this.m_AntiLockBrakeCd != null)) {
                // Open-enum children are cloned through the interface. This path does not call
                // SetElementName the way the property setter does.
                clonedElement.m_AntiLockBrakeCd = ((IOpenEnum)(this.m_AntiLockBrakeCd.Clone()));
            }
            clonedElement.m_AntiTheftDeviceCreditPct = null;
            if ((this.m_AntiTheftDeviceCreditPct != null)) {
                clonedElement.m_AntiTheftDeviceCreditPct = ((AntiTheftDeviceCreditPct)(this.m_AntiTheftDeviceCreditPct.Clone()));
            }
            clonedElement.m_BumperDiscountInd = null;
            if ((this.m_BumperDiscountInd != null)) {
                clonedElement.m_BumperDiscountInd = ((BumperDiscountInd)(this.m_BumperDiscountInd.Clone()));
            }
            clonedElement.m_CarpoolInd = null;
            if ((this.m_CarpoolInd != null)) {
                clonedElement.m_CarpoolInd = ((CarpoolInd)(this.m_CarpoolInd.Clone()));
            }
            clonedElement.m_DamageabilityCd = null;
            if ((this.m_DamageabilityCd != null)) {
                clonedElement.m_DamageabilityCd = ((DamageabilityCd)(this.m_DamageabilityCd.Clone()));
            }
            clonedElement.m_DaytimeRunningLightInd = null;
            if ((this.m_DaytimeRunningLightInd != null)) {
                clonedElement.m_DaytimeRunningLightInd = ((DaytimeRunningLightInd)(this.m_DaytimeRunningLightInd.Clone()));
            }
            clonedElement.m_EngineTypeCd = null;
            if ((this.m_EngineTypeCd != null)) {
                clonedElement.m_EngineTypeCd = ((EngineTypeCd)(this.m_EngineTypeCd.Clone()));
            }
            clonedElement.m_ExistingUnrepairedDamageInd = null;
            if ((this.m_ExistingUnrepairedDamageInd != null)) {
                clonedElement.m_ExistingUnrepairedDamageInd = ((ExistingUnrepairedDamageInd)(this.m_ExistingUnrepairedDamageInd.Clone()));
            }
            clonedElement.m_GaragingCd = null;
            if ((this.m_GaragingCd != null)) {
                clonedElement.m_GaragingCd = ((GaragingCd)(this.m_GaragingCd.Clone()));
            }
            clonedElement.m_Length = null;
            if ((this.m_Length != null)) {
                clonedElement.m_Length = ((Length)(this.m_Length.Clone()));
            }
            clonedElement.m_MaximumSpeed = null;
            if ((this.m_MaximumSpeed != null)) {
                clonedElement.m_MaximumSpeed = ((MaximumSpeed)(this.m_MaximumSpeed.Clone()));
            }
            clonedElement.m_DistanceOneWay = null;
            if ((this.m_DistanceOneWay != null)) {
                clonedElement.m_DistanceOneWay = ((DistanceOneWay)(this.m_DistanceOneWay.Clone()));
            }
            clonedElement.m_MultiCarDiscountInd = null;
            if ((this.m_MultiCarDiscountInd != null)) {
                clonedElement.m_MultiCarDiscountInd = ((MultiCarDiscountInd)(this.m_MultiCarDiscountInd.Clone()));
            }
            clonedElement.m_NewVehInd = null;
            if ((this.m_NewVehInd != null)) {
                clonedElement.m_NewVehInd = ((NewVehInd)(this.m_NewVehInd.Clone()));
            }
            clonedElement.m_NonOwnedVehInd = null;
            if ((this.m_NonOwnedVehInd != null)) {
                clonedElement.m_NonOwnedVehInd = ((NonOwnedVehInd)(this.m_NonOwnedVehInd.Clone()));
            }
            clonedElement.m_NumAxles = null;
            if ((this.m_NumAxles != null)) {
                clonedElement.m_NumAxles = ((NumAxles)(this.m_NumAxles.Clone()));
            }
            clonedElement.m_LengthTimePerMonth = null;
            if ((this.m_LengthTimePerMonth != null)) {
                clonedElement.m_LengthTimePerMonth = ((LengthTimePerMonth)(this.m_LengthTimePerMonth.Clone()));
            }
            clonedElement.m_NumYouthfulOperators = null;
            if ((this.m_NumYouthfulOperators != null)) {
                clonedElement.m_NumYouthfulOperators = ((NumYouthfulOperators)(this.m_NumYouthfulOperators.Clone()));
            }
            clonedElement.m_OdometerReading = null;
            if ((this.m_OdometerReading != null)) {
                clonedElement.m_OdometerReading = ((OdometerReading)(this.m_OdometerReading.Clone()));
            }
            clonedElement.m_PhysicalDamageRateClassCd = null;
            if ((this.m_PhysicalDamageRateClassCd != null)) {
                clonedElement.m_PhysicalDamageRateClassCd = ((IOpenEnum)(this.m_PhysicalDamageRateClassCd.Clone()));
            }
            clonedElement.m_PricingCd = null;
            if ((this.m_PricingCd != null)) {
                clonedElement.m_PricingCd = ((IOpenEnum)(this.m_PricingCd.Clone()));
            }
            // List items are cloned one at a time and appended in source order, so the copy's list
            // has the same count and order. An empty source list leaves the copy's list empty.
            foreach (AntiTheftDeviceCd item_AntiTheftDeviceCd in this.m_AntiTheftDeviceCd) {
                clonedElement.m_AntiTheftDeviceCd.Add(((AntiTheftDeviceCd)(item_AntiTheftDeviceCd.Clone())));
            }
            clonedElement.m_PrincipalOperatorInd = null;
            if ((this.m_PrincipalOperatorInd != null)) {
                clonedElement.m_PrincipalOperatorInd = ((PrincipalOperatorInd)(this.m_PrincipalOperatorInd.Clone()));
            }
            clonedElement.m_RateClassCd = null;
            if ((this.m_RateClassCd != null)) {
                clonedElement.m_RateClassCd = ((IOpenEnum)(this.m_RateClassCd.Clone()));
            }
            clonedElement.m_ResidualMarketFacilityInd = null;
            if ((this.m_ResidualMarketFacilityInd != null)) {
                clonedElement.m_ResidualMarketFacilityInd = ((ResidualMarketFacilityInd)(this.m_ResidualMarketFacilityInd.Clone()));
            }
            clonedElement.m_SeenCarInd = null;
            if ((this.m_SeenCarInd != null)) {
                clonedElement.m_SeenCarInd = ((SeenCarInd)(this.m_SeenCarInd.Clone()));
            }
            clonedElement.m_TerritoryCodeCommutingDestinationCd = null;
            if ((this.m_TerritoryCodeCommutingDestinationCd != null)) {
                clonedElement.m_TerritoryCodeCommutingDestinationCd = ((IOpenEnum)(this.m_TerritoryCodeCommutingDestinationCd.Clone()));
            }
            clonedElement.m_TractionControlInd = null;
            if ((this.m_TractionControlInd != null)) {
                clonedElement.m_TractionControlInd = ((TractionControlInd)(this.m_TractionControlInd.Clone()));
            }
            clonedElement.m_RegisteredVehInd = null;
            if ((this.m_RegisteredVehInd != null)) {
                clonedElement.m_RegisteredVehInd = ((RegisteredVehInd)(this.m_RegisteredVehInd.Clone()));
            }
            clonedElement.m_AlterationsAmt = null;
            if ((this.m_AlterationsAmt != null)) {
                clonedElement.m_AlterationsAmt = ((AlterationsAmt)(this.m_AlterationsAmt.Clone()));
            }
            clonedElement.m_VehInspectionStatusCd = null;
            if ((this.m_VehInspectionStatusCd != null)) {
                clonedElement.m_VehInspectionStatusCd = ((VehInspectionStatusCd)(this.m_VehInspectionStatusCd.Clone()));
            }
            clonedElement.m_VehPerformanceCd = null;
            if ((this.m_VehPerformanceCd != null)) {
                clonedElement.m_VehPerformanceCd = ((VehPerformanceCd)(this.m_VehPerformanceCd.Clone()));
            }
            clonedElement.m_VehSalvageTitleNumber = null;
            if ((this.m_VehSalvageTitleNumber != null)) {
                clonedElement.m_VehSalvageTitleNumber = ((VehSalvageTitleNumber)(this.m_VehSalvageTitleNumber.Clone()));
            }
            clonedElement.m_VehUseCd = null;
            if ((this.m_VehUseCd != null)) {
                clonedElement.m_VehUseCd = ((VehUseCd)(this.m_VehUseCd.Clone()));
            }
            clonedElement.m_FourWheelDriveInd = null;
            if ((this.m_FourWheelDriveInd != null)) {
                clonedElement.m_FourWheelDriveInd = ((FourWheelDriveInd)(this.m_FourWheelDriveInd.Clone()));
            }
            // Same item-by-item deep copy for the question-and-answer list.
            foreach (QuestionAnswer item_QuestionAnswer in this.m_QuestionAnswer) {
                clonedElement.m_QuestionAnswer.Add(((QuestionAnswer)(item_QuestionAnswer.Clone())));
            }
            clonedElement.m_SeatBeltTypeCd = null;
            if ((this.m_SeatBeltTypeCd != null)) {
                clonedElement.m_SeatBeltTypeCd = ((SeatBeltTypeCd)(this.m_SeatBeltTypeCd.Clone()));
            }
            clonedElement.m_AirBagTypeCd = null;
            if ((this.m_AirBagTypeCd != null)) {
                clonedElement.m_AirBagTypeCd = ((AirBagTypeCd)(this.m_AirBagTypeCd.Clone()));
            }
            // Coverage items are copied last, after every single child.
            foreach (Coverage item_Coverage in this.m_Coverage) {
                clonedElement.m_Coverage.Add(((Coverage)(item_Coverage.Clone())));
            }
            // The copy shares no child objects with this instance, only the immutable id string.
            return clonedElement;
        }
        
        /// <summary>
        /// Returns the same constant as the Namespace property further down; neither depends on
        /// instance state.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Maps the property to the XML attribute "id", of ID type, with the collapse whitespace
        /// rule. The metadata also names IsValidId as the flag that tells the runtime whether the
        /// attribute is present.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                // Reading before the flag is set throws LtInvalidStateException instead of
                // returning the empty default from Init.
                if ((this.m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
                // The restriction check sees the raw value, before whitespace is collapsed.
                this.CheckAttributeRestriction(0, ((object)(value)));
                // Collapse trims both ends and turns each run of whitespace into a single space,
                // so "  a   b " is stored as "a b".
                value = WhitespaceUtils.Collapse(value);
                // Any assignment marks the id valid, even an empty string.
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        /// <summary>
        /// Exposes the validity flag on its own, so callers can test it before reading Id and avoid
        /// the exception.
        /// </summary>
        public bool IsValidId {
            get {
                return this.m_IsValidId;
            }
            set {
                // Only a change does any work. Setting the current value again leaves the id
                // untouched.
                if ((value != this.m_IsValidId)) {
                    // Going through the Id setter empties the stored id and briefly sets the flag
                    // true; the next line then sets the flag to the requested value. For example,
                    // going from true to false leaves m_Id empty and Id unreadable, while going
                    // from false to true gives a readable empty id.
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        
        /// <summary>
        /// Null removes the child so it isn't present. Any other value is stored as the same
        /// reference, not a copy, so later changes to that object show through this property.
        /// </summary>
        public AlteredInd AlteredInd {
            get {
                return this.m_AlteredInd;
            }
            set {
                if ((value == null)) {
                    this.m_AlteredInd = null;
                    return;
                }
                this.m_AlteredInd = value;
            }
        }
        
        /// <summary>
        /// Open-enum slot. A null value clears the field and returns early, which also keeps
        /// GetBase from being called on null.
        /// </summary>
        public IOpenEnum AntiLockBrakeCd {
            get {
                return this.m_AntiLockBrakeCd;
            }
            set {
                if ((value == null)) {
                    this.m_AntiLockBrakeCd = null;
                    return;
                }
                this.m_AntiLockBrakeCd = value;
                // Passes the value's base object and the name "AntiLockBrakeCd" to SetElementName,
                // after the field is stored.
                this.SetElementName(value.GetBase(), "AntiLockBrakeCd");
            }
        }
        
        /// <summary>
        /// Plain child slot: assigning null clears it, and any other value is kept by reference.
        /// </summary>
        public AntiTheftDeviceCreditPct AntiTheftDeviceCreditPct {
            get {
                return this.m_AntiTheftDeviceCreditPct;
            }
            set {
                if ((value == null)) {
                    this.m_AntiTheftDeviceCreditPct = null;
                    return;
                }
                this.m_AntiTheftDeviceCreditPct = value;
            }
        }
        
        /// <summary>
        /// Same store-or-clear pattern; Init and Clone both treat this field as optional.
        /// </summary>
        public BumperDiscountInd BumperDiscountInd {
            get {
                return this.m_BumperDiscountInd;
            }
            set {
                if ((value == null)) {
                    this.m_BumperDiscountInd = null;
                    return;
                }
                this.m_BumperDiscountInd = value;
            }
        }
        
        /// <summary>
        /// Store-or-clear setter; the stored object is shared with the caller until Clone makes a
        /// copy.
        /// </summary>
        public CarpoolInd CarpoolInd {
            get {
                return this.m_CarpoolInd;
            }
            set {
                if ((value == null)) {
                    this.m_CarpoolInd = null;
                    return;
                }
                this.m_CarpoolInd = value;
            }
        }
        
        /// <summary>
        /// Plain slot with no element-name step, unlike the open-enum properties.
        /// </summary>
        public DamageabilityCd DamageabilityCd {
            get {
                return this.m_DamageabilityCd;
            }
            set {
                if ((value == null)) {
                    this.m_DamageabilityCd = null;
                    return;
                }
                this.m_DamageabilityCd = value;
            }
        }
        
        /// <summary>
        /// Null clears the field; a value is held as given.
        /// </summary>
        public DaytimeRunningLightInd DaytimeRunningLightInd {
            get {
                return this.m_DaytimeRunningLightInd;
            }
            set {
                if ((value == null)) {
                    this.m_DaytimeRunningLightInd = null;
                    return;
                }
                this.m_DaytimeRunningLightInd = value;
            }
        }
        
        /// <summary>
        /// Same optional-child pattern; null after Init until assigned.
        /// </summary>
        public EngineTypeCd EngineTypeCd {
            get {
                return this.m_EngineTypeCd;
            }
            set {
                if ((value == null)) {
                    this.m_EngineTypeCd = null;
                    return;
                }
                this.m_EngineTypeCd = value;
            }
        }
        
        /// <summary>
        /// Store-or-clear setter; the getter returns null while the child is absent.
        /// </summary>
        public ExistingUnrepairedDamageInd ExistingUnrepairedDamageInd {
            get {
                return this.m_ExistingUnrepairedDamageInd;
            }
            set {
                if ((value == null)) {
                    this.m_ExistingUnrepairedDamageInd = null;
                    return;
                }
                this.m_ExistingUnrepairedDamageInd = value;
            }
        }
        
        /// <summary>
        /// Plain slot; callers must check the getter for null before using it.
        /// </summary>
        public GaragingCd GaragingCd {
            get {
                return this.m_GaragingCd;
            }
            set {
                if ((value == null)) {
                    this.m_GaragingCd = null;
                    return;
                }
                this.m_GaragingCd = value;
            }
        }
        
        /// <summary>
        /// Optional child, reset to null by Init and deep-copied by Clone when present.
        /// </summary>
        public Length Length {
            get {
                return this.m_Length;
            }
            set {
                if ((value == null)) {
                    this.m_Length = null;
                    return;
                }
                this.m_Length = value;
            }
        }
        
        /// <summary>
        /// Same store-or-clear pattern with no validation of the value.
        /// </summary>
        public MaximumSpeed MaximumSpeed {
            get {
                return this.m_MaximumSpeed;
            }
            set {
                if ((value == null)) {
                    this.m_MaximumSpeed = null;
                    return;
                }
                this.m_MaximumSpeed = value;
            }
        }
        
        /// <summary>
        /// Plain optional child; assigning null is the only way to remove it.
        /// </summary>
        public DistanceOneWay DistanceOneWay {
            get {
                return this.m_DistanceOneWay;
            }
            set {
                if ((value == null)) {
                    this.m_DistanceOneWay = null;
                    return;
                }
                this.m_DistanceOneWay = value;
            }
        }
        
        /// <summary>
        /// Store-or-clear setter; the object is kept by reference.
        /// </summary>
        public MultiCarDiscountInd MultiCarDiscountInd {
            get {
                return this.m_MultiCarDiscountInd;
            }
            set {
                if ((value == null)) {
                    this.m_MultiCarDiscountInd = null;
                    return;
                }
                this.m_MultiCarDiscountInd = value;
            }
        }
        
        /// <summary>
        /// Optional child slot, null until a caller assigns one.
        /// </summary>
        public NewVehInd NewVehInd {
            get {
                return this.m_NewVehInd;
            }
            set {
                if ((value == null)) {
                    this.m_NewVehInd = null;
                    return;
                }
                this.m_NewVehInd = value;
            }
        }
        
        /// <summary>
        /// Same pattern; no element-name call because the type is concrete.
        /// </summary>
        public NonOwnedVehInd NonOwnedVehInd {
            get {
                return this.m_NonOwnedVehInd;
            }
            set {
                if ((value == null)) {
                    this.m_NonOwnedVehInd = null;
                    return;
                }
                this.m_NonOwnedVehInd = value;
            }
        }
        
        /// <summary>
        /// Store-or-clear setter for a concrete child type.
        /// </summary>
        public NumAxles NumAxles {
            get {
                return this.m_NumAxles;
            }
            set {
                if ((value == null)) {
                    this.m_NumAxles = null;
                    return;
                }
                this.m_NumAxles = value;
            }
        }
        
        /// <summary>
        /// Optional child; the getter can return null.
        /// </summary>
        public LengthTimePerMonth LengthTimePerMonth {
            get {
                return this.m_LengthTimePerMonth;
            }
            set {
                if ((value == null)) {
                    this.m_LengthTimePerMonth = null;
                    return;
                }
                this.m_LengthTimePerMonth = value;
            }
        }
        
        /// <summary>
        /// Plain slot; Clone copies it only when it is non-null.
        /// </summary>
        public NumYouthfulOperators NumYouthfulOperators {
            get {
                return this.m_NumYouthfulOperators;
            }
            set {
                if ((value == null)) {
                    this.m_NumYouthfulOperators = null;
                    return;
                }
                this.m_NumYouthfulOperators = value;
            }
        }
        
        /// <summary>
        /// Store-or-clear setter, kept by reference.
        /// </summary>
        public OdometerReading OdometerReading {
            get {
                return this.m_OdometerReading;
            }
            set {
                if ((value == null)) {
                    this.m_OdometerReading = null;
                    return;
                }
                this.m_OdometerReading = value;
            }
        }
        
        /// <summary>
        /// Open-enum slot. After storing, it calls SetElementName with "PhysicalDamageRateClassCd";
        /// null skips that call.
        /// </summary>
        public IOpenEnum PhysicalDamageRateClassCd {
            get {
                return this.m_PhysicalDamageRateClassCd;
            }
            set {
                if ((value == null)) {
                    this.m_PhysicalDamageRateClassCd = null;
                    return;
                }
                this.m_PhysicalDamageRateClassCd = value;
                this.SetElementName(value.GetBase(), "PhysicalDamageRateClassCd");
            }
        }
        
        /// <summary>
        /// Open-enum slot: the stored value's base object is given the name "PricingCd".
        /// </summary>
        public IOpenEnum PricingCd {
            get {
                return this.m_PricingCd;
            }
            set {
                if ((value == null)) {
                    this.m_PricingCd = null;
                    return;
                }
                this.m_PricingCd = value;
                this.SetElementName(value.GetBase(), "PricingCd");
            }
        }
        
        /// <summary>
        /// Read-only list. The collection itself can't be replaced, only edited, and items added to
        /// it are deep-copied by Clone.
        /// </summary>
        public XmlObjectCollection<AntiTheftDeviceCd> AntiTheftDeviceCd {
            get {
                return this.m_AntiTheftDeviceCd;
            }
        }
        
        /// <summary>
        /// Plain optional child with store-or-clear behaviour.
        /// </summary>
        public PrincipalOperatorInd PrincipalOperatorInd {
            get {
                return this.m_PrincipalOperatorInd;
            }
            set {
                if ((value == null)) {
                    this.m_PrincipalOperatorInd = null;
                    return;
                }
                this.m_PrincipalOperatorInd = value;
            }
        }
        
        /// <summary>
        /// Open-enum slot named "RateClassCd" through SetElementName when non-null.
        /// </summary>
        public IOpenEnum RateClassCd {
            get {
                return this.m_RateClassCd;
            }
            set {
                if ((value == null)) {
                    this.m_RateClassCd = null;
                    return;
                }
                this.m_RateClassCd = value;
                this.SetElementName(value.GetBase(), "RateClassCd");
            }
        }
        
        /// <summary>
        /// Store-or-clear setter for a concrete child type.
        /// </summary>
        public ResidualMarketFacilityInd ResidualMarketFacilityInd {
            get {
                return this.m_ResidualMarketFacilityInd;
            }
            set {
                if ((value == null)) {
                    this.m_ResidualMarketFacilityInd = null;
                    return;
                }
                this.m_ResidualMarketFacilityInd = value;
            }
        }
        
        /// <summary>
        /// Optional child, kept by reference and cleared by null.
        /// </summary>
        public SeenCarInd SeenCarInd {
            get {
                return this.m_SeenCarInd;
            }
            set {
                if ((value == null)) {
                    this.m_SeenCarInd = null;
                    return;
                }
                this.m_SeenCarInd = value;
            }
        }
        
        /// <summary>
        /// Open-enum slot. The long element name is passed to SetElementName exactly as written.
        /// </summary>
        public IOpenEnum TerritoryCodeCommutingDestinationCd {
            get {
                return this.m_TerritoryCodeCommutingDestinationCd;
            }
            set {
                if ((value == null)) {
                    this.m_TerritoryCodeCommutingDestinationCd = null;
                    return;
                }
                this.m_TerritoryCodeCommutingDestinationCd = value;
                this.SetElementName(value.GetBase(), "TerritoryCodeCommutingDestinationCd");
            }
        }
        
        /// <summary>
        /// Plain optional child slot.
        /// </summary>
        public TractionControlInd TractionControlInd {
            get {
                return this.m_TractionControlInd;
            }
            set {
                if ((value == null)) {
                    this.m_TractionControlInd = null;
                    return;
                }
                this.m_TractionControlInd = value;
            }
        }
        
        /// <summary>
        /// Store-or-clear setter; null after Init.
        /// </summary>
        public RegisteredVehInd RegisteredVehInd {
            get {
                return this.m_RegisteredVehInd;
            }
            set {
                if ((value == null)) {
                    this.m_RegisteredVehInd = null;
                    return;
                }
                this.m_RegisteredVehInd = value;
            }
        }
        
        /// <summary>
        /// Optional child held by reference.
        /// </summary>
        public AlterationsAmt AlterationsAmt {
            get {
                return this.m_AlterationsAmt;
            }
            set {
                if ((value == null)) {
                    this.m_AlterationsAmt = null;
                    return;
                }
                this.m_AlterationsAmt = value;
            }
        }
        
        /// <summary>
        /// Same pattern; the getter returns null when absent.
        /// </summary>
        public VehInspectionStatusCd VehInspectionStatusCd {
            get {
                return this.m_VehInspectionStatusCd;
            }
            set {
                if ((value == null)) {
                    this.m_VehInspectionStatusCd = null;
                    return;
                }
                this.m_VehInspectionStatusCd = value;
            }
        }
        
        /// <summary>
        /// Plain optional child slot.
        /// </summary>
        public VehPerformanceCd VehPerformanceCd {
            get {
                return this.m_VehPerformanceCd;
            }
            set {
                if ((value == null)) {
                    this.m_VehPerformanceCd = null;
                    return;
                }
                this.m_VehPerformanceCd = value;
            }
        }
        
        /// <summary>
        /// Store-or-clear setter for a concrete type.
        /// </summary>
        public VehSalvageTitleNumber VehSalvageTitleNumber {
            get {
                return this.m_VehSalvageTitleNumber;
            }
            set {
                if ((value == null)) {
                    this.m_VehSalvageTitleNumber = null;
                    return;
                }
                this.m_VehSalvageTitleNumber = value;
            }
        }
        
        /// <summary>
        /// Optional child, copied by Clone only if present.
        /// </summary>
        public VehUseCd VehUseCd {
            get {
                return this.m_VehUseCd;
            }
            set {
                if ((value == null)) {
                    this.m_VehUseCd = null;
                    return;
                }
                this.m_VehUseCd = value;
            }
        }
        
        /// <summary>
        /// Last plain slot before the question-and-answer list in declaration order.
        /// </summary>
        public FourWheelDriveInd FourWheelDriveInd {
            get {
                return this.m_FourWheelDriveInd;
            }
            set {
                if ((value == null)) {
                    this.m_FourWheelDriveInd = null;
                    return;
                }
                this.m_FourWheelDriveInd = value;
            }
        }
        
        /// <summary>
        /// The metadata marks this collection as a sequence of "QuestionAnswer" elements for the
        /// runtime. It has no setter, so the Init instance is the only one.
        /// </summary>
        [ElementInfoSeqClsCol("QuestionAnswer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<QuestionAnswer> QuestionAnswer {
            get {
                return this.m_QuestionAnswer;
            }
        }
        
        /// <summary>
        /// Plain optional child; null clears it.
        /// </summary>
        public SeatBeltTypeCd SeatBeltTypeCd {
            get {
                return this.m_SeatBeltTypeCd;
            }
            set {
                if ((value == null)) {
                    this.m_SeatBeltTypeCd = null;
                    return;
                }
                this.m_SeatBeltTypeCd = value;
            }
        }
        
        /// <summary>
        /// Store-or-clear setter, the last single child declared.
        /// </summary>
        public AirBagTypeCd AirBagTypeCd {
            get {
                return this.m_AirBagTypeCd;
            }
            set {
                if ((value == null)) {
                    this.m_AirBagTypeCd = null;
                    return;
                }
                this.m_AirBagTypeCd = value;
            }
        }
        
        /// <summary>
        /// The metadata marks this list as a sequence of "Coverage" elements. Callers edit the
        /// returned collection directly.
        /// </summary>
        [ElementInfoSeqClsCol("Coverage", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Coverage> Coverage {
            get {
                return this.m_Coverage;
            }
        }
        
        /// <summary>
        /// Returns a constant that does not depend on instance state, the same as TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the object itself. The open-enum setters call GetBase on their values to get the
        /// XmlObjectBase that they pass to SetElementName.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
