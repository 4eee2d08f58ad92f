using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "GeneralLiabilityPolicyRenewRq", "", true, false, ConversionType.None, null, false)]
	public class GeneralLiabilityPolicyRenewRq : XmlCommonBase
	{
		///<summary>
		///Constructor 
		///</summary>
		public GeneralLiabilityPolicyRenewRq() 
		{
            _elementName = "GeneralLiabilityPolicyRenewRq";
			Init();
		}
	

		///<summary>
		///Constructor 
		///</summary>
		///<param name="elementName">Since this class can be used for multiple elements with different tag names (e.g. think of two element named 'Cat', an Invoice containing a 'BillingAddress' and 'GoodsCarried' element of type 'Cat') we need to know what XML tag we were derived from.  The dervived class uses this field to distingish the differnces</param>
		public GeneralLiabilityPolicyRenewRq(string elementName) 
		{
            _elementName = elementName;
			Init();
		}

		///<summary>
		/// Gets the target namespace for this class.  Usually ""
		///</summary>
		protected override string TargetNamespace
		{
			get { return ""; }
		}

				///<summary>
		///The class field that stores the value of the XPATH element RqUID
		///</summary>
		protected string m_RqUID;

		
		[ElementInfoSeqPrim("RqUID", "", XmlElementType.Normal, ConversionType.ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null)]		
		public string RqUID
		{
			get {return m_RqUID;}
			set
			{
				// Unlike the attribute setters, this element collapses whitespace before checking
				// restriction 0, so the check sees the collapsed text.
				value = WhitespaceUtils.Collapse(value);
								 
				CheckElementRestriction(0, value);
				m_RqUID = value;
				
			}
		}

				///<summary>
		///The class field that stores the value of the XPATH element ItemIdInfo
		///</summary>
		protected ItemIdInfo m_ItemIdInfo;

		
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Normal, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get {return m_ItemIdInfo;}
			set 
			{
				if(value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

				///<summary>
		///The class field that stores the value of the XPATH element TransactionRequestDt
		///</summary>
		protected TransactionRequestDt m_TransactionRequestDt;

		
		/// <summary>
		/// Mandatory children throw on null assignment and are created in Init, so a new request
		/// always has a TransactionRequestDt, CommlPolicy and GeneralLiabilityLineBusiness.
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Normal, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get {return m_TransactionRequestDt;}
			set 
			{
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

				///<summary>
		///The class field that stores the value of the XPATH element TransactionEffectiveDt
		///</summary>
		protected TransactionEffectiveDt m_TransactionEffectiveDt;

		
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Normal, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get {return m_TransactionEffectiveDt;}
			set 
			{
				if(value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}

				///<summary>
		///The class field that stores the value of the XPATH element CurCd
		///</summary>
		protected IOpenEnum m_CurCd;

		
		/// <summary>
		/// CurCd is mandatory, yet Init leaves it null because the abstract type needs a concrete
		/// object from the factory; until assigned it stays null despite the setter's null check.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get {return m_CurCd;}
			set 
			{
				Throw_IfPropertyIsNull(value, "CurCd");
				// After Throw_IfPropertyIsNull this test always passes; it only guards the rename.
				if(value != null)
				{
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}

				///<summary>
		///The class field that stores the value of the XPATH element CodeList
		///</summary>
		protected XmlObjectCollection<CodeList> m_CodeList;

		
		/// <summary>
		/// Collection properties are get-only; callers add and remove items in place, so the
		/// collection objects themselves never change after Init.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.Normal)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get { return m_CodeList; }
		}

				///<summary>
		///The class field that stores the value of the XPATH element ConversionRate
		///</summary>
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;

		
		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}

				///<summary>
		///The class field that stores the value of the XPATH element RENTADEXEditVersionApplied
		///</summary>
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

		
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get {return m_RENTADEXEditVersionApplied;}
			set 
			{
				if(value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}

				///<summary>
		///The class field that stores the value of the XPATH element BroadLOBCd
		///</summary>
		protected BroadLOBCd m_BroadLOBCd;

		
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Normal, typeof(BroadLOBCd))]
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

				///<summary>
		///The class field that stores the value of the XPATH element ACORDStandardVersionCd
		///</summary>
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

		
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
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

				///<summary>
		///The class field that stores the value of the XPATH element PendManualProcessingInd
		///</summary>
		protected PendManualProcessingInd m_PendManualProcessingInd;

		
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Normal, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get {return m_PendManualProcessingInd;}
			set 
			{
				if(value == null)
				{
					m_PendManualProcessingInd = null;
					return;
				}
				m_PendManualProcessingInd = value;
			}
		}

				///<summary>
		///The class field that stores the value of the XPATH element AppetiteRequestInd
		///</summary>
		protected AppetiteRequestInd m_AppetiteRequestInd;

		
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Normal, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get {return m_AppetiteRequestInd;}
			set 
			{
				if(value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}

				///<summary>
		///The class field that stores the value of the XPATH element FormsRequestedCd
		///</summary>
		protected FormsRequestedCd m_FormsRequestedCd;

		
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Normal, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get {return m_FormsRequestedCd;}
			set 
			{
				if(value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
		}

				///<summary>
		///The class field that stores the value of the XPATH element SaveIndicationCd
		///</summary>
		protected SaveIndicationCd m_SaveIndicationCd;

		
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Normal, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get {return m_SaveIndicationCd;}
			set 
			{
				if(value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}

				///<summary>
		///The class field that stores the value of the XPATH element ModInfo
		///</summary>
		protected XmlObjectCollection<ModInfo> m_ModInfo;

		
		[ElementInfoSeqClsCol("ModInfo", "", XmlElementType.Normal)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get { return m_ModInfo; }
		}

				///<summary>
		///The class field that stores the value of the XPATH element Producer
		///</summary>
		protected XmlObjectCollection<Producer> m_Producer;

		
		[ElementInfoSeqClsCol("Producer", "", XmlElementType.Normal)]
		public XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer; }
		}

				///<summary>
		///The class field that stores the value of the XPATH element InsuredOrPrincipal
		///</summary>
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

		
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Normal)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}

				///<summary>
		///The class field that stores the value of the XPATH element MiscParty
		///</summary>
		protected XmlObjectCollection<MiscParty> m_MiscParty;

		
		[ElementInfoSeqClsCol("MiscParty", "", XmlElementType.Normal)]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get { return m_MiscParty; }
		}

				///<summary>
		///The class field that stores the value of the XPATH element CommlPolicy
		///</summary>
		protected CommlPolicy m_CommlPolicy;

		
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

				///<summary>
		///The class field that stores the value of the XPATH element Location
		///</summary>
		protected XmlObjectCollection<Location> m_Location;

		
		[ElementInfoSeqClsCol("Location", "", XmlElementType.Normal)]
		public XmlObjectCollection<Location> Location
		{
			get { return m_Location; }
		}

				///<summary>
		///The class field that stores the value of the XPATH element GeneralLiabilityLineBusiness
		///</summary>
		protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;

		
		[ElementInfoSeqClsMnd("GeneralLiabilityLineBusiness", "", XmlElementType.Normal, typeof(GeneralLiabilityLineBusiness), true)]
		public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
		{
			get {return m_GeneralLiabilityLineBusiness;}
			set 
			{
				Throw_IfPropertyIsNull(value, "GeneralLiabilityLineBusiness");
				m_GeneralLiabilityLineBusiness = value;
			}
		}

				///<summary>
		///The class field that stores the value of the XPATH element CommlSubLocation
		///</summary>
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;

		
		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.Normal)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get { return m_CommlSubLocation; }
		}

				///<summary>
		///The class field that stores the value of the XPATH element RemarkText
		///</summary>
		protected XmlObjectCollection<RemarkText> m_RemarkText;

		
		[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Normal)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}

				///<summary>
		///The class field that stores the value of the XPATH element FileAttachmentInfo
		///</summary>
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Normal)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}

		///<summary>
		/// Gets the namespace of this element.
		///</summary>
		public override string Namespace
		{
			get { return ""; }
		}

		///<summary>
		/// Returns this object as its base type.
		///</summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}


		/// <summary>
		/// Implementation of IXmlObjectInterface.Init()
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator= 0;

            m_RqUID = "";
			
			m_ItemIdInfo = null;

			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");

			m_TransactionEffectiveDt = null;

			m_CurCd = null;

			// Collections take a minimum and maximum count; 0 and -1 mean optional with no upper
			// limit.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);

			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);

			m_RENTADEXEditVersionApplied = null;

			m_BroadLOBCd = null;

			m_ACORDStandardVersionCd = null;

			m_PendManualProcessingInd = null;

			m_AppetiteRequestInd = null;

			m_FormsRequestedCd = null;

			m_SaveIndicationCd = null;

			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);

			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);

			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);

			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);

			m_CommlPolicy = new CommlPolicy("CommlPolicy");

			// Location is the only collection with a minimum of 1, so a request needs at least one
			// Location.
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);

			m_GeneralLiabilityLineBusiness = new GeneralLiabilityLineBusiness("GeneralLiabilityLineBusiness");

			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);

			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);

			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);

		}

		///<summary>
		///Implementation of IXmlObjectInterface.Clone()
		///</summary>
		public override object Clone()
		{
			// The copy's constructor runs Init, so its collections start empty and are filled
			// below in source order.
			GeneralLiabilityPolicyRenewRq o = new GeneralLiabilityPolicyRenewRq(_elementName);
            o.m_RqUID = m_RqUID;
			
			o.m_ItemIdInfo = null;
			if(m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}

			o.m_TransactionRequestDt = null;
			if(m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			}

			o.m_TransactionEffectiveDt = null;
			if(m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}

			o.m_CurCd = null;
			if(m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}

			foreach (CodeList item in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)item.Clone());
			}

			foreach (ConversionRate item in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)item.Clone());
			}

			o.m_RENTADEXEditVersionApplied = null;
			if(m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}

			o.m_BroadLOBCd = null;
			if(m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			}

			o.m_ACORDStandardVersionCd = null;
			if(m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}

			o.m_PendManualProcessingInd = null;
			if(m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			}

			o.m_AppetiteRequestInd = null;
			if(m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}

			o.m_FormsRequestedCd = null;
			if(m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}

			o.m_SaveIndicationCd = null;
			if(m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}

			foreach (ModInfo item in m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo)item.Clone());
			}

			foreach (Producer item in m_Producer)
			{
				o.m_Producer.Add((Producer)item.Clone());
			}

			foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
			}

			foreach (MiscParty item in m_MiscParty)
			{
				o.m_MiscParty.Add((MiscParty)item.Clone());
			}

			o.m_CommlPolicy = null;
			if(m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}

			// The item order in each collection is kept, since items are appended one by one in
			// enumeration order.
			foreach (Location item in m_Location)
			{
				o.m_Location.Add((Location)item.Clone());
			}

			o.m_GeneralLiabilityLineBusiness = null;
			if(m_GeneralLiabilityLineBusiness != null)
			{
				o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)m_GeneralLiabilityLineBusiness.Clone();
			}

			foreach (CommlSubLocation item in m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation)item.Clone());
			}

			foreach (RemarkText item in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)item.Clone());
			}

			foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
			}

			return o;
		}
	}
}
