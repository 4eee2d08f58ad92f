namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;

    /// <summary>
    /// Maps the reply element with no namespace. Child order in the sequence follows the property
    /// attributes, so reordering members may change the XML written.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PersUmbrellaPolicyUpdateReissueRs", "", true, false, Conversions.ConversionType.type_none, null, false)]
    public class PersUmbrellaPolicyUpdateReissueRs : XmlCommonBase
    {
        public PersUmbrellaPolicyUpdateReissueRs() : 
                base()
        {
            // The default element name must match the attribute's element name, or the object
            // reads and writes under another tag.
            _elementName = "PersUmbrellaPolicyUpdateReissueRs"; 
			Init();
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="elementName">The XML Element name associated with this instance of the class.</param>
        public PersUmbrellaPolicyUpdateReissueRs(string elementName) : 
            base()
        {
            // Lets the same class stand for a differently named element; Clone passes the current
            // name through this constructor so copies keep it.
            _elementName = elementName;
			Init();
        }
        
        /// <summary>
        /// Resets every member to its empty state. Mandatory children are created here, so a fresh
        /// object already holds TransactionResponseDt and MsgStatus, while optional ones start as
        /// null and are left out of the XML.
        /// </summary>
        protected override void Init()
        {
            // Touches the runtime's registration flag on every construction; this class depends on
            // no particular value of it.
            Registration.iRegistrationIndicator = 0;
            // RqUID is a plain string, not an object, so it starts as the empty string rather than
            // null.
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            this.m_TransactionEffectiveDt = null;
            this.m_CurCd = null;
            // Min 0 and max -1 allow any number of CodeList items, including none; -1 stands for
            // no upper bound.
            this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "",0, -1, false);
            this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "",0, -1, false);
            this.m_MsgStatus = new MsgStatus("MsgStatus");
            this.m_RENTADEXEditVersionApplied = null;
            this.m_ACORDStandardVersionCd = null;
            this.m_AppetiteRequestInd = null;
            this.m_RiskAppetiteCd = null;
            this.m_FormsRequestedCd = null;
            this.m_ResponseURL = null;
            this.m_SaveIndicationCd = null;
        }

        /// <summary>
        /// Deep copy: each child object and collection item is cloned, so the copy never shares
        /// child instances with the source. Only RqUID is assigned directly, which is fine for an
        /// immutable string.
        /// </summary>
        public override object Clone()
        {
            PersUmbrellaPolicyUpdateReissueRs o;
            // The new object runs Init, so its collections start empty and its mandatory children
            // exist; the lines below overwrite or fill them.
            o = new PersUmbrellaPolicyUpdateReissueRs(_elementName);
            o.m_RqUID = this.m_RqUID;
            // Clears the value Init gave before copying, so a null on the source stays null on the
            // copy.
            o.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)(this.m_ItemIdInfo.Clone());
            }
            // Init created a TransactionResponseDt; it is dropped and replaced by a clone, or left
            // null if the source had none.
            o.m_TransactionResponseDt = null;
            if (this.m_TransactionResponseDt != null)
            {
                o.m_TransactionResponseDt = (TransactionResponseDt)(this.m_TransactionResponseDt.Clone());
            }
            o.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)(this.m_TransactionEffectiveDt.Clone());
            }
            o.m_CurCd = null;
            if (this.m_CurCd != null)
            {
                // CurCd is cloned through the IOpenEnum interface, so whatever concrete type the
                // source holds is preserved.
                o.m_CurCd = (IOpenEnum)(this.m_CurCd.Clone());
            }
            // Appends into the copy's empty collection from Init, keeping the source order.
            foreach (CodeList e in this.m_CodeList)
            {
                o.m_CodeList.Add((CodeList)e.Clone());
            }
            foreach (ConversionRate e in this.m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)e.Clone());
            }
            o.m_MsgStatus = null;
            if (this.m_MsgStatus != null)
            {
                o.m_MsgStatus = (MsgStatus)(this.m_MsgStatus.Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(this.m_RENTADEXEditVersionApplied.Clone());
            }
            o.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd.Clone());
            }
            o.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)(this.m_AppetiteRequestInd.Clone());
            }
            o.m_RiskAppetiteCd = null;
            if (this.m_RiskAppetiteCd != null)
            {
                o.m_RiskAppetiteCd = (RiskAppetiteCd)(this.m_RiskAppetiteCd.Clone());
            }
            o.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)(this.m_FormsRequestedCd.Clone());
            }
            o.m_ResponseURL = null;
            if (this.m_ResponseURL != null)
            {
                o.m_ResponseURL = (ResponseURL)(this.m_ResponseURL.Clone());
            }
            o.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)(this.m_SaveIndicationCd.Clone());
            }
            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return @"";
            }
        }

        protected string m_RqUID;
        
        /// <summary>
        /// A mandatory string property mapping to the XML element instance "RqUID", 
        /// that exists if the DOM model's XML element instance "PersUmbrellaPolicyUpdateReissueRs" exists.
        /// </summary>
        [ElementInfoSeqPrimMndAttribute("RqUID", @"", null, XmlObjectBase.XmlElementType.Element, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", null, null, null, null, -1, -1, null, false)]
        public string RqUID
        {
            get
            {
                return this.m_RqUID;
            }

            set
            {
                // Whitespace is collapsed before the restriction check, so "  a   b " is checked
                // and stored as "a b".
                value = WhitespaceUtils.Collapse(value);
				
				// Index 0 selects this element's restriction; a value that breaks it is rejected
				// before it is stored, leaving the old value in place.
				this.CheckElementRestriction(0, value);

				this.m_RqUID = value;
            }
        }
        
        protected ItemIdInfo m_ItemIdInfo;
        
        /// <summary>
        /// An optional instance of the class ItemIdInfo. The instance exists
        /// if the DOM model's XML element "PersUmbrellaPolicyUpdateReissueRs" exists.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", @"", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return this.m_ItemIdInfo;
            }

            // Null clears the optional element, so it is omitted when the XML is written.
            set
            {
                if (value == null)
                {
                    this.m_ItemIdInfo = null;
                }
                else
                {
                    this.m_ItemIdInfo = value;
                }
            }
        }
        
        protected TransactionResponseDt m_TransactionResponseDt;
        
        /// <summary>
        /// A mandatory instance of the class TransactionResponseDt.
        /// This object is an element within the object model, and will always exists after
        /// construction by default. The instance exists if the DOM
        /// model's XML element instance "PersUmbrellaPolicyUpdateReissueRs" exists.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("TransactionResponseDt", @"", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return this.m_TransactionResponseDt;
            }

            set
            {
                // Mandatory: null is refused, because the element must always be present in the
                // reply.
                this.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				this.m_TransactionResponseDt = value;
            }
        }
        
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        
        /// <summary>
        /// An optional instance of the class TransactionEffectiveDt. The instance exists
        /// if the DOM model's XML element "PersUmbrellaPolicyUpdateReissueRs" exists.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", @"", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return this.m_TransactionEffectiveDt;
            }

            set
            {
                if (value == null)
                {
                    this.m_TransactionEffectiveDt = null;
                }
                else
                {
                    this.m_TransactionEffectiveDt = value;
                }
            }
        }
        
        protected IOpenEnum m_CurCd;
        
        /// <summary>
        /// An optional  abstract element instance of the class IOpenEnum. This class is abstract, and you will need to set its value to 
		/// either a concrete instance of the class CurCdOpenEnum, or null.
        /// The instance exists if the DOM model's XML element "PersUmbrellaPolicyUpdateReissueRs" exists.
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("CurCd", @"", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return this.m_CurCd;
            }

            // Null clears the element. Any other value is stored and renamed to CurCd, so a shared
            // enum instance is renamed in place.
            set
            {
                if (value == null)
                {
                    this.m_CurCd = null;
                }
                else
                {
                    this.m_CurCd = value;
                    // A concrete open-enum object carries its own element name; renaming it
                    // ensures it is written as CurCd and not under its own default tag.
                    SetElementName(value.GetBase(), "CurCd");
                }
            }
        }
        
        /// <summary>
        /// The collections have no setter; callers change the contents, never replace the instance,
        /// so it is never null.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        
        /// <summary>
        /// A collection of 0 or more instances of the class CodeList.
        /// The private variable m_CodeList is always initialised to a new instance on construction.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", @"", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return this.m_CodeList;
            }
        }
        
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        
        /// <summary>
        /// A collection of 0 or more instances of the class ConversionRate.
        /// The private variable m_ConversionRate is always initialised to a new instance on construction.
        /// </summary>
        [ElementInfoSeqClsColAttribute("ConversionRate", @"", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return this.m_ConversionRate;
            }
        }
        
        protected MsgStatus m_MsgStatus;
        
        /// <summary>
        /// A mandatory instance of the class MsgStatus.
        /// This object is an element within the object model, and will always exists after
        /// construction by default. The instance exists if the DOM
        /// model's XML element instance "PersUmbrellaPolicyUpdateReissueRs" exists.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("MsgStatus", @"", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return this.m_MsgStatus;
            }

            set
            {
                // Mandatory like TransactionResponseDt; assigning null is refused.
                this.Throw_IfPropertyIsNull(value, "MsgStatus");
				this.m_MsgStatus = value;
            }
        }
        
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        
        /// <summary>
        /// An optional instance of the class RENTADEXEditVersionApplied. The instance exists
        /// if the DOM model's XML element "PersUmbrellaPolicyUpdateReissueRs" exists.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", @"", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return this.m_RENTADEXEditVersionApplied;
            }

            set
            {
                if (value == null)
                {
                    this.m_RENTADEXEditVersionApplied = null;
                }
                else
                {
                    this.m_RENTADEXEditVersionApplied = value;
                }
            }
        }
        
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        
        /// <summary>
        /// An optional instance of the class ACORDStandardVersionCd. The instance exists
        /// if the DOM model's XML element "PersUmbrellaPolicyUpdateReissueRs" exists.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", @"", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return this.m_ACORDStandardVersionCd;
            }

            set
            {
                if (value == null)
                {
                    this.m_ACORDStandardVersionCd = null;
                }
                else
                {
                    this.m_ACORDStandardVersionCd = value;
                }
            }
        }
        
        protected AppetiteRequestInd m_AppetiteRequestInd;
        
        /// <summary>
        /// An optional instance of the class AppetiteRequestInd. The instance exists
        /// if the DOM model's XML element "PersUmbrellaPolicyUpdateReissueRs" exists.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", @"", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return this.m_AppetiteRequestInd;
            }

            set
            {
                if (value == null)
                {
                    this.m_AppetiteRequestInd = null;
                }
                else
                {
                    this.m_AppetiteRequestInd = value;
                }
            }
        }
        
        protected RiskAppetiteCd m_RiskAppetiteCd;
        
        /// <summary>
        /// An optional instance of the class RiskAppetiteCd. The instance exists
        /// if the DOM model's XML element "PersUmbrellaPolicyUpdateReissueRs" exists.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", @"", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get
            {
                return this.m_RiskAppetiteCd;
            }

            set
            {
                if (value == null)
                {
                    this.m_RiskAppetiteCd = null;
                }
                else
                {
                    this.m_RiskAppetiteCd = value;
                }
            }
        }
        
        protected FormsRequestedCd m_FormsRequestedCd;
        
        /// <summary>
        /// An optional instance of the class FormsRequestedCd. The instance exists
        /// if the DOM model's XML element "PersUmbrellaPolicyUpdateReissueRs" exists.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", @"", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return this.m_FormsRequestedCd;
            }

            set
            {
                if (value == null)
                {
                    this.m_FormsRequestedCd = null;
                }
                else
                {
                    this.m_FormsRequestedCd = value;
                }
            }
        }
        
        protected ResponseURL m_ResponseURL;
        
        /// <summary>
        /// An optional instance of the class ResponseURL. The instance exists
        /// if the DOM model's XML element "PersUmbrellaPolicyUpdateReissueRs" exists.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ResponseURL", @"", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get
            {
                return this.m_ResponseURL;
            }

            set
            {
                if (value == null)
                {
                    this.m_ResponseURL = null;
                }
                else
                {
                    this.m_ResponseURL = value;
                }
            }
        }
        
        protected SaveIndicationCd m_SaveIndicationCd;
        
        /// <summary>
        /// An optional instance of the class SaveIndicationCd. The instance exists
        /// if the DOM model's XML element "PersUmbrellaPolicyUpdateReissueRs" exists.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", @"", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return this.m_SaveIndicationCd;
            }

            set
            {
                if (value == null)
                {
                    this.m_SaveIndicationCd = null;
                }
                else
                {
                    this.m_SaveIndicationCd = value;
                }
            }
        }
        
        /// <summary>
        /// Empty namespace: the element is unqualified, matching TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this object as the runtime base that SetElementName and serialization work on.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
