/*
 * Models one response element as an object for the LiquidTechnologies XML runtime, keeping each
 * child element in a protected field behind a property. The attribute on each property gives the
 * element name and whether it is optional, mandatory, a repeating collection or an abstract type
 * made by a factory. Construction always sets the element name first and then runs Init, which
 * creates the mandatory children and empty collections and leaves optional ones null. Property
 * setters enforce those rules afterwards, and Clone deep-copies every child into a fresh instance
 * made with the same element name.
 */
namespace JalroVex {
	using System;
	using LiquidTechnologies.Runtime.Net40;

	public class PersInlandMarinePolicyReplaceModRs : XmlCommonBase {
		
		/// <summary>
		/// Stored as a bare string; it starts as an empty string, and every value assigned through
		/// RqUID is whitespace-collapsed and checked first.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Collections are created in Init and never reassigned, so references taken from the
		/// CodeList and ConversionRate properties stay valid for the object's lifetime.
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
		/// The default element name is the class name; the overload below lets a caller choose
		/// another name for the same content.
		/// </summary>
		public PersInlandMarinePolicyReplaceModRs() {
			_elementName = "PersInlandMarinePolicyReplaceModRs";
			Init();
		}
		
		public PersInlandMarinePolicyReplaceModRs(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Both constructors run this, so Clone's new instance also starts with fresh mandatory
		/// children and empty lists.
		/// </summary>
		protected override void Init() {

			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null; // minOccurs=0
			// Created up front because the setter refuses null, so this mandatory child exists
			// from the start.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null; // minOccurs=0
			m_CurCd = null; // minOccurs=0
			// Minimum 0 and maximum -1 let the list be empty or hold any number of entries, per
			// the trailing comment.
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
		
		public override object Clone() {
			// The element-name constructor preserves the name and, through Init, gives the copy
			// its own empty collections, so the loops below only add.
			PersInlandMarinePolicyReplaceModRs cloned = new PersInlandMarinePolicyReplaceModRs(_elementName);
			cloned.m_RqUID = this.m_RqUID;
			// Clearing before the null check means a missing child in the source is missing in the
			// copy too, never replaced by a default.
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
				// The interface-typed CurCd is copied through ICloneable; a value without that
				// interface makes the cast throw InvalidCastException.
				cloned.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
				// Each entry is cloned separately, so editing an item in the copy does not touch
				// the original's lists.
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
		/// Empty, so the element is written without a namespace, matching Namespace below.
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
				// Runs of whitespace become single spaces and the ends are trimmed, e.g. " X  Y "
				// gives "X Y", before restriction check 0 and before storing.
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
				// Null removes this optional child; otherwise the given object is kept by
				// reference.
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
				// Throws for null, so this mandatory child can be swapped but not removed.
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
				// Sets the assigned object's element name to CurCd, so whatever concrete enum
				// class is passed serialises under this name; the caller's object is modified.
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
				// A null MsgStatus is refused, keeping this mandatory child present at all times.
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
		/// Returns this object itself, the kind of result the CurCd setter hands to SetElementName.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	} 
} 
