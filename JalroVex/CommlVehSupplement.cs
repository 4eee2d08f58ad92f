/*
 * Holds one CommlVehSupplement element as an object tree for the Liquid XML runtime. It has two
 * string attributes, each guarded by a validity flag, a long run of optional child elements where
 * null means absent, and a QuestionAnswer collection. Both constructors set the element name and
 * then call Init, which returns every member to its empty state, so a new instance has no valid
 * attributes, no child elements and an empty collection. Clone builds a fresh instance under the
 * same element name and deep-copies each child that is present. Setters for the IOpenEnum-typed
 * codes also pass the value to SetElementName.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
    /// <summary>
    /// Every child element here is optional: getters return null when it is absent, and no setter
    /// rejects null. Only the two attributes throw on read, and only while their validity flag is
    /// false.
    /// </summary>
    public class CommlVehSupplement : XmlCommonBase {
        /// <summary>
        /// The default constructor names the instance CommlVehSupplement. _elementName is set
        /// before Init runs, and Init never touches it, so the name survives every later reset of
        /// the members.
        /// </summary>
        public CommlVehSupplement() {
            _elementName = "CommlVehSupplement";
            Init();
        }
        /// <summary>
        /// Lets the same structure appear under a different tag. Clone uses this overload to carry
        /// the current element name over to the copy.
        /// </summary>
        public CommlVehSupplement(string elementName) {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Returns every member to its empty state and is run by both constructors. Attributes go
        /// back to an empty string with their flag false, so reading Id or FleetRef throws until a
        /// value is set. Each child element becomes null. QuestionAnswer gets a brand-new empty
        /// collection, so a collection a caller obtained earlier from the getter is no longer the
        /// one this object uses.
        /// </summary>
        protected override void Init() {
            // Registration.iRegistrationIndicator is set to zero on each Init, so every
            // construction of this class writes it, including the one inside Clone.
            Registration.iRegistrationIndicator = 0;
            // Id and FleetRef each pair a string with a flag. The flag, not the string, decides
            // whether the attribute counts as present, so an empty string with the flag true is a
            // present, empty attribute.
            m_Id = "";
            m_IsValidId = false;
            m_FleetRef = "";
            m_IsValidFleetRef = false;
            // From here on, a null field means the element is absent. The getters hand that null
            // back unchanged, and Clone leaves it null in the copy.
            m_AnnualLeaseReceiptsAmt = null;
            m_PresentValueAmt = null;
            m_PurchaseDt = null;
            m_FarmRanchInd = null;
            m_FarZoneCd = null;
            m_FinancedAmt = null;
            m_FleetInd = null;
            m_GrossVehOrCombinedWeight = null;
            m_LeasedAmt = null;
            m_LengthTimeVehLeased = null;
            m_MotorCarrierActInd = null;
            m_NearZoneCd = null;
            m_NewVehInd = null;
            m_OptionCd = null;
            m_PrimaryClassCd = null;
            m_PrimaryRatingFactorLiability = null;
            m_PrimaryRatingFactorPhysicalDamage = null;
            m_RadiusUse = null;
            m_RatingCreditCd = null;
            m_SeatingCapacity = null;
            m_SecondaryClassCd = null;
            m_SecondaryRatingFactor = null;
            m_SelfPropelledVehInd = null;
            m_SpecialClassCd = null;
            m_SpecialUseCd = null;
            m_UseLeasedVehDesc = null;
            m_VehAlteredInd = null;
            m_VehLeasedCd = null;
            m_VehUseCd = null;
            m_ZoneCombinationCd = null;
            m_Addr = null;
            m_ReplacedVehIdentificationNumber = null;
            m_DMVTransactionCd = null;
            m_VehTypeCd = null;
            m_TaxCodeInfo = null;
            m_OperatorExperienceRestrictionCd = null;
            m_CarpoolInd = null;
            m_EmployeeOperatedInd = null;
            m_DualControlsInd = null;
            m_RadiusUseTypeCd = null;
            m_NumDrivingInstructors = null;
            m_IndividualLiabilityForVolunteerInd = null;
            // The collection is the one member that is never null after Init. It is created here,
            // and the QuestionAnswer property has no setter, so callers fill it in place. Its
            // first constructor argument is the element name QuestionAnswer.
            m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
            m_LengthTimeVehInUse = null;
        }
        /// <summary>
        /// Returns a deep copy. The new instance is built with the element-name constructor, so it
        /// runs Init and starts with every child field null and an empty collection. Each child
        /// present in this object is then copied through its own Clone, so editing the copy's
        /// children never changes the original. Attribute strings are immutable .NET strings, so
        /// sharing them lets neither object change the other's value.
        /// </summary>
        public override object Clone() {
            CommlVehSupplement o = new CommlVehSupplement(_elementName);
            // Flags are copied alongside the strings, so an unset attribute stays unset. Reading
            // Id on the copy throws exactly when it would throw on the original.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_FleetRef = m_FleetRef;
            o.m_IsValidFleetRef = m_IsValidFleetRef;
            // Each child goes through the same two steps. The copy's field is set to null, then it
            // is replaced by a clone only when the source field is non-null. The result of Clone
            // is cast back to the field's declared type, and a Clone returning any other type
            // would throw InvalidCastException at that cast.
            o.m_AnnualLeaseReceiptsAmt = null;
            if (m_AnnualLeaseReceiptsAmt != null) o.m_AnnualLeaseReceiptsAmt = (AnnualLeaseReceiptsAmt) m_AnnualLeaseReceiptsAmt.Clone();
            o.m_PresentValueAmt = null;
            if (m_PresentValueAmt != null) o.m_PresentValueAmt = (PresentValueAmt) m_PresentValueAmt.Clone();
            o.m_PurchaseDt = null;
            if (m_PurchaseDt != null) o.m_PurchaseDt = (PurchaseDt) m_PurchaseDt.Clone();
            o.m_FarmRanchInd = null;
            if (m_FarmRanchInd != null) o.m_FarmRanchInd = (FarmRanchInd) m_FarmRanchInd.Clone();
            o.m_FarZoneCd = null;
            // IOpenEnum fields are cloned through an ICloneable cast, and the result is cast back
            // to IOpenEnum. A stored object that does not implement ICloneable makes the cast
            // throw InvalidCastException, and Clone returns nothing. The copy is written straight
            // into the field, so the FarZoneCd setter and its SetElementName call do not run for
            // it.
            if (m_FarZoneCd != null) o.m_FarZoneCd = (IOpenEnum) ((ICloneable) m_FarZoneCd).Clone();
            o.m_FinancedAmt = null;
            if (m_FinancedAmt != null) o.m_FinancedAmt = (FinancedAmt) m_FinancedAmt.Clone();
            o.m_FleetInd = null;
            if (m_FleetInd != null) o.m_FleetInd = (FleetInd) m_FleetInd.Clone();
            o.m_GrossVehOrCombinedWeight = null;
            if (m_GrossVehOrCombinedWeight != null) o.m_GrossVehOrCombinedWeight = (GrossVehOrCombinedWeight) m_GrossVehOrCombinedWeight.Clone();
            o.m_LeasedAmt = null;
            if (m_LeasedAmt != null) o.m_LeasedAmt = (LeasedAmt) m_LeasedAmt.Clone();
            o.m_LengthTimeVehLeased = null;
            if (m_LengthTimeVehLeased != null) o.m_LengthTimeVehLeased = (LengthTimeVehLeased) m_LengthTimeVehLeased.Clone();
            o.m_MotorCarrierActInd = null;
            if (m_MotorCarrierActInd != null) o.m_MotorCarrierActInd = (MotorCarrierActInd) m_MotorCarrierActInd.Clone();
            o.m_NearZoneCd = null;
            // NearZoneCd follows the FarZoneCd path: an ICloneable cast in, an IOpenEnum cast out,
            // and a direct field write that bypasses the setter.
            if (m_NearZoneCd != null) o.m_NearZoneCd = (IOpenEnum) ((ICloneable) m_NearZoneCd).Clone();
            o.m_NewVehInd = null;
            if (m_NewVehInd != null) o.m_NewVehInd = (NewVehInd) m_NewVehInd.Clone();
            o.m_OptionCd = null;
            if (m_OptionCd != null) o.m_OptionCd = (OptionCd) m_OptionCd.Clone();
            o.m_PrimaryClassCd = null;
            // The clone of PrimaryClassCd carries whatever element name its own Clone gives it,
            // because the setter that would call SetElementName is skipped here.
            if (m_PrimaryClassCd != null) o.m_PrimaryClassCd = (IOpenEnum) ((ICloneable) m_PrimaryClassCd).Clone();
            o.m_PrimaryRatingFactorLiability = null;
            if (m_PrimaryRatingFactorLiability != null) o.m_PrimaryRatingFactorLiability = (PrimaryRatingFactorLiability) m_PrimaryRatingFactorLiability.Clone();
            o.m_PrimaryRatingFactorPhysicalDamage = null;
            if (m_PrimaryRatingFactorPhysicalDamage != null) o.m_PrimaryRatingFactorPhysicalDamage = (PrimaryRatingFactorPhysicalDamage) m_PrimaryRatingFactorPhysicalDamage.Clone();
            o.m_RadiusUse = null;
            if (m_RadiusUse != null) o.m_RadiusUse = (RadiusUse) m_RadiusUse.Clone();
            o.m_RatingCreditCd = null;
            if (m_RatingCreditCd != null) o.m_RatingCreditCd = (RatingCreditCd) m_RatingCreditCd.Clone();
            o.m_SeatingCapacity = null;
            if (m_SeatingCapacity != null) o.m_SeatingCapacity = (SeatingCapacity) m_SeatingCapacity.Clone();
            o.m_SecondaryClassCd = null;
            if (m_SecondaryClassCd != null) o.m_SecondaryClassCd = (IOpenEnum) ((ICloneable) m_SecondaryClassCd).Clone();
            o.m_SecondaryRatingFactor = null;
            if (m_SecondaryRatingFactor != null) o.m_SecondaryRatingFactor = (SecondaryRatingFactor) m_SecondaryRatingFactor.Clone();
            o.m_SelfPropelledVehInd = null;
            if (m_SelfPropelledVehInd != null) o.m_SelfPropelledVehInd = (SelfPropelledVehInd) m_SelfPropelledVehInd.Clone();
            o.m_SpecialClassCd = null;
            if (m_SpecialClassCd != null) o.m_SpecialClassCd = (IOpenEnum) ((ICloneable) m_SpecialClassCd).Clone();
            o.m_SpecialUseCd = null;
            if (m_SpecialUseCd != null) o.m_SpecialUseCd = (SpecialUseCd) m_SpecialUseCd.Clone();
            o.m_UseLeasedVehDesc = null;
            if (m_UseLeasedVehDesc != null) o.m_UseLeasedVehDesc = (UseLeasedVehDesc) m_UseLeasedVehDesc.Clone();
            o.m_VehAlteredInd = null;
            if (m_VehAlteredInd != null) o.m_VehAlteredInd = (VehAlteredInd) m_VehAlteredInd.Clone();
            o.m_VehLeasedCd = null;
            if (m_VehLeasedCd != null) o.m_VehLeasedCd = (VehLeasedCd) m_VehLeasedCd.Clone();
            o.m_VehUseCd = null;
            if (m_VehUseCd != null) o.m_VehUseCd = (VehUseCd) m_VehUseCd.Clone();
            o.m_ZoneCombinationCd = null;
            if (m_ZoneCombinationCd != null) o.m_ZoneCombinationCd = (IOpenEnum) ((ICloneable) m_ZoneCombinationCd).Clone();
            o.m_Addr = null;
            if (m_Addr != null) o.m_Addr = (Addr) m_Addr.Clone();
            o.m_ReplacedVehIdentificationNumber = null;
            if (m_ReplacedVehIdentificationNumber != null) o.m_ReplacedVehIdentificationNumber = (ReplacedVehIdentificationNumber) m_ReplacedVehIdentificationNumber.Clone();
            o.m_DMVTransactionCd = null;
            // DMVTransactionCd is the last IOpenEnum field copied. Like the others, its clone goes
            // into the field directly rather than through the property.
            if (m_DMVTransactionCd != null) o.m_DMVTransactionCd = (IOpenEnum) ((ICloneable) m_DMVTransactionCd).Clone();
            o.m_VehTypeCd = null;
            if (m_VehTypeCd != null) o.m_VehTypeCd = (VehTypeCd) m_VehTypeCd.Clone();
            o.m_TaxCodeInfo = null;
            if (m_TaxCodeInfo != null) o.m_TaxCodeInfo = (TaxCodeInfo) m_TaxCodeInfo.Clone();
            o.m_OperatorExperienceRestrictionCd = null;
            if (m_OperatorExperienceRestrictionCd != null) o.m_OperatorExperienceRestrictionCd = (OperatorExperienceRestrictionCd) m_OperatorExperienceRestrictionCd.Clone();
            o.m_CarpoolInd = null;
            if (m_CarpoolInd != null) o.m_CarpoolInd = (CarpoolInd) m_CarpoolInd.Clone();
            o.m_EmployeeOperatedInd = null;
            if (m_EmployeeOperatedInd != null) o.m_EmployeeOperatedInd = (EmployeeOperatedInd) m_EmployeeOperatedInd.Clone();
            o.m_DualControlsInd = null;
            if (m_DualControlsInd != null) o.m_DualControlsInd = (DualControlsInd) m_DualControlsInd.Clone();
            o.m_RadiusUseTypeCd = null;
            if (m_RadiusUseTypeCd != null) o.m_RadiusUseTypeCd = (RadiusUseTypeCd) m_RadiusUseTypeCd.Clone();
            o.m_NumDrivingInstructors = null;
            if (m_NumDrivingInstructors != null) o.m_NumDrivingInstructors = (NumDrivingInstructors) m_NumDrivingInstructors.Clone();
            o.m_IndividualLiabilityForVolunteerInd = null;
            if (m_IndividualLiabilityForVolunteerInd != null) o.m_IndividualLiabilityForVolunteerInd = (IndividualLiabilityForVolunteerInd) m_IndividualLiabilityForVolunteerInd.Clone();
            // Each QuestionAnswer item is cloned and appended to the copy's collection in
            // iteration order. The copy therefore lists the same answers in the same order without
            // sharing any item object. The target collection is the one the copy's own Init
            // created, not this object's collection.
            foreach (QuestionAnswer iterator in m_QuestionAnswer) {
                o.m_QuestionAnswer.Add((QuestionAnswer) iterator.Clone());
            }
            o.m_LengthTimeVehInUse = null;
            if (m_LengthTimeVehInUse != null) o.m_LengthTimeVehInUse = (LengthTimeVehInUse) m_LengthTimeVehInUse.Clone();
            return o;
        }
        /// <summary>
        /// The target namespace is the empty string, the same value the Namespace property returns.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        // ---------- Attribute id ----------
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// The metadata names the XML attribute id, gives IsValidId as its validity property, and
        /// selects the Collapse whitespace rule, which the setter also applies itself.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.XmlTokenPattern3, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            // Reading the attribute while its flag is false throws LtInvalidStateException instead
            // of returning the stored string. Check IsValidId first whenever the attribute may be
            // absent.
            get {
                if (!m_IsValidId) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // The restriction check, at index 0 for this attribute, runs on the raw value
                // before any field is written. A rejected value therefore leaves both the string
                // and the flag as they were.
                CheckAttributeRestriction(0, value);
                // Collapse follows the XML Schema whitespace rule. Leading and trailing whitespace
                // is dropped and each inner run of spaces, tabs or newlines becomes one space, so
                // "  AB   12 " is stored as "AB 12".
                value = WhitespaceUtils.Collapse(value);
                // Every successful set marks the attribute present, even when the collapsed result
                // is an empty string.
                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId {
            get {
                return m_IsValidId;
            }
            set {
                // Only a real change does anything. The value is first reset through the Id
                // setter, which runs the restriction check on an empty string and turns the flag
                // on. The flag is then overwritten with the requested value. Setting true on an
                // unset attribute gives a present, empty Id, and setting false clears the text to
                // an empty string and marks it absent. An exception from the restriction check
                // leaves the flag unchanged.
                if (value != m_IsValidId) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        // ---------- Attribute FleetRef ----------
        protected bool m_IsValidFleetRef;
        protected string m_FleetRef;
        /// <summary>
        /// Behaves like Id, but values are checked against restriction index 1. The getter throws
        /// LtInvalidStateException while IsValidFleetRef is false.
        /// </summary>
        public string FleetRef {
            get {
                if (!m_IsValidFleetRef) {
                    throw new LtInvalidStateException("The Property FleetRef is not valid. Set FleetRefValid = true");
                }
                return m_FleetRef;
            }
            set {
                // The restriction check runs before whitespace is collapsed, so it sees the value
                // exactly as the caller passed it.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidFleetRef = true;
                m_FleetRef = value;
            }
        }
        public bool IsValidFleetRef {
            get {
                return m_IsValidFleetRef;
            }
            set {
                // Same toggle as IsValidId. The FleetRef setter runs first with an empty string,
                // so a change always passes through restriction index 1 before the flag takes the
                // requested value.
                if (value != m_IsValidFleetRef) {
                    FleetRef = "";
                    m_IsValidFleetRef = value;
                }
            }
        }
        // ---------- Element AnnualLeaseReceiptsAmt ----------
        protected AnnualLeaseReceiptsAmt m_AnnualLeaseReceiptsAmt;
        /// <summary>
        /// Assigning null removes the element. Any other value is stored by reference, not copied,
        /// so later changes made through the caller's object show up here too. Use Clone when an
        /// independent copy is needed.
        /// </summary>
        public AnnualLeaseReceiptsAmt AnnualLeaseReceiptsAmt {
            get {
                return m_AnnualLeaseReceiptsAmt;
            }
            set {
                if (value == null) {
                    m_AnnualLeaseReceiptsAmt = null;
                    return;
                }
                m_AnnualLeaseReceiptsAmt = value;
            }
        }
        // ---------- Element PresentValueAmt ----------
        protected PresentValueAmt m_PresentValueAmt;
        public PresentValueAmt PresentValueAmt {
            get {
                return m_PresentValueAmt;
            }
            set {
                if (value == null) {
                    m_PresentValueAmt = null;
                    return;
                }
                m_PresentValueAmt = value;
            }
        }
        // ---------- Element PurchaseDt ----------
        protected PurchaseDt m_PurchaseDt;
        /// <summary>
        /// The setter does not inspect the value's contents. Whatever PurchaseDt object is passed
        /// in is kept as given until it is replaced, set to null, or reset by Init.
        /// </summary>
        public PurchaseDt PurchaseDt {
            get {
                return m_PurchaseDt;
            }
            set {
                if (value == null) {
                    m_PurchaseDt = null;
                    return;
                }
                m_PurchaseDt = value;
            }
        }
        // ---------- Element FarmRanchInd ----------
        protected FarmRanchInd m_FarmRanchInd;
        public FarmRanchInd FarmRanchInd {
            get {
                return m_FarmRanchInd;
            }
            set {
                if (value == null) {
                    m_FarmRanchInd = null;
                    return;
                }
                m_FarmRanchInd = value;
            }
        }
        // ---------- Element FarZoneCd ----------
        protected IOpenEnum m_FarZoneCd;
        /// <summary>
        /// The field is typed as the IOpenEnum interface, so any implementing object can be stored.
        /// After the field is assigned, the setter passes value.GetBase() and the name FarZoneCd to
        /// SetElementName. Assigning null returns before GetBase would be called on a null
        /// reference.
        /// </summary>
        public IOpenEnum FarZoneCd {
            get {
                return m_FarZoneCd;
            }
            set {
                if (value == null) {
                    m_FarZoneCd = null;
                    return;
                }
                m_FarZoneCd = value;
                SetElementName(value.GetBase(), "FarZoneCd");
            }
        }
        // ---------- Element FinancedAmt ----------
        protected FinancedAmt m_FinancedAmt;
        /// <summary>
        /// Like every plain element property here, both branches of the setter only write the
        /// field. The null branch exists to return early, not to validate.
        /// </summary>
        public FinancedAmt FinancedAmt {
            get {
                return m_FinancedAmt;
            }
            set {
                if (value == null) {
                    m_FinancedAmt = null;
                    return;
                }
                m_FinancedAmt = value;
            }
        }
        // ---------- Element FleetInd ----------
        protected FleetInd m_FleetInd;
        public FleetInd FleetInd {
            get {
                return m_FleetInd;
            }
            set {
                if (value == null) {
                    m_FleetInd = null;
                    return;
                }
                m_FleetInd = value;
            }
        }
        // ---------- Element GrossVehOrCombinedWeight ----------
        protected GrossVehOrCombinedWeight m_GrossVehOrCombinedWeight;
        public GrossVehOrCombinedWeight GrossVehOrCombinedWeight {
            get {
                return m_GrossVehOrCombinedWeight;
            }
            set {
                if (value == null) {
                    m_GrossVehOrCombinedWeight = null;
                    return;
                }
                m_GrossVehOrCombinedWeight = value;
            }
        }
        // ---------- Element LeasedAmt ----------
        protected LeasedAmt m_LeasedAmt;
        public LeasedAmt LeasedAmt {
            get {
                return m_LeasedAmt;
            }
            set {
                if (value == null) {
                    m_LeasedAmt = null;
                    return;
                }
                m_LeasedAmt = value;
            }
        }
        // ---------- Element LengthTimeVehLeased ----------
        protected LengthTimeVehLeased m_LengthTimeVehLeased;
        public LengthTimeVehLeased LengthTimeVehLeased {
            get {
                return m_LengthTimeVehLeased;
            }
            set {
                if (value == null) {
                    m_LengthTimeVehLeased = null;
                    return;
                }
                m_LengthTimeVehLeased = value;
            }
        }
        // ---------- Element MotorCarrierActInd ----------
        protected MotorCarrierActInd m_MotorCarrierActInd;
        public MotorCarrierActInd MotorCarrierActInd {
            get {
                return m_MotorCarrierActInd;
            }
            set {
                if (value == null) {
                    m_MotorCarrierActInd = null;
                    return;
                }
                m_MotorCarrierActInd = value;
            }
        }
        // ---------- Element NearZoneCd ----------
        protected IOpenEnum m_NearZoneCd;
        /// <summary>
        /// Same pattern as FarZoneCd, with the name NearZoneCd passed to SetElementName after the
        /// field is written.
        /// </summary>
        public IOpenEnum NearZoneCd {
            get {
                return m_NearZoneCd;
            }
            set {
                if (value == null) {
                    m_NearZoneCd = null;
                    return;
                }
                m_NearZoneCd = value;
                SetElementName(value.GetBase(), "NearZoneCd");
            }
        }
        // ---------- Element NewVehInd ----------
        protected NewVehInd m_NewVehInd;
        public NewVehInd NewVehInd {
            get {
                return m_NewVehInd;
            }
            set {
                if (value == null) {
                    m_NewVehInd = null;
                    return;
                }
                m_NewVehInd = value;
            }
        }
        // ---------- Element OptionCd ----------
        protected OptionCd m_OptionCd;
        public OptionCd OptionCd {
            get {
                return m_OptionCd;
            }
            set {
                if (value == null) {
                    m_OptionCd = null;
                    return;
                }
                m_OptionCd = value;
            }
        }
        // ---------- Element PrimaryClassCd ----------
        protected IOpenEnum m_PrimaryClassCd;
        /// <summary>
        /// PrimaryClassCd is the name given to SetElementName here. The getter returns the object
        /// exactly as stored and applies no name on read.
        /// </summary>
        public IOpenEnum PrimaryClassCd {
            get {
                return m_PrimaryClassCd;
            }
            set {
                if (value == null) {
                    m_PrimaryClassCd = null;
                    return;
                }
                m_PrimaryClassCd = value;
                SetElementName(value.GetBase(), "PrimaryClassCd");
            }
        }
        // ---------- Element PrimaryRatingFactorLiability ----------
        protected PrimaryRatingFactorLiability m_PrimaryRatingFactorLiability;
        public PrimaryRatingFactorLiability PrimaryRatingFactorLiability {
            get {
                return m_PrimaryRatingFactorLiability;
            }
            set {
                if (value == null) {
                    m_PrimaryRatingFactorLiability = null;
                    return;
                }
                m_PrimaryRatingFactorLiability = value;
            }
        }
        // ---------- Element PrimaryRatingFactorPhysicalDamage ----------
        protected PrimaryRatingFactorPhysicalDamage m_PrimaryRatingFactorPhysicalDamage;
        /// <summary>
        /// One of two separately held rating-factor elements. Setting one never changes the other,
        /// and Clone copies each on its own.
        /// </summary>
        public PrimaryRatingFactorPhysicalDamage PrimaryRatingFactorPhysicalDamage {
            get {
                return m_PrimaryRatingFactorPhysicalDamage;
            }
            set {
                if (value == null) {
                    m_PrimaryRatingFactorPhysicalDamage = null;
                    return;
                }
                m_PrimaryRatingFactorPhysicalDamage = value;
            }
        }
        // ---------- Element RadiusUse ----------
        protected RadiusUse m_RadiusUse;
        public RadiusUse RadiusUse {
            get {
                return m_RadiusUse;
            }
            set {
                if (value == null) {
                    m_RadiusUse = null;
                    return;
                }
                m_RadiusUse = value;
            }
        }
        // ---------- Element RatingCreditCd ----------
        protected RatingCreditCd m_RatingCreditCd;
        public RatingCreditCd RatingCreditCd {
            get {
                return m_RatingCreditCd;
            }
            set {
                if (value == null) {
                    m_RatingCreditCd = null;
                    return;
                }
                m_RatingCreditCd = value;
            }
        }
        // ---------- Element SeatingCapacity ----------
        protected SeatingCapacity m_SeatingCapacity;
        /// <summary>
        /// SeatingCapacity is stored as its own element object, not a number, so it can be null and
        /// is deep-copied by Clone through its Clone method.
        /// </summary>
        public SeatingCapacity SeatingCapacity {
            get {
                return m_SeatingCapacity;
            }
            set {
                if (value == null) {
                    m_SeatingCapacity = null;
                    return;
                }
                m_SeatingCapacity = value;
            }
        }
        // ---------- Element SecondaryClassCd ----------
        protected IOpenEnum m_SecondaryClassCd;
        /// <summary>
        /// The SecondaryClassCd setter tags its value through SetElementName only for a non-null
        /// assignment.
        /// </summary>
        public IOpenEnum SecondaryClassCd {
            get {
                return m_SecondaryClassCd;
            }
            set {
                if (value == null) {
                    m_SecondaryClassCd = null;
                    return;
                }
                m_SecondaryClassCd = value;
                SetElementName(value.GetBase(), "SecondaryClassCd");
            }
        }
        // ---------- Element SecondaryRatingFactor ----------
        protected SecondaryRatingFactor m_SecondaryRatingFactor;
        public SecondaryRatingFactor SecondaryRatingFactor {
            get {
                return m_SecondaryRatingFactor;
            }
            set {
                if (value == null) {
                    m_SecondaryRatingFactor = null;
                    return;
                }
                m_SecondaryRatingFactor = value;
            }
        }
        // ---------- Element SelfPropelledVehInd ----------
        protected SelfPropelledVehInd m_SelfPropelledVehInd;
        public SelfPropelledVehInd SelfPropelledVehInd {
            get {
                return m_SelfPropelledVehInd;
            }
            set {
                if (value == null) {
                    m_SelfPropelledVehInd = null;
                    return;
                }
                m_SelfPropelledVehInd = value;
            }
        }
        // ---------- Element SpecialClassCd ----------
        protected IOpenEnum m_SpecialClassCd;
        /// <summary>
        /// Same IOpenEnum handling, using the name SpecialClassCd. Because the name is applied when
        /// the value is assigned, a value later changed by its holder keeps that name.
        /// </summary>
        public IOpenEnum SpecialClassCd {
            get {
                return m_SpecialClassCd;
            }
            set {
                if (value == null) {
                    m_SpecialClassCd = null;
                    return;
                }
                m_SpecialClassCd = value;
                SetElementName(value.GetBase(), "SpecialClassCd");
            }
        }
        // ---------- Element SpecialUseCd ----------
        protected SpecialUseCd m_SpecialUseCd;
        public SpecialUseCd SpecialUseCd {
            get {
                return m_SpecialUseCd;
            }
            set {
                if (value == null) {
                    m_SpecialUseCd = null;
                    return;
                }
                m_SpecialUseCd = value;
            }
        }
        // ---------- Element UseLeasedVehDesc ----------
        protected UseLeasedVehDesc m_UseLeasedVehDesc;
        public UseLeasedVehDesc UseLeasedVehDesc {
            get {
                return m_UseLeasedVehDesc;
            }
            set {
                if (value == null) {
                    m_UseLeasedVehDesc = null;
                    return;
                }
                m_UseLeasedVehDesc = value;
            }
        }
        // ---------- Element VehAlteredInd ----------
        protected VehAlteredInd m_VehAlteredInd;
        public VehAlteredInd VehAlteredInd {
            get {
                return m_VehAlteredInd;
            }
            set {
                if (value == null) {
                    m_VehAlteredInd = null;
                    return;
                }
                m_VehAlteredInd = value;
            }
        }
        // ---------- Element VehLeasedCd ----------
        protected VehLeasedCd m_VehLeasedCd;
        public VehLeasedCd VehLeasedCd {
            get {
                return m_VehLeasedCd;
            }
            set {
                if (value == null) {
                    m_VehLeasedCd = null;
                    return;
                }
                m_VehLeasedCd = value;
            }
        }
        // ---------- Element VehUseCd ----------
        protected VehUseCd m_VehUseCd;
        public VehUseCd VehUseCd {
            get {
                return m_VehUseCd;
            }
            set {
                if (value == null) {
                    m_VehUseCd = null;
                    return;
                }
                m_VehUseCd = value;
            }
        }
        // ---------- Element ZoneCombinationCd ----------
        protected IOpenEnum m_ZoneCombinationCd;
        /// <summary>
        /// ZoneCombinationCd is handled like the two single-zone codes above: the field is written
        /// first, then SetElementName runs on the value's GetBase().
        /// </summary>
        public IOpenEnum ZoneCombinationCd {
            get {
                return m_ZoneCombinationCd;
            }
            set {
                if (value == null) {
                    m_ZoneCombinationCd = null;
                    return;
                }
                m_ZoneCombinationCd = value;
                SetElementName(value.GetBase(), "ZoneCombinationCd");
            }
        }
        // ---------- Element Addr ----------
        protected Addr m_Addr;
        /// <summary>
        /// Addr carries ElementInfoSeqClsOpt metadata naming the element Addr and its type. Its
        /// setter uses the same rule as the other elements: null clears, anything else is stored.
        /// </summary>
        [ElementInfoSeqClsOpt("Addr", "", XmlObjectBase.XmlElementType.Normal, typeof(Addr))]
        public Addr Addr {
            get {
                return m_Addr;
            }
            set {
                if (value == null) {
                    m_Addr = null;
                    return;
                }
                m_Addr = value;
            }
        }
        // ---------- Element ReplacedVehIdentificationNumber ----------
        protected ReplacedVehIdentificationNumber m_ReplacedVehIdentificationNumber;
        /// <summary>
        /// Like other children, this element is stored by reference, so the caller's object and
        /// this property share one instance until one of them is replaced.
        /// </summary>
        public ReplacedVehIdentificationNumber ReplacedVehIdentificationNumber {
            get {
                return m_ReplacedVehIdentificationNumber;
            }
            set {
                if (value == null) {
                    m_ReplacedVehIdentificationNumber = null;
                    return;
                }
                m_ReplacedVehIdentificationNumber = value;
            }
        }
        // ---------- Element DMVTransactionCd ----------
        protected IOpenEnum m_DMVTransactionCd;
        /// <summary>
        /// The setter passes DMVTransactionCd to SetElementName after storing the value. Null
        /// clears the field without that call.
        /// </summary>
        public IOpenEnum DMVTransactionCd {
            get {
                return m_DMVTransactionCd;
            }
            set {
                if (value == null) {
                    m_DMVTransactionCd = null;
                    return;
                }
                m_DMVTransactionCd = value;
                SetElementName(value.GetBase(), "DMVTransactionCd");
            }
        }
        // ---------- Element VehTypeCd ----------
        protected VehTypeCd m_VehTypeCd;
        public VehTypeCd VehTypeCd {
            get {
                return m_VehTypeCd;
            }
            set {
                if (value == null) {
                    m_VehTypeCd = null;
                    return;
                }
                m_VehTypeCd = value;
            }
        }
        // ---------- Element TaxCodeInfo ----------
        protected TaxCodeInfo m_TaxCodeInfo;
        /// <summary>
        /// TaxCodeInfo carries ElementInfoSeqClsOpt metadata with its element name and type, as
        /// Addr does. Its getter and setter have no extra checks.
        /// </summary>
        [ElementInfoSeqClsOpt("TaxCodeInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(TaxCodeInfo))]
        public TaxCodeInfo TaxCodeInfo {
            get {
                return m_TaxCodeInfo;
            }
            set {
                if (value == null) {
                    m_TaxCodeInfo = null;
                    return;
                }
                m_TaxCodeInfo = value;
            }
        }
        // ---------- Element OperatorExperienceRestrictionCd ----------
        protected OperatorExperienceRestrictionCd m_OperatorExperienceRestrictionCd;
        /// <summary>
        /// Init resets this element to null, and the class never creates it, so a new instance
        /// returns null here until a value is assigned.
        /// </summary>
        public OperatorExperienceRestrictionCd OperatorExperienceRestrictionCd {
            get {
                return m_OperatorExperienceRestrictionCd;
            }
            set {
                if (value == null) {
                    m_OperatorExperienceRestrictionCd = null;
                    return;
                }
                m_OperatorExperienceRestrictionCd = value;
            }
        }
        // ---------- Element CarpoolInd ----------
        protected CarpoolInd m_CarpoolInd;
        public CarpoolInd CarpoolInd {
            get {
                return m_CarpoolInd;
            }
            set {
                if (value == null) {
                    m_CarpoolInd = null;
                    return;
                }
                m_CarpoolInd = value;
            }
        }
        // ---------- Element EmployeeOperatedInd ----------
        protected EmployeeOperatedInd m_EmployeeOperatedInd;
        public EmployeeOperatedInd EmployeeOperatedInd {
            get {
                return m_EmployeeOperatedInd;
            }
            set {
                if (value == null) {
                    m_EmployeeOperatedInd = null;
                    return;
                }
                m_EmployeeOperatedInd = value;
            }
        }
        // ---------- Element DualControlsInd ----------
        protected DualControlsInd m_DualControlsInd;
        public DualControlsInd DualControlsInd {
            get {
                return m_DualControlsInd;
            }
            set {
                if (value == null) {
                    m_DualControlsInd = null;
                    return;
                }
                m_DualControlsInd = value;
            }
        }
        // ---------- Element RadiusUseTypeCd ----------
        protected RadiusUseTypeCd m_RadiusUseTypeCd;
        public RadiusUseTypeCd RadiusUseTypeCd {
            get {
                return m_RadiusUseTypeCd;
            }
            set {
                if (value == null) {
                    m_RadiusUseTypeCd = null;
                    return;
                }
                m_RadiusUseTypeCd = value;
            }
        }
        // ---------- Element NumDrivingInstructors ----------
        protected NumDrivingInstructors m_NumDrivingInstructors;
        /// <summary>
        /// NumDrivingInstructors is an element object rather than an int. Absence is therefore
        /// null, not zero.
        /// </summary>
        public NumDrivingInstructors NumDrivingInstructors {
            get {
                return m_NumDrivingInstructors;
            }
            set {
                if (value == null) {
                    m_NumDrivingInstructors = null;
                    return;
                }
                m_NumDrivingInstructors = value;
            }
        }
        // ---------- Element IndividualLiabilityForVolunteerInd ----------
        protected IndividualLiabilityForVolunteerInd m_IndividualLiabilityForVolunteerInd;
        /// <summary>
        /// Clone deep-copies this element only when it is non-null. An absent value stays absent in
        /// the copy.
        /// </summary>
        public IndividualLiabilityForVolunteerInd IndividualLiabilityForVolunteerInd {
            get {
                return m_IndividualLiabilityForVolunteerInd;
            }
            set {
                if (value == null) {
                    m_IndividualLiabilityForVolunteerInd = null;
                    return;
                }
                m_IndividualLiabilityForVolunteerInd = value;
            }
        }
        // ---------- Element QuestionAnswer ----------
        protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
        /// <summary>
        /// Read-only: there is no setter, so the collection is replaced only when Init runs. Add or
        /// remove items on the returned collection directly. The ElementInfoSeqClsCol metadata
        /// names the element QuestionAnswer.
        /// </summary>
        [ElementInfoSeqClsCol("QuestionAnswer", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<QuestionAnswer> QuestionAnswer {
            get {
                return m_QuestionAnswer;
            }
        }
        // ---------- Element LengthTimeVehInUse ----------
        protected LengthTimeVehInUse m_LengthTimeVehInUse;
        /// <summary>
        /// LengthTimeVehInUse follows the QuestionAnswer collection in Init, Clone and the member
        /// order here. Its setter uses the same null-clears, otherwise-store rule.
        /// </summary>
        public LengthTimeVehInUse LengthTimeVehInUse {
            get {
                return m_LengthTimeVehInUse;
            }
            set {
                if (value == null) {
                    m_LengthTimeVehInUse = null;
                    return;
                }
                m_LengthTimeVehInUse = value;
            }
        }
        /// <summary>
        /// Returns the empty string, matching TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        /// <summary>
        /// Returns the object itself. The IOpenEnum setters call GetBase on their values before
        /// SetElementName, and for an instance of this class that call yields the same instance.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
