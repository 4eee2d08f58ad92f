/*
 * Represents one request element as an object graph for XML binding, with each child element held
 * in a protected field and exposed through a property whose attribute gives its element name and
 * kind: optional, mandatory, abstract or collection. The constructors set `_elementName` and then
 * call `Init`, which resets every field. `Init` creates some mandatory children and all
 * collections up front, and leaves optional children null. `Clone` rebuilds the whole tree by
 * cloning each child and each collection item into a freshly initialised instance. `CurCd` accepts
 * any `IOpenEnum` and renames its element to `CurCd` when assigned.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	public class BOPPolicyFullImageReplaceReinstateRq : XmlCommonBase
	{
		/// <summary>
		/// Has no mapping attribute, unlike the other fields; `Init` sets it to an empty string
		/// rather than null.
		/// </summary>
		protected String                                          m_RqUID                       = null;
		protected ItemIdInfo                                      m_ItemIdInfo                  = null;
		protected TransactionRequestDt                            m_TransactionRequestDt        = null;
		protected TransactionEffectiveDt                          m_TransactionEffectiveDt      = null;
		/// <summary>
		/// Declared as the `IOpenEnum` interface so that any implementing class, such as
		/// `BondType`, can be stored here.
		/// </summary>
		protected IOpenEnum                                       m_CurCd                       = null;
		protected XmlObjectCollection<CodeList>                   m_CodeList                    = null;
		protected XmlObjectCollection<ConversionRate>             m_ConversionRate              = null;
		protected RENTADEXEditVersionApplied                           m_RENTADEXEditVersionApplied       = null;
		protected BroadLOBCd                                      m_BroadLOBCd                  = null;
		protected ACORDStandardVersionCd                          m_ACORDStandardVersionCd      = null;
		protected PendManualProcessingInd                         m_PendManualProcessingInd     = null;
		protected AppetiteRequestInd                              m_AppetiteRequestInd          = null;
		protected FormsRequestedCd                                m_FormsRequestedCd            = null;
		protected SaveIndicationCd                                m_SaveIndicationCd            = null;
		protected ReinstateInfo                                   m_ReinstateInfo               = null;
		protected XmlObjectCollection<ChangeStatus>               m_ChangeStatus                = null;
		protected XmlObjectCollection<ReplacementInfo>            m_ReplacementInfo             = null;
		protected XmlObjectCollection<Producer>                   m_Producer                    = null;
		protected XmlObjectCollection<InsuredOrPrincipal>         m_InsuredOrPrincipal          = null;
		protected CommlPolicy                                     m_CommlPolicy                 = null;
		protected XmlObjectCollection<Location>                   m_Location                    = null;
		protected BOPLineBusiness                                 m_BOPLineBusiness             = null;
		protected XmlObjectCollection<CommlSubLocation>           m_CommlSubLocation            = null;
		protected XmlObjectCollection<RemarkText>                 m_RemarkText                  = null;
		protected XmlObjectCollection<FileAttachmentInfo>         m_FileAttachmentInfo          = null;

		/// <summary>
		/// `_elementName` is assigned before `Init` runs, so the element name is already set while
		/// the fields are being reset.
		/// </summary>
		public BOPPolicyFullImageReplaceReinstateRq() : base()
		{
			_elementName = "BOPPolicyFullImageReplaceReinstateRq";
		    Init();
        }
		/// <summary>
		/// `Clone` uses this overload, so a copy keeps a custom element name instead of falling
		/// back to the class name.
		/// </summary>
		public BOPPolicyFullImageReplaceReinstateRq(String elementName) : base()
		{
			_elementName = elementName;
		    Init();
        }
		
		/// <summary>
		/// Optional single children start as null. `TransactionRequestDt`, `ReinstateInfo`,
		/// `CommlPolicy` and `BOPLineBusiness` are created here, so their getters return an object
		/// right after construction. `CurCd` is marked mandatory by its attribute, yet it starts as
		/// null.
		/// </summary>
		protected override void Init()
		{
		    Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// The collection arguments are the element name, an empty namespace, two counts and a
			// flag. Only `InsuredOrPrincipal` and `Location` differ from the rest, passing 1
			// instead of 0 as the first count.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
			m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			m_BOPLineBusiness = new BOPLineBusiness("BOPLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		
        /// <summary>
        /// The new instance comes from the element-name constructor, so `Init` has already given it
        /// fresh mandatory children and empty collections. The steps below overwrite or fill those;
        /// the string field is copied as is.
        /// </summary>
        public override Object Clone()
        {
            BOPPolicyFullImageReplaceReinstateRq o = new BOPPolicyFullImageReplaceReinstateRq(_elementName);
            o.m_RqUID = m_RqUID;
            // Each child field is nulled before the conditional clone, so a child that is null in
            // the source does not keep the object `Init` created in the copy.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null)
            {
                o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            // The copy's collections are the empty ones from `Init`, so appending each cloned item
            // gives the same count and order as the source. Items are cloned rather than shared,
            // so editing the copy leaves the source untouched.
            foreach (CodeList m_v_CodeList in m_CodeList)
            {
                CodeList m_v_CodeListTemp = (CodeList)m_v_CodeList.Clone();
                o.m_CodeList.Add(m_v_CodeListTemp);
            }
            foreach (ConversionRate m_v_ConversionRate in m_ConversionRate)
            {
                ConversionRate m_v_ConversionRateTemp = (ConversionRate)m_v_ConversionRate.Clone();
                o.m_ConversionRate.Add(m_v_ConversionRateTemp);
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }
            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null)
            {
                o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            }
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            }
            o.m_ReinstateInfo = null;
            if (m_ReinstateInfo != null)
            {
                o.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone();
            }
            foreach (ChangeStatus m_v_ChangeStatus in m_ChangeStatus)
            {
                ChangeStatus m_v_ChangeStatusTemp = (ChangeStatus)m_v_ChangeStatus.Clone();
                o.m_ChangeStatus.Add(m_v_ChangeStatusTemp);
            }
            foreach (ReplacementInfo m_v_ReplacementInfo in m_ReplacementInfo)
            {
                ReplacementInfo m_v_ReplacementInfoTemp = (ReplacementInfo)m_v_ReplacementInfo.Clone();
                o.m_ReplacementInfo.Add(m_v_ReplacementInfoTemp);
            }
            foreach (Producer m_v_Producer in m_Producer)
            {
                Producer m_v_ProducerTemp = (Producer)m_v_Producer.Clone();
                o.m_Producer.Add(m_v_ProducerTemp);
            }
            foreach (InsuredOrPrincipal m_v_InsuredOrPrincipal in m_InsuredOrPrincipal)
            {
                InsuredOrPrincipal m_v_InsuredOrPrincipalTemp = (InsuredOrPrincipal)m_v_InsuredOrPrincipal.Clone();
                o.m_InsuredOrPrincipal.Add(m_v_InsuredOrPrincipalTemp);
            }
            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null)
            {
                o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
            }
            foreach (Location m_v_Location in m_Location)
            {
                Location m_v_LocationTemp = (Location)m_v_Location.Clone();
                o.m_Location.Add(m_v_LocationTemp);
            }
            o.m_BOPLineBusiness = null;
            if (m_BOPLineBusiness != null)
            {
                o.m_BOPLineBusiness = (BOPLineBusiness)m_BOPLineBusiness.Clone();
            }
            foreach (CommlSubLocation m_v_CommlSubLocation in m_CommlSubLocation)
            {
                CommlSubLocation m_v_CommlSubLocationTemp = (CommlSubLocation)m_v_CommlSubLocation.Clone();
                o.m_CommlSubLocation.Add(m_v_CommlSubLocationTemp);
            }
            foreach (RemarkText m_v_RemarkText in m_RemarkText)
            {
                RemarkText m_v_RemarkTextTemp = (RemarkText)m_v_RemarkText.Clone();
                o.m_RemarkText.Add(m_v_RemarkTextTemp);
            }
            foreach (FileAttachmentInfo m_v_FileAttachmentInfo in m_FileAttachmentInfo)
            {
                FileAttachmentInfo m_v_FileAttachmentInfoTemp = (FileAttachmentInfo)m_v_FileAttachmentInfo.Clone();
                o.m_FileAttachmentInfo.Add(m_v_FileAttachmentInfoTemp);
            }
            return o;
        }

		/// <summary>
		/// Both `TargetNamespace` and `Namespace` return an empty string, so this element and its
		/// mapped children use no namespace.
		/// </summary>
		protected override string TargetNamespace { get { return ""; } } 

		/// <summary>
		/// The setter collapses whitespace before calling `CheckElementRestriction` with index 0,
		/// so the check sees the collapsed text. For example, "  a  b " is stored as "a b".
		/// </summary>
		public String RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction( 0, value);
				m_RqUID = value;
			}
		}
		/// <summary>
		/// Both branches of the setter store the value, so assigning null simply removes the
		/// optional child. The other optional setters in this class work the same way.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}
		[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// Unlike the optional setters, mandatory setters pass the value to
				// `Throw_IfPropertyIsNull` before storing it.
				Throw_IfPropertyIsNull(value,"TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}
		/// <summary>
		/// The attribute names `ClassFactory` and its `IOpenEnumCreateObject` method, rather than a
		/// concrete type, because the property is typed as an interface.
		/// </summary>
		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				Throw_IfPropertyIsNull(value,"CurCd");
				// The object passed in has its element renamed to `CurCd` through `GetBase`,
				// whatever name it carried before, so it is written under this property's name.
				if (value != null)
				{
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}
		/// <summary>
		/// Collection properties are get-only: callers add or remove items on the returned
		/// collection, but cannot replace the collection that `Init` created and `Clone` fills.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}
			set
			{
				if (value == null)
				{
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.element, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return m_PendManualProcessingInd;
			}
			set
			{
				if (value == null)
				{
					m_PendManualProcessingInd = null;
					return;
				}
				m_PendManualProcessingInd = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
				if (value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
				if (value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				if (value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}
		[ElementInfoSeqClsMndAttribute("ReinstateInfo", "", XmlObjectBase.XmlElementType.element, typeof(ReinstateInfo), false)]
		public ReinstateInfo ReinstateInfo
		{
			get
			{
				return m_ReinstateInfo;
			}
			set
			{
				Throw_IfPropertyIsNull(value,"ReinstateInfo");
				m_ReinstateInfo = value;
			}
		}
		[ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.element)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get
			{
				return m_ChangeStatus;
			}
		}
		[ElementInfoSeqClsColAttribute("ReplacementInfo", "", XmlObjectBase.XmlElementType.element)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{
			get
			{
				return m_ReplacementInfo;
			}
		}
		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.element)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}
		/// <summary>
		/// This mandatory attribute passes true as its last argument, where `TransactionRequestDt`,
		/// `ReinstateInfo` and `BOPLineBusiness` pass false.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
				Throw_IfPropertyIsNull(value,"CommlPolicy");
				m_CommlPolicy = value;
			}
		}
		[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.element)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}
		/// <summary>
		/// Mandatory child; Init creates the object and Clone copies it.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("BOPLineBusiness", "", XmlObjectBase.XmlElementType.element, typeof(BOPLineBusiness), false)]
		public BOPLineBusiness BOPLineBusiness
		{
			get
			{
				return m_BOPLineBusiness;
			}
			set
			{
				Throw_IfPropertyIsNull(value,"BOPLineBusiness");
				m_BOPLineBusiness = value;
			}
		}
		[ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.element)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get
			{
				return m_CommlSubLocation;
			}
		}
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}

		public override String Namespace
		{
			get
			{
				return "";
			}
		}
		
        /// <summary>
        /// Returns the object itself; the `CurCd` setter calls `GetBase` on `IOpenEnum` values to
        /// reach their element name.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase) this;
        }

	}
} // end of namespace
