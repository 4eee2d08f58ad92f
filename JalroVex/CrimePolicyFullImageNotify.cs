/*
 * Models a notification message element whose children are a request-id string, single child
 * objects and repeating collections, each exposed as a property tagged with serialization
 * metadata. Init fixes the starting state. Collections, and every child whose attribute marks it
 * mandatory except CurCd, are created empty; optional children and CurCd start as null. Setters
 * for mandatory children pass the value to Throw_IfPropertyIsNull, optional setters accept null to
 * drop the child, and collections have no setter and are filled through their getters. Clone
 * copies the tree by calling Clone on each child object and collection item.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class CrimePolicyFullImageNotify : XmlCommonBase
	{
		/// <summary>
		/// Plain string with no presence flag. It starts as "" and its getter never throws.
		/// </summary>
		protected string m_RqUID; 
		protected ItemIdInfo m_ItemIdInfo;
		/// <summary>
		/// Mandatory choice group. Init creates an instance of it, and the setter checks for null
		/// before storing.
		/// </summary>
		protected CommlInlandMarinePolicyFullImageNotify_Seq_Choice m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice; 
		/// <summary>
		/// Held through the interface, so any IOpenEnum implementation, such as
		/// CoverageVerificationCd, can be stored. Unlike the other mandatory children it starts
		/// null, so reads return null until a value is assigned.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Collections are created only in Init and have no setters. Callers change their contents
		/// through the getters, and Clone fills the copy's own empty collections.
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
		protected CommlPolicy m_CommlPolicy; 
		protected XmlObjectCollection<Location> m_Location; 
		protected CrimeLineBusiness m_CrimeLineBusiness; 
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation; 
		protected XmlObjectCollection<RemarkText> m_RemarkText; 
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo; 
		protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd; 
		/// <summary>
		/// Optional choice group; it starts null.
		/// </summary>
		protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice; 
		public CrimePolicyFullImageNotify() : base() { _elementName = "CrimePolicyFullImageNotify"; Init(); }  
		public CrimePolicyFullImageNotify(string elementName) : base() { _elementName = elementName; Init(); } 

		/// <summary>
		/// Runs from both constructors after _elementName is set. Children are created under names
		/// equal to their property names.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = ""; 
			m_ItemIdInfo = null; 
			m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = new CommlInlandMarinePolicyFullImageNotify_Seq_Choice("CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
			m_CurCd = null; 
			// Each collection is built with its element name, an empty string, two numbers and
			// false. InsuredOrPrincipal and Location pass 1 where the rest pass 0.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_BroadLOBCd = null; 
			m_ACORDStandardVersionCd = null; 
			m_NotifySender = null; 
			m_NotifyReceiver = null; 
			m_MsgSeqNumber = null; 
			// Mandatory children get a fresh instance, so their getters return an object straight
			// after construction.
			m_TransactionSeqNumber = new TransactionSeqNumber("TransactionSeqNumber");
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			m_CrimeLineBusiness = new CrimeLineBusiness("CrimeLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
			m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
			m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null; 
		}

		public override object Clone() 
		{
			// The element-name constructor runs Init, so the copy starts with empty collections
			// and default mandatory children. Each single child is then replaced by null or by a
			// clone of the source child, and each collection item is cloned and appended. Example:
			// a source with two Location items and no NotifySender yields a copy holding two
			// Location clones and a null NotifySender.
			CrimePolicyFullImageNotify o = new CrimePolicyFullImageNotify(_elementName);
			o.m_RqUID = m_RqUID;
			// Clearing first means the copy ends up null, rather than keeping an Init default,
			// whenever the source field is null.
			o.m_ItemIdInfo = null;
			if(m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}
			o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = null;
			if(m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice != null)
			{
				o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = (CommlInlandMarinePolicyFullImageNotify_Seq_Choice) m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice.Clone();
			}
			o.m_CurCd = null;
			if(m_CurCd != null)
			{
				// Clone dispatches to the stored object's own override. For a
				// CoverageVerificationCd, that override returns a CoverageVerificationCd with the
				// same element name, which is then cast back to the interface.
				o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}
			// Items are appended in source order to the copy's collection, which Init left empty.
			foreach(CodeList t1 in m_CodeList)
			{
				o.m_CodeList.Add((CodeList) t1.Clone());
			}
			foreach(ConversionRate t2 in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate) t2.Clone());
			}
			o.m_BroadLOBCd = null;
			if(m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if(m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}
			o.m_NotifySender = null;
			if(m_NotifySender != null)
			{
				o.m_NotifySender = (NotifySender) m_NotifySender.Clone();
			}
			o.m_NotifyReceiver = null;
			if(m_NotifyReceiver != null)
			{
				o.m_NotifyReceiver = (NotifyReceiver) m_NotifyReceiver.Clone();
			}
			o.m_MsgSeqNumber = null;
			if(m_MsgSeqNumber != null)
			{
				o.m_MsgSeqNumber = (MsgSeqNumber) m_MsgSeqNumber.Clone();
			}
			o.m_TransactionSeqNumber = null;
			if(m_TransactionSeqNumber != null)
			{
				o.m_TransactionSeqNumber = (TransactionSeqNumber) m_TransactionSeqNumber.Clone();
			}
			foreach(Producer t3 in m_Producer)
			{
				o.m_Producer.Add((Producer) t3.Clone());
			}
			foreach(InsuredOrPrincipal t4 in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) t4.Clone());
			}
			o.m_CommlPolicy = null;
			if(m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
			}
			foreach(Location t5 in m_Location)
			{
				o.m_Location.Add((Location) t5.Clone());
			}
			o.m_CrimeLineBusiness = null;
			if(m_CrimeLineBusiness != null)
			{
				o.m_CrimeLineBusiness = (CrimeLineBusiness) m_CrimeLineBusiness.Clone();
			}
			foreach(CommlSubLocation t6 in m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation) t6.Clone());
			}
			foreach(RemarkText t7 in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText) t7.Clone());
			}
			foreach(FileAttachmentInfo t8 in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) t8.Clone());
			}
			o.m_BusinessPurposeTypeCd = null;
			if(m_BusinessPurposeTypeCd != null)
			{
				o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd) m_BusinessPurposeTypeCd.Clone();
			}
			o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
			if(m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null)
			{
				o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice) m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone();
			}
			return o;
		}

#region Properties


		protected override string TargetNamespace
		{
			get { return ""; }
		}
		public string RqUID
		{
			get {return m_RqUID;}
			set 
			{
				// Whitespace is collapsed before the restriction check, the reverse of the order
				// used by the Id setters in the element classes.
				value = WhitespaceUtils.Collapse(value);
				this.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get {return m_ItemIdInfo;}
			set 
			{
				// Null removes the optional child. Any other value is stored by reference as
				// given, without an element-name change.
				if(value == null) 
				{
					m_ItemIdInfo = null; 
					return; 
				}
				m_ItemIdInfo = value;
			}
		}
		
		[ElementInfoSeqClsMnd("CommlInlandMarinePolicyFullImageNotify_Seq_Choice", "", XmlObjectBase.XmlElementType.Choice, typeof(global::JalroVex.CommlInlandMarinePolicyFullImageNotify_Seq_Choice), false)]
		public CommlInlandMarinePolicyFullImageNotify_Seq_Choice CommlInlandMarinePolicyFullImageNotify_Seq_Choice
		{
			get {return m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;}
			set 
			{
				// The null check comes before the assignment, so the current choice stays in place
				// if the check throws.
				this.Throw_IfPropertyIsNull(value, "CommlInlandMarinePolicyFullImageNotify_Seq_Choice");	
				m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = value;
			}
		}

		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get {return m_CurCd;}
			set 
			{
				// The check on null runs before anything is stored.
				this.Throw_IfPropertyIsNull(value, "CurCd");	
				if(value != null)
				{
					// SetElementName receives the value's base object and "CurCd". For
					// CoverageVerificationCd, GetBase returns the instance itself, so the name is
					// applied to the very object that is stored and is shared by anyone else
					// holding it.
					base.SetElementName(value.GetBase(), "CurCd");
				}
				
				m_CurCd = value;
			}
		}
		
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// There is no setter. The same collection object lasts for the instance's lifetime,
			// and items are added to or removed from it directly.
			get {return m_CodeList;}
		}
		
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get {return m_ConversionRate;}
		}

		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get {return m_BroadLOBCd;}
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

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get {return m_ACORDStandardVersionCd;}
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

		[ElementInfoSeqClsOpt("NotifySender", "", XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.NotifySender))]
		public NotifySender NotifySender
		{
			get {return m_NotifySender;}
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

		[ElementInfoSeqClsOpt("NotifyReceiver", "", XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.NotifyReceiver))]
		public NotifyReceiver NotifyReceiver
		{
			get {return m_NotifyReceiver;}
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

		[ElementInfoSeqClsOpt("MsgSeqNumber", "", XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.MsgSeqNumber))]
		public MsgSeqNumber MsgSeqNumber
		{
			get {return m_MsgSeqNumber;}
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

		
		/// <summary>
		/// Its attribute passes false as the last argument, while CommlPolicy and CrimeLineBusiness
		/// pass true.
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionSeqNumber", "", XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.TransactionSeqNumber), false)]
		public TransactionSeqNumber TransactionSeqNumber
		{
			get {return m_TransactionSeqNumber;}
			set 
			{
				// A non-null value replaces the instance that Init created.
				this.Throw_IfPropertyIsNull(value, "TransactionSeqNumber");	
				m_TransactionSeqNumber = value;
			}
		}
		
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<Producer> Producer
		{
			get {return m_Producer;}
		}
		
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			// Exposed like the other collections, but Init built it with 1 instead of 0 as its
			// first number.
			get {return m_InsuredOrPrincipal;}
		}
		
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get {return m_CommlPolicy;}
			set 
			{
				this.Throw_IfPropertyIsNull(value, "CommlPolicy");	
				m_CommlPolicy = value;
			}
		}
		
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<Location> Location
		{
			get {return m_Location;}
		}
		
		/// <summary>
		/// Mandatory like CommlPolicy; assigning null throws.
		/// </summary>
		[ElementInfoSeqClsMnd("CrimeLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.CrimeLineBusiness), true)]
		public CrimeLineBusiness CrimeLineBusiness
		{
			get {return m_CrimeLineBusiness;}
			set 
			{
				this.Throw_IfPropertyIsNull(value, "CrimeLineBusiness");	
				m_CrimeLineBusiness = value;
			}
		}
		
		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get {return m_CommlSubLocation;}
		}
		
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get {return m_RemarkText;}
		}
		
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get {return m_FileAttachmentInfo;}
		}
		
		[ElementInfoSeqClsMnd("BusinessPurposeTypeCd", "", XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.BusinessPurposeTypeCd), false)]
		public BusinessPurposeTypeCd BusinessPurposeTypeCd
		{
			get {return m_BusinessPurposeTypeCd;}
			set 
			{
				// As with the other mandatory setters, the Init default can be replaced only by a
				// value that passes the null check.
				this.Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");	
				m_BusinessPurposeTypeCd = value;
			}
		}

		/// <summary>
		/// Also tagged as a Choice, like the mandatory choice group above, but this one is optional
		/// and accepts null to remove it.
		/// </summary>
		[ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlObjectBase.XmlElementType.Choice, typeof(global::JalroVex.CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
		public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
		{
			get {return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;}
			set 
			{
				// Null clears the choice group; any other value is stored as given.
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
				// Returns an empty string, matching TargetNamespace.
				return "";
			}
		}
#endregion

#region Methods

		/// <summary>
		/// Returns the instance itself as its base object, the same pattern CurCd's setter relies
		/// on for IOpenEnum values.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return (this);
		}
#endregion

	}
}
