using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Contains the request for servicing of a PropertyVersion[Set] policy with multiple PropertyLocation[Set]s.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eNoGroup, XmlObjectBase.XmlElementType.etDefault, "CommlPropertyPolicyRenewRq", "", true, false, Conversions.ConversionType.eNone, null, false)]
	public class CommlPropertyPolicyRenewRq : XmlCommonBase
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
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected XmlObjectCollection<MiscParty> m_MiscParty;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		/// <summary>
		/// Restrictionless constructor. The element name is set to "CommlPropertyPolicyRenewRq".
		/// 
		/// No namespace specified, so the namespace will depend on the parent class.
		/// </summary>
		public CommlPropertyPolicyRenewRq()
		{
			_elementName = "CommlPropertyPolicyRenewRq";
			Init();
		}

		/// <summary>
		/// Alternate restrictionless constructor.
		/// No namespace specified, so the namespace will depend on the parent class.
		/// </summary>
		/// <param name="elementName"> How this element will appear in an XML tree. </param>
		public CommlPropertyPolicyRenewRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Init sets the starting state for a new instance: mandatory single children
			// (TransactionRequestDt, CommlPolicy, CommlPropertyLineBusiness) are created empty so
			// a new request already has them, while optional children start null and CurCd starts
			// null even though its setter rejects null.
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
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
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			// Location is the only collection created with a minimum of 1, so a request needs at
			// least one Location; every other collection here allows zero items. The -1 maximum
			// means no upper limit.
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			m_CommlPropertyLineBusiness = new CommlPropertyLineBusiness("CommlPropertyLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Clone makes a deep copy: every child object and every collection item is cloned, so
		/// changing the copy never changes this instance. The new object is built with the same
		/// element name, so it serializes under the same tag.
		/// </summary>
		public override object Clone()
		{
			CommlPropertyPolicyRenewRq o = new CommlPropertyPolicyRenewRq(_elementName);
			o.m_RqUID = m_RqUID;
			// The constructor already filled the copy's fields through Init, so each field is
			// reset here and cloned only when the source has a value; a null stays null in the
			// copy, not a fresh default object.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			// The copy's collections are empty after Init, so appending clones keeps the item
			// order and count of the source.
			foreach (CodeList t in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)t.Clone());
			}
			foreach (ConversionRate t in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)t.Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			foreach (ModInfo t in m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo)t.Clone());
			}
			foreach (Producer t in m_Producer)
			{
				o.m_Producer.Add((Producer)t.Clone());
			}
			foreach (InsuredOrPrincipal t in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)t.Clone());
			}
			foreach (MiscParty t in m_MiscParty)
			{
				o.m_MiscParty.Add((MiscParty)t.Clone());
			}
			// CommlPolicy is reset to null before the check, so if the source field were null the
			// copy would hold null too, even though the setter forbids null.
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}
			foreach (Location t in m_Location)
			{
				o.m_Location.Add((Location)t.Clone());
			}
			o.m_CommlPropertyLineBusiness = null;
			if (m_CommlPropertyLineBusiness != null)
			{
				o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)m_CommlPropertyLineBusiness.Clone();
			}
			foreach (CommlSubLocation t in m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation)t.Clone());
			}
			foreach (RemarkText t in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)t.Clone());
			}
			foreach (FileAttachmentInfo t in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)t.Clone());
			}
			return o;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		public string RqUID
		{
			get { return m_RqUID; }
			set
			{
				// Whitespace is collapsed before the restriction check, so the check and the
				// stored value both see the normalized string. Leading and trailing spaces are
				// dropped and inner runs become a single space.
				value = WhitespaceUtils.Collapse(value);
				// Restriction index 0 is checked here; a value that fails it is not stored, and
				// the previous RqUID is kept.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		/// <summary>
		/// Required when the request is for servicing an existing policy.
		/// This is the "PolicyReferenceID" of the immediately preceding transaction on
		/// the policy the service delivery agent holds.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.etDefault, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			set
			{
				// Optional element: null is accepted and clears it, so it is left out when
				// written.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

		/// <summary>
		/// Indicates the date and time that the request for a transaction on a policy was generated. The format follows the ISO 8601 standard which is equivalent to an XML (platform-independent) format.
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.etDefault, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get { return m_TransactionRequestDt; }
			set
			{
				// TransactionRequestDt is mandatory, so null is rejected here and the existing
				// value stays.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

		/// <summary>
		/// The effective date of the policy change transaction.
		/// </summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.etDefault, typeof(TransactionEffectiveDt))]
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

		/// <summary>
		/// The Currency Type can be specified at either the Policy, Holding, or Covered-Item level.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.etDefault, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set
			{
				// CurCd is mandatory, so null throws before the element name is set. The null test
				// that follows is only reached with a non-null value.
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					// CurCd holds any IOpenEnum implementation, so the element name is forced to
					// "CurCd" whatever name the assigned object had. This makes it serialize under
					// the right tag.
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}

		/// <summary>
		/// Defines the listing of codes and values for company responses that are part of the code list carrier response.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.etDefault)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Collections have no setter; callers add or remove items on the instance returned
			// here, which Init and Clone create.
			get { return m_CodeList; }
		}

		/// <summary>
		/// Needed for currency conversions.
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.etDefault)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}

		/// <summary>
		/// Allows the trading partners to define  XML naming conventions that will perform editing and  vocabulary specific to the service delivery agent.
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.etDefault, typeof(RENTADEXEditVersionApplied))]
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

		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.etDefault, typeof(BroadLOBCd))]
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

		/// <summary>
		/// This is used to identify the version of ACORD messaging used in this message. It should match the service in URL or MQSeries Get queue where this XML is sent.
		/// </summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.etDefault, typeof(ACORDStandardVersionCd))]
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

		/// <summary>
		/// The presence or &quot;true&quot; value indicates the requester (Agent) wants to perform manual processing on a (pended) transaction that is adversely selected by the service agent or fails to meet the service agents appetite.  The possible adverse events should be communicated down to the requestor with applicable messaging on why the manual pending resulted (i.e.out of appetite for market segment, out of appetite for geography, NonLoss, or LossReported)
		/// </summary>
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.etDefault, typeof(PendManualProcessingInd))]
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

		/// <summary>
		/// The presence or &quot;true&quot; value indicates the requester (Agent) wants the service agent to test the transaction for its underwriting appetite.
		/// </summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.etDefault, typeof(AppetiteRequestInd))]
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

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.etDefault, typeof(FormsRequestedCd))]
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

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.etDefault, typeof(SaveIndicationCd))]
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

		/// <summary>
		/// This component defines the parameters for how the data should be returned.
		/// </summary>
		[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.etDefault)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get { return m_ModInfo; }
		}

		/// <summary>
		/// The Producer aggregate is available to provide producer information from the trading partner making the request.
		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.etDefault)]
		public XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer; }
		}

		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.etDefault)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}

		/// <summary>
		/// This is the aggregation for all related miscellaneous parties.  Miscellaneous party is an abstract component of which there are several distinct specifications.  To preserve the clear meaning and definition of the tags, they would be used in these contexts.
		/// </summary>
		[ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.etDefault)]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get { return m_MiscParty; }
		}

		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.etDefault, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get { return m_CommlPolicy; }
			set
			{
				// CommlPolicy is mandatory, so assigning null throws.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}

		/// <summary>
		/// Additional locations are for those situations in which one insures multiple locations in one coverage part.  The additional locations will be set as additional rows.  This is the area where the detail of the information would be reported.  Additionally, in CP, the physical location is where the subject of the insurance is located.
		/// </summary>
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.etDefault)]
		public XmlObjectCollection<Location> Location
		{
			get { return m_Location; }
		}

		/// <summary>
		/// This property carries an element attribute like its neighbours, and its setter
		/// rejects null like the other mandatory elements.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPropertyLineBusiness", "", XmlObjectBase.XmlElementType.etDefault, typeof(CommlPropertyLineBusiness), true)]
		public CommlPropertyLineBusiness CommlPropertyLineBusiness
		{
			get { return m_CommlPropertyLineBusiness; }
			set
			{
				// Null is rejected because the element is mandatory.
				Throw_IfPropertyIsNull(value, "CommlPropertyLineBusiness");
				m_CommlPropertyLineBusiness = value;
			}
		}

		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.etDefault)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get { return m_CommlSubLocation; }
		}

		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.etDefault)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}

		/// <summary>
		/// This component is a reference to an attachment that should be contained within a SOAP with Attachments Package or MQSeries Service/Get package that is in the same Transmission block.
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.etDefault)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}

		/// <summary>
		/// An empty namespace means the element takes its namespace from the enclosing element.
		/// </summary>
		public override string Namespace
		{
			get { return ""; }
		}

		/// <summary>
		/// Returns this instance, so code holding the object through a base reference gets the same
		/// object back.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
