/*
 * Holds a typed, in-memory model of a personal inland marine policy modification request. It has a
 * request UID string, single optional and mandatory child elements, and open-ended collections.
 * Each is exposed through a property whose attribute records its element name, type and kind
 * (optional, mandatory, abstract or collection). Both constructors set the element name and then
 * call Init, which resets every field: mandatory single children get fresh instances, optional
 * ones start null and collections start empty. Clone builds a new instance through the name-taking
 * constructor, so Init runs first, and then overwrites or fills each field with copies of this
 * object's children.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Typed binding for a request to modify a personal inland marine policy. The child elements
	/// are declared in sequence order by their attributes.
	/// </summary>
	public class PersInlandMarinePolicyUpdateModRq : XmlCommonBase
	{
		/// <summary>
		/// Uses the element name that matches the type. Init must follow the name assignment so
		/// that every field exists before any property is read.
		/// </summary>
		public PersInlandMarinePolicyUpdateModRq()
		{
			_elementName = "PersInlandMarinePolicyUpdateModRq";
			Init();
		}


		/// <summary>
		/// Lets the same content be read or written under a different tag. Clone uses this overload
		/// so that a copy keeps the source's element name instead of reverting to the default.
		/// </summary>
		public PersInlandMarinePolicyUpdateModRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Mandatory children are created up front, so a new request is never missing
		/// TransactionRequestDt, PersPolicy or PersInlandMarineLineBusiness. CurCd is also
		/// mandatory but starts as null, so it must be set before the request is complete.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as an empty string rather than null. It is assigned to the field
			// directly, so the setter's whitespace collapse and restriction check do not run here.
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Collections are created empty rather than left null, so callers can add items
			// through the getters straight away. Clone can also iterate them without null checks.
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
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal has a minimum of 1, unlike the other collections, which start at
			// 0. A request needs at least one insured or principal.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_PersPolicy = new PersPolicy("PersPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_PersInlandMarineLineBusiness = new PersInlandMarineLineBusiness("PersInlandMarineLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Deep copy of every child and collection item. RqUID is a string and is assigned
		/// directly.
		/// </summary>
		public override object Clone()
		{
			// The name-taking constructor runs Init, so the copy already has fresh mandatory
			// children and empty collections. The steps below overwrite the single fields and
			// append to the collections.
			var o = new PersInlandMarinePolicyUpdateModRq(_elementName);
			o.m_RqUID = m_RqUID;
			// Each single field is cleared before the conditional copy, which discards whatever
			// Init put there. For example, o.m_TransactionRequestDt is first a new instance from
			// Init, then null, then a clone of the source's value. The copy therefore matches the
			// source even where the source field is null.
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
				// CurCd is typed only as the IOpenEnum interface, so it is cast to ICloneable to
				// copy it. Any implementation stored here must therefore support cloning.
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
			// The collections are not replaced, only filled. Cloned items go into the empty
			// collections Init built in the copy, which keeps that collection's name and bounds
			// settings. With a source of three CodeList items, the copy ends with three separate
			// clones, so editing one request's items does not affect the other.
			foreach (CodeList item in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)item.Clone());
			}
			foreach (ConversionRate item in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)item.Clone());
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
			foreach (ChangeStatus item in m_ChangeStatus)
			{
				o.m_ChangeStatus.Add((ChangeStatus)item.Clone());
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
				// The copy's collection starts empty even though its minimum is 1. A source with
				// zero insureds therefore yields a copy with zero, and a source with two yields
				// two independent clones.
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
			}
			o.m_PersPolicy = null;
			if (m_PersPolicy != null)
			{
				o.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
			}
			foreach (Location item in m_Location)
			{
				o.m_Location.Add((Location)item.Clone());
			}
			o.m_PersInlandMarineLineBusiness = null;
			if (m_PersInlandMarineLineBusiness != null)
			{
				// This field is cleared and then re-cloned in the same way as PersPolicy. Without
				// the clearing step, a null source value would leave the copy holding Init's
				// default line-of-business object.
				o.m_PersInlandMarineLineBusiness = (PersInlandMarineLineBusiness)m_PersInlandMarineLineBusiness.Clone();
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


		protected override string TargetNamespace
		{
			get{return "";}
		}

		public string RqUID{
			get{return m_RqUID;}
			// Unlike PersonName.Id, the value is collapsed before the restriction check, so
			// surrounding or repeated whitespace does not cause a failure.
			set
			{
				// The value is collapsed first, so the restriction check and the stored value both
				// see the normalised string. The field is assigned only after
				// CheckElementRestriction returns, so if the check throws, m_RqUID keeps its
				// previous value.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}

			set
			{
				// Both branches end in a plain assignment: null removes the optional element, and
				// any other value is stored by reference, not copied. Later changes to the object
				// that was passed in will show up in this request.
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

		[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}

			// A mandatory element: assigning null throws rather than removing it.
			set
			{
				// The null check runs before the assignment, so a rejected null leaves the
				// existing child in place rather than clearing it.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
					m_TransactionEffectiveDt = null;
				}
				else
				{
					m_TransactionEffectiveDt = value;
				}
			}

		}

		/// <summary>
		/// CurCd is created through the class factory because its concrete type varies behind the
		/// interface.
		/// </summary>
		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}

			// Because the object is an interface implementation, the setter renames its element to
			// CurCd. Otherwise it would be written under its own default tag. The later null check
			// is only reached for non-null values, since the line before it throws on null.
			set
			{
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}

		}

		[ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Collection properties have no setter. The getter returns the live collection held in
			// the field, so items are added or removed on it directly and the changes belong to
			// this request.
			get
			{
				return m_CodeList;
			}
		}

		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}

			set
			{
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

		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.Element, typeof(BroadLOBCd))]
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
					m_BroadLOBCd = null;
				}
				else
				{
					m_BroadLOBCd = value;
				}
			}

		}

		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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

		[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlElementType.Element, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return m_PendManualProcessingInd;
			}

			set
			{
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

		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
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

		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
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

		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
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

		[ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlElementType.Element)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get
			{
				return m_ChangeStatus;
			}
		}

		[ElementInfoSeqClsColAttribute("ModInfo", "", XmlElementType.Element)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get
			{
				return m_ModInfo;
			}
		}

		[ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}

		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				// This collection was created with a minimum of 1 but starts empty, so at least
				// one item has to be added here before the request meets its own bound.
				return m_InsuredOrPrincipal;
			}
		}

		/// <summary>
		/// Mandatory: assigning null throws, so a request always carries a PersPolicy after it is
		/// built.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("PersPolicy", "", XmlElementType.Element, typeof(PersPolicy), true)]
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

		[ElementInfoSeqClsColAttribute("Location", "", XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}

		/// <summary>
		/// This property is mandatory, like PersPolicy. Its setter rejects null.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("PersInlandMarineLineBusiness", "", XmlElementType.Element, typeof(PersInlandMarineLineBusiness), true)]
		public PersInlandMarineLineBusiness PersInlandMarineLineBusiness
		{
			get
			{
				return m_PersInlandMarineLineBusiness;
			}

			set
			{
				Throw_IfPropertyIsNull(value, "PersInlandMarineLineBusiness");
				m_PersInlandMarineLineBusiness = value;
			}
		}

		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}

		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}



		/// <summary>
		/// These fields are protected, and Init and Clone read and write them directly. That
		/// bypasses the null checks on mandatory setters and the RqUID collapse and restriction
		/// check.
		/// </summary>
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
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected PersPolicy m_PersPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected PersInlandMarineLineBusiness m_PersInlandMarineLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		public override string Namespace
		{
			get {return "";}
		}

		/// <summary>
		/// The CurCd setter calls GetBase on its value to reach the object it renames. This type
		/// returns itself, so its wrapper and base object are the same instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
