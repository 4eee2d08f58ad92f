/*
 * Holds the data of a named-insured and location schedule submit response as one ordered sequence
 * of child elements, and it can deep-copy that data. RqUID is a plain string that is normalised
 * and checked on every set. The optional single children start as null and accept null to clear
 * them, while MsgStatus is mandatory and starts as a new object. Every repeating child is a
 * collection created in Init and reached through a getter only. Clone builds a fresh instance
 * through the named constructor and copies each member into it, so the copy shares no child
 * objects with the source.
 */
using LiquidTechnologies.Runtime.Net40;
#region Main Binding Class Instance

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CommlNamedInsuredAndLocationScheduleSubmitRs", "", true, false, Conversions.ConversionType.type_none, null, false)]
	public class CommlNamedInsuredAndLocationScheduleSubmitRs : XmlCommonBase 
	{
		
		//Simple Elements
		public string RqUID  
		{ 
			get { return m_RqUID; }
			// The value is collapsed before CheckElementRestriction runs, so the check and the
			// stored field both see the collapsed form rather than the raw input.
			set { value = WhitespaceUtils.Collapse(value); base.CheckElementRestriction(0,value); m_RqUID = value ; }
		}
		protected string m_RqUID ;

		//Complex Elements
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt ))]
		public TransactionEffectiveDt TransactionEffectiveDt  
		{ 
			get { return m_TransactionEffectiveDt; }
			// A null clears the element and any other value is stored as given, with no check.
			set { if( value == null) m_TransactionEffectiveDt = null; else {  m_TransactionEffectiveDt =  value; } }
		}
		protected TransactionEffectiveDt m_TransactionEffectiveDt ;

		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd  
		{ 
			get { return m_CurCd; }
			// SetElementName renames the assigned object's element to CurCd, so an enum created
			// elsewhere under another name takes this element's name once assigned.
			set { if( value == null) m_CurCd = null; else {  m_CurCd =  value; SetElementName( value.GetBase(), "CurCd"); } }
		}
		protected IOpenEnum m_CurCd ;

		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList 
		{
			get { return m_CodeList; }
		}
		protected XmlObjectCollection<CodeList> m_CodeList;

		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate 
		{
			get { return m_ConversionRate; }
		}
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;

		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus  
		{ 
			get { return m_MsgStatus; }
			// A mandatory child, unlike its optional neighbours: the value passes through
			// Throw_IfPropertyIsNull before it is stored.
			set { base.Throw_IfPropertyIsNull( value, "MsgStatus"); m_MsgStatus = value ; }
		}
		protected  MsgStatus m_MsgStatus  ;

		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer 
		{
			get { return m_Producer; }
		}
		protected XmlObjectCollection<Producer> m_Producer;

		/// <summary>
		/// This property is marked as an optional sequence child, like its neighbours.
		/// </summary>
		[ElementInfoSeqClsOpt("CommlScheduleEstablishment", "", XmlObjectBase.XmlElementType.Element, typeof(CommlScheduleEstablishment ))]
		public CommlScheduleEstablishment CommlScheduleEstablishment  
		{ 
			get { return m_CommlScheduleEstablishment; }
			// Like the other optional setters, this one accepts null, and null leaves the field
			// empty.
			set { if( value == null) m_CommlScheduleEstablishment = null; else {  m_CommlScheduleEstablishment =  value; } }
		}
		protected CommlScheduleEstablishment m_CommlScheduleEstablishment ;

		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal 
		{
			get { return m_InsuredOrPrincipal; }
		}
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

		[ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<MiscParty> MiscParty 
		{
			get { return m_MiscParty; }
		}
		protected XmlObjectCollection<MiscParty> m_MiscParty;

		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location 
		{
			get { return m_Location; }
		}
		protected XmlObjectCollection<Location> m_Location;

		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo ))]
		public ItemIdInfo ItemIdInfo  
		{ 
			get { return m_ItemIdInfo; }
			set { if( value == null) m_ItemIdInfo = null; else {  m_ItemIdInfo =  value; } }
		}
		protected ItemIdInfo m_ItemIdInfo ;

		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText 
		{
			get { return m_RemarkText; }
		}
		protected XmlObjectCollection<RemarkText> m_RemarkText;

		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo 
		{
			get { return m_FileAttachmentInfo; }
		}
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		[ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo ))]
		public PolicySummaryInfo PolicySummaryInfo  
		{ 
			get { return m_PolicySummaryInfo; }
			set { if( value == null) m_PolicySummaryInfo = null; else {  m_PolicySummaryInfo =  value; } }
		}
		protected PolicySummaryInfo m_PolicySummaryInfo ;

		#region Constructors
		public CommlNamedInsuredAndLocationScheduleSubmitRs() 
		{ 
			_elementName = "CommlNamedInsuredAndLocationScheduleSubmitRs" ; 
			Init();
		}

		public CommlNamedInsuredAndLocationScheduleSubmitRs(string elementName) 
		{ 
			_elementName = elementName ; 
			Init();
		}
		#endregion

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as an empty string, not null, so its getter returns a string even
			// before it is set.
			m_RqUID = "";
			// The optional single children start as null, while MsgStatus below gets a new object.
			m_TransactionEffectiveDt = null; 
			m_CurCd = null; 
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList" , "",0, -1 , false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate" , "",0, -1 , false);
			m_MsgStatus =  new MsgStatus("MsgStatus" ) ; 
			m_Producer = new XmlObjectCollection<Producer>("Producer" , "",0, -1 , false);
			m_CommlScheduleEstablishment = null ; 
			// InsuredOrPrincipal and Location pass 1 as the third argument, and every other
			// collection here passes 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal" , "",1, -1 , false);
			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty" , "",0, -1 , false);
			m_Location = new XmlObjectCollection<Location>("Location" , "",1, -1 , false);
			m_ItemIdInfo = null ; 
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText" , "",0, -1 , false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo" , "",0, -1 , false);
			m_PolicySummaryInfo = null ; 
		}

		public override object Clone()
		{
			// Constructing the copy runs Init again, so its collections are empty and its
			// MsgStatus is a fresh default until the steps below overwrite them.
			CommlNamedInsuredAndLocationScheduleSubmitRs o = new CommlNamedInsuredAndLocationScheduleSubmitRs(_elementName);
			// The string is assigned directly because .NET strings are immutable. This bypasses
			// the setter, so Collapse and CheckElementRestriction are not run again.
			o.m_RqUID =  m_RqUID;
			o.m_TransactionEffectiveDt = null;
			if(m_TransactionEffectiveDt != null ) 
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			}

			// The field is reset first so a null CurCd in the source stays null. Otherwise the
			// clone is cast back to IOpenEnum, the declared type of the field.
			o.m_CurCd = null;
			if(m_CurCd != null ) 
			{
				o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}

			foreach (CodeList x in m_CodeList)
			{
				o.m_CodeList.Add( (CodeList) x.Clone());
			}

			foreach (ConversionRate x in m_ConversionRate)
			{
				o.m_ConversionRate.Add( (ConversionRate) x.Clone());
			}

			// This discards the default MsgStatus that Init created. The copy's MsgStatus is null
			// only if the source's field was null.
			o.m_MsgStatus = null;
			if(m_MsgStatus != null ) 
			{
				o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
			}


			foreach (Producer x in m_Producer)
			{
				o.m_Producer.Add( (Producer) x.Clone());
			}

			// This is the same reset-then-clone pattern used for each optional single child.
			o.m_CommlScheduleEstablishment = null;
			if(m_CommlScheduleEstablishment != null ) 
			{
				o.m_CommlScheduleEstablishment = (CommlScheduleEstablishment) m_CommlScheduleEstablishment.Clone();
			}

			foreach (InsuredOrPrincipal x in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add( (InsuredOrPrincipal) x.Clone());
			}

			foreach (MiscParty x in m_MiscParty)
			{
				o.m_MiscParty.Add( (MiscParty) x.Clone());
			}

			foreach (Location x in m_Location)
			{
				o.m_Location.Add( (Location) x.Clone());
			}

			o.m_ItemIdInfo = null;
			if(m_ItemIdInfo != null ) 
			{
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}

			foreach (RemarkText x in m_RemarkText)
			{
				o.m_RemarkText.Add( (RemarkText) x.Clone());
			}

			foreach (FileAttachmentInfo x in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add( (FileAttachmentInfo) x.Clone());
			}

			// PolicySummaryInfo is the last member copied, following the order in which Init
			// creates the fields.
			o.m_PolicySummaryInfo = null;
			if(m_PolicySummaryInfo != null ) 
			{
				o.m_PolicySummaryInfo = (PolicySummaryInfo) m_PolicySummaryInfo.Clone();
			}

			return o;
		}

		protected override string TargetNamespace { get { return ""; } } 
	
		public override string Namespace { get { return ""; } } 

		/// <summary>
		/// Returns the instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()  {  return this; }

	}
}
#endregion
