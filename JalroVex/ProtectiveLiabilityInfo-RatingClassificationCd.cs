/*
 * Defines XML data-binding classes for six elements. RatingClassificationCd, RaceWatersNavigatedCd
 * and ProtectiveMaterial each hold a text value plus optional id and CodeListRef attributes.
 * RateSyncReturnInfo, QuestionableClaimInfo and ProtectiveLiabilityInfo hold attributes and
 * optional child objects. Every class follows one cycle: a constructor sets the element name and
 * calls Init to reset all fields, property setters fill them in, and Clone builds a fresh instance
 * through the name-taking constructor and deep-copies any children. Attributes on classes and
 * properties carry the XML names and types that the runtime reads. QuestionableClaimInfo accepts
 * any IOpenEnum as its reason code, such as the code classes defined here.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
    /// <summary>
    /// Class metadata gives the element name RatingClassificationCd with no namespace and a
    /// SafeString conversion. The container classes further down pass the default conversion
    /// instead, because they hold no text of their own.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Vanilla, "RatingClassificationCd", "", true, true, Conversions.ConversionType.SafeString, null, false)]
    public class RatingClassificationCd : XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// Each optional attribute is stored as a pair: the string and a flag saying whether the
        /// attribute is present. The flag alone decides presence. The getter checks only the flag,
        /// and the string is kept even when the flag is false.
        /// </summary>
        protected bool m_IsValidId = false;
        protected string m_Id = "";
        protected bool m_IsValidCodeListRef = false;
        protected string m_CodeListRef = "";
        /// <summary>
        /// Text content of the element. It starts empty and, unlike the two attributes, has no
        /// presence flag, so reading it never throws.
        /// </summary>
        protected string _primitiveValue = "";

        /// <summary>
        /// Both constructors set _elementName and then call Init. Init leaves the name alone and
        /// resets every other field to its unset state, with both flags false.
        /// </summary>
        public RatingClassificationCd() : base()
        {
            _elementName = "RatingClassificationCd";
            Init();
        }

        /// <summary>
        /// Lets a parent use this type under another tag, for example new
        /// RatingClassificationCd("QuestionableReasonCd"). Clone also uses this constructor so that
        /// a copy keeps whatever name the source had.
        /// </summary>
        public RatingClassificationCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Every class in this file sets the registration indicator to 0 whenever an instance
            // is initialised, before clearing its own fields.
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_CodeListRef = "";
            this.m_IsValidCodeListRef = false;
            this._primitiveValue = "";
        }

        public override Object Clone()
        {
            // Goes through the name-taking constructor, so the copy runs Init and then gets every
            // field overwritten from this instance. Strings are immutable, so sharing them does
            // not let one object change the other.
            RatingClassificationCd o = new RatingClassificationCd(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get { return ""; }
        }

        /// <summary>
        /// Maps the property to the XML attribute id. It names IsValidId as the presence flag and
        /// declares the collapse whitespace rule that the setter applies.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.SafeString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String Id
        {
            get
            {
                // Reading an absent attribute throws instead of returning the stored string. When
                // the attribute may be missing, test IsValidId before reading.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction check gets the raw value before whitespace is collapsed. Index 0
                // is passed for id and index 1 for CodeListRef.
                CheckAttributeRestriction(0,value);
                // Under the XML Schema collapse rule, " A  B " would be stored as "A B". Any
                // assignment, including "", marks the attribute present.
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }

        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                // Nothing happens unless the flag changes. In both directions the code first
                // assigns "" through the Id setter, which also sets the flag true, and then stores
                // the requested flag. Example: with Id "X", setting false leaves m_Id "" and the
                // flag false. Setting true afterwards makes Id readable, but as "", not "X".
                if(value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Same present-flag pattern as Id, bound to the CodeListRef attribute with
        /// IsValidCodeListRef as its flag.
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.SafeString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                {
                    // A new instance throws here until CodeListRef is assigned or
                    // IsValidCodeListRef is switched on.
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set
            {
                // Index 1 identifies this attribute to the restriction check. The check runs
                // before the value is collapsed and before the flag is set.
                CheckAttributeRestriction(1,value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidCodeListRef = true;
                this.m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            set
            {
                // Switching the flag either way first writes "" through the setter. An earlier
                // reference is therefore never restored by turning the flag back on.
                if(value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        /// <summary>
        /// The setter collapses whitespace, but it runs no restriction check and sets no flag.
        /// </summary>
        public String PrimitiveValue
	    {
		    get { return _primitiveValue; }
		    set { _primitiveValue = WhitespaceUtils.Collapse(value); }
	    }

        /// <summary>
        /// Reports no namespace, matching TargetNamespace above. The child and attribute metadata
        /// in this file also give "" as the namespace.
        /// </summary>
        public override string Namespace
        {
            get { return ""; }
        }

        /// <summary>
        /// Returns the object itself. QuestionableClaimInfo calls this through IOpenEnum to reach
        /// the XmlObjectBase it passes to SetElementName.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// A container element with an id attribute and eight optional single child objects. It has no
    /// text value, so the class metadata uses the default conversion.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Vanilla, "RateSyncReturnInfo", "", true, false, default(Conversions.ConversionType), null, false)]
    public class RateSyncReturnInfo : XmlCommonBase
    {
        /// <summary>
        /// The id attribute uses the same value-and-flag pair as in the code classes. The child
        /// fields need no flag, because null marks an absent child.
        /// </summary>
        protected bool m_IsValidId = false;
        protected string m_Id = "";
        protected Rate m_Rate = null;
        protected RatePerThousandAmt m_RatePerThousandAmt = null;
        protected RangeInfo m_RangeInfo = null;
        protected RateLevelNumber m_RateLevelNumber = null;
        protected MinMaxInfo m_MinMaxInfo = null;
        protected CreditOrSurcharge m_CreditOrSurcharge = null;
        protected PremiumAmt m_PremiumAmt = null;
        protected PremiumRateCd m_PremiumRateCd = null;

        /// <summary>
        /// Same construction order as the other classes: set the element name, then Init.
        /// </summary>
        public RateSyncReturnInfo() : base()
        {
            _elementName = "RateSyncReturnInfo";
            Init();
        }

        public RateSyncReturnInfo(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Init clears the id and drops every child reference without touching the child
            // objects themselves, so objects a caller still holds stay intact.
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_Rate = null;
            this.m_RatePerThousandAmt = null;
            this.m_RangeInfo = null;
            this.m_RateLevelNumber = null;
            this.m_MinMaxInfo = null;
            this.m_CreditOrSurcharge = null;
            this.m_PremiumAmt = null;
            this.m_PremiumRateCd = null;
        }

        public override Object Clone()
        {
            RateSyncReturnInfo o = new RateSyncReturnInfo(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            // Deep copy: each non-null child is copied with its own Clone and cast back to its
            // type. Edits to the copy's children therefore do not reach this object, and null
            // children stay null in the copy.
            o.m_Rate = null;
            if (this.m_Rate != null)
            {
                o.m_Rate = (Rate)this.m_Rate.Clone();
            }
            o.m_RatePerThousandAmt = null;
            if (this.m_RatePerThousandAmt != null)
            {
                o.m_RatePerThousandAmt = (RatePerThousandAmt)this.m_RatePerThousandAmt.Clone();
            }
            o.m_RangeInfo = null;
            if (this.m_RangeInfo != null)
            {
                o.m_RangeInfo = (RangeInfo)this.m_RangeInfo.Clone();
            }
            o.m_RateLevelNumber = null;
            if (this.m_RateLevelNumber != null)
            {
                o.m_RateLevelNumber = (RateLevelNumber)this.m_RateLevelNumber.Clone();
            }
            o.m_MinMaxInfo = null;
            if (this.m_MinMaxInfo != null)
            {
                o.m_MinMaxInfo = (MinMaxInfo)this.m_MinMaxInfo.Clone();
            }
            o.m_CreditOrSurcharge = null;
            if (this.m_CreditOrSurcharge != null)
            {
                o.m_CreditOrSurcharge = (CreditOrSurcharge)this.m_CreditOrSurcharge.Clone();
            }
            o.m_PremiumAmt = null;
            if (this.m_PremiumAmt != null)
            {
                o.m_PremiumAmt = (PremiumAmt)this.m_PremiumAmt.Clone();
            }
            o.m_PremiumRateCd = null;
            if (this.m_PremiumRateCd != null)
            {
                o.m_PremiumRateCd = (PremiumRateCd)this.m_PremiumRateCd.Clone();
            }
            return o;
        }

        protected override string TargetNamespace
        {
            get { return ""; }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.SafeString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String Id
        {
            get
            {
                // As in the other classes, a fresh instance throws here until Id is assigned or
                // IsValidId is switched on, which stores "".
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // Restriction index 0 again belongs to id. This class has no attribute at index 1.
                CheckAttributeRestriction(0,value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }

        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                // Toggling replaces the stored id with "" before storing the flag, so a previous
                // id is lost.
                if(value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        
        /// <summary>
        /// Ties the property to the Rate child element. The setter stores the caller's object
        /// itself, not a copy, so later changes to that object show here too. Null removes the
        /// child.
        /// </summary>
        [ElementInfo("Rate", "", XmlElementType.Vanilla, typeof(Rate))]
        public Rate Rate
        {
            get { return m_Rate; }
            set
            {
                if (value == null)
                {
                    m_Rate = null;
                    return;
                }
                m_Rate = value;
            }
        }
        
        /// <summary>
        /// Same store-the-reference setter as Rate. Unlike QuestionableClaimInfo's reason code, the
        /// assigned child keeps its own element name.
        /// </summary>
        [ElementInfo("RatePerThousandAmt", "", XmlElementType.Vanilla, typeof(RatePerThousandAmt))]
        public RatePerThousandAmt RatePerThousandAmt
        {
            get { return m_RatePerThousandAmt; }
            set
            {
                if (value == null)
                {
                    m_RatePerThousandAmt = null;
                    return;
                }
                m_RatePerThousandAmt = value;
            }
        }

        /// <summary>
        /// RangeInfo is the only child here declared with ElementInfoSeqClsOpt rather than
        /// ElementInfo. The runtime reads that difference, and the setter behaves like its
        /// siblings.
        /// </summary>
        [ElementInfoSeqClsOpt("RangeInfo", "", XmlElementType.Vanilla, typeof(RangeInfo))]
        public RangeInfo RangeInfo
        {
            get { return m_RangeInfo; }
            set
            {
                if (value == null)
                {
                    m_RangeInfo = null;
                    return;
                }
                m_RangeInfo = value;
            }
        }
        
        /// <summary>
        /// Optional child, null when absent. Clone gives the copy its own cloned instance.
        /// </summary>
        [ElementInfo("RateLevelNumber", "", XmlElementType.Vanilla, typeof(RateLevelNumber))]
        public RateLevelNumber RateLevelNumber
        {
            get { return m_RateLevelNumber; }
            set
            {
                if (value == null)
                {
                    m_RateLevelNumber = null;
                    return;
                }
                m_RateLevelNumber = value;
            }
        }
        
        /// <summary>
        /// Optional child, stored by reference.
        /// </summary>
        [ElementInfo("MinMaxInfo", "", XmlElementType.Vanilla, typeof(MinMaxInfo))]
        public MinMaxInfo MinMaxInfo
        {
            get { return m_MinMaxInfo; }
            set
            {
                if (value == null)
                {
                    m_MinMaxInfo = null;
                    return;
                }
                m_MinMaxInfo = value;
            }
        }
        
        /// <summary>
        /// Optional child, stored by reference. Assigning null drops it from this container.
        /// </summary>
        [ElementInfo("CreditOrSurcharge", "", XmlElementType.Vanilla, typeof(CreditOrSurcharge))]
        public CreditOrSurcharge CreditOrSurcharge
        {
            get { return m_CreditOrSurcharge; }
            set
            {
                if (value == null)
                {
                    m_CreditOrSurcharge = null;
                    return;
                }
                m_CreditOrSurcharge = value;
            }
        }
        
        /// <summary>
        /// Optional child, stored by reference. Assigning the same object to two containers makes
        /// them share it until one is cloned.
        /// </summary>
        [ElementInfo("PremiumAmt", "", XmlElementType.Vanilla, typeof(PremiumAmt))]
        public PremiumAmt PremiumAmt
        {
            get { return m_PremiumAmt; }
            set
            {
                if (value == null)
                {
                    m_PremiumAmt = null;
                    return;
                }
                m_PremiumAmt = value;
            }
        }
        
        /// <summary>
        /// Last optional child of this class, handled like the others.
        /// </summary>
        [ElementInfo("PremiumRateCd", "", XmlElementType.Vanilla, typeof(PremiumRateCd))]
        public PremiumRateCd PremiumRateCd
        {
            get { return m_PremiumRateCd; }
            set
            {
                if (value == null)
                {
                    m_PremiumRateCd = null;
                    return;
                }
                m_PremiumRateCd = value;
            }
        }

        public override string Namespace
        {
            get { return ""; }
        }

        /// <summary>
        /// Returns itself, as the other classes in this file do.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Same shape as RatingClassificationCd, a text value with optional id and CodeListRef
    /// attributes. Only its default element name differs.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Vanilla, "RaceWatersNavigatedCd", "", true, true, Conversions.ConversionType.SafeString, null, false)]
    public class RaceWatersNavigatedCd : XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// Presence flags start false, so both attribute getters throw on a new instance.
        /// </summary>
        protected bool m_IsValidId = false;
        protected string m_Id = "";
        protected bool m_IsValidCodeListRef = false;
        protected string m_CodeListRef = "";
        /// <summary>
        /// Text content, starting empty.
        /// </summary>
        protected string _primitiveValue = "";

        public RaceWatersNavigatedCd() : base()
        {
            _elementName = "RaceWatersNavigatedCd";
            Init();
        }

        /// <summary>
        /// Used by Clone and by parents that need this type under another tag.
        /// </summary>
        public RaceWatersNavigatedCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Init resets both attribute pairs and the text. It does not touch the element name.
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_CodeListRef = "";
            this.m_IsValidCodeListRef = false;
            this._primitiveValue = "";
        }

        public override Object Clone()
        {
            // The copy keeps this instance's element name, attribute values, flags and text.
            RaceWatersNavigatedCd o = new RaceWatersNavigatedCd(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get { return ""; }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.SafeString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // Index 0 for id and 1 for CodeListRef, as in the other code classes.
                CheckAttributeRestriction(0,value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }

        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                // Any change of the flag clears the stored id to "" first.
                if(value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.SafeString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set
            {
                // The raw value goes to the restriction check before whitespace is collapsed.
                CheckAttributeRestriction(1,value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidCodeListRef = true;
                this.m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            set
            {
                // Setting the flag to its current value does nothing. Any other change wipes the
                // stored reference.
                if(value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        /// <summary>
        /// Text content, collapsed on every assignment.
        /// </summary>
        public String PrimitiveValue
	    {
		    get { return _primitiveValue; }
		    set { _primitiveValue = WhitespaceUtils.Collapse(value); }
	    }

        public override string Namespace
        {
            get { return ""; }
        }

        /// <summary>
        /// Lets a parent holding this object as an IOpenEnum reach its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Container for a reason code, a description list, any number of referrals and an
    /// investigating party, plus an id attribute.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Vanilla, "QuestionableClaimInfo", "", true, false, default(Conversions.ConversionType), null, false)]
    public class QuestionableClaimInfo : XmlCommonBase
    {
        protected bool m_IsValidId = false;
        protected string m_Id = "";
        /// <summary>
        /// Typed as IOpenEnum, so it can hold any open-enum class listed on the property, such as
        /// the code classes in this file.
        /// </summary>
        protected IOpenEnum m_QuestionableReasonCd = null;
        protected IC_Infinite m_ReasonDesc = null;
        /// <summary>
        /// Created in Init rather than at declaration, so it is never null once an instance exists.
        /// </summary>
        protected XmlObjectCollection<ReferralInfo>        m_ReferralInfo;
        protected InvestigatingPartyInfo m_InvestigatingPartyInfo = null;

        public QuestionableClaimInfo() : base()
        {
            _elementName = "QuestionableClaimInfo";
            Init();
        }

        public QuestionableClaimInfo(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_QuestionableReasonCd = null;
            this.m_ReasonDesc = null;
            // Each Init makes a fresh, empty collection named ReferralInfo. Clone depends on this,
            // adding copies to the new instance's own list instead of sharing the source list.
            this.m_ReferralInfo = new XmlObjectCollection<ReferralInfo>("ReferralInfo", "", 0, -1, false);
            this.m_InvestigatingPartyInfo = null;
        }

        public override Object Clone()
        {
            QuestionableClaimInfo o = new QuestionableClaimInfo(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_QuestionableReasonCd = null;
            if (this.m_QuestionableReasonCd != null)
            {
                // For the code classes in this file, Clone passes the source's _elementName to the
                // new object, so the copy keeps the QuestionableReasonCd name set on the original.
                o.m_QuestionableReasonCd = (IOpenEnum)this.m_QuestionableReasonCd.Clone();
            }
            o.m_ReasonDesc = null;
            if (this.m_ReasonDesc != null)
            {
                // The description list is cloned too, so the copy never shares it with the
                // original.
                o.m_ReasonDesc = (IC_Infinite)this.m_ReasonDesc.Clone();
            }
            // Each referral is cloned into the copy's own collection. An empty collection gives an
            // empty copy.
            foreach (ReferralInfo obj in this.m_ReferralInfo)
            {
                o.m_ReferralInfo.Add((ReferralInfo)obj.Clone());
            }
            o.m_InvestigatingPartyInfo = null;
            if (this.m_InvestigatingPartyInfo != null)
            {
                // The investigating party is deep-copied when present and stays null otherwise.
                o.m_InvestigatingPartyInfo = (InvestigatingPartyInfo)this.m_InvestigatingPartyInfo.Clone();
            }
            return o;
        }

        protected override string TargetNamespace
        {
            get { return ""; }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.SafeString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // Index 0 is passed to the restriction check for this class's only attribute.
                CheckAttributeRestriction(0,value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }

        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                // Toggling stores "" through the setter before applying the flag.
                if(value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        
        /// <summary>
        /// These two group attributes list the type names this element may take, for the runtime to
        /// use. The setter itself accepts any IOpenEnum.
        /// </summary>
        [XmlGroupRefInfo(XmlElementType.OpenEnum, "", null, "Global Address", "PreferredResponseCd", "ConfirmationActionCd", "ZTaxJurisdictionCd", "ZCoverageCd", "RatingClassificationCd", "ZOfferingCd", "ZCompanyLineCd", "TransactionCd", "PolicyCoverageAppliedCd", "NonRenewalElectionCd", "WatchListResponseCd", "VehicleTowingRequestCd", "VehicleClassCd", "VehMemberStatusExecCd", "VehRenewalPeriodCd", "VehOccupationClassCd", "VehPolicyClassCd", "UIMPayCd", "WorkLossDisabilityCd", "ServicesRequestCd", "SeatingCapacityModifyCd", "RPZRoomingCd", "RPZOccCd", "RaceWatersNavigatedCd", "WatchStatusCd", "WatchPeriodCd", "WatchCompanyCd", "WatchCoverageTypeCd", "WatchTransactionCd", "WatchCarrierRecommendationCd", "WatchVFDAddressCd", "ProtectiveMaterialCd", "PremisesAlarmTypeCd", "OtherStructuresStorageCd", "OtherOperationsMunicipalityCd", "SupportingCarrierCd", "InstructionCd", "HandlingCd", "HazmatPackageTransportationClassificationCd", "DeliveryAddressInfoRelativeLocationCd", "DeliveryCd", "LocomotiveClassificationCd", "LiquorPermitTransferCd", "ZTrailerSecurityCd", "TransferCostMethodCd", "TitleIndicationCd", "TimeDesignationCd", "TaxAuthorityCd", "SubjectOfAppraisalCd", "SubjectCd", "StackedStructureCd", "UninsuredMotoristO1Cd", "TappedUtilityLineDeviceCd", "UninsuredMotoristO2Cd", "SuspectDeviceOrMethodCd", "SoftcoverButNoUrsaBarCd", "SpecialConstructionClassCd", "PotentialClaimCd", "PotentialClaimTypeCd", "NotableConditionCd", "MultiplePumpRiserLocCd", "GrainsUsedCd", "EAndONatureOfOperationsClassCd", "EAndOLimitAppliesToCd", "FireAlarmTypeCd", "EmployeeTenureCd", "EAndONatureOfOperationsCd", "TaxClassificationCd", "ElevatorRestrictionCd", "DriverLicenseStatus", "ReferralReasonCd", "RevocationReinstatementInfoCd", "RoofPitchCd", "RightOfWayFlagCd", "ResidentialOccupancyCd", "SDIOASDICd", "LastPolicyTermCd", "LicenseTypeCd", "DeficiencyCd", "ComponentTypeCd", "DumpsterRentalCd", "MandatoryCtrlCd", "MandatoryRequirementCd", "TypeCd", "LeadQuestionnaireReceivedCd", "ActivityPatternCd", "ProductImportanceCd", "InventoryValuationMethodCd", "GarageServicesCd", "LicensedEmployeeCd", "DriverTypeCd", "DriverCategoryTypeCd", "ParamedicalServicesCd", "PunitiveDamageCd", "ColourAndMarkingsCd", "CylinderPositionCd", "CertificateNumberTypeCd", "PermitExceptionCd", "OriginalSourceOfLeadCd", "CargoDescriptionCd", "CarrierContractCd", "BuildingViewCd", "CertificateOfLiabilityCd", "FilingCd", "InterstateHazmatCertificationCd", "MealsCd", "ApplicantAttributeCd", "PersonPartyTypeCd", "REO1969QuestionCd", "PaymentTermsCd", "IncreasedHazardScheduleCd", "HomeWarrantyReinstatedCd", "BoatUSePerformanceCd", "PricingMethodCd", "PricingMethodUseCd", "MembershipStatusCd", "ManagedCareProvisionCd", "QualityOfCareStatusCd", "OperationsDisclosureCd", "LeaseAgreementCd", "DriverCourseCompletedYearCd", "OverallClassificationCd", "CodeOfConductCd", "UnderlyingPolicyCascadeCd", "RemovalRestorationCd", "SupDeviceReqCheckCd", "FormOfAddressCd", "SpecialMethodCd", "LimitsCircumstancesCd", "SoftwareProgramCd", "SewerBackupCheckValveCd", "TrampolineCd", "RoofCoveringCd", "PlateCondition", "PlateType", "SignalCond", "SprinkSteamSystemCd", "SpecControlsCoveredCd", "SmokeAlarmTypeCd", "WarrantyRateTypeCd", "SandingCd", "WarrantyTypeCd", "ConstructionClassCd", "InitialAdmissionsCd", "FireprufingCd", "ScalingFrequencyCd", "ScaffoldingCd", "HoistsFreightElevatorCd", "ScaffoldingRequiredCd", "RockYearCd", "ResidentialOccupancySpecialRulesCd", "ReliabilityInfoCd", "RatingCompanyClaimHistoryCd", "PublicClientCd", "PortableHeatingFuelTypeCd", "PlansCd", "PipeMaterialCd", "PipeCondition", "PhotographCd", "NightServiceCd", "NewOwnerCd", "LargestUnitCd", "GreenModelCd", "ForeignCoverageCd", "FlagHullWaterwaysCd", "FineArtAndValuablesCd", "EssentialElementsCd", "EarthquakeResidenceCd", "DriverRelationshipCd", "Endorsement", "DriverActionsRestrictionsCd", "DPConditionCd", "DesignationTypeCd", "DemonstratorCd", "CreditScoreSetCd", "CompanySolicitedCd", "CollisionJetFuelCd", "AuxillaryEquipmentCd", "ApparatusEquipmentCd", "AlarmCoverCd", "WindowSillCd", "WindowOpeningProtectionRatingCd", "VehicleStatusCd", "TrialCutCheckResults", "ToolsEquipmentCd", "StorageContainerCd", "SprinkSteamSystemLimitationCd", "SprinkPressSupplyTestCd", "SoapOdorantIntensityCd", "ServicePipeCondition", "ReportingEntityCd", "QualityScaleCd", "WaterDamageCd", "PartTimeMannedCd", "PortableHeatingCd", "MemberRelationshipCd", "LicenseStatusCd", "LawnRoofCd", "HostFormOfPaymentCd", "HoistsLiftTrucksCd", "EmployeeClassDuties", "DriverClassCd", "CostIncludeCd", "ColourOrScusScaleCd", "CivilCommandResponseCd", "ChangeNoteCd", "VehicleClassificationCd", "MatchTypeCd", "EquipmentClassCd", "SOQB11CheckboxCd", "ScaffoldingHoistsSlingsCd", "RatingCreatedCd", "LatestServOpPerfCd", "FEMAZone", "DomesticMilitaryCheckboxCd", "SprinkSupervisstationcd", "StokerType", "ServicingEquipmentCd", "SrSocFunctionCd", "SyntheticRubberMasonryCd", "CriticalEquipmentAvailableCd", "AppliedForCd", "QualificationTypeCd", "PremiumAdjustmentCd", "PropertyAMB1Cd", "ParamedicalServicesMemberCd", "EnforceQualReason", "OtherVesselNotInUseCd", "AutoLoanAvgMonthlyAmountCd", "AnimalAggressionResponseCd", "ALCO1CheckboxCd", "ALCO9CheckboxCd", "ALCO21CheckboxCd", "AlarmMonitoringTypeCd", "EquipLeaseProvTypeCd", "TransmissiblePlanCd", "CatchmentAreaCd", "FoodTypeCd", "SprinkContinuousRatCd", "DispatchSupCenterCd", "WarrantyOpenRoofCode", "WarrantyOpenPoolCode", "WarrantyOpenFlatHeatingSystemCode", "UninsuredUnderinsuredOptionInfoCd", "MarinaTypeCd", "PatientTransfersCd", "SideOrRearEquipmentCd", "Sealer", "RoofFinish", "RecallCd", "NumberOfPanesCd", "NetworkSecurityLimitsCd", "ErosiveVaporsCd", "AirCondGeneratorSourceCd", "EmployeeTypeCd", "EnclosureCd", "DiversityCd", "EmployDispatchCenterCd", "DriverTeamStatus", "SprinkSupCenterCd", "SprinkPrimWaterSupCd", "VehInspectionResultCd", "SuretyTypeCd", "EndorsementCd", "PoolTypeCd", "PollutantCd", "EmployeeAccidentPreventionProgramCd", "LightningArrestorCd", "FuelDelivOpenSpecimenTypeCd", "WaterReservoirOpenSpecimenCd", "LocalAmbulanceAidCd", "EmployeeOwnDamageExpwCd", "TypeSurfaceCd", "CombLargestStructureCd", "GestationCd", "InsuranceScoreReportsTypeCd", "NFIPProblemLocationCd", "WCOB14ExclusionOfficersCd", "NoStoreExcessBankingQuestionCd", "NoStoreAtmKioskPoliceStationsCd", "VoluntarilyClosedExclusionCd", "NoStoreCashManagmentCapOver25REng2Cd", "SpecificQuestionsCd", "RetroCalculationMethodCd", "RetroCalculationPeriodCd", "RetroMethodCd", "PrimaryHeater", "SpotterRequiredCd", "EmployeeLabor", "ProfitType", "ForcesImpactPollutionTestCd", "PaymentMethodCd", "BiometricsTypeCd", "DuplicateContractPaperTypeCd", "TraumaticInjuriesCd", "HazmatApproachCd", "ExcludedOperatorEmployeesCd", "CybercrimeLossTypeCd", "Election17", "B7VesselUse", "ElementCd_FR44Accident", "ElementCd_FR44ConvictionDisQualCd", "ElementCd_FR44Operational", "ElementCd_FR46Performance", "ElementCd_FR44RiskTriageDescCd", "ElementCd_FR44RiskAttitudeCd", "ElementCd_FR44RiskEstimate", "ElementCd_FR44Intensity", "ElementCd_FR44RiskEstimateNum", "ElementCd_FR44AdditionalRequestCd", "ElementCd_FR46Vehicle", "ElementCd_FR44BGLocationCd", "ElementCd_FR49Vehicle", "ElementCd_ReinstatementFR44Cd", "MiscCargoClassificationCd", "SchoolPropTypeCd", "TransportationFuelCd", "OrgDefinedOper", "AMLRecipientCarrierCd", "OrderCd", "ClassOfMailCd", "HazmatOpErrorCauseCd", "ComplyDimersCd", "CoastalFloodZone", "Basement", "CustomerOwnedCd", "Axles", "DockingCapacityCd", "MastHangingTypeCd", "CountryFireIndexGlobalCd", "ChlorineAlarmTypeCd", "SPL0064CheckboxCd", "ClassOfMailSPLCheckboxCd", "LifeSatisfaction", "ConductFlightTestOpenSpecimenTypeCd", "HomeCommCd", "FuelDispenserOpenSpecimenTypeCd")]
        [XmlGroupRefInfo(XmlElementType.OpenEnum, "", null, "RatingTypeCd", "VehRatingTypeCd", "PropertyRatingTypeCd", "CasualtyRatingTypeCd")]
        public IOpenEnum QuestionableReasonCd
        {
            get { return m_QuestionableReasonCd; }
            set
            {
                if (value == null)
                {
                    this.m_QuestionableReasonCd = null;
                    return;
                }
                this.m_QuestionableReasonCd = value;
                // After storing the value, this passes the object's base to SetElementName with
                // QuestionableReasonCd, so the element takes this property's name rather than its
                // type's own name. The caller's object itself is changed.
                base.SetElementName(value.GetBase(), "QuestionableReasonCd");
            }
        }
        
        /// <summary>
        /// List metadata declares a whitespace-separated list of strings under the collapse rule.
        /// Exceptions are raised only on first access.
        /// </summary>
        [XmlListInfo(XmlElementType.IC_Infinite, "", null, XmlListInfo.ListType.Whitespace, Conversions.ConversionType.String, WhitespaceUtils.WhitespaceRule.Collapse, XmlListInfo.ExceptionHandlingType.RaiseExceptionOnlyOnFirstAccess, typeof(IC_Infinite))]
        public IC_Infinite ReasonDesc
        {
            get { return m_ReasonDesc; }
            set
            {
                if (value == null)
                {
                    this.m_ReasonDesc = null;
                    return;
                }
                this.m_ReasonDesc = value;
                // Like the reason code, the stored list object is renamed to ReasonDesc.
                base.SetElementName(value.GetBase(), "ReasonDesc");
            }
        }
        
        /// <summary>
        /// Read-only. Callers add or remove referrals on the returned collection instead of
        /// replacing it.
        /// </summary>
        [XmlList2Info("ReferralInfo", "", XmlObjectCollection<ReferralInfo>.CollectionType.Collection)]
        public XmlObjectCollection<ReferralInfo> ReferralInfo
        {
            get { return m_ReferralInfo; }
        }
        
        /// <summary>
        /// Unlike the two properties above, this setter does not rename the child. It stores the
        /// reference as given, or null.
        /// </summary>
        [ElementInfo("InvestigatingPartyInfo", "", XmlElementType.Vanilla, typeof(InvestigatingPartyInfo))]
        public InvestigatingPartyInfo InvestigatingPartyInfo
        {
            get { return m_InvestigatingPartyInfo; }
            set
            {
                if (value == null)
                {
                    m_InvestigatingPartyInfo = null;
                    return;
                }
                m_InvestigatingPartyInfo = value;
            }
        }

        public override string Namespace
        {
            get { return ""; }
        }

        /// <summary>
        /// Returns itself, the same object the rest of this class works on.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// The third text-code class. It has the same id and CodeListRef handling, and its default
    /// element name is ProtectiveMaterial.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Vanilla, "ProtectiveMaterial", "", true, true, Conversions.ConversionType.SafeString, null, false)]
    public class ProtectiveMaterial : XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// Flag and value pairs for the two attributes. The flags start false.
        /// </summary>
        protected bool m_IsValidId = false;
        protected string m_Id = "";
        protected bool m_IsValidCodeListRef = false;
        protected string m_CodeListRef = "";
        protected string _primitiveValue = "";

        /// <summary>
        /// The default name comes from the class. Use the other constructor to place it under a
        /// different tag.
        /// </summary>
        public ProtectiveMaterial() : base()
        {
            _elementName = "ProtectiveMaterial";
            Init();
        }

        public ProtectiveMaterial(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Init resets both attribute pairs and the text, leaving the element name as the
            // constructor set it.
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_CodeListRef = "";
            this.m_IsValidCodeListRef = false;
            this._primitiveValue = "";
        }

        public override Object Clone()
        {
            // Copies the element name, both attribute pairs and the text. This class has no child
            // objects to clone.
            ProtectiveMaterial o = new ProtectiveMaterial(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get { return ""; }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.SafeString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // Index 0 for id.
                CheckAttributeRestriction(0,value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }

        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                // Changing the flag clears the stored id to "" before the new flag is stored.
                if(value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.SafeString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set
            {
                // Index 1 for CodeListRef, checked before collapsing.
                CheckAttributeRestriction(1,value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidCodeListRef = true;
                this.m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            set
            {
                // Switching the flag off and then on leaves CodeListRef readable as "".
                if(value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        public String PrimitiveValue
	    {
		    get { return _primitiveValue; }
		    // Collapses whitespace on every set. There is no restriction check and no flag.
		    set { _primitiveValue = WhitespaceUtils.Collapse(value); }
	    }

        public override string Namespace
        {
            get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Container with two optional attributes, id and OtherOrPriorPolicyRef, and two optional child
    /// objects.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Vanilla, "ProtectiveLiabilityInfo", "", true, false, default(Conversions.ConversionType), null, false)]
    public class ProtectiveLiabilityInfo : XmlCommonBase
    {
        protected bool m_IsValidId = false;
        protected string m_Id = "";
        /// <summary>
        /// Second attribute pair, handled like CodeListRef in the code classes, with restriction
        /// index 1.
        /// </summary>
        protected bool m_IsValidOtherOrPriorPolicyRef = false;
        protected string m_OtherOrPriorPolicyRef = "";
        /// <summary>
        /// Children start null, meaning absent.
        /// </summary>
        protected MiscParty m_MiscParty = null;
        protected OperationsDesc m_OperationsDesc = null;

        public ProtectiveLiabilityInfo() : base()
        {
            _elementName = "ProtectiveLiabilityInfo";
            Init();
        }

        public ProtectiveLiabilityInfo(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Init resets both attribute pairs and drops both children.
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_OtherOrPriorPolicyRef = "";
            this.m_IsValidOtherOrPriorPolicyRef = false;
            this.m_MiscParty = null;
            this.m_OperationsDesc = null;
        }

        public override Object Clone()
        {
            ProtectiveLiabilityInfo o = new ProtectiveLiabilityInfo(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            // Attribute strings and flags are copied as they are. Only the two child objects are
            // cloned.
            o.m_OtherOrPriorPolicyRef = this.m_OtherOrPriorPolicyRef;
            o.m_IsValidOtherOrPriorPolicyRef = this.m_IsValidOtherOrPriorPolicyRef;
            o.m_MiscParty = null;
            if (this.m_MiscParty != null)
            {
                // Each child is cloned only when present, so the copy never shares a child with
                // the original.
                o.m_MiscParty = (MiscParty)this.m_MiscParty.Clone();
            }
            o.m_OperationsDesc = null;
            if (this.m_OperationsDesc != null)
            {
                o.m_OperationsDesc = (OperationsDesc)this.m_OperationsDesc.Clone();
            }
            return o;
        }

        protected override string TargetNamespace
        {
            get { return ""; }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.SafeString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // Index 0 for id, checked on the raw value.
                CheckAttributeRestriction(0,value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }

        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                // Toggling clears the id to "" before storing the new flag.
                if(value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        [AttributeInfoPrimitive("OtherOrPriorPolicyRef", "", "IsValidOtherOrPriorPolicyRef", Conversions.ConversionType.SafeString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String OtherOrPriorPolicyRef
        {
            get
            {
                // Throws until the reference is assigned or its flag is switched on.
                if (!m_IsValidOtherOrPriorPolicyRef)
                {
                    throw new LtInvalidStateException("The Property OtherOrPriorPolicyRef is not valid. Set OtherOrPriorPolicyRefValid = true");
                }
                return m_OtherOrPriorPolicyRef;
            }
            set
            {
                // Index 1 for this attribute. The collapsed value is stored and the attribute is
                // marked present.
                CheckAttributeRestriction(1,value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidOtherOrPriorPolicyRef = true;
                this.m_OtherOrPriorPolicyRef = value;
            }
        }

        public bool IsValidOtherOrPriorPolicyRef
        {
            get { return m_IsValidOtherOrPriorPolicyRef; }
            set
            {
                // Switching the flag in either direction wipes the stored reference first. For
                // example, "P1" becomes "" after setting false and then true.
                if(value != m_IsValidOtherOrPriorPolicyRef)
                {
                    OtherOrPriorPolicyRef = "";
                    m_IsValidOtherOrPriorPolicyRef = value;
                }
            }
        }
        
        /// <summary>
        /// MiscParty is declared with ElementInfoSeqClsOpt and OperationsDesc with plain
        /// ElementInfo. Both setters simply store the reference or null.
        /// </summary>
        [ElementInfoSeqClsOpt("MiscParty", "", XmlElementType.Vanilla, typeof(MiscParty))]
        public MiscParty MiscParty
        {
            get { return m_MiscParty; }
            set
            {
                if (value == null)
                {
                    m_MiscParty = null;
                    return;
                }
                m_MiscParty = value;
            }
        }
        
        /// <summary>
        /// Stores the caller's object as given, without copying or renaming it.
        /// </summary>
        [ElementInfo("OperationsDesc", "", XmlElementType.Vanilla, typeof(OperationsDesc))]
        public OperationsDesc OperationsDesc
        {
            get { return m_OperationsDesc; }
            set
            {
                if (value == null)
                {
                    m_OperationsDesc = null;
                    return;
                }
                m_OperationsDesc = value;
            }
        }

        public override string Namespace
        {
            get { return ""; }
        }

        /// <summary>
        /// Returns itself, as every class in this file does.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
