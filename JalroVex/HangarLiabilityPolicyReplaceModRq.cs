namespace JalroVex{
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;


	/// <summary>
	/// HangarLiabilityPolicyReplaceModRq - Liquid XML Data Binding Class.
	/// (Note: This class was generated based on the schema element declaration with the qualified name of '.\HangarLiabilityPolicyReplaceModRq')
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence
      , XmlObjectBase.XmlElementType.Element
      , "HangarLiabilityPolicyReplaceModRq"
      , ""
      , true 
      , false 
      , ConversionType.Undefined
      , null
      , false
      )]
	public class HangarLiabilityPolicyReplaceModRq : XmlCommonBase
	{
		#region (properties and indexers)
		protected string m_RqUID;
	    /// <summary>
		/// Gets or sets the value of a <c>JalroVex.RqUID</c> element.
		/// </summary>
		[ElementInfoSeqPrimMnd("RqUID", "", null, XmlObjectBase.XmlElementType.Element, ConversionType.type_string, null, -1, -1, "", WhitespaceRule.Collapse, null, -1, -1, null, null, null, null, -1, -1, -1, null, null, null, null, "")]
		public string RqUID
		{
			get { return m_RqUID; }
			set 
			{ 
				// The value is whitespace-collapsed before the restriction check, so the check and
				// the stored field both see the normalized form. Callers may read back a different
				// string than they assigned.
				value = WhitespaceUtils.Collapse(value);
				// This throws before the field is written, so a rejected value leaves the previous
				// RqUID in place.
				CheckElementRestriction(0, value);
				m_RqUID = value; 
			}
		}

		protected ItemIdInfo m_ItemIdInfo;
	    /// <summary>
		/// Gets or sets the value of a <c>JalroVex.ItemIdInfo</c> element.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			set 
			{ 
				// Optional elements accept null to clear them; a non-null value is stored as
				// given, not copied.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value; 
			}
		}

		protected TransactionRequestDt m_TransactionRequestDt;
	    /// <summary>
		/// Gets or sets the value of a <c>JalroVex.TransactionRequestDt</c> element.
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionRequestDt),false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get { return m_TransactionRequestDt; }
			// This is a mandatory element. Assigning null throws and keeps the old value, so once
			// constructed this property is never null through the setter.
			set { Throw_IfPropertyIsNull(value, "TransactionRequestDt"); m_TransactionRequestDt = value; }
		}

		protected TransactionEffectiveDt m_TransactionEffectiveDt;
	    /// <summary>
		/// Gets or sets the value of a <c>JalroVex.TransactionEffectiveDt</c> element.
		/// </summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt; }
			set 
			{ 
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value; 
			}
		}

		protected IOpenEnum m_CurCd;
	    /// <summary>
		/// Gets or sets the value of a <c>CurCd</c> element. This element contains an Open Content Enumerated value.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			// SetElementName renames the assigned object's base to "CurCd", so any IOpenEnum
			// instance serializes under this element. The caller's object itself is changed, not a
			// copy.
			set { Throw_IfPropertyIsNull(value, "CurCd"); if (value != null) { SetElementName(value.GetBase(), "CurCd"); } m_CurCd = value; }
		}

		protected XmlObjectCollection<CodeList> m_CodeList;
	    /// <summary>
		/// Gets the  collection of <c>JalroVex.CodeList</c> elements.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)] 
		public XmlObjectCollection<CodeList> CodeList
		{
			// Collections are read-only properties. Callers change their contents, and Init and
			// Clone rely on these fields never being null.
			get { return m_CodeList; }
		}

		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
	    /// <summary>
		/// Gets the  collection of <c>JalroVex.ConversionRate</c> elements.
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)] 
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}

		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
	    /// <summary>
		/// Gets or sets the value of a <c>JalroVex.RENTADEXEditVersionApplied</c> element.
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied; }
			set 
			{ 
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value; 
			}
		}

		protected BroadLOBCd m_BroadLOBCd;
	    /// <summary>
		/// Gets or sets the value of a <c>JalroVex.BroadLOBCd</c> element.
		/// </summary>
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get { return m_BroadLOBCd; }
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

		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
	    /// <summary>
		/// Gets or sets the value of a <c>JalroVex.ACORDStandardVersionCd</c> element.
		/// </summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd; }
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

		protected PendManualProcessingInd m_PendManualProcessingInd;
	    /// <summary>
		/// Gets or sets the value of a <c>JalroVex.PendManualProcessingInd</c> element.
		/// </summary>
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get { return m_PendManualProcessingInd; }
			set 
			{ 
				if (value == null)
				{
					m_PendManualProcessingInd = null;
					return;
				}
				m_PendManualProcessingInd = value; 
			}
		}

		protected AppetiteRequestInd m_AppetiteRequestInd;
	    /// <summary>
		/// Gets or sets the value of a <c>JalroVex.AppetiteRequestInd</c> element.
		/// </summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd; }
			set 
			{ 
				if (value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value; 
			}
		}

		protected FormsRequestedCd m_FormsRequestedCd;
	    /// <summary>
		/// Gets or sets the value of a <c>JalroVex.FormsRequestedCd</c> element.
		/// </summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd; }
			set 
			{ 
				if (value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value; 
			}
		}

		protected SaveIndicationCd m_SaveIndicationCd;
	    /// <summary>
		/// Gets or sets the value of a <c>JalroVex.SaveIndicationCd</c> element.
		/// </summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd; }
			set 
			{ 
				if (value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value; 
			}
		}

		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
	    /// <summary>
		/// Gets the  collection of <c>JalroVex.ChangeStatus</c> elements.
		/// </summary>
		[ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)] 
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get { return m_ChangeStatus; }
		}

		protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
	    /// <summary>
		/// Gets the  collection of <c>JalroVex.ReplacementInfo</c> elements.
		/// </summary>
		[ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.Element)] 
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{
			get { return m_ReplacementInfo; }
		}

		protected XmlObjectCollection<Producer> m_Producer;
	    /// <summary>
		/// Gets the  collection of <c>JalroVex.Producer</c> elements.
		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)] 
		public XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer; }
		}

		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
	    /// <summary>
		/// Gets the  collection of <c>JalroVex.InsuredOrPrincipal</c> elements.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)] 
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}

		protected CommlPolicy m_CommlPolicy;
	    /// <summary>
		/// Gets or sets the value of a <c>JalroVex.CommlPolicy</c> element.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get { return m_CommlPolicy; }
			set { Throw_IfPropertyIsNull(value, "CommlPolicy"); m_CommlPolicy = value; }
		}

		protected XmlObjectCollection<Location> m_Location;
	    /// <summary>
		/// Gets the  collection of <c>JalroVex.Location</c> elements.
		/// </summary>
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)] 
		public XmlObjectCollection<Location> Location
		{
			get { return m_Location; }
		}

		protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;
	    /// <summary>
		/// Gets or sets the value of a <c>JalroVex.HangarLiabilityLineBusiness</c> element.
		/// </summary>
		[ElementInfoSeqClsMnd("HangarLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.HangarLiabilityLineBusiness), true)]
		public HangarLiabilityLineBusiness HangarLiabilityLineBusiness
		{
			get { return m_HangarLiabilityLineBusiness; }
			set { Throw_IfPropertyIsNull(value, "HangarLiabilityLineBusiness"); m_HangarLiabilityLineBusiness = value; }
		}

		protected XmlObjectCollection<RemarkText> m_RemarkText;
	    /// <summary>
		/// Gets the  collection of <c>JalroVex.RemarkText</c> elements.
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)] 
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}

		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
	    /// <summary>
		/// Gets the  collection of <c>JalroVex.FileAttachmentInfo</c> elements.
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)] 
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}

		#endregion

		#region (methods)

		/// <summary>
		/// Initializes a new instance of the <c>JalroVex.HangarLiabilityPolicyReplaceModRq</c> class.
		/// </summary>
		public HangarLiabilityPolicyReplaceModRq()
		{
			// The element name must be set before Init, which builds child objects but does not
			// change this name.
			_elementName = "HangarLiabilityPolicyReplaceModRq";
			Init();
			return;
		}

		/// <summary>
		/// Initializes a new instance of the <c>JalroVex.HangarLiabilityPolicyReplaceModRq</c> class (specifying the element name).
		/// </summary>
		public HangarLiabilityPolicyReplaceModRq(string elementName)
		{
			// Lets the same type bind to an element with a different name. Clone uses this
			// constructor to carry the name over.
			_elementName = elementName;
			Init();
			return;
		}

		/// <summary>
		/// Initialises the properties of this instance
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Written straight to the field, so the collapse and restriction check in the setter
			// are not applied to this starting value.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory single children get a default instance, so a new request already holds
			// TransactionRequestDt, CommlPolicy and HangarLiabilityLineBusiness.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd is mandatory but starts null. Its setter rejects null, so once assigned it can
			// be replaced but not cleared.
			m_CurCd = null;
			// Every collection is created with the same element name its attribute declares.
			// Changing one without the other would make the two disagree.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
			m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// The third argument is 1 here and 0 for every other collection. That makes
			// InsuredOrPrincipal the one collection declared to need at least one item. It still
			// starts empty, so callers must add one.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_HangarLiabilityLineBusiness = new HangarLiabilityLineBusiness("HangarLiabilityLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Clone this object.
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init, so the copy starts with empty collections and default
			// mandatory children. Every field below then overwrites those defaults, and the
			// collections are appended in source order, which keeps element order.
			HangarLiabilityPolicyReplaceModRq o = new HangarLiabilityPolicyReplaceModRq(_elementName);
			// Strings are immutable, so sharing the reference is enough for a deep copy.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = (m_ItemIdInfo!=null) ? m_ItemIdInfo.Clone() as ItemIdInfo : null;
			// This assigns the field directly and skips the setter's null check and name handling,
			// so the copy mirrors the source exactly, including a null.
			o.m_TransactionRequestDt = (m_TransactionRequestDt!=null) ? m_TransactionRequestDt.Clone() as TransactionRequestDt : null;
			o.m_TransactionEffectiveDt = (m_TransactionEffectiveDt!=null) ? m_TransactionEffectiveDt.Clone() as TransactionEffectiveDt : null;
			// Cloned through the interface. The copy does not pass through the CurCd setter, so
			// SetElementName is not reapplied here.
			o.m_CurCd = (m_CurCd!=null) ? m_CurCd.Clone() as IOpenEnum : null;
			// Each item is cloned, so editing the copy's collections or items never touches the
			// original.
			for (int i = 0; i < m_CodeList.Count; i++) { o.m_CodeList.Add(m_CodeList[i].Clone() as CodeList); }
			for (int i = 0; i < m_ConversionRate.Count; i++) { o.m_ConversionRate.Add(m_ConversionRate[i].Clone() as ConversionRate); }
			o.m_RENTADEXEditVersionApplied = (m_RENTADEXEditVersionApplied!=null) ? m_RENTADEXEditVersionApplied.Clone() as RENTADEXEditVersionApplied : null;
			o.m_BroadLOBCd = (m_BroadLOBCd!=null) ? m_BroadLOBCd.Clone() as BroadLOBCd : null;
			o.m_ACORDStandardVersionCd = (m_ACORDStandardVersionCd!=null) ? m_ACORDStandardVersionCd.Clone() as ACORDStandardVersionCd : null;
			o.m_PendManualProcessingInd = (m_PendManualProcessingInd!=null) ? m_PendManualProcessingInd.Clone() as PendManualProcessingInd : null;
			o.m_AppetiteRequestInd = (m_AppetiteRequestInd!=null) ? m_AppetiteRequestInd.Clone() as AppetiteRequestInd : null;
			o.m_FormsRequestedCd = (m_FormsRequestedCd!=null) ? m_FormsRequestedCd.Clone() as FormsRequestedCd : null;
			o.m_SaveIndicationCd = (m_SaveIndicationCd!=null) ? m_SaveIndicationCd.Clone() as SaveIndicationCd : null;
			for (int i = 0; i < m_ChangeStatus.Count; i++) { o.m_ChangeStatus.Add(m_ChangeStatus[i].Clone() as ChangeStatus); }
			for (int i = 0; i < m_ReplacementInfo.Count; i++) { o.m_ReplacementInfo.Add(m_ReplacementInfo[i].Clone() as ReplacementInfo); }
			for (int i = 0; i < m_Producer.Count; i++) { o.m_Producer.Add(m_Producer[i].Clone() as Producer); }
			for (int i = 0; i < m_InsuredOrPrincipal.Count; i++) { o.m_InsuredOrPrincipal.Add(m_InsuredOrPrincipal[i].Clone() as InsuredOrPrincipal); }
			o.m_CommlPolicy = (m_CommlPolicy!=null) ? m_CommlPolicy.Clone() as CommlPolicy : null;
			for (int i = 0; i < m_Location.Count; i++) { o.m_Location.Add(m_Location[i].Clone() as Location); }
			o.m_HangarLiabilityLineBusiness = (m_HangarLiabilityLineBusiness!=null) ? m_HangarLiabilityLineBusiness.Clone() as HangarLiabilityLineBusiness : null;
			for (int i = 0; i < m_RemarkText.Count; i++) { o.m_RemarkText.Add(m_RemarkText[i].Clone() as RemarkText); }
			for (int i = 0; i < m_FileAttachmentInfo.Count; i++) { o.m_FileAttachmentInfo.Add(m_FileAttachmentInfo[i].Clone() as FileAttachmentInfo); }

			return o;
		}

		/// <summary>
		/// Empty, matching the empty namespace passed in every element attribute of this class.
		/// </summary>
		protected override string TargetNamespace { get { return ""; } }

		#endregion

		#region JalroVex.IXmlBase Members

		public override string Namespace { get { return ""; } }

		/// <summary>
		/// Returns itself so code that holds the object through an interface, as the CurCd setter
		/// does with GetBase, reaches the underlying XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; } 

		#endregion
	}
}
