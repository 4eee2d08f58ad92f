using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XmlSequenceGroup, XmlObjectBase.XmlElementType.XmlSchemaElementLocal, "SuretyBondSyncStatusRq", "", true, false, Conversions.ConversionType.CT_SPECIAL, null, false)]
	public partial class SuretyBondSyncStatusRq: XmlCommonBase
	{
		//Backing fields for all the elements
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
		protected InforceInd m_InforceInd;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected BasicBondRequest m_BasicBondRequest;
		protected SuretyLineBusiness m_SuretyLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		//Element default constructor
		public SuretyBondSyncStatusRq()
		{
			_elementName = "SuretyBondSyncStatusRq";
			Init();
		}
		//Element constructor with elementName
		public SuretyBondSyncStatusRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		//Initialise
		protected override void Init()
		{
			// Every field is reset here so both constructors start from the same empty state.
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory single elements are created up front, and their setters reject null, so
			// these three are never null. Optional elements start null, meaning absent.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd is mandatory by its attribute but starts null; it has to be assigned before
			// the message is complete.
			m_CurCd = null;
			// The arguments give each collection's element name, a minimum of 0 and -1 for no
			// upper limit.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_InforceInd = null;
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal is the only collection with a minimum of 1, so a request needs at
			// least one party.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_BasicBondRequest = new BasicBondRequest("BasicBondRequest");
			m_SuretyLineBusiness = new SuretyLineBusiness("SuretyLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		//Clone
		public override System.Object Clone()
		{
			// The constructor runs Init, so the clone starts with its own empty collections. Each
			// loop below then fills them with per-item copies, keeping the original order. The
			// mandatory children created by Init are replaced by clones of this instance's
			// children.
			SuretyBondSyncStatusRq clone = new SuretyBondSyncStatusRq(_elementName);
			clone.m_RqUID = m_RqUID;
			clone.m_ItemIdInfo = (m_ItemIdInfo == null) ? null : (ItemIdInfo)m_ItemIdInfo.Clone();
			clone.m_TransactionRequestDt = (m_TransactionRequestDt == null) ? null : (TransactionRequestDt)m_TransactionRequestDt.Clone();
			clone.m_TransactionEffectiveDt = (m_TransactionEffectiveDt == null) ? null : (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			// CurCd is copied through the interface, so the clone keeps the same concrete code
			// type.
			clone.m_CurCd = (m_CurCd == null) ? null : (IOpenEnum)m_CurCd.Clone();
			for (int i=0; i < m_CodeList.Count; i++)
			{
				clone.m_CodeList.Add((CodeList)m_CodeList[i].Clone());
			}
			for (int i=0; i < m_ConversionRate.Count; i++)
			{
				clone.m_ConversionRate.Add((ConversionRate)m_ConversionRate[i].Clone());
			}
			clone.m_RENTADEXEditVersionApplied = (m_RENTADEXEditVersionApplied == null) ? null : (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			clone.m_BroadLOBCd = (m_BroadLOBCd == null) ? null : (BroadLOBCd)m_BroadLOBCd.Clone();
			clone.m_ACORDStandardVersionCd = (m_ACORDStandardVersionCd == null) ? null : (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			clone.m_PendManualProcessingInd = (m_PendManualProcessingInd == null) ? null : (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			clone.m_AppetiteRequestInd = (m_AppetiteRequestInd == null) ? null : (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			clone.m_FormsRequestedCd = (m_FormsRequestedCd == null) ? null : (FormsRequestedCd)m_FormsRequestedCd.Clone();
			clone.m_SaveIndicationCd = (m_SaveIndicationCd == null) ? null : (SaveIndicationCd)m_SaveIndicationCd.Clone();
			clone.m_InforceInd = (m_InforceInd == null) ? null : (InforceInd)m_InforceInd.Clone();
			for (int i=0; i < m_Producer.Count; i++)
			{
				clone.m_Producer.Add((Producer)m_Producer[i].Clone());
			}
			for (int i=0; i < m_InsuredOrPrincipal.Count; i++)
			{
				clone.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)m_InsuredOrPrincipal[i].Clone());
			}
			clone.m_BasicBondRequest = (m_BasicBondRequest == null) ? null : (BasicBondRequest)m_BasicBondRequest.Clone();
			clone.m_SuretyLineBusiness = (m_SuretyLineBusiness == null) ? null : (SuretyLineBusiness)m_SuretyLineBusiness.Clone();
			for (int i=0; i < m_RemarkText.Count; i++)
			{
				clone.m_RemarkText.Add((RemarkText)m_RemarkText[i].Clone());
			}
			for (int i=0; i < m_FileAttachmentInfo.Count; i++)
			{
				clone.m_FileAttachmentInfo.Add((FileAttachmentInfo)m_FileAttachmentInfo[i].Clone());
			}
			return clone;
		}
		//TargetNamespace
		protected override string TargetNamespace
		{
			get { return ""; }
		}
		// get/set 'SuretyBondSyncStatusRq/RqUID'
        /// <summary>
        /// Developer-created transaction ID.  Unique per requestor.
        /// </summary>
        //Type is SimpleType
		public string RqUID
		{
			get { return m_RqUID; }
			// Whitespace is collapsed after the element restriction check, so the restriction sees
			// the raw value.
			set { CheckElementRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_RqUID =value; }
		}

		// get/set 'SuretyBondSyncStatusRq/ItemIdInfo'
        /// <summary>
        /// Common to all messages.
        /// </summary>
		//Type is ComplexType
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.XmlSchemaElementLocal, typeof (ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			// Null is accepted here and removes the optional element; this applies to every
			// optional single element in the class.
			set { if (value == null) {m_ItemIdInfo = null;} else {m_ItemIdInfo = value; } }
		}

		// get/set 'SuretyBondSyncStatusRq/TransactionRequestDt'
        /// <summary>
        /// The agency or Carrier originated date for the request. 
        /// </summary>
		//Type is SimpleType
		[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.XmlSchemaElementLocal, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get { return m_TransactionRequestDt; }
			// This is a mandatory element, so null is refused and the field keeps the non-null
			// value created by Init.
			set { Throw_IfPropertyIsNull(value, "TransactionRequestDt"); m_TransactionRequestDt = value; }
		}

		// get/set 'SuretyBondSyncStatusRq/TransactionEffectiveDt'
        /// <summary>
        /// Date the coverage should be effective.
        /// </summary>
		//Type is SimpleType
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.XmlSchemaElementLocal, typeof (TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt; }
			set { if (value == null) {m_TransactionEffectiveDt = null;} else {m_TransactionEffectiveDt = value; } }
		}

		// get/set 'SuretyBondSyncStatusRq/CurCd'
        /// <summary>
        /// Currency pertaining to the agents currency related data in this  transaction for currency conversion.
        /// </summary>
        //Type is OpenEnum
		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.XmlSchemaElementLocal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			// Any IOpenEnum implementation may be assigned. It is renamed to "CurCd" so it is
			// written under this tag whatever name it was created with. Null is refused.
			set { Throw_IfPropertyIsNull(value, "CurCd"); if (value != null) {SetElementName(value.GetBase(),"CurCd");}; m_CurCd = value;}
		}

		// get/set 'SuretyBondSyncStatusRq/CodeList'
        /// <summary>
        /// All coded values used in this message.
        /// </summary>
		//Type is ComplexType
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.XmlSchemaElementLocal)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Collection properties have no setter. Callers add and remove items, and the instance
			// Clone relies on never changes.
			get { return m_CodeList; }
		}

		// get/set 'SuretyBondSyncStatusRq/ConversionRate'
        /// <summary>
        /// All conversion rates used in this message.
        /// </summary>
		//Type is ComplexType
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.XmlSchemaElementLocal)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}

		// get/set 'SuretyBondSyncStatusRq/RENTADEXEditVersionApplied'
        /// <summary>
        /// Version of SrcPlus Initiative edit process. Can be used for specifications that are performed in addition to the SrcPlus Initiative edit process.
        /// </summary>
		//Type is ComplexType
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.XmlSchemaElementLocal, typeof (RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied; }
			set { if (value == null) {m_RENTADEXEditVersionApplied = null;} else {m_RENTADEXEditVersionApplied = value; } }
		}

		// get/set 'SuretyBondSyncStatusRq/BroadLOBCd'
        /// <summary>
        /// The broad line of business that this policy falls under.
        /// </summary>
		//Type is ComplexType
		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.XmlSchemaElementLocal, typeof (BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get { return m_BroadLOBCd; }
			set { if (value == null) {m_BroadLOBCd = null;} else {m_BroadLOBCd = value; } }
		}

		// get/set 'SuretyBondSyncStatusRq/ACORDStandardVersionCd'
        /// <summary>
        /// The version of the ACORD standard used by this message.
        /// </summary>
		//Type is ComplexType
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.XmlSchemaElementLocal, typeof (ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd; }
			set { if (value == null) {m_ACORDStandardVersionCd = null;} else {m_ACORDStandardVersionCd = value; } }
		}

		// get/set 'SuretyBondSyncStatusRq/PendManualProcessingInd'
        /// <summary>
        /// Means final review by Underwriter
        /// </summary>
		//Type is ComplexType
		[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.XmlSchemaElementLocal, typeof (PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get { return m_PendManualProcessingInd; }
			set { if (value == null) {m_PendManualProcessingInd = null;} else {m_PendManualProcessingInd = value; } }
		}

		// get/set 'SuretyBondSyncStatusRq/AppetiteRequestInd'
        /// <summary>
        /// Indicates the request is for information only, rather than an application.
        /// </summary>
		//Type is ComplexType
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.XmlSchemaElementLocal, typeof (AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd; }
			set { if (value == null) {m_AppetiteRequestInd = null;} else {m_AppetiteRequestInd = value; } }
		}

		// get/set 'SuretyBondSyncStatusRq/FormsRequestedCd'
        /// <summary>
        /// Indicates whether a request is for a quote, policy, binder or certificate.
        /// </summary>
		//Type is ComplexType
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.XmlSchemaElementLocal, typeof (FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd; }
			set { if (value == null) {m_FormsRequestedCd = null;} else {m_FormsRequestedCd = value; } }
		}

		// get/set 'SuretyBondSyncStatusRq/SaveIndicationCd'
        /// <summary>
        /// Indicates whether the result of this query should be kept for use in the follow-up action. 
        ///Note: This capability is not universally supported.
        /// </summary>
		//Type is ComplexType
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.XmlSchemaElementLocal, typeof (SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd; }
			set { if (value == null) {m_SaveIndicationCd = null;} else {m_SaveIndicationCd = value; } }
		}

		// get/set 'SuretyBondSyncStatusRq/InforceInd'
        /// <summary>
        /// Indicates that the quote has been bound and is policy inforce.
        /// </summary>
		//Type is ComplexType
		[ElementInfoSeqClsOptAttribute("InforceInd", "", XmlObjectBase.XmlElementType.XmlSchemaElementLocal, typeof (InforceInd))]
		public InforceInd InforceInd
		{
			get { return m_InforceInd; }
			set { if (value == null) {m_InforceInd = null;} else {m_InforceInd = value; } }
		}

		// get/set 'SuretyBondSyncStatusRq/Producer'
        /// <summary>
        /// The agent who produced the request.
        /// </summary>
		//Type is ComplexType
		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.XmlSchemaElementLocal)]
		public XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer; }
		}

		// get/set 'SuretyBondSyncStatusRq/InsuredOrPrincipal'
        /// <summary>
        /// The insured (obligee) or the principal (obligor).
        /// </summary>
		//Type is ComplexType
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.XmlSchemaElementLocal)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			// This collection must end up holding at least one item, because of the minimum of 1
			// set in Init.
			get { return m_InsuredOrPrincipal; }
		}

		// get/set 'SuretyBondSyncStatusRq/BasicBondRequest'
        /// <summary>
        /// The life cycle of a bond is modeled though requests.  This request is a basic request, while complex insureds (such as an initial bond request for a schedule bond) would have a ScheduleBondRequest with specific schedule of bond information.
        /// </summary>
		//Type is ComplexType
		[ElementInfoSeqClsMndAttribute("BasicBondRequest", "", XmlObjectBase.XmlElementType.XmlSchemaElementLocal, typeof(BasicBondRequest), false)]
		public BasicBondRequest BasicBondRequest
		{
			get { return m_BasicBondRequest; }
			// This element is mandatory, so null is refused and Init's non-null instance is only
			// ever replaced, never removed.
			set { Throw_IfPropertyIsNull(value, "BasicBondRequest"); m_BasicBondRequest = value; }
		}

		// get/set 'SuretyBondSyncStatusRq/SuretyLineBusiness'
        /// <summary>
        /// This is a horizonal wrapper that can hold multiple vertical lines in the future, such as fidelity or health care surety.  Currently only one vertical may be sent.
        /// </summary>
		//Type is ComplexType
		[ElementInfoSeqClsMndAttribute("SuretyLineBusiness", "", XmlObjectBase.XmlElementType.XmlSchemaElementLocal, typeof(SuretyLineBusiness), false)]
		public SuretyLineBusiness SuretyLineBusiness
		{
			get { return m_SuretyLineBusiness; }
			// This element is mandatory; null is refused, as for BasicBondRequest.
			set { Throw_IfPropertyIsNull(value, "SuretyLineBusiness"); m_SuretyLineBusiness = value; }
		}

		// get/set 'SuretyBondSyncStatusRq/RemarkText'
        /// <summary>
        /// Comments that are used to elaborate or explain a logical section of the message. See FileAttachmentInfo for attachments of other media types.
        /// </summary>
		//Type is ComplexType
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.XmlSchemaElementLocal)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}

		// get/set 'SuretyBondSyncStatusRq/FileAttachmentInfo'
        /// <summary>
        /// The FileAttachmentInfo element is used to define an attachment file.  The attachment is base64 encoded.  The DescripitonCd indicates the file type. It should describe what kind of information the file is intended to convey in the given context. For example the AttachmentDescriptionCd can be "SigForm", "PDFReport", etc.               
        /// </summary>
		//Type is ComplexType
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.XmlSchemaElementLocal)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}
		//Namespace
		public override string Namespace {
			get { return "";}
		}
		//Internal Function Only
		public override XmlObjectBase GetBase() {return this;}
	}
}
