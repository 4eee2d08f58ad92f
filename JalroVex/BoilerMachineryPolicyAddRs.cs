/*
 * Represents an XML element made of an RqUID string, a required TransactionResponseDt and
 * MsgStatus, a CurCd held as any IOpenEnum, two repeating collections, and a run of optional
 * children ending in a nested sequence object and PolicySummaryInfo. Init, called by both
 * constructors, sets RqUID to empty, creates the two required children and the empty collections,
 * and leaves every optional child null. Clone builds a new instance with the same element name,
 * then clones each child and collection item, so the copy shares no child objects with the
 * original. Optional properties treat null as removal, while required ones pass new values through
 * Throw_IfPropertyIsNull.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	//##############################
	//# Complex Type
	//##############################
	public class BoilerMachineryPolicyAddRs : XmlCommonBase
	{

		// Construction/Destruction
		public BoilerMachineryPolicyAddRs() 
		{
			_elementName = "BoilerMachineryPolicyAddRs";
			Init();
		}

		public BoilerMachineryPolicyAddRs(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;

			// RqUID is a plain string with no validity flag, so if it was never set it reads as
			// empty rather than throwing.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Only the two required children get instances here. A fresh object therefore has
			// non-null TransactionResponseDt and MsgStatus, and null for every optional child.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);

			m_MsgStatus = new MsgStatus("MsgStatus");

			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
			m_BoilerMachineryPolicyAddRs_SeqA = null;
			m_PolicySummaryInfo = null;
		}


		public override object Clone() 
		{
			// Init runs inside this constructor. The required children it created are replaced
			// below by clones of this object's children, or by null when those fields are null.
			BoilerMachineryPolicyAddRs o = new BoilerMachineryPolicyAddRs(_elementName);
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null) 
			{   o.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();
			}
			o.m_TransactionResponseDt = null;
			if (this.m_TransactionResponseDt != null) 
			{   o.m_TransactionResponseDt = (TransactionResponseDt) this.m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null) 
			{   o.m_TransactionEffectiveDt = (TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			// CurCd is typed only as IOpenEnum, so its clone is cast back to that interface rather
			// than to a concrete class.
			if (m_CurCd != null) 
			{   o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}
			// Collection items are cloned one by one and appended, in their original order, to the
			// empty collections Init created.
			foreach (CodeList obj in m_CodeList)
			{
				o.m_CodeList.Add((CodeList) obj.Clone());
			}			
			foreach (ConversionRate obj in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate) obj.Clone());
			}
			o.m_MsgStatus = null;
			if (this.m_MsgStatus != null) 
			{   o.m_MsgStatus = (MsgStatus) this.m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null) 
			{   o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null) 
			{   o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null) 
			{   o.m_AppetiteRequestInd = (AppetiteRequestInd) this.m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if (this.m_RiskAppetiteCd != null) 
			{   o.m_RiskAppetiteCd = (RiskAppetiteCd) this.m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null) 
			{   o.m_FormsRequestedCd = (FormsRequestedCd) this.m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if (this.m_ResponseURL != null) 
			{   o.m_ResponseURL = (ResponseURL) this.m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null) 
			{   o.m_SaveIndicationCd = (SaveIndicationCd) this.m_SaveIndicationCd.Clone();
			}
			// The nested sequence object is cloned like the other optional children. It is the one
			// element here whose property carries no ElementInfo attribute.
			o.m_BoilerMachineryPolicyAddRs_SeqA = null;
			if (this.m_BoilerMachineryPolicyAddRs_SeqA != null) 
			{   o.m_BoilerMachineryPolicyAddRs_SeqA = (BoilerMachineryPolicyAddRs_SeqA) this.m_BoilerMachineryPolicyAddRs_SeqA.Clone();
			}
			o.m_PolicySummaryInfo = null;
			if (this.m_PolicySummaryInfo != null) 
			{   o.m_PolicySummaryInfo = (PolicySummaryInfo) this.m_PolicySummaryInfo.Clone();
			}
			return o;
		}

		// End Construction/Destruction

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}


		protected string m_RqUID = "";
		//##############################
		//# element
		//##############################

		public string RqUID 
		{
			get 
			{
				return m_RqUID;
			}
			// Whitespace is collapsed before CheckElementRestriction with index 0 sees the value,
			// so the restriction applies to the collapsed text, which is also what gets stored.
			set 
			{
				// collapse value.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, (object) value);
				m_RqUID = value;
			}
		}

		// Optional Element ItemIdInfo
		protected ItemIdInfo m_ItemIdInfo = null;

		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Normal, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{	
				// Null removes ItemIdInfo. Any other object is stored by reference, not copied, so
				// later changes to it show through this object.
				if(value == null) {
					this.m_ItemIdInfo = null;
					return;
				}
				
				this.m_ItemIdInfo = value;
			}
		}

		// Compulsory Element TransactionResponseDt
		protected TransactionResponseDt m_TransactionResponseDt;
		
		/// <summary>
		/// This required element passes false as the last attribute argument, where MsgStatus and
		/// the required children of BoilerMachineryPolicy pass true.
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.Normal, typeof(TransactionResponseDt), false)]
		
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return this.m_TransactionResponseDt;
			}
			set
			{
				// A new value goes through Throw_IfPropertyIsNull before it replaces the instance
				// Init created.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				this.m_TransactionResponseDt = value;
			}
		}

		// Optional Element TransactionEffectiveDt
		protected TransactionEffectiveDt m_TransactionEffectiveDt = null;

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Normal, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{	
				if(value == null) {
					this.m_TransactionEffectiveDt = null;
					return;
				}
				
				this.m_TransactionEffectiveDt = value;
			}
		}

		// Optional Element CurCd
		protected IOpenEnum m_CurCd = null;
		
		/// <summary>
		/// The attribute names ClassFactory and its IOpenEnumCreateObject member instead of a
		/// concrete type, matching the interface-typed field.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject" )]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			// The null check must come first, because the rename below calls value.GetBase() and
			// would fail on null. For a BodyPartCd, GetBase returns the object itself, so that
			// very instance is what SetElementName receives along with the name CurCd.
			set
			{
				if (value == null) {
					this.m_CurCd = null;
					return;
				}
				
				this.m_CurCd = value;
				// Add a prefix if neccessary
				this.SetElementName(value.GetBase(),"CurCd");
			}
		}
		
		// Ismaxoccurslimited is 0 and maxOccurs is -1
		protected XmlObjectCollection<CodeList> m_CodeList;

		/// <summary>
		/// CodeList and ConversionRate have no setters; callers fill the collections Init created.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.Normal)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}

		// Ismaxoccurslimited is 0 and maxOccurs is -1
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;

		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		// Compulsory Element MsgStatus
		protected MsgStatus m_MsgStatus;
		
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.Normal, typeof(MsgStatus), true)]
		
		public MsgStatus MsgStatus
		{
			get
			{
				return this.m_MsgStatus;
			}
			set
			{
				// MsgStatus is required, so this setter has no null branch and hands the value to
				// Throw_IfPropertyIsNull first.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				this.m_MsgStatus = value;
			}
		}

		// Optional Element RENTADEXEditVersionApplied
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied = null;

		/// <summary>
		/// This and the optional children that follow share one setter shape: null clears the field
		/// and returns early, and anything else is stored as given.
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{	
				if(value == null) {
					this.m_RENTADEXEditVersionApplied = null;
					return;
				}
				
				this.m_RENTADEXEditVersionApplied = value;
			}
		}

		// Optional Element ACORDStandardVersionCd
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd = null;

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{	
				if(value == null) {
					this.m_ACORDStandardVersionCd = null;
					return;
				}
				
				this.m_ACORDStandardVersionCd = value;
			}
		}

		// Optional Element AppetiteRequestInd
		protected AppetiteRequestInd m_AppetiteRequestInd = null;

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Normal, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{	
				if(value == null) {
					this.m_AppetiteRequestInd = null;
					return;
				}
				
				this.m_AppetiteRequestInd = value;
			}
		}

		// Optional Element RiskAppetiteCd
		protected RiskAppetiteCd m_RiskAppetiteCd = null;

		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.Normal, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return m_RiskAppetiteCd;
			}
			set
			{	
				if(value == null) {
					this.m_RiskAppetiteCd = null;
					return;
				}
				
				this.m_RiskAppetiteCd = value;
			}
		}

		// Optional Element FormsRequestedCd
		protected FormsRequestedCd m_FormsRequestedCd = null;

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Normal, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{	
				if(value == null) {
					this.m_FormsRequestedCd = null;
					return;
				}
				
				this.m_FormsRequestedCd = value;
			}
		}

		// Optional Element ResponseURL
		protected ResponseURL m_ResponseURL = null;

		[ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.Normal, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get
			{
				return m_ResponseURL;
			}
			set
			{	
				if(value == null) {
					this.m_ResponseURL = null;
					return;
				}
				
				this.m_ResponseURL = value;
			}
		}

		// Optional Element SaveIndicationCd
		protected SaveIndicationCd m_SaveIndicationCd = null;

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Normal, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{	
				if(value == null) {
					this.m_SaveIndicationCd = null;
					return;
				}
				
				this.m_SaveIndicationCd = value;
			}
		}

		// Optional Element BoilerMachineryPolicyAddRs_SeqA
		protected BoilerMachineryPolicyAddRs_SeqA m_BoilerMachineryPolicyAddRs_SeqA = null;

		/// <summary>
		/// Holds a nested sequence object as a single optional child; assigning null clears it.
		/// </summary>
		public BoilerMachineryPolicyAddRs_SeqA BoilerMachineryPolicyAddRs_SeqA
		{
			get
			{
				return m_BoilerMachineryPolicyAddRs_SeqA;
			}
			set
			{	
				if(value == null) {
					this.m_BoilerMachineryPolicyAddRs_SeqA = null;
					return;
				}
				
				this.m_BoilerMachineryPolicyAddRs_SeqA = value;
			}
		}

		// Optional Element PolicySummaryInfo
		protected PolicySummaryInfo m_PolicySummaryInfo = null;

		[ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlElementType.Normal, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
		{
			get
			{
				return m_PolicySummaryInfo;
			}
			// The null-clearing rule matches BoilerMachineryPolicy, and both classes clone
			// PolicySummaryInfo the same way.
			set
			{	
				if(value == null) {
					this.m_PolicySummaryInfo = null;
					return;
				}
				
				this.m_PolicySummaryInfo = value;
			}
		}

		/// <summary>
		/// Namespace and TargetNamespace both return an empty string, as they do in every class
		/// here.
		/// </summary>
		public override string Namespace 
		{
			get 
			{
				return "";
			}
		}

		//##############################
		//# method
		//##############################
		public  override XmlObjectBase GetBase() 
		{
			return this;
		}

	}
} 
