/*
 * Represents one SuretyReportExecutionAddRs XML element as an object tree on XmlCommonBase, in an
 * empty namespace. Both constructors set the element name and then call Init, which puts every
 * member into its default state. Clone builds a deep copy of that state. The properties guard
 * their fields: optional members accept null, the two mandatory ones reject it, and the
 * collections can only be read. Attributes on most properties give the element name and type of
 * each child.
 */
namespace JalroVex{
	using LiquidTechnologies.Runtime.Net40;


	public class SuretyReportExecutionAddRs: XmlCommonBase
	{
		// constructors
		public SuretyReportExecutionAddRs()
			:base()
		{
			// The default element name. The other constructor takes any name, and Clone uses it so
			// that a copy keeps this object's name.
			_elementName = "SuretyReportExecutionAddRs";
			// Init fills every field, so any new member needs a default set in Init as well.
			Init();
		}

		public SuretyReportExecutionAddRs(string elementName)
			:base()
		{
			_elementName = elementName;
			Init();
		}


		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Only TransactionResponseDt and MsgStatus get fresh objects here, and their setters
			// reject null. Optional members start as null, so a new instance has these two ready
			// to fill.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// The collections are created empty here and never replaced, because their properties
			// have no setter. Callers add and remove items through the getter. Clone relies on the
			// copy's collections starting empty.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1 , false);	
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1 , false);	
			m_MsgStatus = new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
			m_SuretyReportExecutionAddRs_SeqA = null;
			m_PolicySummaryInfo = null;
			m_BondSummaryInfo = null;
		}

		public override object Clone()
		{
			// The copy's own Init has already given it new default members and empty collections.
			// Each member is first set to null and then replaced by a clone of the source's
			// member. This way a null in the source stays null in the copy instead of turning into
			// a default object.
			SuretyReportExecutionAddRs o = new SuretyReportExecutionAddRs(this._elementName);
			// The string is shared by reference, which is fine because strings are immutable.
			// Assigning the field skips the RqUID setter, so the collapse and restriction check
			// are not run again.
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;
			if(this.m_ItemIdInfo != null) 
			{
				o.m_ItemIdInfo=(ItemIdInfo) this.m_ItemIdInfo.Clone();
			}
			o.m_TransactionResponseDt = null;
			if(this.m_TransactionResponseDt != null) 
			{
				o.m_TransactionResponseDt=(TransactionResponseDt) this.m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if(this.m_TransactionEffectiveDt != null) 
			{
				o.m_TransactionEffectiveDt=(TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				// Assigning the field directly skips the CurCd setter, so SetElementName is not
				// called for the copy.
				o.m_CurCd = (IOpenEnum) this.m_CurCd.Clone();
			}
			// Each item is cloned rather than shared, and items are added in source order to the
			// empty collection that Init created.
			foreach(CodeList va in this.m_CodeList)
			{
				o.m_CodeList.Add((CodeList) va.Clone());
			}
			foreach(ConversionRate vb in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate) vb.Clone());
			}
			o.m_MsgStatus = null;
			if(this.m_MsgStatus != null) 
			{
				o.m_MsgStatus=(MsgStatus) this.m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if(this.m_RENTADEXEditVersionApplied != null) 
			{
				o.m_RENTADEXEditVersionApplied=(RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if(this.m_ACORDStandardVersionCd != null) 
			{
				o.m_ACORDStandardVersionCd=(ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if(this.m_AppetiteRequestInd != null) 
			{
				o.m_AppetiteRequestInd=(AppetiteRequestInd) this.m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if(this.m_RiskAppetiteCd != null) 
			{
				o.m_RiskAppetiteCd=(RiskAppetiteCd) this.m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if(this.m_FormsRequestedCd != null) 
			{
				o.m_FormsRequestedCd=(FormsRequestedCd) this.m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if(this.m_ResponseURL != null) 
			{
				o.m_ResponseURL=(ResponseURL) this.m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if(this.m_SaveIndicationCd != null) 
			{
				o.m_SaveIndicationCd=(SaveIndicationCd) this.m_SaveIndicationCd.Clone();
			}
			o.m_SuretyReportExecutionAddRs_SeqA = null;
			if(this.m_SuretyReportExecutionAddRs_SeqA != null) 
			{
				o.m_SuretyReportExecutionAddRs_SeqA=(SuretyReportExecutionAddRs_SeqA) this.m_SuretyReportExecutionAddRs_SeqA.Clone();
			}
			o.m_PolicySummaryInfo = null;
			if(this.m_PolicySummaryInfo != null) 
			{
				o.m_PolicySummaryInfo=(PolicySummaryInfo) this.m_PolicySummaryInfo.Clone();
			}
			o.m_BondSummaryInfo = null;
			if(this.m_BondSummaryInfo != null) 
			{
				o.m_BondSummaryInfo=(BondSummaryInfo) this.m_BondSummaryInfo.Clone();
			}
			return(o);
		}

		/// <summary>
		/// Returns an empty target namespace, the same value that Namespace returns.
		/// </summary>
		protected override string TargetNamespace {
			get {
			return("");
			}
		}

		protected string m_RqUID;
		public string RqUID {
			get {
				return(this.m_RqUID);
			}
			set {
				// Whitespace is collapsed before the check, so the restriction is tested against
				// the collapsed value. If CheckElementRestriction throws, m_RqUID keeps its old
				// value.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				this.m_RqUID = value;
			}
		}

		protected ItemIdInfo m_ItemIdInfo;
		/// <summary>
		/// The attribute gives the element name and type. Each property with an Opt attribute has a
		/// setter that accepts null.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.NotSet, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo {
			get {
				return(this.m_ItemIdInfo);
			}
			set {
				// Both branches only store the value, so assigning null is how a caller removes
				// this optional element.
				if (value == null)
				{
				this.m_ItemIdInfo = null;
				return;
				}

				this.m_ItemIdInfo = value;
			}
		}

		protected TransactionResponseDt m_TransactionResponseDt;
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.NotSet, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt {
			get {
				return(this.m_TransactionResponseDt);
			}
			set {
				// Assigning null throws through Throw_IfPropertyIsNull before the field is
				// touched, so the previous object stays in place.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");

				this.m_TransactionResponseDt = value;
			}
		}

		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.NotSet, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt {
			get {
				return(this.m_TransactionEffectiveDt);
			}
			set {
				if (value == null)
				{
				this.m_TransactionEffectiveDt = null;
				return;
				}

				this.m_TransactionEffectiveDt = value;
			}
		}

		protected IOpenEnum m_CurCd;
		/// <summary>
		/// The field's type is an interface. Instead of a concrete type, the attribute names
		/// ClassFactory and the "IOpenEnumCreateObject" member.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.NotSet, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get {
				return(this.m_CurCd);
			}
			set {
				if (value == null)
				{
					m_CurCd = null;
				}
				else
				{
				this.m_CurCd = value;
				// The object passed in is itself changed: its base is renamed to "CurCd". A value
				// created under any other element name is therefore treated as CurCd once it is
				// attached here.
				SetElementName(value.GetBase(), "CurCd");
				}
			}
		}

		protected XmlObjectCollection<CodeList> m_CodeList;
		/// <summary>
		/// There is only a getter, so the same collection instance lasts for the object's lifetime
		/// and is never null after Init.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.NotSet)]
		public XmlObjectCollection<CodeList> CodeList {
			get {
				return(this.m_CodeList);
			}		}

		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.NotSet)]
		public XmlObjectCollection<ConversionRate> ConversionRate {
			get {
				return(this.m_ConversionRate);
			}		}

		protected MsgStatus m_MsgStatus;
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.NotSet, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus {
			get {
				return(this.m_MsgStatus);
			}
			set {
				Throw_IfPropertyIsNull(value, "MsgStatus");

				this.m_MsgStatus = value;
			}
		}

		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.NotSet, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
			get {
				return(this.m_RENTADEXEditVersionApplied);
			}
			set {
				if (value == null)
				{
				this.m_RENTADEXEditVersionApplied = null;
				return;
				}

				this.m_RENTADEXEditVersionApplied = value;
			}
		}

		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.NotSet, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd {
			get {
				return(this.m_ACORDStandardVersionCd);
			}
			set {
				if (value == null)
				{
				this.m_ACORDStandardVersionCd = null;
				return;
				}

				this.m_ACORDStandardVersionCd = value;
			}
		}

		protected AppetiteRequestInd m_AppetiteRequestInd;
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.NotSet, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd {
			get {
				return(this.m_AppetiteRequestInd);
			}
			set {
				if (value == null)
				{
				this.m_AppetiteRequestInd = null;
				return;
				}

				this.m_AppetiteRequestInd = value;
			}
		}

		protected RiskAppetiteCd m_RiskAppetiteCd;
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.NotSet, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd {
			get {
				return(this.m_RiskAppetiteCd);
			}
			set {
				if (value == null)
				{
				this.m_RiskAppetiteCd = null;
				return;
				}

				this.m_RiskAppetiteCd = value;
			}
		}

		protected FormsRequestedCd m_FormsRequestedCd;
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.NotSet, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd {
			get {
				return(this.m_FormsRequestedCd);
			}
			set {
				if (value == null)
				{
				this.m_FormsRequestedCd = null;
				return;
				}

				this.m_FormsRequestedCd = value;
			}
		}

		protected ResponseURL m_ResponseURL;
		[ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.NotSet, typeof(ResponseURL))]
		public ResponseURL ResponseURL {
			get {
				return(this.m_ResponseURL);
			}
			set {
				if (value == null)
				{
				this.m_ResponseURL = null;
				return;
				}

				this.m_ResponseURL = value;
			}
		}

		protected SaveIndicationCd m_SaveIndicationCd;
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.NotSet, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd {
			get {
				return(this.m_SaveIndicationCd);
			}
			set {
				if (value == null)
				{
				this.m_SaveIndicationCd = null;
				return;
				}

				this.m_SaveIndicationCd = value;
			}
		}

		protected SuretyReportExecutionAddRs_SeqA m_SuretyReportExecutionAddRs_SeqA;
		public SuretyReportExecutionAddRs_SeqA SuretyReportExecutionAddRs_SeqA {
			get {
				return(this.m_SuretyReportExecutionAddRs_SeqA);
			}
			set {
				if (value == null)
				{
				this.m_SuretyReportExecutionAddRs_SeqA = null;
				return;
				}

				this.m_SuretyReportExecutionAddRs_SeqA = value;
			}
		}

		protected PolicySummaryInfo m_PolicySummaryInfo;
		[ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlElementType.NotSet, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo {
			get {
				return(this.m_PolicySummaryInfo);
			}
			set {
				if (value == null)
				{
				this.m_PolicySummaryInfo = null;
				return;
				}

				this.m_PolicySummaryInfo = value;
			}
		}

		protected BondSummaryInfo m_BondSummaryInfo;
		[ElementInfoSeqClsOpt("BondSummaryInfo", "", XmlElementType.NotSet, typeof(BondSummaryInfo))]
		public BondSummaryInfo BondSummaryInfo {
			get {
				return(this.m_BondSummaryInfo);
			}
			set {
				if (value == null)
				{
				this.m_BondSummaryInfo = null;
				return;
				}

				this.m_BondSummaryInfo = value;
			}
		}

		/// <summary>
		/// Both the namespace and the target namespace are empty for this element.
		/// </summary>
		public override string Namespace {
			get {
			return("");
			}
		}

		/// <summary>
		/// Returns this object. The CurCd setter calls GetBase on an IOpenEnum to reach the
		/// XmlObjectBase it renames.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

}
