/*
 * Models one message element as a fixed sequence of children: a scalar string, optional child
 * objects, mandatory child objects and repeatable collections. Init, run from both constructors,
 * resets state. Most children whose attributes mark them mandatory are created up front under
 * their element names, optional ones start null, and every collection starts empty. Optional
 * setters accept null to clear a child, mandatory setters pass the value to Throw_IfPropertyIsNull
 * first, and collections have no setter, so callers change only their contents. Clone produces a
 * deep copy by cloning each non-null child and each collection item into a fresh instance.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DwellFirePolicyFullImageNotify", "", false, false, Conversions.ConversionType.type_none, (string)null, false)]
	public class DwellFirePolicyFullImageNotify : XmlCommonBase
	{
		


		/// <summary>
		/// Request identifier text; empty after Init and whitespace-collapsed on every set.
		/// </summary>
		protected string m_RqUID;

		protected ItemIdInfo m_ItemIdInfo;

		protected CommlInlandMarinePolicyFullImageNotify_Seq_Choice m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;

		/// <summary>
		/// Typed by interface, so any IOpenEnum implementation, such as DistanceTypeCd, can fill
		/// this slot.
		/// </summary>
		protected IOpenEnum m_CurCd;

		/// <summary>
		/// Collections are created once in Init and never replaced. Clone relies on this when it
		/// appends items into the new instance's own collections.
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

		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

		protected PersPolicy m_PersPolicy;

		protected XmlObjectCollection<Location> m_Location;

		protected DwellFireLineBusiness m_DwellFireLineBusiness;

		protected XmlObjectCollection<RemarkText> m_RemarkText;

		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;

		protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;

        public DwellFirePolicyFullImageNotify()
		{
			_elementName = "DwellFirePolicyFullImageNotify";
			Init();
		}

		public DwellFirePolicyFullImageNotify(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// The names passed to the child constructors and collections here are the element names
		/// those children start with.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = new CommlInlandMarinePolicyFullImageNotify_Seq_Choice("CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
			// Unlike the other children marked mandatory in their property attributes, CurCd is
			// left null here. Its concrete type is fixed only when a caller assigns an IOpenEnum.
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
			// This is the only collection built with 1 rather than 0 as its third argument.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_PersPolicy = new PersPolicy("PersPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_DwellFireLineBusiness = new DwellFireLineBusiness("DwellFireLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
			m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
			m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
		}

		public override object Clone()
		{
			// The constructor's Init has already filled the copy with fresh children and empty
			// collections. Each field is therefore first set to null and then replaced by a clone
			// only when the source holds one. A null optional child in the source stays null in
			// the copy rather than getting a default.
			DwellFirePolicyFullImageNotify o = new DwellFirePolicyFullImageNotify(_elementName);
			// Strings are immutable, so sharing the reference is enough.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = null;
			if (m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice != null)
			{
				o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = (CommlInlandMarinePolicyFullImageNotify_Seq_Choice)m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// Cloned through the interface and cast back, so the copy keeps the source's
				// concrete type and element name.
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			// Items are cloned one by one and appended to the copy's empty collection. For
			// example, a source with two CodeList entries yields a copy with two new, separate
			// entries.
			foreach (CodeList i in m_CodeList)
			{
				o.m_CodeList.Add(((CodeList)i.Clone()));
			}
			foreach (ConversionRate j in m_ConversionRate)
			{
				o.m_ConversionRate.Add(((ConversionRate)j.Clone()));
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
			o.m_NotifySender = null;
			if (m_NotifySender != null)
			{
				o.m_NotifySender = (NotifySender)m_NotifySender.Clone();
			}
			o.m_NotifyReceiver = null;
			if (m_NotifyReceiver != null)
			{
				o.m_NotifyReceiver = (NotifyReceiver)m_NotifyReceiver.Clone();
			}
			o.m_MsgSeqNumber = null;
			if (m_MsgSeqNumber != null)
			{
				o.m_MsgSeqNumber = (MsgSeqNumber)m_MsgSeqNumber.Clone();
			}
			o.m_TransactionSeqNumber = null;
			if (m_TransactionSeqNumber != null)
			{
				o.m_TransactionSeqNumber = (TransactionSeqNumber)m_TransactionSeqNumber.Clone();
			}
			foreach (Producer p in m_Producer)
			{
				o.m_Producer.Add(((Producer)p.Clone()));
			}
			foreach (InsuredOrPrincipal q in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)q.Clone()));
			}
			o.m_PersPolicy = null;
			if (m_PersPolicy != null)
			{
				o.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
			}
			foreach (Location r in m_Location)
			{
				o.m_Location.Add(((Location)r.Clone()));
			}
			o.m_DwellFireLineBusiness = null;
			if (m_DwellFireLineBusiness != null)
			{
				o.m_DwellFireLineBusiness = (DwellFireLineBusiness)m_DwellFireLineBusiness.Clone();
			}
			foreach (RemarkText s in m_RemarkText)
			{
				o.m_RemarkText.Add(((RemarkText)s.Clone()));
			}
			foreach (FileAttachmentInfo t in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add(((FileAttachmentInfo)t.Clone()));
			}
			o.m_BusinessPurposeTypeCd = null;
			if (m_BusinessPurposeTypeCd != null)
			{
				o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)m_BusinessPurposeTypeCd.Clone();
			}
			o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
			if (m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null)
			{
				o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone();
			}
			return o;
		}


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
			// This collapses whitespace before CheckElementRestriction, so the check sees the
			// collapsed value. For example, "  a  b " is checked and stored as "a b".
			set
			{
				value = WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0, value);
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
				// Both branches store the value, so assigning null simply removes the optional
				// child.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

		[ElementInfoSeqClsMnd("CommlInlandMarinePolicyFullImageNotify_Seq_Choice", "", XmlObjectBase.XmlElementType.Pseudo, typeof(CommlInlandMarinePolicyFullImageNotify_Seq_Choice), false)]
		public CommlInlandMarinePolicyFullImageNotify_Seq_Choice CommlInlandMarinePolicyFullImageNotify_Seq_Choice
		{
			get
			{
				return m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
			}
			set
			{
				// If Throw_IfPropertyIsNull throws, the assignment below never runs and the
				// previous child stays in place.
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
				if (value != null)
				{
					// Renames the assigned object's base element to CurCd. A DistanceTypeCd built
					// with its default name is then held under the CurCd name. GetBase is what
					// exposes that base through the interface.
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}

		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// No setter exists, so callers add or remove items on the returned collection itself.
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
				if (value == null)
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
				if (value == null)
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
				if (value == null)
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
				if (value == null)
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
				if (value == null)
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

		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			// This collection was built with 1 as its third argument in Init, unlike the others.
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		[ElementInfoSeqClsMnd("PersPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(PersPolicy), true)]
		public PersPolicy PersPolicy
		{
			get
			{
				return m_PersPolicy;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "PersPolicy");
				m_PersPolicy = value;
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

		[ElementInfoSeqClsMnd("DwellFireLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(DwellFireLineBusiness), true)]
		public DwellFireLineBusiness DwellFireLineBusiness
		{
			get
			{
				return m_DwellFireLineBusiness;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "DwellFireLineBusiness");
				m_DwellFireLineBusiness = value;
			}
		}

		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}

		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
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
				Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
				m_BusinessPurposeTypeCd = value;
			}
		}

		/// <summary>
		/// Optional pseudo element, null after Init and cleared by assigning null.
		/// </summary>
		[ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlObjectBase.XmlElementType.Pseudo, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
		public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
		{
			get
			{
				return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
			}
			set
			{
				if (value == null)
				{
					m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
					return;
				}
				m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
			}
		}


		/// <summary>
		/// Matches TargetNamespace; both return an empty string.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}


		/// <summary>
		/// Returns the instance itself, as DistanceTypeCd does, so code holding a child through an
		/// interface can reach its base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
