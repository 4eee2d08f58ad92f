/*
 * Holds the FarmPolicyReissueRs XML element as a tree of objects. Each child element sits in a
 * protected field, and the property over that field carries an attribute giving the child's tag,
 * its type, and whether it is optional, mandatory or a collection. Init, which both constructors
 * call, sets up the default state: mandatory children are fresh objects, collections are empty
 * lists, and optional children are null. Clone builds a new instance through the same constructor
 * path, then copies the string field and deep-clones every child. Mandatory setters reject null,
 * optional setters accept null to clear a child, and collections are changed only through the list
 * their getters return.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Maps the FarmPolicyReissueRs element with no namespace; members are declared in schema
    /// sequence order, which the runtime follows when reading and writing.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.REGULAR, "FarmPolicyReissueRs", "", false, false, Conversions.ConversionType.STRING_TYPE, null, false)]
    public class FarmPolicyReissueRs : XmlCommonBase
    {
        /// <summary>
        /// Kept as a plain string rather than a child object, and its property carries no element
        /// attribute. The setter collapses whitespace and then checks restriction index 0.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed by the IOpenEnum interface, so the stored object may be any implementation. Its
        /// setter renames that object to CurCd.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// CodeList, ConversionRate and ModInfo hold repeated elements. Each is exposed through a
        /// getter-only property, so callers add or remove items on the same list object.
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
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        /// <summary>
        /// The one sequence-group child. Like the other optional children, it starts null after
        /// Init.
        /// </summary>
        protected FarmPolicyReissueRs_SeqA m_FarmPolicyReissueRs_SeqA;
        protected PolicySummaryInfo m_PolicySummaryInfo;

        /// <summary>
        /// Uses the schema's own tag. _elementName is assigned before Init runs, which Init's
        /// contract depends on.
        /// </summary>
        public FarmPolicyReissueRs() : base()
        {
            _elementName = "FarmPolicyReissueRs";
            Init();
        }

        /// <summary>
        /// Lets the same content be written under another tag. Clone passes the current name
        /// through this constructor, so a copy keeps it.
        /// </summary>
        public FarmPolicyReissueRs(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Called from both constructors, so it must leave a complete default state without relying
        /// on anything set earlier except _elementName.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Starts as an empty string, not null, so the getter returns "" until a value is set.
            // The setter's collapse and restriction check are not applied to this default.
            m_RqUID = "";
            // Optional children start null, meaning absent, until a setter assigns them.
            m_ItemIdInfo = null;
            // TransactionResponseDt and MsgStatus are mandatory, so they are created up front
            // rather than left null; their setters reject null to keep them present.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // The collections take zero to unbounded items (0, -1); they are created once here and
            // never replaced, because their properties have no setter.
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
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            m_FarmPolicyReissueRs_SeqA = null;
            m_PolicySummaryInfo = null;
        }

        /// <summary>
        /// Deep copy: each child object is cloned, never shared, so editing the copy leaves this
        /// instance untouched. A null optional child stays null in the copy.
        /// </summary>
        public override object Clone()
        {
            // Passing _elementName keeps a renamed element's name; the constructor's Init also
            // supplies fresh mandatory children and empty collections before they are overwritten
            // or filled below.
            FarmPolicyReissueRs loc_Obj = new FarmPolicyReissueRs(_elementName);
            // Strings are immutable, so sharing the reference gives a full copy of this value.
            loc_Obj.m_RqUID = m_RqUID;

            // Each optional child follows the same two steps: clear the copy's field, then clone
            // only when the source holds a value. For example, a null ItemIdInfo gives null, while
            // a set one gives a separate object of the same type.
            loc_Obj.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                loc_Obj.m_ItemIdInfo = ((ItemIdInfo) m_ItemIdInfo.Clone());
            }

            // Although mandatory, this is still null-checked, since the field is protected and a
            // subclass could clear it.
            loc_Obj.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null)
            {
                loc_Obj.m_TransactionResponseDt = ((TransactionResponseDt) m_TransactionResponseDt.Clone());
            }

            loc_Obj.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                loc_Obj.m_TransactionEffectiveDt = ((TransactionEffectiveDt) m_TransactionEffectiveDt.Clone());
            }

            loc_Obj.m_CurCd = null;
            if (m_CurCd != null)
            {
                // The cast is to the interface, so any implementation whose Clone returns an
                // IOpenEnum passes. The clone is stored directly rather than through the CurCd
                // setter, so no rename is applied here.
                loc_Obj.m_CurCd = ((IOpenEnum) m_CurCd.Clone());
            }

            // The copy's collections are empty from Init, so appending cloned items reproduces the
            // same items in the same order.
            foreach (CodeList loc_CodeList in m_CodeList)
            {
                loc_Obj.m_CodeList.Add( (CodeList) loc_CodeList.Clone());
            }

            foreach (ConversionRate loc_ConversionRate in m_ConversionRate)
            {
                loc_Obj.m_ConversionRate.Add( (ConversionRate) loc_ConversionRate.Clone());
            }

            // Setting null first discards the MsgStatus that Init created in the copy. The copy's
            // field then matches the source exactly, including when the source field is null.
            loc_Obj.m_MsgStatus = null;
            if (m_MsgStatus != null)
            {
                loc_Obj.m_MsgStatus = ((MsgStatus) m_MsgStatus.Clone());
            }

            loc_Obj.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                loc_Obj.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone());
            }

            loc_Obj.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                loc_Obj.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone());
            }

            loc_Obj.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                loc_Obj.m_AppetiteRequestInd = ((AppetiteRequestInd) m_AppetiteRequestInd.Clone());
            }

            loc_Obj.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null)
            {
                loc_Obj.m_RiskAppetiteCd = ((RiskAppetiteCd) m_RiskAppetiteCd.Clone());
            }

            loc_Obj.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                loc_Obj.m_FormsRequestedCd = ((FormsRequestedCd) m_FormsRequestedCd.Clone());
            }

            loc_Obj.m_ResponseURL = null;
            if (m_ResponseURL != null)
            {
                loc_Obj.m_ResponseURL = ((ResponseURL) m_ResponseURL.Clone());
            }

            loc_Obj.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                loc_Obj.m_SaveIndicationCd = ((SaveIndicationCd) m_SaveIndicationCd.Clone());
            }

            // ModInfo is copied item by item like the other two collections. An empty source
            // leaves the copy's list empty.
            foreach (ModInfo loc_ModInfo in m_ModInfo)
            {
                loc_Obj.m_ModInfo.Add( (ModInfo) loc_ModInfo.Clone());
            }

            loc_Obj.m_FarmPolicyReissueRs_SeqA = null;
            if (m_FarmPolicyReissueRs_SeqA != null)
            {
                loc_Obj.m_FarmPolicyReissueRs_SeqA = ((FarmPolicyReissueRs_SeqA) m_FarmPolicyReissueRs_SeqA.Clone());
            }

            loc_Obj.m_PolicySummaryInfo = null;
            if (m_PolicySummaryInfo != null)
            {
                loc_Obj.m_PolicySummaryInfo = ((PolicySummaryInfo) m_PolicySummaryInfo.Clone());
            }

            // Every child object is a fresh clone, so the copy and this instance can be edited
            // independently.
            return loc_Obj;
        }

        /// <summary>
        /// An empty string places this element in no namespace, which matches the empty namespace
        /// argument in every element attribute here.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// The getter returns "" until a value is assigned, because Init sets that default.
        /// </summary>
        public string RqUID
        {
            get { return m_RqUID; }
            set 
            {
                // Whitespace is collapsed before the restriction check, so the check sees the
                // value that will be stored; " a  b " is tested and kept as "a b".
                value = WhitespaceUtils.Collapse(value);
                // If the check throws, the assignment below is skipped and the previous value
                // stays.
                base.CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.REGULAR, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            // This is the optional setter pattern. Null clears the child; any other value is
            // stored by reference, so later edits made through the caller's object show up here.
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
        [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.REGULAR, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            // Returns the object Init created until it is replaced, so callers can fill it in
            // place without assigning.
            get { return m_TransactionResponseDt; }
            // Null is rejected here so the mandatory element can never go missing on write.
            set { Throw_IfPropertyIsNull(value, "TransactionResponseDt");m_TransactionResponseDt = value; }
        }
        /// <summary>
        /// Same optional pattern as ItemIdInfo: null clears the child, and other values are stored
        /// by reference without copying or renaming.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.REGULAR, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return m_TransactionEffectiveDt; }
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
        /// CurCd accepts any IOpenEnum implementation; the class factory named in the attribute
        /// picks the concrete type when reading.
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.REGULAR, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set 
            {
                // Null returns before the rename step, since there is no object to rename.
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = value;
                // The assigned object may carry another element name, so it is renamed to CurCd to
                // be written under the right tag. This also changes the caller's object, since it
                // is stored and not copied.
                SetElementName(value.GetBase(), "CurCd");
            }
        }
        /// <summary>
        /// Getter only: callers change the list's contents, not the list itself. The object Clone
        /// iterates is therefore the one Init created, unless a subclass replaces the protected
        /// field.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.REGULAR)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }
        /// <summary>
        /// Same getter-only collection pattern as CodeList, with items added to or removed from the
        /// returned list.
        /// </summary>
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.REGULAR)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }
        /// <summary>
        /// Unlike TransactionResponseDt, this mandatory element's attribute passes true as its last
        /// flag.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.REGULAR, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            // As with TransactionResponseDt, the getter returns the object Init created until a
            // non-null replacement is assigned.
            get { return m_MsgStatus; }
            // The null check runs before the store, so when it rejects null the old MsgStatus
            // stays in place.
            set { Throw_IfPropertyIsNull(value, "MsgStatus");m_MsgStatus = value; }
        }
        /// <summary>
        /// An optional element handled by the same clear-or-store setter as ItemIdInfo.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.REGULAR, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return m_RENTADEXEditVersionApplied; }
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
        /// <summary>
        /// Also optional. Assigning null leaves the field null, the same state as after Init.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.REGULAR, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd; }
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
        /// <summary>
        /// Same optional clear-or-store setter. The assigned object is kept as given, not cloned.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.REGULAR, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get { return m_AppetiteRequestInd; }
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
        /// <summary>
        /// Same optional pattern. A later Clone copies this child only if it is non-null at that
        /// moment.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.REGULAR, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get { return m_RiskAppetiteCd; }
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
        /// <summary>
        /// Same optional pattern as the children above.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.REGULAR, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get { return m_FormsRequestedCd; }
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
        /// <summary>
        /// Stored as a ResponseURL child object, not a string, so this setter does no whitespace
        /// collapse or restriction check of its own.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.REGULAR, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get { return m_ResponseURL; }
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
        /// <summary>
        /// Same optional clear-or-store setter as the children above.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.REGULAR, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd; }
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
        /// The last collection in the sequence. As with CodeList, changes go through the returned
        /// list.
        /// </summary>
        [ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.REGULAR)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get
            {
                return m_ModInfo;
            }
        }
        
        /// <summary>
        /// This sequence group is mapped by its element attribute, like its siblings.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("FarmPolicyReissueRs_SeqA", "", XmlObjectBase.XmlElementType.REGULAR, typeof(FarmPolicyReissueRs_SeqA))]
        public FarmPolicyReissueRs_SeqA FarmPolicyReissueRs_SeqA
        {
            get { return m_FarmPolicyReissueRs_SeqA; }
            // The whole group is one optional child object, so assigning null removes every
            // element it groups in a single step.
            set 
            {
                if (value == null)
                {
                    m_FarmPolicyReissueRs_SeqA = null;
                    return;
                }
                m_FarmPolicyReissueRs_SeqA = value;
            }
        }
        /// <summary>
        /// The final child in the declared sequence, using the same optional setter.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.REGULAR, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo
        {
            get { return m_PolicySummaryInfo; }
            set 
            {
                if (value == null)
                {
                    m_PolicySummaryInfo = null;
                    return;
                }
                m_PolicySummaryInfo = value;
            }
        }

        /// <summary>
        /// Also empty. Together with TargetNamespace, this gives the element no namespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
       
        /// <summary>
        /// Returns the instance itself, since this class already derives from the base type.
        /// CurCd's setter calls GetBase on its value to reach the object it renames.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }


    }
}
