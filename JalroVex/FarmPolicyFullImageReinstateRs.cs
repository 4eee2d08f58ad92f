/*
 * Holds one FarmPolicyFullImageReinstateRs element as an object tree for the XML runtime it
 * derives from. It contains an RqUID string kept in collapsed form, two children that exist from
 * construction and reject null, the CodeList and ConversionRate lists, and a run of optional
 * children that start null. Both constructors set the element name and then call Init, which puts
 * every field into its default state. The attribute kinds differ by property: the ...Mnd form
 * marks the two children whose setters throw on null, ...Col marks the lists, and ...Opt marks the
 * rest, apart from CurCd's factory form. Clone builds a new instance through the same constructor
 * and then replaces each field with the result of that child's own Clone.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex {
	/// <summary>
	/// Each instance stands for one element, and _elementName is the name it carries. With the
	/// parameterless constructor that name is the class name.
	/// </summary>
	public class FarmPolicyFullImageReinstateRs : XmlCommonBase {

		/// <summary>
		/// Starts as an empty string rather than null. After construction it changes only through
		/// RqUID, which stores the collapsed form of what it is given.
		/// </summary>
		protected string m_RqUID;

		protected ItemIdInfo m_ItemIdInfo;

		/// <summary>
		/// One of two children that Init creates and whose setter rejects null, so after
		/// construction it holds an object unless the protected field is written directly.
		/// </summary>
		protected TransactionResponseDt m_TransactionResponseDt;

		protected TransactionEffectiveDt m_TransactionEffectiveDt;

		/// <summary>
		/// Typed as the IOpenEnum interface, so any implementation can be stored here; its setter
		/// renames the stored object's element to CurCd.
		/// </summary>
		protected IOpenEnum m_CurCd;

		/// <summary>
		/// The list object is made once in Init and never replaced, because the property exposes
		/// only a getter; items are added to or removed from this same instance.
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

		protected FarmPolicyFullImageReinstateRs_SeqA m_FarmPolicyFullImageReinstateRs_SeqA;

		protected PolicySummaryInfo m_PolicySummaryInfo;

		// Constructor
        public FarmPolicyFullImageReinstateRs() {
			_elementName = "FarmPolicyFullImageReinstateRs";
			Init();
		}

		// Constructor
        public FarmPolicyFullImageReinstateRs(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			// Both constructors call Init, so every new instance sets
			// Registration.iRegistrationIndicator to 0 before its fields are filled.
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// The two mandatory children are built with their element names passed explicitly; a
			// later assignment through the property replaces these default objects.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Both lists start empty and are given the element names CodeList and ConversionRate
			// with an empty namespace, matching their property attributes.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, - 1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, - 1, false);
			m_MsgStatus = new MsgStatus("MsgStatus");
			// Every optional child starts null, so a new instance holds no optional content until
			// a setter is called.
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
			m_ReinstateInfo = null;
			m_FarmPolicyFullImageReinstateRs_SeqA = null;
			m_PolicySummaryInfo = null;
		}

		/// <summary>
		/// Produces a new instance filled from this one. Strings are shared, which is harmless
		/// because they are immutable, while every non-null child and every list item is replaced
		/// by the result of its own Clone.
		/// </summary>
		public override System.Object Clone() {
			// Going through the elementName constructor runs Init, so the copy already holds fresh
			// empty lists and default mandatory children that the steps below overwrite or fill.
			FarmPolicyFullImageReinstateRs o = new FarmPolicyFullImageReinstateRs(this._elementName);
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
			o.m_CurCd = null;
			if (this.m_CurCd != null)
			    o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			// Items are appended to the list that Init just created for the copy, so it ends with
			// the same count and order as the source; an empty source list leaves it empty.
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
			o.m_ReinstateInfo = null;
			if (this.m_ReinstateInfo != null)
			    o.m_ReinstateInfo = (ReinstateInfo)this.m_ReinstateInfo.Clone();
			o.m_FarmPolicyFullImageReinstateRs_SeqA = null;
			if (this.m_FarmPolicyFullImageReinstateRs_SeqA != null)
			    o.m_FarmPolicyFullImageReinstateRs_SeqA = (FarmPolicyFullImageReinstateRs_SeqA)this.m_FarmPolicyFullImageReinstateRs_SeqA.Clone();
			o.m_PolicySummaryInfo = null;
			if (this.m_PolicySummaryInfo != null)
			    o.m_PolicySummaryInfo = (PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
			return o;
		}

		/// <summary>
		/// Returns an empty string, the same as Namespace below, and the child attributes in this
		/// class also pass an empty namespace.
		/// </summary>
		protected override string TargetNamespace { get { return ""; } }

        public string RqUID {
			get { return m_RqUID; }
			set {
				// Whitespace is collapsed before the check, so both CheckElementRestriction and
				// m_RqUID see the normalized text. Reading RqUID back can therefore return a
				// different string than the one assigned.
				value = WhitespaceUtils.Collapse(value);
				// Called with index 0, and the field is assigned only after this call returns. If
				// the call throws, the previous RqUID stays in place.
				base.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOpt( "ItemIdInfo", "", XmlObjectBase.XmlElementType.standardElement, typeof(JalroVex.ItemIdInfo))]
		public ItemIdInfo ItemIdInfo {
			get { return m_ItemIdInfo; }
			// set for complex type
			set  {
				// Both branches store value, so null simply removes the optional child and any
				// other object is kept by reference, not copied.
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
				// Rejects null before the assignment, so this mandatory child can be replaced
				// through the property but never removed.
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

		/// <summary>
		/// The attribute names ClassFactory and its IOpenEnumCreateObject member instead of a
		/// concrete type, since the property type is an interface.
		/// </summary>
		[ElementInfoSeqAbsClsOpt( "CurCd", "", XmlObjectBase.XmlElementType.standardElement, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get { return m_CurCd; }
			set  {
				if (value == null)
				    m_CurCd = null;
				else {
				    m_CurCd = value;
				    // The assigned object is given the element name CurCd, whatever name it was
				    // created with.
				    SetElementName(value.GetBase(), "CurCd");
				}
			}
		}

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
		/// Like its neighbours, this property carries an element attribute. Its setter still only
		/// stores or clears the reference.
		/// </summary>
		[ElementInfoSeqClsOpt( "ReinstateInfo", "", XmlObjectBase.XmlElementType.standardElement, typeof(JalroVex.ReinstateInfo))]
		public ReinstateInfo ReinstateInfo {
			get { return m_ReinstateInfo; }
			// set for complex type
			set  {
				if (value == null)
				    m_ReinstateInfo = null;
				else
				    m_ReinstateInfo = value;
			}
		}

		/// <summary>
		/// This is the one child property here without an element attribute; its field is still
		/// cleared in Init and cloned like the others.
		/// </summary>
		public FarmPolicyFullImageReinstateRs_SeqA FarmPolicyFullImageReinstateRs_SeqA {
			get { return m_FarmPolicyFullImageReinstateRs_SeqA; }
			// set for complex type
			set  {
				if (value == null)
				    m_FarmPolicyFullImageReinstateRs_SeqA = null;
				else
				    m_FarmPolicyFullImageReinstateRs_SeqA = value;
			}
		}

		[ElementInfoSeqClsOpt( "PolicySummaryInfo", "", XmlObjectBase.XmlElementType.standardElement, typeof(JalroVex.PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo {
			get { return m_PolicySummaryInfo; }
			// set for complex type
			set  {
				if (value == null)
				    m_PolicySummaryInfo = null;
				else
				    m_PolicySummaryInfo = value;
			}
		}

        /// <summary>
        /// This property returns the XML namespace for this object
        /// </summary>
        /// 
        public override string Namespace { 
            // Hard-coded empty, so every instance reports no namespace, whatever its element name.
            get { 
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
