/*
 * Models one coverage entry as a tree of child objects: one CoverageCd that a new instance always
 * starts with, optional single children that may be left null, get-only collections for repeated
 * children, and an optional id attribute guarded by a validity flag. Both constructors store the
 * element name and then call Init, which builds the CoverageCd and every collection and nulls the
 * rest, so a fresh object never has a null collection. Clone relies on that: it constructs a new
 * instance, overwrites the single children with deep copies of this one's, and fills the
 * already-created collections with clones of each item.
 */
using System.Xml.XPath;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Net40;
using val = LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
    /// <summary>
    /// Implements both IPCCOVERAGE and IPCCOVERAGE_NoID, so callers may hold it through either
    /// interface; all state lives in the protected m_ fields, and writes to those fields from
    /// derived classes skip the checks in the property setters.
    /// </summary>
    [ElementInfoSeqCls("Coverage")]
    public class Coverage : XmlCommonBase, IPCCOVERAGE, IPCCOVERAGE_NoID//DataObject
    {


        //Contained elements
        protected CoverageCd m_CoverageCd;
        /// <summary>
        /// Mandatory child: the setter hands the value to Throw_IfPropertyIsNull with the property
        /// name before storing it, unlike the optional setters below, and Init supplies a starting
        /// instance so the getter returns an object on a new Coverage.
        /// </summary>
        [ElementInfoSeqClsMnd("CoverageCd", "" ,XmlElementType.Normal,typeof(CoverageCd), false)]	
        public CoverageCd CoverageCd
        {
            set
            {
                Throw_IfPropertyIsNull(value, "CoverageCd");
                m_CoverageCd = value;
            }
            get
            {
                return m_CoverageCd;
            }
        }	

        protected CoverageTypeCd m_CoverageTypeCd;
        /// <summary>
        /// Optional child pattern shared by the typed setters below: null clears the field and
        /// returns early, any other value is stored, so the getter can return null and callers must
        /// check before use.
        /// </summary>
        [ElementInfoSeqClsOpt("CoverageTypeCd", "" ,XmlElementType.Normal,typeof(CoverageTypeCd))]	
        public CoverageTypeCd CoverageTypeCd
        {
            set
            {
                if (value == null)
                {
                    m_CoverageTypeCd = null;
                    return;
                }
                m_CoverageTypeCd = (CoverageTypeCd)value;
            }
            get
            {
                return m_CoverageTypeCd;
            }
        }	

        //Contained Element References
        protected IterationNumber m_IterationNumber;
        /// <summary>
        /// Marked XmlElementType.Reference where the other children use Normal; its setter and its
        /// cloning follow the same optional pattern.
        /// </summary>
        [ElementInfoSeqClsOpt("IterationNumber", "" ,XmlElementType.Reference,typeof(IterationNumber))]	
        public IterationNumber IterationNumber
        {
            set
            {
                if (value == null)
                {
                    m_IterationNumber = null;
                    return;
                }
                m_IterationNumber = (IterationNumber)value;
            }
            get
            {
                return m_IterationNumber;
            }
        }	

        /// <summary>
        /// Typed by the IC_Infinite interface and carries no element attribute; instead the setter
        /// passes value.GetBase() and the name "CoverageDesc" to SetElementName, which has to come
        /// after the null check because GetBase cannot be called on a null value.
        /// </summary>
        protected IC_Infinite m_CoverageDesc;
        public IC_Infinite CoverageDesc
        {
            set
            {
                if (value == null)
                {
                    m_CoverageDesc = null;
                    return;
                }
                m_CoverageDesc = value;
                SetElementName(value.GetBase(), "CoverageDesc");
            }
            get
            {
                return m_CoverageDesc;
            }
        }	

        /// <summary>
        /// Repeated children are exposed through get-only properties: each collection object is
        /// assigned only in Init, so callers add and remove items through the returned collection
        /// rather than assigning a new one.
        /// </summary>
        protected XmlObjectCollection<Limit> m_Limit;
        [ElementInfoSeqClsCol("Limit", "" ,XmlElementType.Normal)]
        public XmlObjectCollection<Limit> Limit { get { return m_Limit;}}
        protected XmlObjectCollection<Deductible> m_Deductible;
        [ElementInfoSeqClsCol("Deductible", "" ,XmlElementType.Normal)]
        public XmlObjectCollection<Deductible> Deductible { get { return m_Deductible;}}
        protected XmlObjectCollection<Option> m_Option;
        [ElementInfoSeqClsCol("Option", "" ,XmlElementType.Normal)]
        public XmlObjectCollection<Option> Option { get { return m_Option;}}
        /// <summary>
        /// CurrentTermAmt, NetChangeAmt and WrittenAmt are independent optional children; nothing
        /// in this class computes one from another.
        /// </summary>
        protected CurrentTermAmt m_CurrentTermAmt;
        [ElementInfoSeqClsOpt("CurrentTermAmt", "" ,XmlElementType.Normal,typeof(CurrentTermAmt))]	
        public CurrentTermAmt CurrentTermAmt
        {
            set
            {
                if (value == null)
                {
                    m_CurrentTermAmt = null;
                    return;
                }
                m_CurrentTermAmt = (CurrentTermAmt)value;
            }
            get
            {
                return m_CurrentTermAmt;
            }
        }	

        protected NetChangeAmt m_NetChangeAmt;
        [ElementInfoSeqClsOpt("NetChangeAmt", "" ,XmlElementType.Normal,typeof(NetChangeAmt))]	
        public NetChangeAmt NetChangeAmt
        {
            set
            {
                if (value == null)
                {
                    m_NetChangeAmt = null;
                    return;
                }
                m_NetChangeAmt = (NetChangeAmt)value;
            }
            get
            {
                return m_NetChangeAmt;
            }
        }	

        protected WrittenAmt m_WrittenAmt;
        [ElementInfoSeqClsOpt("WrittenAmt", "" ,XmlElementType.Normal,typeof(WrittenAmt))]	
        public WrittenAmt WrittenAmt
        {
            set
            {
                if (value == null)
                {
                    m_WrittenAmt = null;
                    return;
                }
                m_WrittenAmt = (WrittenAmt)value;
            }
            get
            {
                return m_WrittenAmt;
            }
        }	

        protected XmlObjectCollection<CreditOrSurcharge> m_CreditOrSurcharge;
        [ElementInfoSeqClsCol("CreditOrSurcharge", "" ,XmlElementType.Normal)]
        public XmlObjectCollection<CreditOrSurcharge> CreditOrSurcharge { get { return m_CreditOrSurcharge;}}
        protected XmlObjectCollection<EffectiveDt> m_EffectiveDt;
        [ElementInfoSeqClsCol("EffectiveDt", "" ,XmlElementType.Normal)]
        public XmlObjectCollection<EffectiveDt> EffectiveDt { get { return m_EffectiveDt;}}
        protected XmlObjectCollection<ExpirationDt> m_ExpirationDt;
        [ElementInfoSeqClsCol("ExpirationDt", "" ,XmlElementType.Normal)]
        public XmlObjectCollection<ExpirationDt> ExpirationDt { get { return m_ExpirationDt;}}
        protected Rate m_Rate;
        [ElementInfoSeqClsOpt("Rate", "" ,XmlElementType.Normal,typeof(Rate))]	
        public Rate Rate
        {
            set
            {
                if (value == null)
                {
                    m_Rate = null;
                    return;
                }
                m_Rate = (Rate)value;
            }
            get
            {
                return m_Rate;
            }
        }	

        protected PremiumBasisCd m_PremiumBasisCd;
        [ElementInfoSeqClsOpt("PremiumBasisCd", "" ,XmlElementType.Normal,typeof(PremiumBasisCd))]	
        public PremiumBasisCd PremiumBasisCd
        {
            set
            {
                if (value == null)
                {
                    m_PremiumBasisCd = null;
                    return;
                }
                m_PremiumBasisCd = (PremiumBasisCd)value;
            }
            get
            {
                return m_PremiumBasisCd;
            }
        }	

        /// <summary>
        /// Same pattern as CoverageDesc: an IOpenEnum with no element attribute, named through
        /// SetElementName with "TerritoryCd" when a non-null value is set.
        /// </summary>
        protected IOpenEnum m_TerritoryCd;
        public IOpenEnum TerritoryCd
        {
            set
            {
                if (value == null)
                {
                    m_TerritoryCd = null;
                    return;
                }
                m_TerritoryCd = value;
                SetElementName(value.GetBase(), "TerritoryCd");
            }
            get
            {
                return m_TerritoryCd;
            }
        }	

        protected Form m_Form;
        [ElementInfoSeqClsOpt("Form", "" ,XmlElementType.Normal,typeof(Form))]	
        public Form Form
        {
            set
            {
                if (value == null)
                {
                    m_Form = null;
                    return;
                }
                m_Form = (Form)value;
            }
            get
            {
                return m_Form;
            }
        }	

        protected XmlObjectCollection<MiscParty> m_MiscParty;
        [ElementInfoSeqClsCol("MiscParty", "" ,XmlElementType.Normal)]
        public XmlObjectCollection<MiscParty> MiscParty { get { return m_MiscParty;}}
        /// <summary>
        /// Repeated IOpenEnum children in an abstract collection, built in Init with ClassFactory
        /// and the "IOpenEnumCreateObject" name, the same pair that the RatingClassificationCd
        /// attribute names; the property itself has no element attribute.
        /// </summary>
        protected XmlAbstractObjectCollection<IOpenEnum> m_FloodZoneCd;
        public XmlAbstractObjectCollection<IOpenEnum> FloodZoneCd { get { return m_FloodZoneCd; }}
        protected CategoryCd m_CategoryCd;
        [ElementInfoSeqClsOpt("CategoryCd", "" ,XmlElementType.Normal,typeof(CategoryCd))]	
        public CategoryCd CategoryCd
        {
            set
            {
                if (value == null)
                {
                    m_CategoryCd = null;
                    return;
                }
                m_CategoryCd = (CategoryCd)value;
            }
            get
            {
                return m_CategoryCd;
            }
        }	

        protected MinPremAmt m_MinPremAmt;
        [ElementInfoSeqClsOpt("MinPremAmt", "" ,XmlElementType.Normal,typeof(MinPremAmt))]	
        public MinPremAmt MinPremAmt
        {
            set
            {
                if (value == null)
                {
                    m_MinPremAmt = null;
                    return;
                }
                m_MinPremAmt = (MinPremAmt)value;
            }
            get
            {
                return m_MinPremAmt;
            }
        }	

        protected ProRateFactor m_ProRateFactor;
        [ElementInfoSeqClsOpt("ProRateFactor", "" ,XmlElementType.Normal,typeof(ProRateFactor))]	
        public ProRateFactor ProRateFactor
        {
            set
            {
                if (value == null)
                {
                    m_ProRateFactor = null;
                    return;
                }
                m_ProRateFactor = (ProRateFactor)value;
            }
            get
            {
                return m_ProRateFactor;
            }
        }	

        protected IOpenEnum m_RatingClassificationCd;
        /// <summary>
        /// The only interface-typed single child here with an element attribute; its setter still
        /// calls SetElementName with the property name, as TerritoryCd's does.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("RatingClassificationCd", "" ,XmlElementType.Normal,typeof(ClassFactory), "IOpenEnumCreateObject")]	
        public IOpenEnum RatingClassificationCd
        {
            set
            {
                if (value == null)
                {
                    m_RatingClassificationCd = null;
                    return;
                }
                m_RatingClassificationCd = value;
                SetElementName(value.GetBase(), "RatingClassificationCd");
            }
            get
            {
                return m_RatingClassificationCd;
            }
        }	

        /// <summary>
        /// Tracks whether the optional id attribute holds a value; m_Id alone cannot tell this,
        /// because an unset id and an id set to an empty string both leave it empty.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        [AttributeInfoPrimitive("id", "" ,"IsValidId", val.ConversionType.tdtString, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            // The raw value goes to CheckAttributeRestriction with 0 before whitespace is
            // collapsed, and only then is the flag raised; if that call throws, neither field
            // changes, and any completed write, even of an empty string, marks the id as present.
            set
            {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
            get
            {
                // Reading an absent id throws LtInvalidStateException rather than returning the
                // empty string, so check IsValidId first.
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
        }
        /// <summary>
        /// Changing the flag resets the id: it first assigns "" through the Id setter, which itself
        /// sets the flag to true, and only then stores the requested value. Turning it off: Id = ""
        /// leaves m_Id empty and the flag true, then the flag becomes false; swapping the two steps
        /// would leave it true. Setting the current value again does nothing and keeps the id.
        /// </summary>
        public bool IsValidId
        {
            set
            {
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
            get
            {
                return m_IsValidId;
            }
        }
        protected SelfInsuredRetentionInfo m_SelfInsuredRetentionInfo;
        [ElementInfoSeqClsOpt("SelfInsuredRetentionInfo", "" ,XmlElementType.Normal,typeof(SelfInsuredRetentionInfo))]	
        public SelfInsuredRetentionInfo SelfInsuredRetentionInfo
        {
            set
            {
                if (value == null)
                {
                    m_SelfInsuredRetentionInfo = null;
                    return;
                }
                m_SelfInsuredRetentionInfo = (SelfInsuredRetentionInfo)value;
            }
            get
            {
                return m_SelfInsuredRetentionInfo;
            }
        }	

        protected CoinsurancePct m_CoinsurancePct;
        [ElementInfoSeqClsOpt("CoinsurancePct", "" ,XmlElementType.Normal,typeof(CoinsurancePct))]	
        public CoinsurancePct CoinsurancePct
        {
            set
            {
                if (value == null)
                {
                    m_CoinsurancePct = null;
                    return;
                }
                m_CoinsurancePct = (CoinsurancePct)value;
            }
            get
            {
                return m_CoinsurancePct;
            }
        }	

        /// <summary>
        ///  Constructors
        /// </summary>
        public Coverage() : base()
        {
            // Default element name; the other constructor lets the same structure carry a
            // different element name, and Clone uses it so the copy keeps this object's name.
            _elementName = "Coverage";
            Init();
        }

        public Coverage(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Returns every field to its starting state: the mandatory CoverageCd and each collection
        /// get fresh objects, optional single children become null, and the id is marked absent.
        /// </summary>
        protected override void Init()
        {

            Registration.iRegistrationIndicator = 0;
            m_CoverageCd = new CoverageCd("CoverageCd");
            m_CoverageTypeCd = null;
            m_IterationNumber = null;
            m_CoverageDesc = null;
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
            // The abstract collection's constructor takes the ClassFactory type and method name
            // where the other collections take a trailing false.
            m_FloodZoneCd = new XmlAbstractObjectCollection<IOpenEnum>("FloodZoneCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
            m_CategoryCd = null;
            m_MinPremAmt = null;
            m_ProRateFactor = null;
            m_RatingClassificationCd = null;
            // Clearing the id together with its flag makes the Id getter throw until an id is set.
            m_Id = "";
            m_IsValidId = false;
            m_SelfInsuredRetentionInfo = null;
            m_CoinsurancePct = null;
        }

        public override object Clone()
        {

            // The element-name constructor runs Init, so the copy already has a CoverageCd and
            // empty collections; each single child is then nulled and replaced by a clone only
            // when this object's field is non-null, which overwrites Init's CoverageCd either way.
            Coverage obj = new Coverage(_elementName);
            obj.m_CoverageCd = null;
            if (m_CoverageCd != null)
                obj.m_CoverageCd = (CoverageCd)m_CoverageCd.Clone();
            obj.m_CoverageTypeCd = null;
            if (m_CoverageTypeCd != null)
                obj.m_CoverageTypeCd = (CoverageTypeCd)m_CoverageTypeCd.Clone();
            obj.m_IterationNumber = null;
            if (m_IterationNumber != null)
                obj.m_IterationNumber = (IterationNumber)m_IterationNumber.Clone();
            obj.m_CoverageDesc = null;
            if (m_CoverageDesc != null)
                obj.m_CoverageDesc = (IC_Infinite)m_CoverageDesc.Clone();

            // Collections are filled item by item with clones rather than sharing this object's
            // collection, so adding to or removing from the copy's lists leaves this object's
            // lists unchanged.
            foreach (Limit item in m_Limit)
                obj.m_Limit.Add((Limit)item.Clone());
            foreach (Deductible item in m_Deductible)
                obj.m_Deductible.Add((Deductible)item.Clone());
            foreach (Option item in m_Option)
                obj.m_Option.Add((Option)item.Clone());
            obj.m_CurrentTermAmt = null;
            if (m_CurrentTermAmt != null)
                obj.m_CurrentTermAmt = (CurrentTermAmt)m_CurrentTermAmt.Clone();
            obj.m_NetChangeAmt = null;
            if (m_NetChangeAmt != null)
                obj.m_NetChangeAmt = (NetChangeAmt)m_NetChangeAmt.Clone();
            obj.m_WrittenAmt = null;
            if (m_WrittenAmt != null)
                obj.m_WrittenAmt = (WrittenAmt)m_WrittenAmt.Clone();

            foreach (CreditOrSurcharge item in m_CreditOrSurcharge)
                obj.m_CreditOrSurcharge.Add((CreditOrSurcharge)item.Clone());
            foreach (EffectiveDt item in m_EffectiveDt)
                obj.m_EffectiveDt.Add((EffectiveDt)item.Clone());
            foreach (ExpirationDt item in m_ExpirationDt)
                obj.m_ExpirationDt.Add((ExpirationDt)item.Clone());
            obj.m_Rate = null;
            if (m_Rate != null)
                obj.m_Rate = (Rate)m_Rate.Clone();
            obj.m_PremiumBasisCd = null;
            if (m_PremiumBasisCd != null)
                obj.m_PremiumBasisCd = (PremiumBasisCd)m_PremiumBasisCd.Clone();
            obj.m_TerritoryCd = null;
            if (m_TerritoryCd != null)
                obj.m_TerritoryCd = (IOpenEnum)m_TerritoryCd.Clone();
            obj.m_Form = null;
            if (m_Form != null)
                obj.m_Form = (Form)m_Form.Clone();

            foreach (MiscParty item in m_MiscParty)
                obj.m_MiscParty.Add((MiscParty)item.Clone());
            // FloodZoneCd items are cloned through the IOpenEnum interface and cast back, since
            // the collection holds them only by that interface.
            foreach (IOpenEnum item in m_FloodZoneCd)
                obj.m_FloodZoneCd.Add((IOpenEnum)item.Clone());
            obj.m_CategoryCd = null;
            if (m_CategoryCd != null)
                obj.m_CategoryCd = (CategoryCd)m_CategoryCd.Clone();
            obj.m_MinPremAmt = null;
            if (m_MinPremAmt != null)
                obj.m_MinPremAmt = (MinPremAmt)m_MinPremAmt.Clone();
            obj.m_ProRateFactor = null;
            if (m_ProRateFactor != null)
                obj.m_ProRateFactor = (ProRateFactor)m_ProRateFactor.Clone();
            obj.m_RatingClassificationCd = null;
            if (m_RatingClassificationCd != null)
                obj.m_RatingClassificationCd = (IOpenEnum)m_RatingClassificationCd.Clone();
            // The id and its flag are copied directly, bypassing the Id setter, so no restriction
            // check runs and an absent id stays absent instead of being marked present.
            obj.m_Id = m_Id;
            obj.m_IsValidId = m_IsValidId;
            obj.m_SelfInsuredRetentionInfo = null;
            if (m_SelfInsuredRetentionInfo != null)
                obj.m_SelfInsuredRetentionInfo = (SelfInsuredRetentionInfo)m_SelfInsuredRetentionInfo.Clone();
            obj.m_CoinsurancePct = null;
            if (m_CoinsurancePct != null)
                obj.m_CoinsurancePct = (CoinsurancePct)m_CoinsurancePct.Clone();
            return obj;
        }

        /// <summary>
        /// TargetNamespace and Namespace both return the empty string, the same value the element
        /// attributes pass as their second argument.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "";}
        }

        public override string Namespace
        {
            get { return "";}
        }

        /// <summary>
        /// Returns the instance itself as its XmlObjectBase, the same call the CoverageDesc,
        /// TerritoryCd and RatingClassificationCd setters make on the values they receive.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }






    }
}
