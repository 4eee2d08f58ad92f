/*
 * Holds one prior or other insurance policy record as an XML element and controls what it
 * contains, how it is validated and how it is copied. Four string attributes each keep a value
 * field and a validity flag. The getters throw until a value is set, and the setters check the
 * value and collapse its whitespace. PolicyCd and LOBCd are mandatory child objects: Init creates
 * them and their setters refuse null. The other child objects start as null, and Coverage is a
 * list that can be read but not replaced. Clone builds a fresh instance through the name-taking
 * constructor and then replaces each field with a copy of the source's field.
 */
#pragma warning disable

namespace JalroVex {
using System.Security;
using System.Xml.Schema;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40;

    /// <summary>
    /// Derives from XmlCommonBase and overrides Init, Clone, TargetNamespace, Namespace and
    /// GetBase. Other objects that hold this element call GetBase on it the same way this class
    /// calls it on its own IOpenEnum and IC_Infinite children.
    /// </summary>
    public class OtherOrPriorPolicy : XmlCommonBase {

        

        /// <summary>
        /// Each of the four attributes (id, DriverRef, DriverNameRef, InsuredNameRef) is a string
        /// paired with a flag. The flag, not the string, decides whether the attribute counts as
        /// present. A flag of false with an empty string is the unset state, and a flag of true
        /// with an empty string is a present but empty attribute.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;

        protected bool m_IsValidDriverRef;
        protected string m_DriverRef;

        protected bool m_IsValidDriverNameRef;
        protected string m_DriverNameRef;

        protected bool m_IsValidInsuredNameRef;
        protected string m_InsuredNameRef;

        /// <summary>
        /// Mandatory child: Init creates it, and its setter rejects null, so through this class it
        /// only becomes null if a subclass writes the protected field directly.
        /// </summary>
        protected PolicyCd m_PolicyCd;
        
        protected PolicyTypeCd m_PolicyTypeCd;
        
        protected NameInfo m_NameInfo;
        
        protected PolicyNumber m_PolicyNumber;
        
        /// <summary>
        /// Mandatory like PolicyCd: created in Init and guarded against null in its setter.
        /// </summary>
        protected LOBCd m_LOBCd;
        
        protected LOBSubCd m_LOBSubCd;
        
        /// <summary>
        /// Declared as the IOpenEnum interface rather than a concrete class. Its setter renames the
        /// assigned object, and reading it goes through the class factory named in the property's
        /// attribute.
        /// </summary>
        protected IOpenEnum m_OBVERELCd;
        
        protected InsurerName m_InsurerName;
        
        protected ContractTerm m_ContractTerm;
        
        protected OriginalInceptionDt m_OriginalInceptionDt;
        
        protected CurrentRetroactiveDt m_CurrentRetroactiveDt;
        
        protected PolicyTerminatedCd m_PolicyTerminatedCd;
        
        /// <summary>
        /// Both IC_Infinite fields (this one and LossesDesc) share one type. Their setters
        /// therefore rename the assigned object so that each is written under its own element name.
        /// </summary>
        protected IC_Infinite m_PolicyTerminatedReasonDesc;
        
        protected PolicyTransferInd m_PolicyTransferInd;
        
        protected LengthTimeWithPreviousInsurer m_LengthTimeWithPreviousInsurer;
        
        /// <summary>
        /// The only repeating child. The property exposes this list without a setter, so the list
        /// object created in Init stays in place for the life of the instance and callers add or
        /// remove items on it.
        /// </summary>
        protected XmlObjectCollection<Coverage> m_Coverage;
        
        protected PolicyAmt m_PolicyAmt;
        
        protected MinimumEarnedPremiumAmt m_MinimumEarnedPremiumAmt;
        
        protected MinimumEarnedPct m_MinimumEarnedPct;
        
        protected RatingFactor m_RatingFactor;
        
        protected IOpenEnum m_CompanyProductCd;
        
        protected ConvictionDt m_ConvictionDt;
        
        protected PriorInsurerReportDt m_PriorInsurerReportDt;
        
        protected ReasonForTransferCd m_ReasonForTransferCd;
        
        protected FloodWindPolicyInfo m_FloodWindPolicyInfo;
        
        protected ClaimsMadeInfo m_ClaimsMadeInfo;
        
        protected ExperienceModInd m_ExperienceModInd;
        
        protected ClaimHistoryReportStatusCd m_ClaimHistoryReportStatusCd;
        
        protected FirstDollarDefenseInd m_FirstDollarDefenseInd;
        
        protected NumLosses m_NumLosses;
        
        protected IC_Infinite m_LossesDesc;
        
        protected TotalPaidLossesAmt m_TotalPaidLossesAmt;
        
        protected ReserveTotalAmt m_ReserveTotalAmt;
        
        protected CancelDeclineDt m_CancelDeclineDt;
        
        protected CLUERefNumber m_CLUERefNumber;
        /// <summary>Constructor for a non global element</summary>
        public OtherOrPriorPolicy() 
        {
            // The parameterless constructor uses the class's own element name. Init must run after
            // the name is set, and it rebuilds every field from scratch.
            _elementName = "OtherOrPriorPolicy";
            Init();
        }
        /// <summary>Constructor that allows you to reset the element name</summary>
        public OtherOrPriorPolicy(string elementName)
        {
            // Lets the same structure be written under another element name. Clone uses this
            // constructor with the current _elementName so that a copy keeps the name of its
            // source.
            _elementName = elementName;
            Init();
        }

        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            
            // The attribute strings start empty with their flags false. Reading Id, DriverRef,
            // DriverNameRef or InsuredNameRef on a new instance therefore throws until a value is
            // assigned or the matching IsValid flag is set to true.
            m_Id = "";
            m_IsValidId = false;
            
            m_DriverRef = "";
            m_IsValidDriverRef = false;
            
            m_DriverNameRef = "";
            m_IsValidDriverNameRef = false;
            
            m_InsuredNameRef = "";
            m_IsValidInsuredNameRef = false;
            
            // The mandatory PolicyCd is created up front with its element name, so a new instance
            // already holds a child for it.
            m_PolicyCd = new PolicyCd("PolicyCd");
            
            // Optional single children start as null, meaning absent. Setting one of their
            // properties to null later returns the field to this state.
            m_PolicyTypeCd = null;
            m_NameInfo = null;
            m_PolicyNumber = null;
            // The second mandatory child, created here for the same reason as PolicyCd.
            m_LOBCd = new LOBCd("LOBCd");
            m_LOBSubCd = null;
            m_OBVERELCd = null;
            m_InsurerName = null;
            m_ContractTerm = null;
            m_OriginalInceptionDt = null;
            m_CurrentRetroactiveDt = null;
            m_PolicyTerminatedCd = null;
            m_PolicyTerminatedReasonDesc = null;
            m_PolicyTransferInd = null;
            m_LengthTimeWithPreviousInsurer = null;
            // Each call to Init allocates a new, empty Coverage list. The clone's list therefore
            // never shares storage with the source's list, and Clone can add items to it directly.
            m_Coverage = new XmlObjectCollection<Coverage>("Coverage", "", 0, -1, false);

            m_PolicyAmt = null;
            m_MinimumEarnedPremiumAmt = null;
            m_MinimumEarnedPct = null;
            m_RatingFactor = null;
            m_CompanyProductCd = null;
            m_ConvictionDt = null;
            m_PriorInsurerReportDt = null;
            m_ReasonForTransferCd = null;
            m_FloodWindPolicyInfo = null;
            m_ClaimsMadeInfo = null;
            m_ExperienceModInd = null;
            m_ClaimHistoryReportStatusCd = null;
            m_FirstDollarDefenseInd = null;
            m_NumLosses = null;
            m_LossesDesc = null;
            m_TotalPaidLossesAmt = null;
            m_ReserveTotalAmt = null;
            m_CancelDeclineDt = null;
            m_CLUERefNumber = null;
            
            
        }

        /// <summary>
        /// A deep clone of the <see cref="OtherOrPriorPolicy"/> object
        /// </summary>
        /// <returns>A new <see cref="OtherOrPriorPolicy"/> object cloned from this one</returns>
        ///<remarks>For derived classes they *must* override the Clone method otherwise
        ///then the object will not be cloned correctly</remarks>             
        public override object Clone()
        {
            // Building the copy through the constructor runs Init. The copy therefore starts with
            // its own fresh PolicyCd, LOBCd and empty Coverage list before any field is
            // overwritten below.
            OtherOrPriorPolicy o  = new OtherOrPriorPolicy(_elementName);
            
            // Strings are immutable in .NET, so sharing the reference gives the same result as
            // copying the text. The flag is copied with the value, so an unset attribute stays
            // unset in the copy.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            
            o.m_DriverRef = m_DriverRef;
            o.m_IsValidDriverRef = m_IsValidDriverRef;
            
            o.m_DriverNameRef = m_DriverNameRef;
            o.m_IsValidDriverNameRef = m_IsValidDriverNameRef;
            
            o.m_InsuredNameRef = m_InsuredNameRef;
            o.m_IsValidInsuredNameRef = m_IsValidInsuredNameRef;
            
            // The field is first set to null and then filled only if the source has a value. A
            // null source field therefore gives null in the copy, replacing the default PolicyCd
            // that Init had just created. The same two-step pattern repeats for every single child
            // below.
            o.m_PolicyCd = null;
            if(m_PolicyCd != null)
            {
                o.m_PolicyCd = (PolicyCd)m_PolicyCd.Clone();
            }
            
            o.m_PolicyTypeCd = null;
            if(m_PolicyTypeCd != null)
            {
                o.m_PolicyTypeCd = (PolicyTypeCd)m_PolicyTypeCd.Clone();
            }
            
            o.m_NameInfo = null;
            if(m_NameInfo != null)
            {
                o.m_NameInfo = (NameInfo)m_NameInfo.Clone();
            }
            
            o.m_PolicyNumber = null;
            if(m_PolicyNumber != null)
            {
                o.m_PolicyNumber = (PolicyNumber)m_PolicyNumber.Clone();
            }
            
            // As with PolicyCd, this step replaces the LOBCd that Init made for the copy. Without
            // it, the copy could keep an unrelated default instead of mirroring the source.
            o.m_LOBCd = null;
            if(m_LOBCd != null)
            {
                o.m_LOBCd = (LOBCd)m_LOBCd.Clone();
            }
            
            o.m_LOBSubCd = null;
            if(m_LOBSubCd != null)
            {
                o.m_LOBSubCd = (LOBSubCd)m_LOBSubCd.Clone();
            }
            
            // The cloned IOpenEnum is stored directly in the field, not through the property.
            // SetElementName is not applied here, so the copy's element name is whatever its own
            // Clone gives it.
            o.m_OBVERELCd = null;
            if(m_OBVERELCd != null)
            {
                o.m_OBVERELCd = (IOpenEnum)m_OBVERELCd.Clone();
            }
            
            o.m_InsurerName = null;
            if(m_InsurerName != null)
            {
                o.m_InsurerName = (InsurerName)m_InsurerName.Clone();
            }
            
            o.m_ContractTerm = null;
            if(m_ContractTerm != null)
            {
                o.m_ContractTerm = (ContractTerm)m_ContractTerm.Clone();
            }
            
            o.m_OriginalInceptionDt = null;
            if(m_OriginalInceptionDt != null)
            {
                o.m_OriginalInceptionDt = (OriginalInceptionDt)m_OriginalInceptionDt.Clone();
            }
            
            o.m_CurrentRetroactiveDt = null;
            if(m_CurrentRetroactiveDt != null)
            {
                o.m_CurrentRetroactiveDt = (CurrentRetroactiveDt)m_CurrentRetroactiveDt.Clone();
            }
            
            o.m_PolicyTerminatedCd = null;
            if(m_PolicyTerminatedCd != null)
            {
                o.m_PolicyTerminatedCd = (PolicyTerminatedCd)m_PolicyTerminatedCd.Clone();
            }
            
            // Like the IOpenEnum fields, this IC_Infinite copy skips the property setter, so no
            // rename is applied to the clone at this step.
            o.m_PolicyTerminatedReasonDesc = null;
            if(m_PolicyTerminatedReasonDesc != null)
            {
                o.m_PolicyTerminatedReasonDesc = (IC_Infinite)m_PolicyTerminatedReasonDesc.Clone();
            }
            
            o.m_PolicyTransferInd = null;
            if(m_PolicyTransferInd != null)
            {
                o.m_PolicyTransferInd = (PolicyTransferInd)m_PolicyTransferInd.Clone();
            }
            
            o.m_LengthTimeWithPreviousInsurer = null;
            if(m_LengthTimeWithPreviousInsurer != null)
            {
                o.m_LengthTimeWithPreviousInsurer = (LengthTimeWithPreviousInsurer)m_LengthTimeWithPreviousInsurer.Clone();
            }
            
            // Coverage has no null step because the list always exists. Each item is cloned and
            // added to the copy's empty list in the order the source list enumerates them, so the
            // copy holds no reference to the source's Coverage objects.
            foreach(Coverage item in m_Coverage) {
                o.m_Coverage.Add((Coverage)item.Clone());
            }
            
            o.m_PolicyAmt = null;
            if(m_PolicyAmt != null)
            {
                o.m_PolicyAmt = (PolicyAmt)m_PolicyAmt.Clone();
            }
            
            o.m_MinimumEarnedPremiumAmt = null;
            if(m_MinimumEarnedPremiumAmt != null)
            {
                o.m_MinimumEarnedPremiumAmt = (MinimumEarnedPremiumAmt)m_MinimumEarnedPremiumAmt.Clone();
            }
            
            o.m_MinimumEarnedPct = null;
            if(m_MinimumEarnedPct != null)
            {
                o.m_MinimumEarnedPct = (MinimumEarnedPct)m_MinimumEarnedPct.Clone();
            }
            
            o.m_RatingFactor = null;
            if(m_RatingFactor != null)
            {
                o.m_RatingFactor = (RatingFactor)m_RatingFactor.Clone();
            }
            
            o.m_CompanyProductCd = null;
            if(m_CompanyProductCd != null)
            {
                o.m_CompanyProductCd = (IOpenEnum)m_CompanyProductCd.Clone();
            }
            
            o.m_ConvictionDt = null;
            if(m_ConvictionDt != null)
            {
                o.m_ConvictionDt = (ConvictionDt)m_ConvictionDt.Clone();
            }
            
            o.m_PriorInsurerReportDt = null;
            if(m_PriorInsurerReportDt != null)
            {
                o.m_PriorInsurerReportDt = (PriorInsurerReportDt)m_PriorInsurerReportDt.Clone();
            }
            
            o.m_ReasonForTransferCd = null;
            if(m_ReasonForTransferCd != null)
            {
                o.m_ReasonForTransferCd = (ReasonForTransferCd)m_ReasonForTransferCd.Clone();
            }
            
            o.m_FloodWindPolicyInfo = null;
            if(m_FloodWindPolicyInfo != null)
            {
                o.m_FloodWindPolicyInfo = (FloodWindPolicyInfo)m_FloodWindPolicyInfo.Clone();
            }
            
            o.m_ClaimsMadeInfo = null;
            if(m_ClaimsMadeInfo != null)
            {
                o.m_ClaimsMadeInfo = (ClaimsMadeInfo)m_ClaimsMadeInfo.Clone();
            }
            
            o.m_ExperienceModInd = null;
            if(m_ExperienceModInd != null)
            {
                o.m_ExperienceModInd = (ExperienceModInd)m_ExperienceModInd.Clone();
            }
            
            o.m_ClaimHistoryReportStatusCd = null;
            if(m_ClaimHistoryReportStatusCd != null)
            {
                o.m_ClaimHistoryReportStatusCd = (ClaimHistoryReportStatusCd)m_ClaimHistoryReportStatusCd.Clone();
            }
            
            o.m_FirstDollarDefenseInd = null;
            if(m_FirstDollarDefenseInd != null)
            {
                o.m_FirstDollarDefenseInd = (FirstDollarDefenseInd)m_FirstDollarDefenseInd.Clone();
            }
            
            o.m_NumLosses = null;
            if(m_NumLosses != null)
            {
                o.m_NumLosses = (NumLosses)m_NumLosses.Clone();
            }
            
            // The second IC_Infinite field is copied the same way as PolicyTerminatedReasonDesc,
            // directly into the field with no rename.
            o.m_LossesDesc = null;
            if(m_LossesDesc != null)
            {
                o.m_LossesDesc = (IC_Infinite)m_LossesDesc.Clone();
            }
            
            o.m_TotalPaidLossesAmt = null;
            if(m_TotalPaidLossesAmt != null)
            {
                o.m_TotalPaidLossesAmt = (TotalPaidLossesAmt)m_TotalPaidLossesAmt.Clone();
            }
            
            o.m_ReserveTotalAmt = null;
            if(m_ReserveTotalAmt != null)
            {
                o.m_ReserveTotalAmt = (ReserveTotalAmt)m_ReserveTotalAmt.Clone();
            }
            
            o.m_CancelDeclineDt = null;
            if(m_CancelDeclineDt != null)
            {
                o.m_CancelDeclineDt = (CancelDeclineDt)m_CancelDeclineDt.Clone();
            }
            
            o.m_CLUERefNumber = null;
            if(m_CLUERefNumber != null)
            {
                o.m_CLUERefNumber = (CLUERefNumber)m_CLUERefNumber.Clone();
            }
            
            
            // The returned copy shares no child objects with this instance: each child was either
            // cloned or left null.
            return o;
        }
        /// <summary>
        /// An empty target namespace, matching the empty namespace arguments given in the element
        /// and attribute metadata on the properties below.
        /// </summary>
        protected override string TargetNamespace { get { return ""; }}
        
        /// <summary>
        /// Binds this property to the XML attribute "id" as a scalar string with whitespace
        /// collapse, and names IsValidId as the flag that marks whether it is present.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.scalarString, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
			get {
			    // Reading an attribute that has never been set, or that was cleared through
			    // IsValidId, throws LtInvalidStateException instead of returning the empty
			    // placeholder.
			    if(m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			    return m_Id;
			}
            set {
                // The restriction check gets the value as the caller passed it, before whitespace
                // is collapsed. Each of the four attribute setters passes its own index, from 0
                // for Id through 3 for InsuredNameRef.
                CheckAttributeRestriction(0, value);
                // Under the XML Schema collapse rule, tabs and line breaks become spaces, runs of
                // spaces shrink to one, and leading and trailing spaces are dropped. For example,
                // "  A1 \t B2 " is stored as "A1 B2".
                value = WhitespaceUtils.Collapse(value);
                // Any successful assignment marks the attribute present, including an assignment
                // of the empty string.
                m_IsValidId = true;
                m_Id = value;
            }
        }
        
        public bool IsValidId 
        {
            get { return m_IsValidId; }
            set {
			    // Nothing happens when the flag already has the requested value. Setting IsValidId
			    // to true while it is already true keeps the existing Id instead of blanking it.
			    if(value != m_IsValidId) {
					// Trace from false to true: Id = "" stores "" and sets the flag to true, and
					// the next line sets it to true again, so Id now reads as "". Trace from true
					// to false: the value is replaced by "", then the flag drops to false, so the
					// next read of Id throws.
					Id = "";
			        m_IsValidId = value;
			    }
            }
        }
        
        public string DriverRef
        {
			get {
			    // Same unset-state rule as Id: the getter throws until DriverRef is assigned or
			    // IsValidDriverRef is set to true.
			    if(m_IsValidDriverRef == false) throw new LtInvalidStateException("The Property DriverRef is not valid. Set DriverRefValid = true");
			    return m_DriverRef;
			}
            set {
                // Restriction index 1 belongs to DriverRef. The check runs before collapse, as it
                // does for Id.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidDriverRef = true;
                m_DriverRef = value;
            }
        }
        
        public bool IsValidDriverRef 
        {
            get { return m_IsValidDriverRef; }
            set {
			    // Same toggle as IsValidId: going true yields an empty DriverRef, and going false
			    // blanks the value and then marks it absent.
			    if(value != m_IsValidDriverRef) {
					DriverRef = "";
			        m_IsValidDriverRef = value;
			    }
            }
        }
        
        public string DriverNameRef
        {
			get {
			    if(m_IsValidDriverNameRef == false) throw new LtInvalidStateException("The Property DriverNameRef is not valid. Set DriverNameRefValid = true");
			    return m_DriverNameRef;
			}
            set {
                // Restriction index 2 belongs to DriverNameRef, checked on the uncollapsed value.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidDriverNameRef = true;
                m_DriverNameRef = value;
            }
        }
        
        public bool IsValidDriverNameRef 
        {
            get { return m_IsValidDriverNameRef; }
            set {
			    // Same toggle rule as the other attribute flags, applied to DriverNameRef.
			    if(value != m_IsValidDriverNameRef) {
					DriverNameRef = "";
			        m_IsValidDriverNameRef = value;
			    }
            }
        }
        
        public string InsuredNameRef
        {
			get {
			    if(m_IsValidInsuredNameRef == false) throw new LtInvalidStateException("The Property InsuredNameRef is not valid. Set InsuredNameRefValid = true");
			    return m_InsuredNameRef;
			}
            set {
                // Restriction index 3 belongs to InsuredNameRef, the last of the four attributes.
                CheckAttributeRestriction(3, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidInsuredNameRef = true;
                m_InsuredNameRef = value;
            }
        }
        
        public bool IsValidInsuredNameRef 
        {
            get { return m_IsValidInsuredNameRef; }
            set {
			    // Same toggle rule, for InsuredNameRef.
			    if(value != m_IsValidInsuredNameRef) {
					InsuredNameRef = "";
			        m_IsValidInsuredNameRef = value;
			    }
            }
        }
        
        public PolicyCd PolicyCd
        {
            get {
                // Returns the live child object, not a copy, so changes made through the returned
                // reference change this element directly.
                return m_PolicyCd;
            }
            set { 
                // The mandatory child cannot be cleared: the value is passed to
                // Throw_IfPropertyIsNull with the property name before the field is assigned.
                Throw_IfPropertyIsNull(value, "PolicyCd");
                m_PolicyCd = value;
            }
        }
        
        public PolicyTypeCd PolicyTypeCd
        {
            get {
                return m_PolicyTypeCd;
            }
            set { 
                // For optional children, null is accepted and means the element is absent. The
                // early return keeps this path the same as a plain assignment.
                if(value == null) { m_PolicyTypeCd = null; return; }
                m_PolicyTypeCd = value;
            }
        }
        
        public NameInfo NameInfo
        {
            get {
                return m_NameInfo;
            }
            set { 
                if(value == null) { m_NameInfo = null; return; }
                m_NameInfo = value;
            }
        }
        
        /// <summary>
        /// Marks PolicyNumber as an optional, sequenced child element built from the PolicyNumber
        /// class.
        /// </summary>
        [ElementInfoSeqClsOpt("PolicyNumber", "", XmlObjectBase.XmlElementType.Normal, typeof(PolicyNumber))]        
        public PolicyNumber PolicyNumber
        {
            get {
                return m_PolicyNumber;
            }
            set { 
                if(value == null) { m_PolicyNumber = null; return; }
                m_PolicyNumber = value;
            }
        }
        
        /// <summary>
        /// The Mnd form of the metadata attribute goes with the null-rejecting setter below, which
        /// keeps LOBCd always present.
        /// </summary>
        [ElementInfoSeqClsMnd("LOBCd", "", XmlObjectBase.XmlElementType.Normal, typeof(LOBCd), false)]        
        public LOBCd LOBCd
        {
            get {
                return m_LOBCd;
            }
            set { 
                // Same null guard as PolicyCd, for the second mandatory child.
                Throw_IfPropertyIsNull(value, "LOBCd");
                m_LOBCd = value;
            }
        }
        
        /// <summary>
        /// Optional sequenced child, like PolicyNumber. Assigning null removes it.
        /// </summary>
        [ElementInfoSeqClsOpt("LOBSubCd", "", XmlObjectBase.XmlElementType.Normal, typeof(LOBSubCd))]        
        public LOBSubCd LOBSubCd
        {
            get {
                return m_LOBSubCd;
            }
            set { 
                if(value == null) { m_LOBSubCd = null; return; }
                m_LOBSubCd = value;
            }
        }
        
        /// <summary>
        /// When the element is read, the concrete object is obtained from ClassFactory through its
        /// IOpenEnumCreateObject method, with OBVERELCd as the element name.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("OBVERELCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]        
        public IOpenEnum OBVERELCd
        {
            get {
                return m_OBVERELCd;
            }
            set { 
                // Clearing with null returns before SetElementName, so no rename is attempted on a
                // missing object.
                if(value == null) { m_OBVERELCd = null; return; }
                m_OBVERELCd = value;
                // Renames the assigned object itself so it is written as OBVERELCd, whatever name it
                // had before. Assigning one instance to a second property of this kind renames it
                // again.
                SetElementName(value.GetBase(), "OBVERELCd");
            }
        }
        
        /// <summary>
        /// Optional sequenced child. A null assignment clears it, the same as every other optional
        /// setter.
        /// </summary>
        [ElementInfoSeqClsOpt("InsurerName", "", XmlObjectBase.XmlElementType.Normal, typeof(InsurerName))]        
        public InsurerName InsurerName
        {
            get {
                return m_InsurerName;
            }
            set { 
                if(value == null) { m_InsurerName = null; return; }
                m_InsurerName = value;
            }
        }
        
        /// <summary>
        /// Optional sequenced child holding the contract term.
        /// </summary>
        [ElementInfoSeqClsOpt("ContractTerm", "", XmlObjectBase.XmlElementType.Normal, typeof(ContractTerm))]        
        public ContractTerm ContractTerm
        {
            get {
                return m_ContractTerm;
            }
            set { 
                if(value == null) { m_ContractTerm = null; return; }
                m_ContractTerm = value;
            }
        }
        
        /// <summary>
        /// Optional sequenced child. Like every property here, it stores the caller's object by
        /// reference without copying it.
        /// </summary>
        [ElementInfoSeqClsOpt("OriginalInceptionDt", "", XmlObjectBase.XmlElementType.Normal, typeof(OriginalInceptionDt))]        
        public OriginalInceptionDt OriginalInceptionDt
        {
            get {
                return m_OriginalInceptionDt;
            }
            set { 
                if(value == null) { m_OriginalInceptionDt = null; return; }
                m_OriginalInceptionDt = value;
            }
        }
        
        public CurrentRetroactiveDt CurrentRetroactiveDt
        {
            get {
                return m_CurrentRetroactiveDt;
            }
            set { 
                if(value == null) { m_CurrentRetroactiveDt = null; return; }
                m_CurrentRetroactiveDt = value;
            }
        }
        
        public PolicyTerminatedCd PolicyTerminatedCd
        {
            get {
                return m_PolicyTerminatedCd;
            }
            set { 
                if(value == null) { m_PolicyTerminatedCd = null; return; }
                m_PolicyTerminatedCd = value;
            }
        }
        
        
        public IC_Infinite PolicyTerminatedReasonDesc
        {
            get {
                return m_PolicyTerminatedReasonDesc;
            }
            set { 
                // A null value clears the field and skips the rename that follows.
                if(value == null) { m_PolicyTerminatedReasonDesc = null; return; }
                m_PolicyTerminatedReasonDesc = value;
                // Renames the assigned IC_Infinite object so it is written as
                // PolicyTerminatedReasonDesc. The same instance would be renamed again if it were
                // later assigned to LossesDesc.
                SetElementName(value.GetBase(), "PolicyTerminatedReasonDesc");
            }
        }
        
        public PolicyTransferInd PolicyTransferInd
        {
            get {
                return m_PolicyTransferInd;
            }
            set { 
                if(value == null) { m_PolicyTransferInd = null; return; }
                m_PolicyTransferInd = value;
            }
        }
        
        
        public LengthTimeWithPreviousInsurer LengthTimeWithPreviousInsurer
        {
            get {
                return m_LengthTimeWithPreviousInsurer;
            }
            set { 
                if(value == null) { m_LengthTimeWithPreviousInsurer = null; return; }
                m_LengthTimeWithPreviousInsurer = value;
            }
        }
        
        /// <summary>
        /// Metadata for the repeating Coverage element. There is no setter, so callers fill or
        /// empty the list that Init created.
        /// </summary>
        [ElementInfoSeqClsCol("Coverage", "", XmlObjectBase.XmlElementType.Normal)]        
        public XmlObjectCollection<Coverage> Coverage
        {
            get {
                return m_Coverage;
            }
        }
        
        
        public PolicyAmt PolicyAmt
        {
            get {
                return m_PolicyAmt;
            }
            set { 
                // Optional child following the same null-clears rule as the other optional
                // properties.
                if(value == null) { m_PolicyAmt = null; return; }
                m_PolicyAmt = value;
            }
        }
        
        
        public MinimumEarnedPremiumAmt MinimumEarnedPremiumAmt
        {
            get {
                return m_MinimumEarnedPremiumAmt;
            }
            set { 
                if(value == null) { m_MinimumEarnedPremiumAmt = null; return; }
                m_MinimumEarnedPremiumAmt = value;
            }
        }
        
        public MinimumEarnedPct MinimumEarnedPct
        {
            get {
                return m_MinimumEarnedPct;
            }
            set { 
                if(value == null) { m_MinimumEarnedPct = null; return; }
                m_MinimumEarnedPct = value;
            }
        }
        
        public RatingFactor RatingFactor
        {
            get {
                return m_RatingFactor;
            }
            set { 
                if(value == null) { m_RatingFactor = null; return; }
                m_RatingFactor = value;
            }
        }
        
        /// <summary>
        /// Resolved through the class factory like OBVERELCd, because the declared type is the
        /// IOpenEnum interface.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CompanyProductCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]        
        public IOpenEnum CompanyProductCd
        {
            get {
                return m_CompanyProductCd;
            }
            set { 
                // A null value clears the field and skips the rename, as in OBVERELCd.
                if(value == null) { m_CompanyProductCd = null; return; }
                m_CompanyProductCd = value;
                // Renames the assigned object so it is written as CompanyProductCd, even if the
                // same object was assigned to OBVERELCd before.
                SetElementName(value.GetBase(), "CompanyProductCd");
            }
        }
        
        public ConvictionDt ConvictionDt
        {
            get {
                return m_ConvictionDt;
            }
            set { 
                if(value == null) { m_ConvictionDt = null; return; }
                m_ConvictionDt = value;
            }
        }
        
        public PriorInsurerReportDt PriorInsurerReportDt
        {
            get {
                return m_PriorInsurerReportDt;
            }
            set { 
                if(value == null) { m_PriorInsurerReportDt = null; return; }
                m_PriorInsurerReportDt = value;
            }
        }
        
        public ReasonForTransferCd ReasonForTransferCd
        {
            get {
                return m_ReasonForTransferCd;
            }
            set { 
                if(value == null) { m_ReasonForTransferCd = null; return; }
                m_ReasonForTransferCd = value;
            }
        }
        
        public FloodWindPolicyInfo FloodWindPolicyInfo
        {
            get {
                return m_FloodWindPolicyInfo;
            }
            set { 
                if(value == null) { m_FloodWindPolicyInfo = null; return; }
                m_FloodWindPolicyInfo = value;
            }
        }
        
        public ClaimsMadeInfo ClaimsMadeInfo
        {
            get {
                return m_ClaimsMadeInfo;
            }
            set { 
                if(value == null) { m_ClaimsMadeInfo = null; return; }
                m_ClaimsMadeInfo = value;
            }
        }
        
        public ExperienceModInd ExperienceModInd
        {
            get {
                return m_ExperienceModInd;
            }
            set { 
                if(value == null) { m_ExperienceModInd = null; return; }
                m_ExperienceModInd = value;
            }
        }
        
        public ClaimHistoryReportStatusCd ClaimHistoryReportStatusCd
        {
            get {
                return m_ClaimHistoryReportStatusCd;
            }
            set { 
                if(value == null) { m_ClaimHistoryReportStatusCd = null; return; }
                m_ClaimHistoryReportStatusCd = value;
            }
        }
        
        public FirstDollarDefenseInd FirstDollarDefenseInd
        {
            get {
                return m_FirstDollarDefenseInd;
            }
            set { 
                if(value == null) { m_FirstDollarDefenseInd = null; return; }
                m_FirstDollarDefenseInd = value;
            }
        }
        
        /// <summary>
        /// Optional sequenced child for the loss count, built from the NumLosses class.
        /// </summary>
        [ElementInfoSeqClsOpt("NumLosses", "", XmlObjectBase.XmlElementType.Normal, typeof(NumLosses))]        
        public NumLosses NumLosses
        {
            get {
                return m_NumLosses;
            }
            set { 
                if(value == null) { m_NumLosses = null; return; }
                m_NumLosses = value;
            }
        }
        
        public IC_Infinite LossesDesc
        {
            get {
                return m_LossesDesc;
            }
            set { 
                // A null value clears the field without renaming anything.
                if(value == null) { m_LossesDesc = null; return; }
                m_LossesDesc = value;
                // Gives the shared IC_Infinite type the element name LossesDesc for this field.
                SetElementName(value.GetBase(), "LossesDesc");
            }
        }
        
        public TotalPaidLossesAmt TotalPaidLossesAmt
        {
            get {
                return m_TotalPaidLossesAmt;
            }
            set { 
                if(value == null) { m_TotalPaidLossesAmt = null; return; }
                m_TotalPaidLossesAmt = value;
            }
        }
        
        public ReserveTotalAmt ReserveTotalAmt
        {
            get {
                return m_ReserveTotalAmt;
            }
            set { 
                if(value == null) { m_ReserveTotalAmt = null; return; }
                m_ReserveTotalAmt = value;
            }
        }
        
        public CancelDeclineDt CancelDeclineDt
        {
            get {
                return m_CancelDeclineDt;
            }
            set { 
                if(value == null) { m_CancelDeclineDt = null; return; }
                m_CancelDeclineDt = value;
            }
        }
        
        public CLUERefNumber CLUERefNumber
        {
            get {
                return m_CLUERefNumber;
            }
            set { 
                // The last optional child follows the same rule: null clears it, and any other
                // value is stored by reference.
                if(value == null) { m_CLUERefNumber = null; return; }
                m_CLUERefNumber = value;
            }
        }
        
        
        /// <summary>
        /// Elements of this class are unqualified, just as TargetNamespace returns an empty string.
        /// </summary>
        public override string Namespace
        {
            get { return "";}
        }

        /// <summary>
        /// Returns the instance itself. This is what a parent receives when it calls GetBase on
        /// this element, for example before renaming it.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;           
        }
    } // End Class OtherOrPriorPolicy
} // End namespace JalroVex
#pragma warning restore
