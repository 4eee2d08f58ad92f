using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Holds one full-image notification for a personal package policy, with one field per child
	/// element. Single elements use plain fields and repeating ones use collections. Clone copies
	/// every child so the copy shares no element objects with the source.
	/// </summary>
	public class PersPkgPolicyFullImageNotify: XmlCommonBase
	{
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected CommlInlandMarinePolicyFullImageNotify_Seq_Choice m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
		protected IOpenEnum m_CurCd;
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
		protected PersPkgPolicyReplaceAddRq_SeqA_Choice m_PersPkgPolicyReplaceAddRq_SeqA_Choice;
		protected XmlObjectCollection<Location> m_Location;
		protected XmlObjectCollection<Dwell> m_Dwell;
		protected XmlObjectCollection<PersDriver> m_PersDriver;
		protected XmlObjectCollection<PersVeh> m_PersVeh;
		protected XmlObjectCollection<PropertySchedule> m_PropertySchedule;
		protected XmlObjectCollection<Watercraft> m_Watercraft;
		protected XmlObjectCollection<WatercraftAccessory> m_WatercraftAccessory;
		protected PersPkgDwellFireLineBusiness m_PersPkgDwellFireLineBusiness;
		protected XmlObjectCollection<PersPkgHomeLineBusiness> m_PersPkgHomeLineBusiness;
		protected PersPkgAutoLineBusiness m_PersPkgAutoLineBusiness;
		protected PersPkgInlandMarineLineBusiness m_PersPkgInlandMarineLineBusiness;
		protected PersPkgUmbrellaLineBusiness m_PersPkgUmbrellaLineBusiness;
		protected PersPkgWatercraftLineBusiness m_PersPkgWatercraftLineBusiness;
		protected FarmPkgLineBusiness m_FarmPkgLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
		protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;


		public PersPkgPolicyFullImageNotify(): base()
		{
			this._elementName = "PersPkgPolicyFullImageNotify";
			Init();
		}


		public PersPkgPolicyFullImageNotify(string elementName): base ()
		{
			this._elementName = elementName;
			Init();
		}


		/// <summary>
		/// Called by both constructors. Mandatory child elements get a fresh empty object, except
		/// CurCd, which starts null. Optional single elements start null. Every repeating element
		/// starts as an empty collection. Collection arguments are element name, namespace, minimum
		/// and maximum count, and -1 means no upper limit.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory elements are created here so the object is never missing them. Their
			// setters reject null, so they cannot be cleared later.
			m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = new CommlInlandMarinePolicyFullImageNotify_Seq_Choice("CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
			// CurCd stays null until a value is assigned through its setter. That setter rejects
			// null, so once set it cannot be cleared.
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
			// This is the only collection created with a minimum of 1, matching the mandatory
			// repeating InsuredOrPrincipal element. A new instance still starts with zero entries.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_PersPkgPolicyReplaceAddRq_SeqA_Choice = new PersPkgPolicyReplaceAddRq_SeqA_Choice("PersPkgPolicyReplaceAddRq_SeqA_Choice");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_Dwell = new XmlObjectCollection<Dwell>("Dwell", "", 0, -1, false);
			m_PersDriver = new XmlObjectCollection<PersDriver>("PersDriver", "", 0, -1, false);
			m_PersVeh = new XmlObjectCollection<PersVeh>("PersVeh", "", 0, -1, false);
			m_PropertySchedule = new XmlObjectCollection<PropertySchedule>("PropertySchedule", "", 0, -1, false);
			m_Watercraft = new XmlObjectCollection<Watercraft>("Watercraft", "", 0, -1, false);
			m_WatercraftAccessory = new XmlObjectCollection<WatercraftAccessory>("WatercraftAccessory", "", 0, -1, false);
			m_PersPkgDwellFireLineBusiness = null;
			m_PersPkgHomeLineBusiness = new XmlObjectCollection<PersPkgHomeLineBusiness>("PersPkgHomeLineBusiness", "", 0, -1, false);
			m_PersPkgAutoLineBusiness = null;
			m_PersPkgInlandMarineLineBusiness = null;
			m_PersPkgUmbrellaLineBusiness = null;
			m_PersPkgWatercraftLineBusiness = null;
			m_FarmPkgLineBusiness = null;
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
			m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
			m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
		}


		/// <summary>
		/// Builds the copy through the element-name constructor, so a copy of a renamed element
		/// keeps its name. Init has already run on the copy. Its collections are empty, so the
		/// loops below only append clones and never duplicate entries. Its mandatory defaults are
		/// overwritten by clones of this object's values.
		/// </summary>
		public override Object Clone()
		{
			PersPkgPolicyFullImageNotify o;
			o = new PersPkgPolicyFullImageNotify(this._elementName);
			// Strings are immutable in .NET, so sharing the reference is enough for RqUID.
			o.m_RqUID = this.m_RqUID;
			// Each single element is first reset to null, then replaced by a clone only when the
			// source has one. A null source field therefore stays null in the copy instead of
			// keeping the default object Init created.
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null) o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
	
			o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = null;
			if (this.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice != null) o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = (CommlInlandMarinePolicyFullImageNotify_Seq_Choice)this.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice.Clone();
	
			o.m_CurCd = null;
			if (this.m_CurCd != null) o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
	
			// Each entry is cloned rather than added by reference, so editing a child in the copy
			// never changes the source. Entries keep their order.
			foreach (CodeList o1 in this.m_CodeList)
			{
				o.m_CodeList.Add((CodeList)o1.Clone());
			}

			foreach (ConversionRate o1 in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)o1.Clone());
			}

			o.m_BroadLOBCd = null;
			if (this.m_BroadLOBCd != null) o.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
	
			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null) o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
	
			o.m_NotifySender = null;
			if (this.m_NotifySender != null) o.m_NotifySender = (NotifySender)this.m_NotifySender.Clone();
	
			o.m_NotifyReceiver = null;
			if (this.m_NotifyReceiver != null) o.m_NotifyReceiver = (NotifyReceiver)this.m_NotifyReceiver.Clone();
	
			o.m_MsgSeqNumber = null;
			if (this.m_MsgSeqNumber != null) o.m_MsgSeqNumber = (MsgSeqNumber)this.m_MsgSeqNumber.Clone();
	
			// TransactionSeqNumber is always non-null after Init and its setter, but the copy
			// still follows the same null-checked pattern as the optional fields.
			o.m_TransactionSeqNumber = null;
			if (this.m_TransactionSeqNumber != null) o.m_TransactionSeqNumber = (TransactionSeqNumber)this.m_TransactionSeqNumber.Clone();
	
			foreach (Producer o1 in this.m_Producer)
			{
				o.m_Producer.Add((Producer)o1.Clone());
			}

			foreach (InsuredOrPrincipal o1 in this.m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)o1.Clone());
			}

			o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = null;
			if (this.m_PersPkgPolicyReplaceAddRq_SeqA_Choice != null) o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = (PersPkgPolicyReplaceAddRq_SeqA_Choice)this.m_PersPkgPolicyReplaceAddRq_SeqA_Choice.Clone();
	
			foreach (Location o1 in this.m_Location)
			{
				o.m_Location.Add((Location)o1.Clone());
			}

			foreach (Dwell o1 in this.m_Dwell)
			{
				o.m_Dwell.Add((Dwell)o1.Clone());
			}

			foreach (PersDriver o1 in this.m_PersDriver)
			{
				o.m_PersDriver.Add((PersDriver)o1.Clone());
			}

			foreach (PersVeh o1 in this.m_PersVeh)
			{
				o.m_PersVeh.Add((PersVeh)o1.Clone());
			}

			foreach (PropertySchedule o1 in this.m_PropertySchedule)
			{
				o.m_PropertySchedule.Add((PropertySchedule)o1.Clone());
			}

			foreach (Watercraft o1 in this.m_Watercraft)
			{
				o.m_Watercraft.Add((Watercraft)o1.Clone());
			}

			foreach (WatercraftAccessory o1 in this.m_WatercraftAccessory)
			{
				o.m_WatercraftAccessory.Add((WatercraftAccessory)o1.Clone());
			}

			o.m_PersPkgDwellFireLineBusiness = null;
			if (this.m_PersPkgDwellFireLineBusiness != null) o.m_PersPkgDwellFireLineBusiness = (PersPkgDwellFireLineBusiness)this.m_PersPkgDwellFireLineBusiness.Clone();
	
			foreach (PersPkgHomeLineBusiness o1 in this.m_PersPkgHomeLineBusiness)
			{
				o.m_PersPkgHomeLineBusiness.Add((PersPkgHomeLineBusiness)o1.Clone());
			}

			o.m_PersPkgAutoLineBusiness = null;
			if (this.m_PersPkgAutoLineBusiness != null) o.m_PersPkgAutoLineBusiness = (PersPkgAutoLineBusiness)this.m_PersPkgAutoLineBusiness.Clone();
	
			o.m_PersPkgInlandMarineLineBusiness = null;
			if (this.m_PersPkgInlandMarineLineBusiness != null) o.m_PersPkgInlandMarineLineBusiness = (PersPkgInlandMarineLineBusiness)this.m_PersPkgInlandMarineLineBusiness.Clone();
	
			o.m_PersPkgUmbrellaLineBusiness = null;
			if (this.m_PersPkgUmbrellaLineBusiness != null) o.m_PersPkgUmbrellaLineBusiness = (PersPkgUmbrellaLineBusiness)this.m_PersPkgUmbrellaLineBusiness.Clone();
	
			o.m_PersPkgWatercraftLineBusiness = null;
			if (this.m_PersPkgWatercraftLineBusiness != null) o.m_PersPkgWatercraftLineBusiness = (PersPkgWatercraftLineBusiness)this.m_PersPkgWatercraftLineBusiness.Clone();
	
			o.m_FarmPkgLineBusiness = null;
			if (this.m_FarmPkgLineBusiness != null) o.m_FarmPkgLineBusiness = (FarmPkgLineBusiness)this.m_FarmPkgLineBusiness.Clone();
	
			foreach (RemarkText o1 in this.m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)o1.Clone());
			}

			foreach (FileAttachmentInfo o1 in this.m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)o1.Clone());
			}

			o.m_BusinessPurposeTypeCd = null;
			if (this.m_BusinessPurposeTypeCd != null) o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)this.m_BusinessPurposeTypeCd.Clone();
	
			o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
			if (this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null) o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone();
	
			return o;
		}




		/// <summary>
		/// An empty target namespace means this class's elements are written without a namespace.
		/// The "namespace:" lines in the property summaries are blank for the same reason.
		/// </summary>
		protected override String TargetNamespace
		{
			get
			{ 
				return "";
			}
		}



		/// <summary>
		/// Get/set this element's RqUID value. 
		/// <para> Type: xs:token (optional attribute)</para> 
		/// </summary>
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Whitespace is collapsed before the restriction check, so the check and the
				// stored value both see the normalised token. For example, "  ab   cd " becomes
				// "ab cd".
				value = WhitespaceUtils.Collapse(value);
				// Restriction index 0 is the rule applied to RqUID. If the value fails that check,
				// the assignment on the next line is not reached.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		/// <summary>
		/// Get/set the child element PersPkgPolicyFullImageNotify.ItemIdInfo. minOccurs=0
		/// <para> Type: ItemIdInfo (optional element)</para>
		/// <para> XML Element name: ItemIdInfo, namespace:  </para>
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Both branches store the value as given, so assigning null removes the optional
				// element and any other value is kept by reference, not copied.
				if (value == null) m_ItemIdInfo = null;
				else m_ItemIdInfo = value;
			}
		}
 



		/// <summary>
		/// Get/set the child element PersPkgPolicyFullImageNotify.CommlInlandMarinePolicyFullImageNotify_Seq_Choice. minOccurs=1
		/// <para> Type: CommlInlandMarinePolicyFullImageNotify_Seq_Choice (mandatory element)</para>
		/// <para> XML Element name: CommlInlandMarinePolicyFullImageNotify_Seq_Choice, namespace:  </para>
		/// </summary>
		[ElementInfoSeqClsMnd("CommlInlandMarinePolicyFullImageNotify_Seq_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(CommlInlandMarinePolicyFullImageNotify_Seq_Choice), false)]
		public CommlInlandMarinePolicyFullImageNotify_Seq_Choice CommlInlandMarinePolicyFullImageNotify_Seq_Choice
		{
			get
			{
				return m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
			}
			set
			{
				// This child is mandatory, so null is refused instead of stored.
				Throw_IfPropertyIsNull(value, "CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
				m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = value;
			}
		}
 

		/// <summary>
		/// Get/set the child element PersPkgPolicyFullImageNotify.CurCd. minOccurs=1.
		/// <para> Type: IOpenEnum (mandatory open enumerated element)</para>
		/// <para> XML Element name: CurCd, namespace:  </para>
		/// </summary>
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
				// The open enum object may have been created under another element name, so its
				// base is renamed to CurCd before it is stored. Without this it could be written
				// under the wrong tag.
				if (value != null) SetElementName(value.GetBase(), "CurCd");
				m_CurCd = value;
			}
		}


		/// <summary>
		/// Get/set the child element PersPkgPolicyFullImageNotify.CodeList. minOccurs=0.
		/// <para> Type: CodeList (optional repeating element)</para>
		/// <para> XML Element name: CodeList, namespace:  </para>
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Repeating elements are exposed without a setter, so callers add or remove entries in
			// the existing collection. The collection itself is never replaced after Init.
			get
			{
				return m_CodeList;
			}
		}


		/// <summary>
		/// Get/set the child element PersPkgPolicyFullImageNotify.ConversionRate. maxOccurs=unbounded.
		/// <para> Type: ConversionRate (optional repeating element)</para>
		/// <para> XML Element name: ConversionRate, namespace:  </para>
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}


		/// <summary>
		/// Get/set the child element PersPkgPolicyFullImageNotify.BroadLOBCd. minOccurs=0.
		/// <para> Type: BroadLOBCd (optional element)</para>
		/// <para> XML Element name: BroadLOBCd, namespace:  </para>
		/// </summary>
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}
			set
			{
				if (value == null) m_BroadLOBCd = null;
				else m_BroadLOBCd = value;
			}
		}
 

		/// <summary>
		/// Get/set the child element PersPkgPolicyFullImageNotify.ACORDStandardVersionCd. minOccurs=0.
		/// <para> Type: ACORDStandardVersionCd (optional element)</para>
		/// <para> XML Element name: ACORDStandardVersionCd, namespace:  </para>
		/// </summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				if (value == null) m_ACORDStandardVersionCd = null;
				else m_ACORDStandardVersionCd = value;
			}
		}
 

		/// <summary>
		/// Get/set the child element PersPkgPolicyFullImageNotify.NotifySender. minOccurs=0
		/// <para> Type: NotifySender (optional element)</para>
		/// <para> XML Element name: NotifySender, namespace:  </para>
		/// </summary>
		[ElementInfoSeqClsOpt("NotifySender", "", XmlObjectBase.XmlElementType.Element, typeof(NotifySender))]
		public NotifySender NotifySender
		{
			get
			{
				return m_NotifySender;
			}
			set
			{
				if (value == null) m_NotifySender = null;
				else m_NotifySender = value;
			}
		}
 

		/// <summary>
		/// Get/set the child element PersPkgPolicyFullImageNotify.NotifyReceiver. minOccurs=0
		/// <para> Type: NotifyReceiver (optional element)</para>
		/// <para> XML Element name: NotifyReceiver, namespace:  </para>
		/// </summary>
		[ElementInfoSeqClsOpt("NotifyReceiver", "", XmlObjectBase.XmlElementType.Element, typeof(NotifyReceiver))]
		public NotifyReceiver NotifyReceiver
		{
			get
			{
				return m_NotifyReceiver;
			}
			set
			{
				if (value == null) m_NotifyReceiver = null;
				else m_NotifyReceiver = value;
			}
		}
 

		/// <summary>
		/// Get/set the child element PersPkgPolicyFullImageNotify.MsgSeqNumber. minOccurs=0
		/// <para> Type: MsgSeqNumber (optional element)</para>
		/// <para> XML Element name: MsgSeqNumber, namespace:  </para>
		/// </summary>
		[ElementInfoSeqClsOpt("MsgSeqNumber", "", XmlObjectBase.XmlElementType.Element, typeof(MsgSeqNumber))]
		public MsgSeqNumber MsgSeqNumber
		{
			get
			{
				return m_MsgSeqNumber;
			}
			set
			{
				if (value == null) m_MsgSeqNumber = null;
				else m_MsgSeqNumber = value;
			}
		}
 



		/// <summary>
		/// Get/set the child element PersPkgPolicyFullImageNotify.TransactionSeqNumber. minOccurs=1
		/// <para> Type: TransactionSeqNumber (mandatory element)</para>
		/// <para> XML Element name: TransactionSeqNumber, namespace:  </para>
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionSeqNumber", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionSeqNumber), false)]
		public TransactionSeqNumber TransactionSeqNumber
		{
			get
			{
				return m_TransactionSeqNumber;
			}
			set
			{
				// A mandatory element cannot be cleared. To change it, replace it with another
				// non-null instance.
				Throw_IfPropertyIsNull(value, "TransactionSeqNumber");
				m_TransactionSeqNumber = value;
			}
		}
 

		/// <summary>
		/// Get/set the child element PersPkgPolicyFullImageNotify.Producer. minOccurs=0.
		/// <para> Type: Producer (optional repeating element)</para>
		/// <para> XML Element name: Producer, namespace:  </para>
		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}


		/// <summary>
		/// Get/set the child element PersPkgPolicyFullImageNotify.InsuredOrPrincipal. minOccurs=1.
		/// <para> Type: InsuredOrPrincipal (mandatory repeating element)</para>
		/// <para> XML Element name: InsuredOrPrincipal, namespace:  </para>
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			// Callers are responsible for adding at least one entry here, because a new instance
			// starts with an empty collection despite the minimum of 1.
			get
			{
				return m_InsuredOrPrincipal;
			}
		}



		/// <summary>
		/// Get/set the child element PersPkgPolicyFullImageNotify.PersPkgPolicyReplaceAddRq_SeqA_Choice. minOccurs=1
		/// <para> Type: PersPkgPolicyReplaceAddRq_SeqA_Choice (mandatory element)</para>
		/// <para> XML Element name: PersPkgPolicyReplaceAddRq_SeqA_Choice, namespace:  </para>
		/// </summary>
		[ElementInfoSeqClsMnd("PersPkgPolicyReplaceAddRq_SeqA_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(PersPkgPolicyReplaceAddRq_SeqA_Choice), false)]
		public PersPkgPolicyReplaceAddRq_SeqA_Choice PersPkgPolicyReplaceAddRq_SeqA_Choice
		{
			get
			{
				return m_PersPkgPolicyReplaceAddRq_SeqA_Choice;
			}
			set
			{
				// This pseudo-element groups a choice of child elements rather than producing its
				// own tag. It is mandatory, so null is refused.
				Throw_IfPropertyIsNull(value, "PersPkgPolicyReplaceAddRq_SeqA_Choice");
				m_PersPkgPolicyReplaceAddRq_SeqA_Choice = value;
			}
		}
 

		/// <summary>
		/// Get/set the child element PersPkgPolicyFullImageNotify.Location. minOccurs=0.
		/// <para> Type: Location (optional repeating element)</para>
		/// <para> XML Element name: Location, namespace:  </para>
		/// </summary>
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}


		/// <summary>
		/// Get/set the child element PersPkgPolicyFullImageNotify.Dwell. minOccurs=0.
		/// <para> Type: Dwell (optional repeating element)</para>
		/// <para> XML Element name: Dwell, namespace:  </para>
		/// </summary>
		[ElementInfoSeqClsCol("Dwell", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Dwell> Dwell
		{
			get
			{
				return m_Dwell;
			}
		}


		/// <summary>
		/// Get/set the child element PersPkgPolicyFullImageNotify.PersDriver. minOccurs=0.
		/// <para> Type: PersDriver (optional repeating element)</para>
		/// <para> XML Element name: PersDriver, namespace:  </para>
		/// </summary>
		[ElementInfoSeqClsCol("PersDriver", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<PersDriver> PersDriver
		{
			get
			{
				return m_PersDriver;
			}
		}


		/// <summary>
		/// Get/set the child element PersPkgPolicyFullImageNotify.PersVeh. minOccurs=0.
		/// <para> Type: PersVeh (optional repeating element)</para>
		/// <para> XML Element name: PersVeh, namespace:  </para>
		/// </summary>
		[ElementInfoSeqClsCol("PersVeh", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<PersVeh> PersVeh
		{
			get
			{
				return m_PersVeh;
			}
		}


		/// <summary>
		/// Get/set the child element PersPkgPolicyFullImageNotify.PropertySchedule. minOccurs=0.
		/// <para> Type: PropertySchedule (optional repeating element)</para>
		/// <para> XML Element name: PropertySchedule, namespace:  </para>
		/// </summary>
		[ElementInfoSeqClsCol("PropertySchedule", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<PropertySchedule> PropertySchedule
		{
			get
			{
				return m_PropertySchedule;
			}
		}


		/// <summary>
		/// Get/set the child element PersPkgPolicyFullImageNotify.Watercraft. minOccurs=0.
		/// <para> Type: Watercraft (optional repeating element)</para>
		/// <para> XML Element name: Watercraft, namespace:  </para>
		/// </summary>
		[ElementInfoSeqClsCol("Watercraft", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Watercraft> Watercraft
		{
			get
			{
				return m_Watercraft;
			}
		}


		/// <summary>
		/// Get/set the child element PersPkgPolicyFullImageNotify.WatercraftAccessory. minOccurs=0.
		/// <para> Type: WatercraftAccessory (optional repeating element)</para>
		/// <para> XML Element name: WatercraftAccessory, namespace:  </para>
		/// </summary>
		[ElementInfoSeqClsCol("WatercraftAccessory", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<WatercraftAccessory> WatercraftAccessory
		{
			get
			{
				return m_WatercraftAccessory;
			}
		}


		/// <summary>
		/// Get/set the child element PersPkgPolicyFullImageNotify.PersPkgDwellFireLineBusiness. minOccurs=0
		/// <para> Type: PersPkgDwellFireLineBusiness (optional element)</para>
		/// <para> XML Element name: PersPkgDwellFireLineBusiness, namespace:  </para>
		/// </summary>
		[ElementInfoSeqClsOpt("PersPkgDwellFireLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgDwellFireLineBusiness))]
		public PersPkgDwellFireLineBusiness PersPkgDwellFireLineBusiness
		{
			get
			{
				return m_PersPkgDwellFireLineBusiness;
			}
			set
			{
				if (value == null) m_PersPkgDwellFireLineBusiness = null;
				else m_PersPkgDwellFireLineBusiness = value;
			}
		}
 

		/// <summary>
		/// Get/set the child element PersPkgPolicyFullImageNotify.PersPkgHomeLineBusiness. minOccurs=0.
		/// <para> Type: PersPkgHomeLineBusiness (optional repeating element)</para>
		/// <para> XML Element name: PersPkgHomeLineBusiness, namespace:  </para>
		/// </summary>
		[ElementInfoSeqClsCol("PersPkgHomeLineBusiness", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<PersPkgHomeLineBusiness> PersPkgHomeLineBusiness
		{
			get
			{
				return m_PersPkgHomeLineBusiness;
			}
		}


		/// <summary>
		/// Get/set the child element PersPkgPolicyFullImageNotify.PersPkgAutoLineBusiness. minOccurs=0
		/// <para> Type: PersPkgAutoLineBusiness (optional element)</para>
		/// <para> XML Element name: PersPkgAutoLineBusiness, namespace:  </para>
		/// </summary>
		[ElementInfoSeqClsOpt("PersPkgAutoLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgAutoLineBusiness))]
		public PersPkgAutoLineBusiness PersPkgAutoLineBusiness
		{
			get
			{
				return m_PersPkgAutoLineBusiness;
			}
			set
			{
				if (value == null) m_PersPkgAutoLineBusiness = null;
				else m_PersPkgAutoLineBusiness = value;
			}
		}
 

		/// <summary>
		/// Get/set the child element PersPkgPolicyFullImageNotify.PersPkgInlandMarineLineBusiness. minOccurs=0
		/// <para> Type: PersPkgInlandMarineLineBusiness (optional element)</para>
		/// <para> XML Element name: PersPkgInlandMarineLineBusiness, namespace:  </para>
		/// </summary>
		[ElementInfoSeqClsOpt("PersPkgInlandMarineLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgInlandMarineLineBusiness))]
		public PersPkgInlandMarineLineBusiness PersPkgInlandMarineLineBusiness
		{
			get
			{
				return m_PersPkgInlandMarineLineBusiness;
			}
			set
			{
				if (value == null) m_PersPkgInlandMarineLineBusiness = null;
				else m_PersPkgInlandMarineLineBusiness = value;
			}
		}
 

		/// <summary>
		/// Get/set the child element PersPkgPolicyFullImageNotify.PersPkgUmbrellaLineBusiness. minOccurs=0
		/// <para> Type: PersPkgUmbrellaLineBusiness (optional element)</para>
		/// <para> XML Element name: PersPkgUmbrellaLineBusiness, namespace:  </para>
		/// </summary>
		[ElementInfoSeqClsOpt("PersPkgUmbrellaLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgUmbrellaLineBusiness))]
		public PersPkgUmbrellaLineBusiness PersPkgUmbrellaLineBusiness
		{
			get
			{
				return m_PersPkgUmbrellaLineBusiness;
			}
			set
			{
				if (value == null) m_PersPkgUmbrellaLineBusiness = null;
				else m_PersPkgUmbrellaLineBusiness = value;
			}
		}
 

		/// <summary>
		/// Get/set the child element PersPkgPolicyFullImageNotify.PersPkgWatercraftLineBusiness. minOccurs=0
		/// <para> Type: PersPkgWatercraftLineBusiness (optional element)</para>
		/// <para> XML Element name: PersPkgWatercraftLineBusiness, namespace:  </para>
		/// </summary>
		[ElementInfoSeqClsOpt("PersPkgWatercraftLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgWatercraftLineBusiness))]
		public PersPkgWatercraftLineBusiness PersPkgWatercraftLineBusiness
		{
			get
			{
				return m_PersPkgWatercraftLineBusiness;
			}
			set
			{
				if (value == null) m_PersPkgWatercraftLineBusiness = null;
				else m_PersPkgWatercraftLineBusiness = value;
			}
		}
 

		/// <summary>
		/// Get/set the child element PersPkgPolicyFullImageNotify.FarmPkgLineBusiness. minOccurs=0
		/// <para> Type: FarmPkgLineBusiness (optional element)</para>
		/// <para> XML Element name: FarmPkgLineBusiness, namespace:  </para>
		/// </summary>
		[ElementInfoSeqClsOpt("FarmPkgLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(FarmPkgLineBusiness))]
		public FarmPkgLineBusiness FarmPkgLineBusiness
		{
			get
			{
				return m_FarmPkgLineBusiness;
			}
			set
			{
				if (value == null) m_FarmPkgLineBusiness = null;
				else m_FarmPkgLineBusiness = value;
			}
		}
 

		/// <summary>
		/// Get/set the child element PersPkgPolicyFullImageNotify.RemarkText. minOccurs=0.
		/// <para> Type: RemarkText (optional repeating element)</para>
		/// <para> XML Element name: RemarkText, namespace:  </para>
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}


		/// <summary>
		/// Get/set the child element PersPkgPolicyFullImageNotify.FileAttachmentInfo. minOccurs=0.
		/// <para> Type: FileAttachmentInfo (optional repeating element)</para>
		/// <para> XML Element name: FileAttachmentInfo, namespace:  </para>
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}



		/// <summary>
		/// Get/set the child element PersPkgPolicyFullImageNotify.BusinessPurposeTypeCd. minOccurs=1
		/// <para> Type: BusinessPurposeTypeCd (mandatory element)</para>
		/// <para> XML Element name: BusinessPurposeTypeCd, namespace:  </para>
		/// </summary>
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
		/// Get/set the child element PersPkgPolicyFullImageNotify.CommlAutoPolicyFullImageNotifyRs_SeqB_Choice. minOccurs=0
		/// <para> Type: CommlAutoPolicyFullImageNotifyRs_SeqB_Choice (optional element)</para>
		/// <para> XML Element name: CommlAutoPolicyFullImageNotifyRs_SeqB_Choice, namespace:  </para>
		/// </summary>
		[ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
		public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
		{
			get
			{
				return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
			}
			set
			{
				// This optional pseudo-element may be null, and null means none of its choice
				// members are present.
				if (value == null) m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
				else m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
			}
		}
 


		/// <summary>
		/// Empty, like TargetNamespace, so this element is unqualified.
		/// </summary>
		public override String Namespace
		{
			get
			{
				return "";

			}
		}


		/// <summary>
		/// Returns this object itself. Code that holds the object through an interface, as the
		/// CurCd setter does with its value, uses GetBase to reach the underlying element.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}



	}
}
