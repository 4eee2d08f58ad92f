/*
 * Holds one XML element, named WorkCompPolicyReplaceAddRq by default, as a tree of child objects
 * on the LiquidTechnologies runtime base XmlCommonBase. Init puts every child in its start state:
 * the string is empty, optional single children are null, some required children are created up
 * front, and each repeating child is an empty typed collection. The property setters apply the
 * occurrence rules: optional children accept null to drop the element, while required ones reject
 * null through Throw_IfPropertyIsNull. Collections have only getters, so callers change their
 * contents but never replace them. Clone builds a fresh instance and deep-copies each child
 * through that child's own Clone.
 */
using System;
using System.Runtime.Serialization.Formatters;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Each child field below is read and written only through its matching property, apart from
	/// Init and Clone. The attribute on each property records the child's element name and type.
	/// </summary>
	public class WorkCompPolicyReplaceAddRq : XmlCommonBase
	{
		/// <summary>
		/// Starts as an empty string rather than null, and the setter only stores collapsed,
		/// checked text.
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
		protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected WorkCompLineBusiness m_WorkCompLineBusiness;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		protected XmlObjectCollection<RemarkText> m_RemarkText;

		public WorkCompPolicyReplaceAddRq()
		{
			_elementName = "WorkCompPolicyReplaceAddRq";
			Init();
		}	// constructor

		/// <summary>
		/// Lets the same content be written under another element name. Clone relies on this
		/// constructor so a copy keeps the source's name.
		/// </summary>
		public WorkCompPolicyReplaceAddRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}	// constructor

		/// <summary>
		/// Runs from both constructors and resets every child field. Required single children
		/// TransactionRequestDt, CommlPolicy and WorkCompLineBusiness are created here, so their
		/// getters return an object on a new instance. The optional ones start null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Set up String Element(s)
			m_RqUID = "";

			// Setup Element(s)
			m_ItemIdInfo = null;

			// Setup Element(s)
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			// This one is optional, unlike TransactionRequestDt above, so it stays null until a
			// caller assigns it.
			m_TransactionEffectiveDt = null;

			// Set up Abstract Element(s)
			m_CurCd = null;

			// Set up Collection(s)
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);

			// Setup Element(s)
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;

			// Setup Element(s)
			m_SaveIndicationCd = null;

			// Set up Collection(s)
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
			m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal is the only collection built with 1 rather than 0 as its third
			// argument. Init still adds no item, so it starts empty like the rest.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);

			// Setup Element(s)
			m_CommlPolicy = new CommlPolicy("CommlPolicy");

			// Set up Collection(s)
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);

			// Setup Element(s)
			m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");

			// Set up Collection(s)
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);

			// Set up Collection(s)
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
		}	// method

		/// <summary>
		/// Deep copy. The new object's Init has already made fresh defaults and empty collections,
		/// so each single child is overwritten and each collection item is appended once. For
		/// example, a source with two Location items yields a copy with exactly two cloned
		/// Locations, not the copy's defaults plus two.
		/// </summary>
		public override object Clone()
		{
			WorkCompPolicyReplaceAddRq to_c = new WorkCompPolicyReplaceAddRq(_elementName);

			// Strings are immutable, so sharing the reference is enough here.
			to_c.m_RqUID = m_RqUID;

			// Each single child is cleared first and cloned only when the source has one, so a
			// null in the source stays null in the copy. It does not keep the default object that
			// Init made.
			to_c.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
				to_c.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();

			to_c.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
				to_c.m_TransactionRequestDt = (TransactionRequestDt)((XmlObjectBase)m_TransactionRequestDt).Clone();

			to_c.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
				to_c.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();

			to_c.m_CurCd = null;
			// IOpenEnum is an interface, so the copy goes through ICloneable rather than the
			// XmlObjectBase cast used for the other children.
			if (m_CurCd != null)
				to_c.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			// Each item is cloned, so later edits to the copy's collections or items leave this
			// object unchanged.
			foreach (CodeList _CodeList in this.m_CodeList)
			{
				to_c.m_CodeList.Add((CodeList)((XmlObjectBase)_CodeList).Clone());
			}
			foreach (ConversionRate _ConversionRate in this.m_ConversionRate)
			{
				to_c.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)_ConversionRate).Clone());
			}

			to_c.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
				to_c.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();

			to_c.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
				to_c.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase)m_BroadLOBCd).Clone();

			to_c.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
				to_c.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();

			to_c.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
				to_c.m_PendManualProcessingInd = (PendManualProcessingInd)((XmlObjectBase)m_PendManualProcessingInd).Clone();

			to_c.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
				to_c.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();

			to_c.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
				to_c.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();

			to_c.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
				to_c.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
			foreach (ChangeStatus _ChangeStatus in this.m_ChangeStatus)
			{
				to_c.m_ChangeStatus.Add((ChangeStatus)((XmlObjectBase)_ChangeStatus).Clone());
			}
			foreach (ReplacementInfo _ReplacementInfo in this.m_ReplacementInfo)
			{
				to_c.m_ReplacementInfo.Add((ReplacementInfo)((XmlObjectBase)_ReplacementInfo).Clone());
			}
			foreach (Producer _Producer in this.m_Producer)
			{
				to_c.m_Producer.Add((Producer)((XmlObjectBase)_Producer).Clone());
			}
			foreach (InsuredOrPrincipal _InsuredOrPrincipal in this.m_InsuredOrPrincipal)
			{
				to_c.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)_InsuredOrPrincipal).Clone());
			}

			to_c.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
				to_c.m_CommlPolicy = (CommlPolicy)((XmlObjectBase)m_CommlPolicy).Clone();
			foreach (Location _Location in this.m_Location)
			{
				to_c.m_Location.Add((Location)((XmlObjectBase)_Location).Clone());
			}

			to_c.m_WorkCompLineBusiness = null;
			if (m_WorkCompLineBusiness != null)
				to_c.m_WorkCompLineBusiness = (WorkCompLineBusiness)((XmlObjectBase)m_WorkCompLineBusiness).Clone();
			foreach (FileAttachmentInfo _FileAttachmentInfo in this.m_FileAttachmentInfo)
			{
				to_c.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)_FileAttachmentInfo).Clone());
			}
			foreach (RemarkText _RemarkText in this.m_RemarkText)
			{
				to_c.m_RemarkText.Add((RemarkText)((XmlObjectBase)_RemarkText).Clone());
			}
			// The result shares no child objects with this instance. Only the immutable RqUID
			// string is shared.
			return to_c;
		}	// method

		/// <summary>
		/// An empty string places the element in no namespace. Namespace below returns the same
		/// value.
		/// </summary>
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
				// Whitespace is collapsed before the check, so the restriction sees the normalized
				// text. The field is assigned only after CheckElementRestriction returns, so a
				// rejected value leaves the old one in place.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.LocalElement, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}

			set
			{
				// Assigning null is how a caller removes this optional element. Both branches end
				// up storing the value given.
				if (value == null)	// Restriction: minOccurs == '0'
				{
					m_ItemIdInfo = null;	// Must be Null
					return;
				}

				m_ItemIdInfo = value;
				return;
			}
		}

		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.LocalElement, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}

			set
			{
				// A required child, so null is refused here. Init already supplies an instance, so
				// callers need to set this only to replace it.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");

				m_TransactionRequestDt = value;
				return;
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.LocalElement, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}

			set
			{
				if (value == null)	// Restriction: minOccurs == '0'
				{
					m_TransactionEffectiveDt = null;	// Must be Null
					return;
				}

				m_TransactionEffectiveDt = value;
				return;
			}
		}

		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.LocalElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}

			set
			{
				Throw_IfPropertyIsNull(value, "CurCd");

				// SetElementName renames the assigned object's base to CurCd, so it is written
				// under that name whatever name it had. The caller's own object is changed, not a
				// copy.
				if (value != null)
					SetElementName(value.GetBase(), "CurCd");

				m_CurCd = value;
				return;
			}
		}

		/// <summary>
		/// There is no setter. Callers add or remove items on the returned collection, and Clone
		/// depends on the field never being swapped.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.LocalElement)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.LocalElement)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.LocalElement, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}

			set
			{
				if (value == null)	// Restriction: minOccurs == '0'
				{
					m_RENTADEXEditVersionApplied = null;	// Must be Null
					return;
				}

				m_RENTADEXEditVersionApplied = value;
				return;
			}
		}

		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.LocalElement, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}

			set
			{
				if (value == null)	// Restriction: minOccurs == '0'
				{
					m_BroadLOBCd = null;	// Must be Null
					return;
				}

				m_BroadLOBCd = value;
				return;
			}
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.LocalElement, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}

			set
			{
				if (value == null)	// Restriction: minOccurs == '0'
				{
					m_ACORDStandardVersionCd = null;	// Must be Null
					return;
				}

				m_ACORDStandardVersionCd = value;
				return;
			}
		}

		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.LocalElement, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return m_PendManualProcessingInd;
			}

			set
			{
				if (value == null)	// Restriction: minOccurs == '0'
				{
					m_PendManualProcessingInd = null;	// Must be Null
					return;
				}

				m_PendManualProcessingInd = value;
				return;
			}
		}

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.LocalElement, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}

			set
			{
				if (value == null)	// Restriction: minOccurs == '0'
				{
					m_AppetiteRequestInd = null;	// Must be Null
					return;
				}

				m_AppetiteRequestInd = value;
				return;
			}
		}

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.LocalElement, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}

			set
			{
				if (value == null)	// Restriction: minOccurs == '0'
				{
					m_FormsRequestedCd = null;	// Must be Null
					return;
				}

				m_FormsRequestedCd = value;
				return;
			}
		}

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.LocalElement, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}

			set
			{
				if (value == null)	// Restriction: minOccurs == '0'
				{
					m_SaveIndicationCd = null;	// Must be Null
					return;
				}

				m_SaveIndicationCd = value;
				return;
			}
		}

		[ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.LocalElement)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get
			{
				return m_ChangeStatus;
			}
		}

		[ElementInfoSeqClsCol("ReplacementInfo", "", XmlElementType.LocalElement)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{
			get
			{
				return m_ReplacementInfo;
			}
		}

		[ElementInfoSeqClsCol("Producer", "", XmlElementType.LocalElement)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}

		/// <summary>
		/// Exposed like the other collections, and it starts with no items even though its
		/// construction differs.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.LocalElement)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		/// <summary>
		/// Required and created in Init, so the getter returns an object unless a subclass clears
		/// the protected field directly.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.LocalElement, typeof(CommlPolicy), true)]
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
				return;
			}
		}

		[ElementInfoSeqClsCol("Location", "", XmlElementType.LocalElement)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}

		/// <summary>
		/// Same pattern as CommlPolicy: created in Init, and the setter refuses null.
		/// </summary>
		[ElementInfoSeqClsMnd("WorkCompLineBusiness", "", XmlElementType.LocalElement, typeof(WorkCompLineBusiness), true)]
		public WorkCompLineBusiness WorkCompLineBusiness
		{
			get
			{
				return m_WorkCompLineBusiness;
			}

			set
			{
				Throw_IfPropertyIsNull(value, "WorkCompLineBusiness");

				m_WorkCompLineBusiness = value;
				return;
			}
		}

		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.LocalElement)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}

		[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.LocalElement)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}

		/// <summary>
		/// Returns an empty string like TargetNamespace, so the element and its own namespace both
		/// stay empty.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns this instance as its runtime base type. It is the same call the CurCd setter
		/// makes on an IOpenEnum value before renaming it.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	}	// class
}	// namespace
