/*
 * Holds one SuretyBondFullImageNotify XML element as a tree of child objects for the Liquid
 * Technologies runtime, which reads and writes the children through the element-info attributes on
 * the properties. Both constructors run Init, which creates the mandatory children and empty lists
 * and leaves the optional children null. Setters of optional children accept null to drop a child,
 * setters of mandatory children refuse null, and list properties have no setter, so callers edit
 * each list in place. Clone builds the same shape from the copies returned by each child's own
 * Clone.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
	/// <summary>
	/// Each field backs one child element or list of elements; within this class, fields are
	/// touched only by the properties, Init and Clone.
	/// </summary>
	public class SuretyBondFullImageNotify : LiquidTechnologies.Runtime.Net40.XmlCommonBase
	{
		#region Class Members
		/// <summary>
		/// Starts as an empty string, not null, and is stored only after the RqUID setter collapses
		/// and checks it.
		/// </summary>
		protected string						m_RqUID;
		protected ItemIdInfo						m_ItemIdInfo;
		protected CommlInlandMarinePolicyFullImageNotify_Seq_Choice						m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
		protected IOpenEnum						m_CurCd;
		/// <summary>
		/// Lists are created once in Init and never replaced, since their properties have no
		/// setter; Clone appends to the copy's lists instead of assigning them.
		/// </summary>
		protected XmlObjectCollection<CodeList>						m_CodeList;
		protected XmlObjectCollection<ConversionRate>						m_ConversionRate;
		protected BroadLOBCd						m_BroadLOBCd;
		protected ACORDStandardVersionCd						m_ACORDStandardVersionCd;
		protected NotifySender						m_NotifySender;
		protected NotifyReceiver						m_NotifyReceiver;
		protected MsgSeqNumber						m_MsgSeqNumber;
		protected TransactionSeqNumber						m_TransactionSeqNumber;
		protected XmlObjectCollection<Producer>						m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal>						m_InsuredOrPrincipal;
		protected BasicBondRequest						m_BasicBondRequest;
		protected SuretyLineBusiness						m_SuretyLineBusiness;
		protected XmlObjectCollection<RemarkText>						m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo>						m_FileAttachmentInfo;
		protected BusinessPurposeTypeCd						m_BusinessPurposeTypeCd;
		protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice						m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;

		#endregion
		#region Construction
		 
		public SuretyBondFullImageNotify()				
		{
		// The parameterless form uses the type's own element name, while the other constructor
		// lets the same type be written under a different element name.
		_elementName = "SuretyBondFullImageNotify";
			// Both constructors end with Init, so no instance exists without its default children.
			Init();
		}

		public SuretyBondFullImageNotify(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Reset to 0 on every Init, including the one run by the constructor inside Clone.
			Registration.iRegistrationIndicator = 0;

			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory children (this choice, TransactionSeqNumber, BasicBondRequest,
			// SuretyLineBusiness, BusinessPurposeTypeCd) are built here under their element names,
			// and optional ones start null. CurCd also starts null even though its setter refuses
			// null, so it stays null until first set.
			m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = new CommlInlandMarinePolicyFullImageNotify_Seq_Choice("CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
			m_CurCd = null;
			// Every list passes 0 and -1 as its third and fourth arguments, except
			// InsuredOrPrincipal, which passes 1 where the others pass 0.
			m_CodeList = new XmlObjectCollection<CodeList> ("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate> ("ConversionRate", "", 0, -1, false);
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_NotifySender = null;
			m_NotifyReceiver = null;
			m_MsgSeqNumber = null;
			m_TransactionSeqNumber = new TransactionSeqNumber("TransactionSeqNumber");
			m_Producer = new XmlObjectCollection<Producer> ("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal> ("InsuredOrPrincipal", "", 1, -1, false);
			m_BasicBondRequest = new BasicBondRequest("BasicBondRequest");
			m_SuretyLineBusiness = new SuretyLineBusiness("SuretyLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText> ("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo> ("FileAttachmentInfo", "", 0, -1, false);
			m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
			m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
		}
		
		public override object Clone()
		{
			// The new object has already run Init, so its mandatory children and empty lists
			// exist. Each single-child field below is then overwritten with a copy or null, and
			// copied items are appended to the fresh lists.
			SuretyBondFullImageNotify o = new SuretyBondFullImageNotify(_elementName);
			// Strings are immutable, so sharing the reference is enough.
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null) { o.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone(); }
			// Set to null first so that a null source field gives null in the copy, not the
			// default object Init created.
			o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = null;
			if (this.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice != null) { o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = (CommlInlandMarinePolicyFullImageNotify_Seq_Choice) this.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice.Clone(); }
			o.m_CurCd = null;
			if (this.m_CurCd != null) { o.m_CurCd = (IOpenEnum) this.m_CurCd.Clone(); }
			// The copy's list holds the objects returned by each item's Clone, not this object's
			// items.
			foreach (CodeList item in this.m_CodeList){ o.m_CodeList.Add((CodeList) item.Clone()); }
			foreach (ConversionRate item in this.m_ConversionRate){ o.m_ConversionRate.Add((ConversionRate) item.Clone()); }
			o.m_BroadLOBCd = null;
			if (this.m_BroadLOBCd != null) { o.m_BroadLOBCd = (BroadLOBCd) this.m_BroadLOBCd.Clone(); }
			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null) { o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone(); }
			o.m_NotifySender = null;
			if (this.m_NotifySender != null) { o.m_NotifySender = (NotifySender) this.m_NotifySender.Clone(); }
			o.m_NotifyReceiver = null;
			if (this.m_NotifyReceiver != null) { o.m_NotifyReceiver = (NotifyReceiver) this.m_NotifyReceiver.Clone(); }
			o.m_MsgSeqNumber = null;
			if (this.m_MsgSeqNumber != null) { o.m_MsgSeqNumber = (MsgSeqNumber) this.m_MsgSeqNumber.Clone(); }
			// Same null-first step as for the other mandatory children Init creates, so a null
			// source value is carried over as null.
			o.m_TransactionSeqNumber = null;
			if (this.m_TransactionSeqNumber != null) { o.m_TransactionSeqNumber = (TransactionSeqNumber) this.m_TransactionSeqNumber.Clone(); }
			foreach (Producer item in this.m_Producer){ o.m_Producer.Add((Producer) item.Clone()); }
			foreach (InsuredOrPrincipal item in this.m_InsuredOrPrincipal){ o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) item.Clone()); }
			o.m_BasicBondRequest = null;
			if (this.m_BasicBondRequest != null) { o.m_BasicBondRequest = (BasicBondRequest) this.m_BasicBondRequest.Clone(); }
			o.m_SuretyLineBusiness = null;
			if (this.m_SuretyLineBusiness != null) { o.m_SuretyLineBusiness = (SuretyLineBusiness) this.m_SuretyLineBusiness.Clone(); }
			foreach (RemarkText item in this.m_RemarkText){ o.m_RemarkText.Add((RemarkText) item.Clone()); }
			foreach (FileAttachmentInfo item in this.m_FileAttachmentInfo){ o.m_FileAttachmentInfo.Add((FileAttachmentInfo) item.Clone()); }
			o.m_BusinessPurposeTypeCd = null;
			if (this.m_BusinessPurposeTypeCd != null) { o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd) this.m_BusinessPurposeTypeCd.Clone(); }
			o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
			if (this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null) { o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice) this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone(); }

			return o;
		}

		#endregion
		#region Properties

		/// <summary>
		/// Returns the empty string, matching Namespace and the "" namespace argument in every
		/// element attribute.
		/// </summary>
		protected override string TargetNamespace { get { return ""; } }
		
			
		 public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
							// Collapsing runs before the restriction check, so "  A1   B2 " is
							// checked and stored as "A1 B2".
							value = WhitespaceUtils.Collapse(value);
				// Restriction index 0 is the rule applied to RqUID; the field is assigned only
				// after this call returns.
				CheckElementRestriction(0, value);

				m_RqUID = value;
			}
		}
					
				/// <summary>
				/// Optional child: the attribute describes it to the runtime by element name and
				/// type, and null is allowed and removes it.
				/// </summary>
				[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))] 
			public ItemIdInfo ItemIdInfo
			{
				get
				{
					return m_ItemIdInfo;
				}
				set
				{
					// Null and non-null values end in the same assignment; the early return only
					// shortens the null path.
					if(value == null){m_ItemIdInfo = null; return;}
					m_ItemIdInfo = value;
				}
			}
						
				/// <summary>
				/// Mandatory choice: Init creates it and the setter passes null to
				/// Throw_IfPropertyIsNull before any assignment.
				/// </summary>
				[ElementInfoSeqClsMndAttribute("CommlInlandMarinePolicyFullImageNotify_Seq_Choice", "", XmlObjectBase.XmlElementType.Choice, typeof(CommlInlandMarinePolicyFullImageNotify_Seq_Choice), false)] 
			public CommlInlandMarinePolicyFullImageNotify_Seq_Choice CommlInlandMarinePolicyFullImageNotify_Seq_Choice
			{
				get
				{
					return m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
				}
				set
				{
								Throw_IfPropertyIsNull(value, "CommlInlandMarinePolicyFullImageNotify_Seq_Choice");

					m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = value;
				}
			}
					
				/// <summary>
				/// The attribute names ClassFactory and IOpenEnumCreateObject instead of a concrete
				/// type, because IOpenEnum is an interface and cannot be instantiated directly.
				/// </summary>
				[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")] 
		 public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
								Throw_IfPropertyIsNull(value, "CurCd");
				// Renames the supplied object's element to CurCd, so an enum value built for
				// another element is written here under this name.
				if (value != null) { SetElementName(value.GetBase(), "CurCd"); }
				m_CurCd = value;
			}
		}

					
				/// <summary>
				/// Read-only: callers add or remove CodeList items on the returned collection
				/// instead of replacing it.
				/// </summary>
				[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)] 
			public XmlObjectCollection<CodeList> CodeList
				{
					get
					{
						return m_CodeList;
					}
				}
						
				[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)] 
			public XmlObjectCollection<ConversionRate> ConversionRate
				{
					get
					{
						return m_ConversionRate;
					}
				}
						
				[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))] 
			public BroadLOBCd BroadLOBCd
			{
				get
				{
					return m_BroadLOBCd;
				}
				set
				{
					if(value == null){m_BroadLOBCd = null; return;}
					m_BroadLOBCd = value;
				}
			}
						
				[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))] 
			public ACORDStandardVersionCd ACORDStandardVersionCd
			{
				get
				{
					return m_ACORDStandardVersionCd;
				}
				set
				{
					if(value == null){m_ACORDStandardVersionCd = null; return;}
					m_ACORDStandardVersionCd = value;
				}
			}
						
				[ElementInfoSeqClsOptAttribute("NotifySender", "", XmlObjectBase.XmlElementType.Element, typeof(NotifySender))] 
			public NotifySender NotifySender
			{
				get
				{
					return m_NotifySender;
				}
				set
				{
					if(value == null){m_NotifySender = null; return;}
					m_NotifySender = value;
				}
			}
						
				[ElementInfoSeqClsOptAttribute("NotifyReceiver", "", XmlObjectBase.XmlElementType.Element, typeof(NotifyReceiver))] 
			public NotifyReceiver NotifyReceiver
			{
				get
				{
					return m_NotifyReceiver;
				}
				set
				{
					if(value == null){m_NotifyReceiver = null; return;}
					m_NotifyReceiver = value;
				}
			}
						
				[ElementInfoSeqClsOptAttribute("MsgSeqNumber", "", XmlObjectBase.XmlElementType.Element, typeof(MsgSeqNumber))] 
			public MsgSeqNumber MsgSeqNumber
			{
				get
				{
					return m_MsgSeqNumber;
				}
				set
				{
					if(value == null){m_MsgSeqNumber = null; return;}
					m_MsgSeqNumber = value;
				}
			}
						
				/// <summary>
				/// Mandatory, so unlike the optional elements around it, Init creates it and the
				/// setter refuses null.
				/// </summary>
				[ElementInfoSeqClsMndAttribute("TransactionSeqNumber", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionSeqNumber), false)] 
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
						
				[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element)] 
			public XmlObjectCollection<Producer> Producer
				{
					get
					{
						return m_Producer;
					}
				}
						
				/// <summary>
				/// Starts empty after Init, so items must be added here before the message holds
				/// any insured or principal.
				/// </summary>
				[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)] 
			public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
				{
					get
					{
						return m_InsuredOrPrincipal;
					}
				}
						
				/// <summary>
				/// Mandatory child created by Init; a replacement must be non-null.
				/// </summary>
				[ElementInfoSeqClsMndAttribute("BasicBondRequest", "", XmlObjectBase.XmlElementType.Element, typeof(BasicBondRequest), false)] 
			public BasicBondRequest BasicBondRequest
			{
				get
				{
					return m_BasicBondRequest;
				}
				set
				{
								Throw_IfPropertyIsNull(value, "BasicBondRequest");

					m_BasicBondRequest = value;
				}
			}
						
				/// <summary>
				/// Mandatory child created by Init; a replacement must be non-null.
				/// </summary>
				[ElementInfoSeqClsMndAttribute("SuretyLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(SuretyLineBusiness), false)] 
			public SuretyLineBusiness SuretyLineBusiness
			{
				get
				{
					return m_SuretyLineBusiness;
				}
				set
				{
								Throw_IfPropertyIsNull(value, "SuretyLineBusiness");

					m_SuretyLineBusiness = value;
				}
			}
						
				[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Element)] 
			public XmlObjectCollection<RemarkText> RemarkText
				{
					get
					{
						return m_RemarkText;
					}
				}
						
				[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)] 
			public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
				{
					get
					{
						return m_FileAttachmentInfo;
					}
				}
						
				/// <summary>
				/// Mandatory child created by Init; a replacement must be non-null.
				/// </summary>
				[ElementInfoSeqClsMndAttribute("BusinessPurposeTypeCd", "", XmlObjectBase.XmlElementType.Element, typeof(BusinessPurposeTypeCd), false)] 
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
				/// Optional choice, declared on the same line as its attribute; Init leaves it null
				/// and setting null clears it again.
				/// </summary>
				[ElementInfoSeqClsOptAttribute("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlObjectBase.XmlElementType.Choice, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]  public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
			{
				get
				{
					return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
				}
				set
				{
					if(value == null){m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null; return;}
					m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
				}
			}
						#endregion
	 
		#region Other Methods
		/// <summary>
		/// Returns the empty string, as TargetNamespace does.
		/// </summary>
		public override string Namespace
		{
			get
			{
					return "";
			}
		}
		/// <summary>
		/// Returns the object itself; the CurCd setter calls GetBase on IOpenEnum values to reach
		/// the node it renames.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
		#endregion
	}
}
