using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Typed wrapper for the GeneralLiabilityPolicyReplaceAddRs element. Init fills the mandatory
    /// children TransactionResponseDt and MsgStatus with fresh objects and leaves every optional
    /// child null, so a new instance starts with the required parts already present.
    /// </summary>
    public class GeneralLiabilityPolicyReplaceAddRs : XmlCommonBase
    {
        /// <summary>
        /// Initializes a new instance of the GeneralLiabilityPolicyReplaceAddRs class
        /// </summary>
        public GeneralLiabilityPolicyReplaceAddRs()
        {
            _elementName = "GeneralLiabilityPolicyReplaceAddRs";
            Init();
        }

        /// <summary>
        /// Initializes a new instance of the GeneralLiabilityPolicyReplaceAddRs class with the specified name
        /// </summary>
        /// <param name="elementName">The name of the element the class should load from or save to</param>
        public GeneralLiabilityPolicyReplaceAddRs(string elementName)
        {
            // The element name is stored before Init runs, which lets the same class load from or
            // save to an element under a different name. Clone depends on this to keep the copy's
            // name.
            _elementName = elementName;
            Init();
        }



        /// <summary>
        /// Initialises the instance
        /// </summary>
        protected override void Init()
        {
            // Every Init in these classes sets this same registration flag before any field is
            // touched.
            Registration.iRegistrationIndicator = 0;
            // RqUID begins as an empty string rather than null, so reading it before it has been
            // set returns "".
            m_RqUID             = "";
            m_ItemIdInfo        = null;
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd             = null;
            // The CodeList and ConversionRate collections are created here and never replaced
            // afterwards. Their properties are get-only, so callers add to and remove from these
            // instances. The arguments 0 and -1 are passed through as given.
            m_CodeList          = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate    = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_MsgStatus         = new MsgStatus("MsgStatus");
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd    = null;
            m_FormsRequestedCd  = null;
            m_ResponseURL       = null;
            m_SaveIndicationCd  = null;
        }

        /// <summary>
        /// Creates a copy of this instance
        /// </summary>
        public override object Clone()
        {
            // The copy goes through the named constructor, so its Init has already built new
            // mandatory children and empty collections. The code below then overwrites or appends
            // to those.
            GeneralLiabilityPolicyReplaceAddRs obj = new GeneralLiabilityPolicyReplaceAddRs(_elementName);
            obj.m_RqUID       = m_RqUID;
            obj.m_ItemIdInfo  = null;
            if (m_ItemIdInfo != null)
            {
                obj.m_ItemIdInfo  = (ItemIdInfo) m_ItemIdInfo.Clone();
            }
            // If the source's TransactionResponseDt has been nulled through a field, the copy
            // keeps that null instead of the child Init created.
            obj.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null)
            {
                obj.m_TransactionResponseDt  = (TransactionResponseDt) m_TransactionResponseDt.Clone();
            }
            obj.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                obj.m_TransactionEffectiveDt  = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
            }
            obj.m_CurCd = null;
            if (m_CurCd != null)
            {
                // CurCd is cloned through the IOpenEnum interface, so whichever concrete type was
                // assigned is the type that gets copied.
                obj.m_CurCd  = (IOpenEnum) m_CurCd.Clone();
            }
            // Each collection item is cloned and appended to the copy's own collection, which Init
            // created empty. Neither copy therefore shares a collection or any item with the
            // other.
            foreach (CodeList cd in m_CodeList)
            {
                obj.m_CodeList.Add((CodeList) cd.Clone());
            }
            foreach (ConversionRate ov in m_ConversionRate)
            {
                obj.m_ConversionRate.Add((ConversionRate) ov.Clone());
            }
            // MsgStatus follows the same rule as TransactionResponseDt: a null on the source stays
            // null on the copy.
            obj.m_MsgStatus   = null;
            if (m_MsgStatus != null)
            {
                obj.m_MsgStatus  = (MsgStatus) m_MsgStatus.Clone();
            }
            obj.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                obj.m_RENTADEXEditVersionApplied  = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
            }
            obj.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                obj.m_ACORDStandardVersionCd  = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
            }
            obj.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                obj.m_AppetiteRequestInd  = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
            }
            obj.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null)
            {
                obj.m_RiskAppetiteCd  = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
            }
            obj.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                obj.m_FormsRequestedCd  = (FormsRequestedCd) m_FormsRequestedCd.Clone();
            }
            obj.m_ResponseURL = null;
            if (m_ResponseURL != null)
            {
                obj.m_ResponseURL  = (ResponseURL) m_ResponseURL.Clone();
            }
            obj.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                obj.m_SaveIndicationCd  = (SaveIndicationCd) m_SaveIndicationCd.Clone();
            }
            return obj;
        }

        /// <summary>
        /// The namespace of the element
        /// </summary>
        protected override string TargetNamespace
        {
            get { return ""; }
        }



        /// <summary>
        /// Gets or sets the RqUID property
        /// </summary>
        public string RqUID
        {
            get { return m_RqUID;  }
            set 
            {
                // The value has its whitespace collapsed before the restriction check, so the
                // check and the stored value both see the collapsed form.
                value = WhitespaceUtils.Collapse(value);
                // Restriction index 0 refers to the element-level rules for RqUID. Any failure is
                // raised here, before the field changes, so the old value stays in place.
                CheckElementRestriction(0, value);
                m_RqUID = value; 
            }
        }
        /// <summary>
        /// Gets or sets the ItemIdInfo property
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.XmlProvider, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo;  }
            // Assigning null removes the optional ItemIdInfo child. A non-null value is stored as
            // that same reference, not a copy.
            set { if (value == null) m_ItemIdInfo = null; else m_ItemIdInfo = value; }
        }
        /// <summary>
        /// Gets or sets the TransactionResponseDt property
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.XmlProvider, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get { return m_TransactionResponseDt; }
            // TransactionResponseDt is mandatory, so assigning null is rejected and the current
            // value is kept.
            set { Throw_IfPropertyIsNull(value, "TransactionResponseDt"); m_TransactionResponseDt = value; }
        }
        /// <summary>
        /// Gets or sets the TransactionEffectiveDt property
        /// </summary>
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.XmlProvider, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return m_TransactionEffectiveDt;  }
            set { if (value == null) m_TransactionEffectiveDt = null; else m_TransactionEffectiveDt = value; }
        }
        /// <summary>
        /// Gets or sets the CurCd property
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.XmlProvider, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd;  }
            set 
            {
                if (value == null)
                {
                    m_CurCd = null;
                }
                else
                {
                    m_CurCd = value;
                    // The assigned object is renamed to CurCd. An IOpenEnum such as FuelType,
                    // built under another name, is then written out as CurCd. The same object is
                    // shared, not copied, so its name changes wherever else it is used.
                    SetElementName(value.GetBase(), "CurCd");
                }
            }
        }
        /// <summary>
        /// Gets the CodeList collection
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlElementType.XmlProvider)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get { return m_CodeList; }
        }
        /// <summary>
        /// Gets the ConversionRate collection
        /// </summary>
        [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.XmlProvider)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; }
        }
        /// <summary>
        /// Gets or sets the MsgStatus property
        /// </summary>
        [ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.XmlProvider, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get { return m_MsgStatus; }
            // MsgStatus is mandatory, so null is rejected the same way as for
            // TransactionResponseDt.
            set { Throw_IfPropertyIsNull(value, "MsgStatus"); m_MsgStatus = value; }
        }
        /// <summary>
        /// Gets or sets the RENTADEXEditVersionApplied property
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.XmlProvider, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return m_RENTADEXEditVersionApplied;  }
            set { if (value == null) m_RENTADEXEditVersionApplied = null; else m_RENTADEXEditVersionApplied = value; }
        }
        /// <summary>
        /// Gets or sets the ACORDStandardVersionCd property
        /// </summary>
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.XmlProvider, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd;  }
            set { if (value == null) m_ACORDStandardVersionCd = null; else m_ACORDStandardVersionCd = value; }
        }
        /// <summary>
        /// Gets or sets the AppetiteRequestInd property
        /// </summary>
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.XmlProvider, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get { return m_AppetiteRequestInd;  }
            set { if (value == null) m_AppetiteRequestInd = null; else m_AppetiteRequestInd = value; }
        }
        /// <summary>
        /// Gets or sets the RiskAppetiteCd property
        /// </summary>
        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.XmlProvider, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get { return m_RiskAppetiteCd;  }
            set { if (value == null) m_RiskAppetiteCd = null; else m_RiskAppetiteCd = value; }
        }
        /// <summary>
        /// Gets or sets the FormsRequestedCd property
        /// </summary>
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.XmlProvider, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get { return m_FormsRequestedCd;  }
            set { if (value == null) m_FormsRequestedCd = null; else m_FormsRequestedCd = value; }
        }
        /// <summary>
        /// Gets or sets the ResponseURL property
        /// </summary>
        [ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.XmlProvider, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get { return m_ResponseURL;  }
            set { if (value == null) m_ResponseURL = null; else m_ResponseURL = value; }
        }
        /// <summary>
        /// Gets or sets the SaveIndicationCd property
        /// </summary>
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.XmlProvider, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd;  }
            set { if (value == null) m_SaveIndicationCd = null; else m_SaveIndicationCd = value; }
        }

        /// <summary>
        /// The Namespace of the element
        /// </summary>
        public override string Namespace
        {
            get { return ""; }
        }

        /// <summary>
        /// Returns the XmlObject associated with this class.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }



        /// <summary>
        /// The element property for RqUID
        /// </summary>
        protected string m_RqUID;
        /// <summary>
        /// The internal imlpementation field of the ItemIdInfo property (default value = null)
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// The element property for TransactionResponseDt
        /// </summary>
        protected TransactionResponseDt m_TransactionResponseDt;
        /// <summary>
        /// The internal imlpementation field of the TransactionEffectiveDt property (default value = null)
        /// </summary>
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// The internal imlpementation field of the CurCd property (default value = null)
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// The internal imlpementation field of the CodeList collection
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        /// <summary>
        /// The internal imlpementation field of the ConversionRate collection
        /// </summary>
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        /// <summary>
        /// The element property for MsgStatus
        /// </summary>
        protected MsgStatus m_MsgStatus;
        /// <summary>
        /// The internal imlpementation field of the RENTADEXEditVersionApplied property (default value = null)
        /// </summary>
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        /// <summary>
        /// The internal imlpementation field of the ACORDStandardVersionCd property (default value = null)
        /// </summary>
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        /// <summary>
        /// The internal imlpementation field of the AppetiteRequestInd property (default value = null)
        /// </summary>
        protected AppetiteRequestInd m_AppetiteRequestInd;
        /// <summary>
        /// The internal imlpementation field of the RiskAppetiteCd property (default value = null)
        /// </summary>
        protected RiskAppetiteCd m_RiskAppetiteCd;
        /// <summary>
        /// The internal imlpementation field of the FormsRequestedCd property (default value = null)
        /// </summary>
        protected FormsRequestedCd m_FormsRequestedCd;
        /// <summary>
        /// The internal imlpementation field of the ResponseURL property (default value = null)
        /// </summary>
        protected ResponseURL m_ResponseURL;
        /// <summary>
        /// The internal imlpementation field of the SaveIndicationCd property (default value = null)
        /// </summary>
        protected SaveIndicationCd m_SaveIndicationCd;
    } // End class
} // End Namespace
