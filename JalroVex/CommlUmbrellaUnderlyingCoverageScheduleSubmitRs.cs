#pragma warning disable
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{ 
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
                        "CommlUmbrellaUnderlyingCoverageScheduleSubmitRs", "", true, false, Conversions.ConversionType.type_none, null, false)]
	public class CommlUmbrellaUnderlyingCoverageScheduleSubmitRs : XmlCommonBase
	{
        /// <summary>
        /// Class Constructor
        /// </summary>
        public CommlUmbrellaUnderlyingCoverageScheduleSubmitRs()
        {
            _elementName = "CommlUmbrellaUnderlyingCoverageScheduleSubmitRs";
            Init();
        }


        /// <summary>
        /// Class Constructor
        /// </summary>
		public CommlUmbrellaUnderlyingCoverageScheduleSubmitRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}



        /// <summary>
        /// Initialises the elements and attributes
        /// </summary>
		protected override void Init()
		{
			// The registration indicator is reset on every construction, before any field is set
			// up.
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as an empty string, not null, so reading it before it is set returns
			// "".
			m_RqUID = "";
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			// MsgStatus is the one mandatory single element, so it starts as an empty object
			// instead of null; its setter rejects null, which keeps it present from construction
			// onward.
			m_MsgStatus = new MsgStatus("MsgStatus");
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// A minimum of 1 marks InsuredOrPrincipal as required at least once; an empty
			// collection here leaves the message short of what the element rules demand. The
			// maximum of -1 means no upper limit.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
			// OtherOrPriorPolicy is also required at least once, unlike the other collections,
			// which all allow zero entries.
			m_OtherOrPriorPolicy = new XmlObjectCollection<OtherOrPriorPolicy>("OtherOrPriorPolicy", "", 1, -1, false);
			m_ItemIdInfo = null;
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
			m_PolicySummaryInfo = null;
		}

		/// <summary>
		/// Clone
		/// </summary>
		public override object Clone()
		{
			// The clone keeps the element name of this instance, so a copy made from an object
			// built with a custom element name serialises under that same name rather than the
			// default.
			CommlUmbrellaUnderlyingCoverageScheduleSubmitRs o = new CommlUmbrellaUnderlyingCoverageScheduleSubmitRs(this._elementName);
			o.m_RqUID = m_RqUID;
			// Optional single elements start as null in the copy and are cloned only when the
			// source has them, so a missing element stays missing.
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			o.m_CurCd = null;
			if (m_CurCd != null)
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			// The clone's collections are fresh from its constructor and start empty, so adding a
			// copy of each item gives a deep copy in the same order as the source, with no item
			// shared.
			foreach(CodeList codeList in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)codeList.Clone());
			}
			foreach(ConversionRate conversionRate in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)conversionRate.Clone());
			}
			// The clone's MsgStatus, already created by its constructor, is first cleared and then
			// replaced with a deep copy, so the copy never shares the status object with the
			// source.
			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
				o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			foreach(Producer producer in m_Producer)
			{
				o.m_Producer.Add((Producer)producer.Clone());
			}
			foreach(InsuredOrPrincipal insuredOrPrincipal in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)insuredOrPrincipal.Clone());
			}
			foreach(MiscParty miscParty in m_MiscParty)
			{
				o.m_MiscParty.Add((MiscParty)miscParty.Clone());
			}
			foreach(OtherOrPriorPolicy otherOrPriorPolicy in m_OtherOrPriorPolicy)
			{
				o.m_OtherOrPriorPolicy.Add((OtherOrPriorPolicy)otherOrPriorPolicy.Clone());
			}
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			foreach(RemarkText remarkText in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)remarkText.Clone());
			}
			foreach(FileAttachmentInfo fileAttachmentInfo in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)fileAttachmentInfo.Clone());
			}
			o.m_PolicySummaryInfo = null;
			if (m_PolicySummaryInfo != null)
				o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
			return o;
		}

        /// <summary>
        /// Target Namespace
        /// </summary>
		protected override string TargetNamespace
		{
			get{ return "";}
		}






		protected string m_RqUID;


		/// <summary>
		/// RqUID attribute
        /// 
		/// The unique identifier for the request.
		/// </summary>
		public string RqUID
		{
			set
			{
			// Whitespace is collapsed before storing, so "  a   b " is kept as "a b".
			value = WhitespaceUtils.Collapse(value);
				// Restriction checks run on the collapsed value, so runs of whitespace and leading
				// or trailing blanks do not fail a pattern or length rule that the trimmed text
				// would meet.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
			get{ return m_RqUID;}
		}

		protected TransactionEffectiveDt m_TransactionEffectiveDt;


		/// <summary>
		/// TransactionEffectiveDt element
        /// 
		/// The date of the quote request for which the ACORD Data Set was created, expressed as the local date, meaning
		/// the date in the local time zone of the request's environ.
		/// </summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			set
			{
				// Assigning null removes this optional element from the message; there is no check
				// or copy otherwise.
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}

				m_TransactionEffectiveDt = (TransactionEffectiveDt)value;
			}
			get{ return m_TransactionEffectiveDt;}
		}

		protected IOpenEnum m_CurCd;

		/// <summary>
		/// CurCd element
        /// 
		/// Currency abbreviation.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			set
			{
				if (value == null)
				{
					m_CurCd = null;
					return;
				}

				// The object is stored as given, not copied, so later changes made through the
				// caller's reference show up in this message.
				m_CurCd = value;
				// Since CurCd can hold any IOpenEnum implementation, the assigned object is
				// renamed so that it always writes out as a CurCd element whatever name it carried
				// before.
				SetElementName(value.GetBase(), "CurCd");
			}
			get{ return m_CurCd;}
		}

		protected XmlObjectCollection<CodeList> m_CodeList;


		/// <summary>
		/// CodeList element collection
        /// 
		/// This aggregate identifies a list of codes and descriptions suitable for a user interface dropdown.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get{ return m_CodeList;}
		}

		protected XmlObjectCollection<ConversionRate> m_ConversionRate;


		/// <summary>
		/// ConversionRate element collection
        /// 
		/// Rate that enables the conversion of one currency value into another.
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get{ return m_ConversionRate;}
		}

		protected MsgStatus m_MsgStatus;


		/// <summary>
		/// MsgStatus element
        /// 
		/// A wrapper used to transmit message processing status information.
		/// </summary>
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			set
			{
				// Null is refused here because MsgStatus must always be present in the reply.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
			get{ return m_MsgStatus;}
		}

		protected XmlObjectCollection<Producer> m_Producer;


		/// <summary>
		/// Producer element collection
        /// 
		/// The agency authorized by the insurer to service the policy.
		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get{ return m_Producer;}
		}

		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;


		/// <summary>
		/// InsuredOrPrincipal element collection
        /// 
		/// The Insured or Principal on whose behalf the submission is being processed.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get{ return m_InsuredOrPrincipal;}
		}

		protected XmlObjectCollection<MiscParty> m_MiscParty;


		/// <summary>
		/// MiscParty element collection
        /// 
		/// Miscellaneous party.
		/// </summary>
		[ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get{ return m_MiscParty;}
		}

		protected XmlObjectCollection<OtherOrPriorPolicy> m_OtherOrPriorPolicy;


		/// <summary>
		/// OtherOrPriorPolicy element collection
        /// 
		/// This aggregate is used to identify general policy information from either the insurer or another insurer.
		/// </summary>
		[ElementInfoSeqClsCol("OtherOrPriorPolicy", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<OtherOrPriorPolicy> OtherOrPriorPolicy
		{
			get{ return m_OtherOrPriorPolicy;}
		}

		protected ItemIdInfo m_ItemIdInfo;


		/// <summary>
		/// ItemIdInfo element
        /// 
		/// Identifies ACORD and other object identifiers.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			set
			{
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}

				m_ItemIdInfo = (ItemIdInfo)value;
			}
			get{ return m_ItemIdInfo;}
		}

		protected XmlObjectCollection<RemarkText> m_RemarkText;


		/// <summary>
		/// RemarkText element collection
        /// 
		/// Free-form text used to enter information intended for processor of the request.
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get{ return m_RemarkText;}
		}

		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;


		/// <summary>
		/// FileAttachmentInfo element collection
        /// 
		/// Used in a message to specify a collection of attachments for processing by a OLifE-compliant system.
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get{ return m_FileAttachmentInfo;}
		}

		protected PolicySummaryInfo m_PolicySummaryInfo;


		/// <summary>
		/// PolicySummaryInfo element
        /// 
		/// For a  given line of business, this aggregate is used to provide vital information related to the policy.
		/// </summary>
		[ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
		{
			set
			{
				if (value == null)
				{
					m_PolicySummaryInfo = null;
					return;
				}

				m_PolicySummaryInfo = (PolicySummaryInfo)value;
			}
			get{ return m_PolicySummaryInfo;}
		}

		public override string Namespace
		{
			get {return "";}
		}

		/// <summary>
		/// The object serves as its own base, so GetBase never returns a separate wrapper.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

    }
}
#pragma warning restore
