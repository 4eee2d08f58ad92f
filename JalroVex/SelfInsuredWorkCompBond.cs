/*
 * Models an XML element that has an optional id attribute and eighteen optional child elements,
 * each held as a reference that stays null until it is set. Both constructors store the element
 * name and then call Init, which empties the id, clears its validity flag and nulls every child.
 * Clone builds a fresh instance under the same element name and deep-copies each child that is
 * present through that child's own Clone. Reading Id depends on its validity flag, while the child
 * properties only store or return references. The two interface-typed children are also renamed to
 * their slot's element name when assigned.
 */
using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class SelfInsuredWorkCompBond : XmlCommonBase
    {
        /// <summary>
        /// Validity flag for m_Id. Id's getter throws while this is false, so this flag is the only
        /// sign of whether the id attribute is present.
        /// </summary>
        protected bool m_IsValidId;
        /// <summary>
        /// Whitespace-collapsed id text. It is emptied by Init and again whenever IsValidId
        /// actually changes.
        /// </summary>
        protected string m_Id;
        protected LongTermDisabilityReservesAmt m_LongTermDisabilityReservesAmt;
        protected ExcessWorkCompAggregateStopLossProvisionInd m_ExcessWorkCompAggregateStopLossProvisionInd;
        protected ExcessWorkCompInsurer m_ExcessWorkCompInsurer;
        /// <summary>
        /// Declared as an interface rather than a class, so Clone copies it through ICloneable, and
        /// its setter renames the assigned object's element to ExcessWorkCompDeductible.
        /// </summary>
        protected IPCDEDUCTIBLE m_ExcessWorkCompDeductible;
        protected ExcessWorkCompInsuranceInd m_ExcessWorkCompInsuranceInd;
        /// <summary>
        /// Interface-typed like the deductible, with the same ICloneable copy in Clone and the same
        /// renaming in its setter.
        /// </summary>
        protected IPCLIMIT m_ExcessWorkCompLimits;
        protected NoReservesEstablishedInd m_NoReservesEstablishedInd;
        protected ReserveFundingStatusCd m_ReserveFundingStatusCd;
        protected ReservesStatusInFinancialStatementsCd m_ReservesStatusInFinancialStatementsCd;
        protected StopLossAmt m_StopLossAmt;
        protected TotalClaimsAmt m_TotalClaimsAmt;
        protected TotalIndemnityPaidAmt m_TotalIndemnityPaidAmt;
        protected TotalIndemnityReservedAmt m_TotalIndemnityReservedAmt;
        protected TotalMedicalPaidAmt m_TotalMedicalPaidAmt;
        protected TotalMedicalReservedAmt m_TotalMedicalReservedAmt;
        /// <summary>
        /// The only child property below that carries an element-info attribute. Like the others,
        /// it is null until it is assigned.
        /// </summary>
        protected MiscParty m_MiscParty;
        protected NumTotalClaims m_NumTotalClaims;
        protected NumTotalOpenClaims m_NumTotalOpenClaims;
        
       #region Constructors...

        /// <summary>
        /// Uses the class's own name as the element name. The second constructor lets a parent or
        /// Clone supply a different one.
        /// </summary>
        public SelfInsuredWorkCompBond()
            : base()
        {
            _elementName = "SelfInsuredWorkCompBond";
            this.Init();
        }

        /// <summary>
        /// Clone calls this constructor so that a copy of a renamed element keeps the same name.
        /// </summary>
        public SelfInsuredWorkCompBond(string elementName) : base()
        {
            _elementName = elementName;
            this.Init();
        }


        #endregion
        /// <summary>
        /// Resets every field to the empty state: id text empty and not valid, and every child
        /// reference null. Both constructors call it after assigning _elementName, so a new
        /// instance has no id and no children until they are set.
        /// </summary>
        protected override void Init()
        {
            // Writes 0 to the Registration indicator on every Init call, and so on every
            // construction, including the one inside Clone.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            // A null child marks an absent optional element. The properties below return it
            // unchanged, so callers must check for null before use.
            m_LongTermDisabilityReservesAmt = null;
            m_ExcessWorkCompAggregateStopLossProvisionInd = null;
            m_ExcessWorkCompInsurer = null;
            m_ExcessWorkCompDeductible = null;
            m_ExcessWorkCompInsuranceInd = null;
            m_ExcessWorkCompLimits = null;
            m_NoReservesEstablishedInd = null;
            m_ReserveFundingStatusCd = null;
            m_ReservesStatusInFinancialStatementsCd = null;
            m_StopLossAmt = null;
            m_TotalClaimsAmt = null;
            m_TotalIndemnityPaidAmt = null;
            m_TotalIndemnityReservedAmt = null;
            m_TotalMedicalPaidAmt = null;
            m_TotalMedicalReservedAmt = null;
            m_MiscParty = null;
            m_NumTotalClaims = null;
            m_NumTotalOpenClaims = null;
        }

        
        /// <summary>
        /// Deep copy. The clone receives its own copy of each child that is present, so a change to
        /// a child of the clone does not reach this instance's child. Absent children stay null.
        /// For example, with only StopLossAmt and MiscParty set, the copy holds two new child
        /// objects and sixteen null references.
        /// </summary>
        public override object Clone()
        {
            // This constructor runs Init first, so every child of the new object starts as null
            // before the copying below.
            SelfInsuredWorkCompBond o = new SelfInsuredWorkCompBond(_elementName);

            // Strings are immutable, so sharing the id text reference is enough. The flag is
            // copied with it so the clone's Id getter throws or returns in the same cases.
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            // Each child is replaced by a clone only when the source is non-null, which keeps
            // Clone from calling through a null reference.
            o.m_LongTermDisabilityReservesAmt = null;
            if (m_LongTermDisabilityReservesAmt != null)
            {
                // The cast to XmlObjectBase reaches Clone, which returns object, and the result is
                // cast back to the field's own type.
                o.m_LongTermDisabilityReservesAmt = (LongTermDisabilityReservesAmt) ((XmlObjectBase)m_LongTermDisabilityReservesAmt).Clone();
            }
            o.m_ExcessWorkCompAggregateStopLossProvisionInd = null;
            if (m_ExcessWorkCompAggregateStopLossProvisionInd != null)
            {
                o.m_ExcessWorkCompAggregateStopLossProvisionInd = (ExcessWorkCompAggregateStopLossProvisionInd) ((XmlObjectBase)m_ExcessWorkCompAggregateStopLossProvisionInd).Clone();
            }
            o.m_ExcessWorkCompInsurer = null;
            if (m_ExcessWorkCompInsurer != null)
            {
                o.m_ExcessWorkCompInsurer = (ExcessWorkCompInsurer) ((XmlObjectBase)m_ExcessWorkCompInsurer).Clone();
            }
            o.m_ExcessWorkCompDeductible = null;
            if (m_ExcessWorkCompDeductible != null)
            {
                // The field's declared type is an interface, so the copy goes through ICloneable
                // and the result is cast back to IPCDEDUCTIBLE.
                o.m_ExcessWorkCompDeductible = (IPCDEDUCTIBLE) ((ICloneable)m_ExcessWorkCompDeductible).Clone();
            }
            o.m_ExcessWorkCompInsuranceInd = null;
            if (m_ExcessWorkCompInsuranceInd != null)
            {
                o.m_ExcessWorkCompInsuranceInd = (ExcessWorkCompInsuranceInd) ((XmlObjectBase)m_ExcessWorkCompInsuranceInd).Clone();
            }
            o.m_ExcessWorkCompLimits = null;
            if (m_ExcessWorkCompLimits != null)
            {
                // The copy is assigned to the field directly rather than through the property, so
                // the setter's SetElementName call does not run here.
                o.m_ExcessWorkCompLimits = (IPCLIMIT) ((ICloneable)m_ExcessWorkCompLimits).Clone();
            }
            o.m_NoReservesEstablishedInd = null;
            if (m_NoReservesEstablishedInd != null)
            {
                o.m_NoReservesEstablishedInd = (NoReservesEstablishedInd) ((XmlObjectBase)m_NoReservesEstablishedInd).Clone();
            }
            o.m_ReserveFundingStatusCd = null;
            if (m_ReserveFundingStatusCd != null)
            {
                o.m_ReserveFundingStatusCd = (ReserveFundingStatusCd) ((XmlObjectBase)m_ReserveFundingStatusCd).Clone();
            }
            o.m_ReservesStatusInFinancialStatementsCd = null;
            if (m_ReservesStatusInFinancialStatementsCd != null)
            {
                o.m_ReservesStatusInFinancialStatementsCd = (ReservesStatusInFinancialStatementsCd) ((XmlObjectBase)m_ReservesStatusInFinancialStatementsCd).Clone();
            }
            o.m_StopLossAmt = null;
            if (m_StopLossAmt != null)
            {
                o.m_StopLossAmt = (StopLossAmt) ((XmlObjectBase)m_StopLossAmt).Clone();
            }
            o.m_TotalClaimsAmt = null;
            if (m_TotalClaimsAmt != null)
            {
                o.m_TotalClaimsAmt = (TotalClaimsAmt) ((XmlObjectBase)m_TotalClaimsAmt).Clone();
            }
            o.m_TotalIndemnityPaidAmt = null;
            if (m_TotalIndemnityPaidAmt != null)
            {
                o.m_TotalIndemnityPaidAmt = (TotalIndemnityPaidAmt) ((XmlObjectBase)m_TotalIndemnityPaidAmt).Clone();
            }
            o.m_TotalIndemnityReservedAmt = null;
            if (m_TotalIndemnityReservedAmt != null)
            {
                o.m_TotalIndemnityReservedAmt = (TotalIndemnityReservedAmt) ((XmlObjectBase)m_TotalIndemnityReservedAmt).Clone();
            }
            o.m_TotalMedicalPaidAmt = null;
            if (m_TotalMedicalPaidAmt != null)
            {
                o.m_TotalMedicalPaidAmt = (TotalMedicalPaidAmt) ((XmlObjectBase)m_TotalMedicalPaidAmt).Clone();
            }
            o.m_TotalMedicalReservedAmt = null;
            if (m_TotalMedicalReservedAmt != null)
            {
                o.m_TotalMedicalReservedAmt = (TotalMedicalReservedAmt) ((XmlObjectBase)m_TotalMedicalReservedAmt).Clone();
            }
            o.m_MiscParty = null;
            if (m_MiscParty != null)
            {
                o.m_MiscParty = (MiscParty) ((XmlObjectBase)m_MiscParty).Clone();
            }
            o.m_NumTotalClaims = null;
            if (m_NumTotalClaims != null)
            {
                o.m_NumTotalClaims = (NumTotalClaims) ((XmlObjectBase)m_NumTotalClaims).Clone();
            }
            o.m_NumTotalOpenClaims = null;
            if (m_NumTotalOpenClaims != null)
            {
                o.m_NumTotalOpenClaims = (NumTotalOpenClaims) ((XmlObjectBase)m_NumTotalOpenClaims).Clone();
            }
            // Returned as object, so callers cast it back to SelfInsuredWorkCompBond.
            return o; 
        }
        
        /// <summary>
        /// Empty target namespace, matching the Namespace override at the end of the class.
        /// </summary>
        protected override string TargetNamespace { get { return "";}}


        /// <summary>
        /// The get function for the property id
        /// </summary>
        /// <param name="value">The value bining to the propoerty id</param>
        /// <exception cref=" LiquidTechnologies.Runtime.Net40.LtInvalidStateException()">If the property is not set valid</exception>
        /// <exception cref=" LiquidTechnologies.Runtime.Net40.LtConstraintViolationException()">If value does not match the restictions on the property</exception>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.PrimitiveString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // While the attribute is absent, the getter throws rather than returning the empty
                // text, so callers should read IsValidId first.
                if (m_IsValidId)
                {
                    return m_Id;
                }
                else
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
            }
            // The raw value is checked against restriction index 0 before it is collapsed or any
            // field is changed. If the check throws, the old id and flag stay as they were.
            set
            {
                CheckAttributeRestriction(0, value);
                
                // Collapse reduces each run of whitespace to one space and trims both ends, so a
                // value of two spaces, A, three spaces, B and one space is stored as "A B".
                value = WhitespaceUtils.Collapse(value);
                // Any assignment that passes the check marks the id as present, even an empty
                // string.
                m_IsValidId = true;
                m_Id =  value;
            }
        }

        /// <summary>
        /// Flags the optional attribute id as valid or not
        /// </summary>
        /// <value>true or false</value>
        /// <remarks>Defaults to false when the class is created</remarks>
        public bool IsValidId
        {
            // Returns the flag directly. It never throws, so this is the way to test for the
            // attribute.
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Only a real change does anything. From false to true, Id = "" stores empty text
                // and sets the flag, and the flag is then set true again. From true to false, the
                // setter empties the text and sets the flag true, and the next assignment turns it
                // false. Either way the text ends up empty.
                if (value != m_IsValidId)
                {
                    // This goes through the Id setter rather than the field, so the empty value
                    // also passes the restriction check and collapse.
                    Id = "";
                    // This must come after the Id assignment, because that setter always leaves
                    // the flag true. With the order reversed, setting the flag to false would have
                    // no effect.
                    m_IsValidId = value;
                }
            }
        }
        
        /// <summary>
        /// The get function for the property LongTermDisabilityReservesAmt
        /// </summary>
        /// <value>Returns the class for child element LongTermDisabilityReservesAmt</value>
        public LongTermDisabilityReservesAmt LongTermDisabilityReservesAmt
        {
            get
            {
                return m_LongTermDisabilityReservesAmt;
            }
            // Both branches store the value as given and take no copy, so the caller and this
            // object share the child instance.
            set
            {
                if (value == null)
                {
                    m_LongTermDisabilityReservesAmt = null;
                }
                else
                {
                    m_LongTermDisabilityReservesAmt = value;
                }
            }
        }
        /// <summary>
        /// The get function for the property ExcessWorkCompAggregateStopLossProvisionInd
        /// </summary>
        /// <value>Returns the class for child element ExcessWorkCompAggregateStopLossProvisionInd</value>
        public ExcessWorkCompAggregateStopLossProvisionInd ExcessWorkCompAggregateStopLossProvisionInd
        {
            get
            {
                return m_ExcessWorkCompAggregateStopLossProvisionInd;
            }
            // Same rule as the other child setters: null clears the slot, and any other value is
            // kept by reference.
            set
            {
                if (value == null)
                {
                    m_ExcessWorkCompAggregateStopLossProvisionInd = null;
                }
                else
                {
                    m_ExcessWorkCompAggregateStopLossProvisionInd = value;
                }
            }
        }
        /// <summary>
        /// The get function for the property ExcessWorkCompInsurer
        /// </summary>
        /// <value>Returns the class for child element ExcessWorkCompInsurer</value>
        public ExcessWorkCompInsurer ExcessWorkCompInsurer
        {
            get
            {
                return m_ExcessWorkCompInsurer;
            }
            // A later change the caller makes to the assigned insurer object shows through this
            // property, because no copy is taken.
            set
            {
                if (value == null)
                {
                    m_ExcessWorkCompInsurer = null;
                }
                else
                {
                    m_ExcessWorkCompInsurer = value;
                }
            }
        }
        /// <summary>
        /// The get function for the property ExcessWorkCompDeductible
        /// </summary>
        /// <value>Returns the class for child element ExcessWorkCompDeductible</value>
        public IPCDEDUCTIBLE ExcessWorkCompDeductible
        {
            get
            {
                return m_ExcessWorkCompDeductible;
            }
            set
            {
                // The null branch skips SetElementName, which calls value.GetBase() and could not
                // run on a null reference.
                if (value == null)
                {
                    m_ExcessWorkCompDeductible = null;
                }
                else
                {
                    m_ExcessWorkCompDeductible = value;
                    // Renames the assigned object's element to ExcessWorkCompDeductible whatever
                    // name it had before. The object passed in is changed, not a copy, so it
                    // carries the new name wherever else it is used.
                    SetElementName(value.GetBase(),"ExcessWorkCompDeductible");
                }
            }
        }
        /// <summary>
        /// The get function for the property ExcessWorkCompInsuranceInd
        /// </summary>
        /// <value>Returns the class for child element ExcessWorkCompInsuranceInd</value>
        public ExcessWorkCompInsuranceInd ExcessWorkCompInsuranceInd
        {
            get
            {
                return m_ExcessWorkCompInsuranceInd;
            }
            // Stores the reference without renaming, unlike the two interface-typed slots.
            set
            {
                if (value == null)
                {
                    m_ExcessWorkCompInsuranceInd = null;
                }
                else
                {
                    m_ExcessWorkCompInsuranceInd = value;
                }
            }
        }
        /// <summary>
        /// The get function for the property ExcessWorkCompLimits
        /// </summary>
        /// <value>Returns the class for child element ExcessWorkCompLimits</value>
        public IPCLIMIT ExcessWorkCompLimits
        {
            get
            {
                return m_ExcessWorkCompLimits;
            }
            set
            {
                // Like the deductible setter, null only clears the field, so no element name is
                // touched.
                if (value == null)
                {
                    m_ExcessWorkCompLimits = null;
                }
                else
                {
                    m_ExcessWorkCompLimits = value;
                    // Gives the assigned limits object the element name ExcessWorkCompLimits
                    // through its GetBase result.
                    SetElementName(value.GetBase(),"ExcessWorkCompLimits");
                }
            }
        }
        /// <summary>
        /// The get function for the property NoReservesEstablishedInd
        /// </summary>
        /// <value>Returns the class for child element NoReservesEstablishedInd</value>
        public NoReservesEstablishedInd NoReservesEstablishedInd
        {
            get
            {
                return m_NoReservesEstablishedInd;
            }
            // Null and non-null inputs both end as a plain field assignment.
            set
            {
                if (value == null)
                {
                    m_NoReservesEstablishedInd = null;
                }
                else
                {
                    m_NoReservesEstablishedInd = value;
                }
            }
        }
        /// <summary>
        /// The get function for the property ReserveFundingStatusCd
        /// </summary>
        /// <value>Returns the class for child element ReserveFundingStatusCd</value>
        public ReserveFundingStatusCd ReserveFundingStatusCd
        {
            get
            {
                return m_ReserveFundingStatusCd;
            }
            // Stores the code object by reference. Its own id and code-list state stay owned by
            // that object.
            set
            {
                if (value == null)
                {
                    m_ReserveFundingStatusCd = null;
                }
                else
                {
                    m_ReserveFundingStatusCd = value;
                }
            }
        }
        /// <summary>
        /// The get function for the property ReservesStatusInFinancialStatementsCd
        /// </summary>
        /// <value>Returns the class for child element ReservesStatusInFinancialStatementsCd</value>
        public ReservesStatusInFinancialStatementsCd ReservesStatusInFinancialStatementsCd
        {
            get
            {
                return m_ReservesStatusInFinancialStatementsCd;
            }
            // Null clears the slot, and any other value is shared with the caller.
            set
            {
                if (value == null)
                {
                    m_ReservesStatusInFinancialStatementsCd = null;
                }
                else
                {
                    m_ReservesStatusInFinancialStatementsCd = value;
                }
            }
        }
        /// <summary>
        /// The get function for the property StopLossAmt
        /// </summary>
        /// <value>Returns the class for child element StopLossAmt</value>
        public StopLossAmt StopLossAmt
        {
            get
            {
                return m_StopLossAmt;
            }
            // Assigning null makes StopLossAmt read back as null until a new object is set.
            set
            {
                if (value == null)
                {
                    m_StopLossAmt = null;
                }
                else
                {
                    m_StopLossAmt = value;
                }
            }
        }
        /// <summary>
        /// The get function for the property TotalClaimsAmt
        /// </summary>
        /// <value>Returns the class for child element TotalClaimsAmt</value>
        public TotalClaimsAmt TotalClaimsAmt
        {
            get
            {
                return m_TotalClaimsAmt;
            }
            // Keeps the reference as given, with no validation or renaming.
            set
            {
                if (value == null)
                {
                    m_TotalClaimsAmt = null;
                }
                else
                {
                    m_TotalClaimsAmt = value;
                }
            }
        }
        /// <summary>
        /// The get function for the property TotalIndemnityPaidAmt
        /// </summary>
        /// <value>Returns the class for child element TotalIndemnityPaidAmt</value>
        public TotalIndemnityPaidAmt TotalIndemnityPaidAmt
        {
            get
            {
                return m_TotalIndemnityPaidAmt;
            }
            // Same reference-storing rule as the other amount properties.
            set
            {
                if (value == null)
                {
                    m_TotalIndemnityPaidAmt = null;
                }
                else
                {
                    m_TotalIndemnityPaidAmt = value;
                }
            }
        }
        /// <summary>
        /// The get function for the property TotalIndemnityReservedAmt
        /// </summary>
        /// <value>Returns the class for child element TotalIndemnityReservedAmt</value>
        public TotalIndemnityReservedAmt TotalIndemnityReservedAmt
        {
            get
            {
                return m_TotalIndemnityReservedAmt;
            }
            // Null clears the slot, and otherwise the caller's object is held directly.
            set
            {
                if (value == null)
                {
                    m_TotalIndemnityReservedAmt = null;
                }
                else
                {
                    m_TotalIndemnityReservedAmt = value;
                }
            }
        }
        /// <summary>
        /// The get function for the property TotalMedicalPaidAmt
        /// </summary>
        /// <value>Returns the class for child element TotalMedicalPaidAmt</value>
        public TotalMedicalPaidAmt TotalMedicalPaidAmt
        {
            get
            {
                return m_TotalMedicalPaidAmt;
            }
            // Stores the medical paid amount object without copying it.
            set
            {
                if (value == null)
                {
                    m_TotalMedicalPaidAmt = null;
                }
                else
                {
                    m_TotalMedicalPaidAmt = value;
                }
            }
        }
        /// <summary>
        /// The get function for the property TotalMedicalReservedAmt
        /// </summary>
        /// <value>Returns the class for child element TotalMedicalReservedAmt</value>
        public TotalMedicalReservedAmt TotalMedicalReservedAmt
        {
            get
            {
                return m_TotalMedicalReservedAmt;
            }
            // Null clears the slot, and any other value is kept by reference.
            set
            {
                if (value == null)
                {
                    m_TotalMedicalReservedAmt = null;
                }
                else
                {
                    m_TotalMedicalReservedAmt = value;
                }
            }
        }
        /// <summary>
        /// The get function for the property MiscParty
        /// </summary>
        /// <value>Returns the class for child element MiscParty</value>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("MiscParty", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(MiscParty))]
        public MiscParty MiscParty
        {
            // Returns the held reference, or null when MiscParty is absent.
            get
            {
                return m_MiscParty;
            }
            // Stores the party by reference. Clone later copies it through XmlObjectBase like the
            // other class-typed children.
            set
            {
                if (value == null)
                {
                    m_MiscParty = null;
                }
                else
                {
                    m_MiscParty = value;
                }
            }
        }
        /// <summary>
        /// The get function for the property NumTotalClaims
        /// </summary>
        /// <value>Returns the class for child element NumTotalClaims</value>
        public NumTotalClaims NumTotalClaims
        {
            get
            {
                return m_NumTotalClaims;
            }
            // Null clears the claim count, and any other value is held as given.
            set
            {
                if (value == null)
                {
                    m_NumTotalClaims = null;
                }
                else
                {
                    m_NumTotalClaims = value;
                }
            }
        }
        /// <summary>
        /// The get function for the property NumTotalOpenClaims
        /// </summary>
        /// <value>Returns the class for child element NumTotalOpenClaims</value>
        public NumTotalOpenClaims NumTotalOpenClaims
        {
            get
            {
                return m_NumTotalOpenClaims;
            }
            // The last child slot follows the same store-or-clear rule as the rest.
            set
            {
                if (value == null)
                {
                    m_NumTotalOpenClaims = null;
                }
                else
                {
                    m_NumTotalOpenClaims = value;
                }
            }
        }
        #region XmlObjectInterface Members
        /// <summary>
        /// This element uses no namespace, like TargetNamespace.
        /// </summary>
        public override string Namespace { get { return ""; } }
        /// <summary>
        /// Returns this object itself. Setters such as the one for ExcessWorkCompDeductible pass a
        /// child's GetBase result to SetElementName.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }

        #endregion
    }
}
