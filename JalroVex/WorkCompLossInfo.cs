/*
 * Represents one XML element as an object: two string attributes, each paired with a validity
 * flag, a set of optional child objects, and one repeating list of CoverageCd children. Both
 * constructors store the element name and then call Init, which resets every field to its empty
 * state. The attribute setters check the value, collapse its whitespace and mark it valid. The
 * IsValid flags decide whether the attribute getters return a value or throw. Setters for the
 * IOpenEnum children also stamp the child's element name. Clone builds a fresh instance through
 * the constructor and deep-copies every non-null child and every list item into it.
 */
namespace JalroVex
{
    // Generated from: AcordXML-32-A-update44.xsd:301428:6
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfo((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType)(0), (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0), "WorkCompLossInfo", "", true, false, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)(0), null, false)]
    public class WorkCompLossInfo : XmlCommonBase
    {

        #region Constructors

        //Constructs a new object allowing full initialisation
        public WorkCompLossInfo()
            : base()
        {
            // The element name is stored before Init runs, and Clone later passes this same stored
            // name to the copy it builds.
            _elementName = "WorkCompLossInfo";
            Init();
        }

        //Constructs a new object allowing full initialisation
        public WorkCompLossInfo(string elementName)
            : base()
        {
            // This overload lets the same content be written under a different element name. Init
            // still runs afterwards, so the object starts empty whichever constructor is used.
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Protected Data
        
        /// <summary>
        /// This flag guards m_Id: the Id getter throws while it is false, even though m_Id always
        /// holds a string after Init.
        /// </summary>
        protected bool m_IsValidId;

        protected string m_Id;

        /// <summary>
        /// This flag guards m_SecondInjuryFundRef in the same way that m_IsValidId guards m_Id.
        /// </summary>
        protected bool m_IsValidSecondInjuryFundRef;

        protected string m_SecondInjuryFundRef;

        /// <summary>
        /// Each single child below is optional, and null means the element is absent. A setter
        /// stores the caller's object itself, not a copy, so later changes the caller makes to that
        /// object show up here.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;

        /// <summary>
        /// The code fields typed as IOpenEnum are reached through an interface. Their setters
        /// rename the underlying object with SetElementName, which the class-typed children do not
        /// do.
        /// </summary>
        protected IOpenEnum m_JurisdictionCd;

        protected JurisdictionDesc m_JurisdictionDesc;

        protected WCClaimTypeCd m_WCClaimTypeCd;

        protected IOpenEnum m_LossConditionTypeCd;

        protected IOpenEnum m_LossConditionRecoveryTypeCd;

        protected IOpenEnum m_LossConditionSettlementTypeCd;

        protected SecondInjuryFundInd m_SecondInjuryFundInd;

        protected OtherInsuranceInd m_OtherInsuranceInd;

        protected IOpenEnum m_FraudulentClaimCd;

        protected EmployeeInfo m_EmployeeInfo;

        protected EmployerInfo m_EmployerInfo;

        /// <summary>
        /// Unlike the single children, this list is never null after Init. It is replaced only
        /// inside Init, and the CoverageCd property exposes it through a getter alone.
        /// </summary>
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CoverageCd> m_CoverageCd;

        protected VesselCallId m_VesselCallId;

        protected LossCondition m_LossCondition;
        #endregion

        /// <summary>
        /// Resets the object to the state a newly constructed one has: both attributes are invalid,
        /// every optional child is null and the coverage list is empty. Both constructors call it,
        /// so a copy made by Clone also starts from this state before its fields are overwritten.
        /// </summary>
        protected override void Init()
        {
            // This static value is set back to zero every time any instance is initialised.
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_SecondInjuryFundRef = "";
            this.m_IsValidSecondInjuryFundRef = false;
            this.m_ItemIdInfo = null;
            this.m_JurisdictionCd = null;
            this.m_JurisdictionDesc = null;
            this.m_WCClaimTypeCd = null;
            this.m_LossConditionTypeCd = null;
            this.m_LossConditionRecoveryTypeCd = null;
            this.m_LossConditionSettlementTypeCd = null;
            this.m_SecondInjuryFundInd = null;
            this.m_OtherInsuranceInd = null;
            this.m_FraudulentClaimCd = null;
            this.m_EmployeeInfo = null;
            this.m_EmployerInfo = null;
            // A new collection is made on every Init, so two instances never share one list, and
            // Clone's copy gets its own list to fill.
            this.m_CoverageCd = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CoverageCd>("CoverageCd", "", 0, -1, false);
            this.m_VesselCallId = null;
            this.m_LossCondition = null;
        }

        /// <summary>
        /// Produces a deep copy: the strings and flags are copied as they are, each non-null child
        /// is cloned, and each list item is cloned in its original order. A change to the copy's
        /// children therefore never reaches this instance.
        /// </summary>
        public override System.Object Clone()
        {
            // The copy is built through the constructor so that Init gives it an empty CoverageCd
            // list, which the loop below needs to add into. The copy also keeps this instance's
            // element name.
            WorkCompLossInfo inst = new WorkCompLossInfo(_elementName);
            // Strings are immutable, so sharing them is enough. The flags are copied too, which
            // means an attribute that is invalid here is invalid on the copy, and its getter
            // throws there as well.
            inst.m_Id = this.m_Id;
            inst.m_IsValidId = this.m_IsValidId;
            inst.m_SecondInjuryFundRef = this.m_SecondInjuryFundRef;
            inst.m_IsValidSecondInjuryFundRef = this.m_IsValidSecondInjuryFundRef;
            // Each child follows the same pattern: start from null, and clone only when the source
            // has a value. The cast works because each child's Clone returns a plain object of the
            // same kind.
            inst.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
                inst.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
            }
            inst.m_JurisdictionCd = null;
            if (this.m_JurisdictionCd != null)
            {
                // The interface's own Clone is used, so the copy keeps whatever concrete type sits
                // behind the IOpenEnum.
                inst.m_JurisdictionCd = (IOpenEnum)this.m_JurisdictionCd.Clone();
            }
            inst.m_JurisdictionDesc = null;
            if (this.m_JurisdictionDesc != null)
            {
                inst.m_JurisdictionDesc = (JurisdictionDesc)this.m_JurisdictionDesc.Clone();
            }
            inst.m_WCClaimTypeCd = null;
            if (this.m_WCClaimTypeCd != null)
            {
                inst.m_WCClaimTypeCd = (WCClaimTypeCd)this.m_WCClaimTypeCd.Clone();
            }
            inst.m_LossConditionTypeCd = null;
            if (this.m_LossConditionTypeCd != null)
            {
                inst.m_LossConditionTypeCd = (IOpenEnum)this.m_LossConditionTypeCd.Clone();
            }
            inst.m_LossConditionRecoveryTypeCd = null;
            if (this.m_LossConditionRecoveryTypeCd != null)
            {
                inst.m_LossConditionRecoveryTypeCd = (IOpenEnum)this.m_LossConditionRecoveryTypeCd.Clone();
            }
            inst.m_LossConditionSettlementTypeCd = null;
            if (this.m_LossConditionSettlementTypeCd != null)
            {
                inst.m_LossConditionSettlementTypeCd = (IOpenEnum)this.m_LossConditionSettlementTypeCd.Clone();
            }
            inst.m_SecondInjuryFundInd = null;
            if (this.m_SecondInjuryFundInd != null)
            {
                inst.m_SecondInjuryFundInd = (SecondInjuryFundInd)this.m_SecondInjuryFundInd.Clone();
            }
            inst.m_OtherInsuranceInd = null;
            if (this.m_OtherInsuranceInd != null)
            {
                inst.m_OtherInsuranceInd = (OtherInsuranceInd)this.m_OtherInsuranceInd.Clone();
            }
            inst.m_FraudulentClaimCd = null;
            if (this.m_FraudulentClaimCd != null)
            {
                inst.m_FraudulentClaimCd = (IOpenEnum)this.m_FraudulentClaimCd.Clone();
            }
            inst.m_EmployeeInfo = null;
            if (this.m_EmployeeInfo != null)
            {
                inst.m_EmployeeInfo = (EmployeeInfo)this.m_EmployeeInfo.Clone();
            }
            inst.m_EmployerInfo = null;
            if (this.m_EmployerInfo != null)
            {
                inst.m_EmployerInfo = (EmployerInfo)this.m_EmployerInfo.Clone();
            }
            // When the source list is empty the copy's list stays empty. Otherwise every item is
            // cloned and appended in the same order, for example three items give three new
            // objects at the same positions.
            foreach (CoverageCd currItem in this.m_CoverageCd)
            {
                inst.m_CoverageCd.Add((CoverageCd)currItem.Clone());
            }
            inst.m_VesselCallId = null;
            if (this.m_VesselCallId != null)
            {
                inst.m_VesselCallId = (VesselCallId)this.m_VesselCallId.Clone();
            }
            inst.m_LossCondition = null;
            if (this.m_LossCondition != null)
            {
                inst.m_LossCondition = (LossCondition)this.m_LossCondition.Clone();
            }

            return inst;
        }

        /// <summary>
        /// This override supplies the namespace the base class works with for this element.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        // Mapped from: xsd:sequence
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)(3), null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // The getter throws instead of returning a value that was never set. Callers
                // should check IsValidId first, or catch LtInvalidStateException.
                if (this.m_IsValidId == false)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                else
                {
                    return m_Id;
                }
            }

            set
            {
                // The restriction check comes before the whitespace collapse and before the flag
                // is set. So if the check throws, both the old value and its flag stay as they
                // were.
                base.CheckAttributeRestriction(0, value);
                // Collapsing whitespace trims the value and turns each internal run of whitespace
                // into a single space, so the stored text can differ from what the caller passed.
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // Any successful assignment marks the attribute valid. This includes the empty
                // assignment that the IsValidId setter makes.
                this.m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId
        {
            get
            {
                return this.m_IsValidId;
            }
            set
            {
                // Nothing happens unless the flag actually changes. Setting it from true to false
                // runs Id = "", which clears m_Id and briefly sets the flag to true, and then the
                // next line sets it to false, so the getter throws afterwards. Setting it from
                // false to true leaves an empty, valid Id.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        // Mapped from: xsd:sequence
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("SecondInjuryFundRef", "", "IsValidSecondInjuryFundRef", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)(3), null, "", "-1", "-1", "", "", "", "", "-1")]
        public string SecondInjuryFundRef
        {
            get
            {
                if (this.m_IsValidSecondInjuryFundRef == false)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property SecondInjuryFundRef is not valid. Set SecondInjuryFundRefValid = true");
                }
                else
                {
                    return m_SecondInjuryFundRef;
                }
            }

            set
            {
                // This passes restriction index 1, the SecondInjuryFundRef slot; Id passes index 0
                // for its own check.
                base.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                this.m_IsValidSecondInjuryFundRef = true;
                m_SecondInjuryFundRef = value;
            }
        }

        public bool IsValidSecondInjuryFundRef
        {
            get
            {
                return this.m_IsValidSecondInjuryFundRef;
            }
            set
            {
                // This follows the same toggle as IsValidId. Turning the flag off first clears
                // SecondInjuryFundRef through its setter, which then runs the restriction check
                // and collapse on the empty value.
                if (value != m_IsValidSecondInjuryFundRef)
                {
                    SecondInjuryFundRef = "";
                    m_IsValidSecondInjuryFundRef = value;
                }
            }
        }

        // Mapped from: xsd:sequence._301429:6
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0), typeof(ItemIdInfo))]
        public JalroVex.ItemIdInfo ItemIdInfo
        {
            get
            {
                return this.m_ItemIdInfo;
            }
            set
            {
                // Assigning null removes the optional child. Any other value is stored by
                // reference, so the caller and this object then share that instance.
                if (null == value)
                {
                    this.m_ItemIdInfo = null;
                    return;
                }
                this.m_ItemIdInfo = value;
            }
        }

        // Generated from: xsd:sequence.JurisdictionCd
        // Mapped from: xsd:sequence
        [System.Xml.Serialization.XmlIgnore()]
        public IOpenEnum JurisdictionCd
        {
            get
            {
                return this.m_JurisdictionCd;
            }
            set
            {
                if (null == value)
                {
                    this.m_JurisdictionCd = null;
                    return;
                }
                this.m_JurisdictionCd = value;
                // The element name is set on the assigned object itself. If the same object is
                // then given to another IOpenEnum property, the last setter called decides its
                // name.
                base.SetElementName(value.GetBase(), "JurisdictionCd");
            }
        }

        // Generated from: xsd:sequence.JurisdictionDesc
        // Mapped from: xsd:sequence
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("JurisdictionDesc", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0), typeof(JurisdictionDesc))]
        public JalroVex.JurisdictionDesc JurisdictionDesc
        {
            get
            {
                return this.m_JurisdictionDesc;
            }
            set
            {
                if (null == value)
                {
                    this.m_JurisdictionDesc = null;
                    return;
                }
                this.m_JurisdictionDesc = value;
            }
        }

        // Generated from: xsd:sequence.WCClaimTypeCd
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("WCClaimTypeCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0), typeof(WCClaimTypeCd))]
        public JalroVex.WCClaimTypeCd WCClaimTypeCd
        {
            get
            {
                return this.m_WCClaimTypeCd;
            }
            set
            {
                if (null == value)
                {
                    this.m_WCClaimTypeCd = null;
                    return;
                }
                // Assigning this stores the caller's object unchanged. Unlike the IOpenEnum
                // setters, it does not rename anything.
                this.m_WCClaimTypeCd = value;
            }
        }

        // Generated from: xsd:sequence.LossConditionTypeCd
        // Mapped from: xsd:sequence
        [System.Xml.Serialization.XmlIgnore()]
        public IOpenEnum LossConditionTypeCd
        {
            get
            {
                return this.m_LossConditionTypeCd;
            }
            set
            {
                if (null == value)
                {
                    this.m_LossConditionTypeCd = null;
                    return;
                }
                this.m_LossConditionTypeCd = value;
                // After this call the assigned object carries the name of this property's element,
                // whatever name it had before.
                base.SetElementName(value.GetBase(), "LossConditionTypeCd");
            }
        }

        // Generated from: xsd:sequence.LossConditionRecoveryTypeCd
        // Mapped from: xsd:sequence
        [System.Xml.Serialization.XmlIgnore()]
        public IOpenEnum LossConditionRecoveryTypeCd
        {
            get
            {
                return this.m_LossConditionRecoveryTypeCd;
            }
            set
            {
                if (null == value)
                {
                    this.m_LossConditionRecoveryTypeCd = null;
                    return;
                }
                this.m_LossConditionRecoveryTypeCd = value;
                // The same renaming applies here, stamping the assigned code object with the
                // element name LossConditionRecoveryTypeCd.
                base.SetElementName(value.GetBase(), "LossConditionRecoveryTypeCd");
            }
        }

        // Generated from: xsd:sequence.LossConditionSettlementTypeCd
        [System.Xml.Serialization.XmlIgnore()]
        public IOpenEnum LossConditionSettlementTypeCd
        {
            get
            {
                return this.m_LossConditionSettlementTypeCd;
            }
            set
            {
                if (null == value)
                {
                    this.m_LossConditionSettlementTypeCd = null;
                    return;
                }
                this.m_LossConditionSettlementTypeCd = value;
                // The same renaming applies here, using the element name
                // LossConditionSettlementTypeCd.
                base.SetElementName(value.GetBase(), "LossConditionSettlementTypeCd");
            }
        }

        // Generated from: xsd:sequence.SecondInjuryFundInd
        // Mapped from: xsd:sequence
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SecondInjuryFundInd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0), typeof(SecondInjuryFundInd))]
        public JalroVex.SecondInjuryFundInd SecondInjuryFundInd
        {
            get
            {
                return this.m_SecondInjuryFundInd;
            }
            set
            {
                if (null == value)
                {
                    this.m_SecondInjuryFundInd = null;
                    return;
                }
                this.m_SecondInjuryFundInd = value;
            }
        }

        // Generated from: xsd:sequence.OtherInsuranceInd
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("OtherInsuranceInd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0), typeof(OtherInsuranceInd))]
        public JalroVex.OtherInsuranceInd OtherInsuranceInd
        {
            get
            {
                return this.m_OtherInsuranceInd;
            }
            set
            {
                if (null == value)
                {
                    this.m_OtherInsuranceInd = null;
                    return;
                }
                this.m_OtherInsuranceInd = value;
            }
        }

        // Generated from: xsd:sequence.FraudulentClaimCd
        // Mapped from: xsd:sequence
        [System.Xml.Serialization.XmlIgnore()]
        public IOpenEnum FraudulentClaimCd
        {
            get
            {
                return this.m_FraudulentClaimCd;
            }
            set
            {
                if (null == value)
                {
                    this.m_FraudulentClaimCd = null;
                    return;
                }
                this.m_FraudulentClaimCd = value;
                // The same renaming applies here, using the element name FraudulentClaimCd. As
                // with the other code setters, null clears the field without calling
                // SetElementName.
                base.SetElementName(value.GetBase(), "FraudulentClaimCd");
            }
        }

        // Generated from: xsd:sequence.EmployeeInfo
        // Mapped from: xsd:sequence
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("EmployeeInfo", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0), typeof(EmployeeInfo))]
        public JalroVex.EmployeeInfo EmployeeInfo
        {
            get
            {
                return this.m_EmployeeInfo;
            }
            set
            {
                if (null == value)
                {
                    this.m_EmployeeInfo = null;
                    return;
                }
                // The employee and employer children are stored by reference. Clone is the way to
                // get copies that are independent of the caller's objects.
                this.m_EmployeeInfo = value;
            }
        }

        // Generated from: xsd:sequence.EmployerInfo
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("EmployerInfo", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0), typeof(EmployerInfo))]
        public JalroVex.EmployerInfo EmployerInfo
        {
            get
            {
                return this.m_EmployerInfo;
            }
            set
            {
                if (null == value)
                {
                    this.m_EmployerInfo = null;
                    return;
                }
                this.m_EmployerInfo = value;
            }
        }

        // Generated from: xsd:sequence.CoverageCd
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CoverageCd> CoverageCd
        {
            get
            {
                // There is no setter for this list. Callers add, remove or clear items on the
                // returned collection, and those changes take effect here directly.
                return this.m_CoverageCd;
            }
        }

        // Generated from: xsd:sequence.VesselCallId
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("VesselCallId", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0), typeof(VesselCallId))]
        public JalroVex.VesselCallId VesselCallId
        {
            get
            {
                return this.m_VesselCallId;
            }
            set
            {
                if (null == value)
                {
                    this.m_VesselCallId = null;
                    return;
                }
                // This stores the caller's object as is, just like the other class-typed children.
                this.m_VesselCallId = value;
            }
        }

        // Generated from: xsd:sequence.LossCondition
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("LossCondition", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0), typeof(LossCondition))]
        public JalroVex.LossCondition LossCondition
        {
            get
            {
                return this.m_LossCondition;
            }
            set
            {
                if (null == value)
                {
                    this.m_LossCondition = null;
                    return;
                }
                // Null clears the child. A non-null value is kept as the same instance the caller
                // passed.
                this.m_LossCondition = value;
            }
        }

        /// <summary>
        /// This reports the same namespace that TargetNamespace returns.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this instance itself. It is the same call the IOpenEnum setters make on their
        /// values before passing the result to SetElementName.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
