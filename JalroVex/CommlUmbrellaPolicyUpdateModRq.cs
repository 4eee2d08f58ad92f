using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    ///  Use this transaction to update a commercial umbrella policy.
    /// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "CommlUmbrellaPolicyUpdateModRq", "", true, false, Conversions.ConversionType.Undefined, null, false)]
	public class CommlUmbrellaPolicyUpdateModRq : XmlCommonBase
	{
        /// <summary>
        /// Unique identifier of request message.
        /// </summary>
        protected string m_RqUID;

        /// <summary>
        /// Identifying numbers assigned at message transaction level.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;

        /// <summary>
        /// Communications related request transaction date (and optional time).
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt;

        /// <summary>
        /// Communications related effective transaction date (and optional time).
        /// </summary>
        protected TransactionEffectiveDt m_TransactionEffectiveDt;

        /// <summary>
        /// Currency in which the monetary amounts are stated.
        /// </summary>
        protected IOpenEnum m_CurCd;

        /// <summary>
        /// Group codes and associated codes.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;

        /// <summary>
        /// Container for Conversion Rate and information about the from and to currencies.
        /// </summary>
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;

        /// <summary>
        /// Version (year) of the ACORD specification set that the validation level the sending system has used has passed.  The ACORD specifications are published in both hard-copy and softcopy.  These may be used electronically to check that basic Validation Level 1 requirements are met.
        /// </summary>
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

        /// <summary>
        /// Coded value identifying the Line of Business or type of business being conducted.
        /// </summary>
        protected BroadLOBCd m_BroadLOBCd;

        /// <summary>
        /// Code that identifies which version of the ACORD Standards used to define this XML.
        /// </summary>
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

        /// <summary>
        /// This element is to be used when the producer or agency so desires pending manual processing or summary at the insurance carrier. The "hold" could be for personal references or anything else.
        /// </summary>
        protected PendManualProcessingInd m_PendManualProcessingInd;

        /// <summary>
        /// Indicates this is an appetite check request.
        /// </summary>
        protected AppetiteRequestInd m_AppetiteRequestInd;

        protected FormsRequestedCd m_FormsRequestedCd;

        /// <summary>
        /// Code indicating whether the data provided in the transaction is to be saved for future reference.
        /// </summary>
        protected SaveIndicationCd m_SaveIndicationCd;

        /// <summary>
        /// Changes requested for this policy compared to the original policy data.
        /// </summary>
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;

        /// <summary>
        /// Information about the changes to the coverage, insured, or other parties known at the beginning of the policy term.
        /// </summary>
        protected XmlObjectCollection<ModInfo> m_ModInfo;

        /// <summary>
        /// Producer information for the party or organization serving as a producer/agent in the insurance policy.
        /// </summary>
        protected XmlObjectCollection<Producer> m_Producer;

        /// <summary>
        /// Party or organization that is applying for or named on an insurance policy.
        /// </summary>
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

        /// <summary>
        /// Commercial Umbrella Policy level information (non-Line of Business specific).
        /// </summary>
        protected CommlPolicy m_CommlPolicy;

        /// <summary>
        /// Information about a location.
        /// </summary>
        protected XmlObjectCollection<Location> m_Location;

        /// <summary>
        /// Commercial Umbrella Line of Business
        /// </summary>
        protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;

        /// <summary>
        /// Information about a sub-location within a building.
        /// </summary>
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;

        /// <summary>
        /// A free form text data element that extends as needed.
        /// </summary>
        protected XmlObjectCollection<RemarkText> m_RemarkText;

        /// <summary>
        /// Provides information about additional attached files.
        /// </summary>
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		/// <summary>
		/// Serializes under the default element name "CommlUmbrellaPolicyUpdateModRq".
		/// </summary>
		public CommlUmbrellaPolicyUpdateModRq()
		{
			_elementName = "CommlUmbrellaPolicyUpdateModRq";
			Init();
		}

		/// <summary>
		/// Lets the same content be written under another element name; Clone uses this to preserve
		/// the name.
		/// </summary>
		public CommlUmbrellaPolicyUpdateModRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets every field to its empty state. Mandatory single elements get a default object
		/// and optional ones start null. Collections are created with their element name, a minimum
		/// count and -1 for the maximum; InsuredOrPrincipal is the only one with a minimum of 1.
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
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// The minimum of 1 matches the "must contain at least one" rule on the
			// InsuredOrPrincipal property.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_CommlUmbrellaLineBusiness = new CommlUmbrellaLineBusiness("CommlUmbrellaLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}


		/// <summary>
		/// Produces a deep copy: every child element and collection item is cloned, so editing the
		/// copy never changes this request. The copy is built through the element-name constructor,
		/// so it keeps this instance's element name and starts from a fresh Init state.
		/// </summary>
		public override object Clone()
		{
			CommlUmbrellaPolicyUpdateModRq o;
			o = new CommlUmbrellaPolicyUpdateModRq(_elementName);
			o.m_RqUID = m_RqUID;

			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}

			// Cleared before the null check because Init has already given the copy a default
			// object. Without this line, a source with no TransactionRequestDt would yield a copy
			// holding an empty default instead of null.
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

			// The copy's collections come from Init and are empty, so adding cloned items
			// reproduces the source's order and count without duplicates.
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

			// InsuredOrPrincipal is created with a minimum of one item, but copying an empty
			// source still produces an empty collection; the minimum is not enforced here.
			foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
			}

			// Same reason as above: Init created a default CommlPolicy on the copy, so it has to
			// be cleared for a null source to stay null.
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}

			foreach (Location item in m_Location)
			{
				o.m_Location.Add((Location)item.Clone());
			}

			// Init also created a default CommlUmbrellaLineBusiness on the copy; it is cleared
			// here so the copy matches the source exactly.
			o.m_CommlUmbrellaLineBusiness = null;
			if (m_CommlUmbrellaLineBusiness != null)
			{
				o.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness)m_CommlUmbrellaLineBusiness.Clone();
			}

			foreach (CommlSubLocation item in m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation)item.Clone());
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

		/// <summary>
		/// URI for the target namespace that prepends validation rule messages (usually the document type declaration URL)
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				// Empty, so validation messages carry no namespace prefix.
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
				// Whitespace is collapsed before the restriction check, so the check and the
				// stored value both see the normalized form; for example, "  A1   B2 " becomes "A1
				// B2".
				value = WhitespaceUtils.Collapse(value);
				// Runs before the assignment, so a value that fails the check leaves the previous
				// RqUID unchanged.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			// Optional element: assigning null removes it from the output.
			set
			{
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}

				m_ItemIdInfo = value;
			}
		}

		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// TransactionRequestDt is mandatory: assigning null throws instead of removing the
				// element.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			// Optional element: assigning null removes it from the output.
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

		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// CurCd is mandatory, so a null value throws here, before the rename below.
				Throw_IfPropertyIsNull(value, "CurCd");
				// CurCd is typed as an interface, and the concrete object may carry a different
				// element name; renaming its base makes it serialize as "CurCd" regardless of
				// which type was assigned.
				if (value != null) SetElementName(value.GetBase(), "CurCd");
				m_CurCd = value;
			}
		}

		/// <summary>
		/// Collections have no setter; callers change their contents through the returned instance,
		/// which lives as long as this object.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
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
					return;
				}

				m_RENTADEXEditVersionApplied = value;
			}
		}

		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Normal, typeof(BroadLOBCd))]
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
					return;
				}

				m_BroadLOBCd = value;
			}
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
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
					return;
				}

				m_ACORDStandardVersionCd = value;
			}
		}

		/// <summary>
		/// <para>This element is to be used when the producer or agency so desires pending manual processing or summary at the insurance carrier. The "hold" could be for personal references or anything else.</para>	
		/// </summary>
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Normal, typeof(PendManualProcessingInd))]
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
					return;
				}

				m_PendManualProcessingInd = value;
			}
		}

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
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
					return;
				}

				m_AppetiteRequestInd = value;
			}
		}

		/// <summary>
		/// <para>This element allows for indication of what type of ACORD forms are requested for a transaction.</para>
		/// </summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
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
					return;
				}

				m_FormsRequestedCd = value;
			}
		}

		/// <summary>
		/// <para>Indicates to the receiver of the insurance messaging data instance if the data is intended to be saved in their systems for potential reuse.</para>
		/// </summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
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
					return;
				}

				m_SaveIndicationCd = value;
			}
		}

		[ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get
			{
				return m_ChangeStatus;
			}
		}

		[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get
			{
				return m_ModInfo;
			}
		}

		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}

		/// <summary>
		/// Allows for multiple insureds or principals. Must contain at least one of these.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Normal, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
				// CommlPolicy is mandatory and cannot be set to null.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}

		/// <summary>
		/// All locations associated with the policy.
		/// </summary>
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}

		[ElementInfoSeqClsMnd("CommlUmbrellaLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof(CommlUmbrellaLineBusiness), true)]
		public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness
		{
			get
			{
				return m_CommlUmbrellaLineBusiness;
			}
			set
			{
				// CommlUmbrellaLineBusiness is mandatory and cannot be set to null.
				Throw_IfPropertyIsNull(value, "CommlUmbrellaLineBusiness");
				m_CommlUmbrellaLineBusiness = value;
			}
		}

		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get
			{
				return m_CommlSubLocation;
			}
		}

		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}

		/// <summary>
		/// This is a container for the FileAttachmentInfo. It is used any time a file needs to be sent with the transaction.
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}

		/// <summary>
		/// The namespace in which the element is defined 
		/// </summary>
		public override string Namespace
		{
			get
			{
				// Empty: this element is written without a namespace.
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			// This type is its own base object, so callers that need the base get this same
			// instance.
			return this;
		}

	}
}
