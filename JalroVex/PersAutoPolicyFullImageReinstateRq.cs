namespace JalroVex {
	using LiquidTechnologies.Runtime.Net40;

	public class PersAutoPolicyFullImageReinstateRq : XmlCommonBase {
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
		protected ReinstateInfo m_ReinstateInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected PersPolicy m_PersPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected PersAutoLineBusiness m_PersAutoLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		/// <summary>
		/// Defaults the element name to the class name before Init runs.
		/// </summary>
		public PersAutoPolicyFullImageReinstateRq() : base () {
			_elementName = "PersAutoPolicyFullImageReinstateRq";
			Init();
		}

		/// <summary>
		/// Lets a parent embed this request under another element name; Clone uses it to carry
		/// _elementName over to the copy.
		/// </summary>
		public PersAutoPolicyFullImageReinstateRq ( string elementName): base () {
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Runs only from the constructors, after _elementName is set. It creates four mandatory
		/// single children and seven empty collections, and leaves every optional child null.
		/// </summary>
		override protected void Init () {
			Registration.iRegistrationIndicator = 0;

			m_RqUID = "";
			m_ItemIdInfo = null;
			// Created here so a new request already holds its mandatory date; Clone later drops
			// this object in favour of a clone of the source's.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd carries a mandatory attribute but starts null here, unlike
			// TransactionRequestDt, ReinstateInfo, PersPolicy and PersAutoLineBusiness, so it
			// stays null until a caller assigns one.
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal passes 1 as its third argument where every other collection in
			// this class passes 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_PersPolicy = new PersPolicy("PersPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_PersAutoLineBusiness = new PersAutoLineBusiness("PersAutoLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}


		/// <summary>
		/// Example: a source with one Producer, two InsuredOrPrincipal items and no ItemIdInfo
		/// gives a copy with one and two new clones in those collections and a null ItemIdInfo. Its
		/// PersPolicy is cloned from the source's and replaces the one Init made.
		/// </summary>
		public override object Clone() {
			PersAutoPolicyFullImageReinstateRq o = new PersAutoPolicyFullImageReinstateRq( _elementName );
			o.m_RqUID = m_RqUID;
			// Each single child is first reset, dropping whatever Init put there, and cloned only
			// when the source's is non-null, so the copy mirrors the source's null state field by
			// field.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) {
				o.m_ItemIdInfo = (ItemIdInfo)((ItemIdInfo)m_ItemIdInfo).Clone();
			}
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null) {
				o.m_TransactionRequestDt = (TransactionRequestDt)((TransactionRequestDt)m_TransactionRequestDt).Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null) {
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((TransactionEffectiveDt)m_TransactionEffectiveDt).Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null) {
				o.m_CurCd = (IOpenEnum) ((IOpenEnum)m_CurCd).Clone();
			}
			foreach (CodeList item in m_CodeList) {
				o.m_CodeList.Add( (CodeList)item.Clone());
			}
			foreach (ConversionRate item in m_ConversionRate) {
				o.m_ConversionRate.Add( (ConversionRate)item.Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null) {
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied).Clone();
			}
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null) {
				o.m_BroadLOBCd = (BroadLOBCd)((BroadLOBCd)m_BroadLOBCd).Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null) {
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((ACORDStandardVersionCd)m_ACORDStandardVersionCd).Clone();
			}
			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null) {
				o.m_PendManualProcessingInd = (PendManualProcessingInd)((PendManualProcessingInd)m_PendManualProcessingInd).Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null) {
				o.m_AppetiteRequestInd = (AppetiteRequestInd)((AppetiteRequestInd)m_AppetiteRequestInd).Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null) {
				o.m_FormsRequestedCd = (FormsRequestedCd)((FormsRequestedCd)m_FormsRequestedCd).Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null) {
				o.m_SaveIndicationCd = (SaveIndicationCd)((SaveIndicationCd)m_SaveIndicationCd).Clone();
			}
			o.m_ReinstateInfo = null;
			if (m_ReinstateInfo != null) {
				o.m_ReinstateInfo = (ReinstateInfo)((ReinstateInfo)m_ReinstateInfo).Clone();
			}
			// Appends clones to the copy's own empty Producer collection in the source's
			// enumeration order, leaving the source list untouched.
			foreach (Producer item in m_Producer) {
				o.m_Producer.Add( (Producer)item.Clone());
			}
			foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal) {
				o.m_InsuredOrPrincipal.Add( (InsuredOrPrincipal)item.Clone());
			}
			o.m_PersPolicy = null;
			if (m_PersPolicy != null) {
				o.m_PersPolicy = (PersPolicy)((PersPolicy)m_PersPolicy).Clone();
			}
			foreach (Location item in m_Location) {
				o.m_Location.Add( (Location)item.Clone());
			}
			o.m_PersAutoLineBusiness = null;
			if (m_PersAutoLineBusiness != null) {
				o.m_PersAutoLineBusiness = (PersAutoLineBusiness)((PersAutoLineBusiness)m_PersAutoLineBusiness).Clone();
			}
			foreach (RemarkText item in m_RemarkText) {
				o.m_RemarkText.Add( (RemarkText)item.Clone());
			}
			foreach (FileAttachmentInfo item in m_FileAttachmentInfo) {
				o.m_FileAttachmentInfo.Add( (FileAttachmentInfo)item.Clone());
			}
			return o;
		}

		override protected string TargetNamespace {
			get {
				return "" ;
			}
		}

		public string RqUID {
			get { return m_RqUID;}
			set {
				// Collapses whitespace before the check at restriction index 0, so what is
				// validated is also what is stored.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.xetElement, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo {
			get { return m_ItemIdInfo;}
			set {
				// Both branches store value, so null simply removes ItemIdInfo; the same holds for
				// each optional setter below.
				if (value == null) {
					m_ItemIdInfo = null;
					return ;
				}
				m_ItemIdInfo = value;
			}
		}

		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.xetElement, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt {
			get { return m_TransactionRequestDt;}
			set {
				// This is a mandatory child, so the value goes through Throw_IfPropertyIsNull
				// before it is stored, unlike the optional setters.
				Throw_IfPropertyIsNull(value,"TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.xetElement, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt {
			get { return m_TransactionEffectiveDt;}
			set {
				if (value == null) {
					m_TransactionEffectiveDt = null;
					return ;
				}
				m_TransactionEffectiveDt = value;
			}
		}

		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.xetElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get { return m_CurCd;}
			set {
				Throw_IfPropertyIsNull(value,"CurCd");
				if (value != null) {
					// Renames whichever IOpenEnum object is assigned, reached through its GetBase
					// result, so it is written as CurCd rather than under its own default element
					// name.
					SetElementName( value.GetBase(), "CurCd" );
				}
				m_CurCd = value;
			}
		}

		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.xetElement)]
		public XmlObjectCollection<CodeList> CodeList {
			get { return m_CodeList;}
		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.xetElement)]
		public XmlObjectCollection<ConversionRate> ConversionRate {
			get { return m_ConversionRate;}
		}

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.xetElement, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
			get { return m_RENTADEXEditVersionApplied;}
			set {
				if (value == null) {
					m_RENTADEXEditVersionApplied = null;
					return ;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}

		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.xetElement, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd {
			get { return m_BroadLOBCd;}
			set {
				if (value == null) {
					m_BroadLOBCd = null;
					return ;
				}
				m_BroadLOBCd = value;
			}
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.xetElement, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd {
			get { return m_ACORDStandardVersionCd;}
			set {
				if (value == null) {
					m_ACORDStandardVersionCd = null;
					return ;
				}
				m_ACORDStandardVersionCd = value;
			}
		}

		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.xetElement, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd {
			get { return m_PendManualProcessingInd;}
			set {
				if (value == null) {
					m_PendManualProcessingInd = null;
					return ;
				}
				m_PendManualProcessingInd = value;
			}
		}

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.xetElement, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd {
			get { return m_AppetiteRequestInd;}
			set {
				if (value == null) {
					m_AppetiteRequestInd = null;
					return ;
				}
				m_AppetiteRequestInd = value;
			}
		}

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.xetElement, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd {
			get { return m_FormsRequestedCd;}
			set {
				if (value == null) {
					m_FormsRequestedCd = null;
					return ;
				}
				m_FormsRequestedCd = value;
			}
		}

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.xetElement, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd {
			get { return m_SaveIndicationCd;}
			set {
				if (value == null) {
					m_SaveIndicationCd = null;
					return ;
				}
				m_SaveIndicationCd = value;
			}
		}

		[ElementInfoSeqClsMnd("ReinstateInfo", "", XmlObjectBase.XmlElementType.xetElement, typeof(ReinstateInfo), false)]
		public ReinstateInfo ReinstateInfo {
			get { return m_ReinstateInfo;}
			set {
				// ReinstateInfo is handled like TransactionRequestDt: Throw_IfPropertyIsNull sees
				// the value before it is stored.
				Throw_IfPropertyIsNull(value,"ReinstateInfo");
				m_ReinstateInfo = value;
			}
		}

		/// <summary>
		/// Collections expose only getters, so callers edit the instance Init created and Clone can
		/// append to the copy's own.
		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.xetElement)]
		public XmlObjectCollection<Producer> Producer {
			get { return m_Producer;}
		}

		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.xetElement)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
			get { return m_InsuredOrPrincipal;}
		}

		/// <summary>
		/// The last attribute argument is true here and for PersAutoLineBusiness but false for
		/// TransactionRequestDt and ReinstateInfo; the setters treat all four alike.
		/// </summary>
		[ElementInfoSeqClsMnd("PersPolicy", "", XmlObjectBase.XmlElementType.xetElement, typeof(PersPolicy), true)]
		public PersPolicy PersPolicy {
			get { return m_PersPolicy;}
			set {
				Throw_IfPropertyIsNull(value,"PersPolicy");
				m_PersPolicy = value;
			}
		}

		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.xetElement)]
		public XmlObjectCollection<Location> Location {
			get { return m_Location;}
		}

		[ElementInfoSeqClsMnd("PersAutoLineBusiness", "", XmlObjectBase.XmlElementType.xetElement, typeof(PersAutoLineBusiness), true)]
		public PersAutoLineBusiness PersAutoLineBusiness {
			get { return m_PersAutoLineBusiness;}
			set {
				Throw_IfPropertyIsNull(value,"PersAutoLineBusiness");
				m_PersAutoLineBusiness = value;
			}
		}

		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.xetElement)]
		public XmlObjectCollection<RemarkText> RemarkText {
			get { return m_RemarkText;}
		}

		/// <summary>
		/// This is the last collection in both Init and Clone, and a new collection field needs
		/// matching lines in each.
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.xetElement)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
			get { return m_FileAttachmentInfo;}
		}
		/// <summary>
		/// Returns the same literal as TargetNamespace.
		/// </summary>
		override public string Namespace { 
			get {
				return "" ;
			}
		}

		/// <summary>
		/// Returns the object itself, so a parent's SetElementName call through GetBase renames
		/// this instance directly.
		/// </summary>
		override public XmlObjectBase GetBase() {
			return this;
		}
	}

}
