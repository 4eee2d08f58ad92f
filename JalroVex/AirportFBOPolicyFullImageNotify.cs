/*
 * Represents one XML element of a policy notification message as an object tree, with one field
 * per child element or repeating group. Init builds the default tree: the child elements whose
 * setters reject null are created at once, except CurCd, which starts null; the other single
 * children start null; every collection starts empty. Clone rebuilds that tree as a deep copy. The
 * attributes on the properties give each child's element name, kind and type. Optional setters
 * accept null, mandatory setters reject null, and collections are changed through their getters,
 * since they have no setters.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class AirportFBOPolicyFullImageNotify : XmlCommonBase
	{
		/// <summary>
		/// Stored as given by the RqUID setter, after whitespace normalization and the restriction
		/// check; Init starts it as an empty string, not null.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected CommlInlandMarinePolicyFullImageNotify_Seq_Choice m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
		/// <summary>
		/// Typed by interface, so any class that implements IOpenEnum can be stored here; the
		/// setter renames the stored object's element to CurCd.
		/// </summary>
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
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected AirportFBOLineBusiness m_AirportFBOLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
		protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;

		/// <summary>
		/// Uses the type's own name as the element name, which suits a root element or a child
		/// whose tag matches the class.
		/// </summary>
		public AirportFBOPolicyFullImageNotify()
			: base()
		{
			_elementName = "AirportFBOPolicyFullImageNotify";
			Init();
		}
		
		/// <summary>
		/// Lets a parent give this element a different tag. Clone also uses it, so a copy keeps the
		/// source's element name.
		/// </summary>
		public AirportFBOPolicyFullImageNotify(string elementName)
			: base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Called by both constructors, after the element name is set. It resets every field, so a
		/// new instance never carries state over from another.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory children are created here so that a new instance already holds an object
			// for them, and their setters never have to accept null.
			m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = new CommlInlandMarinePolicyFullImageNotify_Seq_Choice("CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
			// CurCd's setter rejects null, but Init leaves it null, so once assigned it cannot be
			// cleared back to null through the property.
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList","",0,-1,false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false);
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_NotifySender = null;
			m_NotifyReceiver = null;
			m_MsgSeqNumber = null;
			m_TransactionSeqNumber = new TransactionSeqNumber("TransactionSeqNumber");
			m_Producer = new XmlObjectCollection<Producer>("Producer","",0,-1,false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",1,-1,false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location","",0,-1,false);
			m_AirportFBOLineBusiness = new AirportFBOLineBusiness("AirportFBOLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","",0,-1,false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","",0,-1,false);
			m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
			m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
		}

		#region XmlObjectBase Methods

		/// <summary>
		/// Builds a deep copy: each non-null child and each collection item is copied with its own
		/// Clone, so the copy shares no child object with the source.
		/// </summary>
		public override object Clone() 
		{
			// The constructor runs Init, so the copy's collections start empty and its mandatory
			// children already hold fresh default objects, which the steps below replace.
			AirportFBOPolicyFullImageNotify o = new AirportFBOPolicyFullImageNotify(_elementName);
			
			// Strings are immutable, so sharing the reference gives the same result as copying the
			// text.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}
			// The copy's field is set to null first because Init already filled it with a default
			// object; this way a null field in the source stays null in the copy instead of
			// keeping that default.
			o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = null;
			if (m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice != null)
			{
				o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = (CommlInlandMarinePolicyFullImageNotify_Seq_Choice) m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}
			// The copy's collection is empty after Init, so appending clones in turn keeps the
			// source's item order and count; for example, three CodeList items give three clones
			// in the same order.
			foreach (CodeList objCodeList in m_CodeList)
			{
				o.m_CodeList.Add((CodeList) objCodeList.Clone());
			}
			foreach (ConversionRate objConversionRate in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate) objConversionRate.Clone());
			}
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}
			o.m_NotifySender = null;
			if (m_NotifySender != null)
			{
				o.m_NotifySender = (NotifySender) m_NotifySender.Clone();
			}
			o.m_NotifyReceiver = null;
			if (m_NotifyReceiver != null)
			{
				o.m_NotifyReceiver = (NotifyReceiver) m_NotifyReceiver.Clone();
			}
			o.m_MsgSeqNumber = null;
			if (m_MsgSeqNumber != null)
			{
				o.m_MsgSeqNumber = (MsgSeqNumber) m_MsgSeqNumber.Clone();
			}
			// Same reset as above. TransactionSeqNumber is also created by Init, so without it a
			// null source field would come out as a default object in the copy.
			o.m_TransactionSeqNumber = null;
			if (m_TransactionSeqNumber != null)
			{
				o.m_TransactionSeqNumber = (TransactionSeqNumber) m_TransactionSeqNumber.Clone();
			}
			foreach (Producer objProducer in m_Producer)
			{
				o.m_Producer.Add((Producer) objProducer.Clone());
			}
			foreach (InsuredOrPrincipal objInsuredOrPrincipal in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) objInsuredOrPrincipal.Clone());
			}
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
			}
			foreach (Location objLocation in m_Location)
			{
				o.m_Location.Add((Location) objLocation.Clone());
			}
			o.m_AirportFBOLineBusiness = null;
			if (m_AirportFBOLineBusiness != null)
			{
				o.m_AirportFBOLineBusiness = (AirportFBOLineBusiness) m_AirportFBOLineBusiness.Clone();
			}
			foreach (RemarkText objRemarkText in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText) objRemarkText.Clone());
			}
			foreach (FileAttachmentInfo objFileAttachmentInfo in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) objFileAttachmentInfo.Clone());
			}
			o.m_BusinessPurposeTypeCd = null;
			if (m_BusinessPurposeTypeCd != null)
			{
				o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd) m_BusinessPurposeTypeCd.Clone();
			}
			o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
			if (m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null)
			{
				o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice) m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone();
			}
			return o;
		}

		/// <summary>
		/// An empty namespace puts this element in no XML namespace; Namespace below returns the
		/// same value.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "";}
		}

		#endregion
		
		#region XmlObjectBase Properties

		public string RqUID
		{
			get {return m_RqUID;}
			// Normalizes whitespace first, so the restriction check and the stored value both see
			// the normalized text. The field is assigned only after both calls return, so a value
			// that the check rejects by throwing leaves the previous value in place.
			set 
			{
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Normal, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get {return m_ItemIdInfo;}
			// Null is accepted and clears the child, matching its optional attribute; any other
			// value is stored by reference, not copied.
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
		
		[ElementInfoSeqClsMnd("CommlInlandMarinePolicyFullImageNotify_Seq_Choice", "", XmlElementType.Group, typeof(CommlInlandMarinePolicyFullImageNotify_Seq_Choice), false)]
		public CommlInlandMarinePolicyFullImageNotify_Seq_Choice CommlInlandMarinePolicyFullImageNotify_Seq_Choice
		{
			get {return m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;}
			// Throws on null instead of clearing the child, because the attribute marks the group
			// as mandatory.
			set
			{
				Throw_IfPropertyIsNull(value, "CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
				m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = value;
			}
		}
		
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get {return m_CurCd;}
			// Throw_IfPropertyIsNull runs before the field changes, so a rejected call leaves the
			// old value. The following null test only guards the SetElementName call.
			set 
			{
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					// Changes the element name of the caller's object itself, so the same object,
					// if also stored elsewhere, carries the CurCd tag there too.
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}
		
		/// <summary>
		/// Get-only: callers add or remove items on the returned collection. The field itself is
		/// set only in Init, so it is never null.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.Normal)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get { return m_CodeList; }
		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}

		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Normal, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get {return m_BroadLOBCd;}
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
		
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get {return m_ACORDStandardVersionCd;}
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
		
		[ElementInfoSeqClsOpt("NotifySender", "", XmlElementType.Normal, typeof(NotifySender))]
		public NotifySender NotifySender
		{
			get {return m_NotifySender;}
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
		
		[ElementInfoSeqClsOpt("NotifyReceiver", "", XmlElementType.Normal, typeof(NotifyReceiver))]
		public NotifyReceiver NotifyReceiver
		{
			get {return m_NotifyReceiver;}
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
		
		[ElementInfoSeqClsOpt("MsgSeqNumber", "", XmlElementType.Normal, typeof(MsgSeqNumber))]
		public MsgSeqNumber MsgSeqNumber
		{
			get {return m_MsgSeqNumber;}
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
		
		/// <summary>
		/// The attribute marks this child as mandatory, and Init creates it, so it is non-null
		/// until the setter replaces it, and the setter rejects null.
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionSeqNumber", "", XmlElementType.Normal, typeof(TransactionSeqNumber), false)]
		public TransactionSeqNumber TransactionSeqNumber
		{
			get {return m_TransactionSeqNumber;}
			set
			{
				Throw_IfPropertyIsNull(value, "TransactionSeqNumber");
				m_TransactionSeqNumber = value;
			}
		}

		[ElementInfoSeqClsCol("Producer", "", XmlElementType.Normal)]
		public XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer; }
		}

		/// <summary>
		/// Init builds this collection with a 1 where the other collections have 0, so it differs
		/// from the other collections in that setting.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Normal)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}

		/// <summary>
		/// Unlike TransactionSeqNumber, this mandatory child's attribute ends in true; both setters
		/// reject null all the same.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Normal, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get {return m_CommlPolicy;}
			set
			{
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}

		[ElementInfoSeqClsCol("Location", "", XmlElementType.Normal)]
		public XmlObjectCollection<Location> Location
		{
			get { return m_Location; }
		}
		
		[ElementInfoSeqClsMnd("AirportFBOLineBusiness", "", XmlElementType.Normal, typeof(AirportFBOLineBusiness), true)]
		public AirportFBOLineBusiness AirportFBOLineBusiness
		{
			get {return m_AirportFBOLineBusiness;}
			set
			{
				Throw_IfPropertyIsNull(value, "AirportFBOLineBusiness");
				m_AirportFBOLineBusiness = value;
			}
		}

		[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Normal)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}

		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Normal)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}
		
		[ElementInfoSeqClsMnd("BusinessPurposeTypeCd", "", XmlElementType.Normal, typeof(BusinessPurposeTypeCd), false)]
		public BusinessPurposeTypeCd BusinessPurposeTypeCd
		{
			get {return m_BusinessPurposeTypeCd;}
			set
			{
				Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
				m_BusinessPurposeTypeCd = value;
			}
		}
		
		/// <summary>
		/// Optional group: Init leaves it null and Clone copies it only when it is set; setting
		/// null removes it.
		/// </summary>
		[ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlElementType.Group, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
		public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
		{
			get {return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;}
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

		#endregion

		#region XmlCommonBase Properties

		/// <summary>
		/// Returns the same empty namespace as TargetNamespace, so both properties agree.
		/// </summary>
		public override string Namespace
		{
			get { return ""; }
		}

		/// <summary>
		/// Returns the object itself, so code that asks for the base, such as the CurCd setter
		/// calling SetElementName, works on this instance directly.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
}
