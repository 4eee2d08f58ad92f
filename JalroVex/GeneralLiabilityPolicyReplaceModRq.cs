/*
 * Models a request message for XML binding with many child elements. It has one RqUID string;
 * mandatory TransactionRequestDt, CurCd, CommlPolicy and GeneralLiabilityLineBusiness children;
 * optional single children; and several repeating collections. Both constructors set the element
 * name and then run Init. Init allocates the mandatory objects except CurCd, creates every
 * collection empty and leaves the optional children null. Collections are exposed only through
 * getters, so callers add and remove items on the instances Init created instead of replacing
 * them. Clone builds a fresh instance and deep-copies each child and each collection item in
 * order.
 */
using System.Diagnostics.CodeAnalysis;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class GeneralLiabilityPolicyReplaceModRq : XmlCommonBase
	{
		/// <summary>
		/// A plain string with no validity flag: it starts as "" and its getter never throws,
		/// unlike the flagged attributes in the other classes.
		/// </summary>
		protected string m_RqUID;

		protected ItemIdInfo m_ItemIdInfo;

		protected TransactionRequestDt m_TransactionRequestDt;

		protected TransactionEffectiveDt m_TransactionEffectiveDt;

		/// <summary>
		/// Mandatory according to its setter, but Init leaves it null, so it reads as null until a
		/// caller assigns it.
		/// </summary>
		protected IOpenEnum m_CurCd;

		/// <summary>
		/// Each collection field is created once in Init and is not reassigned anywhere here. Clone
		/// fills the new instance's own collections instead of swapping them in.
		/// </summary>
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

		protected XmlObjectCollection<MiscParty> m_MiscParty;

		protected CommlPolicy m_CommlPolicy;

		/// <summary>
		/// The only collection with a minimum of 1 (see Init), matching its 1..Unbounded summary.
		/// Init still creates it empty, so at least one Location has to be added before the message
		/// meets that minimum.
		/// </summary>
		protected XmlObjectCollection<Location> m_Location;

		protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;

		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;

		protected XmlObjectCollection<RemarkText> m_RemarkText;

		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Whitespace is collapsed first and then the collapsed text is checked against
				// element restriction slot 0, so the check sees exactly what will be stored.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		/// <summary>
		/// 0..1 minOccurs = 0,maxOccurs = 1 (Element)
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Both branches store the value, so assigning null removes the optional
				// ItemIdInfo.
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
		/// 1..1 minOccurs = 1,maxOccurs = 1 (Element)
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// Null is rejected, so the field holds either the default created in Init or an
				// object a caller supplied.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

		/// <summary>
		/// 0..1 minOccurs = 0,maxOccurs = 1 (Element)
		/// </summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				if (value == null)
				{
					// The object is stored by reference, not copied, so later edits to the passed
					// instance show up through this property.
					m_TransactionEffectiveDt = null;
				}
				else
				{
					m_TransactionEffectiveDt = value;
				}
			}
		}

		/// <summary>
		/// 1..1 minOccurs = 1,maxOccurs = 1 (Element)
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// Null is rejected first, so once a value is assigned it cannot be cleared through
				// this property. A non-null object is renamed to CurCd and then stored.
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}

		/// <summary>
		/// 0..Unbounded minOccurs = 0,maxOccurs = -1 (Element)
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList => m_CodeList;

		/// <summary>
		/// 0..Unbounded minOccurs = 0,maxOccurs = -1 (Element)
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate => m_ConversionRate;

		/// <summary>
		/// 0..1 minOccurs = 0,maxOccurs = 1 (Element)
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				// Same optional pattern: null clears the element, and any other value is kept by
				// reference.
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
		/// 0..1 minOccurs = 0,maxOccurs = 1 (Element)
		/// </summary>
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}
			set
			{
				if (value == null)
				{
					// Assigning null here drops BroadLOBCd from the message. It is not replaced by
					// a default object.
					m_BroadLOBCd = null;
				}
				else
				{
					m_BroadLOBCd = value;
				}
			}
		}

		/// <summary>
		/// 0..1 minOccurs = 0,maxOccurs = 1 (Element)
		/// </summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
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
		/// 0..1 minOccurs = 0,maxOccurs = 1 (Element)
		/// </summary>
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return m_PendManualProcessingInd;
			}
			set
			{
				// Unlike the mandatory children, there is no default instance: after Init this
				// reads as null until set.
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
		/// 0..1 minOccurs = 0,maxOccurs = 1 (Element)
		/// </summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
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
		/// 0..1 minOccurs = 0,maxOccurs = 1 (Element)
		/// </summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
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
		/// 0..1 minOccurs = 0,maxOccurs = 1 (Element)
		/// </summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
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
		/// 0..Unbounded minOccurs = 0,maxOccurs = -1 (Element)
		/// </summary>
		[ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus => m_ChangeStatus;

		/// <summary>
		/// 0..Unbounded minOccurs = 0,maxOccurs = -1 (Element)
		/// </summary>
		[ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo => m_ReplacementInfo;

		/// <summary>
		/// 0..Unbounded minOccurs = 0,maxOccurs = -1 (Element)
		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer => m_Producer;

		/// <summary>
		/// 0..Unbounded minOccurs = 0,maxOccurs = -1 (Element)
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal => m_InsuredOrPrincipal;

		/// <summary>
		/// 0..Unbounded minOccurs = 0,maxOccurs = -1 (Element)
		/// </summary>
		[ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<MiscParty> MiscParty => m_MiscParty;

		/// <summary>
		/// 1..1 minOccurs = 1,maxOccurs = 1 (Element)
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
				// CommlPolicy is mandatory: null throws, so the object created in Init can only be
				// swapped for another non-null one.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}

		/// <summary>
		/// 1..Unbounded minOccurs = 1,maxOccurs = -1 (Element)
		/// </summary>
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location => m_Location;

		/// <summary>
		/// 1..1 minOccurs = 1,maxOccurs = 1 (Element)
		/// </summary>
		[ElementInfoSeqClsMnd("GeneralLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(GeneralLiabilityLineBusiness), true)]
		public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
		{
			get
			{
				return m_GeneralLiabilityLineBusiness;
			}
			set
			{
				// The same mandatory rule applies: null throws and the current object is kept.
				Throw_IfPropertyIsNull(value, "GeneralLiabilityLineBusiness");
				m_GeneralLiabilityLineBusiness = value;
			}
		}

		/// <summary>
		/// 0..Unbounded minOccurs = 0,maxOccurs = -1 (Element)
		/// </summary>
		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation => m_CommlSubLocation;

		/// <summary>
		/// 0..Unbounded minOccurs = 0,maxOccurs = -1 (Element)
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText => m_RemarkText;

		/// <summary>
		/// 0..Unbounded minOccurs = 0,maxOccurs = -1 (Element)
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo => m_FileAttachmentInfo;

		/// <summary>
		/// Uses the class's own element name. The overload below lets a parent choose a different
		/// tag.
		/// </summary>
		public GeneralLiabilityPolicyReplaceModRq()
		{
			_elementName = "GeneralLiabilityPolicyReplaceModRq";
			Init();
		}

		public GeneralLiabilityPolicyReplaceModRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets every field. Mandatory objects are built with their element names as constructor
		/// arguments, optional children become null and collections start empty.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// One of the defaults that keeps a mandatory getter from returning null on a new
			// instance.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// The arguments are element name, namespace "", minimum 0 and maximum -1; the property
			// summaries show the -1 maximum as Unbounded.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, isArray: false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, isArray: false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, isArray: false);
			m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, isArray: false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, isArray: false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, isArray: false);
			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, isArray: false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			// A minimum of 1 here is what separates Location from the other collections, which all
			// use 0.
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, isArray: false);
			m_GeneralLiabilityLineBusiness = new GeneralLiabilityLineBusiness("GeneralLiabilityLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, isArray: false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, isArray: false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, isArray: false);
		}

		public override object Clone()
		{
			// The name constructor's Init has already created default mandatory objects and empty
			// collections. The single children are overwritten below, and the collections are
			// appended to, which yields exact copies only because they start empty.
			GeneralLiabilityPolicyReplaceModRq generalLiabilityPolicyReplaceModRq = new GeneralLiabilityPolicyReplaceModRq(_elementName);
			// The string is shared, not copied, which has no effect on either object because
			// strings cannot change.
			generalLiabilityPolicyReplaceModRq.m_RqUID = m_RqUID;
			generalLiabilityPolicyReplaceModRq.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				generalLiabilityPolicyReplaceModRq.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// The field is cleared first so the copy mirrors the source. If the source field were
			// null, the default from Init would otherwise remain.
			generalLiabilityPolicyReplaceModRq.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
			{
				generalLiabilityPolicyReplaceModRq.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			}
			generalLiabilityPolicyReplaceModRq.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				generalLiabilityPolicyReplaceModRq.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			generalLiabilityPolicyReplaceModRq.m_CurCd = null;
			if (m_CurCd != null)
			{
				// The copy is null when the source never had CurCd assigned; otherwise it gets its
				// own clone.
				generalLiabilityPolicyReplaceModRq.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			// Each item is cloned and appended in the source's order, so the copy has the same
			// count and order but no shared items. For example, a source with two CodeList entries
			// yields two new CodeList objects.
			foreach (CodeList item in m_CodeList)
			{
				generalLiabilityPolicyReplaceModRq.m_CodeList.Add((CodeList)item.Clone());
			}
			foreach (ConversionRate item2 in m_ConversionRate)
			{
				generalLiabilityPolicyReplaceModRq.m_ConversionRate.Add((ConversionRate)item2.Clone());
			}
			generalLiabilityPolicyReplaceModRq.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				generalLiabilityPolicyReplaceModRq.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			generalLiabilityPolicyReplaceModRq.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
			{
				generalLiabilityPolicyReplaceModRq.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			}
			generalLiabilityPolicyReplaceModRq.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				generalLiabilityPolicyReplaceModRq.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			generalLiabilityPolicyReplaceModRq.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
			{
				generalLiabilityPolicyReplaceModRq.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			}
			generalLiabilityPolicyReplaceModRq.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				generalLiabilityPolicyReplaceModRq.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			generalLiabilityPolicyReplaceModRq.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				generalLiabilityPolicyReplaceModRq.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			generalLiabilityPolicyReplaceModRq.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				generalLiabilityPolicyReplaceModRq.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			// ChangeStatus items are cloned one by one in the same way; an empty source collection
			// leaves the copy's collection empty.
			foreach (ChangeStatus item3 in m_ChangeStatus)
			{
				generalLiabilityPolicyReplaceModRq.m_ChangeStatus.Add((ChangeStatus)item3.Clone());
			}
			foreach (ReplacementInfo item4 in m_ReplacementInfo)
			{
				generalLiabilityPolicyReplaceModRq.m_ReplacementInfo.Add((ReplacementInfo)item4.Clone());
			}
			// Producer entries are cloned, so changing a producer in the copy leaves this
			// request's producers unchanged.
			foreach (Producer item5 in m_Producer)
			{
				generalLiabilityPolicyReplaceModRq.m_Producer.Add((Producer)item5.Clone());
			}
			foreach (InsuredOrPrincipal item6 in m_InsuredOrPrincipal)
			{
				generalLiabilityPolicyReplaceModRq.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item6.Clone());
			}
			foreach (MiscParty item7 in m_MiscParty)
			{
				generalLiabilityPolicyReplaceModRq.m_MiscParty.Add((MiscParty)item7.Clone());
			}
			// CommlPolicy is replaced by a deep clone, discarding the default created by the
			// copy's Init.
			generalLiabilityPolicyReplaceModRq.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
			{
				generalLiabilityPolicyReplaceModRq.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}
			// Locations are copied even when there are none, so an empty source yields an empty
			// copy that still falls short of the minimum of 1.
			foreach (Location item8 in m_Location)
			{
				generalLiabilityPolicyReplaceModRq.m_Location.Add((Location)item8.Clone());
			}
			generalLiabilityPolicyReplaceModRq.m_GeneralLiabilityLineBusiness = null;
			if (m_GeneralLiabilityLineBusiness != null)
			{
				// The cast restores the concrete type, because Clone returns object.
				generalLiabilityPolicyReplaceModRq.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)m_GeneralLiabilityLineBusiness.Clone();
			}
			foreach (CommlSubLocation item9 in m_CommlSubLocation)
			{
				generalLiabilityPolicyReplaceModRq.m_CommlSubLocation.Add((CommlSubLocation)item9.Clone());
			}
			foreach (RemarkText item10 in m_RemarkText)
			{
				generalLiabilityPolicyReplaceModRq.m_RemarkText.Add((RemarkText)item10.Clone());
			}
			// The last collection is copied, and the finished instance shares no child objects
			// with this one.
			foreach (FileAttachmentInfo item11 in m_FileAttachmentInfo)
			{
				generalLiabilityPolicyReplaceModRq.m_FileAttachmentInfo.Add((FileAttachmentInfo)item11.Clone());
			}
			return generalLiabilityPolicyReplaceModRq;
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns this instance, which is the object other setters rename through SetElementName.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
