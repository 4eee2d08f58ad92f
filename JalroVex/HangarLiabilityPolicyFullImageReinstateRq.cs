/*
 * Models a request to reinstate a hangar liability policy as a tree of XML-bound objects. Init
 * gives every field its starting state: most mandatory single children are created empty, optional
 * ones start null, and each repeating child gets its own empty collection. Property setters keep
 * that split, refusing null for mandatory children and accepting null to clear optional ones.
 * Collections are exposed through getters only and are filled through their own methods. Clone
 * rebuilds the whole tree by constructing a fresh instance and deep-copying every child and
 * collection item into it.
 */
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
namespace JalroVex
{
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "HangarLiabilityPolicyFullImageReinstateRq", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
	public class HangarLiabilityPolicyFullImageReinstateRq: XmlCommonBase
	{
		/// <summary>
		/// A plain string with no validity flag, unlike the attribute-backed strings of
		/// GrossVehWeight; it starts as "" and its getter never throws.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Mandatory per its property attribute, yet the only mandatory single child that Init
		/// leaves null.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Each collection field is created once in Init and never replaced, because the matching
		/// properties have no setter.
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
		protected ReinstateInfo m_ReinstateInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		public HangarLiabilityPolicyFullImageReinstateRq()
		{
			_elementName = "HangarLiabilityPolicyFullImageReinstateRq";
			Init();
		}
		/// <summary>
		/// Lets a parent or Clone give the instance a different tag; Init still runs, so the
		/// defaults are the same as with the parameterless constructor.
		/// </summary>
		public HangarLiabilityPolicyFullImageReinstateRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>Initialize the object</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// The mandatory single children are built here under their own tags, so their getters
			// return a usable object right after construction.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd starts null even though its setter refuses null, so reading it before any
			// assignment yields null.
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
			// InsuredOrPrincipal is the only collection given 1 instead of 0 as its third
			// argument; its other arguments match the rest.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_HangarLiabilityLineBusiness = new HangarLiabilityLineBusiness("HangarLiabilityLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		public override object Clone()
		{
			// Construction runs Init, so the copy starts with fresh mandatory children and empty
			// collections, and each is then replaced or filled from this instance.
			HangarLiabilityPolicyFullImageReinstateRq o = new HangarLiabilityPolicyFullImageReinstateRq(_elementName);
			// Strings are immutable, so sharing the reference is enough.
			o.m_RqUID = m_RqUID;
			// Every single child follows this pattern: null stays null, and anything else is
			// replaced by its own Clone, so editing the copy never changes the original.
			o.m_ItemIdInfo = null; if (m_ItemIdInfo != null) { o.m_ItemIdInfo = (JalroVex.ItemIdInfo) m_ItemIdInfo.Clone(); }
			o.m_TransactionRequestDt = null; if (m_TransactionRequestDt != null) { o.m_TransactionRequestDt = (JalroVex.TransactionRequestDt) m_TransactionRequestDt.Clone(); }
			o.m_TransactionEffectiveDt = null; if (m_TransactionEffectiveDt != null) { o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt) m_TransactionEffectiveDt.Clone(); }
			o.m_CurCd = null; if (m_CurCd != null) { o.m_CurCd = (JalroVex.IOpenEnum) m_CurCd.Clone(); }
			// The copy's collections are the empty ones from its own Init, so each item is cloned
			// and appended in source order; three CodeList items become three independent copies
			// in the same order.
			foreach (JalroVex.CodeList tempm_CodeList in m_CodeList)
			{
				o.m_CodeList.Add((JalroVex.CodeList) tempm_CodeList.Clone());
			}
			foreach (JalroVex.ConversionRate tempm_ConversionRate in m_ConversionRate)
			{
				o.m_ConversionRate.Add((JalroVex.ConversionRate) tempm_ConversionRate.Clone());
			}
			o.m_RENTADEXEditVersionApplied = null; if (m_RENTADEXEditVersionApplied != null) { o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone(); }
			o.m_BroadLOBCd = null; if (m_BroadLOBCd != null) { o.m_BroadLOBCd = (JalroVex.BroadLOBCd) m_BroadLOBCd.Clone(); }
			o.m_ACORDStandardVersionCd = null; if (m_ACORDStandardVersionCd != null) { o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone(); }
			o.m_PendManualProcessingInd = null; if (m_PendManualProcessingInd != null) { o.m_PendManualProcessingInd = (JalroVex.PendManualProcessingInd) m_PendManualProcessingInd.Clone(); }
			o.m_AppetiteRequestInd = null; if (m_AppetiteRequestInd != null) { o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd) m_AppetiteRequestInd.Clone(); }
			o.m_FormsRequestedCd = null; if (m_FormsRequestedCd != null) { o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd) m_FormsRequestedCd.Clone(); }
			o.m_SaveIndicationCd = null; if (m_SaveIndicationCd != null) { o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd) m_SaveIndicationCd.Clone(); }
			// Mandatory children are null-checked the same way as optional ones before cloning.
			o.m_ReinstateInfo = null; if (m_ReinstateInfo != null) { o.m_ReinstateInfo = (JalroVex.ReinstateInfo) m_ReinstateInfo.Clone(); }
			foreach (JalroVex.Producer tempm_Producer in m_Producer)
			{
				o.m_Producer.Add((JalroVex.Producer) tempm_Producer.Clone());
			}
			// Items are cloned one by one, so the copy ends with the same count as the source.
			foreach (JalroVex.InsuredOrPrincipal tempm_InsuredOrPrincipal in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal) tempm_InsuredOrPrincipal.Clone());
			}
			o.m_CommlPolicy = null; if (m_CommlPolicy != null) { o.m_CommlPolicy = (JalroVex.CommlPolicy) m_CommlPolicy.Clone(); }
			foreach (JalroVex.Location tempm_Location in m_Location)
			{
				o.m_Location.Add((JalroVex.Location) tempm_Location.Clone());
			}
			o.m_HangarLiabilityLineBusiness = null; if (m_HangarLiabilityLineBusiness != null) { o.m_HangarLiabilityLineBusiness = (JalroVex.HangarLiabilityLineBusiness) m_HangarLiabilityLineBusiness.Clone(); }
			foreach (JalroVex.RemarkText tempm_RemarkText in m_RemarkText)
			{
				o.m_RemarkText.Add((JalroVex.RemarkText) tempm_RemarkText.Clone());
			}
			foreach (JalroVex.FileAttachmentInfo tempm_FileAttachmentInfo in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo) tempm_FileAttachmentInfo.Clone());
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
			// Here the collapse runs before the restriction check, so the check sees the
			// normalised text; "  A\n B " becomes "A B" before it is checked at index 0.
			set { value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); CheckElementRestriction(0, value); m_RqUID = value; }
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			// Null clears the optional element; any other value is stored as the same reference,
			// not a copy, so later changes to that object show up here.
			set { if (value == null) { m_ItemIdInfo = null; } else { m_ItemIdInfo = (JalroVex.ItemIdInfo) value; } }
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get { return m_TransactionRequestDt; }
			// Mandatory: null throws through Throw_IfPropertyIsNull and leaves the current value
			// in place.
			set { Throw_IfPropertyIsNull(value, "TransactionRequestDt"); m_TransactionRequestDt = (JalroVex.TransactionRequestDt) value; }
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt; }
			set { if (value == null) { m_TransactionEffectiveDt = null; } else { m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt) value; } }
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMnd("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			// Null is refused first; any other object is renamed to CurCd through SetElementName
			// before it is stored.
			set { Throw_IfPropertyIsNull(value, "CurCd"); if (value != null) { SetElementName(value.GetBase(), "CurCd"); } m_CurCd = (JalroVex.IOpenEnum) value; }
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// No setter: callers add or remove items on this instance, which stays the same for
			// the object's lifetime.
			get { return m_CodeList; }
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied; }
			// Same optional pattern as ItemIdInfo: null clears, and anything else is stored by
			// reference.
			set { if (value == null) { m_RENTADEXEditVersionApplied = null; } else { m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied) value; } }
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get { return m_BroadLOBCd; }
			set { if (value == null) { m_BroadLOBCd = null; } else { m_BroadLOBCd = (JalroVex.BroadLOBCd) value; } }
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd; }
			// Optional like the others; nothing here checks the content of the assigned object.
			set { if (value == null) { m_ACORDStandardVersionCd = null; } else { m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd) value; } }
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get { return m_PendManualProcessingInd; }
			set { if (value == null) { m_PendManualProcessingInd = null; } else { m_PendManualProcessingInd = (JalroVex.PendManualProcessingInd) value; } }
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd; }
			set { if (value == null) { m_AppetiteRequestInd = null; } else { m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd) value; } }
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd; }
			// Optional; no SetElementName call, unlike the IOpenEnum-typed CurCd.
			set { if (value == null) { m_FormsRequestedCd = null; } else { m_FormsRequestedCd = (JalroVex.FormsRequestedCd) value; } }
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd; }
			set { if (value == null) { m_SaveIndicationCd = null; } else { m_SaveIndicationCd = (JalroVex.SaveIndicationCd) value; } }
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("ReinstateInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ReinstateInfo), false)]
		public ReinstateInfo ReinstateInfo
		{
			get { return m_ReinstateInfo; }
			// Mandatory: null throws, so the field keeps the instance created in Init or the last
			// one assigned.
			set { Throw_IfPropertyIsNull(value, "ReinstateInfo"); m_ReinstateInfo = (JalroVex.ReinstateInfo) value; }
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			// Read-only reference; Clone depends on the copy's own empty collection from Init, not
			// on replacing this one.
			get { return m_Producer; }
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			// Items are added to this collection directly, because no setter exists to replace it.
			get { return m_InsuredOrPrincipal; }
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get { return m_CommlPolicy; }
			// Mandatory: null is refused, so the field never loses the instance Init created.
			set { Throw_IfPropertyIsNull(value, "CommlPolicy"); m_CommlPolicy = (JalroVex.CommlPolicy) value; }
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get { return m_Location; }
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("HangarLiabilityLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(HangarLiabilityLineBusiness), true)]
		public HangarLiabilityLineBusiness HangarLiabilityLineBusiness
		{
			get { return m_HangarLiabilityLineBusiness; }
			// Mandatory like CommlPolicy: null throws, and any other value is stored by reference.
			set { Throw_IfPropertyIsNull(value, "HangarLiabilityLineBusiness"); m_HangarLiabilityLineBusiness = (JalroVex.HangarLiabilityLineBusiness) value; }
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			// Filled in place; Clone copies each attachment item rather than the collection
			// object.
			get { return m_FileAttachmentInfo; }
		}
		public override string Namespace
		{
			get { return ""; }
		}
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			// Returns the instance itself so code holding it through a base or interface reference
			// can reach its XmlObjectBase.
			return this;
		}
	}
} // End of namespace JalroVex
