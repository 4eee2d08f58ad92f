/*
 * Binds one XML response element of this name to an object built on the Liquid Technologies
 * runtime. Every child element has a protected backing field and a public property whose attribute
 * records its element name, complex type and kind: optional, mandatory, repeating, or an interface
 * type created through ClassFactory. Both constructors end in Init, which sets mandatory children
 * to new default objects, optional ones to null and collections to empty containers. Clone builds
 * a fresh instance, which therefore begins in that Init state, and then replaces or fills each
 * member with clones of the source's children, so source and copy hold separate child objects.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.Complex, "AirportFBOPolicyReplaceReissueRs", "", true, false, Conversions.ConversionType.None)]
	public class AirportFBOPolicyReplaceReissueRs : XmlCommonBase
	{
		/// <summary>
		/// Holds an empty string, not null, after Init; RqUID is the only path that changes it, and
		/// it normalizes the text before storing.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Created once in Init along with ConversionRate and never swapped out by a property;
		/// contents are edited through the getter.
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
		/// Uses the type's own name as the element name before Init puts every member into its
		/// default state.
		/// </summary>
		public AirportFBOPolicyReplaceReissueRs()
		{
			_elementName = "AirportFBOPolicyReplaceReissueRs";
			Init();
		}
		
		/// <summary>
		/// Allows the same content to be written under another element name chosen by the caller;
		/// members still start from Init's defaults.
		/// </summary>
		public AirportFBOPolicyReplaceReissueRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Sets TransactionResponseDt and MsgStatus to new objects named after their elements,
		/// empties both collections, sets RqUID to an empty string and nulls every other member.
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
		    // Because this constructor runs Init, the copy already has default mandatory objects
		    // and empty collections before any field is copied below.
		    var cloned = new AirportFBOPolicyReplaceReissueRs(_elementName);
			cloned.m_RqUID = m_RqUID;
			// Nulling first and cloning only when the source is non-null means an absent optional
			// child stays absent in the copy instead of keeping an Init default.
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
			// Items are cloned one by one into the collection Init created rather than replacing
			// it, so order is kept; a source with three ConversionRate items yields three new ones
			// in the same order.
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
		/// Returns an empty string, as Namespace does, so no XML namespace applies to this element.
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
				// Normalizing before CheckElementRestriction means the restriction is judged on,
				// and the field keeps, the collapsed text instead of the raw value.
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
				// Passing null removes this optional child; a non-null value is kept by reference,
				// so changes made later to that object are visible through this property.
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
                // Checked before the assignment, so a rejected null leaves the current object in
                // place, which after construction is the default from Init.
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
		/// The property is typed by an interface, so the attribute points to ClassFactory and its
		/// IOpenEnumCreateObject method as the way to create this element's object.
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
                // Renames the stored object's base to CurCd, so it is written under this element
                // name regardless of the name it held before assignment.
                SetElementName(value.GetBase(), "CurCd");
			}
		}

		/// <summary>
		/// Read-only property: the instance from Init is the only collection, so callers add or
		/// remove items on the returned object.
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
        /// Gives back this instance; the CurCd setter calls GetBase on its value in the same way to
        /// reach the object it renames.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
