/*
 * Holds one response element as an in-memory object for the LiquidTechnologies XML runtime. Each
 * child element lives in a protected field and is reached through a property whose attribute names
 * the element and marks it as optional, mandatory, a collection or an abstract type built by a
 * factory. Both constructors set the element name and then call Init, which creates empty
 * mandatory children and empty collections and leaves optional children null. Setters keep those
 * rules when values change, and Clone makes a fresh instance through the name-taking constructor
 * before deep-copying each child into it.
 */
namespace JalroVex {
	using System;
	using LiquidTechnologies.Runtime.Net40;

	public class PersInlandMarinePolicyFullImageUpdateReinstateRs : XmlCommonBase {
		
		/// <summary>
		/// A plain string, not a wrapped element object; Init starts it as an empty string rather
		/// than null, and the RqUID setter normalises every value assigned through it.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// The collection fields are created once in Init and never reassigned; callers change
		/// their contents through the getter-only properties.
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

		/// <summary>
		/// Uses the type's own name as the element name; the other constructor lets a caller store
		/// this object under a different element name.
		/// </summary>
		public PersInlandMarinePolicyFullImageUpdateReinstateRs() {
			_elementName = "PersInlandMarinePolicyFullImageUpdateReinstateRs";
			Init();
		}
		
		public PersInlandMarinePolicyFullImageUpdateReinstateRs(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Called from both constructors, so every new instance, including the one Clone creates,
		/// starts from exactly this state.
		/// </summary>
		protected override void Init() {

			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null; // minOccurs=0
			// TransactionResponseDt and MsgStatus are built eagerly because their setters reject
			// null, so a new object already has both mandatory children.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null; // minOccurs=0
			m_CurCd = null; // minOccurs=0
			// The arguments give element name, namespace, minimum 0 and maximum -1, with -1 read
			// as unbounded per the trailing comment.
			m_CodeList = new XmlObjectCollection<CodeList>(@"CodeList", "", 0, -1, false); // minOccurs=0, maxOccurs=unbounded
			m_ConversionRate = new XmlObjectCollection<ConversionRate>(@"ConversionRate", "", 0, -1, false); // minOccurs=0, maxOccurs=unbounded
			m_MsgStatus = new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied = null; // minOccurs=0
			m_ACORDStandardVersionCd = null; // minOccurs=0
			m_AppetiteRequestInd = null; // minOccurs=0
			m_RiskAppetiteCd = null; // minOccurs=0
			m_FormsRequestedCd = null; // minOccurs=0
			m_ResponseURL = null; // minOccurs=0
			m_SaveIndicationCd = null; // minOccurs=0
		} 
		
		/// <summary>
		/// Building through the element-name constructor keeps this instance's element name and
		/// runs Init, so the copy gets its own empty collections that the loops below fill without
		/// clearing.
		/// </summary>
		public override object Clone() {
			PersInlandMarinePolicyFullImageUpdateReinstateRs cloned = new PersInlandMarinePolicyFullImageUpdateReinstateRs(_elementName);
			cloned.m_RqUID = this.m_RqUID;
			// Each child is reset first and cloned only when present, so an absent child stays
			// null in the copy instead of keeping a default that Init created.
			cloned.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) {
				cloned.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			cloned.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null) {
				cloned.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			}
			cloned.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null) {
				cloned.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			cloned.m_CurCd = null;
			if (this.m_CurCd != null) {
				// CurCd is typed as an interface, so it is cloned through ICloneable; a value that
				// does not implement ICloneable makes this cast throw InvalidCastException.
				cloned.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
				// Entries are cloned one by one, so the copy's lists share no items with the
				// original; empty lists give empty copies.
				foreach(CodeList o in m_CodeList)
				{
					cloned.m_CodeList.Add((CodeList)o.Clone());
				}
				foreach(ConversionRate o in m_ConversionRate)
				{
					cloned.m_ConversionRate.Add((ConversionRate)o.Clone());
				}
			cloned.m_MsgStatus = null;
			if (m_MsgStatus != null) {
				cloned.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			}
			cloned.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null) {
				cloned.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			cloned.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null) {
				cloned.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			cloned.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null) {
				cloned.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			cloned.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null) {
				cloned.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			}
			cloned.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null) {
				cloned.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			cloned.m_ResponseURL = null;
			if (m_ResponseURL != null) {
				cloned.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
			}
			cloned.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null) {
				cloned.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			return cloned;
		} 
		

		/// <summary>
		/// An empty namespace leaves this element unqualified; the Namespace property below returns
		/// the same value.
		/// </summary>
		protected override string TargetNamespace {
			get {
				return "";
			}
		}

		public string RqUID {
			get { 
				return this.m_RqUID;
			} set {
				// Collapsing follows XML Schema whitespace rules, so "  A1   B2 " becomes "A1 B2"
				// before restriction check 0 sees it and before it is stored.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOpt(@"ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo {
			get { 
				return this.m_ItemIdInfo;
			} set {
				// Null clears this optional child so it is left out; any other value is stored as
				// the same reference, not a copy.
				if (value == null) {
					this.m_ItemIdInfo = null;
					return;
				}
				this.m_ItemIdInfo = value;
			}
		}

		[ElementInfoSeqClsMnd(@"TransactionResponseDt", "", XmlElementType.Element, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt {
			get { 
				return this.m_TransactionResponseDt;
			} set {
				// Null is refused for this mandatory child, so the element Init created can be
				// replaced but never removed.
				Throw_IfPropertyIsNull(value, @"TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}

		[ElementInfoSeqClsOpt(@"TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt {
			get { 
				return this.m_TransactionEffectiveDt;
			} set {
				if (value == null) {
					this.m_TransactionEffectiveDt = null;
					return;
				}
				this.m_TransactionEffectiveDt = value;
			}
		}

		[ElementInfoSeqAbsClsOpt(@"CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get { 
				return this.m_CurCd;
			} set {
				if(value == null) 
				{
					this.m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// Renames the assigned value's base object to CurCd, so any concrete type the
				// factory builds is stored under this element name; the caller's object is changed
				// as well.
				SetElementName(value.GetBase(), "CurCd");
			}
		}

		[ElementInfoSeqClsCol(@"CodeList", "", XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList {
			get { 
				return this.m_CodeList;
			}
		}

		[ElementInfoSeqClsCol(@"ConversionRate", "", XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate {
			get { 
				return this.m_ConversionRate;
			}
		}

		[ElementInfoSeqClsMnd(@"MsgStatus", "", XmlElementType.Element, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus {
			get { 
				return this.m_MsgStatus;
			} set {
				// Same rule as TransactionResponseDt: a null value is refused, so a MsgStatus
				// child is always present.
				Throw_IfPropertyIsNull(value, @"MsgStatus");
				m_MsgStatus = value;
			}
		}

		[ElementInfoSeqClsOpt(@"RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
			get { 
				return this.m_RENTADEXEditVersionApplied;
			} set {
				if (value == null) {
					this.m_RENTADEXEditVersionApplied = null;
					return;
				}
				this.m_RENTADEXEditVersionApplied = value;
			}
		}

		[ElementInfoSeqClsOpt(@"ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd {
			get { 
				return this.m_ACORDStandardVersionCd;
			} set {
				if (value == null) {
					this.m_ACORDStandardVersionCd = null;
					return;
				}
				this.m_ACORDStandardVersionCd = value;
			}
		}

		[ElementInfoSeqClsOpt(@"AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd {
			get { 
				return this.m_AppetiteRequestInd;
			} set {
				if (value == null) {
					this.m_AppetiteRequestInd = null;
					return;
				}
				this.m_AppetiteRequestInd = value;
			}
		}

		[ElementInfoSeqClsOpt(@"RiskAppetiteCd", "", XmlElementType.Element, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd {
			get { 
				return this.m_RiskAppetiteCd;
			} set {
				if (value == null) {
					this.m_RiskAppetiteCd = null;
					return;
				}
				this.m_RiskAppetiteCd = value;
			}
		}

		[ElementInfoSeqClsOpt(@"FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd {
			get { 
				return this.m_FormsRequestedCd;
			} set {
				if (value == null) {
					this.m_FormsRequestedCd = null;
					return;
				}
				this.m_FormsRequestedCd = value;
			}
		}

		[ElementInfoSeqClsOpt(@"ResponseURL", "", XmlElementType.Element, typeof(ResponseURL))]
		public ResponseURL ResponseURL {
			get { 
				return this.m_ResponseURL;
			} set {
				if (value == null) {
					this.m_ResponseURL = null;
					return;
				}
				this.m_ResponseURL = value;
			}
		}

		[ElementInfoSeqClsOpt(@"SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd {
			get { 
				return this.m_SaveIndicationCd;
			} set {
				if (value == null) {
					this.m_SaveIndicationCd = null;
					return;
				}
				this.m_SaveIndicationCd = value;
			}
		}
		
		public override string Namespace {
			get {
				return "";
			}
		}

		/// <summary>
		/// Returns the object itself, the same kind of result the CurCd setter passes to
		/// SetElementName.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	} 
} 
