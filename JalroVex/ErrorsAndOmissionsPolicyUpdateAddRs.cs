/*
 * Holds one response message as a tree of child element objects: the mandatory
 * TransactionResponseDt and MsgStatus, two repeating lists and a run of optional elements. Both
 * constructors set the element name and then run Init, which creates the mandatory children and
 * empty lists and leaves every optional child null. Clone builds a fresh instance through the
 * named constructor and then fills it from the source by calling each child's own Clone, so the
 * copy does not hold the source's child references. The property setters keep the shape valid:
 * mandatory children reject null, optional ones accept null to clear.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceClass, XmlObjectBase.XmlElementType.Local, "ErrorsAndOmissionsPolicyUpdateAddRs", "", true, false, ConversionType.UseDefault, null, false)]
    public class ErrorsAndOmissionsPolicyUpdateAddRs : XmlCommonBase
    {
        #region Variable Declarations
        /// <summary>
        /// Starts as an empty string rather than null, and is stored only after whitespace
        /// collapsing in the RqUID setter.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Both collections are created once in Init and never replaced, because their properties
        /// have no setters; only their contents change.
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
        #endregion

        #region Constructors
        /// <summary>
        /// The parameterless form uses the class's own element name, while the other lets the same
        /// type carry another name, which Clone uses to keep the source's name.
        /// </summary>
        public ErrorsAndOmissionsPolicyUpdateAddRs() { _elementName = "ErrorsAndOmissionsPolicyUpdateAddRs"; Init(); }
        public ErrorsAndOmissionsPolicyUpdateAddRs(string elementName) {_elementName = elementName; Init();}

        #endregion

        #region Methods
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory children start as fresh objects named after their elements, so a new
			// message already has them before any setter runs.
			m_TransactionResponseDt = new TransactionResponseDt( "TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Lists start empty; Clone relies on this and appends copies to the new object's lists
			// instead of replacing them.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_MsgStatus = new MsgStatus( "MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;

		}

		public override object Clone()
		{
			// This constructor runs Init, so the copy already holds fresh mandatory children and
			// empty lists before any field below is overwritten.
			ErrorsAndOmissionsPolicyUpdateAddRs o = new ErrorsAndOmissionsPolicyUpdateAddRs(_elementName);
			o.m_RqUID = m_RqUID;
			// Each single child is reset to null and replaced by a clone only when the source
			// holds one, so a null optional element stays null and the defaults made by Init are
			// discarded.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) o.m_ItemIdInfo 
				= (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null) o.m_TransactionResponseDt 
				= (TransactionResponseDt)((XmlObjectBase)m_TransactionResponseDt).Clone();
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null) o.m_TransactionEffectiveDt 
				= (TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
			o.m_CurCd = null;
			// CurCd is typed as an interface, so it is copied through an ICloneable cast instead
			// of the XmlObjectBase cast used elsewhere; the stored object must implement
			// ICloneable, as ExtendedStatusText does, or the cast throws InvalidCastException.
			if (m_CurCd != null) o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			// Items are cloned one by one and appended in source order, so the copy's list has the
			// same length and order but separate item objects.
			foreach (CodeList p  in m_CodeList)
				o.m_CodeList.Add((CodeList) ((XmlObjectBase) p).Clone());
			foreach (ConversionRate p  in m_ConversionRate)
				o.m_ConversionRate.Add((ConversionRate) ((XmlObjectBase) p).Clone());
			o.m_MsgStatus = null;
			if (m_MsgStatus != null) o.m_MsgStatus 
				= (MsgStatus)((XmlObjectBase)m_MsgStatus).Clone();
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null) o.m_RENTADEXEditVersionApplied 
				= (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null) o.m_ACORDStandardVersionCd 
				= (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null) o.m_AppetiteRequestInd 
				= (AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null) o.m_RiskAppetiteCd 
				= (RiskAppetiteCd)((XmlObjectBase)m_RiskAppetiteCd).Clone();
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null) o.m_FormsRequestedCd 
				= (FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
			o.m_ResponseURL = null;
			if (m_ResponseURL != null) o.m_ResponseURL 
				= (ResponseURL)((XmlObjectBase)m_ResponseURL).Clone();
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null) o.m_SaveIndicationCd 
				= (SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
			return o;
		}
		#endregion

        #region Properties
		/// <summary>
		/// Both namespace properties return an empty string, placing this element in no namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get	{ return ""; }
		}

        public string RqUID
        {
            get { return m_RqUID; }
            // Whitespace is collapsed before CheckElementRestriction runs, so restriction 0 is
            // tested against the collapsed text: "  A1   B2 " is checked and stored as "A1 B2".
            set { value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value); m_RqUID = value;}
        }
		/// <summary>
		/// Optional element: null clears it, and any other object is stored by reference without
		/// copying.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Local, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get {return m_ItemIdInfo;}

			set
			{
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}

				m_ItemIdInfo = value;
			}
		}

		/// <summary>
		/// Mandatory element: Throw_IfPropertyIsNull rejects null before the field changes, so the
		/// value created in Init is only ever replaced by another non-null object through this
		/// setter.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Local, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get {return m_TransactionResponseDt;}

			set
			{
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Local, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get {return m_TransactionEffectiveDt;}

			set
			{
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}

				m_TransactionEffectiveDt = value;
			}
		}

		/// <summary>
		/// Accepts any IOpenEnum implementation; a non-null value has its base object passed to
		/// SetElementName with "CurCd", so the element name follows this property rather than the
		/// name the object was built with, such as "ExtendedStatusText" from its parameterless
		/// constructor.
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Local, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get {return m_CurCd;}

			set
			{
				if (value == null)
				{
					m_CurCd = null;
					return;
				}

				m_CurCd = value;
				SetElementName(value.GetBase(), "CurCd");
			}
		}

		/// <summary>
		/// Read-only reference: callers add or remove items on the returned collection itself.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Local)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get {return m_CodeList;}
		}

		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Local)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get {return m_ConversionRate;}
		}

		/// <summary>
		/// Mandatory like TransactionResponseDt: null is rejected, and the object created in Init
		/// is the default value.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Local, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get {return m_MsgStatus;}

			set
			{
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}

		/// <summary>
		/// Follows the same optional pattern as ItemIdInfo, as do the remaining optional elements
		/// below.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Local, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get {return m_RENTADEXEditVersionApplied;}

			set
			{
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}

				m_RENTADEXEditVersionApplied = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Local, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get {return m_ACORDStandardVersionCd;}

			set
			{
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}

				m_ACORDStandardVersionCd = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Local, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get {return m_AppetiteRequestInd;}

			set
			{
				if (value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}

				m_AppetiteRequestInd = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Local, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get {return m_RiskAppetiteCd;}

			set
			{
				if (value == null)
				{
					m_RiskAppetiteCd = null;
					return;
				}

				m_RiskAppetiteCd = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Local, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get {return m_FormsRequestedCd;}

			set
			{
				if (value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}

				m_FormsRequestedCd = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Local, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get {return m_ResponseURL;}

			set
			{
				if (value == null)
				{
					m_ResponseURL = null;
					return;
				}

				m_ResponseURL = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Local, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get {return m_SaveIndicationCd;}

			set
			{
				if (value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}

				m_SaveIndicationCd = value;
			}
		}
		public override string Namespace
		{
			get { return ""; }
		}

        /// <summary>
        /// Returns the object itself; the CurCd setter uses GetBase to reach the XmlObjectBase
        /// behind an interface-typed value.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
