/*
 * Models one XML response element as a tree of child objects: a request-id string, two mandatory
 * children, an interface-typed currency code, two repeatable lists and a set of optional children.
 * Both constructors set the element name and then call Init, which puts every field back to its
 * start state. Clone relies on that start state: it builds a fresh instance and then replaces each
 * field with a copy of the source's child. Setters enforce the element rules: whitespace handling
 * and a restriction check for the string, a null check for mandatory children, and a forced
 * element name for the currency code.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Schema;

namespace JalroVex
{
	//Definition for class <WorkCompPolicyFullImageReplaceReinstateRs>
	public class WorkCompPolicyFullImageReplaceReinstateRs : XmlCommonBase
	{
		/// <summary>
		/// Starts as an empty string rather than null. The RqUID setter is the only path that
		/// collapses whitespace and checks restrictions before a value is stored here.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Held through the IOpenEnum interface, so any implementing type can be assigned. Clone
		/// therefore copies it through the interface's own Clone instead of the XmlObjectBase cast
		/// used for the other children.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// The two lists are created in Init and never reassigned, because their properties expose
		/// only getters. Callers change their contents through the returned collection objects.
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
		public WorkCompPolicyFullImageReplaceReinstateRs()
		{
			_elementName = "WorkCompPolicyFullImageReplaceReinstateRs";
			Init();
		}
		public WorkCompPolicyFullImageReplaceReinstateRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Only the mandatory children (TransactionResponseDt and MsgStatus) are built up
			// front, each under its own element name. Optional children stay null until a caller
			// assigns them, so a new instance already holds both required elements.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Each list starts empty. Clone appends copies into these instances rather than
			// replacing them.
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
			return;
		}
		public override object Clone()
		{
			// Constructing through the element-name overload runs Init, so the copy begins with
			// fresh mandatory children and empty lists, and keeps the source's element name. Every
			// field below then overwrites that start state.
			WorkCompPolicyFullImageReplaceReinstateRs o = new WorkCompPolicyFullImageReplaceReinstateRs(_elementName);
			/* Copy the strings */
			o.m_RqUID = m_RqUID;
			/* Clone the XmlObject '<ItemIdInfo>' */
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo) ((XmlObjectBase) m_ItemIdInfo).Clone();
			}
			/* Clone the XmlObject '<TransactionResponseDt>' */
			o.m_TransactionResponseDt = null;
			// Init fills this field, but the copy is still reset to null first. It then receives a
			// clone only when the source holds a value, so a null in the source stays null in the
			// copy.
			if (m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt) ((XmlObjectBase) m_TransactionResponseDt).Clone();
			}
			/* Clone the XmlObject '<TransactionEffectiveDt>' */
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) ((XmlObjectBase) m_TransactionEffectiveDt).Clone();
			}
			/* Clone the base class element */
			o.m_CurCd = null;
			if (m_CurCd !=null)
			{
				// Cloned through the interface, since the field's static type is IOpenEnum, not a
				// specific class.
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			} 
			/* Clone the collection < CodeList> */
			foreach(CodeList c in m_CodeList)
			{
				// Each item is cloned on its own and added to the copy's collection from Init.
				// Source and copy end up sharing no list items.
				o.m_CodeList.Add((CodeList)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) c).Clone());
			}
			/* Clone the collection < ConversionRate> */
			foreach(ConversionRate c in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) c).Clone());
			}
			/* Clone the XmlObject '<MsgStatus>' */
			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus) ((XmlObjectBase) m_MsgStatus).Clone();
			}
			/* Clone the XmlObject '<RENTADEXEditVersionApplied>' */
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) ((XmlObjectBase) m_RENTADEXEditVersionApplied).Clone();
			}
			/* Clone the XmlObject '<ACORDStandardVersionCd>' */
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) ((XmlObjectBase) m_ACORDStandardVersionCd).Clone();
			}
			/* Clone the XmlObject '<AppetiteRequestInd>' */
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd) ((XmlObjectBase) m_AppetiteRequestInd).Clone();
			}
			/* Clone the XmlObject '<RiskAppetiteCd>' */
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd) ((XmlObjectBase) m_RiskAppetiteCd).Clone();
			}
			/* Clone the XmlObject '<FormsRequestedCd>' */
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd) ((XmlObjectBase) m_FormsRequestedCd).Clone();
			}
			/* Clone the XmlObject '<ResponseURL>' */
			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL) ((XmlObjectBase) m_ResponseURL).Clone();
			}
			/* Clone the XmlObject '<SaveIndicationCd>' */
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd) ((XmlObjectBase) m_SaveIndicationCd).Clone();
			}
			// No field of the result refers to the same child object as the source, apart from the
			// string, which is immutable.
			return o;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		/**The '<RqUID>' element***/
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Collapsing comes first, so the restriction check and the stored field both see
				// the normalized text. Under the XML Schema collapse rule, "  AB\n 12 " becomes
				// "AB 12".
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// Restriction index 0 is checked after collapsing. The field is assigned only if
				// this call returns.
				base.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		/**The XmlObject '<ItemIdInfo>' element***/
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.xeButNotSet, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Optional children accept null, which simply clears the element. Both branches
				// store the incoming value.
				if(value==null) 
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}
		/**The XmlObject '<TransactionResponseDt>' element***/
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.xeButNotSet, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// Mandatory children route the null case to Throw_IfPropertyIsNull before storing,
				// unlike the optional setters, which store null directly.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}
		/**The XmlObject '<TransactionEffectiveDt>' element***/
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.xeButNotSet, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				if(value==null) 
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}
		/**The base class '<CurCd>' element***/
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.xeButNotSet, typeof(ClassFactory), "IOpenEnumCreateObject")] 
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// Null clears the currency code without touching any element name.
				if (value == null)
				{
					m_CurCd = null;
				}
				else
				{
					m_CurCd = value;
					// The assigned object's element name is set to "CurCd" whatever name it
					// carried before. Because this acts on the object passed in, an instance
					// shared with another parent is renamed there as well.
					SetElementName(value.GetBase(), "CurCd");
				}
			}
		}
		/**The Collection '<CodeList>' element***/
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.xeButNotSet)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				// There is no setter, so the collection created in Init stays for the object's
				// lifetime; Clone depends on this.
				return m_CodeList;
			}
		}
		/**The Collection '<ConversionRate>' element***/
		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.xeButNotSet)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		/**The XmlObject '<MsgStatus>' element***/
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.xeButNotSet, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				// MsgStatus follows the same mandatory rule as TransactionResponseDt, so a caller
				// cannot clear it through this property.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}
		/**The XmlObject '<RENTADEXEditVersionApplied>' element***/
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.xeButNotSet, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				if(value==null) 
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}
		/**The XmlObject '<ACORDStandardVersionCd>' element***/
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.xeButNotSet, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				if(value==null) 
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}
		/**The XmlObject '<AppetiteRequestInd>' element***/
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.xeButNotSet, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
				if(value==null) 
				{
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}
		/**The XmlObject '<RiskAppetiteCd>' element***/
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.xeButNotSet, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return m_RiskAppetiteCd;
			}
			set
			{
				if(value==null) 
				{
					m_RiskAppetiteCd = null;
					return;
				}
				m_RiskAppetiteCd = value;
			}
		}
		/**The XmlObject '<FormsRequestedCd>' element***/
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.xeButNotSet, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
				if(value==null) 
				{
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
		}
		/**The XmlObject '<ResponseURL>' element***/
		[ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.xeButNotSet, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get
			{
				return m_ResponseURL;
			}
			set
			{
				if(value==null) 
				{
					m_ResponseURL = null;
					return;
				}
				m_ResponseURL = value;
			}
		}
		/**The XmlObject '<SaveIndicationCd>' element***/
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.xeButNotSet, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				if(value==null) 
				{
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}
		/* Return the defining namespace for this element*/
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		/* Get the associated XmlObjectBase*/
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() 
		{
			// Returns the object itself. The CurCd setter calls GetBase on the assigned value to
			// reach the object whose element name it changes.
			return this;
		}
	}
}
