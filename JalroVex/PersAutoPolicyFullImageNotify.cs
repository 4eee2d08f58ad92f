/*
 * Holds one personal auto policy full-image notification as an object tree that the Liquid
 * Technologies XML runtime maps to a sequence of child elements. Each child lives in a protected
 * field. Init leaves optional single children null, pre-creates most mandatory ones, and creates
 * empty collections for repeating ones. Setters let optional children be cleared with null but
 * send mandatory ones through Throw_IfPropertyIsNull, while collections are exposed without
 * setters and filled through their own Add. Clone builds a fresh instance through the constructor,
 * which runs Init, and then overwrites each child with a copy made by that child's own Clone.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// The attribute registers the class with the runtime under the element name
	/// PersAutoPolicyFullImageNotify, with an empty namespace and a sequence of child elements.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PersAutoPolicyFullImageNotify", "", false, false, ConversionType.UnknownUnMapped, null, false)]
	public  class PersAutoPolicyFullImageNotify: XmlCommonBase
	{
		/// <summary>
		/// The only plain string child; it starts as an empty string rather than null and is
		/// normalized by the RqUID setter before being stored.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		/// <summary>
		/// A group-typed mandatory child: Init creates it and the setter refuses null, so after
		/// construction it is non-null.
		/// </summary>
		protected CommlInlandMarinePolicyFullImageNotify_Seq_Choice m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
		/// <summary>
		/// Typed by interface only; the CurCd attribute names ClassFactory.IOpenEnumCreateObject as
		/// the creator, so the concrete type is not fixed by this class.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Collection fields are assigned once in Init and never replaced; callers and Clone change
		/// only their contents.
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
		protected PersAutoLineBusiness m_PersAutoLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
		protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
		
		/// <summary>
		/// _elementName is set before Init runs, so the element name is in place before any child
		/// is created.
		/// </summary>
		public PersAutoPolicyFullImageNotify() 
		{
			_elementName = "PersAutoPolicyFullImageNotify" ;
            Init();
		}
		
		/// <summary>
		/// Lets the same type be written under another element name; Clone uses this constructor to
		/// keep the source's name on the copy.
		/// </summary>
		public PersAutoPolicyFullImageNotify(string elementName) 
		{
            _elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Puts every child back to its starting state; Registration.iRegistrationIndicator is set
		/// to 0 before any field default is assigned.
		/// </summary>
		protected override void Init()
        {
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "" ;
			m_ItemIdInfo = null ;
			m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = new CommlInlandMarinePolicyFullImageNotify_Seq_Choice("CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
			m_CurCd = null ;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_BroadLOBCd = null ;
			m_ACORDStandardVersionCd = null ;
			m_NotifySender = null ;
			m_NotifyReceiver = null ;
			m_MsgSeqNumber = null ;
			// Mandatory single children are created here with element names matching their
			// properties, so a new object already has them; optional children such as ItemIdInfo
			// or NotifySender stay null until assigned.
			m_TransactionSeqNumber = new TransactionSeqNumber("TransactionSeqNumber");
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal passes 1 as the third argument where every other collection here
			// passes 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_PersPolicy = new PersPolicy("PersPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_PersAutoLineBusiness = new PersAutoLineBusiness("PersAutoLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
			m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
			m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null ;
		}
		
		/// <summary>
		/// Produces a copy built child by child; single children are copied only when non-null and
		/// collection entries are cloned one by one.
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init, so the copy's collections already exist and are empty,
			// and its pre-created mandatory children are replaced by the assignments below.
			PersAutoPolicyFullImageNotify o = new PersAutoPolicyFullImageNotify(_elementName);
			// Strings are immutable in .NET, so sharing the reference is enough for this field.
			o.m_RqUID = m_RqUID;
			// Clearing first and cloning only when the source is non-null means a null child in
			// the source stays null in the copy.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}
			o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = null;
			if (m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice != null)
			{
				o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = (CommlInlandMarinePolicyFullImageNotify_Seq_Choice) m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// IOpenEnum is cast to ICloneable to reach Clone; a value whose concrete type does
				// not implement ICloneable makes this cast throw InvalidCastException.
				o.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone();
			}
			// Appends clones into the empty collection from Init in source order; a source holding
			// two CodeList entries gives a copy holding two fresh clones in the same order.
			foreach (CodeList oCodeList in  m_CodeList)
			{
				o.m_CodeList.Add((CodeList) oCodeList.Clone());
			}
			foreach (ConversionRate oConversionRate in  m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate) oConversionRate.Clone());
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
			o.m_TransactionSeqNumber = null;
			if (m_TransactionSeqNumber != null)
			{
				o.m_TransactionSeqNumber = (TransactionSeqNumber) m_TransactionSeqNumber.Clone();
			}
			foreach (Producer oProducer in  m_Producer)
			{
				o.m_Producer.Add((Producer) oProducer.Clone());
			}
			foreach (InsuredOrPrincipal oInsuredOrPrincipal in  m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) oInsuredOrPrincipal.Clone());
			}
			o.m_PersPolicy = null;
			if (m_PersPolicy != null)
			{
				o.m_PersPolicy = (PersPolicy) m_PersPolicy.Clone();
			}
			foreach (Location oLocation in  m_Location)
			{
				o.m_Location.Add((Location) oLocation.Clone());
			}
			o.m_PersAutoLineBusiness = null;
			if (m_PersAutoLineBusiness != null)
			{
				o.m_PersAutoLineBusiness = (PersAutoLineBusiness) m_PersAutoLineBusiness.Clone();
			}
			foreach (RemarkText oRemarkText in  m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText) oRemarkText.Clone());
			}
			foreach (FileAttachmentInfo oFileAttachmentInfo in  m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) oFileAttachmentInfo.Clone());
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
		
		protected override  string TargetNamespace
		{
			// An empty target namespace, so this element carries no namespace of its own.
			get { return "" ; }
		}
		
		
		public  string RqUID
		{
			get {return m_RqUID; }
			// The value is first whitespace-collapsed, then checked against element restriction 0,
			// then stored; what a later get returns is the normalized string, which can differ
			// from what was set.
			set {value = WhitespaceUtils.Collapse(value); base.CheckElementRestriction(0, (object)value); m_RqUID = value; }
		}
		
		
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public  ItemIdInfo ItemIdInfo
		{
			get
            {
				return m_ItemIdInfo;
			}
			set
            {
				// Null clears the optional child; both branches only assign, so setting null has
				// the same result as never setting it.
				if(value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo= value;
			}
		}
		
		
		[ElementInfoSeqClsMnd("CommlInlandMarinePolicyFullImageNotify_Seq_Choice", "", XmlObjectBase.XmlElementType.Group, typeof(CommlInlandMarinePolicyFullImageNotify_Seq_Choice), false)]
		public  CommlInlandMarinePolicyFullImageNotify_Seq_Choice CommlInlandMarinePolicyFullImageNotify_Seq_Choice
		{
			get
            {
				return m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
			}
			set
            {
				// The null check runs before the assignment, so when it throws the field keeps its
				// previous value.
				base.Throw_IfPropertyIsNull((object) value, "CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
				m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice= value;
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
				// After rejecting null, the value's underlying object is renamed to CurCd through
				// GetBase, so it is written as CurCd whatever element name it had before.
				base.Throw_IfPropertyIsNull((object) value, "CurCd");
				if (value != null)
				{
					base.SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}
		
		
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public  XmlObjectCollection <CodeList> CodeList
		{
			// Only a getter is exposed; the collection cannot be swapped, so entries are added or
			// removed on the returned instance.
			get { return m_CodeList; }
		}
		
		
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public  XmlObjectCollection <ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}
		
		
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
		public  BroadLOBCd BroadLOBCd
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
				m_BroadLOBCd= value;
			}
		}
		
		
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public  ACORDStandardVersionCd ACORDStandardVersionCd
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
				m_ACORDStandardVersionCd= value;
			}
		}
		
		
		[ElementInfoSeqClsOpt("NotifySender", "", XmlObjectBase.XmlElementType.Element, typeof(NotifySender))]
		public  NotifySender NotifySender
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
				m_NotifySender= value;
			}
		}
		
		
		[ElementInfoSeqClsOpt("NotifyReceiver", "", XmlObjectBase.XmlElementType.Element, typeof(NotifyReceiver))]
		public  NotifyReceiver NotifyReceiver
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
				m_NotifyReceiver= value;
			}
		}
		
		
		[ElementInfoSeqClsOpt("MsgSeqNumber", "", XmlObjectBase.XmlElementType.Element, typeof(MsgSeqNumber))]
		public  MsgSeqNumber MsgSeqNumber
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
				m_MsgSeqNumber= value;
			}
		}
		
		
		[ElementInfoSeqClsMnd("TransactionSeqNumber", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionSeqNumber), false)]
		public  TransactionSeqNumber TransactionSeqNumber
		{
			get
            {
				return m_TransactionSeqNumber;
			}
			set
            {
				// Mandatory like the group above: null is rejected before the field changes,
				// keeping the child present.
				base.Throw_IfPropertyIsNull((object) value, "TransactionSeqNumber");
				
				m_TransactionSeqNumber= value;
			}
		}
		
		
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public  XmlObjectCollection <Producer> Producer
		{
			get { return m_Producer; }
		}
		
		
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public  XmlObjectCollection <InsuredOrPrincipal> InsuredOrPrincipal
		{
			// The collection Init built with 1 as its third argument; like the others it is
			// changed only in place.
			get { return m_InsuredOrPrincipal; }
		}
		
		
		[ElementInfoSeqClsMnd("PersPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(PersPolicy), true)]
		public  PersPolicy PersPolicy
		{
			get
            {
				return m_PersPolicy;
			}
			set
            {
				// PersPolicy and PersAutoLineBusiness pass true as the attribute's last argument
				// where the other mandatory children pass false; the setter itself behaves the
				// same, rejecting null before storing.
				base.Throw_IfPropertyIsNull((object) value, "PersPolicy");
				
				m_PersPolicy= value;
			}
		}
		
		
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
		public  XmlObjectCollection <Location> Location
		{
			get { return m_Location; }
		}
		
		
		[ElementInfoSeqClsMnd("PersAutoLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersAutoLineBusiness), true)]
		public  PersAutoLineBusiness PersAutoLineBusiness
		{
			get
            {
				return m_PersAutoLineBusiness;
			}
			set
            {
				base.Throw_IfPropertyIsNull((object) value, "PersAutoLineBusiness");
				
				m_PersAutoLineBusiness= value;
			}
		}
		
		
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public  XmlObjectCollection <RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}
		
		
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public  XmlObjectCollection <FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}
		
		
		[ElementInfoSeqClsMnd("BusinessPurposeTypeCd", "", XmlObjectBase.XmlElementType.Element, typeof(BusinessPurposeTypeCd), false)]
		public  BusinessPurposeTypeCd BusinessPurposeTypeCd
		{
			get
            {
				return m_BusinessPurposeTypeCd;
			}
			set
            {
				// Init pre-creates this child, so it is present unless replaced here with another
				// non-null value.
				base.Throw_IfPropertyIsNull((object) value, "BusinessPurposeTypeCd");
				
				m_BusinessPurposeTypeCd= value;
			}
		}
		
		
		[ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlObjectBase.XmlElementType.Group, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
		public  CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
		{
			get
            {
				return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
			}
			set
            {
				// An optional group child; it starts null in Init and can be cleared again by
				// setting null.
				if(value == null)
				{
					m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
					return;
				}
				m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice= value;
			}
		}
		
		
		public  override string Namespace
		{
			get
			{
				// Matches TargetNamespace: both report an empty namespace for this element.
				return  "" ; 
			}
		}

				
		public override XmlObjectBase GetBase()
		{
			// Returns this instance typed as XmlObjectBase; the CurCd setter calls GetBase on its
			// value in the same way to reach the object whose element name it changes.
			return ( (XmlObjectBase) this); 
		}

	}

}
