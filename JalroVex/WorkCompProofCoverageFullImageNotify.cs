/*
 * A serializable XML element object, built on the Liquid runtime's XmlCommonBase, that holds the
 * children of a WorkCompProofCoverageFullImageNotify message. Each child is kept in a protected
 * field. Init resets the fields: single mandatory children get fresh objects, optional ones start
 * null, and repeating ones get empty collections. Public properties expose the fields, and their
 * attributes give each child's element name, its element kind and whether it is optional,
 * mandatory or a collection. Clone builds a new instance through the constructor, so Init runs
 * first, then copies each child in turn.
 */
namespace JalroVex
{ 
	using LiquidTechnologies.Runtime.Net40;

    /// <summary>
    /// The element name is stored in _elementName by the constructors. GetBase returns this object,
    /// so it can be passed wherever an XmlObjectBase is expected.
    /// </summary>
    public class WorkCompProofCoverageFullImageNotify : XmlCommonBase
	{
		#region Member Declarations
		/// <summary>
		/// Starts as an empty string, not null. It is changed only through RqUID, which collapses
		/// whitespace and runs the restriction check before storing.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		/// <summary>
		/// This choice is a pseudo-element rather than a named element. It is mandatory: Init
		/// creates it and the setter passes null to Throw_IfPropertyIsNull.
		/// </summary>
		protected CommlInlandMarinePolicyFullImageNotify_Seq_Choice m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
		/// <summary>
		/// Starts null after Init, unlike the other mandatory children. Whatever object is assigned
		/// through CurCd is renamed to the CurCd element before it is stored.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// The collection fields are created in Init and never reassigned, because their properties
		/// have no setters. Callers change the contents, not the collection object.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected NotifySender m_NotifySender;
		protected NotifyReceiver m_NotifyReceiver;
		protected MsgSeqNumber m_MsgSeqNumber;
		protected TransactionSeqNumber m_TransactionSeqNumber;
		protected XmlObjectCollection<Producer> m_Producer;
		protected MiscParty m_MiscParty;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected XmlObjectCollection<CompanyState> m_CompanyState;
		protected WorkCompLineBusiness m_WorkCompLineBusiness;
        /// <summary>
        /// This optional pseudo-element starts null and is cloned only when present.
        /// </summary>
        protected WorkCompProofCoverageReplaceReissueRq_SeqA_Seq m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq;
		protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
		protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
		#endregion


		#region Class Constructors
		/// <summary>
		/// Uses the fixed element name, then runs Init so every field has its default before the
		/// object is used.
		/// </summary>
		public WorkCompProofCoverageFullImageNotify() : base()
		{
            _elementName = "WorkCompProofCoverageFullImageNotify";
            Init();
		}


		/// <summary>
		/// Lets the same type be written under another element name. Clone uses this overload to
		/// keep the source's name.
		/// </summary>
		public WorkCompProofCoverageFullImageNotify(string elementName) : base()
		{
            _elementName = elementName;
            Init();
		}
        #endregion

        #region Class Functions
        /// <summary>
        /// Collection fields get empty collections, so Clone and callers can add to them without a
        /// null check. Single optional children are left null until assigned.
        /// </summary>
        protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = new CommlInlandMarinePolicyFullImageNotify_Seq_Choice("CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_NotifySender = null;
			m_NotifyReceiver = null;
			m_MsgSeqNumber = null;
			m_TransactionSeqNumber = new TransactionSeqNumber("TransactionSeqNumber");
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			m_MiscParty = null;
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_CompanyState = new XmlObjectCollection<CompanyState>("CompanyState", "", 0, -1, false);
			m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");
            m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
			m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
			m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
		}


	    /// <summary>
		/// Performs a deep copy of this object to the object specified. 
		/// </summary>
		/// <returns>A deep copy of this object.</returns>
		public override object Clone()
		{
			// The constructor has already run Init on the copy, so its collections are empty and
			// its mandatory children hold fresh default objects. Those defaults are then replaced
			// below.
			WorkCompProofCoverageFullImageNotify o = new WorkCompProofCoverageFullImageNotify(_elementName);

			// Strings are immutable, so sharing the reference is enough for a deep copy.
			o.m_RqUID = m_RqUID;
			// Optional children are null in the new copy after Init. They are set only when the
			// source has a value, so a missing child stays missing.
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// The default object Init made is discarded first, so the copy matches the source
			// exactly. For example, a null choice in the source gives a null in the copy, not the
			// empty default.
			o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = null;
			if (m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice != null)
			{
				o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = (CommlInlandMarinePolicyFullImageNotify_Seq_Choice)m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice.Clone();
			}
			if (m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			// Each item is cloned and appended in source order. The copy's collection starts
			// empty, so there are no duplicates: three CodeList items in the source give exactly
			// three clones.
			foreach(CodeList oCodeList in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)oCodeList.Clone());
			}
			foreach(ConversionRate oConversionRate in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)oConversionRate.Clone());
			}
			if (m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			}
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			if (m_NotifySender != null)
			{
				o.m_NotifySender = (NotifySender)m_NotifySender.Clone();
			}
			if (m_NotifyReceiver != null)
			{
				o.m_NotifyReceiver = (NotifyReceiver)m_NotifyReceiver.Clone();
			}
			if (m_MsgSeqNumber != null)
			{
				o.m_MsgSeqNumber = (MsgSeqNumber)m_MsgSeqNumber.Clone();
			}
			// Same pattern as the choice above: the default is cleared, then replaced by a clone
			// only if the source has a value.
			o.m_TransactionSeqNumber = null;
			if (m_TransactionSeqNumber != null)
			{
				o.m_TransactionSeqNumber = (TransactionSeqNumber)m_TransactionSeqNumber.Clone();
			}
			foreach(Producer oProducer in m_Producer)
			{
				o.m_Producer.Add((Producer)oProducer.Clone());
			}
			if (m_MiscParty != null)
			{
				o.m_MiscParty = (MiscParty)m_MiscParty.Clone();
			}
			foreach(InsuredOrPrincipal oInsuredOrPrincipal in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)oInsuredOrPrincipal.Clone());
			}
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}
			foreach(Location oLocation in m_Location)
			{
				o.m_Location.Add((Location)oLocation.Clone());
			}
			foreach(CompanyState oCompanyState in m_CompanyState)
			{
				o.m_CompanyState.Add((CompanyState)oCompanyState.Clone());
			}
			o.m_WorkCompLineBusiness = null;
			if (m_WorkCompLineBusiness != null)
			{
				o.m_WorkCompLineBusiness = (WorkCompLineBusiness)m_WorkCompLineBusiness.Clone();
			}
            if (m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq != null)
			{
                o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = (WorkCompProofCoverageReplaceReissueRq_SeqA_Seq)m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq.Clone();
			}
			o.m_BusinessPurposeTypeCd = null;
			if (m_BusinessPurposeTypeCd != null)
			{
				o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)m_BusinessPurposeTypeCd.Clone();
			}
			if (m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null)
			{
				o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone();
			}

			// Every child is a separate clone, so changing the copy's children or collections
			// leaves this object unchanged.
			return o;
		}

		#endregion
		
		#region Public Properties
 	    protected override string TargetNamespace
		{ 
			get
			{
				return "";
			}
		}
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Whitespace is collapsed before validation, so the check and the stored value
				// both see the normalized string.
				value = WhitespaceUtils.Collapse(value);
				// The field is assigned only after this check returns, so a value the check
				// rejects never replaces the previous one.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// A null value clears the optional element, so it is not written. Any other value
				// is stored by reference, not copied, so later changes to that object show up
				// here.
				if(value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

        [ElementInfoSeqClsMnd("CommlInlandMarinePolicyFullImageNotify_Seq_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(CommlInlandMarinePolicyFullImageNotify_Seq_Choice), false)]
		public CommlInlandMarinePolicyFullImageNotify_Seq_Choice CommlInlandMarinePolicyFullImageNotify_Seq_Choice
		{
			get
			{
				return m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
			}
			set
			{
				// A mandatory child may not be cleared through its setter. To replace it, assign a
				// new object instead.
				Throw_IfPropertyIsNull(value, "CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
				m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = value;
			}
		}

	    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "CurCd");
				// This guard runs after the null check. SetElementName on the value's base object
				// makes whatever object is assigned serialize under the CurCd element name.
				if (value != null)
				{
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}

		/// <summary>
		/// The collection is exposed read-only as a reference. Items are added to or removed from
		/// the returned collection itself.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}
			set
			{
				if(value == null)
				{
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = value;
			}
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				if(value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}

		[ElementInfoSeqClsOpt("NotifySender", "", XmlObjectBase.XmlElementType.Element, typeof(NotifySender))]
		public NotifySender NotifySender
		{
			get
			{
				return m_NotifySender;
			}
			set
			{
				if(value == null)
				{
					m_NotifySender = null;
					return;
				}
				m_NotifySender = value;
			}
		}

		[ElementInfoSeqClsOpt("NotifyReceiver", "", XmlObjectBase.XmlElementType.Element, typeof(NotifyReceiver))]
		public NotifyReceiver NotifyReceiver
		{
			get
			{
				return m_NotifyReceiver;
			}
			set
			{
				if(value == null)
				{
					m_NotifyReceiver = null;
					return;
				}
				m_NotifyReceiver = value;
			}
		}

		[ElementInfoSeqClsOpt("MsgSeqNumber", "", XmlObjectBase.XmlElementType.Element, typeof(MsgSeqNumber))]
		public MsgSeqNumber MsgSeqNumber
		{
			get
			{
				return m_MsgSeqNumber;
			}
			set
			{
				if(value == null)
				{
					m_MsgSeqNumber = null;
					return;
				}
				m_MsgSeqNumber = value;
			}
		}

		[ElementInfoSeqClsMnd("TransactionSeqNumber", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionSeqNumber), false)]
		public TransactionSeqNumber TransactionSeqNumber
		{
			get
			{
				return m_TransactionSeqNumber;
			}
			set
			{
				// Like the other mandatory setters, null is passed to Throw_IfPropertyIsNull
				// before the field is touched.
				Throw_IfPropertyIsNull(value, "TransactionSeqNumber");
				m_TransactionSeqNumber = value;
			}
		}

		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}

		[ElementInfoSeqClsOpt("MiscParty", "", XmlObjectBase.XmlElementType.Element, typeof(MiscParty))]
		public MiscParty MiscParty
		{
			get
			{
				return m_MiscParty;
			}
			set
			{
				if(value == null)
				{
					m_MiscParty = null;
					return;
				}
				m_MiscParty = value;
			}
		}

		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
				// Stores the caller's object by reference. Init's default CommlPolicy is simply
				// dropped.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}

		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}

		[ElementInfoSeqClsCol("CompanyState", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CompanyState> CompanyState
		{
			get
			{
				return m_CompanyState;
			}
		}

		[ElementInfoSeqClsMnd("WorkCompLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompLineBusiness), true)]
		public WorkCompLineBusiness WorkCompLineBusiness
		{
			get
			{
				return m_WorkCompLineBusiness;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "WorkCompLineBusiness");
				m_WorkCompLineBusiness = value;
			}
		}

        /// <summary>
        /// Optional pseudo-element: assigning null removes it, and anything else is stored as
        /// given.
        /// </summary>
        [ElementInfoSeqClsOpt("WorkCompProofCoverageReplaceReissueRq_SeqA_Seq", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(WorkCompProofCoverageReplaceReissueRq_SeqA_Seq))]
        public WorkCompProofCoverageReplaceReissueRq_SeqA_Seq WorkCompProofCoverageReplaceReissueRq_SeqA_Seq
		{
			get
			{
                return m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq;
			}
			set
			{
				if(value == null)
				{
                    m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
					return;
				}
                m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = value;
			}
		}

		[ElementInfoSeqClsMnd("BusinessPurposeTypeCd", "", XmlObjectBase.XmlElementType.Element, typeof(BusinessPurposeTypeCd), false)]
		public BusinessPurposeTypeCd BusinessPurposeTypeCd
		{
			get
			{
				return m_BusinessPurposeTypeCd;
			}
			set
			{
				// Mandatory element: it is created in Init and cannot be set to null through this
				// setter.
				Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
				m_BusinessPurposeTypeCd = value;
			}
		}

		[ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
		public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
		{
			get
			{
				return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
			}
			set
			{
				// Optional choice: null clears it, so Clone leaves the copy's field null as well.
				if(value == null)
				{
					m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
					return;
				}
				m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
			}
		}


		public override string Namespace
		{
			get
			{
				return @"";
			}
		}
		#endregion

        /// <summary>
        /// Returns this object itself. The CurCd setter relies on calling GetBase on the value it
        /// receives, so it can rename that object's element.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
	}
}
