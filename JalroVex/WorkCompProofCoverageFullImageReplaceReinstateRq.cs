using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Version : 2.0.0 (this attribute is used by Visual Studio, do not delete it)
	///
	/// Class heirarchy for XML Element ('WorkCompProofCoverageFullImageReplaceReinstateRq'):
	/// 'WorkCompProofCoverageFullImageReplaceReinstateRq'
	/// </summary>
	public class WorkCompProofCoverageFullImageReplaceReinstateRq : XmlCommonBase
	{
		#region "Constructors"
		/// <summary>
		/// Create an instance of a 'WorkCompProofCoverageFullImageReplaceReinstateRq' object.  The '_elementName' variable
		/// is initialized to 'WorkCompProofCoverageFullImageReplaceReinstateRq'
		/// </summary>
		public WorkCompProofCoverageFullImageReplaceReinstateRq() 
		{
			_elementName = "WorkCompProofCoverageFullImageReplaceReinstateRq";
			Init();
		}
	
		/// <summary>
		/// Create an instance of a 'WorkCompProofCoverageFullImageReplaceReinstateRq' object, with a specified element name.
		/// </summary>
		/// <param name="elementName">The name of the corresponding element</param>
		public WorkCompProofCoverageFullImageReplaceReinstateRq(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region "Initialization of Fields"
		/// <summary>
		/// Init the variables for this class and the classes this class contains or inherits
		/// </summary>
		protected override void Init()
		{
			// Each Init resets this indicator to zero, including the one run by every constructor
			// and every Clone.
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// The children that have non-null-throwing setters (TransactionRequestDt,
			// ReinstateInfo, CommlPolicy, WorkCompLineBusiness) are created here. A new object
			// therefore already holds them, and their getters never return null unless Clone
			// copied a null.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd is declared mandatory and its setter rejects null, yet it starts null here. It
			// stays null until a caller assigns it.
			m_CurCd = null;
			// Each repeating element gets its own collection with a lower bound of 0 and an upper
			// bound of -1, so an empty list is valid for all of them. These collections are never
			// replaced after Init, because their properties are get-only.
			m_CodeList = new XmlObjectCollection<CodeList> ("CodeList", "", 0, -1, false);			
			m_ConversionRate = new XmlObjectCollection<ConversionRate> ("ConversionRate", "", 0, -1, false);			
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus> ("ChangeStatus", "", 0, -1, false);			
			m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo> ("ReplacementInfo", "", 0, -1, false);			
			m_Producer = new XmlObjectCollection<Producer> ("Producer", "", 0, -1, false);			
			m_MiscParty = null;
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal> ("InsuredOrPrincipal", "", 0, -1, false);			
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location> ("Location", "", 0, -1, false);			
			m_CompanyState = new XmlObjectCollection<CompanyState> ("CompanyState", "", 0, -1, false);			
			m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");
			m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
		}
		#endregion

		#region "Clone"
		/// <summary>
		/// Returns a deep copy of this object
		/// </summary>
		public override Object Clone()
		{
			// The copy keeps this instance's element name, so a clone of an object made with a
			// custom name serializes under that same name. The constructor runs Init, so the copy
			// briefly holds fresh mandatory children and empty collections; the steps below
			// overwrite the single children and append into the collections.
			WorkCompProofCoverageFullImageReplaceReinstateRq o = new WorkCompProofCoverageFullImageReplaceReinstateRq(_elementName);
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if( m_ItemIdInfo != null )
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// Each single child is first set to null and then cloned only if the source has one.
			// An absent optional element stays absent in the copy instead of keeping the default
			// object that Init created.
			o.m_TransactionRequestDt = null;
			if( m_TransactionRequestDt != null )
			{
				o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if( m_TransactionEffectiveDt != null )
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if( m_CurCd != null )
			{
				// IOpenEnum does not expose Clone, so the value goes through ICloneable. Any
				// object stored in CurCd must implement ICloneable, or the 'as' cast yields null
				// and the Clone call throws.
				o.m_CurCd = (IOpenEnum)(m_CurCd as ICloneable).Clone();
			}
			// The copy's collections come from Init and start empty, so appending clones gives the
			// same count and order as the source with no duplicates. Every item is cloned, so
			// later edits to either object's lists do not reach the other.
			foreach (CodeList element in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)element.Clone());
			}
			foreach (ConversionRate element in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)element.Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if( m_RENTADEXEditVersionApplied != null )
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd = null;
			if( m_BroadLOBCd != null )
			{
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if( m_ACORDStandardVersionCd != null )
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd = null;
			if( m_PendManualProcessingInd != null )
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if( m_AppetiteRequestInd != null )
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if( m_FormsRequestedCd != null )
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd = null;
			if( m_SaveIndicationCd != null )
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			o.m_ReinstateInfo = null;
			if( m_ReinstateInfo != null )
			{
				o.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone();
			}
			foreach (ChangeStatus element in m_ChangeStatus)
			{
				o.m_ChangeStatus.Add((ChangeStatus)element.Clone());
			}
			foreach (ReplacementInfo element in m_ReplacementInfo)
			{
				o.m_ReplacementInfo.Add((ReplacementInfo)element.Clone());
			}
			foreach (Producer element in m_Producer)
			{
				o.m_Producer.Add((Producer)element.Clone());
			}
			o.m_MiscParty = null;
			if( m_MiscParty != null )
			{
				o.m_MiscParty = (MiscParty)m_MiscParty.Clone();
			}
			foreach (InsuredOrPrincipal element in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)element.Clone());
			}
			o.m_CommlPolicy = null;
			if( m_CommlPolicy != null )
			{
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}
			foreach (Location element in m_Location)
			{
				o.m_Location.Add((Location)element.Clone());
			}
			foreach (CompanyState element in m_CompanyState)
			{
				o.m_CompanyState.Add((CompanyState)element.Clone());
			}
			o.m_WorkCompLineBusiness = null;
			if( m_WorkCompLineBusiness != null )
			{
				o.m_WorkCompLineBusiness = (WorkCompLineBusiness)m_WorkCompLineBusiness.Clone();
			}
			o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
			if( m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq != null )
			{
				o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = (WorkCompProofCoverageReplaceReissueRq_SeqA_Seq)m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq.Clone();
			}
			return o;
		}
		#endregion
		#region "Member Varibles"
		/// <summary>
		/// String representation of the TargetNamespace for XML Schema generation
		/// </summary>
		protected  override String TargetNamespace
		{
			get
			{
				// An empty target namespace means this element is described without a schema
				// namespace.
				return "";
			}
		}
		protected string m_RqUID;
		protected  ItemIdInfo m_ItemIdInfo;
		protected  TransactionRequestDt m_TransactionRequestDt;
		protected  TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected  RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected  BroadLOBCd m_BroadLOBCd;
		protected  ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected  PendManualProcessingInd m_PendManualProcessingInd;
		protected  AppetiteRequestInd m_AppetiteRequestInd;
		protected  FormsRequestedCd m_FormsRequestedCd;
		protected  SaveIndicationCd m_SaveIndicationCd;
		protected  ReinstateInfo m_ReinstateInfo;
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
		protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected  MiscParty m_MiscParty;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected  CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected XmlObjectCollection<CompanyState> m_CompanyState;
		protected  WorkCompLineBusiness m_WorkCompLineBusiness;
		protected  WorkCompProofCoverageReplaceReissueRq_SeqA_Seq m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq;

		#endregion
		#region "Variable Properties"
		/// <summary>
		/// Getters and setters for the variable 'RqUID'
		/// </summary>
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			
			set
			{
				// Whitespace is collapsed before the restriction check, so " A1   B2 " is checked
				// and stored as "A1 B2". The check runs before the assignment, so a value that
				// fails it leaves the previous RqUID in place.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		#endregion

		#region "Class Properties"
		/// <summary>
		/// Getters and setters for the class 'ItemIdInfo'
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.NormalElement, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			
			set
			{
				// Optional child: assigning null removes the element, and it is then absent from
				// the object.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = (ItemIdInfo)value;
			}
		}

		/// <summary>
		/// Getters and setters for the class 'TransactionRequestDt'
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.NormalElement, typeof(TransactionRequestDt), false) ]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			
			set
			{
				// Mandatory child: a null assignment throws here and the field keeps its old
				// value.
				Throw_IfPropertyIsNull((object)value, "TransactionRequestDt");
				m_TransactionRequestDt = (TransactionRequestDt)value;
			}
		}

		/// <summary>
		/// Getters and setters for the class 'TransactionEffectiveDt'
		/// </summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.NormalElement, typeof(TransactionEffectiveDt))]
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
				m_TransactionEffectiveDt = (TransactionEffectiveDt)value;
			}
		}
		/// <summary>
		/// Getters and setters for the class 'CurCd'
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(ClassFactory), "IOpenEnumCreateObject") ]
		public  IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			
			set
			{
				// Null is rejected first, so the following test always passes for assignments that
				// get this far.
				Throw_IfPropertyIsNull((object)value, "CurCd");
				if (value != null)
				{
					// The value is renamed to "CurCd" before it is stored, so any IOpenEnum
					// instance serializes under this element's name whatever name it was created
					// with.
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = (IOpenEnum)value;
			}
		}

		/// <summary>
		/// Getters and setters for the class 'CodeList'
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.NormalElement) ]
		public XmlObjectCollection<CodeList> CodeList
		{
			// There is no setter. Callers add, remove or clear items on the returned collection,
			// and that same instance is the one Clone copies from.
			get
			{
				return m_CodeList;
			}
		}

		/// <summary>
		/// Getters and setters for the class 'ConversionRate'
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.NormalElement) ]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		/// <summary>
		/// Getters and setters for the class 'RENTADEXEditVersionApplied'
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.NormalElement, typeof(RENTADEXEditVersionApplied))]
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
				m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)value;
			}
		}

		/// <summary>
		/// Getters and setters for the class 'BroadLOBCd'
		/// </summary>
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(BroadLOBCd))]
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
				m_BroadLOBCd = (BroadLOBCd)value;
			}
		}

		/// <summary>
		/// Getters and setters for the class 'ACORDStandardVersionCd'
		/// </summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(ACORDStandardVersionCd))]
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
				m_ACORDStandardVersionCd = (ACORDStandardVersionCd)value;
			}
		}

		/// <summary>
		/// Getters and setters for the class 'PendManualProcessingInd'
		/// </summary>
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(PendManualProcessingInd))]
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
				m_PendManualProcessingInd = (PendManualProcessingInd)value;
			}
		}

		/// <summary>
		/// Getters and setters for the class 'AppetiteRequestInd'
		/// </summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(AppetiteRequestInd))]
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
				m_AppetiteRequestInd = (AppetiteRequestInd)value;
			}
		}

		/// <summary>
		/// Getters and setters for the class 'FormsRequestedCd'
		/// </summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(FormsRequestedCd))]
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
				m_FormsRequestedCd = (FormsRequestedCd)value;
			}
		}

		/// <summary>
		/// Getters and setters for the class 'SaveIndicationCd'
		/// </summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(SaveIndicationCd))]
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
				m_SaveIndicationCd = (SaveIndicationCd)value;
			}
		}

		/// <summary>
		/// Getters and setters for the class 'ReinstateInfo'
		/// </summary>
		[ElementInfoSeqClsMnd("ReinstateInfo", "", XmlObjectBase.XmlElementType.NormalElement, typeof(ReinstateInfo), false) ]
		public ReinstateInfo ReinstateInfo
		{
			get
			{
				return m_ReinstateInfo;
			}
			
			set
			{
				Throw_IfPropertyIsNull((object)value, "ReinstateInfo");
				m_ReinstateInfo = (ReinstateInfo)value;
			}
		}

		/// <summary>
		/// Getters and setters for the class 'ChangeStatus'
		/// </summary>
		[ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.NormalElement) ]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get
			{
				return m_ChangeStatus;
			}
		}

		/// <summary>
		/// Getters and setters for the class 'ReplacementInfo'
		/// </summary>
		[ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.NormalElement) ]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{
			get
			{
				return m_ReplacementInfo;
			}
		}

		/// <summary>
		/// Getters and setters for the class 'Producer'
		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.NormalElement) ]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}

		/// <summary>
		/// Getters and setters for the class 'MiscParty'
		/// </summary>
		[ElementInfoSeqClsOpt("MiscParty", "", XmlObjectBase.XmlElementType.NormalElement, typeof(MiscParty))]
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
					return;
				}
				m_MiscParty = (MiscParty)value;
			}
		}

		/// <summary>
		/// Getters and setters for the class 'InsuredOrPrincipal'
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.NormalElement) ]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		/// <summary>
		/// Getters and setters for the class 'CommlPolicy'
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.NormalElement, typeof(CommlPolicy), true) ]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			
			set
			{
				// Mandatory like TransactionRequestDt. A null assignment throws and the existing
				// policy object stays.
				Throw_IfPropertyIsNull((object)value, "CommlPolicy");
				m_CommlPolicy = (CommlPolicy)value;
			}
		}

		/// <summary>
		/// Getters and setters for the class 'Location'
		/// </summary>
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.NormalElement) ]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}

		/// <summary>
		/// Getters and setters for the class 'CompanyState'
		/// </summary>
		[ElementInfoSeqClsCol("CompanyState", "", XmlObjectBase.XmlElementType.NormalElement) ]
		public XmlObjectCollection<CompanyState> CompanyState
		{
			get
			{
				return m_CompanyState;
			}
		}

		/// <summary>
		/// Getters and setters for the class 'WorkCompLineBusiness'
		/// </summary>
		[ElementInfoSeqClsMnd("WorkCompLineBusiness", "", XmlObjectBase.XmlElementType.NormalElement, typeof(WorkCompLineBusiness), true) ]
		public WorkCompLineBusiness WorkCompLineBusiness
		{
			get
			{
				return m_WorkCompLineBusiness;
			}
			
			set
			{
				Throw_IfPropertyIsNull((object)value, "WorkCompLineBusiness");
				m_WorkCompLineBusiness = (WorkCompLineBusiness)value;
			}
		}

		/// <summary>
		/// Getters and setters for the class 'WorkCompProofCoverageReplaceReissueRq_SeqA_Seq'
		/// </summary>
		[ElementInfoSeqClsOpt("WorkCompProofCoverageReplaceReissueRq_SeqA_Seq", "", XmlObjectBase.XmlElementType.GroupElement, typeof(WorkCompProofCoverageReplaceReissueRq_SeqA_Seq))]
		public WorkCompProofCoverageReplaceReissueRq_SeqA_Seq WorkCompProofCoverageReplaceReissueRq_SeqA_Seq
		{
			get
			{
				return m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq;
			}
			
			set
			{
				if (value == null)
				{
					m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
					return;
				}
				m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = (WorkCompProofCoverageReplaceReissueRq_SeqA_Seq)value;
			}
		}				
		#endregion

		#region "Namespace"
		/// <summary>
		/// root namespace for this object instance.
		/// if a namespace is specified at the root level of the message contained within a "Wsdl", "RootWsdl", "Sequence", or "TemplatedSequence" object
		/// then this object's override for the "Namespace" property will return an empty string
		/// else the root namespace for this XML object will be returned.
		/// </summary>
		public override string Namespace
		{
			get
			{
				// Always empty here, so this object reports no root namespace of its own.
				return "";
			}
		}

		/// <summary>
		/// returns this object as its XML base object
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			// This class is its own XML base object, so no wrapper is involved.
			return this;
		}
		#endregion
	} // WorkCompProofCoverageFullImageReplaceReinstateRq

} // JalroVex
// WorkCompProofCoverageFullImageReplaceReinstateRq.cs 
