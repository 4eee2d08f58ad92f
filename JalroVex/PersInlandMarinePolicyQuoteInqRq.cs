/*
 * Represents one PersInlandMarinePolicyQuoteInqRq XML element as an object, with one field per
 * child element, declared in the same order as the sequence named in the class attribute. Init
 * gives every field its starting state: mandatory single children are created up front, optional
 * ones are left null to mean absent, and each repeating child gets an empty collection. The
 * property attributes record each child's element name and whether it is optional, mandatory or a
 * collection. Setters enforce those null rules, and Clone rebuilds the whole tree so the copy
 * shares no child objects with the source.
 */
using LiquidTechnologies.Runtime.Net40;





namespace JalroVex
{
	#pragma warning disable 1591

	// @cmember class definition
	[global::LiquidTechnologies.Runtime.Net40.XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "PersInlandMarinePolicyQuoteInqRq", "", true, false, Conversions.ConversionType.type_none, null, false)]
	
	public partial class PersInlandMarinePolicyQuoteInqRq : XmlCommonBase
	{

		// *** Element components ***

		// @cmember field
		protected string m_RqUID;

		// @cmember field
		protected ItemIdInfo m_ItemIdInfo;

		// @cmember field
		protected TransactionRequestDt m_TransactionRequestDt;

		// @cmember field
		protected TransactionEffectiveDt m_TransactionEffectiveDt;

		// @cmember field
		protected IOpenEnum m_CurCd;

		// @cmember field
		protected XmlObjectCollection<CodeList> m_CodeList;

		// @cmember field
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;

		// @cmember field
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

		// @cmember field
		protected BroadLOBCd m_BroadLOBCd;

		// @cmember field
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

		// @cmember field
		protected PendManualProcessingInd m_PendManualProcessingInd;

		// @cmember field
		protected AppetiteRequestInd m_AppetiteRequestInd;

		// @cmember field
		protected FormsRequestedCd m_FormsRequestedCd;

		// @cmember field
		protected SaveIndicationCd m_SaveIndicationCd;

		// @cmember field
		protected XmlObjectCollection<Producer> m_Producer;

		// @cmember field
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

		// @cmember field
		protected PersPolicy m_PersPolicy;

		// @cmember field
		protected XmlObjectCollection<Location> m_Location;

		// @cmember field
		protected PersInlandMarineLineBusiness m_PersInlandMarineLineBusiness;

		// @cmember field
		protected XmlObjectCollection<RemarkText> m_RemarkText;

		// @cmember field
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;




		#region Constructors

		/// <summary>
		/// Uses the class name as the element name. The name is set before Init runs, because Init
		/// only fills the child fields and never touches it.
		/// </summary>
		public PersInlandMarinePolicyQuoteInqRq()
		{
			_elementName = "PersInlandMarinePolicyQuoteInqRq";
			Init();
		}

		/// <summary>
		/// Lets the same type appear under a different tag. Clone calls this overload with the
		/// current element name, so a renamed instance keeps its name when copied.
		/// </summary>
		public PersInlandMarinePolicyQuoteInqRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		#endregion


		#region XmlObjectBase Implementation

		/// <summary>
		/// Resets every child field. The constructors call it, so a new instance starts with all
		/// three mandatory class children present, every collection empty and every optional child
		/// null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as an empty string rather than null, so reading it on a fresh object
			// yields "" and not a null reference.
			m_RqUID = "";

			// Null here means the optional element is absent. Mandatory class children such as
			// TransactionRequestDt, PersPolicy and PersInlandMarineLineBusiness are instead
			// constructed immediately with their own element names.
			m_ItemIdInfo = null;

			// @cmember initialise element field
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");

			m_TransactionEffectiveDt = null;

			// CurCd is marked mandatory in its attribute yet starts null. Its declared type is the
			// interface IOpenEnum, and the attribute names ClassFactory's IOpenEnumCreateObject
			// rather than a concrete class.
			m_CurCd = null;

			// Each collection is built with its element name, an empty namespace and two count
			// arguments. Every collection here passes 0 and -1 for those counts except
			// InsuredOrPrincipal.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);

			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);

			m_RENTADEXEditVersionApplied = null;

			m_BroadLOBCd = null;

			m_ACORDStandardVersionCd = null;

			m_PendManualProcessingInd = null;

			m_AppetiteRequestInd = null;

			m_FormsRequestedCd = null;

			m_SaveIndicationCd = null;

			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);

			// InsuredOrPrincipal differs from the other collections only in its third argument,
			// which is 1 instead of 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);

			// @cmember initialise element field
			m_PersPolicy = new PersPolicy("PersPolicy");

			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);


			// @cmember initialise element field
			m_PersInlandMarineLineBusiness = new PersInlandMarineLineBusiness("PersInlandMarineLineBusiness");

			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);

			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Deep copy. The new instance's own Init has already made fresh mandatory children and
		/// empty collections. Each single child field is then overwritten with a clone or null, and
		/// each collection is refilled with clones of the source items, in the same order.
		/// </summary>
		public override object Clone()
		{
			PersInlandMarinePolicyQuoteInqRq o = new PersInlandMarinePolicyQuoteInqRq(_elementName);
			// A plain assignment is enough for the string, since strings are immutable.
			o.m_RqUID = m_RqUID;

			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}

			// The field is nulled before cloning so that a null source stays null in the copy.
			// Without this, the instance that the copy's Init created would survive, and the copy
			// would differ from its source.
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


			// Adding straight to o's collections is correct only because Init gave o new, empty
			// ones. Copying into a reused object would instead append to whatever it already held.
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


			foreach (Producer e in m_Producer)
			{
				o.m_Producer.Add((Producer)e.Clone());
			}


			foreach (InsuredOrPrincipal e in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)e.Clone());
			}

			o.m_PersPolicy = null;
			if (m_PersPolicy != null)
			{
				o.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
			}


			foreach (Location e in m_Location)
			{
				o.m_Location.Add((Location)e.Clone());
			}

			o.m_PersInlandMarineLineBusiness = null;
			if (m_PersInlandMarineLineBusiness != null)
			{
				o.m_PersInlandMarineLineBusiness = (PersInlandMarineLineBusiness)m_PersInlandMarineLineBusiness.Clone();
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
		/// An empty string means these elements belong to no XML namespace; Namespace below returns
		/// the same value.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "";}
		}
		#endregion

		#region Public Properties


		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{				
				// Applies XML Schema whitespace collapse before anything else: tabs and newlines
				// become spaces, runs of spaces shrink to one, and the ends are trimmed. For
				// example, "  A1\t\tB2 " becomes "A1 B2". The collapsed text is what gets checked
				// and stored.
				value = WhitespaceUtils.Collapse(value);
				// The check runs on the collapsed value before assignment, so m_RqUID changes only
				// after CheckElementRestriction returns.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}


		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Assigning null to an optional child clears it, which marks that element as
				// absent.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}				
				m_ItemIdInfo = value;
			}
		}

		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// A mandatory child cannot be set to null through this property;
				// Throw_IfPropertyIsNull rejects it before the field is touched.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
					return;
				}				
				m_TransactionEffectiveDt = value;
			}
		}



		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
					// Renames the supplied object's element to "CurCd" through its base object.
					// Whatever name the caller created it with, it takes this element's slot under
					// the correct name. Note that this changes the caller's own instance, not a
					// copy.
					SetElementName(value.GetBase(), "CurCd");
				}

				m_CurCd = value;
			}
		}

		/// <summary>
		/// Collection properties have no setter. Callers add and remove items on the returned
		/// collection, and the field always keeps the instance made by Init.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}

		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}


		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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


		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Element, typeof(BroadLOBCd))]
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


		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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


		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Element, typeof(PendManualProcessingInd))]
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


		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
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


		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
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


		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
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

		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Producer", "", XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}

		/// <summary>
		/// Callers fill this collection themselves. Its only difference from the other collections
		/// is the third argument, 1, that Init passes when constructing it.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}


		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("PersPolicy", "", XmlElementType.Element, typeof(PersPolicy), true)]
		public PersPolicy PersPolicy
		{
			get
			{
				return m_PersPolicy;
			}
			set
			{
				// Same rule as TransactionRequestDt: null is rejected, so PersPolicy stays
				// non-null unless Init or Clone leaves it otherwise.
				Throw_IfPropertyIsNull(value, "PersPolicy");
				m_PersPolicy = value;
			}
		}

		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Location", "", XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}

		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("PersInlandMarineLineBusiness", "", XmlElementType.Element, typeof(PersInlandMarineLineBusiness), true)]
		public PersInlandMarineLineBusiness PersInlandMarineLineBusiness
		{
			get
			{
				return m_PersInlandMarineLineBusiness;
			}
			set
			{
				// Rejecting null keeps this mandatory child present after Init has created it.
				Throw_IfPropertyIsNull(value, "PersInlandMarineLineBusiness");
				m_PersInlandMarineLineBusiness = value;
			}
		}

		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}

		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}

		#endregion

		#region Base overrides

		public override string Namespace
		{
			get
			{
				return "" ;
			}
		}
		
		
		/// <summary>
		/// Returns this instance as its XmlObjectBase, the same call the CurCd setter makes on an
		/// IOpenEnum to reach the object whose element name it sets.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
#pragma warning restore 1591
