/*
 * Holds the element tree of a request message for the LiquidTechnologies XML runtime. A request ID
 * string, transaction dates, a currency code, code lists, conversion rates, optional indicators
 * and codes, reinstatement info, change status and replacement entries come first, followed by the
 * same policy content group the notify response carries: producers, insureds, policy, locations,
 * line of business, remarks and attachments. Init sets the request ID to an empty string, leaves
 * the optional members and CurCd null, creates the other single mandatory children and makes every
 * collection empty. Optional setters accept null to clear a member, mandatory setters call
 * Throw_IfPropertyIsNull first, and the RqUID setter collapses whitespace and runs
 * CheckElementRestriction before storing. Clone copies the string and clones every child into a
 * new instance that keeps the element name.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class PersInlandMarinePolicyFullImageReplaceReinstateRq : XmlCommonBase
	{
		/// <summary>
		/// A plain string rather than a child object. Init sets it to an empty string and Clone
		/// copies the reference, which is enough because .NET strings are immutable.
		/// </summary>
		protected string m_RqUID;
		/// <summary>
		/// Optional single members such as this one start null and stay absent until a caller
		/// assigns them.
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo;
		/// <summary>
		/// Init creates TransactionRequestDt, ReinstateInfo, PersPolicy and
		/// PersInlandMarineLineBusiness as empty objects, so these exist on a new instance.
		/// </summary>
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed only by the IOpenEnum interface; the concrete object is whatever a caller assigns,
		/// and the property's attribute names ClassFactory and IOpenEnumCreateObject for building
		/// one.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Every collection field is made once in Init and only its contents change afterwards;
		/// none has a public setter.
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
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
		protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected PersPolicy m_PersPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected PersInlandMarineLineBusiness m_PersInlandMarineLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		/// <summary>
		/// Names the element after the type; Init runs only after the name is set.
		/// </summary>
		public PersInlandMarinePolicyFullImageReplaceReinstateRq()
		{
			this._elementName = "PersInlandMarinePolicyFullImageReplaceReinstateRq";
			this.Init();
		}
		/// <summary>
		/// Clone uses this overload so that a copy keeps the source's element name.
		/// </summary>
		public PersInlandMarinePolicyFullImageReplaceReinstateRq(string elementName) : base()
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Empty string rather than null, so RqUID is never null on a new object. This starting
			// value has not passed through the setter's whitespace collapse or
			// CheckElementRestriction.
			this.m_RqUID = "";
			// Optional members begin absent; Clone and the optional setters keep null as a valid
			// state for each of them.
			this.m_ItemIdInfo = null;
			// A mandatory single member gets a fresh, empty object here, so its getter returns a
			// child before any assignment.
			this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			this.m_TransactionEffectiveDt = null;
			// Unlike the other mandatory single members, CurCd gets no object here; it stays null
			// until a caller assigns one through the setter.
			this.m_CurCd = null;
			this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			this.m_RENTADEXEditVersionApplied = null;
			this.m_BroadLOBCd = null;
			this.m_ACORDStandardVersionCd = null;
			this.m_PendManualProcessingInd = null;
			this.m_AppetiteRequestInd = null;
			this.m_FormsRequestedCd = null;
			this.m_SaveIndicationCd = null;
			// Created up front like TransactionRequestDt, so ReinstateInfo is available on a new
			// request without the caller assigning it.
			this.m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
			this.m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
			this.m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
			this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal is the only collection in this type built with 1 as the third
			// argument; all the others get 0.
			this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			this.m_PersPolicy = new PersPolicy("PersPolicy");
			this.m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			this.m_PersInlandMarineLineBusiness = new PersInlandMarineLineBusiness("PersInlandMarineLineBusiness");
			this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		#region Public Methods

		public override object Clone()
		{
			// The named constructor runs Init, so the copy starts with an empty request ID, empty
			// collections and fresh mandatory children. Everything after this line overwrites or
			// appends to that state.
			PersInlandMarinePolicyFullImageReplaceReinstateRq o = new PersInlandMarinePolicyFullImageReplaceReinstateRq(this._elementName);
			// Copying the reference is enough for a string; the copy and the source can then
			// change RqUID independently.
			o.m_RqUID = this.m_RqUID;
			// Each single member is set to null first and replaced only when the source holds one.
			// An absent optional member therefore stays absent, and a null mandatory member is
			// copied as null instead of keeping the object Init made.
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			o.m_TransactionRequestDt = null;
			if (this.m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				// Cloned through the interface and cast back to IOpenEnum, so the copy works
				// without knowing the concrete type of the source's currency code.
				o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}
			// Items are appended in source order to the empty collections Init made for the copy.
			// For example, a source with two CodeList entries gives a copy holding two new clones
			// in the same order.
			foreach (CodeList item in this.m_CodeList)
			{
				o.m_CodeList.Add((CodeList)item.Clone());
			}
			foreach (ConversionRate item in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)item.Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd = null;
			if (this.m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd = null;
			if (this.m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}
			// Handled like TransactionRequestDt: a non-null source gives an independent clone, and
			// a null source gives null.
			o.m_ReinstateInfo = null;
			if (this.m_ReinstateInfo != null)
			{
				o.m_ReinstateInfo = (ReinstateInfo)this.m_ReinstateInfo.Clone();
			}
			foreach (ChangeStatus item in this.m_ChangeStatus)
			{
				o.m_ChangeStatus.Add((ChangeStatus)item.Clone());
			}
			foreach (ReplacementInfo item in this.m_ReplacementInfo)
			{
				o.m_ReplacementInfo.Add((ReplacementInfo)item.Clone());
			}
			foreach (Producer item in this.m_Producer)
			{
				o.m_Producer.Add((Producer)item.Clone());
			}
			foreach (InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
			}
			o.m_PersPolicy = null;
			if (this.m_PersPolicy != null)
			{
				o.m_PersPolicy = (PersPolicy)this.m_PersPolicy.Clone();
			}
			foreach (Location item in this.m_Location)
			{
				o.m_Location.Add((Location)item.Clone());
			}
			o.m_PersInlandMarineLineBusiness = null;
			if (this.m_PersInlandMarineLineBusiness != null)
			{
				o.m_PersInlandMarineLineBusiness = (PersInlandMarineLineBusiness)this.m_PersInlandMarineLineBusiness.Clone();
			}
			foreach (RemarkText item in this.m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)item.Clone());
			}
			foreach (FileAttachmentInfo item in this.m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
			}
			// The copy shares no child object with the source; only the immutable RqUID string is
			// shared.
			return o;
		}
		#endregion
		/// <summary>
		/// Empty, matching the empty namespace argument given to every collection and child element
		/// in Init.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		// Property CC_RqUID
		public string RqUID
		{
			get
			{
				return this.m_RqUID;
			}
			set
			{
				// Whitespace is collapsed before anything else. As XML Schema's collapse rule
				// does, tabs and line breaks become spaces, runs of spaces shrink to one, and
				// leading and trailing spaces are dropped, so "  ab \t cd " becomes "ab cd".
				value = WhitespaceUtils.Collapse(value);
				// Runs on the collapsed text, so the check sees exactly what will be stored.
				// Because it comes before the assignment, a value that makes it throw leaves the
				// previous RqUID in place.
				this.CheckElementRestriction(0, value);
				this.m_RqUID = value;
			}
		}

		// Property CC_ItemIdInfo
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return this.m_ItemIdInfo;
			}
			set
			{
				// Null is accepted and clears the member. A non-null value is stored as given, so
				// later changes to that object show through this property.
				if(value == null)
				{
					this.m_ItemIdInfo = null;
					return;
				}
				this.m_ItemIdInfo = value;
			}
		}

		// Property CC_TransactionRequestDt
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return this.m_TransactionRequestDt;
			}
			set
			{
				// Called before the assignment, so if it throws the current TransactionRequestDt
				// is kept.
				this.Throw_IfPropertyIsNull((object)value, "TransactionRequestDt");
				this.m_TransactionRequestDt = value;
			}
		}

		// Property CC_TransactionEffectiveDt
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return this.m_TransactionEffectiveDt;
			}
			set
			{
				// Assigning null removes the effective date from this request; Clone then copies
				// it as null.
				if(value == null)
				{
					this.m_TransactionEffectiveDt = null;
					return;
				}
				this.m_TransactionEffectiveDt = value;
			}
		}

		// Property CC_CurCd
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return this.m_CurCd;
			}
			set
			{
				// The mandatory check runs first, so if it throws nothing below is reached and the
				// field keeps its old value.
				this.Throw_IfPropertyIsNull((object)value, "CurCd");
				if(value != null)
				{
					// SetElementName is given the value's GetBase() and the CurCd name before the
					// field is assigned. Any IOpenEnum object can be assigned, whatever element
					// name it carried before.
					this.SetElementName(value.GetBase(), "CurCd");
				}
				this.m_CurCd = value;
			}
		}

		// Property CC_CodeList
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Returned by reference, so adding to or removing from this collection changes this
			// request directly.
			get { return this.m_CodeList; }
		}

		// Property CC_ConversionRate
		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return this.m_ConversionRate; }
		}

		// Property CC_RENTADEXEditVersionApplied
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return this.m_RENTADEXEditVersionApplied;
			}
			set
			{
				if(value == null)
				{
					this.m_RENTADEXEditVersionApplied = null;
					return;
				}
				this.m_RENTADEXEditVersionApplied = value;
			}
		}

		// Property CC_BroadLOBCd
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return this.m_BroadLOBCd;
			}
			set
			{
				if(value == null)
				{
					this.m_BroadLOBCd = null;
					return;
				}
				this.m_BroadLOBCd = value;
			}
		}

		// Property CC_ACORDStandardVersionCd
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return this.m_ACORDStandardVersionCd;
			}
			set
			{
				if(value == null)
				{
					this.m_ACORDStandardVersionCd = null;
					return;
				}
				this.m_ACORDStandardVersionCd = value;
			}
		}

		// Property CC_PendManualProcessingInd
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Element, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return this.m_PendManualProcessingInd;
			}
			set
			{
				if(value == null)
				{
					this.m_PendManualProcessingInd = null;
					return;
				}
				this.m_PendManualProcessingInd = value;
			}
		}

		// Property CC_AppetiteRequestInd
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return this.m_AppetiteRequestInd;
			}
			set
			{
				if(value == null)
				{
					this.m_AppetiteRequestInd = null;
					return;
				}
				this.m_AppetiteRequestInd = value;
			}
		}

		// Property CC_FormsRequestedCd
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return this.m_FormsRequestedCd;
			}
			set
			{
				if(value == null)
				{
					this.m_FormsRequestedCd = null;
					return;
				}
				this.m_FormsRequestedCd = value;
			}
		}

		// Property CC_SaveIndicationCd
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return this.m_SaveIndicationCd;
			}
			set
			{
				if(value == null)
				{
					this.m_SaveIndicationCd = null;
					return;
				}
				this.m_SaveIndicationCd = value;
			}
		}

		// Property CC_ReinstateInfo
		[ElementInfoSeqClsMnd("ReinstateInfo", "", XmlElementType.Element, typeof(ReinstateInfo), false)]
		public ReinstateInfo ReinstateInfo
		{
			get
			{
				return this.m_ReinstateInfo;
			}
			set
			{
				// Called before the assignment, so if it throws the current ReinstateInfo is kept.
				this.Throw_IfPropertyIsNull((object)value, "ReinstateInfo");
				this.m_ReinstateInfo = value;
			}
		}

		// Property CC_ChangeStatus
		[ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.Element)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			// Filled in place like the other collections; Clone copies each entry in order.
			get { return this.m_ChangeStatus; }
		}

		// Property CC_ReplacementInfo
		[ElementInfoSeqClsCol("ReplacementInfo", "", XmlElementType.Element)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{
			get { return this.m_ReplacementInfo; }
		}

		// Property CC_Producer
		[ElementInfoSeqClsCol("Producer", "", XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get { return this.m_Producer; }
		}

		// Property CC_InsuredOrPrincipal
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			// The only collection in this type that Init builds with 1 instead of 0 as its third
			// argument.
			get { return this.m_InsuredOrPrincipal; }
		}

		// Property CC_PersPolicy
		[ElementInfoSeqClsMnd("PersPolicy", "", XmlElementType.Element, typeof(PersPolicy), true)]
		public PersPolicy PersPolicy
		{
			get
			{
				return this.m_PersPolicy;
			}
			set
			{
				// Called before the assignment, so if it throws the current PersPolicy is kept.
				this.Throw_IfPropertyIsNull((object)value, "PersPolicy");
				this.m_PersPolicy = value;
			}
		}

		// Property CC_Location
		[ElementInfoSeqClsCol("Location", "", XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get { return this.m_Location; }
		}

		// Property CC_PersInlandMarineLineBusiness
		[ElementInfoSeqClsMnd("PersInlandMarineLineBusiness", "", XmlElementType.Element, typeof(PersInlandMarineLineBusiness), false)]
		public PersInlandMarineLineBusiness PersInlandMarineLineBusiness
		{
			get
			{
				return this.m_PersInlandMarineLineBusiness;
			}
			set
			{
				// Called before the assignment, so if it throws the current line-of-business child
				// is kept.
				this.Throw_IfPropertyIsNull((object)value, "PersInlandMarineLineBusiness");
				this.m_PersInlandMarineLineBusiness = value;
			}
		}

		// Property CC_RemarkText
		[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return this.m_RemarkText; }
		}

		// Property CC_FileAttachmentInfo
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return this.m_FileAttachmentInfo; }
		}
		public override string Namespace
		{
			get
			{
				// Empty, like TargetNamespace.
				return "";
			}
		}
		public override XmlObjectBase GetBase()
		{
			// Returns the object itself as its XmlObjectBase.
			return this;
		}
	}
}
