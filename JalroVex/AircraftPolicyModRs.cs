/*
 * Holds one aircraft policy change response as an object tree that the Liquid Technologies runtime
 * reads from and writes to XML, with each child element kept in a protected field and exposed
 * through an attributed property. Construction sets the tag name first and then calls Init, which
 * resets every field to its starting state. Clone builds a new instance, clears each single child
 * before copying it, and appends cloned items to the collections that Init already created. The
 * property attributes mark each child as optional, mandatory, repeated, interface-typed or pseudo,
 * and the setters handle null and, for RqUID, whitespace collapse and a facet check.
 * TargetNamespace and Namespace both return an empty string, so these elements carry no namespace.
 */
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex 
{
    /// <summary>
    /// Root element of the aircraft policy change response; children are read and written in the
    /// order of its members.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AircraftPolicyModRs", "", false, false, Conversions.ConversionType.type_none, null, false)]
    public class AircraftPolicyModRs : XmlCommonBase
    {

        /// <summary>
        /// RqUID is the only child held as a plain string rather than an element object; its setter
        /// collapses whitespace and checks it before storing it here.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as an interface, so the field can hold whichever concrete open-enum class the
        /// ClassFactory method named on the CurCd property supplied.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// The collection fields are created once in Init and have no property setters, so the same
        /// instances live as long as the object and are filled in place.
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
        /// Holds a nested sequence group that starts null, unlike the mandatory children.
        /// </summary>
        protected AircraftPolicyModRs_SeqA m_AircraftPolicyModRs_SeqA;
        protected PolicySummaryInfo m_PolicySummaryInfo;
        protected XmlObjectCollection<AircraftPolicy> m_AircraftPolicy;
 

#region Constructor

        /// <summary>
        /// The default tag name is assigned before Init runs, so the element name is in place by
        /// the time the children are built.
        /// </summary>
        public AircraftPolicyModRs()
        {
            _elementName = "AircraftPolicyModRs";
            Init();
        }
 

        /// <summary>
        /// A caller-supplied name lets the same type be written under another tag. Clone uses this
        /// overload so a copy keeps the source's tag.
        /// </summary>
        public AircraftPolicyModRs(string elementName)
        {
            _elementName = elementName;
            Init();
        }
#endregion

#region helper methods

        /// <summary>
        /// Only RqUID, TransactionResponseDt, MsgStatus and the collections get initial values;
        /// every other child starts null and is left out until assigned.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // RqUID starts as an empty string, never null, so a newly built object returns a
            // string from the getter.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // The mandatory children are built with their own tag names, so a fresh response
            // already contains TransactionResponseDt and MsgStatus objects to fill.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Every collection is created empty with the same 0 and -1 arguments. Because these
            // instances are never replaced, Clone can append to them directly.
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
            m_AircraftPolicyModRs_SeqA = null;
            m_PolicySummaryInfo = null;
            m_AircraftPolicy = new XmlObjectCollection<AircraftPolicy>("AircraftPolicy", "", 0, -1, false);
        }


        /// <summary>
        ///  Clone Method for AircraftPolicyModRs.
        /// </summary>
        /// <returns>An object.</returns>
        /// <remarks>This method returns a semi-deep clone.</remarks>

        public override object Clone()
        {
            // Cloning builds a full new tree: strings are copied by reference, which is enough
            // since strings are immutable, and every child object and collection item is cloned on
            // its own.
            AircraftPolicyModRs o = new AircraftPolicyModRs(_elementName);
            // The field is copied directly, not through the property, so the whitespace collapse
            // and restriction check are not run again on the copy.
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            // TransactionResponseDt and MsgStatus are mandatory, yet the copy still tests for null
            // because the field can be null here even though the setter refuses it.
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
                // The cast goes back to the interface type, so the concrete class chosen when this
                // value was created carries over to the copy.
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            // The copy's collection is empty from Init, so appending each cloned item reproduces
            // the source's count and order. For example, three CodeList items in the source give
            // three independent clones in the same positions.
            foreach(CodeList element in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)element.Clone());
            }
            foreach(ConversionRate element in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)element.Clone());
            }

            // The copy's MsgStatus from Init is discarded and replaced by a clone of the source's,
            // so nothing from the fresh default survives.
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
            // ModInfo items are cloned one by one, so later edits to the copy's items do not reach
            // the source's items.
            foreach(ModInfo element in m_ModInfo)
            {
                o.m_ModInfo.Add((ModInfo)element.Clone());
            }

            // The nested sequence stays null in the copy when the source has none, matching how
            // Init starts it.
            o.m_AircraftPolicyModRs_SeqA = null;
            if (m_AircraftPolicyModRs_SeqA != null)
            {
                o.m_AircraftPolicyModRs_SeqA = (AircraftPolicyModRs_SeqA)m_AircraftPolicyModRs_SeqA.Clone();
            }
            o.m_PolicySummaryInfo = null;
            if (m_PolicySummaryInfo != null)
            {
                o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
            }
            foreach(AircraftPolicy element in m_AircraftPolicy)
            {
                o.m_AircraftPolicy.Add((AircraftPolicy)element.Clone());
            }
            // The returned object is typed as object, so callers cast it back to
            // AircraftPolicyModRs.
            return o;
        }


        /// <summary>
        /// An empty target namespace matches the empty namespace strings passed in the class and
        /// property attributes.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
 
#endregion
#region Properties

        /// <summary>
        /// No element attribute sits on this property, unlike the other children.
        /// </summary>
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }

            // Whitespace is collapsed before the restriction check, so leading, trailing and
            // repeated spaces never count against the rule; for example " a  b " is stored as "a
            // b".
            set
            {
                // Collapsing happens first, so the restriction check and the stored field both see
                // the normalized text.
                value = WhitespaceUtils.Collapse(value);
                // Index 0 selects the first facet restriction registered for this element; a value
                // that fails it is not stored.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        /// <summary>
        /// Optional element: the getter returns null until a value is assigned, so callers check
        /// for null before use.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo    ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }

            // Optional children treat null as removing the element, so assigning null is always
            // allowed here, unlike the mandatory ones.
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

        [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt    TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }

            set
            {
                // The null check runs before the assignment, so if it throws, the field keeps its
                // previous value.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt    TransactionEffectiveDt
        {
            // May return null, since Init starts this child as null and the setter accepts null.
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
        /// CurCd is declared as an interface; on reading, the named ClassFactory method picks the
        /// concrete type.
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum    CurCd
        {
            get
            {
                return m_CurCd;
            }

            // The element name is forced to CurCd on every assignment because the object passed in
            // may carry a different tag name.
            set
            {
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }

                m_CurCd = value;
                // The element name is changed on the base object that value exposes, and only
                // after the field is set, so the object the caller passed is the one renamed.
                SetElementName(value.GetBase(), "CurCd");
            }
        }

        /// <summary>
        /// Callers change this child only by adding or removing items on the returned collection,
        /// because there is no setter.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList>    CodeList
        { 
            get
            {
                return m_CodeList;
            }
        }

        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate>    ConversionRate
        { 
            get
            {
                return m_ConversionRate;
            }
        }

        /// <summary>
        /// The last attribute argument here is true, while TransactionResponseDt passes false; the
        /// two mandatory children are otherwise declared alike.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
        public MsgStatus    MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }

            set
            {
                // Same guard as TransactionResponseDt: a null is checked before the field is
                // touched.
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied    RENTADEXEditVersionApplied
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

        /// <summary>
        /// Follows the optional pattern: a null assignment leaves the field null, and the getter
        /// then returns null.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd    ACORDStandardVersionCd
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

        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd    AppetiteRequestInd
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

        [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd    RiskAppetiteCd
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

        /// <summary>
        /// Optional, starts null from Init, and is copied by Clone only when set.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd    FormsRequestedCd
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

        [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
        public ResponseURL    ResponseURL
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

        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd    SaveIndicationCd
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
        /// ModInfo is repeated, so each occurrence is one item in this collection, listed in its
        /// position in the sequence.
        /// </summary>
        [ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ModInfo>    ModInfo
        { 
            get
            {
                return m_ModInfo;
            }
        }

        /// <summary>
        /// This member is a pseudo element whose children are written inline.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("AircraftPolicyModRs_SeqA", "", XmlObjectBase.XmlElementType.Pseudo, typeof(AircraftPolicyModRs_SeqA))]
        public AircraftPolicyModRs_SeqA    AircraftPolicyModRs_SeqA
        {
            // Returns null on a new object, because Init does not create the group. A caller must
            // assign one before setting anything inside it.
            get
            {
                return m_AircraftPolicyModRs_SeqA;
            }

            set
            {
                if (value == null)
                {
                    m_AircraftPolicyModRs_SeqA = null;
                    return;
                }

                m_AircraftPolicyModRs_SeqA = value;
            }
        }

        /// <summary>
        /// Optional like the other single children, so a null result means the element is absent.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo    PolicySummaryInfo
        {
            get
            {
                return m_PolicySummaryInfo;
            }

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
        /// Collection of aircraft policy items, like the other collections in this class.
        /// </summary>
        [ElementInfoSeqClsColAttribute("AircraftPolicy", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<AircraftPolicy>    AircraftPolicy
        { 
            // The same collection instance is returned on every call, so items added through one
            // reference are seen through all of them.
            get
            {
                return m_AircraftPolicy;
            }
        }


        /// <summary>
        /// Returns the same empty string as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the object itself as its runtime base. This is the kind of call the CurCd setter
        /// makes on its value before renaming it.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
#endregion

    }
}
