#pragma warning disable 168

using LiquidTechnologies.Runtime.Net40; 
using System.Xml.Schema; 

namespace JalroVex
{
	/// <summary>
	/// This type contains information for a Surety Bond Renewal Request.
	/// </summary>
#if(!LTDEBUG)
	[System.Diagnostics.DebuggerStepThroughAttribute()]
#endif
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Normal, XmlObjectBase.XmlElementType.Normal, "SuretyBondRenewRq","", true, false, Conversions.ConversionType.Normal)]
	public partial class SuretyBondRenewRq :  XmlCommonBase
		
	{ 
		#region Base Class code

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
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected BasicBondRequest m_BasicBondRequest;
		protected SuretyLineBusiness m_SuretyLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		/// <summary>
		/// Initializes a new instance of the <see cref="SuretyBondRenewRq"/> class.
		/// </summary>
		public SuretyBondRenewRq():base()
		{
			_elementName = "SuretyBondRenewRq";
			Init();
		}

		public SuretyBondRenewRq(string elementName):base()
		{
			_elementName = elementName;
			Init();
		} 

		/// <summary>
		/// Inits this instance.
		/// </summary>
		protected override void Init()
		{ 
			Registration.iRegistrationIndicator = 0;
			m_RqUID= "";
			m_ItemIdInfo = null;
			m_TransactionRequestDt= new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			m_CodeList= new XmlObjectCollection<CodeList>("CodeList", "",0, -1, false); 
			m_ConversionRate= new XmlObjectCollection<ConversionRate>("ConversionRate", "",0, -1, false); 
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ModInfo= new XmlObjectCollection<ModInfo>("ModInfo", "",0, -1, false); 
			m_Producer= new XmlObjectCollection<Producer>("Producer", "",0, -1, false); 
			m_InsuredOrPrincipal= new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "",1, -1, false); 
			m_BasicBondRequest= new BasicBondRequest("BasicBondRequest");
			m_SuretyLineBusiness= new SuretyLineBusiness("SuretyLineBusiness");
			m_RemarkText= new XmlObjectCollection<RemarkText>("RemarkText", "",0, -1, false); 
			m_FileAttachmentInfo= new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "",0, -1, false); 

		} 

		/// <summary>
		/// Creates a clone - this is a DEEP copy.
		/// </summary>
		public override object Clone()
		{
			//Create the new type
			SuretyBondRenewRq o = new SuretyBondRenewRq(_elementName);
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null )
			{ 
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null )
			{ 
				o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null )
			{ 
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if( m_CurCd != null )
			{
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			foreach (CodeList v in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)v.Clone());
			}
			foreach (ConversionRate v in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)v.Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null )
			{ 
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null )
			{ 
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null )
			{ 
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null )
			{ 
				o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null )
			{ 
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null )
			{ 
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null )
			{ 
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			foreach (ModInfo v in m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo)v.Clone());
			}
			foreach (Producer v in m_Producer)
			{
				o.m_Producer.Add((Producer)v.Clone());
			}
			foreach (InsuredOrPrincipal v in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)v.Clone());
			}
			o.m_BasicBondRequest = null;
			if (m_BasicBondRequest != null )
			{ 
				o.m_BasicBondRequest = (BasicBondRequest)m_BasicBondRequest.Clone();
			}
			o.m_SuretyLineBusiness = null;
			if (m_SuretyLineBusiness != null )
			{ 
				o.m_SuretyLineBusiness = (SuretyLineBusiness)m_SuretyLineBusiness.Clone();
			}
			foreach (RemarkText v in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)v.Clone());
			}
			foreach (FileAttachmentInfo v in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)v.Clone());
			}
			return o;
		}

		#endregion Base class

		#region XmlBase
		protected override string TargetNamespace
		{
			get { return "";}
		}
		#endregion XmlBase
		#region SuretyBondRenewRq properties
		public string RqUID
		{
			get {return m_RqUID;}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

//item at index: 1



		/// <summary>
		/// Gets and sets the ItemIdInfo element.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get 
			{
				return m_ItemIdInfo;
			}
			set 
			{
				if(value == null)
				{
					m_ItemIdInfo = null;
				}
				else
				{
					m_ItemIdInfo = (ItemIdInfo)value;
				}
			}
		}

//item at index: 2



		/// <summary>
		/// Gets and sets the TransactionRequestDt element.
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get 
			{
				return m_TransactionRequestDt;
			}
			set 
			{
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = (TransactionRequestDt)value;
			}
		}

//item at index: 3



		/// <summary>
		/// Gets and sets the TransactionEffectiveDt element.
		/// </summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get 
			{
				return m_TransactionEffectiveDt;
			}
			set 
			{
				if(value == null)
				{
					m_TransactionEffectiveDt = null;
				}
				else
				{
					m_TransactionEffectiveDt = (TransactionEffectiveDt)value;
				}
			}
		}

//item at index: 4




		/// <summary>
		/// Gets and sets the CurCd element.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
					base.SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = (IOpenEnum)value;
			}
		}

//item at index: 5



		/// <summary>
		/// Gets the CodeList element.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<CodeList> CodeList
		{ 
			get { return m_CodeList; }
		}

//item at index: 6



		/// <summary>
		/// Gets the ConversionRate element.
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{ 
			get { return m_ConversionRate; }
		}

//item at index: 7



		/// <summary>
		/// Gets and sets the RENTADEXEditVersionApplied element.
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get 
			{
				return m_RENTADEXEditVersionApplied;
			}
			set 
			{
				if(value == null)
				{
					m_RENTADEXEditVersionApplied = null;
				}
				else
				{
					m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)value;
				}
			}
		}

//item at index: 8



		/// <summary>
		/// Gets and sets the BroadLOBCd element.
		/// </summary>
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Normal, typeof(BroadLOBCd))]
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
				}
				else
				{
					m_BroadLOBCd = (BroadLOBCd)value;
				}
			}
		}

//item at index: 9



		/// <summary>
		/// Gets and sets the ACORDStandardVersionCd element.
		/// </summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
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
				}
				else
				{
					m_ACORDStandardVersionCd = (ACORDStandardVersionCd)value;
				}
			}
		}

//item at index: 10



		/// <summary>
		/// Gets and sets the PendManualProcessingInd element.
		/// </summary>
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Normal, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get 
			{
				return m_PendManualProcessingInd;
			}
			set 
			{
				if(value == null)
				{
					m_PendManualProcessingInd = null;
				}
				else
				{
					m_PendManualProcessingInd = (PendManualProcessingInd)value;
				}
			}
		}

//item at index: 11



		/// <summary>
		/// Gets and sets the AppetiteRequestInd element.
		/// </summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get 
			{
				return m_AppetiteRequestInd;
			}
			set 
			{
				if(value == null)
				{
					m_AppetiteRequestInd = null;
				}
				else
				{
					m_AppetiteRequestInd = (AppetiteRequestInd)value;
				}
			}
		}

//item at index: 12



		/// <summary>
		/// Gets and sets the FormsRequestedCd element.
		/// </summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get 
			{
				return m_FormsRequestedCd;
			}
			set 
			{
				if(value == null)
				{
					m_FormsRequestedCd = null;
				}
				else
				{
					m_FormsRequestedCd = (FormsRequestedCd)value;
				}
			}
		}

//item at index: 13



		/// <summary>
		/// Gets and sets the SaveIndicationCd element.
		/// </summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get 
			{
				return m_SaveIndicationCd;
			}
			set 
			{
				if(value == null)
				{
					m_SaveIndicationCd = null;
				}
				else
				{
					m_SaveIndicationCd = (SaveIndicationCd)value;
				}
			}
		}

//item at index: 14



		/// <summary>
		/// Gets the ModInfo element.
		/// </summary>
		[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ModInfo> ModInfo
		{ 
			get { return m_ModInfo; }
		}

//item at index: 15



		/// <summary>
		/// Gets the Producer element.
		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<Producer> Producer
		{ 
			get { return m_Producer; }
		}

//item at index: 16



		/// <summary>
		/// Gets the InsuredOrPrincipal element.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{ 
			get { return m_InsuredOrPrincipal; }
		}

//item at index: 17



		/// <summary>
		/// Gets and sets the BasicBondRequest element.
		/// </summary>
		[ElementInfoSeqClsMnd("BasicBondRequest", "", XmlObjectBase.XmlElementType.Normal, typeof(BasicBondRequest), false)]
		public BasicBondRequest BasicBondRequest
		{
			get 
			{
				return m_BasicBondRequest;
			}
			set 
			{
				Throw_IfPropertyIsNull(value, "BasicBondRequest");
				m_BasicBondRequest = (BasicBondRequest)value;
			}
		}

//item at index: 18



		/// <summary>
		/// Gets and sets the SuretyLineBusiness element.
		/// </summary>
		[ElementInfoSeqClsMnd("SuretyLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof(SuretyLineBusiness), false)]
		public SuretyLineBusiness SuretyLineBusiness
		{
			get 
			{
				return m_SuretyLineBusiness;
			}
			set 
			{
				Throw_IfPropertyIsNull(value, "SuretyLineBusiness");
				m_SuretyLineBusiness = (SuretyLineBusiness)value;
			}
		}

//item at index: 19



		/// <summary>
		/// Gets the RemarkText element.
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<RemarkText> RemarkText
		{ 
			get { return m_RemarkText; }
		}

//item at index: 20



		/// <summary>
		/// Gets the FileAttachmentInfo element.
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{ 
			get { return m_FileAttachmentInfo; }
		}

		public override  string Namespace
		{ 
			get { return "";} 
		}
		#endregion SuretyBondRenewRq  class

		#region IPersist methods 
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
		#endregion Ipersist 
	}
}
#pragma warning restore 168

//eof
