/*
 * Holds one SuretyBondContractAuditRs XML element. It has an RqUID text element, the required
 * TransactionResponseDt and MsgStatus children, a run of optional single children, the repeating
 * CodeList, ConversionRate and ModInfo lists, and a trailing SuretyBondContractAuditRs_SeqA
 * object. Init sets RqUID to an empty string, creates the two required children and the three
 * lists, and leaves every other single child null. Clone starts from that state through the
 * constructor, overwrites each single child with a clone of the source's or with null, and appends
 * clones of list items. Setters of optional children accept null to clear them; setters of
 * required ones check for null first.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{

	public class SuretyBondContractAuditRs
	    : XmlCommonBase
	{

		public SuretyBondContractAuditRs()
		{
			_elementName = @"SuretyBondContractAuditRs";
			Init();

		}

		public SuretyBondContractAuditRs(string elementName)
		{
			_elementName = elementName;
			Init();

		}

		// Initialize fields and properties.
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Only TransactionResponseDt and MsgStatus are created up front. Every other single
			// child stays null until it is assigned.
			m_TransactionResponseDt = new TransactionResponseDt(@"TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>(@"CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>(@"ConversionRate", "", 0, -1, false);
			m_MsgStatus = new MsgStatus(@"MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
			m_ModInfo = new XmlObjectCollection<ModInfo>(@"ModInfo", "", 0, -1, false);
			// The SeqA object also starts null, so code reading it must handle that case.
			m_SuretyBondContractAuditRs_SeqA = null;

		}


		// Deep Clone
		public override object Clone()
		{
			SuretyBondContractAuditRs o = new SuretyBondContractAuditRs(_elementName);
			// RqUID is a plain string and is assigned directly without cloning.
			o.m_RqUID = m_RqUID;

			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// The copy's Init gave it a new TransactionResponseDt. It is discarded here and
			// replaced with a clone of this one, or with null if this object holds null.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// The clone is cast back to the IOpenEnum interface rather than a class, since the
				// field may hold any implementation.
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			// Items are appended to the empty lists made by the copy's Init, in the source's
			// enumeration order, each one cloned separately.
			foreach (CodeList item in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)item.Clone());
			}
			foreach (ConversionRate item in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)item.Clone());
			}
			// MsgStatus follows the same replace-then-clone step as TransactionResponseDt, because
			// Init had already created one for the copy.
			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			foreach (ModInfo item in m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo)item.Clone());
			}
			// SeqA is cloned last. As with the other single children, a null source leaves the
			// copy's field null.
			o.m_SuretyBondContractAuditRs_SeqA = null;
			if (m_SuretyBondContractAuditRs_SeqA != null)
			{
				o.m_SuretyBondContractAuditRs_SeqA = (SuretyBondContractAuditRs_SeqA)m_SuretyBondContractAuditRs_SeqA.Clone();
			}
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}


		/// <summary>
		/// The primitive element attribute ties this property to the RqUID element name with
		/// collapse whitespace handling, matching the setter below.
		/// </summary>
		[ElementInfoPrimitive(@"RqUID", @"", "", @"RqUID", Conversions.ConversionType.String, (string) null, WhitespaceUtils.WhitespaceRule.collapse, (string) null, @"1", @"1", @"", @"", @"", @"", @"1")]
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
            set
            {
                // Whitespace is collapsed before the restriction check, so the check sees
                // normalized text. For example, " x  y " is checked and stored as "x y".
                value = WhitespaceUtils.Collapse(value);
                // check element restriction
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
		}
        [ElementInfoSeqClsOpt(@"ItemIdInfo", @"", XmlElementType.Default, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
		{
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                // Null clears the optional child. Any other object is stored by reference, so
                // later changes through the caller's reference show up here.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }

                m_ItemIdInfo = value;
            }
		}
        [ElementInfoSeqClsMnd(@"TransactionResponseDt", @"", XmlElementType.Default, typeof(TransactionResponseDt))]
        public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
                // The required child goes through Throw_IfPropertyIsNull with its element name
                // before it is stored. The optional setters in this class take null instead.
                Throw_IfPropertyIsNull(value, @"TransactionResponseDt");
				m_TransactionResponseDt = value;

			}
		}
        [ElementInfoSeqClsOpt(@"TransactionEffectiveDt", @"", XmlElementType.Default, typeof(TransactionEffectiveDt))]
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
        /// The property is typed by the IOpenEnum interface, so the attribute names ClassFactory
        /// and IOpenEnumCreateObject instead of a concrete class as the other children do.
        /// </summary>
        [ElementInfoSeqAbsClsOpt(@"CurCd", @"", XmlElementType.Default, typeof(ClassFactory), @"IOpenEnumCreateObject")]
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
                // After the object is stored it is renamed to CurCd through its base object,
                // whatever element name it was built with. The null branch returns before this,
                // since there is nothing to rename.
                SetElementName(value.GetBase(), "CurCd");

			}
		}
        [ElementInfoSeqClsCol(@"CodeList", @"", XmlElementType.Default)]
        public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}
        [ElementInfoSeqClsCol(@"ConversionRate", @"", XmlElementType.Default)]
        public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
        [ElementInfoSeqClsMnd(@"MsgStatus", @"", XmlElementType.Default, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
                // Same null check as TransactionResponseDt. The object is then stored as given,
                // not copied.
                Throw_IfPropertyIsNull(value, @"MsgStatus");
				m_MsgStatus = value;

			}
		}
        [ElementInfoSeqClsOpt(@"RENTADEXEditVersionApplied", @"", XmlElementType.Default, typeof(RENTADEXEditVersionApplied))]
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
        [ElementInfoSeqClsOpt(@"ACORDStandardVersionCd", @"", XmlElementType.Default, typeof(ACORDStandardVersionCd))]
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
        [ElementInfoSeqClsOpt(@"AppetiteRequestInd", @"", XmlElementType.Default, typeof(AppetiteRequestInd))]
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
        [ElementInfoSeqClsOpt(@"RiskAppetiteCd", @"", XmlElementType.Default, typeof(RiskAppetiteCd))]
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
        [ElementInfoSeqClsOpt(@"FormsRequestedCd", @"", XmlElementType.Default, typeof(FormsRequestedCd))]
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
        [ElementInfoSeqClsOpt(@"ResponseURL", @"", XmlElementType.Default, typeof(ResponseURL))]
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
        [ElementInfoSeqClsOpt(@"SaveIndicationCd", @"", XmlElementType.Default, typeof(SaveIndicationCd))]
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
        [ElementInfoSeqClsCol(@"ModInfo", @"", XmlElementType.Default)]
        public XmlObjectCollection<ModInfo> ModInfo
		{
			get
			{
				return m_ModInfo;
			}
		}
        /// <summary>
        /// This property has no element attribute, unlike the other children here. Its setter
        /// stores null or the given object alike.
        /// </summary>
        public SuretyBondContractAuditRs_SeqA SuretyBondContractAuditRs_SeqA
		{
            get
            {
                return m_SuretyBondContractAuditRs_SeqA;
            }
            set
            {
                if (value == null)
                {
                    m_SuretyBondContractAuditRs_SeqA = null;
                    return;
                }

                m_SuretyBondContractAuditRs_SeqA = value;
            }
		}



		/// <summary>
		/// Gets the namespace (without tns:, namespace: or a prefix) that this class belongs to
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}


		/// <summary>
		/// Returns an <see cref="XmlObjectBase"/> instance that represents
		/// the instance of this type 
		/// This method exists so that the class does not need to be inherited from XmlObjectBase
		/// </summary>
		/// <returns>An instance of <see cref="XmlObjectBase". /></returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

        /// <summary>
        /// Holds the collapsed RqUID text. It is an empty string after Init.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Declared as the interface so that any IOpenEnum implementation can be stored. Its
        /// element name is set to CurCd on assignment.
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
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        protected SuretyBondContractAuditRs_SeqA m_SuretyBondContractAuditRs_SeqA;
	}
}
