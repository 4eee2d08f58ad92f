/*
 * Represents one FarmPolicyReplaceReissueRs element as an object graph. It holds an RqUID string
 * in collapsed form, TransactionResponseDt and MsgStatus children that exist from construction and
 * reject null, the CodeList and ConversionRate lists, and optional children ending with
 * SaveIndicationCd. Construction sets the element name and then calls Init to reset every field,
 * and Clone reuses that constructor before copying each field from the source. Properties attach
 * attributes naming each child element: the mandatory ones use the ...Mnd form, the lists ...Col,
 * CurCd the factory form and the rest ...Opt.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex {
	/// <summary>
	/// The parameterless constructor names the element after the class, while the string
	/// constructor lets the same content be written under another element name.
	/// </summary>
	public class FarmPolicyReplaceReissueRs : XmlCommonBase {

		/// <summary>
		/// Starts as an empty string and is written only through RqUID after construction, apart
		/// from Clone, which copies the reference.
		/// </summary>
		protected string m_RqUID;

		protected ItemIdInfo m_ItemIdInfo;

		protected TransactionResponseDt m_TransactionResponseDt;

		protected TransactionEffectiveDt m_TransactionEffectiveDt;

		/// <summary>
		/// Can hold any IOpenEnum implementation; the CurCd attribute names a factory type and
		/// method rather than a concrete class.
		/// </summary>
		protected IOpenEnum m_CurCd;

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

		// Constructor
        public FarmPolicyReplaceReissueRs() {
			_elementName = "FarmPolicyReplaceReissueRs";
			Init();
		}

		// Constructor
        public FarmPolicyReplaceReissueRs(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			// This is set in Init rather than in the constructors, so it happens once per new
			// object whichever constructor runs.
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// A fresh instance therefore already has both mandatory children, while the optional
			// ones are left null below.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, - 1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, - 1, false);
			m_MsgStatus = new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
		}

		/// <summary>
		/// Returns a FarmPolicyReplaceReissueRs typed as object, so callers cast it back. Each
		/// child is copied through its own Clone, so editing a child of the copy leaves the
		/// source's child untouched as long as that Clone creates a new object.
		/// </summary>
		public override System.Object Clone() {
			FarmPolicyReplaceReissueRs o = new FarmPolicyReplaceReissueRs(this._elementName);
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			    o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			o.m_TransactionResponseDt = null;
			if (this.m_TransactionResponseDt != null)
			    o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
			o.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
			    o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			// The clone is assigned straight to the field instead of through the CurCd setter, so
			// SetElementName is not called on the copy here.
			o.m_CurCd = null;
			if (this.m_CurCd != null)
			    o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			// With two CodeList items in the source, the copy's list, empty after Init, receives
			// two new clones in the same order.
			foreach(CodeList oo in this.m_CodeList) {
			    o.m_CodeList.Add((CodeList)oo.Clone());
			}
			foreach(ConversionRate oo in this.m_ConversionRate) {
			    o.m_ConversionRate.Add((ConversionRate)oo.Clone());
			}
			o.m_MsgStatus = null;
			if (this.m_MsgStatus != null)
			    o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
			o.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
			    o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			    o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			o.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
			    o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			o.m_RiskAppetiteCd = null;
			if (this.m_RiskAppetiteCd != null)
			    o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
			o.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
			    o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			o.m_ResponseURL = null;
			if (this.m_ResponseURL != null)
			    o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
			o.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
			    o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			return o;
		}

		protected override string TargetNamespace { get { return ""; } }

        public string RqUID {
			get { return m_RqUID; }
			set {
				// Collapsing first means the restriction check and the stored value both use the
				// normalized form.
				value = WhitespaceUtils.Collapse(value);
				// If this call throws, m_RqUID keeps its old value, because the assignment comes
				// after it.
				base.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOpt( "ItemIdInfo", "", XmlObjectBase.XmlElementType.standardElement, typeof(JalroVex.ItemIdInfo))]
		public ItemIdInfo ItemIdInfo {
			get { return m_ItemIdInfo; }
			// set for complex type
			set  {
				// Null and non-null values are assigned the same way: null drops the optional
				// child, and anything else is stored as the same reference the caller holds.
				if (value == null)
				    m_ItemIdInfo = null;
				else
				    m_ItemIdInfo = value;
			}
		}

		[ElementInfoSeqClsMnd( "TransactionResponseDt", "", XmlObjectBase.XmlElementType.standardElement, typeof(JalroVex.TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt {
			get { return m_TransactionResponseDt; }
			// set for complex type
			set  {
				// A null here throws instead of clearing, so the only way to change this mandatory
				// child is to supply another object.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}

		[ElementInfoSeqClsOpt( "TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.standardElement, typeof(JalroVex.TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt {
			get { return m_TransactionEffectiveDt; }
			// set for complex type
			set  {
				if (value == null)
				    m_TransactionEffectiveDt = null;
				else
				    m_TransactionEffectiveDt = value;
			}
		}

		[ElementInfoSeqAbsClsOpt( "CurCd", "", XmlObjectBase.XmlElementType.standardElement, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get { return m_CurCd; }
			set  {
				if (value == null)
				    m_CurCd = null;
				else {
				    m_CurCd = value;
				    // Renames the assigned object's element to CurCd, so it is written under this
				    // name whatever name it had before.
				    SetElementName(value.GetBase(), "CurCd");
				}
			}
		}

		/// <summary>
		/// Get-only, so the list created in Init stays for the object's lifetime and is filled in
		/// place.
		/// </summary>
		[ElementInfoSeqClsCol( "CodeList", "", XmlObjectBase.XmlElementType.standardElement)]
		public XmlObjectCollection<CodeList> CodeList {
			get { return m_CodeList; }
		}

		[ElementInfoSeqClsCol( "ConversionRate", "", XmlObjectBase.XmlElementType.standardElement)]
		public XmlObjectCollection<ConversionRate> ConversionRate {
			get { return m_ConversionRate; }
		}

		[ElementInfoSeqClsMnd( "MsgStatus", "", XmlObjectBase.XmlElementType.standardElement, typeof(JalroVex.MsgStatus), true)]
		public MsgStatus MsgStatus {
			get { return m_MsgStatus; }
			// set for complex type
			set  {
				// Same guard as TransactionResponseDt; the attributes of the two differ only in
				// element name, type and the final true or false.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}

		[ElementInfoSeqClsOpt( "RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.standardElement, typeof(JalroVex.RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
			get { return m_RENTADEXEditVersionApplied; }
			// set for complex type
			set  {
				if (value == null)
				    m_RENTADEXEditVersionApplied = null;
				else
				    m_RENTADEXEditVersionApplied = value;
			}
		}

		[ElementInfoSeqClsOpt( "ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.standardElement, typeof(JalroVex.ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd {
			get { return m_ACORDStandardVersionCd; }
			// set for complex type
			set  {
				if (value == null)
				    m_ACORDStandardVersionCd = null;
				else
				    m_ACORDStandardVersionCd = value;
			}
		}

		[ElementInfoSeqClsOpt( "AppetiteRequestInd", "", XmlObjectBase.XmlElementType.standardElement, typeof(JalroVex.AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd {
			get { return m_AppetiteRequestInd; }
			// set for complex type
			set  {
				if (value == null)
				    m_AppetiteRequestInd = null;
				else
				    m_AppetiteRequestInd = value;
			}
		}

		[ElementInfoSeqClsOpt( "RiskAppetiteCd", "", XmlObjectBase.XmlElementType.standardElement, typeof(JalroVex.RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd {
			get { return m_RiskAppetiteCd; }
			// set for complex type
			set  {
				if (value == null)
				    m_RiskAppetiteCd = null;
				else
				    m_RiskAppetiteCd = value;
			}
		}

		[ElementInfoSeqClsOpt( "FormsRequestedCd", "", XmlObjectBase.XmlElementType.standardElement, typeof(JalroVex.FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd {
			get { return m_FormsRequestedCd; }
			// set for complex type
			set  {
				if (value == null)
				    m_FormsRequestedCd = null;
				else
				    m_FormsRequestedCd = value;
			}
		}

		[ElementInfoSeqClsOpt( "ResponseURL", "", XmlObjectBase.XmlElementType.standardElement, typeof(JalroVex.ResponseURL))]
		public ResponseURL ResponseURL {
			get { return m_ResponseURL; }
			// set for complex type
			set  {
				if (value == null)
				    m_ResponseURL = null;
				else
				    m_ResponseURL = value;
			}
		}

		[ElementInfoSeqClsOpt( "SaveIndicationCd", "", XmlObjectBase.XmlElementType.standardElement, typeof(JalroVex.SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd {
			get { return m_SaveIndicationCd; }
			// set for complex type
			set  {
				if (value == null)
				    m_SaveIndicationCd = null;
				else
				    m_SaveIndicationCd = value;
			}
		}

        /// <summary>
        /// This property returns the XML namespace for this object
        /// </summary>
        /// 
        public override string Namespace { 
            get { 
                // A fixed empty namespace, the same value TargetNamespace returns.
                return "";
            } 
        }

        /// This returns an base class representing this object
        /// 
        public override XmlObjectBase GetBase(){
            return this;
        }
	}
}
