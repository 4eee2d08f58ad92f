#pragma warning disable 1591

namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;
	/// <summary>
	/// Root request type for a products liability replace or reissue. Mandatory children are
	/// created in Init, optional ones start null, and repeating children live in collections that
	/// are never replaced, only filled.
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.SeqGroup, XmlElementType.Element, @"ProductsLiabilityPolicyReplaceReissueRq", @"", true, false, ConversionType.PlainClass, null,false)]
	public class ProductsLiabilityPolicyReplaceReissueRq : XmlCommonBase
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

		public ProductsLiabilityPolicyReplaceReissueRq()
		{
			 _elementName = @"ProductsLiabilityPolicyReplaceReissueRq"; Init(); 
		}
		/// <summary>
		/// Lets this type be written under a different element name. The default constructor uses
		/// ProductsLiabilityPolicyReplaceReissueRq.
		/// </summary>
		public ProductsLiabilityPolicyReplaceReissueRq(string elementName)
		{
			 _elementName = elementName; Init(); 
		}

		/// <summary>
		/// Called by both constructors after _elementName is set. Mandatory child objects are built
		/// with their element names, optional ones are null, and each collection starts empty.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = @"";
			m_ItemIdInfo = null;
			m_TransactionRequestDt = new TransactionRequestDt(@"TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd is mandatory by its attribute but starts null here, unlike the other mandatory
			// members. Reading it before it is assigned returns null.
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>(@"CodeList", @"", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>(@"ConversionRate", @"", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>(@"ChangeStatus", @"", 0, -1, false);
			m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>(@"ReplacementInfo", @"", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>(@"Producer", @"", 0, -1, false);
			// InsuredOrPrincipal is the only collection built with 1 as its fourth argument, where
			// every other collection uses 0. Changing it changes the rules for this list alone.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>(@"InsuredOrPrincipal", @"", 1, -1, false);
			m_CommlPolicy = new CommlPolicy(@"CommlPolicy");
			m_Location = new XmlObjectCollection<Location>(@"Location", @"", 0, -1, false);
			m_ProductsLiabilityLineBusiness = new ProductsLiabilityLineBusiness(@"ProductsLiabilityLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>(@"RemarkText", @"", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>(@"FileAttachmentInfo", @"", 0, -1, false);
		}

		public override object Clone()
		{
			// The constructor runs Init, so the clone already has fresh empty collections and
			// default mandatory objects. The copy below appends to those collections and
			// overwrites the defaults.
			ProductsLiabilityPolicyReplaceReissueRq clone = new ProductsLiabilityPolicyReplaceReissueRq(_elementName);
			// Strings are immutable, so sharing the reference gives the same result as a copy.
			clone.m_RqUID = m_RqUID;
			clone.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				clone.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			// The clone is set to null first so that a null source field stays null. Otherwise the
			// clone would keep the instance Init created.
			clone.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
			{
				clone.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
			}
			clone.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				clone.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			clone.m_CurCd = null;
			if (m_CurCd != null)
			{
				// This assigns the field directly and skips the setter, so SetElementName is not
				// run again. The clone keeps whatever element name the copied object holds.
				clone.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}
			foreach (CodeList c in m_CodeList)
			{
				clone.m_CodeList.Add((CodeList)c.Clone());
			}
			foreach (ConversionRate c in m_ConversionRate)
			{
				clone.m_ConversionRate.Add((ConversionRate)c.Clone());
			}
			clone.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				clone.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}
			clone.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
			{
				clone.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
			}
			clone.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				clone.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			clone.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
			{
				clone.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
			}
			clone.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				clone.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}
			clone.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				clone.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}
			clone.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				clone.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}
			foreach (ChangeStatus c in m_ChangeStatus)
			{
				clone.m_ChangeStatus.Add((ChangeStatus)c.Clone());
			}
			foreach (ReplacementInfo c in m_ReplacementInfo)
			{
				clone.m_ReplacementInfo.Add((ReplacementInfo)c.Clone());
			}
			foreach (Producer c in m_Producer)
			{
				clone.m_Producer.Add((Producer)c.Clone());
			}
			// The clone gets one copied item per source item, in the same order, so an empty
			// source list gives an empty clone list.
			foreach (InsuredOrPrincipal c in m_InsuredOrPrincipal)
			{
				clone.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)c.Clone());
			}
			clone.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
			{
				clone.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
			}
			foreach (Location c in m_Location)
			{
				clone.m_Location.Add((Location)c.Clone());
			}
			clone.m_ProductsLiabilityLineBusiness = null;
			if (m_ProductsLiabilityLineBusiness != null)
			{
				clone.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness)this.m_ProductsLiabilityLineBusiness.Clone();
			}
			foreach (RemarkText c in m_RemarkText)
			{
				clone.m_RemarkText.Add((RemarkText)c.Clone());
			}
			foreach (FileAttachmentInfo c in m_FileAttachmentInfo)
			{
				clone.m_FileAttachmentInfo.Add((FileAttachmentInfo)c.Clone());
			}
			return clone;
		}

		/// <summary>
		/// target namespace = ""
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return @"";
			}
		}

		/// <summary>
		/// maps to <c>RqUID</c> element (@"")
		/// <para>request unique identifier consisting of numeric characters (0 through 9) or a combination of alphabetic and numeric characters</para>
		/// </summary>
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Whitespace is collapsed before the restriction check, so the check and the
				// stored value both see the normalized string. Swapping these lines would test the
				// raw input instead.
				value = WhitespaceUtils.Collapse(value);
				// This runs before assignment, so a value that fails the check never replaces the
				// current one.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		/// <summary>
		/// maps to <c>ItemIdInfo</c> element (@"")
		/// </summary>
		[ElementInfoSeqClsOpt(@"ItemIdInfo", @"", XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			// Null is accepted, and an optional member that stays null is simply absent.
			set
			{
				// can be empty - is not required to be initialized
				if (value == null)
				{
					m_ItemIdInfo = null;
				}
			    else
				{
					m_ItemIdInfo = value;
				}
			}
		}

		/// <summary>
		/// maps to <c>TransactionRequestDt</c> element (@"")
		/// </summary>
		[ElementInfoSeqClsMnd(@"TransactionRequestDt", @"", XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// TransactionRequestDt is mandatory, so null is rejected here and the previous
				// value stays in place.
				Throw_IfPropertyIsNull(value, @"TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

		/// <summary>
		/// maps to <c>TransactionEffectiveDt</c> element (@"")
		/// <para>Date that this transaction will become effective (if the transaction will be effective on midnight at the end of the specified day, the TransactionTimeCd must be set to "End of Specified day")</para>
		/// </summary>
		[ElementInfoSeqClsOpt(@"TransactionEffectiveDt", @"", XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				// can be empty - is not required to be initialized
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
				}
			    else
				{
					m_TransactionEffectiveDt = value;
				}
			}
		}

		/// <summary>
		/// maps to <c>CurCd</c> element (@"")
		/// </summary>
		[ElementInfoSeqAbsClsMnd(@"CurCd", @"", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// A null value throws here, so the rename below only ever sees a non-null value.
				Throw_IfPropertyIsNull(value, @"CurCd");
				if (value != null)
				{
				    // The object is renamed to CurCd so it serializes under this element whatever
				    // name it was created with. Any IOpenEnum produced by the class factory can be
				    // assigned.
				    SetElementName(value.GetBase(), @"CurCd");
				}
				m_CurCd = value;
			}
		}

		/// <summary>
		/// maps to <c>CodeList</c> element (@"")
		/// </summary>
		[ElementInfoSeqClsCol(@"CodeList", @"", XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// CodeList has no setter. Callers add and remove items in place, and the clone relies
			// on this reference being created in Init.
			get
			{
				return m_CodeList;
			}
		}

		/// <summary>
		/// maps to <c>ConversionRate</c> element (@"")
		/// </summary>
		[ElementInfoSeqClsCol(@"ConversionRate", @"", XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		/// <summary>
		/// maps to <c>RENTADEXEditVersionApplied</c> element (@"")
		/// <para>The spreadsheet version that was used to edit this record</para>
		/// </summary>
		[ElementInfoSeqClsOpt(@"RENTADEXEditVersionApplied", @"", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				// can be empty - is not required to be initialized
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
				}
			    else
				{
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}

		/// <summary>
		/// maps to <c>BroadLOBCd</c> element (@"")
		/// <para>Broad line of business identifier (For filtering purposes)</para>
		/// </summary>
		[ElementInfoSeqClsOpt(@"BroadLOBCd", @"", XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}
			set
			{
				// can be empty - is not required to be initialized
				if (value == null)
				{
					m_BroadLOBCd = null;
				}
			    else
				{
					m_BroadLOBCd = value;
				}
			}
		}

		/// <summary>
		/// maps to <c>ACORDStandardVersionCd</c> element (@"")
		/// </summary>
		[ElementInfoSeqClsOpt(@"ACORDStandardVersionCd", @"", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				// can be empty - is not required to be initialized
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
				}
			    else
				{
					m_ACORDStandardVersionCd = value;
				}
			}
		}

		/// <summary>
		/// maps to <c>PendManualProcessingInd</c> element (@"")
		/// <para>Pend for quote - manual processing required</para>
		/// </summary>
		[ElementInfoSeqClsOpt(@"PendManualProcessingInd", @"", XmlElementType.Element, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return m_PendManualProcessingInd;
			}
			set
			{
				// can be empty - is not required to be initialized
				if (value == null)
				{
					m_PendManualProcessingInd = null;
				}
			    else
				{
					m_PendManualProcessingInd = value;
				}
			}
		}

		/// <summary>
		/// maps to <c>AppetiteRequestInd</c> element (@"")
		/// <para>Confirms clarifying question regarding the request "in appetite" - defaults to False. False indicates no inquiry was made.</para>
		/// </summary>
		[ElementInfoSeqClsOpt(@"AppetiteRequestInd", @"", XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
				// can be empty - is not required to be initialized
				if (value == null)
				{
					m_AppetiteRequestInd = null;
				}
			    else
				{
					m_AppetiteRequestInd = value;
				}
			}
		}

		/// <summary>
		/// maps to <c>FormsRequestedCd</c> element (@"")
		/// <para>Code indicating the level of forms requested. Default is 'All'.</para>
		/// </summary>
		[ElementInfoSeqClsOpt(@"FormsRequestedCd", @"", XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
				// can be empty - is not required to be initialized
				if (value == null)
				{
					m_FormsRequestedCd = null;
				}
			    else
				{
					m_FormsRequestedCd = value;
				}
			}
		}

		/// <summary>
		/// maps to <c>SaveIndicationCd</c> element (@"")
		/// <para>Code indicating level of user desiring to save the application for future work. "No Save" means the application is a quote only</para>
		/// </summary>
		[ElementInfoSeqClsOpt(@"SaveIndicationCd", @"", XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				// can be empty - is not required to be initialized
				if (value == null)
				{
					m_SaveIndicationCd = null;
				}
			    else
				{
					m_SaveIndicationCd = value;
				}
			}
		}

		/// <summary>
		/// maps to <c>ChangeStatus</c> element (@"")
		/// </summary>
		[ElementInfoSeqClsCol(@"ChangeStatus", @"", XmlElementType.Element)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get
			{
				return m_ChangeStatus;
			}
		}

		/// <summary>
		/// maps to <c>ReplacementInfo</c> element (@"")
		/// </summary>
		[ElementInfoSeqClsCol(@"ReplacementInfo", @"", XmlElementType.Element)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{
			get
			{
				return m_ReplacementInfo;
			}
		}

		/// <summary>
		/// maps to <c>Producer</c> element (@"")
		/// </summary>
		[ElementInfoSeqClsCol(@"Producer", @"", XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}

		/// <summary>
		/// maps to <c>InsuredOrPrincipal</c> element (@"")
		/// </summary>
		[ElementInfoSeqClsCol(@"InsuredOrPrincipal", @"", XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			// InsuredOrPrincipal has no setter. Items are added to this instance, which Init
			// created with a first count argument of 1.
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		/// <summary>
		/// maps to <c>CommlPolicy</c> element (@"")
		/// </summary>
		[ElementInfoSeqClsMnd(@"CommlPolicy", @"", XmlElementType.Element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
				// CommlPolicy is mandatory, so null is rejected and the field is never set to null
				// through this property.
				Throw_IfPropertyIsNull(value, @"CommlPolicy");
				m_CommlPolicy = value;
			}
		}

		/// <summary>
		/// maps to <c>Location</c> element (@"")
		/// </summary>
		[ElementInfoSeqClsCol(@"Location", @"", XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}

		/// <summary>
		/// maps to <c>ProductsLiabilityLineBusiness</c> element (@"")
		/// </summary>
		[ElementInfoSeqClsMnd(@"ProductsLiabilityLineBusiness", @"", XmlElementType.Element, typeof(ProductsLiabilityLineBusiness), true)]
		public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
		{
			get
			{
				return m_ProductsLiabilityLineBusiness;
			}
			set
			{
				// ProductsLiabilityLineBusiness is mandatory, so null is rejected and the field is
				// never set to null through this property.
				Throw_IfPropertyIsNull(value, @"ProductsLiabilityLineBusiness");
				m_ProductsLiabilityLineBusiness = value;
			}
		}

		/// <summary>
		/// maps to <c>RemarkText</c> element (@"")
		/// </summary>
		[ElementInfoSeqClsCol(@"RemarkText", @"", XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}

		/// <summary>
		/// maps to <c>FileAttachmentInfo</c> element (@"")
		/// </summary>
		[ElementInfoSeqClsCol(@"FileAttachmentInfo", @"", XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}

		/// <summary>
		/// target namespace of the instance XML
		/// </summary>
		public override string Namespace { get { return @""; } }

		/// <summary>
		/// The object is its own base, so callers that need XmlObjectBase get this instance back.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

	}
}

#pragma warning restore 1591
