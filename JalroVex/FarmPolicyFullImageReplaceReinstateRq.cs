using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// This element does serve as the message root. This message type is used by one
    /// party to request underwriting for a Farm or Ranch.It is also used to obtain
    /// application-related forms and/or instructions . &lt;br&gt;&lt;br&gt;*H2*
    /// Farmowners Policies &lt;br&gt;&lt;br&gt;A farm is one or more parcels of land, contiguous or not, used
    /// for the production of farm commodities, including but not limited to crops,
    /// livestock, and, or their products and includes farm equipment, supplies and
    /// production facilities. A &quot;ranch&quot; is one of a number of such farms or any
    /// establishment which is primarily rangeland and range-livestock operated. The
    /// family operated farm is addressed in Farmowners sections.&lt;br&gt;&lt;br&gt;An
    /// &quot;individual&quot; farm is one that has been tailored by a carrier for a specific
    /// individual insured. Each will have different coverages and forms, but will be
    /// a common individually tailored farm policy.&lt;br&gt;&lt;br&gt;This transaction
    /// is used to create a new policy including all pertinent policy information for
    /// the Farm and Ranch. With this message you can request a quote, issue the
    /// policy, cancel the policy, or reinstate the policy.
    /// </summary>
    public class FarmPolicyFullImageReplaceReinstateRq : XmlCommonBase {
    #region Member Variables
        
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;

        
        /// <summary>
        /// Contains the date and time to the second and.
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt;
        /// <summary>
        /// Indicates the date when a transaction actually takes effect.
        /// </summary>
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// The currency code applicable to this transaction.
        /// </summary>
        protected IOpenEnum m_CurCd;

        
        /// <summary>
        /// The code and its description being referenced by a value in another part of the
        /// message.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;

        
        /// <summary>
        /// This is the rate of conversion between the currency indicated in the CurCd
        /// element (From) and the other currency (To), relevant to this transaction. Refer
        /// to ISO 4217 for more information about conversions and the codes. &lt;br&gt;
        /// &lt;br&gt;Examples: &lt;br&gt;&quot;.75&quot; would indicate &quot;75 cents&quot; &lt;br&gt;&quot;1.56&quot;
        /// would indicate &quot;1 dollar and 56 cents&quot;
        /// </summary>
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;

        
        /// <summary>
        /// Specifies the version of the RENTADEXEdit module used for editing ACORD supplemental
        /// data for this transaction. &lt;br&gt;&lt;br&gt;NIPR has established this element
        /// as a mandatory element for transactions validated using RENTADEXEdit.
        /// </summary>
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        /// <summary>
        /// Codes from the ACORD Broad LOB Code List to indicate the general area of
        /// insurance such as Personal Lines, Commercial Lines, or Reinsurance. If
        /// BroadLOBCd is not specified, the BusinessClassification List &quot;Broad LOB
        /// View&quot; from ACORD Global Product Classification project will be used.
        /// </summary>
        protected BroadLOBCd m_BroadLOBCd;
        /// <summary>
        /// A code from the ACORD Standard Version List, which lists all the versions of the
        /// ACORD Standard supported by any ACORD XML message.
        /// </summary>
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        /// <summary>
        /// Indicates that manual processing is required.
        /// </summary>
        protected PendManualProcessingInd m_PendManualProcessingInd;
        /// <summary>
        /// Used when submitting through ECMS to determine whether to place in pre-qual
        /// queue. This is new with release 5.96.3 of the DTD.
        /// </summary>
        protected AppetiteRequestInd m_AppetiteRequestInd;
        /// <summary>
        /// A coded list which describes forms requested for Farm and Ranch filings. List
        /// consists of the values requested for most carriers for Farm and Ranch forms.
        /// The actual form or rule used by any carrier will be determined by the State
        /// Code, Carrier Code and the List element value.
        /// </summary>
        protected FormsRequestedCd m_FormsRequestedCd;
        /// <summary>
        /// Indicates the type of saving to be done to the transaction information.
        /// </summary>
        protected SaveIndicationCd m_SaveIndicationCd;

        
        /// <summary>
        /// This &lt; ReinstateInfo &gt; wrapper contains &lt; ReinstateRequestInd &gt;
        /// and/or &lt; ReinstateCd &gt;.&lt;br&gt;&lt;br&gt;Reinstatement is one of the
        /// transaction types that requires a &lt; ReinstateInfo &gt; block. For any
        /// transaction type with &quot;Reinstate&quot; as its name, a
        /// &lt;ReinstateInfo&gt; wrapper containing either &lt; ReinstateRequestInd &gt;
        /// and/or &lt; ReinstateCd &gt;is mandatory.
        /// </summary>
        protected ReinstateInfo m_ReinstateInfo;

        
        /// <summary>
        /// Provides the status history of the policy.
        /// </summary>
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;

        
        /// <summary>
        /// &lt;p&gt;Contains the following &lt;ul&gt;&lt;li&gt;Original Policy
        /// Number&lt;/li&gt;&lt;/ul&gt;&lt;/p&gt;
        /// </summary>
        protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;

        
        /// <summary>
        /// Indicates the producer or licensed agent the application is assigned to.
        /// </summary>
        protected XmlObjectCollection<Producer> m_Producer;

        
        /// <summary>
        /// Specifies the insured name and address.
        /// </summary>
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

        
        /// <summary>
        /// Information specific to the farm or ranch policy, including the property risks
        /// (with liability coverage) covered by this policy.
        /// </summary>
        protected FarmRanchPolicy m_FarmRanchPolicy;

        
        /// <summary>
        /// &lt;p&gt;Information pertaining to a location. &lt;/p&gt;&lt;br&gt;
        /// &lt;p&gt;Provides Location Information and list of buildings associated to
        /// that location (Wrapper) will maintain relationship between Location and
        /// Building Function Code of Auto only repeats once since only used to
        /// identify where the Gross Domestic Income (GDI) form is to be allocated.
        /// This field must be provided when a GDI value is provided.&lt;/p&gt;&lt;br&gt;
        /// &lt;p&gt;&lt;b&gt;OPTIONAL FORM CARRIER RQMT:&lt;/b&gt; ITCMA Farm POS and
        /// TIPPO.&lt;/p&gt;
        /// </summary>
        protected XmlObjectCollection<Location> m_Location;

        
        /// <summary>
        /// This only applies to LOBCd = FRM.
        /// </summary>
        protected FarmLineBusiness m_FarmLineBusiness;

        
        /// <summary>
        /// &lt;p&gt;Provide building lines of business data by sub locations&lt;/p&gt;
        /// </summary>
        protected XmlObjectCollection<FarmSubLocation> m_FarmSubLocation;

        
        /// <summary>
        /// Contains text that is associated with the object containing this RemarkText
        /// element.
        /// </summary>
        protected XmlObjectCollection<RemarkText> m_RemarkText;

        
        /// <summary>
        /// Information associated with a file that has been (or is to be) sent in
        /// conjunction with (in the same package as) the message (transaction) it's
        /// associated with.
        /// </summary>
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    #endregion MemberVariables


        /// <summary>
        /// Default Constructor
        /// </summary>
        public FarmPolicyFullImageReplaceReinstateRq() : base()
        {
            // The parameterless constructor names the element after the class. Init must run after
            // the name is set because the mandatory children it builds belong to an element that
            // already has its tag.
            _elementName = "FarmPolicyFullImageReplaceReinstateRq";
            this.Init();
        }

        /// <summary>
        /// Lets the same message type be written and read under a different element name. Clone
        /// uses this constructor so a copy keeps whatever tag the source had.
        /// </summary>
        public FarmPolicyFullImageReplaceReinstateRq(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }


        /// <summary>
        /// Resets every member to its empty state. Mandatory single children (TransactionRequestDt,
        /// ReinstateInfo, FarmRanchPolicy, FarmLineBusiness) are created empty so they always
        /// exist. Optional ones start as null and are left out until assigned. Every collection is
        /// created empty, so callers can add to it without a null check.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // RqUID starts as an empty string rather than null, so the getter never returns null
            // on a fresh object.
            m_RqUID = "";
            m_ItemIdInfo = null;
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd starts as null even though its property attribute marks it mandatory, so a
            // caller has to assign a concrete IOpenEnum before the message is complete.
            m_CurCd = null;
            // The numbers after the element name are the minimum and maximum occurrence. Minus one
            // means there is no upper limit, so this list may hold zero or more entries.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, (bool)false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, (bool)false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            // ReinstateInfo is built up front because its setter rejects null, which leaves no
            // other way to get a non-null instance in place.
            m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
            m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, (bool)false);
            m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, (bool)false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, (bool)false);
            // This is the only collection here with a minimum of one: a valid message needs at
            // least one InsuredOrPrincipal, although the list starts empty.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, (bool)false);
            m_FarmRanchPolicy = new FarmRanchPolicy("FarmRanchPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, (bool)false);
            m_FarmLineBusiness = new FarmLineBusiness("FarmLineBusiness");
            m_FarmSubLocation = new XmlObjectCollection<FarmSubLocation>("FarmSubLocation", "", 0, -1, (bool)false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, (bool)false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, (bool)false);
        }

        /// <summary>
        /// Produces a deep copy, so changing the clone never alters the source or any of its
        /// children.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init, so the clone starts with its own empty collections and
            // freshly built mandatory children; the steps below overwrite or fill them.
            FarmPolicyFullImageReplaceReinstateRq newClone = new FarmPolicyFullImageReplaceReinstateRq(_elementName);
            newClone.m_RqUID = m_RqUID;
            // Each single child is first reset to null and then cloned only if the source has one.
            // This way an absent optional element stays absent in the copy instead of keeping the
            // empty default Init created.
            newClone.m_ItemIdInfo = null;

            if (null != m_ItemIdInfo)
            {
                newClone.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
            }
            // TransactionRequestDt is cleared even though Init just built it, so the copy matches
            // the source exactly, including the null state that can only come from Init-time
            // defaults.
            newClone.m_TransactionRequestDt = null;

            if (null != m_TransactionRequestDt)
            {
                newClone.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
            }
            newClone.m_TransactionEffectiveDt = null;

            if (null != m_TransactionEffectiveDt)
            {
                newClone.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
            }
            newClone.m_CurCd = null;

            if (null != m_CurCd)
            {
                newClone.m_CurCd = (IOpenEnum) m_CurCd.Clone();
            }

            // Collection items are cloned one by one into the clone's own list. Adding the source
            // items directly would share them between the two messages.
            foreach(CodeList item in m_CodeList)
            {
                newClone.m_CodeList.Add((CodeList) item.Clone());
            }

            foreach(ConversionRate item in m_ConversionRate)
            {
                newClone.m_ConversionRate.Add((ConversionRate) item.Clone());
            }
            newClone.m_RENTADEXEditVersionApplied = null;

            if (null != m_RENTADEXEditVersionApplied)
            {
                newClone.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
            }
            newClone.m_BroadLOBCd = null;

            if (null != m_BroadLOBCd)
            {
                newClone.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
            }
            newClone.m_ACORDStandardVersionCd = null;

            if (null != m_ACORDStandardVersionCd)
            {
                newClone.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
            }
            newClone.m_PendManualProcessingInd = null;

            if (null != m_PendManualProcessingInd)
            {
                newClone.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
            }
            newClone.m_AppetiteRequestInd = null;

            if (null != m_AppetiteRequestInd)
            {
                newClone.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
            }
            newClone.m_FormsRequestedCd = null;

            if (null != m_FormsRequestedCd)
            {
                newClone.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
            }
            newClone.m_SaveIndicationCd = null;

            if (null != m_SaveIndicationCd)
            {
                newClone.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
            }
            // ReinstateInfo follows the same null-then-clone pattern as the optional members,
            // although its setter would never accept null.
            newClone.m_ReinstateInfo = null;

            if (null != m_ReinstateInfo)
            {
                newClone.m_ReinstateInfo = (ReinstateInfo) m_ReinstateInfo.Clone();
            }

            foreach(ChangeStatus item in m_ChangeStatus)
            {
                newClone.m_ChangeStatus.Add((ChangeStatus) item.Clone());
            }

            foreach(ReplacementInfo item in m_ReplacementInfo)
            {
                newClone.m_ReplacementInfo.Add((ReplacementInfo) item.Clone());
            }

            foreach(Producer item in m_Producer)
            {
                newClone.m_Producer.Add((Producer) item.Clone());
            }

            // The clone's InsuredOrPrincipal list is empty until this loop runs, so a source with
            // no insured yields a copy that also has none.
            foreach(InsuredOrPrincipal item in m_InsuredOrPrincipal)
            {
                newClone.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) item.Clone());
            }
            newClone.m_FarmRanchPolicy = null;

            if (null != m_FarmRanchPolicy)
            {
                newClone.m_FarmRanchPolicy = (FarmRanchPolicy) m_FarmRanchPolicy.Clone();
            }

            foreach(Location item in m_Location)
            {
                newClone.m_Location.Add((Location) item.Clone());
            }
            newClone.m_FarmLineBusiness = null;

            if (null != m_FarmLineBusiness)
            {
                newClone.m_FarmLineBusiness = (FarmLineBusiness) m_FarmLineBusiness.Clone();
            }

            foreach(FarmSubLocation item in m_FarmSubLocation)
            {
                newClone.m_FarmSubLocation.Add((FarmSubLocation) item.Clone());
            }

            foreach(RemarkText item in m_RemarkText)
            {
                newClone.m_RemarkText.Add((RemarkText) item.Clone());
            }

            foreach(FileAttachmentInfo item in m_FileAttachmentInfo)
            {
                newClone.m_FileAttachmentInfo.Add((FileAttachmentInfo) item.Clone());
            }

            return newClone;
        }

        #region Interface Properties

        /// <summary>
        /// An empty target namespace means this element and its children are written without a
        /// namespace prefix or declaration.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Used to pass a unique identifier for this message to an outside source to
        /// identify this particular message. The &quot;Uid&quot; attribute in &lt;Rq&gt;
        /// message wrappers is a specific application of this element. &lt;br&gt;&lt;br&gt;
        /// This * is * not the output of a GUID generator.&lt;br&gt;&lt;br&gt;* H2 * In a
        /// request message if RqUID is not populated this is allowed but no processing
        /// will occur. The XML validation will not require this element, but some carrier
        /// validation will result in errors, if not populated. So while not required by
        /// validation, it is required to be present and populated by carrier
        /// validations.Strongly consider using this tag as ACORD requires this tag in the
        /// Http header exchange and it is used by the ACORD Audit and Error Logging system.
        /// </summary>
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // The value is collapsed before the restriction check, so the check sees the
                // normalized text. For example, "  ab   c " becomes "ab c". Swapping these two
                // lines would test the raw input instead.
                value = WhitespaceUtils.Collapse(value);
                // The zero picks the first element restriction defined for this class. If the
                // value breaks that restriction, the check rejects it before it is stored.
                this.CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        /// <summary>
        /// Identification of an object or actual physical thing. This can include any
        /// object or thing such as a person, policy, company, automobile, home, etc.
        /// &lt;br&gt;&lt;br&gt;* H2 * Renewal: &lt;br&gt;If this application corresponds to a
        /// different ItemIdInfo for a particular &lt; PolicyNumber &gt;, then the
        /// following situation is likely:&lt;br&gt;Suppose that there is a policy with
        /// number 30-P-111 (and the system includes a record of this policy and its
        /// coverage(s)). An assumption is made that an increment of 1 is added to the end
        /// of that policy number to give the policy number of its next renewal policy
        /// (in this case the policy number for the renewal would be 30-P-112). The
        /// renewal application can also have its own ‘ItemIdInfo’ block (separate from
        /// that of the policy) - according to the style in this message type. If so, the
        /// ‘InsurerId’ in each of the ‘ItemIdInfo’ blocks is likely to be the same
        /// however the two ‘AgencyId’ values would be different.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.NOT_SCALAR, typeof(ItemIdInfo))]        
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                // Null is accepted and removes the optional ItemIdInfo, so it is not written out.
                if (null == value)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }

        /// <summary>
        /// Contains the date and time to the second and.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.NOT_SCALAR, typeof(TransactionRequestDt), false)]        
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }
            set
            {
                // Mandatory child: assigning null throws instead of dropping the element, so the
                // property is never null after a successful set.
                this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }

        /// <summary>
        /// Indicates the date when a transaction actually takes effect.
        /// </summary>
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.NOT_SCALAR, typeof(TransactionEffectiveDt))]        
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }
            set
            {
                // Optional: assigning null clears the effective date so the element is omitted.
                if (null == value)
                {
                    m_TransactionEffectiveDt = null;
                    return;
                }
                m_TransactionEffectiveDt = value;
            }
        }

        /// <summary>
        /// The currency code applicable to this transaction.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.NOT_SCALAR, typeof(ClassFactory), "IOpenEnum" + "CreateObject")]        
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                // Null is rejected first, so the null test below is always true when reached.
                this.Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null)
                {
                    // Renames the assigned object's element to CurCd. Any IOpenEnum implementation
                    // can then be given here and still be serialized under the CurCd tag rather
                    // than its own default name.
                    this.SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }

        /// <summary>
        /// The code and its description being referenced by a value in another part of the
        /// message.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.NOT_SCALAR)]        
        public XmlObjectCollection<CodeList> CodeList
        {
            // Collections have no setter. Callers change the existing list in place, which keeps
            // the occurrence limits set in Init.
            get
            {
                return m_CodeList;
            }
        }

        /// <summary>
        /// This is the rate of conversion between the currency indicated in the CurCd
        /// element (From) and the other currency (To), relevant to this transaction. Refer
        /// to ISO 4217 for more information about conversions and the codes. &lt;br&gt;
        /// &lt;br&gt;Examples: &lt;br&gt;&quot;.75&quot; would indicate &quot;75 cents&quot; &lt;br&gt;&quot;1.56&quot;
        /// would indicate &quot;1 dollar and 56 cents&quot;
        /// </summary>
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.NOT_SCALAR)]        
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        /// <summary>
        /// Specifies the version of the RENTADEXEdit module used for editing ACORD supplemental
        /// data for this transaction. &lt;br&gt;&lt;br&gt;NIPR has established this element
        /// as a mandatory element for transactions validated using RENTADEXEdit.
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.NOT_SCALAR, typeof(RENTADEXEditVersionApplied))]        
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
            set
            {
                // Null removes the optional element; any other value is stored as given, without
                // copying.
                if (null == value)
                {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value;
            }
        }

        /// <summary>
        /// Codes from the ACORD Broad LOB Code List to indicate the general area of
        /// insurance such as Personal Lines, Commercial Lines, or Reinsurance. If
        /// BroadLOBCd is not specified, the BusinessClassification List &quot;Broad LOB
        /// View&quot; from ACORD Global Product Classification project will be used.
        /// </summary>
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.NOT_SCALAR, typeof(BroadLOBCd))]        
        public BroadLOBCd BroadLOBCd
        {
            get
            {
                return m_BroadLOBCd;
            }
            set
            {
                if (null == value)
                {
                    m_BroadLOBCd = null;
                    return;
                }
                m_BroadLOBCd = value;
            }
        }

        /// <summary>
        /// A code from the ACORD Standard Version List, which lists all the versions of the
        /// ACORD Standard supported by any ACORD XML message.
        /// </summary>
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.NOT_SCALAR, typeof(ACORDStandardVersionCd))]        
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }
            set
            {
                if (null == value)
                {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                m_ACORDStandardVersionCd = value;
            }
        }

        /// <summary>
        /// Indicates that manual processing is required.
        /// </summary>
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.NOT_SCALAR, typeof(PendManualProcessingInd))]        
        public PendManualProcessingInd PendManualProcessingInd
        {
            get
            {
                return m_PendManualProcessingInd;
            }
            set
            {
                if (null == value)
                {
                    m_PendManualProcessingInd = null;
                    return;
                }
                m_PendManualProcessingInd = value;
            }
        }

        /// <summary>
        /// Used when submitting through ECMS to determine whether to place in pre-qual
        /// queue. This is new with release 5.96.3 of the DTD.
        /// </summary>
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.NOT_SCALAR, typeof(AppetiteRequestInd))]        
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }
            set
            {
                if (null == value)
                {
                    m_AppetiteRequestInd = null;
                    return;
                }
                m_AppetiteRequestInd = value;
            }
        }

        /// <summary>
        /// A coded list which describes forms requested for Farm and Ranch filings. List
        /// consists of the values requested for most carriers for Farm and Ranch forms.
        /// The actual form or rule used by any carrier will be determined by the State
        /// Code, Carrier Code and the List element value.
        /// </summary>
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.NOT_SCALAR, typeof(FormsRequestedCd))]        
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }
            set
            {
                if (null == value)
                {
                    m_FormsRequestedCd = null;
                    return;
                }
                m_FormsRequestedCd = value;
            }
        }

        /// <summary>
        /// Indicates the type of saving to be done to the transaction information.
        /// </summary>
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.NOT_SCALAR, typeof(SaveIndicationCd))]        
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }
            set
            {
                if (null == value)
                {
                    m_SaveIndicationCd = null;
                    return;
                }
                m_SaveIndicationCd = value;
            }
        }

        /// <summary>
        /// This &lt; ReinstateInfo &gt; wrapper contains &lt; ReinstateRequestInd &gt;
        /// and/or &lt; ReinstateCd &gt;.&lt;br&gt;&lt;br&gt;Reinstatement is one of the
        /// transaction types that requires a &lt; ReinstateInfo &gt; block. For any
        /// transaction type with &quot;Reinstate&quot; as its name, a
        /// &lt;ReinstateInfo&gt; wrapper containing either &lt; ReinstateRequestInd &gt;
        /// and/or &lt; ReinstateCd &gt;is mandatory.
        /// </summary>
        [ElementInfoSeqClsMnd("ReinstateInfo", "", XmlObjectBase.XmlElementType.NOT_SCALAR, typeof(ReinstateInfo), false)]        
        public ReinstateInfo ReinstateInfo
        {
            get
            {
                return m_ReinstateInfo;
            }
            set
            {
                // The ReinstateInfo wrapper is required for a reinstate message, and the setter
                // enforces this by refusing null.
                this.Throw_IfPropertyIsNull(value, "ReinstateInfo");
                m_ReinstateInfo = value;
            }
        }

        /// <summary>
        /// Provides the status history of the policy.
        /// </summary>
        [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.NOT_SCALAR)]        
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get
            {
                return m_ChangeStatus;
            }
        }

        /// <summary>
        /// &lt;p&gt;Contains the following &lt;ul&gt;&lt;li&gt;Original Policy
        /// Number&lt;/li&gt;&lt;/ul&gt;&lt;/p&gt;
        /// </summary>
        [ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.NOT_SCALAR)]        
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo
        {
            get
            {
                return m_ReplacementInfo;
            }
        }

        /// <summary>
        /// Indicates the producer or licensed agent the application is assigned to.
        /// </summary>
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.NOT_SCALAR)]        
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }

        /// <summary>
        /// Specifies the insured name and address.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.NOT_SCALAR)]        
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            // The getter hands out the live list. Entries a caller adds are part of the message,
            // and the list should hold at least one entry before the message is written.
            get
            {
                return m_InsuredOrPrincipal;
            }
        }

        /// <summary>
        /// Information specific to the farm or ranch policy, including the property risks
        /// (with liability coverage) covered by this policy.
        /// </summary>
        [ElementInfoSeqClsMnd("FarmRanchPolicy", "", XmlObjectBase.XmlElementType.NOT_SCALAR, typeof(FarmRanchPolicy), true)]        
        public FarmRanchPolicy FarmRanchPolicy
        {
            get
            {
                return m_FarmRanchPolicy;
            }
            set
            {
                // The mandatory FarmRanchPolicy cannot be removed. To reset it, assign a new empty
                // instance.
                this.Throw_IfPropertyIsNull(value, "FarmRanchPolicy");
                m_FarmRanchPolicy = value;
            }
        }

        /// <summary>
        /// &lt;p&gt;Information pertaining to a location. &lt;/p&gt;&lt;br&gt;
        /// &lt;p&gt;Provides Location Information and list of buildings associated to
        /// that location (Wrapper) will maintain relationship between Location and
        /// Building Function Code of Auto only repeats once since only used to
        /// identify where the Gross Domestic Income (GDI) form is to be allocated.
        /// This field must be provided when a GDI value is provided.&lt;/p&gt;&lt;br&gt;
        /// &lt;p&gt;&lt;b&gt;OPTIONAL FORM CARRIER RQMT:&lt;/b&gt; ITCMA Farm POS and
        /// TIPPO.&lt;/p&gt;
        /// </summary>
        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.NOT_SCALAR)]        
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return m_Location;
            }
        }

        /// <summary>
        /// This only applies to LOBCd = FRM.
        /// </summary>
        [ElementInfoSeqClsMnd("FarmLineBusiness", "", XmlObjectBase.XmlElementType.NOT_SCALAR, typeof(FarmLineBusiness), true)]        
        public FarmLineBusiness FarmLineBusiness
        {
            get
            {
                return m_FarmLineBusiness;
            }
            set
            {
                // The mandatory FarmLineBusiness cannot be set to null, matching the instance Init
                // always creates.
                this.Throw_IfPropertyIsNull(value, "FarmLineBusiness");
                m_FarmLineBusiness = value;
            }
        }

        /// <summary>
        /// &lt;p&gt;Provide building lines of business data by sub locations&lt;/p&gt;
        /// </summary>
        [ElementInfoSeqClsCol("FarmSubLocation", "", XmlObjectBase.XmlElementType.NOT_SCALAR)]        
        public XmlObjectCollection<FarmSubLocation> FarmSubLocation
        {
            get
            {
                return m_FarmSubLocation;
            }
        }

        /// <summary>
        /// Contains text that is associated with the object containing this RemarkText
        /// element.
        /// </summary>
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.NOT_SCALAR)]        
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }

        /// <summary>
        /// Information associated with a file that has been (or is to be) sent in
        /// conjunction with (in the same package as) the message (transaction) it's
        /// associated with.
        /// </summary>
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.NOT_SCALAR)]        
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
        }
        /// <summary>
        /// An empty namespace matches TargetNamespace, so the element name alone identifies it.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        #endregion INTERFACE_PROPERTIES

        /// <summary>
        /// Get the Xml representation of an XmlCommonBase object
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            // This object is already its own XML base, so it returns itself. CurCd relies on this
            // when renaming the element.
            return this;
        }
    }
}
