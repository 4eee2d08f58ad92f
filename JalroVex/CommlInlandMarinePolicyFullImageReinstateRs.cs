/*
 * Models one XML response element as a tree of typed child objects on the LiquidTechnologies
 * runtime base class. Each child element has a protected field and a property that controls how it
 * may be set, and most of those properties carry an element-info attribute that names the element
 * for the runtime. Construction sets the element name and then calls Init, which creates the two
 * mandatory children and two empty collections and leaves the other children null. Clone builds a
 * new instance through the same constructor, then copies each child through its own Clone instead
 * of sharing it. Both the element namespace and the target namespace are empty.
 */
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
	public class CommlInlandMarinePolicyFullImageReinstateRs : XmlCommonBase {
		/// <summary>
		/// Init sets this to an empty string rather than null, and the RqUID setter changes it only
		/// after collapsing whitespace and checking restriction 0.
		/// </summary>
		protected string m_RqUID;

		protected ItemIdInfo m_ItemIdInfo;

		protected TransactionResponseDt m_TransactionResponseDt;

		protected TransactionEffectiveDt m_TransactionEffectiveDt;

		/// <summary>
		/// Typed as the IOpenEnum interface, so the concrete object comes from the caller or from
		/// the factory method named in the CurCd attribute.
		/// </summary>
		protected IOpenEnum m_CurCd;

		/// <summary>
		/// Init always creates both collections, and their properties are get-only, so callers and
		/// Clone can add items without a null check.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;

		protected XmlObjectCollection<ConversionRate> m_ConversionRate;

		protected MsgStatus m_MsgStatus;

		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

		protected AppetiteRequestInd m_AppetiteRequestInd;

		protected RiskAppetiteCd m_RiskAppetiteCd;

		protected FormsRequestedCd m_FormsRequestedCd;

		protected ResponseURL m_ResponseURL;

		protected SaveIndicationCd m_SaveIndicationCd;

		protected ReinstateInfo m_ReinstateInfo;

		protected CommlInlandMarinePolicyFullImageReinstateRs_SeqA m_CommlInlandMarinePolicyFullImageReinstateRs_SeqA;

		protected PolicySummaryInfo m_PolicySummaryInfo;

		#region Constructor
		/// <summary>
		/// Uses the class name as the element name; the other constructor lets the same content be
		/// written under a different tag.
		/// </summary>
		public CommlInlandMarinePolicyFullImageReinstateRs() {
			_elementName = "CommlInlandMarinePolicyFullImageReinstateRs";
			Init();
		}
		//-------------------------------
		public CommlInlandMarinePolicyFullImageReinstateRs(string elementName):base(){
			// Clone calls this overload so that a copy keeps the source's element name.
			_elementName = elementName;
			Init();
		}
		//-------------------------------

		protected override void Init() {
				Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// The two mandatory children, TransactionResponseDt and MsgStatus, exist from the
			// start under their own element names; every optional child stays null until it is
			// assigned.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Both collections start empty, so the loops in Clone can iterate them directly.
			m_CodeList=new XmlObjectCollection<CodeList>("CodeList", "", 0, -1,  false);
			m_ConversionRate=new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1,  false);
			m_MsgStatus = new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
			m_ReinstateInfo = null;
			m_CommlInlandMarinePolicyFullImageReinstateRs_SeqA = null;
			m_PolicySummaryInfo = null;
		}
		//-------------------------------

		#endregion


		
		public override object Clone()
		{
			// The constructor runs Init, so o starts with fresh mandatory children and empty
			// collections before anything is copied in.
			CommlInlandMarinePolicyFullImageReinstateRs o = new CommlInlandMarinePolicyFullImageReinstateRs(this._elementName);

			// A string is immutable, so copying the reference is enough here.
			o.m_RqUID = this.m_RqUID;
			if(this.m_ItemIdInfo!=null) o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			// Setting the default from Init to null first means a source with a null
			// TransactionResponseDt gives a clone with null, not a new default. MsgStatus below
			// follows the same pattern.
			o.m_TransactionResponseDt = null;
			if(this.m_TransactionResponseDt!=null) o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
			if(this.m_TransactionEffectiveDt!=null) o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			if(this.m_CurCd!=null) o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			// The clone's collections are the empty ones from Init, so each item is cloned and
			// appended in source order; an empty source leaves them empty.
			foreach (CodeList c in this.m_CodeList) o.m_CodeList.Add((CodeList)c.Clone());
			foreach (ConversionRate c in this.m_ConversionRate) o.m_ConversionRate.Add((ConversionRate)c.Clone());
			o.m_MsgStatus = null;
			if(this.m_MsgStatus!=null) o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
			if(this.m_RENTADEXEditVersionApplied!=null) o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			if(this.m_ACORDStandardVersionCd!=null) o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			if(this.m_AppetiteRequestInd!=null) o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			if(this.m_RiskAppetiteCd!=null) o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
			if(this.m_FormsRequestedCd!=null) o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			if(this.m_ResponseURL!=null) o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
			if(this.m_SaveIndicationCd!=null) o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			if(this.m_ReinstateInfo!=null) o.m_ReinstateInfo = (ReinstateInfo)this.m_ReinstateInfo.Clone();
			if(this.m_CommlInlandMarinePolicyFullImageReinstateRs_SeqA!=null) o.m_CommlInlandMarinePolicyFullImageReinstateRs_SeqA = (CommlInlandMarinePolicyFullImageReinstateRs_SeqA)this.m_CommlInlandMarinePolicyFullImageReinstateRs_SeqA.Clone();
			if(this.m_PolicySummaryInfo!=null) o.m_PolicySummaryInfo = (PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
			return o;
		}


		#region TargetNamespace
		/// <summary>
		/// An empty string puts this element in no namespace, which matches the "" namespace in
		/// every element attribute.
		/// </summary>
		protected override string TargetNamespace { get { return ""; } }
		#endregion

		#region Element: RqUID

		public string RqUID {
			get	{ return m_RqUID; }
			set {
				// Collapsing comes before the check, so restriction 0 judges the normalized text,
				// and that same normalized text is what gets stored.
				value = WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0, value);
				m_RqUID = value; 
			}
		}
		#endregion

		#region Element: ItemIdInfo

		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo {
			get	{ return m_ItemIdInfo; }
			set	{
				// Null clears the optional element. Any other value is stored by reference, so the
				// caller and this object share that instance. The same pattern repeats in the
				// optional setters below.
				if (value == null)  { m_ItemIdInfo = null; return; }
				 m_ItemIdInfo = value; 
			 }
		}
		#endregion

		#region Element: TransactionResponseDt

		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt {
			get	{ return m_TransactionResponseDt; }
			set	{
				// Unlike the optional setters, this one does not treat null as clearing; the value
				// goes through Throw_IfPropertyIsNull before it is stored.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				 m_TransactionResponseDt = value; 
			}
		}
		#endregion

		#region Element: TransactionEffectiveDt

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt {
			get	{ return m_TransactionEffectiveDt; }
			set	{
				if (value == null)  { m_TransactionEffectiveDt = null; return; }
				 m_TransactionEffectiveDt = value; 
			 }
		}
		#endregion

		#region Element: CurCd

		/// <summary>
		/// The attribute names ClassFactory and the method "IOpenEnumCreateObject" rather than a
		/// concrete type, because the field is only known as an interface.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get	{ return m_CurCd; }
			set {
				if (value == null) { m_CurCd = null; return;}
				m_CurCd = value;
				// Renames the assigned object's base element to "CurCd", so it is written under
				// this tag whatever name it had before. A null value returns early, so nothing is
				// renamed.
				base.SetElementName(value.GetBase(), "CurCd");
			 }
		}
		#endregion

		#region Element: CodeList

		/// <summary>
		/// Get-only, so the collection instance itself can't be replaced; callers change its
		/// contents instead.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList {
			//Collection
			get { return m_CodeList; }
		}
		#endregion

		#region Element: ConversionRate

		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate {
			//Collection
			get { return m_ConversionRate; }
		}
		#endregion

		#region Element: MsgStatus

		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus {
			get	{ return m_MsgStatus; }
			set	{
				// Like TransactionResponseDt, MsgStatus has a default from Init, so it only
				// becomes null through Clone copying a null source.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				 m_MsgStatus = value; 
			}
		}
		#endregion

		#region Element: RENTADEXEditVersionApplied

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
			get	{ return m_RENTADEXEditVersionApplied; }
			set	{
				if (value == null)  { m_RENTADEXEditVersionApplied = null; return; }
				 m_RENTADEXEditVersionApplied = value; 
			 }
		}
		#endregion

		#region Element: ACORDStandardVersionCd

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd {
			get	{ return m_ACORDStandardVersionCd; }
			set	{
				if (value == null)  { m_ACORDStandardVersionCd = null; return; }
				 m_ACORDStandardVersionCd = value; 
			 }
		}
		#endregion

		#region Element: AppetiteRequestInd

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd {
			get	{ return m_AppetiteRequestInd; }
			set	{
				if (value == null)  { m_AppetiteRequestInd = null; return; }
				 m_AppetiteRequestInd = value; 
			 }
		}
		#endregion

		#region Element: RiskAppetiteCd

		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd {
			get	{ return m_RiskAppetiteCd; }
			set	{
				if (value == null)  { m_RiskAppetiteCd = null; return; }
				 m_RiskAppetiteCd = value; 
			 }
		}
		#endregion

		#region Element: FormsRequestedCd

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd {
			get	{ return m_FormsRequestedCd; }
			set	{
				if (value == null)  { m_FormsRequestedCd = null; return; }
				 m_FormsRequestedCd = value; 
			 }
		}
		#endregion

		#region Element: ResponseURL

		[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
		public ResponseURL ResponseURL {
			get	{ return m_ResponseURL; }
			set	{
				if (value == null)  { m_ResponseURL = null; return; }
				 m_ResponseURL = value; 
			 }
		}
		#endregion

		#region Element: SaveIndicationCd

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd {
			get	{ return m_SaveIndicationCd; }
			set	{
				if (value == null)  { m_SaveIndicationCd = null; return; }
				 m_SaveIndicationCd = value; 
			 }
		}
		#endregion

		#region Element: ReinstateInfo



		/// <summary>
		/// Unlike its neighbours, this property carries no element-info attribute. Its setter still
		/// treats null as clearing, and Clone copies it like the others.
		/// </summary>
		public ReinstateInfo ReinstateInfo {
			get	{ return m_ReinstateInfo; }
			set	{
				if (value == null)  { m_ReinstateInfo = null; return; }
				 m_ReinstateInfo = value; 
			 }
		}
		#endregion

		#region Element: CommlInlandMarinePolicyFullImageReinstateRs_SeqA



		/// <summary>
		/// The group object is held as a single optional child and copied as a whole by its own
		/// Clone.
		/// </summary>
		public CommlInlandMarinePolicyFullImageReinstateRs_SeqA CommlInlandMarinePolicyFullImageReinstateRs_SeqA {
			get	{ return m_CommlInlandMarinePolicyFullImageReinstateRs_SeqA; }
			set	{
				if (value == null)  { m_CommlInlandMarinePolicyFullImageReinstateRs_SeqA = null; return; }
				 m_CommlInlandMarinePolicyFullImageReinstateRs_SeqA = value; 
			 }
		}
		#endregion

		#region Element: PolicySummaryInfo

		/// <summary>
		/// The last optional child; Init leaves it null and Clone copies it only when it is set.
		/// </summary>
		[ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo {
			get	{ return m_PolicySummaryInfo; }
			set	{
				if (value == null)  { m_PolicySummaryInfo = null; return; }
				 m_PolicySummaryInfo = value; 
			 }
		}
		#endregion


		#region Namespace
		/// <summary>
		/// Empty, matching TargetNamespace above.
		/// </summary>
		public override string Namespace { get { return ""; } }
		#endregion

		#region GetBase
		/// <summary>
		/// Returns this object, because it is its own runtime base; a parent can reach it through
		/// GetBase the same way the CurCd setter reaches its value.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
		#endregion


	}
}
