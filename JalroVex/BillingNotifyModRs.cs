using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{

    #region Attribute & Element Fixing Enumerators

    #endregion

    /// <summary>
    /// Class BillingNotifyModRs.
    /// No documentation is available for this component.
    /// </summary>
    public class BillingNotifyModRs : XmlCommonBase
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="BillingNotifyModRs" /> class.
        /// </summary>
        public BillingNotifyModRs()
        {
            // The default element name matches the class name. Clone instead passes the current
            // name through the other constructor.
            _elementName = "BillingNotifyModRs";

            Init();
        }

        /// <summary>
        /// Initializes a new instance of BillingNotifyModRs with an XML element name.
        /// </summary>
        public BillingNotifyModRs(string elementName)
        {
            _elementName = elementName;

            Init();
        }

        /// <summary>
        /// Initialise this instance
        /// </summary>
        protected override void Init() 
        {
            // This indicator is reset on every construction, before the members are initialised.
            Registration.iRegistrationIndicator = 0;

            // RqUID is assigned to its field directly, so the pattern and length check in its
            // setter do not run here.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // TransactionResponseDt and MsgStatus are mandatory elements. They are created up
            // front and their setters refuse null, so outside code cannot make them null.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Collections are created empty here and never replaced. Clone depends on this,
            // because it adds copied items into the lists made by the new instance's Init.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            // MsgStatus is built with an explicit element name so that it is written under the
            // "MsgStatus" tag.
            m_MsgStatus = new MsgStatus("MsgStatus");
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
            // ModInfo is the one collection created with 1 where the others pass 0.
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 1, -1, false);
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            m_PartialPolicy = null;
            m_BillingPolicyInfo = null;
        }



        /// <summary>
        /// Makes a deep copy of this object.
        /// </summary>
        public override object Clone()
        {
            // The new instance's Init has already created empty collections and fresh mandatory
            // children. Every field below replaces or fills them.
            BillingNotifyModRs o = new BillingNotifyModRs(_elementName);

            // RqUID is a string and can be shared between the copies.
            o.m_RqUID = m_RqUID;
            // Each single child is first set to null and only cloned when the source has one, so
            // an absent optional element stays absent in the copy.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            // The null check is kept even though the setter refuses null. This covers a field
            // cleared by a subclass, since the field is protected.
            o.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null)
				o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            o.m_CurCd = null;
            // CurCd is copied through IOpenEnum.Clone, so the copy keeps whatever concrete type
            // the source held.
            if (m_CurCd != null)
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            // Items are cloned one by one, in source order, so the copy's lists share no elements
            // with the original.
            foreach (CodeList e in m_CodeList)
            {
				o.m_CodeList.Add((CodeList)e.Clone());
            }
            foreach (ConversionRate e in m_ConversionRate)
            {
				o.m_ConversionRate.Add((ConversionRate)e.Clone());
            }
            // If the source MsgStatus is null, the fresh MsgStatus from Init is discarded as well,
            // so the copy matches the source.
            o.m_MsgStatus = null;
            if (m_MsgStatus != null)
				o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            o.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null)
				o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            o.m_ResponseURL = null;
            if (m_ResponseURL != null)
				o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            // ModInfo items are copied in order. A source that has the ModInfo items it needs
            // gives a copy with the same number.
            foreach (ModInfo e in m_ModInfo)
            {
				o.m_ModInfo.Add((ModInfo)e.Clone());
            }
            foreach (InsuredOrPrincipal e in m_InsuredOrPrincipal)
            {
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)e.Clone());
            }
            foreach (Producer e in m_Producer)
            {
				o.m_Producer.Add((Producer)e.Clone());
            }
            foreach (MiscParty e in m_MiscParty)
            {
				o.m_MiscParty.Add((MiscParty)e.Clone());
            }
            // PartialPolicy and BillingPolicyInfo are optional and are deep-copied only when
            // present.
            o.m_PartialPolicy = null;
            if (m_PartialPolicy != null)
				o.m_PartialPolicy = (PartialPolicy)m_PartialPolicy.Clone();
            o.m_BillingPolicyInfo = null;
            if (m_BillingPolicyInfo != null)
				o.m_BillingPolicyInfo = (BillingPolicyInfo)m_BillingPolicyInfo.Clone();

            return o;
        }

        #endregion

        #region Public Members

        /// <summary>
        /// Gets the target namespace for the Xml Schema that this class has been created from.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Gets or sets the value of the property RqUID.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("RqUID", 
             "", 
             XmlElementType.Element,
             typeof(string),
             false,
             MaxLength = 36,
             MinLength = -1L,

             WhitespaceRule = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, 
             Pattern = new string[] {
@"[0-9A-Za-z\.\-]+"}
           )]

        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Unlike the attribute setters, RqUID is collapsed before it is checked. The
                // 36-character limit and the pattern of letters, digits, '.' and '-' apply to the
                // trimmed value: "  AB-12 " is checked and stored as "AB-12", 5 characters.
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // A value that still contains an inner space after collapsing, or is longer than
                // 36 characters, fails this check and is not stored.
                CheckElementRestriction((int)ElementIndex_RqUID, value);
                m_RqUID = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the property ItemIdInfo.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", 
             "", 
             XmlElementType.Element,
             typeof(ItemIdInfo))]

        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                // If the property is being set to null, then this existing element will be null'ed out
                if(value == null)
                {
                    // Assigning null removes the optional element; nothing else about the object
                    // changes.
                    m_ItemIdInfo = null;
                }
                else
                {
                    // The instance is stored by reference and not copied, so later changes made
                    // through the caller's reference show up here.
                    m_ItemIdInfo = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the property TransactionResponseDt.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionResponseDt", 
             "", 
             XmlElementType.Element,
             typeof(TransactionResponseDt), false
           )]

        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }
            set
            {
		        // A mandatory element cannot be cleared: null is refused here before the field
		        // changes.
		        Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the property TransactionEffectiveDt.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", 
             "", 
             XmlElementType.Element,
             typeof(TransactionEffectiveDt))]

        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }
            set
            {
                // If the property is being set to null, then this existing element will be null'ed out
                if(value == null)
                {
                    // Null removes this optional element; any other value is stored by reference.
                    m_TransactionEffectiveDt = null;
                }
                else
                {
                    m_TransactionEffectiveDt = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the property CurCd.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt("CurCd", 
             "", 
             XmlElementType.Element,
             typeof(ClassFactory),"IOpenEnumCreateObject")]

        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                // If the property is being set to null, then this existing element will be null'ed out
                if(value == null)
                {
                    // Clearing CurCd stores null and does not touch the element name of the old
                    // value.
                    m_CurCd = null;
                }
                else
                {
                    // The field is set before the value is renamed, so the stored object is always
                    // the one that was renamed.
                    m_CurCd = value;
                    // Any IOpenEnum implementation is renamed to "CurCd", so it is written under
                    // that tag whatever name it was created with. The caller's object is changed
                    // in place.
                    SetElementName(value.GetBase(), "CurCd");
                }
            }
        }

        /// <summary>
        /// Gets the value of the property CodeList.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", 
             "", 
             XmlElementType.Element
           )]

        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                // Only a getter is exposed. Callers add or remove items but cannot replace the
                // list that Clone and Init rely on.
                return m_CodeList;
            }
        }

        /// <summary>
        /// Gets the value of the property ConversionRate.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", 
             "", 
             XmlElementType.Element
           )]

        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        /// <summary>
        /// Gets or sets the value of the property MsgStatus.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("MsgStatus", 
             "", 
             XmlElementType.Element,
             typeof(MsgStatus), true
           )]

        public MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }
            set
            {
		        // MsgStatus is mandatory: null is refused, so the field keeps a value set through
		        // this setter.
		        Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the property RENTADEXEditVersionApplied.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", 
             "", 
             XmlElementType.Element,
             typeof(RENTADEXEditVersionApplied))]

        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
            set
            {
                // If the property is being set to null, then this existing element will be null'ed out
                if(value == null)
                {
                    // Null removes this optional element; otherwise the caller's instance is kept
                    // by reference.
                    m_RENTADEXEditVersionApplied = null;
                }
                else
                {
                    m_RENTADEXEditVersionApplied = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the property ACORDStandardVersionCd.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", 
             "", 
             XmlElementType.Element,
             typeof(ACORDStandardVersionCd))]

        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }
            set
            {
                // If the property is being set to null, then this existing element will be null'ed out
                if(value == null)
                {
                    m_ACORDStandardVersionCd = null;
                }
                else
                {
                    m_ACORDStandardVersionCd = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the property AppetiteRequestInd.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", 
             "", 
             XmlElementType.Element,
             typeof(AppetiteRequestInd))]

        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }
            set
            {
                // If the property is being set to null, then this existing element will be null'ed out
                if(value == null)
                {
                    m_AppetiteRequestInd = null;
                }
                else
                {
                    m_AppetiteRequestInd = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the property RiskAppetiteCd.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RiskAppetiteCd", 
             "", 
             XmlElementType.Element,
             typeof(RiskAppetiteCd))]

        public RiskAppetiteCd RiskAppetiteCd
        {
            get
            {
                return m_RiskAppetiteCd;
            }
            set
            {
                // If the property is being set to null, then this existing element will be null'ed out
                if(value == null)
                {
                    m_RiskAppetiteCd = null;
                }
                else
                {
                    m_RiskAppetiteCd = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the property FormsRequestedCd.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", 
             "", 
             XmlElementType.Element,
             typeof(FormsRequestedCd))]

        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }
            set
            {
                // If the property is being set to null, then this existing element will be null'ed out
                if(value == null)
                {
                    m_FormsRequestedCd = null;
                }
                else
                {
                    m_FormsRequestedCd = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the property ResponseURL.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ResponseURL", 
             "", 
             XmlElementType.Element,
             typeof(ResponseURL))]

        public ResponseURL ResponseURL
        {
            get
            {
                return m_ResponseURL;
            }
            set
            {
                // If the property is being set to null, then this existing element will be null'ed out
                if(value == null)
                {
                    m_ResponseURL = null;
                }
                else
                {
                    m_ResponseURL = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the property SaveIndicationCd.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", 
             "", 
             XmlElementType.Element,
             typeof(SaveIndicationCd))]

        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }
            set
            {
                // If the property is being set to null, then this existing element will be null'ed out
                if(value == null)
                {
                    m_SaveIndicationCd = null;
                }
                else
                {
                    m_SaveIndicationCd = value;
                }
            }
        }

        /// <summary>
        /// Gets the value of the property ModInfo.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ModInfo", 
             "", 
             XmlElementType.Element
           )]

        public XmlObjectCollection<ModInfo> ModInfo
        {
            get
            {
                // This collection is the one created with a lower count of 1 in Init.
                return m_ModInfo;
            }
        }

        /// <summary>
        /// Gets the value of the property InsuredOrPrincipal.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("InsuredOrPrincipal", 
             "", 
             XmlElementType.Element
           )]

        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }

        /// <summary>
        /// Gets the value of the property Producer.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Producer", 
             "", 
             XmlElementType.Element
           )]

        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }

        /// <summary>
        /// Gets the value of the property MiscParty.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("MiscParty", 
             "", 
             XmlElementType.Element
           )]

        public XmlObjectCollection<MiscParty> MiscParty
        {
            get
            {
                return m_MiscParty;
            }
        }

        /// <summary>
        /// Gets or sets the value of the property PartialPolicy.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("PartialPolicy", 
             "", 
             XmlElementType.Element,
             typeof(PartialPolicy))]

        public PartialPolicy PartialPolicy
        {
            get
            {
                return m_PartialPolicy;
            }
            set
            {
                // If the property is being set to null, then this existing element will be null'ed out
                if(value == null)
                {
                    m_PartialPolicy = null;
                }
                else
                {
                    m_PartialPolicy = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the property BillingPolicyInfo.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("BillingPolicyInfo", 
             "", 
             XmlElementType.Element,
             typeof(BillingPolicyInfo))]

        public BillingPolicyInfo BillingPolicyInfo
        {
            get
            {
                return m_BillingPolicyInfo;
            }
            set
            {
                // If the property is being set to null, then this existing element will be null'ed out
                if(value == null)
                {
                    m_BillingPolicyInfo = null;
                }
                else
                {
                    m_BillingPolicyInfo = value;
                }
            }
        }


        /// <summary>
        /// Gets the namespace of this Xml aware object.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Gets the XmlObjectBase that represents this obect within the Xml Object Model.
        /// </summary>		
        public override XmlObjectBase GetBase()
        {
            // This object is its own XML base.
            return this;
        }

        #endregion

        #region Protected Members

        #region Constants

        #endregion

        #region Attributes

        #endregion

        #region Elements

        // Some index values for the element range validation function 
        private const int ElementIndex_RqUID = 0;

		// Element variables
        /// <summary>
        /// Member variable for element RqUID
        /// </summary>
        protected string m_RqUID;

        /// <summary>
        /// Member variable for element ItemIdInfo
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;

        /// <summary>
        /// Member variable for element TransactionResponseDt
        /// </summary>
        protected TransactionResponseDt m_TransactionResponseDt;

        /// <summary>
        /// Member variable for element TransactionEffectiveDt
        /// </summary>
        protected TransactionEffectiveDt m_TransactionEffectiveDt;

        /// <summary>
        /// Member variable for element CurCd
        /// </summary>
        protected IOpenEnum m_CurCd;

        /// <summary>
        /// Member variable for element CodeList
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;

        /// <summary>
        /// Member variable for element ConversionRate
        /// </summary>
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;

        /// <summary>
        /// Member variable for element MsgStatus
        /// </summary>
        protected MsgStatus m_MsgStatus;

        /// <summary>
        /// Member variable for element RENTADEXEditVersionApplied
        /// </summary>
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

        /// <summary>
        /// Member variable for element ACORDStandardVersionCd
        /// </summary>
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

        /// <summary>
        /// Member variable for element AppetiteRequestInd
        /// </summary>
        protected AppetiteRequestInd m_AppetiteRequestInd;

        /// <summary>
        /// Member variable for element RiskAppetiteCd
        /// </summary>
        protected RiskAppetiteCd m_RiskAppetiteCd;

        /// <summary>
        /// Member variable for element FormsRequestedCd
        /// </summary>
        protected FormsRequestedCd m_FormsRequestedCd;

        /// <summary>
        /// Member variable for element ResponseURL
        /// </summary>
        protected ResponseURL m_ResponseURL;

        /// <summary>
        /// Member variable for element SaveIndicationCd
        /// </summary>
        protected SaveIndicationCd m_SaveIndicationCd;

        /// <summary>
        /// Member variable for element ModInfo
        /// </summary>
        protected XmlObjectCollection<ModInfo> m_ModInfo;

        /// <summary>
        /// Member variable for element InsuredOrPrincipal
        /// </summary>
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

        /// <summary>
        /// Member variable for element Producer
        /// </summary>
        protected XmlObjectCollection<Producer> m_Producer;

        /// <summary>
        /// Member variable for element MiscParty
        /// </summary>
        protected XmlObjectCollection<MiscParty> m_MiscParty;

        /// <summary>
        /// Member variable for element PartialPolicy
        /// </summary>
        protected PartialPolicy m_PartialPolicy;

        /// <summary>
        /// Member variable for element BillingPolicyInfo
        /// </summary>
        protected BillingPolicyInfo m_BillingPolicyInfo;

        #endregion

        #region Helpers

        #endregion

        #endregion
    }
}
