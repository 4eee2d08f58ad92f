/*
 * Binds one XML request element to a C# object, and attributes tell the LiquidTechnologies runtime
 * each child's element name and whether it is optional, mandatory, a repeating collection or a
 * sequence group. Init gives a fresh object its starting state: a few child objects created empty,
 * the other single children null, and every collection empty. Property setters enforce the
 * per-child rules as values are assigned. Clone walks the same fields in the same order to build
 * an independent deep copy.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// The element name given here matches the one the parameterless constructor stores in
	/// _elementName, with an empty namespace as returned by TargetNamespace and Namespace.
	/// </summary>
	[XmlObjectInfo( 
		XmlObjectBase.XmlElementGroupType.None, 
		XmlObjectBase.XmlElementType.None, 
		"WorkCompProofCoverageReplaceReissueRq", 
		"",
		false, 
		false, 
		Conversions.ConversionType.Default, 
		null, 
		false/*isPartOfSubst*/)]
	public class WorkCompProofCoverageReplaceReissueRq
		: XmlCommonBase
	{
		/// <summary>
		/// _elementName is set before Init, so the object carries its element name before any field
		/// is populated.
		/// </summary>
		public WorkCompProofCoverageReplaceReissueRq()
		{
			_elementName = "WorkCompProofCoverageReplaceReissueRq";
			Init();
		}

		/// <summary>
		/// Lets the same structure be read or written under another element name, and Clone uses
		/// this to keep a copy's name equal to the source's.
		/// </summary>
		public WorkCompProofCoverageReplaceReissueRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;	// reset

			// RqUID starts as an empty string rather than null, so a new object's getter never
			// returns null.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionRequestDt, CommlPolicy and WorkCompLineBusiness are built here with their
			// element names, so these mandatory children exist before any setter runs; their
			// setters reject null.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Each collection has minoccurs 0 and maxoccurs -1, taken as unbounded, and is exposed
			// only through a getter, so callers add to and remove from this same instance.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0/*minoccurs*/, -1/*maxoccurs*/, false /*minoccurs optional*/);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0/*minoccurs*/, -1/*maxoccurs*/, false /*minoccurs optional*/);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0/*minoccurs*/, -1/*maxoccurs*/, false /*minoccurs optional*/);
			m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0/*minoccurs*/, -1/*maxoccurs*/, false /*minoccurs optional*/);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0/*minoccurs*/, -1/*maxoccurs*/, false /*minoccurs optional*/);
			m_MiscParty = null;
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0/*minoccurs*/, -1/*maxoccurs*/, false /*minoccurs optional*/);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0/*minoccurs*/, -1/*maxoccurs*/, false /*minoccurs optional*/);
			m_CompanyState = new XmlObjectCollection<CompanyState>("CompanyState", "", 0/*minoccurs*/, -1/*maxoccurs*/, false /*minoccurs optional*/);
			m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");
			m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
		}


		/// <summary>
		/// Builds a deep copy, so editing the copy's children or collections leaves this object
		/// unchanged.
		/// </summary>
		public override object Clone()
		{
			// The new object's constructor already ran Init, so its collections start empty and
			// the foreach loops below append exactly the source's items; for example, a source
			// with 3 Producer items gives a copy with 3 cloned Producer items.
			WorkCompProofCoverageReplaceReissueRq o = new WorkCompProofCoverageReplaceReissueRq(_elementName);
			// Strings are immutable, so assigning the reference is enough for RqUID.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) o.m_ItemIdInfo = (ItemIdInfo)(((XmlObjectBase)m_ItemIdInfo).Clone());
			// Each single child is first set to null and then cloned only when the source has one.
			// This replaces the defaults Init created, so an absent child stays absent in the
			// copy.
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null) o.m_TransactionRequestDt = (TransactionRequestDt)(((XmlObjectBase)m_TransactionRequestDt).Clone());
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null) o.m_TransactionEffectiveDt = (TransactionEffectiveDt)(((XmlObjectBase)m_TransactionEffectiveDt).Clone());
			o.m_CurCd = null;
			// CurCd is typed as the IOpenEnum interface, so it is cloned through ICloneable
			// instead of the XmlObjectBase cast used for the other children.
			if (m_CurCd != null) o.m_CurCd = (IOpenEnum)(((System.ICloneable)m_CurCd).Clone());
			foreach (var item in m_CodeList) (o.m_CodeList).Add((CodeList)(((XmlObjectBase)item).Clone()));
			foreach (var item in m_ConversionRate) (o.m_ConversionRate).Add((ConversionRate)(((XmlObjectBase)item).Clone()));
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null) o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone());
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null) o.m_BroadLOBCd = (BroadLOBCd)(((XmlObjectBase)m_BroadLOBCd).Clone());
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null) o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(((XmlObjectBase)m_ACORDStandardVersionCd).Clone());
			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null) o.m_PendManualProcessingInd = (PendManualProcessingInd)(((XmlObjectBase)m_PendManualProcessingInd).Clone());
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null) o.m_AppetiteRequestInd = (AppetiteRequestInd)(((XmlObjectBase)m_AppetiteRequestInd).Clone());
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null) o.m_FormsRequestedCd = (FormsRequestedCd)(((XmlObjectBase)m_FormsRequestedCd).Clone());
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null) o.m_SaveIndicationCd = (SaveIndicationCd)(((XmlObjectBase)m_SaveIndicationCd).Clone());
			foreach (var item in m_ChangeStatus) (o.m_ChangeStatus).Add((ChangeStatus)(((XmlObjectBase)item).Clone()));
			foreach (var item in m_ReplacementInfo) (o.m_ReplacementInfo).Add((ReplacementInfo)(((XmlObjectBase)item).Clone()));
			foreach (var item in m_Producer) (o.m_Producer).Add((Producer)(((XmlObjectBase)item).Clone()));
			o.m_MiscParty = null;
			if (m_MiscParty != null) o.m_MiscParty = (MiscParty)(((XmlObjectBase)m_MiscParty).Clone());
			foreach (var item in m_InsuredOrPrincipal) (o.m_InsuredOrPrincipal).Add((InsuredOrPrincipal)(((XmlObjectBase)item).Clone()));
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null) o.m_CommlPolicy = (CommlPolicy)(((XmlObjectBase)m_CommlPolicy).Clone());
			foreach (var item in m_Location) (o.m_Location).Add((Location)(((XmlObjectBase)item).Clone()));
			foreach (var item in m_CompanyState) (o.m_CompanyState).Add((CompanyState)(((XmlObjectBase)item).Clone()));
			o.m_WorkCompLineBusiness = null;
			if (m_WorkCompLineBusiness != null) o.m_WorkCompLineBusiness = (WorkCompLineBusiness)(((XmlObjectBase)m_WorkCompLineBusiness).Clone());
			o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
			if (m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq != null) o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = (WorkCompProofCoverageReplaceReissueRq_SeqA_Seq)(((XmlObjectBase)m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq).Clone());
			return o;
		}


		protected override string TargetNamespace { get { return ""; } }
		/// <summary>
		/// Plain string child whose setter normalises the value before storing it.
		/// </summary>
		public string RqUID
		{
			get	{ return m_RqUID; }
			set {
				// Whitespace is collapsed first, so the restriction check and the stored value
				// both see the normalised text.
				value = WhitespaceUtils.Collapse(value);
				// The value is checked against restriction 0 before the field is assigned, so the
				// check runs on every assignment, including the empty string.
				base.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.None, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			set 
			{
				// Optional child: assigning null clears it, and any other value is stored as the
				// same reference, not a copy.
				if (value==null) {  m_ItemIdInfo=null; return; }
				m_ItemIdInfo = value;
			}
		}

		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.None, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get { return m_TransactionRequestDt; }
			set 
			{
				// Mandatory child: null is passed to Throw_IfPropertyIsNull before assignment, so
				// the field is written only after that check has run.
				base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.None, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt; }
			set 
			{
				if (value==null) {  m_TransactionEffectiveDt=null; return; }
				m_TransactionEffectiveDt = value;
			}
		}

		/// <summary>
		/// Because the property is typed as an interface, the attribute names a ClassFactory
		/// method, IOpenEnumCreateObject, to create the concrete object for this element.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject" )]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set 
			{
				base.Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null) {
					// Renames the assigned object's element to "CurCd" through its GetBase result,
					// so it is written under this element name whatever name it carried before.
					base.SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}

		/// <summary>
		/// Collection children have no setter; their contents are changed through the returned
		/// collection.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.None)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get { return m_CodeList; }
		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.None)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.None, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied; }
			set 
			{
				if (value==null) {  m_RENTADEXEditVersionApplied=null; return; }
				m_RENTADEXEditVersionApplied = value;
			}
		}

		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.None, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get { return m_BroadLOBCd; }
			set 
			{
				if (value==null) {  m_BroadLOBCd=null; return; }
				m_BroadLOBCd = value;
			}
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.None, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd; }
			set 
			{
				if (value==null) {  m_ACORDStandardVersionCd=null; return; }
				m_ACORDStandardVersionCd = value;
			}
		}

		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.None, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get { return m_PendManualProcessingInd; }
			set 
			{
				if (value==null) {  m_PendManualProcessingInd=null; return; }
				m_PendManualProcessingInd = value;
			}
		}

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.None, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd; }
			set 
			{
				if (value==null) {  m_AppetiteRequestInd=null; return; }
				m_AppetiteRequestInd = value;
			}
		}

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.None, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd; }
			set 
			{
				if (value==null) {  m_FormsRequestedCd=null; return; }
				m_FormsRequestedCd = value;
			}
		}

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.None, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd; }
			set 
			{
				if (value==null) {  m_SaveIndicationCd=null; return; }
				m_SaveIndicationCd = value;
			}
		}

		[ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.None)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get { return m_ChangeStatus; }
		}

		[ElementInfoSeqClsCol("ReplacementInfo", "", XmlElementType.None)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{
			get { return m_ReplacementInfo; }
		}

		[ElementInfoSeqClsCol("Producer", "", XmlElementType.None)]
		public XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer; }
		}

		[ElementInfoSeqClsOpt("MiscParty", "", XmlElementType.None, typeof(MiscParty))]
		public MiscParty MiscParty
		{
			get { return m_MiscParty; }
			set 
			{
				if (value==null) {  m_MiscParty=null; return; }
				m_MiscParty = value;
			}
		}

		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.None)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}

		/// <summary>
		/// Mandatory like TransactionRequestDt, and starts as an empty object from Init.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.None, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get { return m_CommlPolicy; }
			set 
			{
				base.Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}

		[ElementInfoSeqClsCol("Location", "", XmlElementType.None)]
		public XmlObjectCollection<Location> Location
		{
			get { return m_Location; }
		}

		[ElementInfoSeqClsCol("CompanyState", "", XmlElementType.None)]
		public XmlObjectCollection<CompanyState> CompanyState
		{
			get { return m_CompanyState; }
		}

		[ElementInfoSeqClsMnd("WorkCompLineBusiness", "", XmlElementType.None, typeof(WorkCompLineBusiness), true)]
		public WorkCompLineBusiness WorkCompLineBusiness
		{
			get { return m_WorkCompLineBusiness; }
			set 
			{
				base.Throw_IfPropertyIsNull(value, "WorkCompLineBusiness");
				m_WorkCompLineBusiness = value;
			}
		}

		/// <summary>
		/// Marked XmlElementType.Seq rather than None, so this child describes a sequence group
		/// instead of an ordinary named element; it is optional and clears on null.
		/// </summary>
		[ElementInfoSeqClsOpt("WorkCompProofCoverageReplaceReissueRq_SeqA_Seq", "", XmlElementType.Seq, typeof(WorkCompProofCoverageReplaceReissueRq_SeqA_Seq))]
		public WorkCompProofCoverageReplaceReissueRq_SeqA_Seq WorkCompProofCoverageReplaceReissueRq_SeqA_Seq
		{
			get { return m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq; }
			set 
			{
				if (value==null) {  m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq=null; return; }
				m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = value;
			}
		}


		/// <summary>
		/// Empty like TargetNamespace, so this element and its children are declared with no
		/// namespace.
		/// </summary>
		public override string Namespace { get { return ""; } }

		/// <summary>
		/// Returns the object itself, the same call the CurCd setter makes on an IOpenEnum to reach
		/// the underlying XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}



		/// <summary>
		/// Fields are protected so that Clone can write them directly on the new instance, and
		/// derived types can reach them.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed as the interface and renamed to "CurCd" by its setter; cloned through ICloneable.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Every collection field is created in Init and never replaced afterwards, so it is
		/// non-null as long as Init has run.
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
		/// Holds the optional sequence group; it is null after Init and is cloned only when
		/// present.
		/// </summary>
		protected WorkCompProofCoverageReplaceReissueRq_SeqA_Seq m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq;
	}
}
