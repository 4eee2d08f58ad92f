/*
 * Holds one CommlAutoPolicyUpdateModRq XML element as an object tree built on the
 * LiquidTechnologies runtime, with a field for each child element. Both constructors set the
 * element name and then call Init, which gives every field its starting value. Callers fill the
 * tree through the properties: single children are assigned, and repeated children are added to
 * collections that are exposed read-only. Setters for mandatory children refuse null, and the
 * RqUID setter normalises and checks its text before storing it. Clone copies the whole tree
 * deeply, so the copy shares no child objects with the source.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
#pragma warning disable
	/// <summary>
	/// The attribute marks the children as a Sequence and gives the tag name with an empty
	/// namespace, which matches what Namespace and TargetNamespace return below.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CommlAutoPolicyUpdateModRq", "", true, false, ConversionType.type_none, null, false)]
	public class CommlAutoPolicyUpdateModRq : XmlCommonBase
	{
		/// <summary>
		/// Uses the schema's own tag name. The name is assigned before Init runs, so it is already
		/// in place when the children are created.
		/// </summary>
		public CommlAutoPolicyUpdateModRq()
		{
			_elementName = "CommlAutoPolicyUpdateModRq";
			Init();
		}

		/// <summary>
		/// Lets the same content be written under another tag name, for example when a parent holds
		/// it under a different element. Clone uses this constructor so that the copy keeps the
		/// source's name.
		/// </summary>
		public CommlAutoPolicyUpdateModRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets the object to its empty starting state. TransactionRequestDt, CommlPolicy and
		/// CommlAutoLineBusiness get fresh child objects, the optional single children are set to
		/// null, and every collection starts empty.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// RqUID starts as an empty string rather than null, so reading it right after
			// construction never returns null.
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
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal passes 1 where every other collection here passes 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_CommlAutoLineBusiness = new CommlAutoLineBusiness("CommlAutoLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// The new instance has already run Init. Its collections are therefore empty and can just
		/// be appended to, and its default child objects are overwritten below with clones or null.
		/// </summary>
		public override object Clone()
		{
			CommlAutoPolicyUpdateModRq o = new CommlAutoPolicyUpdateModRq(_elementName);

			// Strings are immutable, so copying the reference is enough for RqUID.
			o.m_RqUID = m_RqUID;

			// Each single child is cleared first so the copy mirrors the source exactly. A child
			// that is null in the source stays null in the copy, and one that is present is cloned
			// rather than shared.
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
				// CurCd is typed as the IOpenEnum interface, so it is cloned through ICloneable
				// and cast back to IOpenEnum.
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}

			// Each collection is copied one element at a time in the source's order. Two CodeList
			// entries in the source become two separate cloned entries in the copy.
			foreach (CodeList e in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)e.Clone());
			}
			foreach (ConversionRate e in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)e.Clone());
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

			foreach (ChangeStatus e in m_ChangeStatus)
			{
				o.m_ChangeStatus.Add((ChangeStatus)e.Clone());
			}
			foreach (ModInfo e in m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo)e.Clone());
			}
			foreach (Producer e in m_Producer)
			{
				o.m_Producer.Add((Producer)e.Clone());
			}
			foreach (InsuredOrPrincipal e in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)e.Clone());
			}

			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}
			foreach (Location e in m_Location)
			{
				o.m_Location.Add((Location)e.Clone());
			}

			o.m_CommlAutoLineBusiness = null;
			if (m_CommlAutoLineBusiness != null)
			{
				o.m_CommlAutoLineBusiness = (CommlAutoLineBusiness)m_CommlAutoLineBusiness.Clone();
			}
			foreach (RemarkText e in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)e.Clone());
			}
			foreach (FileAttachmentInfo e in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)e.Clone());
			}

			return o;
		}

		/// <summary>
		/// Backing fields. Single children are either null or owned by this object. Collection
		/// fields are created once in Init and are never replaced by any property.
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
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected CommlAutoLineBusiness m_CommlAutoLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// RqUID has no element attribute of its own; its value is checked through restriction
		/// index 0.
		/// </summary>
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// The value is normalised by WhitespaceUtils.Collapse first. This means the
				// restriction check below sees, and the field stores, the collapsed text rather
				// than the raw input.
				value = WhitespaceUtils.Collapse(value);

				// If this check throws, the assignment below never runs and the previous RqUID is
				// kept.
				CheckElementRestriction(0, value);

				m_RqUID = value;
			}
		}

		/// <summary>
		/// This is an optional child: the setter accepts null, which leaves the element absent.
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
				m_ItemIdInfo = value;
			}
		}

		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// Mandatory child: assigning null throws, and the field keeps its previous value.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");

				m_TransactionRequestDt = value;
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				m_TransactionEffectiveDt = value;
			}
		}

		/// <summary>
		/// Declared as an abstract mandatory child. The element-info attribute names ClassFactory
		/// and "IOpenEnumCreateObject", which differs from the single-type attributes used on the
		/// other children.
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
				Throw_IfPropertyIsNull(value, "CurCd");

				if (value != null)
				{
					// Renames whichever concrete object was passed so that it carries the tag
					// "CurCd" under this parent, whatever name it had before. The rename goes
					// through GetBase because the property is typed as the interface.
					SetElementName(value.GetBase(), "CurCd");
				}

				m_CurCd = value;
			}
		}

		/// <summary>
		/// Collection properties have no setter. Callers add or remove entries on the returned
		/// collection, and Clone relies on that instance staying in place.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				m_RENTADEXEditVersionApplied = value;
			}
		}

		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}
			set
			{
				m_BroadLOBCd = value;
			}
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				m_ACORDStandardVersionCd = value;
			}
		}

		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return m_PendManualProcessingInd;
			}
			set
			{
				m_PendManualProcessingInd = value;
			}
		}

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
				m_AppetiteRequestInd = value;
			}
		}

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
				m_FormsRequestedCd = value;
			}
		}

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				m_SaveIndicationCd = value;
			}
		}

		[ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get
			{
				return m_ChangeStatus;
			}
		}

		[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get
			{
				return m_ModInfo;
			}
		}

		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}

		/// <summary>
		/// Exposed the same way as the other collections, though its collection was created with 1
		/// instead of 0 in Init.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		/// <summary>
		/// Mandatory, and Init gives it a fresh instance, so it is non-null after construction
		/// unless replaced. The setter refuses null.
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
				Throw_IfPropertyIsNull(value, "CommlPolicy");

				m_CommlPolicy = value;
			}
		}

		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}

		/// <summary>
		/// Same pattern as CommlPolicy: set up in Init, and a null assignment throws before the
		/// field changes.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlAutoLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(CommlAutoLineBusiness), true)]
		public CommlAutoLineBusiness CommlAutoLineBusiness
		{
			get
			{
				return m_CommlAutoLineBusiness;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "CommlAutoLineBusiness");

				m_CommlAutoLineBusiness = value;
			}
		}

		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}

		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}

		/// <summary>
		/// The empty string places this element in no namespace. This matches TargetNamespace and
		/// the empty namespace given in the class attribute.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// This object is its own base. This is the same call that the CurCd setter makes on its
		/// value before renaming it.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
#pragma warning restore
}
