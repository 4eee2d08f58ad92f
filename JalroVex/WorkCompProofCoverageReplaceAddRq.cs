/*
 * Holds one WorkCompProofCoverageReplaceAddRq XML element as a Liquid XML object model, with one
 * field per child element, listed in the order of the class's sequence. Init sets the starting
 * state for both constructors. Clone builds a new instance through the element-name constructor,
 * then replaces that starting state with deep copies. The properties guard what callers may store:
 * mandatory children reject null through Throw_IfPropertyIsNull, optional ones accept null to drop
 * the element, and repeating children are exposed only as collections that callers fill in place.
 * Both namespace overrides return an empty string.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	///<summary>
	/// WorkCompProofCoverageReplaceAddRq
	///</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Default, "WorkCompProofCoverageReplaceAddRq", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
	public class WorkCompProofCoverageReplaceAddRq : XmlCommonBase
	{
		/// <summary>
		/// Single-valued children are held as plain references, and a null reference stands for an
		/// absent optional element. The fields are protected, so a subclass can assign them without
		/// going through the property checks below.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Repeating children live in XmlObjectCollection instances that Init creates, so these
		/// fields are non-null after construction and their properties need no setters.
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
		protected MiscParty m_MiscParty;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected XmlObjectCollection<CompanyState> m_CompanyState;
		protected WorkCompLineBusiness m_WorkCompLineBusiness;
		/// <summary>
		/// This field holds a nested model group rather than a named child element, as its property
		/// attribute marks it XmlElementType.ModelGroup.
		/// </summary>
		protected WorkCompProofCoverageReplaceReissueRq_SeqA_Seq m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq;

		//---------------------------------------------------------
		// Class construction
		//---------------------------------------------------------
		public WorkCompProofCoverageReplaceAddRq() : base () 
		{
			// Default element name. The other constructor lets the same content carry a different
			// tag, and Clone uses that constructor so a copy keeps the source's name.
			_elementName = "WorkCompProofCoverageReplaceAddRq";
			Init();
		}

		public WorkCompProofCoverageReplaceAddRq(string elementName) : base ()
		{
			// The name is stored before Init runs, and Init does not touch it, so the caller's
			// name survives initialisation.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets every child field and runs from both constructors, so Clone also starts from this
		/// state. The collections start empty, and every optional child starts null.
		/// </summary>
		protected override void Init()
		{
			// Set to 0 on every Init, so every construction and every Clone writes it.
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as an empty string rather than null. This direct assignment skips the
			// property setter, so no whitespace collapse or restriction check runs on it.
			m_RqUID =  "";
			m_ItemIdInfo =  null;
			// Mandatory children TransactionRequestDt, CommlPolicy and WorkCompLineBusiness get
			// fresh objects named after their elements, so their getters return non-null right
			// after construction.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt =  null;
			// CurCd is marked mandatory by its attribute yet starts null, because its concrete
			// IOpenEnum type is not fixed here. The attribute names
			// ClassFactory.IOpenEnumCreateObject for creating it, and the getter returns null
			// until a value is assigned.
			m_CurCd =  null;
			// Each collection is built with its own child element name; the remaining arguments
			// are the same for every repeating child in this class.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied =  null;
			m_BroadLOBCd =  null;
			m_ACORDStandardVersionCd =  null;
			m_PendManualProcessingInd =  null;
			m_AppetiteRequestInd =  null;
			m_FormsRequestedCd =  null;
			m_SaveIndicationCd =  null;
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
			m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			m_MiscParty =  null;
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_CompanyState = new XmlObjectCollection<CompanyState>("CompanyState", "", 0, -1, false);
			m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");
			m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq =  null;
		}
	
		/// <summary>
		/// Builds a deep copy. Single children are cloned when non-null and left null otherwise.
		/// Collection items are cloned one by one and appended, so the copy keeps their order and
		/// shares no child object with the source. For example, a source holding two Location
		/// entries yields a copy whose Location collection has two new Location objects in the same
		/// order.
		/// </summary>
		public override object Clone() 
		{
			WorkCompProofCoverageReplaceAddRq o = new WorkCompProofCoverageReplaceAddRq(_elementName);
			// Strings are immutable, so sharing the reference is enough here.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = (m_ItemIdInfo == null) ? null : (ItemIdInfo)m_ItemIdInfo.Clone();
			// This overwrites the empty TransactionRequestDt that Init put in the copy. If the
			// source field were null, the copy would hold null instead of keeping that default.
			o.m_TransactionRequestDt = (m_TransactionRequestDt == null) ? null : (TransactionRequestDt)m_TransactionRequestDt.Clone();
			o.m_TransactionEffectiveDt = (m_TransactionEffectiveDt == null) ? null : (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			o.m_CurCd = (m_CurCd == null) ? null : (IOpenEnum)m_CurCd.Clone();
			// The copy's collections were created empty by its own Init, so these Adds never mix
			// with leftover or duplicate entries.
			foreach (CodeList child in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)child.Clone());
			}
			foreach (ConversionRate child in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)child.Clone());
			}
			o.m_RENTADEXEditVersionApplied = (m_RENTADEXEditVersionApplied == null) ? null : (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			o.m_BroadLOBCd = (m_BroadLOBCd == null) ? null : (BroadLOBCd)m_BroadLOBCd.Clone();
			o.m_ACORDStandardVersionCd = (m_ACORDStandardVersionCd == null) ? null : (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			o.m_PendManualProcessingInd = (m_PendManualProcessingInd == null) ? null : (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			o.m_AppetiteRequestInd = (m_AppetiteRequestInd == null) ? null : (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			o.m_FormsRequestedCd = (m_FormsRequestedCd == null) ? null : (FormsRequestedCd)m_FormsRequestedCd.Clone();
			o.m_SaveIndicationCd = (m_SaveIndicationCd == null) ? null : (SaveIndicationCd)m_SaveIndicationCd.Clone();
			foreach (ChangeStatus child in m_ChangeStatus)
			{
				o.m_ChangeStatus.Add((ChangeStatus)child.Clone());
			}
			foreach (ReplacementInfo child in m_ReplacementInfo)
			{
				o.m_ReplacementInfo.Add((ReplacementInfo)child.Clone());
			}
			foreach (Producer child in m_Producer)
			{
				o.m_Producer.Add((Producer)child.Clone());
			}
			o.m_MiscParty = (m_MiscParty == null) ? null : (MiscParty)m_MiscParty.Clone();
			foreach (InsuredOrPrincipal child in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)child.Clone());
			}
			// As with TransactionRequestDt, the default CommlPolicy and WorkCompLineBusiness that
			// Init created in the copy are replaced by clones of the source's objects.
			o.m_CommlPolicy = (m_CommlPolicy == null) ? null : (CommlPolicy)m_CommlPolicy.Clone();
			foreach (Location child in m_Location)
			{
				o.m_Location.Add((Location)child.Clone());
			}
			foreach (CompanyState child in m_CompanyState)
			{
				o.m_CompanyState.Add((CompanyState)child.Clone());
			}
			o.m_WorkCompLineBusiness = (m_WorkCompLineBusiness == null) ? null : (WorkCompLineBusiness)m_WorkCompLineBusiness.Clone();
			// The model-group child is copied like any optional child: it is cloned when present
			// and stays null otherwise.
			o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = (m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq == null) ? null : (WorkCompProofCoverageReplaceReissueRq_SeqA_Seq)m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq.Clone();

			return o;
		}

		//---------------------------------------------------------
		// Element RqUID
		//---------------------------------------------------------

		protected override string TargetNamespace
		{
			// An empty string places this element in no namespace; Namespace below returns the
			// same.
			get { return "";}
		}


		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Whitespace is collapsed before validation, so both the restriction check and the
				// stored field see the collapsed text rather than the raw input.
				value = WhitespaceUtils.Collapse(value);
				// Restriction 0 is checked on the collapsed value. If the check throws, the
				// assignment below is skipped and the previous RqUID stays.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		/// <summary>
		/// ItemIdInfo
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Default, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Null clears the optional element. Any other value is stored by reference, not
				// copied, so later changes to that object show through this property. Every
				// optional child below follows the same pattern.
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

		/// <summary>
		/// TransactionRequestDt
		/// </summary>
		[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Default, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// A null value is rejected before the field is touched, so the previous object
				// stays in place. A non-null value is stored by reference.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

		/// <summary>
		/// TransactionEffectiveDt
		/// </summary>
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Default, typeof(TransactionEffectiveDt))]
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
		/// CurCd
		/// </summary>
		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Default, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "CurCd");
				// Renames the assigned object's element to CurCd, so an IOpenEnum created under
				// some other element name takes this element's name once assigned here.
				if (value != null) SetElementName(value.GetBase(), "CurCd");
				m_CurCd = value;
			}
		}

		/// <summary>
		/// CodeList
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// No setter exists: callers add, remove or clear items on the returned instance
			// itself, and Clone copies from that same instance.
			get
			{
				return m_CodeList;
			}
		}

		/// <summary>
		/// ConversionRate
		/// </summary>
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		/// <summary>
		/// RENTADEXEditVersionApplied
		/// </summary>
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Default, typeof(RENTADEXEditVersionApplied))]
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

		/// <summary>
		/// BroadLOBCd
		/// </summary>
		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Default, typeof(BroadLOBCd))]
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

		/// <summary>
		/// ACORDStandardVersionCd
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Default, typeof(ACORDStandardVersionCd))]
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

		/// <summary>
		/// PendManualProcessingInd
		/// </summary>
		[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Default, typeof(PendManualProcessingInd))]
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

		/// <summary>
		/// AppetiteRequestInd
		/// </summary>
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Default, typeof(AppetiteRequestInd))]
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

		/// <summary>
		/// FormsRequestedCd
		/// </summary>
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Default, typeof(FormsRequestedCd))]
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

		/// <summary>
		/// SaveIndicationCd
		/// </summary>
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Default, typeof(SaveIndicationCd))]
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

		/// <summary>
		/// ChangeStatus
		/// </summary>
		[ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get
			{
				return m_ChangeStatus;
			}
		}

		/// <summary>
		/// ReplacementInfo
		/// </summary>
		[ElementInfoSeqClsColAttribute("ReplacementInfo", "", XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{
			get
			{
				return m_ReplacementInfo;
			}
		}

		/// <summary>
		/// Producer
		/// </summary>
		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}

		/// <summary>
		/// MiscParty
		/// </summary>
		[ElementInfoSeqClsOptAttribute("MiscParty", "", XmlObjectBase.XmlElementType.Default, typeof(MiscParty))]
		public MiscParty MiscParty
		{
			get
			{
				return m_MiscParty;
			}
			set
			{
				if (value == null)
				{
					m_MiscParty = null;
				}
				else
				{
					
					m_MiscParty = value;
				}
			}
		}

		/// <summary>
		/// InsuredOrPrincipal
		/// </summary>
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		/// <summary>
		/// CommlPolicy
		/// </summary>
		[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Default, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
				// The same null rejection as TransactionRequestDt applies. This property's
				// attribute passes true where TransactionRequestDt's passes false, a flag that no
				// code in this class reads.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}

		/// <summary>
		/// Location
		/// </summary>
		[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}

		/// <summary>
		/// CompanyState
		/// </summary>
		[ElementInfoSeqClsColAttribute("CompanyState", "", XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<CompanyState> CompanyState
		{
			get
			{
				return m_CompanyState;
			}
		}

		/// <summary>
		/// WorkCompLineBusiness
		/// </summary>
		[ElementInfoSeqClsMndAttribute("WorkCompLineBusiness", "", XmlObjectBase.XmlElementType.Default, typeof(WorkCompLineBusiness), true)]
		public WorkCompLineBusiness WorkCompLineBusiness
		{
			get
			{
				return m_WorkCompLineBusiness;
			}
			set
			{
				// Rejects null like the other mandatory children, so WorkCompLineBusiness can only
				// be replaced, never cleared, through this property.
				Throw_IfPropertyIsNull(value, "WorkCompLineBusiness");
				m_WorkCompLineBusiness = value;
			}
		}

		/// <summary>
		/// WorkCompProofCoverageReplaceReissueRq_SeqA_Seq
		/// </summary>
		[ElementInfoSeqClsOptAttribute("WorkCompProofCoverageReplaceReissueRq_SeqA_Seq", "", XmlObjectBase.XmlElementType.ModelGroup, typeof(WorkCompProofCoverageReplaceReissueRq_SeqA_Seq))]
		public WorkCompProofCoverageReplaceReissueRq_SeqA_Seq WorkCompProofCoverageReplaceReissueRq_SeqA_Seq
		{
			get
			{
				return m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq;
			}
			set
			{
				// Assigning null removes the model group, and a non-null value is stored by
				// reference.
				if (value == null)
				{
					m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
				}
				else
				{
					
					m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = value;
				}
			}
		}


		/// <summary>
		/// Returns the same empty namespace as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get { return "";}
		}

		//---------------------------------------------------------
		// Interface access
		//---------------------------------------------------------
		public override XmlObjectBase GetBase()
		{
			// Returns this instance itself, since the class already derives from XmlObjectBase
			// through XmlCommonBase.
			return this;
		}
	}
}
