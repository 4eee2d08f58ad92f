/*
 * Holds two XML elements for reading and writing through the XML runtime's object model.
 * PolicySyncRs is a response element with a request id, single child elements and two repeatable
 * lists. PolicyRequiredDt carries an id attribute, guarded by a validity flag, and a text value.
 * Each class stores its element name in a constructor and then runs Init, which gives mandatory
 * children fresh objects, sets optional children to null and creates empty lists. Property
 * attributes tell the runtime each child's element name and kind, and Clone rebuilds an instance
 * under the same element name by cloning every child.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class PolicySyncRs : XmlCommonBase
    {
        /// <summary>
        /// Starts as "" in Init and is only changed through the RqUID setter, so a stored value has
        /// always been collapsed and checked.
        /// </summary>
        protected string m_RqUID;
        /// <summary>
        /// Optional children such as this one start as null in Init, and null stands for "not set";
        /// their setters accept null to clear them.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// Mandatory children such as this one, MsgStatus and PolicySyncRs_ChoiceA are created by
        /// Init, so a new instance already holds empty objects for them.
        /// </summary>
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Declared as the IOpenEnum interface; the attribute on CurCd names
        /// ClassFactory.IOpenEnumCreateObject as the source of the concrete object.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// The two lists are created once in Init and have no setters, so callers change them in
        /// place; Clone depends on the new instance starting with them empty.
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
        protected PolicySyncRs_ChoiceA m_PolicySyncRs_ChoiceA;
        
        /// <summary>
        /// Uses the default element name "PolicySyncRs".
        /// </summary>
        public PolicySyncRs()
        {
            _elementName = "PolicySyncRs";
            Init();
        }

        /// <summary>
        /// Lets the same type appear under another element name; Clone uses this constructor to
        /// keep the source's name.
        /// </summary>
        public PolicySyncRs(string elementName)
        {
            _elementName = elementName;
            // The name must be stored before Init, because Init builds the child objects that
            // belong to this element.
            Init();
        }

        /// <summary>
        /// Called from both constructors and resets every field, so anything set before a call to
        /// Init is lost. Each mandatory child gets its property name as its element name.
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
            m_PolicySyncRs_ChoiceA = new PolicySyncRs_ChoiceA("PolicySyncRs_ChoiceA");
        }

        public override object Clone()
        {
            // The constructor runs Init, so o already holds new mandatory children and empty
            // lists; the steps below replace them with copies of this instance's values.
            PolicySyncRs o = new PolicySyncRs(this._elementName);
            // Strings are immutable, so sharing the reference is enough.
            o.m_RqUID = this.m_RqUID;
            // Each single child follows the same pattern: set null, then clone only if the source
            // has a value, so an absent child stays absent in the copy.
            o.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
            }
            o.m_TransactionResponseDt = null;
            if (this.m_TransactionResponseDt != null)
            {
                o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            if (this.m_CurCd != null)
            {
                o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
            }
            // Items are cloned one by one and appended to o's empty list, so the copy and the
            // source share no list items.
            foreach (CodeList v in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)v.Clone());
            }
            foreach (ConversionRate v in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)v.Clone());
            }
            o.m_MsgStatus = null;
            if (this.m_MsgStatus != null)
            {
                o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
            }
            o.m_RiskAppetiteCd = null;
            if (this.m_RiskAppetiteCd != null)
            {
                o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
            }
            o.m_ResponseURL = null;
            if (this.m_ResponseURL != null)
            {
                o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
            }
            o.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
            }
            // If the source's choice object were null, the copy keeps null rather than the fresh
            // object from Init.
            o.m_PolicySyncRs_ChoiceA = null;
            if (this.m_PolicySyncRs_ChoiceA != null)
            {
                o.m_PolicySyncRs_ChoiceA = (PolicySyncRs_ChoiceA)this.m_PolicySyncRs_ChoiceA.Clone();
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
        /// Plain string element with no attribute, unlike the other children.
        /// </summary>
        public string RqUID
        {
            get { return m_RqUID; }
            set
            {
                // The value is collapsed before the restriction check, so the check at index 0
                // sees the value that will be stored.
                value = WhitespaceUtils.Collapse(value);

                CheckElementRestriction(0, value);

                m_RqUID = value;
            }
        }
        /// <summary>
        /// Assigning null clears the child. Any other value is stored as given, without copying it.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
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
        /// Mandatory: the setter passes value to Throw_IfPropertyIsNull before storing, so null
        /// cannot replace the object Init created.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
               return m_TransactionResponseDt;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");

                m_TransactionResponseDt = value;
            }
        }
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
        /// Differs from the other optional children: the runtime is given a factory class and
        /// method name instead of a concrete type.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
                // Renames the assigned object's element to "CurCd", so an IOpenEnum built for
                // another element is written under this child's name.
                SetElementName(value.GetBase(), "CurCd");
            }
        }
        /// <summary>
        /// Read-only collection property; the attribute marks CodeList as a repeating element.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                 return m_CodeList;
            }
        }
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                 return m_ConversionRate;
            }
        }
        /// <summary>
        /// Same null check as TransactionResponseDt, though the attribute's last flag is true here
        /// and false there.
        /// </summary>
        [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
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
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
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
        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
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
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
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
        [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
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
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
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
        /// <summary>
        /// Carries no element-info attribute, unlike every other child property; the setter still
        /// refuses null through Throw_IfPropertyIsNull.
        /// </summary>
        public PolicySyncRs_ChoiceA PolicySyncRs_ChoiceA
        {
            get
            {
               return m_PolicySyncRs_ChoiceA;
            }
            set 
            {
                Throw_IfPropertyIsNull(value, "PolicySyncRs_ChoiceA");

                m_PolicySyncRs_ChoiceA = value;
            }
        }
        /// <summary>
        /// Both Namespace and TargetNamespace return "", so neither this element nor its children
        /// get a namespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Returns the instance itself; CurCd's setter calls GetBase on the assigned object before
        /// renaming its element.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
    /// <summary>
    /// Element with an optional "id" attribute and text content. The attribute value is only
    /// readable after it has been marked valid.
    /// </summary>
    public class PolicyRequiredDt : XmlCommonBase
    {
        /// <summary>
        /// Tracks whether m_Id holds a real value; m_Id alone cannot tell, because "" is both its
        /// start value and a value that can be set.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Text content of the element, "" after Init.
        /// </summary>
        protected string _primitiveValue;
        
        public PolicyRequiredDt()
        {
            _elementName = "PolicyRequiredDt";
            Init();
        }

        public PolicyRequiredDt(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;

            _primitiveValue = "";
        }

        /// <summary>
        /// Copies the flag along with the id, so a copy of an instance with no id also throws on
        /// reading Id.
        /// </summary>
        public override object Clone()
        {
            PolicyRequiredDt o = new PolicyRequiredDt(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = this._primitiveValue;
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
        /// Ties the "id" attribute to the IsValidId flag and declares the collapse whitespace rule
        /// for it.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading Id before any value is set throws LtInvalidStateException instead of
                // returning "". Check IsValidId first.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }
            set
            {
                // Here the restriction check sees the raw value and collapsing comes afterwards,
                // the reverse of the order in RqUID.
                CheckAttributeRestriction(0, value);

                value = WhitespaceUtils.Collapse(value);

                // Any successful assignment, including "", marks the id as present.
                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }

            set
            {
                // Runs only when the flag actually changes, so setting it to its current value
                // keeps the existing id.
                if (value != m_IsValidId)
                {
                    // Goes through the Id setter, which stores "" and sets the flag to true; the
                    // next line then sets the final flag. Example: true to false leaves Id "" and
                    // the flag false; false to true leaves Id "" and the flag true. The "" passes
                    // CheckAttributeRestriction like any assigned value.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        public string PrimitiveValue
        {
            get {return _primitiveValue;}
            // The text is collapsed when set, with no restriction check, unlike Id and RqUID.
            set {_primitiveValue = WhitespaceUtils.Collapse(value);}
        }
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
