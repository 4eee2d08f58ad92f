namespace JalroVex
{
	public class ProductsLiabilityPolicyReplaceRenewRq : XmlCommonBase
	{
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected PendManualProcessingInd m_PendManualProcessingInd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected SaveIndicationCd m_SaveIndicationCd;
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
		protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
	
		public ProductsLiabilityPolicyReplaceRenewRq () : base ()
		{
			_elementName="ProductsLiabilityPolicyReplaceRenewRq";
			Init ();
		}
	
		public ProductsLiabilityPolicyReplaceRenewRq (string elementName) : base ()
		{
			_elementName=elementName;
			Init ();
		}
	
		protected override void Init ()
		{
			
			Registration.iRegistrationIndicator=0;
			m_RqUID=(string) "";
			m_ItemIdInfo=(ItemIdInfo) null;
			m_TransactionRequestDt=new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt=(TransactionEffectiveDt) null;
			m_CurCd=(IOpenEnum) null;
			m_CodeList=new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate=new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied=(RENTADEXEditVersionApplied) null;
			m_BroadLOBCd=(BroadLOBCd) null;
			m_ACORDStandardVersionCd=(ACORDStandardVersionCd) null;
			m_PendManualProcessingInd=(PendManualProcessingInd) null;
			m_AppetiteRequestInd=(AppetiteRequestInd) null;
			m_FormsRequestedCd=(FormsRequestedCd) null;
			m_SaveIndicationCd=(SaveIndicationCd) null;
			m_ChangeStatus=new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
			m_ReplacementInfo=new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
			m_Producer=new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal=new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy=new CommlPolicy("CommlPolicy");
			m_Location=new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_ProductsLiabilityLineBusiness=new ProductsLiabilityLineBusiness("ProductsLiabilityLineBusiness");
			m_RemarkText=new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo=new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
	
		public override object Clone ()
		{
			ProductsLiabilityPolicyReplaceRenewRq o=new ProductsLiabilityPolicyReplaceRenewRq (_elementName);
			o.m_RqUID=m_RqUID;
			o.m_ItemIdInfo=(ItemIdInfo) null;
			if  (m_ItemIdInfo!=null)
				o.m_ItemIdInfo=(ItemIdInfo) m_ItemIdInfo.Clone ();
			o.m_TransactionRequestDt=(TransactionRequestDt) null;
			if  (m_TransactionRequestDt!=null)
				o.m_TransactionRequestDt=(TransactionRequestDt) m_TransactionRequestDt.Clone ();
			o.m_TransactionEffectiveDt=(TransactionEffectiveDt) null;
			if  (m_TransactionEffectiveDt!=null)
				o.m_TransactionEffectiveDt=(TransactionEffectiveDt) m_TransactionEffectiveDt.Clone ();
			o.m_CurCd=(IOpenEnum) null;
			if  (m_CurCd!=null)
				o.m_CurCd=(IOpenEnum) m_CurCd.Clone ();
			foreach (CodeList item in m_CodeList)
				o.m_CodeList.Add ((CodeList) item.Clone ());
			foreach (ConversionRate item0 in m_ConversionRate)
				o.m_ConversionRate.Add ((ConversionRate) item0.Clone ());
			o.m_RENTADEXEditVersionApplied=(RENTADEXEditVersionApplied) null;
			if  (m_RENTADEXEditVersionApplied!=null)
				o.m_RENTADEXEditVersionApplied=(RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone ();
			o.m_BroadLOBCd=(BroadLOBCd) null;
			if  (m_BroadLOBCd!=null)
				o.m_BroadLOBCd=(BroadLOBCd) m_BroadLOBCd.Clone ();
			o.m_ACORDStandardVersionCd=(ACORDStandardVersionCd) null;
			if  (m_ACORDStandardVersionCd!=null)
				o.m_ACORDStandardVersionCd=(ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone ();
			o.m_PendManualProcessingInd=(PendManualProcessingInd) null;
			if  (m_PendManualProcessingInd!=null)
				o.m_PendManualProcessingInd=(PendManualProcessingInd) m_PendManualProcessingInd.Clone ();
			o.m_AppetiteRequestInd=(AppetiteRequestInd) null;
			if  (m_AppetiteRequestInd!=null)
				o.m_AppetiteRequestInd=(AppetiteRequestInd) m_AppetiteRequestInd.Clone ();
			o.m_FormsRequestedCd=(FormsRequestedCd) null;
			if  (m_FormsRequestedCd!=null)
				o.m_FormsRequestedCd=(FormsRequestedCd) m_FormsRequestedCd.Clone ();
			o.m_SaveIndicationCd=(SaveIndicationCd) null;
			if  (m_SaveIndicationCd!=null)
				o.m_SaveIndicationCd=(SaveIndicationCd) m_SaveIndicationCd.Clone ();
			foreach (ChangeStatus item1 in m_ChangeStatus)
				o.m_ChangeStatus.Add ((ChangeStatus) item1.Clone ());
			foreach (ReplacementInfo item2 in m_ReplacementInfo)
				o.m_ReplacementInfo.Add ((ReplacementInfo) item2.Clone ());
			foreach (Producer item3 in m_Producer)
				o.m_Producer.Add ((Producer) item3.Clone ());
			foreach (InsuredOrPrincipal item4 in m_InsuredOrPrincipal)
				o.m_InsuredOrPrincipal.Add ((InsuredOrPrincipal) item4.Clone ());
			o.m_CommlPolicy=(CommlPolicy) null;
			if  (m_CommlPolicy!=null)
				o.m_CommlPolicy=(CommlPolicy) m_CommlPolicy.Clone ();
			foreach (Location item5 in m_Location)
				o.m_Location.Add ((Location) item5.Clone ());
			o.m_ProductsLiabilityLineBusiness=(ProductsLiabilityLineBusiness) null;
			if  (m_ProductsLiabilityLineBusiness!=null)
				o.m_ProductsLiabilityLineBusiness=(ProductsLiabilityLineBusiness) m_ProductsLiabilityLineBusiness.Clone ();
			foreach (RemarkText item6 in m_RemarkText)
				o.m_RemarkText.Add ((RemarkText) item6.Clone ());
			foreach (FileAttachmentInfo item7 in m_FileAttachmentInfo)
				o.m_FileAttachmentInfo.Add ((FileAttachmentInfo) item7.Clone ());
			return o;
		}
	
		protected override string TargetNamespace
		{
			get { return "";}
		}
	
		public string RqUID
		{
			get { return m_RqUID;}
			set 
			{ 
				value=LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse (value); 
				base.CheckElementRestriction (0, value);
	
				m_RqUID= value;
			}
		}
	
		/// <summary>
		/// Information about the insurance policy being worked on
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo;}
			set { 
			    if  (value==null)	
				m_ItemIdInfo=null;
			    else 
				m_ItemIdInfo=value;
			}
		}
	
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get { return m_TransactionRequestDt;}
			set { 
				base.Throw_IfPropertyIsNull (value, "TransactionRequestDt");
				m_TransactionRequestDt=value;
			}
		}
	
		/// <summary>
		/// Date the transaction is to be effective from.  In some cases, the date may buried within the transaction but appear
		/// to be a second date (or in a different format) Bold indicates date in these cases.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt;}
			set { 
			    if  (value==null)	
				m_TransactionEffectiveDt=null;
			    else 
				m_TransactionEffectiveDt=value;
			}
		}
	
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd;}
			set { 
				base.Throw_IfPropertyIsNull (value, "CurCd");
				if  (value!=null)
					base.SetElementName (value.GetBase (), "CurCd");
				m_CurCd=value;
			}
		}
	
		/// <summary>
		/// Any unknown codes encountered during conversion are added to this list. Can then be configured into the system
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get { return m_CodeList; }
		}
	
		/// <summary>
		/// Used to convert between global currency codes
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}
	
		/// <summary>
		/// Version of ACORD RENTADEX Edits that is applied in this XML Instance
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied;}
			set { 
			    if  (value==null)	
				m_RENTADEXEditVersionApplied=null;
			    else 
				m_RENTADEXEditVersionApplied=value;
			}
		}
	
		/// <summary>
		/// Broad grouping of policy lines of business
		/// In some implementations, in the quote stages it is sometimes valid to provide multiple line information but
		/// to signify those lines as an application processing status
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get { return m_BroadLOBCd;}
			set { 
			    if  (value==null)	
				m_BroadLOBCd=null;
			    else 
				m_BroadLOBCd=value;
			}
		}
	
		/// <summary>
		/// Specified to assure that the XML being sent conforms to the correct version of the ACORD Standard
		/// version. Required﻿ for processing multiple versions of the AMS Standard. Format yy.n.nnn where yy is the year, 
		/// n is a version number of the same year and nnn is a build number.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd;}
			set { 
			    if  (value==null)	
				m_ACORDStandardVersionCd=null;
			    else 
				m_ACORDStandardVersionCd=value;
			}
		}
	
		/// <summary>
		/// Set to true if a situation has occurred in an automated system where manual processing must occur to complete
		/// a transaction. Used to update an electronic system accurately.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get { return m_PendManualProcessingInd;}
			set { 
			    if  (value==null)	
				m_PendManualProcessingInd=null;
			    else 
				m_PendManualProcessingInd=value;
			}
		}
	
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd;}
			set { 
			    if  (value==null)	
				m_AppetiteRequestInd=null;
			    else 
				m_AppetiteRequestInd=value;
			}
		}
	
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd;}
			set { 
			    if  (value==null)	
				m_FormsRequestedCd=null;
			    else 
				m_FormsRequestedCd=value;
			}
		}
	
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd;}
			set { 
			    if  (value==null)	
				m_SaveIndicationCd=null;
			    else 
				m_SaveIndicationCd=value;
			}
		}
	
		/// <summary>
		/// Any recent status changes that have occurred. How is the entire record to be processed; what is different about
		/// the record from the previous update; why was the record updated; what part of the record has been changed; is 
		/// what reason for reducing or increasing premium
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ChangeStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get { return m_ChangeStatus; }
		}
	
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ReplacementInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{
			get { return m_ReplacementInfo; }
		}
	
		/// <summary>
		/// Producer/Agent/Broker in the insurance transaction
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer; }
		}
	
		/// <summary>
		/// Information about the entity applying for the insurance policy
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}
	
		/// <summary>
		/// provides BMS tags:2-COMMERCIAL-LINE
		/// - Commercial line policy information. This aggregate contains all data elements that are specific to commercial lines
		/// but not a specific line of business.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get { return m_CommlPolicy;}
			set { 
				base.Throw_IfPropertyIsNull (value, "CommlPolicy");
				m_CommlPolicy=value;
			}
		}
	
		/// <summary>
		/// Grouping of data elements for a specific location.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get { return m_Location; }
		}
	
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("ProductsLiabilityLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ProductsLiabilityLineBusiness), true)]
		public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
		{
			get { return m_ProductsLiabilityLineBusiness;}
			set { 
				base.Throw_IfPropertyIsNull (value, "ProductsLiabilityLineBusiness");
				m_ProductsLiabilityLineBusiness=value;
			}
		}
	
		/// <summary>
		/// Remark or reason related to a specific entity
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}
	
		/// <summary>
		/// Attachment external to this business information exchange conversation. It is intended that a MIME attachment travelling outside of the context 
		/// of a SOAP message and between repositories participating in an insurance business exchange will use a src 
		/// reference to point to an actual MIME context or perhaps a Multi-part internet MIME document.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}
	
		public override string Namespace { get { return "";} }
	
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase () { return this;}
	
	
	}

}
