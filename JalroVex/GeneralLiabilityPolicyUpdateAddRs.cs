/*
 * Holds one response element as a tree of child objects that an XML serialization base class reads
 * and writes, guided by the element attributes on each property. Init gives every instance its
 * starting state: empty strings and collections, fresh objects for the two mandatory children
 * (TransactionResponseDt and MsgStatus), and null for each optional child. Property setters then
 * keep that state: mandatory children reject null, optional ones treat null as "element absent",
 * and RqUID is normalised and checked on entry. Clone rebuilds the whole tree so the copy shares
 * no child objects with its source.
 */
namespace JalroVex
{
	using System;
	using System.Xml.Serialization;

	using LiquidTechnologies.Runtime.Net40;

	public class GeneralLiabilityPolicyUpdateAddRs:XmlCommonBase {
		/// <summary>
		/// Plain string child. Its setter collapses whitespace and checks it against element
		/// restriction 0 before storing it.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Both collections are created once in Init and exposed without setters, so callers change
		/// their contents and never swap the instance.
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

		public GeneralLiabilityPolicyUpdateAddRs() {
			_elementName="GeneralLiabilityPolicyUpdateAddRs";
			Init();
		}
		/// <summary>
		/// Lets the same content be written under another element name. Clone uses this constructor
		/// to keep the source's name.
		/// </summary>
		public GeneralLiabilityPolicyUpdateAddRs(string elementName) {
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Mandatory children start as new objects so a fresh instance always has them. Optional
		/// ones start null, which means the element is left out.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_RqUID="";
			m_ItemIdInfo=null;
			// Paired with the throwing setter, this keeps TransactionResponseDt non-null from
			// construction onward. MsgStatus below follows the same rule.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt=null;
			m_CurCd=null;
			m_CodeList=new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate=new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_MsgStatus = new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied=null;
			m_ACORDStandardVersionCd=null;
			m_AppetiteRequestInd=null;
			m_RiskAppetiteCd=null;
			m_FormsRequestedCd=null;
			m_ResponseURL=null;
			m_SaveIndicationCd=null;
		} //Init

		/// <summary>
		/// Deep copy: each non-null child is cloned rather than shared. Each field is first set to
		/// null so that a null in the source stays null in the copy, overriding what the copy's
		/// Init created.
		/// </summary>
		public override Object Clone() {
			GeneralLiabilityPolicyUpdateAddRs o = new GeneralLiabilityPolicyUpdateAddRs(this._elementName);
			o.m_RqUID=this.m_RqUID;
			o.m_ItemIdInfo=null;
			if (this.m_ItemIdInfo!=null) {
				o.m_ItemIdInfo=(ItemIdInfo)(this.m_ItemIdInfo.Clone());
			}
			o.m_TransactionResponseDt=null;
			if (this.m_TransactionResponseDt!=null) {
				o.m_TransactionResponseDt=(TransactionResponseDt)(this.m_TransactionResponseDt.Clone());
			}
			o.m_TransactionEffectiveDt=null;
			if (this.m_TransactionEffectiveDt!=null) {
				o.m_TransactionEffectiveDt=(TransactionEffectiveDt)(this.m_TransactionEffectiveDt.Clone());
			}
			o.m_CurCd = null;
			if (this.m_CurCd != null) {
					// CurCd is cloned through ICloneable. A value that does not implement it makes
					// this cast throw InvalidCastException.
					o.m_CurCd = (IOpenEnum)(((ICloneable)this.m_CurCd).Clone());
			}
			// The copy's Init already made empty collections, so clones of the source's children
			// are appended in the same order. Copying the references instead would let edits to
			// one tree show up in the other.
			foreach ( CodeList child in m_CodeList ) {
				o.m_CodeList.Add((CodeList)child.Clone());
			}
			foreach ( ConversionRate child in m_ConversionRate ) {
				o.m_ConversionRate.Add((ConversionRate)child.Clone());
			}
			o.m_MsgStatus=null;
			if (this.m_MsgStatus!=null) {
				o.m_MsgStatus=(MsgStatus)(this.m_MsgStatus.Clone());
			}
			o.m_RENTADEXEditVersionApplied=null;
			if (this.m_RENTADEXEditVersionApplied!=null) {
				o.m_RENTADEXEditVersionApplied=(RENTADEXEditVersionApplied)(this.m_RENTADEXEditVersionApplied.Clone());
			}
			o.m_ACORDStandardVersionCd=null;
			if (this.m_ACORDStandardVersionCd!=null) {
				o.m_ACORDStandardVersionCd=(ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd.Clone());
			}
			o.m_AppetiteRequestInd=null;
			if (this.m_AppetiteRequestInd!=null) {
				o.m_AppetiteRequestInd=(AppetiteRequestInd)(this.m_AppetiteRequestInd.Clone());
			}
			o.m_RiskAppetiteCd=null;
			if (this.m_RiskAppetiteCd!=null) {
				o.m_RiskAppetiteCd=(RiskAppetiteCd)(this.m_RiskAppetiteCd.Clone());
			}
			o.m_FormsRequestedCd=null;
			if (this.m_FormsRequestedCd!=null) {
				o.m_FormsRequestedCd=(FormsRequestedCd)(this.m_FormsRequestedCd.Clone());
			}
			o.m_ResponseURL=null;
			if (this.m_ResponseURL!=null) {
				o.m_ResponseURL=(ResponseURL)(this.m_ResponseURL.Clone());
			}
			o.m_SaveIndicationCd=null;
			if (this.m_SaveIndicationCd!=null) {
				o.m_SaveIndicationCd=(SaveIndicationCd)(this.m_SaveIndicationCd.Clone());
			}
			return o;
		}

		protected override string TargetNamespace {
			get { return "";}
		}
		public string RqUID {
			get { 
				return m_RqUID; 
			}
			set { 
				// Collapsing first means the restriction check and the stored value see the same
				// string. A value that fails the check is never stored.
				value = WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo { 
			get {
				return m_ItemIdInfo;
			}
			set {
				// For optional children, assigning null simply removes the element.
				if (value == null) { m_ItemIdInfo = null; return; }
				m_ItemIdInfo = value;
			}
		}

		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.Element, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt { 
			get { 
				return m_TransactionResponseDt;
			}
			set { 
				// Null is refused here, so a mandatory child can be replaced but never dropped.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt { 
			get {
				return m_TransactionEffectiveDt;
			}
			set {
				if (value == null) { m_TransactionEffectiveDt = null; return; }
				m_TransactionEffectiveDt = value;
			}
		}

		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get {
				return m_CurCd;
			}
			set {
				if (value==null) { m_CurCd=null; return;}
				m_CurCd=value;
				// The assigned value can be any IOpenEnum, built under any element name. Here it
				// is renamed to "CurCd" so it is written under this slot's name. Note that this
				// changes the passed-in object itself.
				SetElementName(value.GetBase(), "CurCd");
			}
		}

		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList {
			get { return m_CodeList ; }
		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate {
			get { return m_ConversionRate ; }
		}
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.Element, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus { 
			get { 
				return m_MsgStatus;
			}
			set { 
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied { 
			get {
				return m_RENTADEXEditVersionApplied;
			}
			set {
				if (value == null) { m_RENTADEXEditVersionApplied = null; return; }
				m_RENTADEXEditVersionApplied = value;
			}
		}
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd { 
			get {
				return m_ACORDStandardVersionCd;
			}
			set {
				if (value == null) { m_ACORDStandardVersionCd = null; return; }
				m_ACORDStandardVersionCd = value;
			}
		}
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd { 
			get {
				return m_AppetiteRequestInd;
			}
			set {
				if (value == null) { m_AppetiteRequestInd = null; return; }
				m_AppetiteRequestInd = value;
			}
		}
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.Element, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd { 
			get {
				return m_RiskAppetiteCd;
			}
			set {
				if (value == null) { m_RiskAppetiteCd = null; return; }
				m_RiskAppetiteCd = value;
			}
		}
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd { 
			get {
				return m_FormsRequestedCd;
			}
			set {
				if (value == null) { m_FormsRequestedCd = null; return; }
				m_FormsRequestedCd = value;
			}
		}
		[ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.Element, typeof(ResponseURL))]
		public ResponseURL ResponseURL { 
			get {
				return m_ResponseURL;
			}
			set {
				if (value == null) { m_ResponseURL = null; return; }
				m_ResponseURL = value;
			}
		}
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd { 
			get {
				return m_SaveIndicationCd;
			}
			set {
				if (value == null) { m_SaveIndicationCd = null; return; }
				m_SaveIndicationCd = value;
			}
		}

		public override string Namespace {
			get { return "";}
		}
		/// <summary>
		/// Returns the object itself as the serialization base.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
