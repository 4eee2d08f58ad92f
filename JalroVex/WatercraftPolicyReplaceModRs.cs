/*
 * Models the WatercraftPolicyReplaceModRs XML element, a sequence of child elements held in one
 * field each, for the XML runtime to read and write. Init, called by both constructors, builds the
 * two mandatory children, TransactionResponseDt and MsgStatus, and two empty collections, CodeList
 * and ConversionRate. Every optional child starts null and RqUID starts empty. Optional children
 * may be set to null to drop them, and the setters of the mandatory ones pass the value to
 * Throw_IfPropertyIsNull first. The collections are exposed as get-only references that callers
 * add to. Clone walks the same fields to build a deep copy.
 */
namespace JalroVex
{
    using Conversions = LiquidTechnologies.Runtime.Net40.Conversions;
    using WhitespaceUtils = LiquidTechnologies.Runtime.Net40.WhitespaceUtils;
    
    
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence), (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element), "WatercraftPolicyReplaceModRs", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
    public partial class WatercraftPolicyReplaceModRs : XmlCommonBase
    {
        
        /// <summary>
        /// Text of RqUID, written only through the RqUID property, which collapses and checks it.
        /// </summary>
        protected string m_RqUID;

        protected ItemIdInfo m_ItemIdInfo;

        protected TransactionResponseDt m_TransactionResponseDt;

        protected TransactionEffectiveDt m_TransactionEffectiveDt;

        /// <summary>
        /// Typed as the IOpenEnum interface, so any element type implementing it can be stored
        /// here. The CurCd setter renames whatever it stores.
        /// </summary>
        protected IOpenEnum m_CurCd;

        /// <summary>
        /// Assigned only in Init. The CodeList property exposes this same collection rather than a
        /// copy.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;

        /// <summary>
        /// Starts empty. Clone fills the copy's collection item by item.
        /// </summary>
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;

        protected MsgStatus m_MsgStatus;

        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

        protected AppetiteRequestInd m_AppetiteRequestInd;

        protected RiskAppetiteCd m_RiskAppetiteCd;

        protected FormsRequestedCd m_FormsRequestedCd;

        protected ResponseURL m_ResponseURL;

        protected SaveIndicationCd m_SaveIndicationCd;

        public WatercraftPolicyReplaceModRs()
        {
            _elementName = "WatercraftPolicyReplaceModRs";
            this.Init();
        }
        
        public WatercraftPolicyReplaceModRs(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// A new response already has a TransactionResponseDt and a MsgStatus, each created with
        /// its element name, and the two collections are created empty under their element names.
        /// Registration.iRegistrationIndicator is reset to 0 as in the other element classes.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            this.m_TransactionEffectiveDt = null;
            this.m_CurCd = null;
            this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, - 1, false);
            this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, - 1, false);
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
        /// Builds a deep copy. Each non-null child is cloned through its own Clone and cast back to
        /// its type, and a null child stays null. The collections are not replaced, because the
        /// copy's constructor already created empty ones. Their items are cloned and appended in
        /// order, so a source with three CodeList entries gives a copy with three independent
        /// entries.
        /// </summary>
        public override object Clone()
        {
            WatercraftPolicyReplaceModRs o = new WatercraftPolicyReplaceModRs(_elementName);
            o.m_RqUID = this.m_RqUID;
            o.m_ItemIdInfo = null;
            if ((this.m_ItemIdInfo != null))
            {
                o.m_ItemIdInfo = ((ItemIdInfo)(this.m_ItemIdInfo.Clone()));
            }
            // This discards the TransactionResponseDt that the copy's Init created, so the copy
            // holds a clone of this object's child rather than a fresh default.
            o.m_TransactionResponseDt = null;
            if ((this.m_TransactionResponseDt != null))
            {
                o.m_TransactionResponseDt = ((TransactionResponseDt)(this.m_TransactionResponseDt.Clone()));
            }
            o.m_TransactionEffectiveDt = null;
            if ((this.m_TransactionEffectiveDt != null))
            {
                o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(this.m_TransactionEffectiveDt.Clone()));
            }
            o.m_CurCd = null;
            if ((this.m_CurCd != null))
            {
                // The clone is stored directly, bypassing the CurCd setter, so SetElementName is
                // not called on it here.
                o.m_CurCd = ((IOpenEnum)(this.m_CurCd.Clone()));
            }
            // o.m_CodeList already exists and is empty at this point, since the copy's constructor
            // ran Init.
            foreach (CodeList item in this.m_CodeList)
            {
                o.m_CodeList.Add(((CodeList)(item.Clone())));
            }
            foreach (ConversionRate item in this.m_ConversionRate)
            {
                o.m_ConversionRate.Add(((ConversionRate)(item.Clone())));
            }
            o.m_MsgStatus = null;
            if ((this.m_MsgStatus != null))
            {
                o.m_MsgStatus = ((MsgStatus)(this.m_MsgStatus.Clone()));
            }
            o.m_RENTADEXEditVersionApplied = null;
            if ((this.m_RENTADEXEditVersionApplied != null))
            {
                o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(this.m_RENTADEXEditVersionApplied.Clone()));
            }
            o.m_ACORDStandardVersionCd = null;
            if ((this.m_ACORDStandardVersionCd != null))
            {
                o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd.Clone()));
            }
            o.m_AppetiteRequestInd = null;
            if ((this.m_AppetiteRequestInd != null))
            {
                o.m_AppetiteRequestInd = ((AppetiteRequestInd)(this.m_AppetiteRequestInd.Clone()));
            }
            o.m_RiskAppetiteCd = null;
            if ((this.m_RiskAppetiteCd != null))
            {
                o.m_RiskAppetiteCd = ((RiskAppetiteCd)(this.m_RiskAppetiteCd.Clone()));
            }
            o.m_FormsRequestedCd = null;
            if ((this.m_FormsRequestedCd != null))
            {
                o.m_FormsRequestedCd = ((FormsRequestedCd)(this.m_FormsRequestedCd.Clone()));
            }
            o.m_ResponseURL = null;
            if ((this.m_ResponseURL != null))
            {
                o.m_ResponseURL = ((ResponseURL)(this.m_ResponseURL.Clone()));
            }
            o.m_SaveIndicationCd = null;
            if ((this.m_SaveIndicationCd != null))
            {
                o.m_SaveIndicationCd = ((SaveIndicationCd)(this.m_SaveIndicationCd.Clone()));
            }
            // Returned as object, so callers cast it back to WatercraftPolicyReplaceModRs.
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
        /// Has no presence flag: a fresh object returns "". Unlike the id attributes of the
        /// indicator classes, the text is collapsed first and then checked against element
        /// restriction 0. The check therefore sees the stored form: " ABC " is checked and stored
        /// as "ABC".
        /// </summary>
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                this.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }
        
        /// <summary>
        /// Optional child. Null removes it, and any other value is stored by reference, so later
        /// changes to that object show up here.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return this.m_ItemIdInfo;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ItemIdInfo = null;
                }
                else
                {
                    this.m_ItemIdInfo = value;
                }
            }
        }
        
        /// <summary>
        /// Mandatory child. Throw_IfPropertyIsNull is called with the value and the name
        /// TransactionResponseDt before the assignment, so the field is only replaced if that call
        /// returns normally. Init supplies a default instance.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return this.m_TransactionResponseDt;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                this.m_TransactionResponseDt = value;
            }
        }
        
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return this.m_TransactionEffectiveDt;
            }
            set
            {
                if ((value == null))
                {
                    this.m_TransactionEffectiveDt = null;
                }
                else
                {
                    this.m_TransactionEffectiveDt = value;
                }
            }
        }
        
        /// <summary>
        /// Because the field is an interface, the attribute names ClassFactory and
        /// IOpenEnumCreateObject for the runtime to build this child when reading. Setting a
        /// non-null value passes its GetBase() object to SetElementName with "CurCd". This way an
        /// object built under another name, such as a ValueAppliesToCd with its default name, is
        /// given the name CurCd.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return this.m_CurCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_CurCd = null;
                }
                else
                {
                    this.m_CurCd = value;
                    this.SetElementName(value.GetBase(), "CurCd");
                }
            }
        }
        
        /// <summary>
        /// Only a getter. Entries are added or removed through the returned collection, which is
        /// the same one Clone copies from.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return this.m_CodeList;
            }
        }
        
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return this.m_ConversionRate;
            }
        }
        
        /// <summary>
        /// Mandatory like TransactionResponseDt. Init creates a default MsgStatus, and a new value
        /// passes through Throw_IfPropertyIsNull before any assignment.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return this.m_MsgStatus;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "MsgStatus");
                this.m_MsgStatus = value;
            }
        }
        
        /// <summary>
        /// Optional. From here on every child follows the same rule as ItemIdInfo: null clears the
        /// field, and any other value is stored by reference.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return this.m_RENTADEXEditVersionApplied;
            }
            set
            {
                if ((value == null))
                {
                    this.m_RENTADEXEditVersionApplied = null;
                }
                else
                {
                    this.m_RENTADEXEditVersionApplied = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return this.m_ACORDStandardVersionCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ACORDStandardVersionCd = null;
                }
                else
                {
                    this.m_ACORDStandardVersionCd = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return this.m_AppetiteRequestInd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_AppetiteRequestInd = null;
                }
                else
                {
                    this.m_AppetiteRequestInd = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get
            {
                return this.m_RiskAppetiteCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_RiskAppetiteCd = null;
                }
                else
                {
                    this.m_RiskAppetiteCd = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return this.m_FormsRequestedCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_FormsRequestedCd = null;
                }
                else
                {
                    this.m_FormsRequestedCd = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ResponseURL", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get
            {
                return this.m_ResponseURL;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ResponseURL = null;
                }
                else
                {
                    this.m_ResponseURL = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return this.m_SaveIndicationCd;
            }
            set
            {
                if ((value == null))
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
        /// Like TargetNamespace, returns an empty string, so this element is in no namespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
