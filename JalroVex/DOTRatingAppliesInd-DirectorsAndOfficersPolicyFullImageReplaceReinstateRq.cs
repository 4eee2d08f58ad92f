/*
 * Defines three XML-bound classes on the LiquidTechnologies runtime: an element with a boolean
 * value and an optional id attribute, a request element that holds many child elements, and an
 * open-enum element with a string value and optional id and CodeListRef attributes. Each class
 * stores its element name in a constructor and then calls Init, which resets every field to its
 * default. Clone relies on that by building a fresh instance and copying fields over it. Each
 * attribute is a value field paired with a presence flag, and reading an attribute whose flag is
 * false throws. The request class gives its mandatory single children default instances, leaves
 * optional children nullable, and exposes each repeating child as a collection object that callers
 * fill rather than replace.
 */
using LiquidTechnologies.Runtime.Net40;
using System;


namespace JalroVex
{
	#region Open Enum DOTRatingAppliesInd

	/// <summary>
	/// Holds a boolean element value plus an optional id attribute. It derives from XmlCommonBase
	/// but, unlike DefenseCategoryCd below, does not implement IOpenEnum.
	/// </summary>
	[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)0, XmlObjectBase.XmlElementType.XMLELEMENT, "DOTRatingAppliesInd", "", true, false, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)24, null, false)]
	public class DOTRatingAppliesInd : XmlCommonBase
	{


		/// <summary>
		/// Presence flag for the id attribute. Init starts it false, and reading Id while it is
		/// false throws.
		/// </summary>
		protected bool m_IsValidId;


		protected string m_Id;


		/// <summary>
		/// The element's content, which is false after Init.
		/// </summary>
		protected bool _primitiveValue;

		public DOTRatingAppliesInd()
		{
			_elementName = "DOTRatingAppliesInd";
			Init();
		}

		/// <summary>
		/// Lets the same class be written under another tag name. Clone uses this overload to keep
		/// the current name.
		/// </summary>
		public DOTRatingAppliesInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Runs from both constructors, so every new instance, including one made by Clone, starts
		/// with an absent empty id and a false value.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = false;
		}

		public override object Clone()
		{
			// The constructor reuses _elementName, and the three fields are then copied over the
			// defaults that Init set. All three are bool or string values, so the copy shares
			// nothing mutable with the source.
			DOTRatingAppliesInd o = new DOTRatingAppliesInd(_elementName);

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;

			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		#region Attribute Id

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CTSSTRING, null, WhitespaceUtils.WhitespaceRule.wrCOLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			set
			{
				// The restriction check sees the raw value, and only afterwards is whitespace
				// collapsed, so "  a   b " is stored as "a b". Setting any value, even an empty
				// string, marks the attribute present.
				CheckAttributeRestriction((int)0, (Object)(value));
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}

			get
			{
				// When the attribute is absent this throws instead of returning m_Id, so callers
				// should test IsValidId first.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}
		}

		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Only a real change does anything. Going through the Id setter stores an empty id
				// before the flag takes the requested value, so the old id is discarded. For
				// example, with Id "x", setting the flag false and then true leaves an empty id,
				// not "x".
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		#endregion

		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Stored as given; a bool needs no whitespace handling.
				_primitiveValue = value;
			}
		}

		/// <summary>
		/// Empty, matching TargetNamespace, so the element carries no namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the object itself as its XmlObjectBase. The CurCd setter below uses this to
		/// reach the object behind an interface reference.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

	}
	#endregion Open Enum DOTRatingAppliesInd
}

namespace JalroVex
{
	#region Open Enum DirectorsAndOfficersPolicyFullImageReplaceReinstateRq
	/// <summary>
	/// A request element made of many child elements. Single children are fields behind properties.
	/// Repeating children are XmlObjectCollection instances that Init creates and that are only
	/// exposed through getters.
	/// </summary>
	[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)0, XmlObjectBase.XmlElementType.XMLELEMENT, "DirectorsAndOfficersPolicyFullImageReplaceReinstateRq", "", true, false, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)0, null, false)]
	public class DirectorsAndOfficersPolicyFullImageReplaceReinstateRq : XmlCommonBase
	{

		/// <summary>
		/// Plain string content for RqUID, which is empty after Init.
		/// </summary>
		protected string m_RqUID;


		protected ItemIdInfo m_ItemIdInfo;


		protected TransactionRequestDt m_TransactionRequestDt;


		protected TransactionEffectiveDt m_TransactionEffectiveDt;


		/// <summary>
		/// Typed by the IOpenEnum interface, so any implementing class, such as DefenseCategoryCd,
		/// can fill it. Its setter renames whatever is assigned to CurCd.
		/// </summary>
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


		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;


		protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;


		protected XmlObjectCollection<Producer> m_Producer;


		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;


		protected CommlPolicy m_CommlPolicy;


		protected XmlObjectCollection<Location> m_Location;


		protected DirectorsAndOfficersLineBusiness m_DirectorsAndOfficersLineBusiness;


		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;


		protected XmlObjectCollection<RemarkText> m_RemarkText;


		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		public DirectorsAndOfficersPolicyFullImageReplaceReinstateRq()
		{
			_elementName = "DirectorsAndOfficersPolicyFullImageReplaceReinstateRq";
			Init();
		}

		public DirectorsAndOfficersPolicyFullImageReplaceReinstateRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Mandatory single children (TransactionRequestDt, ReinstateInfo, CommlPolicy,
		/// DirectorsAndOfficersLineBusiness) get default instances named after their elements.
		/// Optional children and CurCd start null, and every collection starts empty.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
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
			m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
			m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal and Location pass 1 where the other collections pass 0. In these
			// collection constructors the two numbers are the minimum and maximum occurrence
			// counts, with -1 meaning no upper limit.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			m_DirectorsAndOfficersLineBusiness = new DirectorsAndOfficersLineBusiness("DirectorsAndOfficersLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		public override object Clone()
		{
			// The constructor runs Init, so the new object already holds fresh default children.
			// Each field is therefore set to null first and refilled with a clone only when the
			// source has a value, so absence in the source is copied as well as presence.
			DirectorsAndOfficersPolicyFullImageReplaceReinstateRq o = new DirectorsAndOfficersPolicyFullImageReplaceReinstateRq(_elementName);

			o.m_RqUID = m_RqUID;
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
			// Each collection is filled item by item with clones, in enumeration order, into the
			// empty collection Init created, so the two objects share no child element.
			foreach (CodeList p in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)p.Clone());
			}
			foreach (ConversionRate p in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)p.Clone());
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
			o.m_ReinstateInfo = null;
			if (m_ReinstateInfo != null)
			{
				o.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone();
			}
			foreach (ChangeStatus p in m_ChangeStatus)
			{
				o.m_ChangeStatus.Add((ChangeStatus)p.Clone());
			}
			foreach (ReplacementInfo p in m_ReplacementInfo)
			{
				o.m_ReplacementInfo.Add((ReplacementInfo)p.Clone());
			}
			foreach (Producer p in m_Producer)
			{
				o.m_Producer.Add((Producer)p.Clone());
			}
			foreach (InsuredOrPrincipal p in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)p.Clone());
			}
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}
			foreach (Location p in m_Location)
			{
				o.m_Location.Add((Location)p.Clone());
			}
			o.m_DirectorsAndOfficersLineBusiness = null;
			if (m_DirectorsAndOfficersLineBusiness != null)
			{
				o.m_DirectorsAndOfficersLineBusiness = (DirectorsAndOfficersLineBusiness)m_DirectorsAndOfficersLineBusiness.Clone();
			}
			foreach (CommlSubLocation p in m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation)p.Clone());
			}
			foreach (RemarkText p in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)p.Clone());
			}
			foreach (FileAttachmentInfo p in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)p.Clone());
			}

			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		#region Element RqUID

		[ElementInfoSeqPrimMndAttribute("RqUID", "", null, XmlObjectBase.XmlElementType.XMLELEMENT, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CTSSTRING, null, WhitespaceUtils.WhitespaceRule.wrCOLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}

			set
			{
				// Here whitespace is collapsed before the restriction check, the reverse of the
				// attribute setters, so the check sees the normalized text.
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		#endregion
		#region Element ItemIdInfo

		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.XMLELEMENT, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}

			set
			{
				// Both branches store the value, so assigning null simply removes this optional
				// element.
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
		#endregion
		#region Element TransactionRequestDt

		[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.XMLELEMENT, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}

			set
			{
				// The value passes through Throw_IfPropertyIsNull before it is stored, so this
				// mandatory child can be replaced but not cleared to null.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}
		#endregion
		#region Element TransactionEffectiveDt

		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.XMLELEMENT, typeof(TransactionEffectiveDt))]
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
		#endregion
		#region Element CurCd

		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.XMLELEMENT, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}

			set
			{
				// After the null guard, SetElementName on the object's base renames it to CurCd,
				// whatever name it was built with. For example, a DefenseCategoryCd created with
				// its default constructor would be written here as CurCd.
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}
		#endregion
		#region Element CodeList

		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.XMLELEMENT)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				// Getter only: the collection object lasts for the life of this instance, and
				// callers add or remove items through it.
				return m_CodeList;
			}
		}
		#endregion
		#region Element ConversionRate

		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.XMLELEMENT)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		#endregion
		#region Element RENTADEXEditVersionApplied

		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.XMLELEMENT, typeof(RENTADEXEditVersionApplied))]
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
		#endregion
		#region Element BroadLOBCd

		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.XMLELEMENT, typeof(BroadLOBCd))]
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
		#endregion
		#region Element ACORDStandardVersionCd

		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.XMLELEMENT, typeof(ACORDStandardVersionCd))]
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
		#endregion
		#region Element PendManualProcessingInd

		[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.XMLELEMENT, typeof(PendManualProcessingInd))]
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
		#endregion
		#region Element AppetiteRequestInd

		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.XMLELEMENT, typeof(AppetiteRequestInd))]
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
		#endregion
		#region Element FormsRequestedCd

		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.XMLELEMENT, typeof(FormsRequestedCd))]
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
		#endregion
		#region Element SaveIndicationCd

		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.XMLELEMENT, typeof(SaveIndicationCd))]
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
		#endregion
		#region Element ReinstateInfo

		/// <summary>
		/// Another mandatory child that Init creates up front. Its setter runs the same null guard
		/// as TransactionRequestDt.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("ReinstateInfo", "", XmlObjectBase.XmlElementType.XMLELEMENT, typeof(ReinstateInfo), false)]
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
		#region Element ChangeStatus

		[ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.XMLELEMENT)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get
			{
				return m_ChangeStatus;
			}
		}
		#endregion
		#region Element ReplacementInfo

		[ElementInfoSeqClsColAttribute("ReplacementInfo", "", XmlObjectBase.XmlElementType.XMLELEMENT)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{
			get
			{
				return m_ReplacementInfo;
			}
		}
		#endregion
		#region Element Producer

		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.XMLELEMENT)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}
		#endregion
		#region Element InsuredOrPrincipal

		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.XMLELEMENT)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}
		#endregion
		#region Element CommlPolicy

		[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.XMLELEMENT, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}

			set
			{
				// Same null guard as the other mandatory children, so a default CommlPolicy from
				// Init stays until it is replaced.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}
		#endregion
		#region Element Location

		[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.XMLELEMENT)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}
		#endregion
		#region Element DirectorsAndOfficersLineBusiness

		[ElementInfoSeqClsMndAttribute("DirectorsAndOfficersLineBusiness", "", XmlObjectBase.XmlElementType.XMLELEMENT, typeof(DirectorsAndOfficersLineBusiness), true)]
		public DirectorsAndOfficersLineBusiness DirectorsAndOfficersLineBusiness
		{
			get
			{
				return m_DirectorsAndOfficersLineBusiness;
			}

			set
			{
				// Same null guard. Init supplies a default instance named
				// DirectorsAndOfficersLineBusiness.
				Throw_IfPropertyIsNull(value, "DirectorsAndOfficersLineBusiness");
				m_DirectorsAndOfficersLineBusiness = value;
			}
		}
		#endregion
		#region Element CommlSubLocation

		[ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.XMLELEMENT)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get
			{
				return m_CommlSubLocation;
			}
		}
		#endregion
		#region Element RemarkText

		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.XMLELEMENT)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}
		#endregion
		#region Element FileAttachmentInfo

		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.XMLELEMENT)]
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
		/// Returns the object itself so that code holding it through a base or interface reference
		/// can reach the XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

	}
	#endregion Open Enum DirectorsAndOfficersPolicyFullImageReplaceReinstateRq
}

namespace JalroVex {
	#region Open Enum DefenseCategoryCd

	/// <summary>
	/// An element with a string value, plus optional id and CodeListRef attributes. Implementing
	/// IOpenEnum lets it be stored in IOpenEnum properties such as CurCd above.
	/// </summary>
	[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)0, XmlObjectBase.XmlElementType.XMLELEMENT, "DefenseCategoryCd", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CTSSTRING, null, false)]
	public class DefenseCategoryCd : XmlCommonBase, IOpenEnum
	{


		protected bool m_IsValidId;


		protected string m_Id;


		/// <summary>
		/// Presence flag for CodeListRef. It works like m_IsValidId: false after Init, and
		/// CodeListRef reads throw while it is false.
		/// </summary>
		protected bool m_IsValidCodeListRef;


		protected string m_CodeListRef;


		/// <summary>
		/// The element's text content, which is an empty string after Init.
		/// </summary>
		protected string _primitiveValue;

		public DefenseCategoryCd()
		{
			_elementName = "DefenseCategoryCd";
			Init();
		}

		public DefenseCategoryCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both attributes start absent with empty values, and the content starts as an empty
		/// string.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The clone keeps the element name, then copies both attribute pairs and the content;
			// all are strings or bools.
			DefenseCategoryCd o = new DefenseCategoryCd(_elementName);

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;

			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		#region Attribute Id

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CTSSTRING, null, WhitespaceUtils.WhitespaceRule.wrCOLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			set
			{
				// Passes restriction slot 0, while CodeListRef passes 1. As with
				// DOTRatingAppliesInd, the check runs before whitespace is collapsed.
				CheckAttributeRestriction((int)0, (Object)(value));
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}

			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}
		}

		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// A real change clears the stored id by way of the Id setter before the flag takes
				// its new value. Setting the flag to its current value leaves the id untouched.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		#endregion
		#region Attribute CodeListRef

		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CTSSTRING, null, WhitespaceUtils.WhitespaceRule.wrCOLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			set
			{
				// Uses restriction slot 1 on the raw value and then collapses whitespace. Any
				// assignment, including "", marks CodeListRef present.
				CheckAttributeRestriction((int)1, (Object)(value));
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}

			get
			{
				// Throws when CodeListRef is absent, so callers should check IsValidCodeListRef
				// before reading.
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}

				return m_CodeListRef;
			}
		}

		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				// Mirrors IsValidId. For example, with CodeListRef "L1", setting the flag false
				// and then true leaves CodeListRef as "", not "L1".
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		#endregion

		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the boolean value in DOTRatingAppliesInd, this text is collapsed on every
				// set, so " A  B " is stored as "A B".
				_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the object itself. This is what the CurCd setter uses to rename an instance
		/// assigned there.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

	}
	#endregion Open Enum DefenseCategoryCd
}
