/*
 * Holds one request element as an object tree: each field backs a child element or attribute, held
 * as a single object, a string, or a typed collection. Both constructors set the element name and
 * then run Init, which resets every field: TransactionRequestDt and the sequence choice get fresh
 * instances, optional children start null and collections start empty. Setters normalise or reject
 * input before storing it: whitespace collapse plus a restriction check for RqUID, and null
 * rejection for the required children. Collections have no setters and are filled in place. Clone
 * builds a fresh instance and copies each child through that child's own Clone instead of sharing
 * references.
 */
namespace JalroVex
{
	using System;
	using System.Xml.XPath;
	using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// Apart from the two constructors, the class overrides Init, Clone, TargetNamespace, Namespace
	/// and GetBase from XmlCommonBase. Every other member is a field-backed property, one per child
	/// element or attribute, with an attribute naming its element.
	/// </summary>
	public class PersPkgPolicyReplaceRenewRq : XmlCommonBase
	{
		// Class members and indexers
		protected string m_RqUID;
		/// <summary>
		/// Single child whose setter accepts null. Null means the element is absent, and that is
		/// also the state Init leaves it in.
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo;
		/// <summary>
		/// Required single child. Init fills it and the public setter refuses null, so it holds an
		/// object unless a derived class assigns this protected field directly.
		/// </summary>
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed as the IOpenEnum interface rather than a concrete class. Its setter renames
		/// whatever object it receives to the CurCd element name before storing it.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Each collection field is created once in Init and never reassigned by the shown code.
		/// Clone and callers change only its contents, through the get-only properties.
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
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
		protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		/// <summary>
		/// Required child built in Init and guarded against null in its setter, like
		/// TransactionRequestDt. Its property attribute passes a different element-type argument
		/// from every other property.
		/// </summary>
		protected PersPkgPolicyReplaceAddRq_SeqA_Choice m_PersPkgPolicyReplaceAddRq_SeqA_Choice;
		protected XmlObjectCollection<Location> m_Location;
		protected XmlObjectCollection<Dwell> m_Dwell;
		protected XmlObjectCollection<PersDriver> m_PersDriver;
		protected XmlObjectCollection<PersVeh> m_PersVeh;
		protected XmlObjectCollection<PropertySchedule> m_PropertySchedule;
		protected XmlObjectCollection<Watercraft> m_Watercraft;
		protected XmlObjectCollection<WatercraftAccessory> m_WatercraftAccessory;
		protected PersPkgDwellFireLineBusiness m_PersPkgDwellFireLineBusiness;
		protected XmlObjectCollection<PersPkgHomeLineBusiness> m_PersPkgHomeLineBusiness;
		protected PersPkgAutoLineBusiness m_PersPkgAutoLineBusiness;
		protected PersPkgInlandMarineLineBusiness m_PersPkgInlandMarineLineBusiness;
		protected PersPkgUmbrellaLineBusiness m_PersPkgUmbrellaLineBusiness;
		protected PersPkgWatercraftLineBusiness m_PersPkgWatercraftLineBusiness;
		protected FarmPkgLineBusiness m_FarmPkgLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		// Construction/destruction
		public PersPkgPolicyReplaceRenewRq()
			: base()
		{
			// The parameterless constructor uses the type's own name as the element name. The name
			// is assigned before Init runs.
			_elementName = "PersPkgPolicyReplaceRenewRq";
			Init();
		}

		/// <summary>
		/// Lets a caller build the same structure under another element name. Clone uses this
		/// constructor so the copy keeps the source's name.
		/// </summary>
		public PersPkgPolicyReplaceRenewRq(string elementName)
		    : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Called by both constructors. A new object therefore always starts with an empty RqUID,
		/// null optional children, empty collections and fresh required children.
		/// </summary>
		protected override void Init()
		{
			// Runs on every construction, including each Clone, since Clone goes through a
			// constructor. It happens before any field of this object is set.
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Required class children are created up front with their element name, so a newly
			// built request already contains them. CurCd starts null even though its setter
			// refuses null, as an interface type has no constructor to call here.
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
			m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal is the only collection built with 1 as the third argument. Every
			// other collection passes 0 there.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_PersPkgPolicyReplaceAddRq_SeqA_Choice = new PersPkgPolicyReplaceAddRq_SeqA_Choice("PersPkgPolicyReplaceAddRq_SeqA_Choice");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_Dwell = new XmlObjectCollection<Dwell>("Dwell", "", 0, -1, false);
			m_PersDriver = new XmlObjectCollection<PersDriver>("PersDriver", "", 0, -1, false);
			m_PersVeh = new XmlObjectCollection<PersVeh>("PersVeh", "", 0, -1, false);
			m_PropertySchedule = new XmlObjectCollection<PropertySchedule>("PropertySchedule", "", 0, -1, false);
			m_Watercraft = new XmlObjectCollection<Watercraft>("Watercraft", "", 0, -1, false);
			m_WatercraftAccessory = new XmlObjectCollection<WatercraftAccessory>("WatercraftAccessory", "", 0, -1, false);
			m_PersPkgDwellFireLineBusiness = null;
			m_PersPkgHomeLineBusiness = new XmlObjectCollection<PersPkgHomeLineBusiness>("PersPkgHomeLineBusiness", "", 0, -1, false);
			m_PersPkgAutoLineBusiness = null;
			m_PersPkgInlandMarineLineBusiness = null;
			m_PersPkgUmbrellaLineBusiness = null;
			m_PersPkgWatercraftLineBusiness = null;
			m_FarmPkgLineBusiness = null;
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// By the time the constructor returns, Init has already populated the copy. Each field is
		/// then overwritten: single children are cloned when present and left null otherwise, and
		/// each collection item is cloned and appended to the copy's empty collection.
		/// </summary>
		public override object Clone()
		{
			// Make sure Init is called so collections get a chance to initialise themselves in derived classes
			PersPkgPolicyReplaceRenewRq o = new PersPkgPolicyReplaceRenewRq(_elementName);

			// Strings are immutable, so sharing the reference is enough for the attribute value.
			o.m_RqUID = m_RqUID;
				
			// Clone returns object, so each result is cast back to the field's type. The cast
			// throws InvalidCastException if a child's Clone returns some other type.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
				
			// The reset to null matters here because Init gave the copy a fresh
			// TransactionRequestDt. That instance is discarded and replaced by a clone of the
			// source's, or left null if the source's was null.
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
				o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
				
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
				
			// The field is assigned directly, bypassing the CurCd setter. Neither the null check
			// nor the SetElementName call runs for the copy.
			o.m_CurCd = null;
			if (m_CurCd != null)
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();

			// Collections need no null reset, because the copy's collections came empty from Init.
			// Appending clones in enumeration order reproduces the source's items.
			foreach (CodeList iter in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)iter.Clone());
			}
			foreach (ConversionRate iter in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)iter.Clone());
			}
				
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
				
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
				
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
				
			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
				o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
				
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
				
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
				
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();

			foreach (ChangeStatus iter in m_ChangeStatus)
			{
				o.m_ChangeStatus.Add((ChangeStatus)iter.Clone());
			}
			foreach (ReplacementInfo iter in m_ReplacementInfo)
			{
				o.m_ReplacementInfo.Add((ReplacementInfo)iter.Clone());
			}
			foreach (Producer iter in m_Producer)
			{
				o.m_Producer.Add((Producer)iter.Clone());
			}
			foreach (InsuredOrPrincipal iter in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)iter.Clone());
			}
				
			// Like TransactionRequestDt, the choice object Init created for the copy is replaced.
			// It is replaced by a clone of the source's choice, taken whole through that object's
			// own Clone.
			o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = null;
			if (m_PersPkgPolicyReplaceAddRq_SeqA_Choice != null)
				o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = (PersPkgPolicyReplaceAddRq_SeqA_Choice)m_PersPkgPolicyReplaceAddRq_SeqA_Choice.Clone();

			foreach (Location iter in m_Location)
			{
				o.m_Location.Add((Location)iter.Clone());
			}
			foreach (Dwell iter in m_Dwell)
			{
				o.m_Dwell.Add((Dwell)iter.Clone());
			}
			foreach (PersDriver iter in m_PersDriver)
			{
				o.m_PersDriver.Add((PersDriver)iter.Clone());
			}
			foreach (PersVeh iter in m_PersVeh)
			{
				o.m_PersVeh.Add((PersVeh)iter.Clone());
			}
			foreach (PropertySchedule iter in m_PropertySchedule)
			{
				o.m_PropertySchedule.Add((PropertySchedule)iter.Clone());
			}
			foreach (Watercraft iter in m_Watercraft)
			{
				o.m_Watercraft.Add((Watercraft)iter.Clone());
			}
			foreach (WatercraftAccessory iter in m_WatercraftAccessory)
			{
				o.m_WatercraftAccessory.Add((WatercraftAccessory)iter.Clone());
			}
				
			// Each line-of-business child is copied on its own. The shown code places no rule
			// linking them, so any number of them may be set at once, in the source and in the
			// copy.
			o.m_PersPkgDwellFireLineBusiness = null;
			if (m_PersPkgDwellFireLineBusiness != null)
				o.m_PersPkgDwellFireLineBusiness = (PersPkgDwellFireLineBusiness)m_PersPkgDwellFireLineBusiness.Clone();

			foreach (PersPkgHomeLineBusiness iter in m_PersPkgHomeLineBusiness)
			{
				o.m_PersPkgHomeLineBusiness.Add((PersPkgHomeLineBusiness)iter.Clone());
			}
				
			o.m_PersPkgAutoLineBusiness = null;
			if (m_PersPkgAutoLineBusiness != null)
				o.m_PersPkgAutoLineBusiness = (PersPkgAutoLineBusiness)m_PersPkgAutoLineBusiness.Clone();
				
			o.m_PersPkgInlandMarineLineBusiness = null;
			if (m_PersPkgInlandMarineLineBusiness != null)
				o.m_PersPkgInlandMarineLineBusiness = (PersPkgInlandMarineLineBusiness)m_PersPkgInlandMarineLineBusiness.Clone();
				
			o.m_PersPkgUmbrellaLineBusiness = null;
			if (m_PersPkgUmbrellaLineBusiness != null)
				o.m_PersPkgUmbrellaLineBusiness = (PersPkgUmbrellaLineBusiness)m_PersPkgUmbrellaLineBusiness.Clone();
				
			o.m_PersPkgWatercraftLineBusiness = null;
			if (m_PersPkgWatercraftLineBusiness != null)
				o.m_PersPkgWatercraftLineBusiness = (PersPkgWatercraftLineBusiness)m_PersPkgWatercraftLineBusiness.Clone();
				
			o.m_FarmPkgLineBusiness = null;
			if (m_FarmPkgLineBusiness != null)
				o.m_FarmPkgLineBusiness = (FarmPkgLineBusiness)m_FarmPkgLineBusiness.Clone();

			// The order of these copy steps does not change the result, since each one reads a
			// single source field and writes the matching field of the copy.
			foreach (RemarkText iter in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)iter.Clone());
			}
			foreach (FileAttachmentInfo iter in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)iter.Clone());
			}

			// The copy's collection objects are its own, created by Init. Adding to or removing
			// from them does not touch the source's collections.
			return o;
		}

		/// <summary>
		/// Returns the same constant as the public Namespace property, so both report a single
		/// namespace value for this element.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		// Attribute RqUID
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// The value is collapsed first, so the restriction check and the stored field see
				// the same normalised text.
				value = WhitespaceUtils.Collapse(value);
				// The check runs before the assignment. If it throws, the previous RqUID stays in
				// place.
				this.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		// Element ItemIdInfo
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.both, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo 
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// A null clears the child so the request holds no ItemIdInfo. A non-null value is
				// stored by reference, so later changes to the caller's object show up here.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

		// Element TransactionRequestDt
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.both, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt 
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// The null guard runs before the assignment, so a rejected null leaves the
				// existing TransactionRequestDt in place.
				this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

		// Element TransactionEffectiveDt
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.both, typeof(TransactionEffectiveDt))]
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

		// Element CurCd
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.both, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd 
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// Because of the value != null test that follows, SetElementName is only ever
				// reached with a real object.
				this.Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					// SetElementName receives the caller's own object through GetBase, not a copy.
					// Whatever it changes applies to that instance wherever else it is used.
					this.SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}

		// Element CodeList
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.both)]
		public XmlObjectCollection<CodeList> CodeList 
		{
			// Get-only, with no setter. The collection lives as long as this request, and callers
			// add or remove items on it directly.
			get
			{
				return m_CodeList;
			}
		}

		// Element ConversionRate
		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.both)]
		public XmlObjectCollection<ConversionRate> ConversionRate 
		{
			get
			{
				return m_ConversionRate;
			}
		}

		// Element RENTADEXEditVersionApplied
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.both, typeof(RENTADEXEditVersionApplied))]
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

		// Element BroadLOBCd
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.both, typeof(BroadLOBCd))]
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

		// Element ACORDStandardVersionCd
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.both, typeof(ACORDStandardVersionCd))]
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

		// Element PendManualProcessingInd
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.both, typeof(PendManualProcessingInd))]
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

		// Element AppetiteRequestInd
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.both, typeof(AppetiteRequestInd))]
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

		// Element FormsRequestedCd
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.both, typeof(FormsRequestedCd))]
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

		// Element SaveIndicationCd
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.both, typeof(SaveIndicationCd))]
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

		// Element ChangeStatus
		[ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.both)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus 
		{
			get
			{
				return m_ChangeStatus;
			}
		}

		// Element ReplacementInfo
		[ElementInfoSeqClsCol("ReplacementInfo", "", XmlElementType.both)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo 
		{
			get
			{
				return m_ReplacementInfo;
			}
		}

		// Element Producer
		[ElementInfoSeqClsCol("Producer", "", XmlElementType.both)]
		public XmlObjectCollection<Producer> Producer 
		{
			get
			{
				return m_Producer;
			}
		}

		// Element InsuredOrPrincipal
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.both)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal 
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		// Element PersPkgPolicyReplaceAddRq_SeqA_Choice
		[ElementInfoSeqClsMnd("PersPkgPolicyReplaceAddRq_SeqA_Choice", "", XmlElementType.element, typeof(PersPkgPolicyReplaceAddRq_SeqA_Choice), false)]
		public PersPkgPolicyReplaceAddRq_SeqA_Choice PersPkgPolicyReplaceAddRq_SeqA_Choice 
		{
			get
			{
				return m_PersPkgPolicyReplaceAddRq_SeqA_Choice;
			}
			set
			{
				// Same null guard as TransactionRequestDt: a rejected null leaves the existing
				// choice object untouched.
				this.Throw_IfPropertyIsNull(value, "PersPkgPolicyReplaceAddRq_SeqA_Choice");
				m_PersPkgPolicyReplaceAddRq_SeqA_Choice = value;
			}
		}

		// Element Location
		[ElementInfoSeqClsCol("Location", "", XmlElementType.both)]
		public XmlObjectCollection<Location> Location 
		{
			get
			{
				return m_Location;
			}
		}

		// Element Dwell
		[ElementInfoSeqClsCol("Dwell", "", XmlElementType.both)]
		public XmlObjectCollection<Dwell> Dwell 
		{
			get
			{
				return m_Dwell;
			}
		}

		// Element PersDriver
		[ElementInfoSeqClsCol("PersDriver", "", XmlElementType.both)]
		public XmlObjectCollection<PersDriver> PersDriver 
		{
			get
			{
				return m_PersDriver;
			}
		}

		// Element PersVeh
		[ElementInfoSeqClsCol("PersVeh", "", XmlElementType.both)]
		public XmlObjectCollection<PersVeh> PersVeh 
		{
			get
			{
				return m_PersVeh;
			}
		}

		// Element PropertySchedule
		[ElementInfoSeqClsCol("PropertySchedule", "", XmlElementType.both)]
		public XmlObjectCollection<PropertySchedule> PropertySchedule 
		{
			get
			{
				return m_PropertySchedule;
			}
		}

		// Element Watercraft
		[ElementInfoSeqClsCol("Watercraft", "", XmlElementType.both)]
		public XmlObjectCollection<Watercraft> Watercraft 
		{
			get
			{
				return m_Watercraft;
			}
		}

		// Element WatercraftAccessory
		[ElementInfoSeqClsCol("WatercraftAccessory", "", XmlElementType.both)]
		public XmlObjectCollection<WatercraftAccessory> WatercraftAccessory 
		{
			get
			{
				return m_WatercraftAccessory;
			}
		}

		// Element PersPkgDwellFireLineBusiness
		[ElementInfoSeqClsOpt("PersPkgDwellFireLineBusiness", "", XmlElementType.both, typeof(PersPkgDwellFireLineBusiness))]
		public PersPkgDwellFireLineBusiness PersPkgDwellFireLineBusiness 
		{
			get
			{
				return m_PersPkgDwellFireLineBusiness;
			}
			set
			{
				if (value == null)
				{
					m_PersPkgDwellFireLineBusiness = null;
					return;
				}
				// A non-null value is stored by reference and replaces any earlier object. Setting
				// null removes the element.
				m_PersPkgDwellFireLineBusiness = value;
			}
		}

		// Element PersPkgHomeLineBusiness
		[ElementInfoSeqClsCol("PersPkgHomeLineBusiness", "", XmlElementType.both)]
		public XmlObjectCollection<PersPkgHomeLineBusiness> PersPkgHomeLineBusiness 
		{
			get
			{
				return m_PersPkgHomeLineBusiness;
			}
		}

		// Element PersPkgAutoLineBusiness
		[ElementInfoSeqClsOpt("PersPkgAutoLineBusiness", "", XmlElementType.both, typeof(PersPkgAutoLineBusiness))]
		public PersPkgAutoLineBusiness PersPkgAutoLineBusiness 
		{
			get
			{
				return m_PersPkgAutoLineBusiness;
			}
			set
			{
				if (value == null)
				{
					m_PersPkgAutoLineBusiness = null;
					return;
				}
				m_PersPkgAutoLineBusiness = value;
			}
		}

		// Element PersPkgInlandMarineLineBusiness
		[ElementInfoSeqClsOpt("PersPkgInlandMarineLineBusiness", "", XmlElementType.both, typeof(PersPkgInlandMarineLineBusiness))]
		public PersPkgInlandMarineLineBusiness PersPkgInlandMarineLineBusiness 
		{
			get
			{
				return m_PersPkgInlandMarineLineBusiness;
			}
			set
			{
				if (value == null)
				{
					m_PersPkgInlandMarineLineBusiness = null;
					return;
				}
				m_PersPkgInlandMarineLineBusiness = value;
			}
		}

		// Element PersPkgUmbrellaLineBusiness
		[ElementInfoSeqClsOpt("PersPkgUmbrellaLineBusiness", "", XmlElementType.both, typeof(PersPkgUmbrellaLineBusiness))]
		public PersPkgUmbrellaLineBusiness PersPkgUmbrellaLineBusiness 
		{
			get
			{
				return m_PersPkgUmbrellaLineBusiness;
			}
			set
			{
				if (value == null)
				{
					m_PersPkgUmbrellaLineBusiness = null;
					return;
				}
				m_PersPkgUmbrellaLineBusiness = value;
			}
		}

		// Element PersPkgWatercraftLineBusiness
		[ElementInfoSeqClsOpt("PersPkgWatercraftLineBusiness", "", XmlElementType.both, typeof(PersPkgWatercraftLineBusiness))]
		public PersPkgWatercraftLineBusiness PersPkgWatercraftLineBusiness 
		{
			get
			{
				return m_PersPkgWatercraftLineBusiness;
			}
			set
			{
				if (value == null)
				{
					m_PersPkgWatercraftLineBusiness = null;
					return;
				}
				m_PersPkgWatercraftLineBusiness = value;
			}
		}

		// Element FarmPkgLineBusiness
		[ElementInfoSeqClsOpt("FarmPkgLineBusiness", "", XmlElementType.both, typeof(FarmPkgLineBusiness))]
		public FarmPkgLineBusiness FarmPkgLineBusiness 
		{
			get
			{
				return m_FarmPkgLineBusiness;
			}
			set
			{
				if (value == null)
				{
					m_FarmPkgLineBusiness = null;
					return;
				}
				m_FarmPkgLineBusiness = value;
			}
		}

		// Element RemarkText
		[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.both)]
		public XmlObjectCollection<RemarkText> RemarkText 
		{
			get
			{
				return m_RemarkText;
			}
		}

		// Element FileAttachmentInfo
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.both)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo 
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}

		/// <summary>
		/// Public counterpart of TargetNamespace, returning the same constant.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns this instance itself. The CurCd setter shows the pattern of calling GetBase on a
		/// child to reach the object to rename.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
