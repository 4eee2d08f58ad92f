/*
 * Maps six XML elements that have no namespace onto objects. Four of them hold one text or boolean
 * value plus optional attributes, one holds the nested parts of a premium transaction, and one is
 * a wrapper in which the setters leave at most one of three inquiry elements filled. Each class
 * stores its element name in the constructor and then calls Init to put every field in its
 * starting state. Clone builds the copy through that same constructor and then overwrites the
 * fields, so it relies on Init leaving collections empty. Attribute values are paired with a
 * validity flag, and reading a value throws until its flag is set.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    #region PreviousBondNumber
    /// <summary>
    /// Element carrying one string as its text plus an optional id attribute; the class metadata
    /// declares its value conversion as an NMTOKEN string.
    /// </summary>
    [XmlObjectInfo(
        XmlObjectBase.XmlElementGroupType.GlobalSchemaElement,
        XmlObjectBase.XmlElementType.SimpleNode,
        "PreviousBondNumber",
        "",
        true,
        false,
        Conversions.ConversionType.StringValidNMTOKEN,
        null,
        false
        )]
    public class PreviousBondNumber : XmlCommonBase
    {
        // Data Members.
        protected bool m_IsValidId;
        /// <summary>
        /// Holds the id text, but the Id getter only returns it while m_IsValidId is true, so an
        /// empty string here does not by itself mean the attribute is present.
        /// </summary>
        protected string m_Id;

        /// <summary>
        /// Element text; starts as "" and afterwards holds whatever WhitespaceUtils.Preserve
        /// returned for the last value assigned through PrimitiveValue.
        /// </summary>
        protected string _primitiveValue;

        // Constructors.
        public PreviousBondNumber()
        {
            // The parameterless constructor uses the element's own schema name; whichever
            // constructor runs, Init follows, so no field is used before it is set.
            _elementName = "PreviousBondNumber";

            // Initialise the Data Members.
            Init();
        }

        /// <summary>
        /// Lets the same type sit under a different element name; Clone calls this overload so a
        /// copy keeps the name of its source even when it is not the default one.
        /// </summary>
        public PreviousBondNumber(string elementName)
        {
            _elementName = elementName;

            // Initialise the Data Members.
            Init();
        }

        /// <summary>
        /// Resets the object to an empty element with no attributes present; it runs from both
        /// constructors and therefore also at the start of every Clone.
        /// </summary>
        protected override void Init()
        {
            // Every Init in this document sets this indicator to 0, so creating or cloning any of
            // these objects resets it, including the children built by a parent's Init.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }

        // Provide a strong copy of the object - including all the children of
        // this complex type.
        public override Object Clone()
        {
            // The new object has already been through Init, so each field below replaces a
            // starting value; strings are immutable in .NET, so copying their references gives an
            // independent copy.
            PreviousBondNumber o = new PreviousBondNumber(_elementName);
            // simple attributes
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            // simple element

            o._primitiveValue = _primitiveValue;

            return o;
        }

        /// <summary>
        /// The element belongs to no namespace, matching the empty namespace argument in the class
        /// metadata and the Namespace property further down.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        #region XmlAttributes

        /// <summary>
        /// Metadata for the id attribute: "IsValidId" names the flag property that says whether it
        /// is present, and the Collapse rule matches the normalisation done in the setter.
        /// </summary>
        [AttributeInfoPrimitive(
            "id",
            "",
            "IsValidId",
            Conversions.ConversionType.StringValidNMTOKEN,
            null,
            WhitespaceUtils.WhitespaceRule.Collapse,
            null,
            "",
            "-1",
            "-1",
            "",
            "",
            "",
            "",
            "-1")]
        public string Id
        {
            get
            {
                // Reading an id that was never set or was switched off throws, so callers test
                // IsValidId first; for example, a fresh object has IsValidId false and Id throws
                // LtInvalidStateException.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction check sees the raw value before whitespace is collapsed; 0 is
                // the index used for id here, and PlayingSurface uses 1 for its second attribute,
                // CodeListRef.
                CheckAttributeRestriction(0, value);

                // we must normalise the value at this point irrespective of wiether the strict validation is on or not.
                value = WhitespaceUtils.Collapse(value);

                // Any assignment, even "", marks the attribute present, so setting Id is enough to
                // make it readable without touching IsValidId.
                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Only a change of state does anything: switching false to true stores "" as a
                // present id, switching true to false empties the id and hides it, and assigning
                // the current value keeps the stored id as it was.
                if (value != m_IsValidId)
                {
                    // This goes through the Id setter, so the restriction check runs on "" and the
                    // flag becomes true for a moment before the next line sets the requested
                    // state.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }


        #endregion

        #region Simple Content

        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Preserve keeps the whitespace as given, unlike PlayingSurface, which collapses
                // its text, so leading or trailing spaces here remain part of the value.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }
        #endregion

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        // Returns XmlObjectBase class of this class instance.
        public override XmlObjectBase GetBase()
        {
            // Returns the object itself; every class in this document answers GetBase this way.
            return this;
        }
    };
    #endregion

    #region PremiumTransactionInfo
    /// <summary>
    /// Element whose content is a fixed set of child elements and two repeating collections; six
    /// children are required and hold default instances, and the rest are optional and start
    /// absent.
    /// </summary>
    [XmlObjectInfo(
        XmlObjectBase.XmlElementGroupType.GlobalSchemaElement,
        XmlObjectBase.XmlElementType.SimpleNode,
        "PremiumTransactionInfo",
        "",
        true,
        false,
        Conversions.ConversionType.None,
        null,
        false
        )]
    public class PremiumTransactionInfo : XmlCommonBase
    {
        // Data Members.
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Required child: Init gives it a default instance and the setter rejects null, so code
        /// using it normally finds an object here.
        /// </summary>
        protected ClassBusinessInfo m_ClassBusinessInfo;
        protected BordereauPolicyStatusCd m_BordereauPolicyStatusCd;
        protected InsuranceTypeCd m_InsuranceTypeCd;
        protected WrittenPayableCd m_WrittenPayableCd;
        /// <summary>
        /// Optional child: null means the element is absent, and the setter accepts null to remove
        /// it.
        /// </summary>
        protected USClassDesc m_USClassDesc;
        protected ReferralInd m_ReferralInd;
        protected SurplusLinesTransactionNumber m_SurplusLinesTransactionNumber;
        protected RiskEffectiveDt m_RiskEffectiveDt;
        protected RiskExpiryDt m_RiskExpiryDt;
        protected NumPolicies m_NumPolicies;
        protected NumVehs m_NumVehs;
        protected WetMarineInd m_WetMarineInd;
        /// <summary>
        /// Repeating Registration children; the field is replaced by a new collection in Init and
        /// is only exposed read-only through the registration_ property.
        /// </summary>
        protected XmlObjectCollection<registration_> m_Registration = null;
        protected Deductible m_Deductible;
        protected SumInsuredAmt m_SumInsuredAmt;
        protected SourceInfo m_SourceInfo;
        protected SettlementInfo m_SettlementInfo;
        /// <summary>
        /// Repeating JurisdictionTaxFee children, built and exposed the same way as the
        /// Registration collection.
        /// </summary>
        protected XmlObjectCollection<JurisdictionTaxFee> m_JurisdictionTaxFee = null;
        protected LloydsNetPct m_LloydsNetPct;
        // Constructors.
        public PremiumTransactionInfo()
        {
            _elementName = "PremiumTransactionInfo";

            // Initialise the Data Members.
            Init();
        }

        public PremiumTransactionInfo(string elementName)
        {
            _elementName = elementName;

            // Initialise the Data Members.
            Init();
        }

        /// <summary>
        /// Builds a default instance, named after its element, for each required child, leaves each
        /// optional child null and creates both collections empty; Clone depends on those
        /// collections being empty when it appends copies.
        /// </summary>
        protected override void Init()
        {
			Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            // Each required child gets a fresh object of its own, so two PremiumTransactionInfo
            // instances never begin by sharing a child.
            m_ClassBusinessInfo = new ClassBusinessInfo("ClassBusinessInfo");
            m_BordereauPolicyStatusCd = new BordereauPolicyStatusCd("BordereauPolicyStatusCd");
            m_InsuranceTypeCd = new InsuranceTypeCd("InsuranceTypeCd");
            m_WrittenPayableCd = new WrittenPayableCd("WrittenPayableCd");
            // Null here is how an optional element is left out; assigning an object through the
            // property adds it.
            m_USClassDesc = null;
            m_ReferralInd = new ReferralInd("ReferralInd");
            m_SurplusLinesTransactionNumber = null;
            m_RiskEffectiveDt = null;
            m_RiskExpiryDt = null;
            m_NumPolicies = null;
            m_NumVehs = null;
            m_WetMarineInd = null;
            // Both collections start with no items; the constructor arguments pass the element
            // name followed by the same fixed settings for each collection.
            m_Registration = new XmlObjectCollection<registration_>("Registration", "", 0, -1, false);
            m_Deductible = null;
            m_SumInsuredAmt = null;
            m_SourceInfo = null;
            m_SettlementInfo = new SettlementInfo("SettlementInfo");
            m_JurisdictionTaxFee = new XmlObjectCollection<JurisdictionTaxFee>("JurisdictionTaxFee", "", 0, -1, false);
            m_LloydsNetPct = null;
        }

        // Provide a strong copy of the object - including all the children of
        // this complex type.
        public override Object Clone()
        {
            // The constructor has already run Init, so the copy starts with default required
            // children and empty collections; each block below first clears the child and then
            // clones the source's child if one exists, so a null in the source stays null in the
            // copy.
            PremiumTransactionInfo o = new PremiumTransactionInfo(_elementName);
            // simple attributes
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            // complex element

            o.m_ClassBusinessInfo = null;
            if (m_ClassBusinessInfo != null)
            {
                // Cloning the child rather than copying the reference means later edits to the
                // copy's ClassBusinessInfo do not reach the original, and the other children below
                // follow the same pattern.
                o.m_ClassBusinessInfo = (ClassBusinessInfo)m_ClassBusinessInfo.Clone();
            }

            // complex element

            o.m_BordereauPolicyStatusCd = null;
            if (m_BordereauPolicyStatusCd != null)
            {
                o.m_BordereauPolicyStatusCd = (BordereauPolicyStatusCd)m_BordereauPolicyStatusCd.Clone();
            }

            // complex element

            o.m_InsuranceTypeCd = null;
            if (m_InsuranceTypeCd != null)
            {
                o.m_InsuranceTypeCd = (InsuranceTypeCd)m_InsuranceTypeCd.Clone();
            }

            // complex element

            o.m_WrittenPayableCd = null;
            if (m_WrittenPayableCd != null)
            {
                o.m_WrittenPayableCd = (WrittenPayableCd)m_WrittenPayableCd.Clone();
            }

            // complex element

            o.m_USClassDesc = null;
            if (m_USClassDesc != null)
            {
                o.m_USClassDesc = (USClassDesc)m_USClassDesc.Clone();
            }

            // complex element

            o.m_ReferralInd = null;
            if (m_ReferralInd != null)
            {
                o.m_ReferralInd = (ReferralInd)m_ReferralInd.Clone();
            }

            // complex element

            o.m_SurplusLinesTransactionNumber = null;
            if (m_SurplusLinesTransactionNumber != null)
            {
                o.m_SurplusLinesTransactionNumber = (SurplusLinesTransactionNumber)m_SurplusLinesTransactionNumber.Clone();
            }

            // complex element

            o.m_RiskEffectiveDt = null;
            if (m_RiskEffectiveDt != null)
            {
                o.m_RiskEffectiveDt = (RiskEffectiveDt)m_RiskEffectiveDt.Clone();
            }

            // complex element

            o.m_RiskExpiryDt = null;
            if (m_RiskExpiryDt != null)
            {
                o.m_RiskExpiryDt = (RiskExpiryDt)m_RiskExpiryDt.Clone();
            }

            // complex element

            o.m_NumPolicies = null;
            if (m_NumPolicies != null)
            {
                o.m_NumPolicies = (NumPolicies)m_NumPolicies.Clone();
            }

            // complex element

            o.m_NumVehs = null;
            if (m_NumVehs != null)
            {
                o.m_NumVehs = (NumVehs)m_NumVehs.Clone();
            }

            // complex element

            o.m_WetMarineInd = null;
            if (m_WetMarineInd != null)
            {
                o.m_WetMarineInd = (WetMarineInd)m_WetMarineInd.Clone();
            }

            // complex collection
            foreach (registration_ e1 in m_Registration)
            {
                // Appends a clone of each Registration item in source order to the copy's
                // collection, which Init left empty, so the copy ends up with the same count and
                // order, each item a separate object.
                o.m_Registration.Add((registration_)e1.Clone());
            }

            // complex element

            o.m_Deductible = null;
            if (m_Deductible != null)
            {
                o.m_Deductible = (Deductible)m_Deductible.Clone();
            }

            // complex element

            o.m_SumInsuredAmt = null;
            if (m_SumInsuredAmt != null)
            {
                o.m_SumInsuredAmt = (SumInsuredAmt)m_SumInsuredAmt.Clone();
            }

            // complex element

            o.m_SourceInfo = null;
            if (m_SourceInfo != null)
            {
                o.m_SourceInfo = (SourceInfo)m_SourceInfo.Clone();
            }

            // complex element

            o.m_SettlementInfo = null;
            if (m_SettlementInfo != null)
            {
                o.m_SettlementInfo = (SettlementInfo)m_SettlementInfo.Clone();
            }

            // complex collection
            foreach (JurisdictionTaxFee e2 in m_JurisdictionTaxFee)
            {
                // Same per-item copy for JurisdictionTaxFee; with three source items the copy's
                // collection ends up with three clones in the same order.
                o.m_JurisdictionTaxFee.Add((JurisdictionTaxFee)e2.Clone());
            }

            // complex element

            o.m_LloydsNetPct = null;
            if (m_LloydsNetPct != null)
            {
                o.m_LloydsNetPct = (LloydsNetPct)m_LloydsNetPct.Clone();
            }



            // The returned object shares no child element or collection with the source, so either
            // one can be changed without affecting the other.
            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        #region XmlAttributes

        [AttributeInfoPrimitive(
            "id",
            "",
            "IsValidId",
            Conversions.ConversionType.StringValidNMTOKEN,
            null,
            WhitespaceUtils.WhitespaceRule.Collapse,
            null,
            "",
            "-1",
            "-1",
            "",
            "",
            "",
            "",
            "-1")]
        public string Id
        {
            get
            {
                // Same rule as the other classes: reading id before it is set or after it is
                // switched off throws LtInvalidStateException.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction check runs on the raw string, and the collapsed form is what
                // gets stored.
                CheckAttributeRestriction(0, value);

                // we must normalise the value at this point irrespective of wiether the strict validation is on or not.
                value = WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Changing the flag stores "" through the Id setter first, so switching it on
                // yields a present but empty id, and switching it off empties and hides the id.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }


        #endregion

        #region Element ClassBusinessInfo

        public ClassBusinessInfo ClassBusinessInfo
        {
            get
            {
                return m_ClassBusinessInfo;
            }
            set
            {
                // Required element: assigning null is refused here, so the default instance from
                // Init can only be swapped for another object.
                Throw_IfPropertyIsNull(value, "ClassBusinessInfo");

                m_ClassBusinessInfo = value;
            }
        }
        #endregion

        #region Element BordereauPolicyStatusCd

        public BordereauPolicyStatusCd BordereauPolicyStatusCd
        {
            get
            {
                return m_BordereauPolicyStatusCd;
            }
            set
            {
                // Required like ClassBusinessInfo; the setter stores the given object itself, not
                // a copy, so the caller and this object share it afterwards.
                Throw_IfPropertyIsNull(value, "BordereauPolicyStatusCd");

                m_BordereauPolicyStatusCd = value;
            }
        }
        #endregion

        #region Element InsuranceTypeCd

        public InsuranceTypeCd InsuranceTypeCd
        {
            get
            {
                return m_InsuranceTypeCd;
            }
            set
            {
                // Required element; null is refused, and any other value is stored by reference.
                Throw_IfPropertyIsNull(value, "InsuranceTypeCd");

                m_InsuranceTypeCd = value;
            }
        }
        #endregion

        #region Element WrittenPayableCd

        public WrittenPayableCd WrittenPayableCd
        {
            get
            {
                return m_WrittenPayableCd;
            }
            set
            {
                // Required element; null is refused, and any other value is stored by reference.
                Throw_IfPropertyIsNull(value, "WrittenPayableCd");

                m_WrittenPayableCd = value;
            }
        }
        #endregion

        #region Element USClassDesc

        public USClassDesc USClassDesc
        {
            get
            {
                return m_USClassDesc;
            }
            set
            {
                // Optional element: assigning null removes it instead of throwing, and this is the
                // difference from the required properties above.
                if (value == null)
                {
                    m_USClassDesc = null;
                    return;
                }
                // The cast is to the property's own type, so it has no effect; the object is
                // stored by reference.
                m_USClassDesc = (USClassDesc)value;
            }
        }
        #endregion

        #region Element ReferralInd

        public ReferralInd ReferralInd
        {
            get
            {
                return m_ReferralInd;
            }
            set
            {
                // Required element; null is refused, and any other value is stored by reference.
                Throw_IfPropertyIsNull(value, "ReferralInd");

                m_ReferralInd = value;
            }
        }
        #endregion

        #region Element SurplusLinesTransactionNumber

        public SurplusLinesTransactionNumber SurplusLinesTransactionNumber
        {
            get
            {
                return m_SurplusLinesTransactionNumber;
            }
            set
            {
                // Optional element; null removes it, and any other value is stored by reference.
                if (value == null)
                {
                    m_SurplusLinesTransactionNumber = null;
                    return;
                }
                m_SurplusLinesTransactionNumber = (SurplusLinesTransactionNumber)value;
            }
        }
        #endregion

        #region Element RiskEffectiveDt

        public RiskEffectiveDt RiskEffectiveDt
        {
            get
            {
                return m_RiskEffectiveDt;
            }
            set
            {
                // Optional element; null removes it, and any other value is stored by reference.
                if (value == null)
                {
                    m_RiskEffectiveDt = null;
                    return;
                }
                m_RiskEffectiveDt = (RiskEffectiveDt)value;
            }
        }
        #endregion

        #region Element RiskExpiryDt

        public RiskExpiryDt RiskExpiryDt
        {
            get
            {
                return m_RiskExpiryDt;
            }
            set
            {
                // Optional element; null removes it, and any other value is stored by reference.
                if (value == null)
                {
                    m_RiskExpiryDt = null;
                    return;
                }
                m_RiskExpiryDt = (RiskExpiryDt)value;
            }
        }
        #endregion

        #region Element NumPolicies

        public NumPolicies NumPolicies
        {
            get
            {
                return m_NumPolicies;
            }
            set
            {
                // Optional element; null removes it, and any other value is stored by reference.
                if (value == null)
                {
                    m_NumPolicies = null;
                    return;
                }
                m_NumPolicies = (NumPolicies)value;
            }
        }
        #endregion

        #region Element NumVehs

        public NumVehs NumVehs
        {
            get
            {
                return m_NumVehs;
            }
            set
            {
                // Optional element; null removes it, and any other value is stored by reference.
                if (value == null)
                {
                    m_NumVehs = null;
                    return;
                }
                m_NumVehs = (NumVehs)value;
            }
        }
        #endregion

        #region Element WetMarineInd

        public WetMarineInd WetMarineInd
        {
            get
            {
                return m_WetMarineInd;
            }
            set
            {
                // Optional element; null removes it, and any other value is stored by reference.
                if (value == null)
                {
                    m_WetMarineInd = null;
                    return;
                }
                m_WetMarineInd = (WetMarineInd)value;
            }
        }
        #endregion

        #region Registration collection
        /// <summary>
        /// There is no setter: callers add or remove items on the returned collection, and the
        /// collection object itself stays the one made by Init.
        /// </summary>
        public XmlObjectCollection<registration_> registration_
		{
			get
			{
				return m_Registration;
			}
		}
        #endregion

        #region Element Deductible

        public Deductible Deductible
        {
            get
            {
                return m_Deductible;
            }
            set
            {
                // Optional element; null removes it, and any other value is stored by reference.
                if (value == null)
                {
                    m_Deductible = null;
                    return;
                }
                m_Deductible = (Deductible)value;
            }
        }
        #endregion

        #region Element SumInsuredAmt

        public SumInsuredAmt SumInsuredAmt
        {
            get
            {
                return m_SumInsuredAmt;
            }
            set
            {
                // Optional element; null removes it, and any other value is stored by reference.
                if (value == null)
                {
                    m_SumInsuredAmt = null;
                    return;
                }
                m_SumInsuredAmt = (SumInsuredAmt)value;
            }
        }
        #endregion

        #region Element SourceInfo

        public SourceInfo SourceInfo
        {
            get
            {
                return m_SourceInfo;
            }
            set
            {
                // Optional element; null removes it, and any other value is stored by reference.
                if (value == null)
                {
                    m_SourceInfo = null;
                    return;
                }
                m_SourceInfo = (SourceInfo)value;
            }
        }
        #endregion

        #region Element SettlementInfo

        public SettlementInfo SettlementInfo
        {
            get
            {
                return m_SettlementInfo;
            }
            set
            {
                // Required element; null is refused, so after construction this holds either
                // Init's default instance or an object the caller supplied.
                Throw_IfPropertyIsNull(value, "SettlementInfo");

                m_SettlementInfo = value;
            }
        }
        #endregion

        #region JurisdictionTaxFee collection
        /// <summary>
        /// Read-only like registration_; the items are edited through the returned collection.
        /// </summary>
        public XmlObjectCollection<JurisdictionTaxFee> JurisdictionTaxFee
        {
            get
            {
                return m_JurisdictionTaxFee;
            }
        }
        #endregion

        #region Element LloydsNetPct

        public LloydsNetPct LloydsNetPct
        {
            get
            {
                return m_LloydsNetPct;
            }
            set
            {
                // Optional element; null removes it, and any other value is stored by reference.
                if (value == null)
                {
                    m_LloydsNetPct = null;
                    return;
                }
                m_LloydsNetPct = (LloydsNetPct)value;
            }
        }
        #endregion


        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        // Returns XmlObjectBase class of this class instance.
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    };
    #endregion

    #region PostFIRMConstructionInd
    /// <summary>
    /// Element carrying one boolean as its text plus an optional id attribute; the class metadata
    /// declares a boolean conversion that does not allow nil.
    /// </summary>
    [XmlObjectInfo(
        XmlObjectBase.XmlElementGroupType.GlobalSchemaElement,
        XmlObjectBase.XmlElementType.SimpleNode,
        "PostFIRMConstructionInd",
        "",
        true,
        false,
        Conversions.ConversionType.BooleanNotNillable,
        null,
        false
        )]
    public class PostFIRMConstructionInd : XmlCommonBase
    {
        // Data Members.
        protected bool m_IsValidId;
        protected string m_Id;

        /// <summary>
        /// Starts as false, so a value that was never set cannot be told apart from an explicit
        /// false by reading this field.
        /// </summary>
        protected bool _primitiveValue;

        // Constructors.
        public PostFIRMConstructionInd()
        {
            _elementName = "PostFIRMConstructionInd";

            // Initialise the Data Members.
            Init();
        }

        public PostFIRMConstructionInd(string elementName)
        {
            _elementName = elementName;

            // Initialise the Data Members.
            Init();
        }

        /// <summary>
        /// Resets the id to absent and the value to false; it runs from both constructors and
        /// therefore from Clone as well.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }

        // Provide a strong copy of the object - including all the children of
        // this complex type.
        public override Object Clone()
        {
            // Only value fields are copied, so the clone is fully independent of the source.
            PostFIRMConstructionInd o = new PostFIRMConstructionInd(_elementName);
            // simple attributes
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            // simple element

            o._primitiveValue = _primitiveValue;

            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        #region XmlAttributes

        [AttributeInfoPrimitive(
            "id",
            "",
            "IsValidId",
            Conversions.ConversionType.StringValidNMTOKEN,
            null,
            WhitespaceUtils.WhitespaceRule.Collapse,
            null,
            "",
            "-1",
            "-1",
            "",
            "",
            "",
            "",
            "-1")]
        public string Id
        {
            get
            {
                // Reading id before it is set or after it is switched off throws
                // LtInvalidStateException.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                CheckAttributeRestriction(0, value);

                // we must normalise the value at this point irrespective of wiether the strict validation is on or not.
                value = WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Switching the flag stores "" through the Id setter first; assigning the current
                // state changes nothing.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }


        #endregion

        #region Simple Content

        public bool PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // A bool has no whitespace to normalise, so the value is stored as given.
                _primitiveValue = value;
            }
        }
        #endregion

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        // Returns XmlObjectBase class of this class instance.
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    };
    #endregion

    #region PolicyInqRq_ChoiceA
    /// <summary>
    /// Wrapper for a choice of three inquiry elements: each setter clears all three before storing
    /// its own, so after any setter call at most one is non-null and _validElement names it.
    /// </summary>
    [XmlObjectInfo(
        XmlObjectBase.XmlElementGroupType.ChoiceWrapper,
        XmlObjectBase.XmlElementType.ComplexNode,
        "PolicyInqRq_ChoiceA",
        "",
        false,
        false,
        Conversions.ConversionType.None,
        null,
        false
        )]
    public class PolicyInqRq_ChoiceA : XmlCommonBase
    {
        // Data Members.
        protected PartyInqInfo m_PartyInqInfo;
        protected PolicyInqInfo m_PolicyInqInfo;
        protected TransactionInqInfo m_TransactionInqInfo;
        /// <summary>
        /// Name of the chosen element, or "" when none is chosen; it is what ChoiceSelectedElement
        /// returns.
        /// </summary>
        protected string _validElement;
        // Constructors.
        public PolicyInqRq_ChoiceA()
        {
            _elementName = "PolicyInqRq_ChoiceA";

            // Initialise the Data Members.
            Init();
        }

        public PolicyInqRq_ChoiceA(string elementName)
        {
            _elementName = elementName;

            // Initialise the Data Members.
            Init();
        }

        /// <summary>
        /// Starts with no choice made: all three elements are null and the selected name is "".
        /// </summary>
        protected override void Init()
        {
			Registration.iRegistrationIndicator = 0;
            m_PartyInqInfo = null;
            m_PolicyInqInfo = null;
            m_TransactionInqInfo = null;
            _validElement = "";
        }

        /// <summary>
        /// Drops every alternative and records the new selection in one step, which keeps the
        /// stored name in line with the one field the calling setter is about to fill.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_PartyInqInfo = null;
            m_PolicyInqInfo = null;
            m_TransactionInqInfo = null;
            _validElement = selectedElement;
        }
        // Provide a strong copy of the object - including all the children of
        // this complex type.
        public override Object Clone()
        {
            // Copies whichever alternative is set, at most one when only the setters have been
            // used, and carries over the selected name so the copy reports the same choice.
            PolicyInqRq_ChoiceA o = new PolicyInqRq_ChoiceA(_elementName);

            // complex element

            o.m_PartyInqInfo = null;
            if (m_PartyInqInfo != null)
            {
                o.m_PartyInqInfo = (PartyInqInfo)m_PartyInqInfo.Clone();
            }

            // complex element

            o.m_PolicyInqInfo = null;
            if (m_PolicyInqInfo != null)
            {
                o.m_PolicyInqInfo = (PolicyInqInfo)m_PolicyInqInfo.Clone();
            }

            // complex element

            o.m_TransactionInqInfo = null;
            if (m_TransactionInqInfo != null)
            {
                o.m_TransactionInqInfo = (TransactionInqInfo)m_TransactionInqInfo.Clone();
            }

            o._validElement = _validElement;

            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        #region Element PartyInqInfo

        public PartyInqInfo PartyInqInfo
        {
            get
            {
                return m_PartyInqInfo;
            }
            set
            {
                // Trace: setting PartyInqInfo to x and then PolicyInqInfo to y leaves PartyInqInfo
                // null and the selected name "PolicyInqInfo"; setting PolicyInqInfo to null
                // afterwards leaves all three null and the name "".
                ClearChoice(value == null ? "" : "PartyInqInfo");
                if (value == null)
                {
                    m_PartyInqInfo = null;
                    return;
                }
                m_PartyInqInfo = (PartyInqInfo)value;
            }
        }
        #endregion

        #region Element PolicyInqInfo

        public PolicyInqInfo PolicyInqInfo
        {
            get
            {
                return m_PolicyInqInfo;
            }
            set
            {
                // Assigning this alternative discards any PartyInqInfo or TransactionInqInfo
                // already stored.
                ClearChoice(value == null ? "" : "PolicyInqInfo");
                if (value == null)
                {
                    m_PolicyInqInfo = null;
                    return;
                }
                m_PolicyInqInfo = (PolicyInqInfo)value;
            }
        }
        #endregion

        #region Element TransactionInqInfo

        public TransactionInqInfo TransactionInqInfo
        {
            get
            {
                return m_TransactionInqInfo;
            }
            set
            {
                // Assigning this alternative discards any PartyInqInfo or PolicyInqInfo already
                // stored.
                ClearChoice(value == null ? "" : "TransactionInqInfo");
                if (value == null)
                {
                    m_TransactionInqInfo = null;
                    return;
                }
                m_TransactionInqInfo = (TransactionInqInfo)value;
            }
        }
        #endregion

        /// <summary>
        /// Lets callers find which alternative is filled without testing all three properties; ""
        /// means none.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get { return _validElement; }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        // Returns XmlObjectBase class of this class instance.
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    };
    #endregion

    #region PlumbingLeaksInd
    /// <summary>
    /// Element with the same shape as PostFIRMConstructionInd: a boolean text value that defaults
    /// to false and an optional id attribute.
    /// </summary>
    [XmlObjectInfo(
        XmlObjectBase.XmlElementGroupType.GlobalSchemaElement,
        XmlObjectBase.XmlElementType.SimpleNode,
        "PlumbingLeaksInd",
        "",
        true,
        false,
        Conversions.ConversionType.BooleanNotNillable,
        null,
        false
        )]
    public class PlumbingLeaksInd : XmlCommonBase
    {
        // Data Members.
        protected bool m_IsValidId;
        protected string m_Id;

        protected bool _primitiveValue;

        // Constructors.
        public PlumbingLeaksInd()
        {
            _elementName = "PlumbingLeaksInd";

            // Initialise the Data Members.
            Init();
        }

        public PlumbingLeaksInd(string elementName)
        {
            _elementName = elementName;

            // Initialise the Data Members.
            Init();
        }

        protected override void Init()
        {
            // Resets the id to absent and the value to false; it runs from both constructors and
            // from Clone.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }

        // Provide a strong copy of the object - including all the children of
        // this complex type.
        public override Object Clone()
        {
            PlumbingLeaksInd o = new PlumbingLeaksInd(_elementName);
            // simple attributes
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            // simple element

            o._primitiveValue = _primitiveValue;

            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        #region XmlAttributes

        [AttributeInfoPrimitive(
            "id",
            "",
            "IsValidId",
            Conversions.ConversionType.StringValidNMTOKEN,
            null,
            WhitespaceUtils.WhitespaceRule.Collapse,
            null,
            "",
            "-1",
            "-1",
            "",
            "",
            "",
            "",
            "-1")]
        public string Id
        {
            get
            {
                // Reading id before it is set or after it is switched off throws
                // LtInvalidStateException.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                CheckAttributeRestriction(0, value);

                // we must normalise the value at this point irrespective of wiether the strict validation is on or not.
                value = WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Switching the flag stores "" through the Id setter first; assigning the current
                // state changes nothing.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }


        #endregion

        #region Simple Content

        public bool PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                _primitiveValue = value;
            }
        }
        #endregion

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        // Returns XmlObjectBase class of this class instance.
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    };
    #endregion

    #region PlayingSurface
    /// <summary>
    /// String element that implements IOpenEnum and carries two optional attributes, id and
    /// CodeListRef, each with its own validity flag.
    /// </summary>
    [XmlObjectInfo(
        XmlObjectBase.XmlElementGroupType.GlobalSchemaElement,
        XmlObjectBase.XmlElementType.SimpleNode,
        "PlayingSurface",
        "",
        true,
        true,
        Conversions.ConversionType.StringValidNMTOKEN,
        null,
        false
        )]
    public class PlayingSurface : XmlCommonBase, IOpenEnum
    {
        // Data Members.
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Presence flag for CodeListRef; it works independently of the id flag, so either
        /// attribute can be present without the other.
        /// </summary>
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;

        protected string _primitiveValue;

        // Constructors.
        public PlayingSurface()
        {
            _elementName = "PlayingSurface";

            // Initialise the Data Members.
            Init();
        }

        public PlayingSurface(string elementName)
        {
            _elementName = elementName;

            // Initialise the Data Members.
            Init();
        }

        /// <summary>
        /// Marks both attributes absent and empties the text; it runs from both constructors and
        /// from Clone.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        // Provide a strong copy of the object - including all the children of
        // this complex type.
        public override Object Clone()
        {
            PlayingSurface o = new PlayingSurface(_elementName);
            // simple attributes
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // Both attribute values and both flags are copied, so the clone reports the same
            // attributes present as its source.
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;

            // simple element

            o._primitiveValue = _primitiveValue;

            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        #region XmlAttributes

        [AttributeInfoPrimitive(
            "id",
            "",
            "IsValidId",
            Conversions.ConversionType.StringValidNMTOKEN,
            null,
            WhitespaceUtils.WhitespaceRule.Collapse,
            null,
            "",
            "-1",
            "-1",
            "",
            "",
            "",
            "",
            "-1")]
        public string Id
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
                CheckAttributeRestriction(0, value);

                // we must normalise the value at this point irrespective of wiether the strict validation is on or not.
                value = WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        [AttributeInfoPrimitive(
            "CodeListRef",
            "",
            "IsValidCodeListRef",
            Conversions.ConversionType.StringValidNMTOKEN,
            null,
            WhitespaceUtils.WhitespaceRule.Collapse,
            null,
            "",
            "-1",
            "-1",
            "",
            "",
            "",
            "",
            "-1")]
        public string CodeListRef
        {
            get
            {
                // Same rule as id: reading CodeListRef before it is set or after it is switched
                // off throws LtInvalidStateException.
                if (!m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set
            {
                // Index 1 is passed here and 0 for id, so each attribute is checked against its
                // own entry.
                CheckAttributeRestriction(1, value);

                // we must normalise the value at this point irrespective of wiether the strict validation is on or not.
                value = WhitespaceUtils.Collapse(value);

                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                // Switching the flag stores "" through the CodeListRef setter first; switching it
                // on therefore yields a present, empty CodeListRef.
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }


        #endregion

        #region Simple Content

        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike PreviousBondNumber, the text is collapsed: under the schema collapse
                // rule, runs of whitespace become one space and the ends are trimmed, so "  AB   C
                // " is stored as "AB C".
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        #endregion

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        // Returns XmlObjectBase class of this class instance.
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    };
    #endregion

}
