/*
 * Models one XML request element as an object tree in which each field holds one child element,
 * either a single object or an XmlObjectCollection of repeated children. The constructors set the
 * element name and then run Init, which gives every field its starting state. Clone builds a new
 * instance through the same constructor and then deep-copies each child by calling that child's
 * own Clone. Callers change single children through property setters, which either clear the field
 * on null or pass the value to Throw_IfPropertyIsNull first. Collection properties have no setter,
 * so callers fill the collection they return. An attribute on each property carries the XML
 * element name and its type.
 */
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;

	public class CrimePolicyReplaceModRq : XmlCommonBase
	{
		/// <summary>
		/// Single-object fields are null while that child is unset. The collection fields are
		/// created in Init and never reassigned anywhere else, so their getters never return null
		/// after construction.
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
		protected CrimeLineBusiness m_CrimeLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		/// <summary>
		/// Uses the class's own name as the element name, for when this object is the element
		/// itself rather than a renamed child.
		/// </summary>
		public CrimePolicyReplaceModRq() : base()
		{
			_elementName = "CrimePolicyReplaceModRq";
			Init();
		}

		/// <summary>
		/// Takes a caller-chosen element name. Clone uses this constructor so the copy keeps the
		/// source's name.
		/// </summary>
		public CrimePolicyReplaceModRq(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Only TransactionRequestDt, CommlPolicy and CrimeLineBusiness are built up front;
			// every other single child starts null. CurCd also starts null even though its setter
			// refuses null, so it remains null until a caller assigns it.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// The collections take the element name, "", a third number, -1 and false. The third
			// number is 0 everywhere except InsuredOrPrincipal and Location, which pass 1.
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

			m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);

			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);

			// One of the two collections created with 1 rather than 0 as the third argument;
			// Location below is the other.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);

			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);

			m_CrimeLineBusiness = new CrimeLineBusiness("CrimeLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);

			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);

			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);

		}

		public override object Clone()
		{
			// Building the copy through the constructor runs Init, so the copy's collections
			// already exist and are empty, ready for the loops below to append into. The three
			// objects Init pre-creates are overwritten by the null-then-clone steps that follow.
			CrimePolicyReplaceModRq o = new CrimePolicyReplaceModRq(_elementName);

			// Strings are immutable and the RqUID setter replaces the reference, so the two
			// objects sharing this string cannot affect each other later.
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;
			if (null != this.m_ItemIdInfo)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// The field is cleared first and cloned only when the source has a value. A source
			// holding null therefore gives a copy holding null, not the fresh object Init made for
			// it.
			o.m_TransactionRequestDt = null;

			if (null != this.m_TransactionRequestDt)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (null != this.m_TransactionEffectiveDt)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (null != m_CurCd)
			{
				// CurCd is declared as an interface, so the clone is cast back to IOpenEnum rather
				// than to a concrete class.
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			// Each element is cloned before it is appended, and the loop runs in the source's
			// enumeration order. The copy's collection therefore holds new element objects in the
			// same sequence as the source.
			foreach(CodeList objCLASCodeLELEMENT2 in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)objCLASCodeLELEMENT2.Clone());
			}

			foreach(ConversionRate objCLASConversionRateLELEMENT1 in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)objCLASConversionRateLELEMENT1.Clone());
			}

			o.m_RENTADEXEditVersionApplied = null;
			if (null != this.m_RENTADEXEditVersionApplied)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd = null;
			if (null != this.m_BroadLOBCd)
			{
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (null != this.m_ACORDStandardVersionCd)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd = null;
			if (null != this.m_PendManualProcessingInd)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (null != this.m_AppetiteRequestInd)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (null != this.m_FormsRequestedCd)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (null != this.m_SaveIndicationCd)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			// The same clone-and-append pattern is applied to every remaining collection, in field
			// declaration order.
			foreach(ChangeStatus objCLASChangeStatusLELEMENT1 in m_ChangeStatus)
			{
				o.m_ChangeStatus.Add((ChangeStatus)objCLASChangeStatusLELEMENT1.Clone());
			}

			foreach(ReplacementInfo objCLASReplacementInfoLELEMENT2 in m_ReplacementInfo)
			{
				o.m_ReplacementInfo.Add((ReplacementInfo)objCLASReplacementInfoLELEMENT2.Clone());
			}

			foreach(Producer objCLASProducerLELEMENT1 in m_Producer)
			{
				o.m_Producer.Add((Producer)objCLASProducerLELEMENT1.Clone());
			}

			foreach(InsuredOrPrincipal objCLASInsuredOrPrincipalLELEMENT1 in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)objCLASInsuredOrPrincipalLELEMENT1.Clone());
			}

			// Like TransactionRequestDt, CommlPolicy is pre-created by Init but reset here. The
			// copy mirrors whatever the source holds, including null.
			o.m_CommlPolicy = null;
			if (null != this.m_CommlPolicy)
			{
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}
			foreach(Location objCLASLocationLELEMENT1 in m_Location)
			{
				o.m_Location.Add((Location)objCLASLocationLELEMENT1.Clone());
			}

			o.m_CrimeLineBusiness = null;
			if (null != this.m_CrimeLineBusiness)
			{
				o.m_CrimeLineBusiness = (CrimeLineBusiness)m_CrimeLineBusiness.Clone();
			}
			foreach(CommlSubLocation objCLASCommlSubLocationLELEMENT1 in m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation)objCLASCommlSubLocationLELEMENT1.Clone());
			}

			foreach(RemarkText objCLASRemarkTextLELEMENT1 in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)objCLASRemarkTextLELEMENT1.Clone());
			}

			foreach(FileAttachmentInfo objCLASFileAttachmentInfoLELEMENT1 in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)objCLASFileAttachmentInfoLELEMENT1.Clone());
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

		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// The value is collapsed before CheckElementRestriction sees it. The check and the
				// stored field therefore both use the normalized text: for example, "  AB   12 "
				// is checked and stored as "AB 12".
				value = WhitespaceUtils.Collapse(value);
                // Runs before the assignment, so if this check throws, the field keeps its
                // previous value.
                CheckElementRestriction(0, value);
		
				m_RqUID = value;
			}
		}

		/// <summary>
		/// Optional children accept null. A null value takes an early branch that clears the field,
		/// and any other value is stored as given.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				if (null == value)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}
		/// <summary>
		/// Mandatory children pass the value to Throw_IfPropertyIsNull before storing it, instead
		/// of taking the explicit null branch used by the optional setters. The last attribute
		/// argument is false here and true on CommlPolicy and CrimeLineBusiness.
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			// The null check on the next line runs after Throw_IfPropertyIsNull has already seen
			// the value. SetElementName is then applied to the value's base object.
			set
			{
				Throw_IfPropertyIsNull(value, "CurCd");
				if (null != value)
				{
					// Renames the assigned object's element to "CurCd", so the name it was created
					// with does not carry over into this slot.
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}

		/// <summary>
		/// Get-only collection properties have no setter. Callers add, remove or clear items on the
		/// returned instance, which is the one Init created.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}


		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		/// <summary>
		/// Follows the same optional-setter pattern as ItemIdInfo: null clears the field.
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Element, typeof(BroadLOBCd))]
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
					return;
				}
				m_BroadLOBCd = value;
			}
		}
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Element, typeof(PendManualProcessingInd))]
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
					return;
				}
				m_PendManualProcessingInd = value;
			}
		}
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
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
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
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
					return;
				}
				m_FormsRequestedCd = value;
			}
		}
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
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
					return;
				}
				m_SaveIndicationCd = value;
			}
		}

		/// <summary>
		/// Same get-only pattern as CodeList. Clone reads these collections through the fields
		/// rather than these properties.
		/// </summary>
		[ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.Element)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get
			{
				return m_ChangeStatus;
			}
		}


		[ElementInfoSeqClsCol("ReplacementInfo", "", XmlElementType.Element)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{
			get
			{
				return m_ReplacementInfo;
			}
		}


		[ElementInfoSeqClsCol("Producer", "", XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}


		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}


		/// <summary>
		/// A mandatory child that Init pre-creates, so a fresh instance has a CommlPolicy before
		/// any caller sets it.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Element, typeof(CommlPolicy), true)]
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

		/// <summary>
		/// Created in Init with 1 as its third argument, matching InsuredOrPrincipal.
		/// </summary>
		[ElementInfoSeqClsCol("Location", "", XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}

		/// <summary>
		/// Mandatory like CommlPolicy and also pre-created in Init, with true as the final
		/// attribute argument.
		/// </summary>
		[ElementInfoSeqClsMnd("CrimeLineBusiness", "", XmlElementType.Element, typeof(CrimeLineBusiness), true)]
		public CrimeLineBusiness CrimeLineBusiness
		{
			get
			{
				return m_CrimeLineBusiness;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "CrimeLineBusiness");
				m_CrimeLineBusiness = value;
			}
		}

		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.Element)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get
			{
				return m_CommlSubLocation;
			}
		}


		[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}


		/// <summary>
		/// The last collection; in Clone its loop is the final step before the copy is returned.
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}

		/// <summary>
		/// Returns the same value as TargetNamespace, matching the "" namespace argument that every
		/// property attribute and collection in this class uses.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns this instance itself. The CurCd setter calls GetBase on an assigned value to
		/// reach the object it passes to SetElementName.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
