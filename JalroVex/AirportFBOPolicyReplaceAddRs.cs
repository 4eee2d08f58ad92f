/*
 * Maps one XML element of this name to a Liquid Technologies data-binding object. Each protected
 * field backs one child element, and each public property carries an attribute that tells the
 * runtime the child's element name, its complex type, and whether it is optional, mandatory, a
 * repeating collection or an interface-typed member built through ClassFactory. Construction
 * always runs Init, which gives mandatory children a fresh default object, optional children null
 * and collections an empty container. Clone relies on that same Init state and then deep-copies
 * each child, so a copy shares no child objects with its source.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.Complex, "AirportFBOPolicyReplaceAddRs", "", true, false, Conversions.ConversionType.None)]
	public class AirportFBOPolicyReplaceAddRs : XmlCommonBase
	{
		/// <summary>
		/// Starts as an empty string rather than null after Init, and changes only through RqUID,
		/// which normalizes the text first.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Both collections are built once in Init and no property reassigns them; callers change
		/// their contents through the getters.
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
		/// Names the element after the type itself, then lets Init reset every member.
		/// </summary>
		public AirportFBOPolicyReplaceAddRs()
		{
			_elementName = "AirportFBOPolicyReplaceAddRs";
			Init();
		}
		
		/// <summary>
		/// Lets a parent place this content under a different element name; Init still runs, so
		/// members start in their default state.
		/// </summary>
		public AirportFBOPolicyReplaceAddRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Resets every member: TransactionResponseDt and MsgStatus get new objects carrying their
		/// element names, both collections start empty, RqUID becomes an empty string and all other
		/// members become null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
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
		}

		public override object Clone()
		{
		    // The constructor already runs Init, so the copy starts with default mandatory objects
		    // and empty collections; the steps below overwrite or fill these.
		    var cloned = new AirportFBOPolicyReplaceAddRs(_elementName);
			cloned.m_RqUID = m_RqUID;
			// Each single member is reset to null first and replaced by a Clone of the source only
			// when the source holds one, so a null optional child stays null in the copy.
			cloned.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) 
			{
				cloned.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			cloned.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null) 
			{
				cloned.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			}
			cloned.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null) 
			{
				cloned.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			cloned.m_CurCd = null;
			if (m_CurCd != null)
			{
				cloned.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			// Collections are not reassigned; each item is cloned and appended to the empty
			// collection Init created, keeping the source order. For a source with two CodeList
			// items, the copy holds two new CodeList objects in the same order.
			foreach (CodeList p1 in m_CodeList)
			{
				cloned.m_CodeList.Add((CodeList)p1.Clone());
			}
			foreach (ConversionRate p2 in m_ConversionRate)
			{
				cloned.m_ConversionRate.Add((ConversionRate)p2.Clone());
			}
			cloned.m_MsgStatus = null;
			if (m_MsgStatus != null) 
			{
				cloned.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			}
			cloned.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null) 
			{
				cloned.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			cloned.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null) 
			{
				cloned.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			cloned.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null) 
			{
				cloned.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			cloned.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null) 
			{
				cloned.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			}
			cloned.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null) 
			{
				cloned.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			cloned.m_ResponseURL = null;
			if (m_ResponseURL != null)
			{
				cloned.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
			}
			cloned.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null) 
			{
				cloned.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			return cloned;
		}

		/// <summary>
		/// Empty, like Namespace below, so this element is bound with no XML namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Collapsing comes before CheckElementRestriction, so the check judges, and the
				// field stores, the normalized text rather than the raw input.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Complex, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Null clears this optional child; any other value is stored as the given
				// reference, not a copy, so later edits to that object show here.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Complex, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
                // The guard runs before assignment, so when it rejects null the field keeps the
                // object it already holds, which starts as the default from Init.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Complex, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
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
		/// Interface-typed member: the attribute names ClassFactory and its IOpenEnumCreateObject
		/// method as the creator for this element, since the concrete type is not fixed by the
		/// property.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Complex, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = value;
                // After storing, the object's base is renamed to CurCd, so it is written under
                // this element name whatever name it carried before.
                SetElementName(value.GetBase(), "CurCd");
			}
		}

		/// <summary>
		/// No setter: the collection object Init made is the only one, so adding or removing items
		/// is done on the returned instance.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Complex)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Complex)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Complex, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
			}
		}

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Complex, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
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

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Complex, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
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

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Complex, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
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

		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Complex, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return m_RiskAppetiteCd;
			}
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

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Complex, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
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

		[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Complex, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get
			{
				return m_ResponseURL;
			}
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

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Complex, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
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
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this object itself; the CurCd setter uses GetBase in the same way to reach the
        /// object whose element name it sets.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
