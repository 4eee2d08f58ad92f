/*
 * Defines XML data-binding classes: a response element with required, optional and repeating child
 * elements, and four simple elements that each hold a text value plus optional attributes. Both
 * constructors of each class store the element name and then call Init. Init sets the defaults:
 * empty strings, cleared attribute flags, empty collections, null optional children, and
 * ready-made instances for the two mandatory children. Clone builds a new object under the same
 * element name, copies the scalar fields, and rebuilds each child and collection item through that
 * item's own Clone. Each attribute is kept as a value and flag pair, and the getter refuses to
 * return the value while the flag is clear. PremiumCategoryCd and PreExistingDisabilityCd
 * implement IOpenEnum, so either can sit in the response's CurCd slot.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    /// <summary>
    /// Holds the RqUID string and fourteen child-element slots. The attribute on each slot's
    /// property matches how Init treats it: the ElementInfoSeqClsMnd pair is created up front, the
    /// ElementInfoSeqClsOpt and ElementInfoSeqAbsClsOpt slots start null, and the two
    /// ElementInfoSeqClsCol slots are collections.
    /// </summary>
    public class ProductsLiabilityPolicyFullImageReplaceReinstateRs : XmlCommonBase
    {
        /// <summary>
        /// Starts as "" from Init. It is written only by the RqUID setter, which collapses
        /// whitespace first, or by Clone, which copies the text as it stands.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed by the IOpenEnum interface rather than a concrete class, so any implementer, such
        /// as PremiumCategoryCd or PreExistingDisabilityCd, can be stored here. That is also why
        /// Clone copies it through ICloneable instead of XmlObjectBase.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Both collections are created once in Init and never reassigned. Their properties are
        /// get-only, so callers change the contents in place, and Clone relies on the copy already
        /// owning its own empty collections.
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
        /// Uses the class name as the element name. The element name is carried into every copy
        /// made by Clone.
        /// </summary>
        public ProductsLiabilityPolicyFullImageReplaceReinstateRs()
        {
            _elementName = "ProductsLiabilityPolicyFullImageReplaceReinstateRs";
            Init();
        }
        /// <summary>
        /// Lets a parent store this type under a different element name. Init does not touch
        /// _elementName, so the name given here survives initialisation.
        /// </summary>
        public ProductsLiabilityPolicyFullImageReplaceReinstateRs(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // The mandatory children TransactionResponseDt and MsgStatus get fresh instances, so a
            // new response already has both of them. Every other single child stays null until it
            // is assigned.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // The collection starts empty, with its element name and the bounds 0 and -1 passed as
            // written.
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
        /// <summary>
        /// Produces a copy that shares no child reference with the source: every non-null child and
        /// every collection item is replaced by its own Clone result.
        /// </summary>
        public override object Clone()
        {
            // Going through the elementName constructor runs Init on the copy first, so it briefly
            // holds default children and empty collections. The lines below overwrite every
            // single-child slot and append into the empty collections.
            ProductsLiabilityPolicyFullImageReplaceReinstateRs o = new ProductsLiabilityPolicyFullImageReplaceReinstateRs(_elementName);
            o.m_RqUID = m_RqUID;
            // Each slot is first nulled and then filled only when the source has a value, so a
            // null in the source stays null in the copy. For TransactionResponseDt and MsgStatus
            // this means the defaults Init created on the copy are discarded when the source slot
            // is null.
            o.m_ItemIdInfo = null;
            if (!((object)m_ItemIdInfo == null))
            {
                o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
            }
            o.m_TransactionResponseDt = null;
            if (!((object)m_TransactionResponseDt == null))
            {
                o.m_TransactionResponseDt = (TransactionResponseDt)((XmlObjectBase)m_TransactionResponseDt).Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (!((object)m_TransactionEffectiveDt == null))
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
            }
            o.m_CurCd = null;
            // This slot is compared without the object cast and copied through ICloneable because
            // its declared type is the IOpenEnum interface. The result is cast back to IOpenEnum.
            if (!(m_CurCd == null))
            {
                o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
            }
            // Items are cloned one by one in enumeration order and appended. For example, a source
            // with three CodeList items gives a copy with three separate clones in the same order,
            // and editing one of them leaves the source untouched.
            foreach (CodeList item in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)((XmlObjectBase)item).Clone());
            }
            foreach (ConversionRate item2 in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)item2).Clone());
            }
            o.m_MsgStatus = null;
            if (!((object)m_MsgStatus == null))
            {
                o.m_MsgStatus = (MsgStatus)((XmlObjectBase)m_MsgStatus).Clone();
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (!((object)m_RENTADEXEditVersionApplied == null))
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (!((object)m_ACORDStandardVersionCd == null))
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (!((object)m_AppetiteRequestInd == null))
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
            }
            o.m_RiskAppetiteCd = null;
            if (!((object)m_RiskAppetiteCd == null))
            {
                o.m_RiskAppetiteCd = (RiskAppetiteCd)((XmlObjectBase)m_RiskAppetiteCd).Clone();
            }
            o.m_FormsRequestedCd = null;
            if (!((object)m_FormsRequestedCd == null))
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
            }
            o.m_ResponseURL = null;
            if (!((object)m_ResponseURL == null))
            {
                o.m_ResponseURL = (ResponseURL)((XmlObjectBase)m_ResponseURL).Clone();
            }
            o.m_SaveIndicationCd = null;
            if (!((object)m_SaveIndicationCd == null))
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
            }
            return o;
        }
        /// <summary>
        /// Both TargetNamespace and Namespace return "", so this element and its children carry no
        /// namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// A plain string child with no ElementInfo attribute on its property. Its setter
        /// normalises the value before it is validated.
        /// </summary>
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Collapse runs before CheckElementRestriction, so restriction 0 sees the
                // collapsed text. For example, "  ab   c " is checked and stored as "ab c".
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.NetClassOrStruct, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                // A null clears the slot. Any other value is stored by reference rather than
                // copied, so later changes the caller makes to that object are visible through
                // this response.
                if ((object)value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = (ItemIdInfo)value;
            }
        }
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.NetClassOrStruct, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }
            set
            {
                // Unlike the optional setters there is no null branch: the value goes through
                // Throw_IfPropertyIsNull with the property name before it is stored.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = (TransactionResponseDt)value;
            }
        }
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.NetClassOrStruct, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }
            set
            {
                if ((object)value == null)
                {
                    m_TransactionEffectiveDt = null;
                    return;
                }
                m_TransactionEffectiveDt = (TransactionEffectiveDt)value;
            }
        }
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.NetClassOrStruct, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
                // The object is stored by reference first. SetElementName is then called on its
                // XmlObjectBase, reached through GetBase, with "CurCd". For example, a new
                // PremiumCategoryCd() starts with the element name "PremiumCategoryCd" and is
                // passed here to be named "CurCd". Because the instance is shared, the call acts
                // on the caller's own object.
                m_CurCd = value;
                SetElementName(value.GetBase(), "CurCd");
            }
        }
        /// <summary>
        /// There is no setter. Add or remove CodeList items through the returned collection, which
        /// is the same instance for the object's whole life.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.NetClassOrStruct)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.NetClassOrStruct)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }
        [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.NetClassOrStruct, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }
            set
            {
                // Same rule as TransactionResponseDt: no null branch, and the value goes through
                // Throw_IfPropertyIsNull before replacing the instance Init created.
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = (MsgStatus)value;
            }
        }
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.NetClassOrStruct, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
            set
            {
                // The optional setters from here down follow one pattern: null clears the slot,
                // and any other value is stored by reference without cloning or validation.
                if ((object)value == null)
                {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)value;
            }
        }
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.NetClassOrStruct, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }
            set
            {
                if ((object)value == null)
                {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                m_ACORDStandardVersionCd = (ACORDStandardVersionCd)value;
            }
        }
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.NetClassOrStruct, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }
            set
            {
                if ((object)value == null)
                {
                    m_AppetiteRequestInd = null;
                    return;
                }
                m_AppetiteRequestInd = (AppetiteRequestInd)value;
            }
        }
        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.NetClassOrStruct, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get
            {
                return m_RiskAppetiteCd;
            }
            set
            {
                if ((object)value == null)
                {
                    m_RiskAppetiteCd = null;
                    return;
                }
                m_RiskAppetiteCd = (RiskAppetiteCd)value;
            }
        }
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.NetClassOrStruct, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }
            set
            {
                if ((object)value == null)
                {
                    m_FormsRequestedCd = null;
                    return;
                }
                m_FormsRequestedCd = (FormsRequestedCd)value;
            }
        }
        [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.NetClassOrStruct, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get
            {
                return m_ResponseURL;
            }
            set
            {
                if ((object)value == null)
                {
                    m_ResponseURL = null;
                    return;
                }
                m_ResponseURL = (ResponseURL)value;
            }
        }
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.NetClassOrStruct, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }
            set
            {
                if ((object)value == null)
                {
                    m_SaveIndicationCd = null;
                    return;
                }
                m_SaveIndicationCd = (SaveIndicationCd)value;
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
        /// Returns the object itself. The CurCd setter uses this on an IOpenEnum to reach the
        /// XmlObjectBase it hands to SetElementName.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// A simple element with whitespace-preserved text content and an optional id attribute kept as
    /// a value and flag pair.
    /// </summary>
    public class ProductName : XmlCommonBase
    {
        /// <summary>
        /// Records whether the id attribute is present. m_Id is only returned by the getter while
        /// this is true.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;
        public ProductName()
        {
            _elementName = "ProductName";
            Init();
        }
        public ProductName(string elementName)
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
        /// Copies the fields directly and bypasses the setters, so the copy gets no restriction
        /// check and no whitespace change, and keeps the same flag state even when the flag is
        /// false.
        /// </summary>
        public override object Clone()
        {
            ProductName o = new ProductName(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.@string, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading Id while the flag is clear throws LtInvalidStateException instead of
                // returning the stored "". Callers check IsValidId before reading.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // Restriction 0 is checked on the raw value, before it is collapsed. Storing any
                // value, including "", sets the flag, so assigning Id is enough to make the
                // attribute present.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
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
                // Only a real change does anything. Assigning "" to Id first resets the text and
                // raises the flag, then the requested flag value is stored. Traced: from false to
                // true leaves Id as "" and the flag true; from true to false wipes the old id to
                // "" and leaves the flag false. Setting the same value again keeps the existing
                // id.
                if (!(value == m_IsValidId))
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Preserve keeps the text as given, so "  A  B " is stored unchanged. The two
                // IOpenEnum classes below collapse their text instead.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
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
    /// <summary>
    /// Same shape as ProductName: whitespace-preserved text plus an optional id attribute guarded
    /// by its flag.
    /// </summary>
    public class PrincipalComponentsDesc : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;
        public PrincipalComponentsDesc()
        {
            _elementName = "PrincipalComponentsDesc";
            Init();
        }
        public PrincipalComponentsDesc(string elementName)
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
        /// Copies the id, its flag and the text directly, without re-running the setters' checks.
        /// </summary>
        public override object Clone()
        {
            PrincipalComponentsDesc o = new PrincipalComponentsDesc(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.@string, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Throws while the flag is clear, as in ProductName.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // Restriction 0 sees the raw value, then the collapsed value is stored and the
                // flag is raised.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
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
                // Toggling the flag resets the id to "" through the Id setter before the new flag
                // value is stored. Setting the current value changes nothing.
                if (!(value == m_IsValidId))
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The text is kept without whitespace changes.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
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
    /// <summary>
    /// An IOpenEnum implementer, so it can be assigned to the response's CurCd slot. It carries two
    /// optional attributes, id and CodeListRef, each guarded by its own flag, and its text is
    /// collapsed.
    /// </summary>
    public class PremiumCategoryCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// The flag for CodeListRef is independent of the flag for id, so either attribute can be
        /// present without the other.
        /// </summary>
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;
        public PremiumCategoryCd()
        {
            _elementName = "PremiumCategoryCd";
            Init();
        }
        public PremiumCategoryCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }
        /// <summary>
        /// Copies both attribute pairs and the text field by field. The copy keeps the element name
        /// this instance was given, even after SetElementName has renamed it.
        /// </summary>
        public override object Clone()
        {
            PremiumCategoryCd o = new PremiumCategoryCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.@string, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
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
                if (!(value == m_IsValidId))
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// Uses restriction index 1, while id uses index 0, so each attribute is checked against
        /// its own entry.
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.@string, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                {
                    // Reading CodeListRef while its flag is clear throws LtInvalidStateException.
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set
            {
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                // Same toggle rule as IsValidId: a real change wipes CodeListRef to "" by way of
                // the setter, then stores the requested flag.
                if (!(value == m_IsValidCodeListRef))
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The text is collapsed, so "  X   Y " is stored as "X Y". Unlike the setters of
                // the other simple classes, this happens on every assignment.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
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
    /// <summary>
    /// Combines an optional id attribute with an AuditInfo child, a PremiumAuditInfo_Choice child
    /// and two repeating children. Unlike the response class, its child properties carry no
    /// ElementInfo attributes.
    /// </summary>
    public class PremiumAuditInfo : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected AuditInfo m_AuditInfo;
        protected PremiumAuditInfo_Choice m_PremiumAuditInfo_Choice;
        protected XmlObjectCollection<SignatureInfo> m_SignatureInfo;
        protected XmlObjectCollection<TotalExposureInfo> m_TotalExposureInfo;
        public PremiumAuditInfo()
        {
            _elementName = "PremiumAuditInfo";
            Init();
        }
        public PremiumAuditInfo(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Both single children start null, and both collections start empty.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_AuditInfo = null;
            m_PremiumAuditInfo_Choice = null;
            m_SignatureInfo = new XmlObjectCollection<SignatureInfo>("SignatureInfo", "", 0, -1, false);
            m_TotalExposureInfo = new XmlObjectCollection<TotalExposureInfo>("TotalExposureInfo", "", 0, -1, false);
        }
        /// <summary>
        /// The id pair is copied directly. AuditInfo and the choice object are cloned only when
        /// present, and the SignatureInfo and TotalExposureInfo items are cloned one by one in
        /// order into the copy's collections.
        /// </summary>
        public override object Clone()
        {
            PremiumAuditInfo o = new PremiumAuditInfo(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_AuditInfo = null;
            if (!((object)m_AuditInfo == null))
            {
                o.m_AuditInfo = (AuditInfo)((XmlObjectBase)m_AuditInfo).Clone();
            }
            o.m_PremiumAuditInfo_Choice = null;
            if (!((object)m_PremiumAuditInfo_Choice == null))
            {
                o.m_PremiumAuditInfo_Choice = (PremiumAuditInfo_Choice)((XmlObjectBase)m_PremiumAuditInfo_Choice).Clone();
            }
            foreach (SignatureInfo item in m_SignatureInfo)
            {
                o.m_SignatureInfo.Add((SignatureInfo)((XmlObjectBase)item).Clone());
            }
            foreach (TotalExposureInfo item2 in m_TotalExposureInfo)
            {
                o.m_TotalExposureInfo.Add((TotalExposureInfo)((XmlObjectBase)item2).Clone());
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
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.@string, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // As in the other classes, restriction 0 runs before collapsing, and storing a
                // value raises the flag.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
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
                // A real change resets the id to "" before storing the new flag.
                if (!(value == m_IsValidId))
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        public AuditInfo AuditInfo
        {
            get
            {
                return m_AuditInfo;
            }
            set
            {
                // A null clears the slot, and any other value is stored by reference.
                if ((object)value == null)
                {
                    m_AuditInfo = null;
                    return;
                }
                m_AuditInfo = (AuditInfo)value;
            }
        }
        public PremiumAuditInfo_Choice PremiumAuditInfo_Choice
        {
            get
            {
                return m_PremiumAuditInfo_Choice;
            }
            set
            {
                // Same rule for the choice object: null clears it, and anything else is kept by
                // reference, not copied.
                if ((object)value == null)
                {
                    m_PremiumAuditInfo_Choice = null;
                    return;
                }
                m_PremiumAuditInfo_Choice = (PremiumAuditInfo_Choice)value;
            }
        }
        /// <summary>
        /// Get-only: edit SignatureInfo entries through the returned collection, which Init created
        /// and nothing reassigns.
        /// </summary>
        public XmlObjectCollection<SignatureInfo> SignatureInfo
        {
            get
            {
                return m_SignatureInfo;
            }
        }
        public XmlObjectCollection<TotalExposureInfo> TotalExposureInfo
        {
            get
            {
                return m_TotalExposureInfo;
            }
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
    /// <summary>
    /// Built the same way as PremiumCategoryCd: an IOpenEnum implementer with flagged id and
    /// CodeListRef attributes and collapsed text, so it can also fill the response's CurCd slot.
    /// </summary>
    public class PreExistingDisabilityCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;
        public PreExistingDisabilityCd()
        {
            _elementName = "PreExistingDisabilityCd";
            Init();
        }
        public PreExistingDisabilityCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }
        /// <summary>
        /// A field-by-field copy of both attribute pairs and the text. No setter runs, so no
        /// restriction check is repeated on the copy.
        /// </summary>
        public override object Clone()
        {
            PreExistingDisabilityCd o = new PreExistingDisabilityCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.@string, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    // Throws while the id flag is clear.
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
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
                if (!(value == m_IsValidId))
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.@string, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set
            {
                // Restriction 1 is applied to the raw value, then the collapsed value is stored
                // with its flag raised.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                // A change of flag wipes CodeListRef to "" through its setter. Assigning the same
                // flag value leaves the stored reference as it was.
                if (!(value == m_IsValidCodeListRef))
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The text is collapsed on assignment, so runs of spaces and leading or trailing
                // blanks are removed before storage.
                _primitiveValue = WhitespaceUtils.Collapse(value);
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
        /// Returns this instance. When the object is used as an IOpenEnum, the CurCd setter reaches
        /// its XmlObjectBase through this method.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
