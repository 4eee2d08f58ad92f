using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "WatercraftPolicyFullImageReinstateRq", "", true, false, Conversions.ConversionType.XmlObjectHard, null, false)]
	public class WatercraftPolicyFullImageReinstateRq : XmlCommonBase
	{
		/// <summary>
		/// Binds the default element name and then runs Init, so a new request starts with every
		/// mandatory child present and every optional child null.
		/// </summary>
		public WatercraftPolicyFullImageReinstateRq() { _elementName = "WatercraftPolicyFullImageReinstateRq"; Init(); }

		public WatercraftPolicyFullImageReinstateRq(string elementName) { _elementName = elementName; Init(); }

		#region Private Member Variables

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
		protected WatercraftLineBusiness m_WatercraftLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		#endregion

		#region XML Interface
		/// <summary>
		/// Sets up the state before any property is read. Mandatory single children are created up
		/// front so their getters never return null on a new object. Optional ones start null, and
		/// collections start empty.
		/// </summary>
		protected override void Init()
		{
			// Reset at the start of every Init, so each constructor call leaves it at zero.
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// The arguments name the element, give an empty namespace, and set the bounds: minimum
			// 0 and maximum -1, the -1 meaning no upper limit.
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
			// The only collection with a minimum of 1. It starts empty, so an untouched request
			// breaks that minimum until at least one insured is added.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_PersPolicy = new PersPolicy("PersPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_WatercraftLineBusiness = new WatercraftLineBusiness("WatercraftLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		#region Cloning

		/// <summary>
		/// Deep copy: every child object and every collection item is cloned, so editing the copy
		/// never changes this request. The copy is built through the element-name constructor, so
		/// it keeps a renamed element name, and its Init supplies empty collections that the loops
		/// then fill.
		/// </summary>
		public override object Clone()
		{
			WatercraftPolicyFullImageReinstateRq clone = new WatercraftPolicyFullImageReinstateRq(_elementName);
			clone.m_RqUID = m_RqUID;
			// The copy starts with an empty, fresh child from its own Init; it is reset to null
			// first so a null in the source stays null in the copy instead of leaving that default
			// behind.
			clone.m_ItemIdInfo = null;
			if (null != m_ItemIdInfo)
			{
				clone.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}

			// TransactionRequestDt is mandatory, yet the null check is still kept, because a
			// derived class or the runtime could leave the field null and the copy must mirror it
			// rather than throw.
			clone.m_TransactionRequestDt = null;
			if (null != m_TransactionRequestDt)
			{
				clone.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			}

			clone.m_TransactionEffectiveDt = null;
			if (null != m_TransactionEffectiveDt)
			{
				clone.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}

			clone.m_CurCd = null;
			if (null != m_CurCd)
			{
				// The field is typed as the IOpenEnum interface, which does not expose Clone here,
				// so the copy goes through ICloneable. The cast throws InvalidCastException if the
				// concrete type does not implement ICloneable.
				clone.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}

			// Items are appended in source order, and element order in a sequence is significant
			// when the copy is written back to XML.
			foreach (CodeList item_m_CodeList in m_CodeList)
			{
				clone.m_CodeList.Add((CodeList)item_m_CodeList.Clone());
			}
			foreach (ConversionRate item_m_ConversionRate in m_ConversionRate)
			{
				clone.m_ConversionRate.Add((ConversionRate)item_m_ConversionRate.Clone());
			}
			clone.m_RENTADEXEditVersionApplied = null;
			if (null != m_RENTADEXEditVersionApplied)
			{
				clone.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}

			clone.m_BroadLOBCd = null;
			if (null != m_BroadLOBCd)
			{
				clone.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			}

			clone.m_ACORDStandardVersionCd = null;
			if (null != m_ACORDStandardVersionCd)
			{
				clone.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}

			clone.m_PendManualProcessingInd = null;
			if (null != m_PendManualProcessingInd)
			{
				clone.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			}

			clone.m_AppetiteRequestInd = null;
			if (null != m_AppetiteRequestInd)
			{
				clone.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}

			clone.m_FormsRequestedCd = null;
			if (null != m_FormsRequestedCd)
			{
				clone.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}

			clone.m_SaveIndicationCd = null;
			if (null != m_SaveIndicationCd)
			{
				clone.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}

			clone.m_ReinstateInfo = null;
			if (null != m_ReinstateInfo)
			{
				clone.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone();
			}

			foreach (Producer item_m_Producer in m_Producer)
			{
				clone.m_Producer.Add((Producer)item_m_Producer.Clone());
			}
			// InsuredOrPrincipal has a minimum of one, but copying an empty source simply leaves
			// the copy empty, and no check happens here.
			foreach (InsuredOrPrincipal item_m_InsuredOrPrincipal in m_InsuredOrPrincipal)
			{
				clone.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item_m_InsuredOrPrincipal.Clone());
			}
			clone.m_PersPolicy = null;
			if (null != m_PersPolicy)
			{
				clone.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
			}

			foreach (Location item_m_Location in m_Location)
			{
				clone.m_Location.Add((Location)item_m_Location.Clone());
			}
			clone.m_WatercraftLineBusiness = null;
			if (null != m_WatercraftLineBusiness)
			{
				clone.m_WatercraftLineBusiness = (WatercraftLineBusiness)m_WatercraftLineBusiness.Clone();
			}

			foreach (RemarkText item_m_RemarkText in m_RemarkText)
			{
				clone.m_RemarkText.Add((RemarkText)item_m_RemarkText.Clone());
			}
			foreach (FileAttachmentInfo item_m_FileAttachmentInfo in m_FileAttachmentInfo)
			{
				clone.m_FileAttachmentInfo.Add((FileAttachmentInfo)item_m_FileAttachmentInfo.Clone());
			}
			return clone;
		}
		#endregion
		#endregion

		#region XML Interface

		/// <summary>
		/// An empty string means the element lives in no namespace. The public Namespace property
		/// below also returns an empty string, and the two should stay in agreement.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return ""; }
		}


		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Whitespace is collapsed before the restriction check, so tabs, newlines and runs
				// of spaces become single spaces and the ends are trimmed. For example, "  ab \n
				// cd " is stored as "ab cd". The check then sees the value exactly as it will be
				// stored.
				value = WhitespaceUtils.Collapse(value);
				// Restriction index 0 is checked before assignment, so a value that fails leaves
				// the old RqUID in place.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		#region Element 'ItemIdInfo'
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}

			// Both branches store the value unchanged, so null simply clears this optional
			// element. The same pattern is used by every optional single-element setter below.
			set
			{
				if (null == value)
				{
					m_ItemIdInfo = null;
				}
				else
				{
					m_ItemIdInfo = value;
				}
			}
		}
		#endregion

		#region Element 'TransactionRequestDt'
		[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}

			set
			{
				// A mandatory element cannot be cleared: null is rejected and the current value is
				// kept.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}
		#endregion

		#region Element 'TransactionEffectiveDt'
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}

			set
			{
				if (null == value)
				{
					m_TransactionEffectiveDt = null;
				}
				else
				{
					m_TransactionEffectiveDt = value;
				}
			}
		}
		#endregion

		#region Element 'CurCd'
		/// <summary>
		/// Currency Code - An unambiguous code for a currency that may be used for any payment amount.
		/// </summary>
		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}

			set
			{
				// Null is rejected first, so the guard below only protects the call to GetBase.
				// The assigned object is renamed to "CurCd" so it is written out under this
				// element name, whatever name its concrete type carries. Note that this renames
				// the caller's instance itself, not a copy.
				Throw_IfPropertyIsNull(value, "CurCd");
				if (null != value)
				{
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}
		#endregion

		#region Element 'CodeList'
		/// <summary>
		/// Collection properties are read-only, so the instance created in Init is kept for the
		/// life of the object. Callers add and remove items through it, and Clone depends on it
		/// never being null.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}
		#endregion

		#region Element 'ConversionRate'
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		#endregion

		#region Element 'RENTADEXEditVersionApplied'
		/// <summary>
		/// The edit version applied to the Input Document when it was created. This information is used in determining and validating the editing criteria that should be employed to edit/validate the document.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}

			set
			{
				if (null == value)
				{
					m_RENTADEXEditVersionApplied = null;
				}
				else
				{
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}
		#endregion

		#region Element 'BroadLOBCd'
		/// <summary>
		/// Used to uniquely identify a portion of the entire document that contains policy information for a specific Broad or Special line of business.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}

			set
			{
				if (null == value)
				{
					m_BroadLOBCd = null;
				}
				else
				{
					m_BroadLOBCd = value;
				}
			}
		}
		#endregion

		#region Element 'ACORDStandardVersionCd'
		/// <summary>
		/// The version of the ACORD standard that applies to this document. This does not represent the implementation version, only the standard version.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}

			set
			{
				if (null == value)
				{
					m_ACORDStandardVersionCd = null;
				}
				else
				{
					m_ACORDStandardVersionCd = value;
				}
			}
		}
		#endregion

		#region Element 'PendManualProcessingInd'
		/// <summary>
		/// Indicates that this request should not be submitted until manual processing at the writing company have occurred.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return m_PendManualProcessingInd;
			}

			set
			{
				if (null == value)
				{
					m_PendManualProcessingInd = null;
				}
				else
				{
					m_PendManualProcessingInd = value;
				}
			}
		}
		#endregion

		#region Element 'AppetiteRequestInd'
		/// <summary>
		/// Must be set to '1' to indicate that quoted terms were requested at the same point in time as the bind.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}

			set
			{
				if (null == value)
				{
					m_AppetiteRequestInd = null;
				}
				else
				{
					m_AppetiteRequestInd = value;
				}
			}
		}
		#endregion

		#region Element 'FormsRequestedCd'
		/// <summary>
		/// This element must be set to '1' to get forms in bind response
		/// </summary>
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}

			set
			{
				if (null == value)
				{
					m_FormsRequestedCd = null;
				}
				else
				{
					m_FormsRequestedCd = value;
				}
			}
		}
		#endregion

		#region Element 'SaveIndicationCd'
		/// <summary>
		/// When this code is '1', the quotation information should NOT be saved for later retrieval. When this code is '2', the quotation information should be saved for later retrieval. The Appetite Quote process must support the ability to save quote results for retrieval. This Appetite Bind process requests that quote information as a prerequisite for writing the business. Typically this capability preserves pricing for some extended period of time, frequently 60 to 90 days. Saved quotation transaction documents can be requested/responded in the Policy Quote Inquiry documents. A quote must be requested in the Appetite Quote Request before a bind is requested in the Appetite Bind Request. This code must be '2' to save quotations for later retrieval. In many cases, the Quote and Bind are completed in the same transaction. For these cases, the Quote should not be saved to avoid creating unnecessary quotes in the carrier's rating system. Some carriers may not honor this indicator.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}

			set
			{
				if (null == value)
				{
					m_SaveIndicationCd = null;
				}
				else
				{
					m_SaveIndicationCd = value;
				}
			}
		}
		#endregion

		#region Element 'ReinstateInfo'
		[ElementInfoSeqClsMndAttribute("ReinstateInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ReinstateInfo), false)]
		public ReinstateInfo ReinstateInfo
		{
			get
			{
				return m_ReinstateInfo;
			}

			set
			{
				Throw_IfPropertyIsNull(value, "ReinstateInfo");
				m_ReinstateInfo = value;
			}
		}
		#endregion

		#region Element 'Producer'
		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}
		#endregion

		#region Element 'InsuredOrPrincipal'
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}
		#endregion

		#region Element 'PersPolicy'
		/// <summary>
		/// This mandatory attribute passes true as its last argument, as does
		/// WatercraftLineBusiness, while TransactionRequestDt and ReinstateInfo pass false. Keep
		/// each flag as it is if you edit these properties.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("PersPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(PersPolicy), true)]
		public PersPolicy PersPolicy
		{
			get
			{
				return m_PersPolicy;
			}

			set
			{
				Throw_IfPropertyIsNull(value, "PersPolicy");
				m_PersPolicy = value;
			}
		}
		#endregion

		#region Element 'Location'
		[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}
		#endregion

		#region Element 'WatercraftLineBusiness'
		[ElementInfoSeqClsMndAttribute("WatercraftLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(WatercraftLineBusiness), true)]
		public WatercraftLineBusiness WatercraftLineBusiness
		{
			get
			{
				return m_WatercraftLineBusiness;
			}

			set
			{
				Throw_IfPropertyIsNull(value, "WatercraftLineBusiness");
				m_WatercraftLineBusiness = value;
			}
		}
		#endregion

		#region Element 'RemarkText'
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}
		#endregion

		#region Element 'FileAttachmentInfo'
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}
		#endregion

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// This object is already its own XmlObjectBase, so it returns itself with no wrapper.
		/// CurCd relies on the same call to reach the object it renames.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
}
