/*
 * Maps one XML response element to an object and back: each protected field holds one child
 * element, and the attributes on the public properties tell the LiquidTechnologies runtime the
 * element names, their order in the sequence, and whether each child is optional, mandatory or
 * repeating. Both constructors fix the element name and then call Init, which creates the
 * mandatory children and empty collections and leaves the optional children null. Clone builds a
 * new instance through the named constructor and deep-copies every child into it. The setters
 * enforce the field rules: mandatory children reject null, optional children accept null to clear,
 * and RqUID is normalized and checked.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Reflection;

using LiquidTechnologies.Runtime.Net40;

#pragma warning disable 0618, 1591 // Type or member is obsolete, Missing XML comment for publicly visible type or member

namespace JalroVex {
#region Elements
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HomePolicyReplaceReissueRs", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
    public class HomePolicyReplaceReissueRs : XmlCommonBase {
#region XmlObject variables


        /// <summary>
        /// Starts as an empty string rather than null, and changes only through the RqUID setter.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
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
#endregion
        /// <summary>
        /// Each new instance gets the same defaults from Init; only the element name it carries
        /// differs between the two constructors.
        /// </summary>
        public HomePolicyReplaceReissueRs() {
            _elementName = "HomePolicyReplaceReissueRs";
            Init();
        }

        /// <summary>
        /// Clone uses this overload so that a copy keeps the element name of its source, including
        /// a non-default one.
        /// </summary>
        public HomePolicyReplaceReissueRs(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            Registration.iRegistrationIndicator = 0;

            // Fields are reset in declaration order, grouped by kind: optional children become
            // null, mandatory children and collections get fresh objects.
            m_RqUID = "";
            m_ItemIdInfo = null;

            // TransactionResponseDt and MsgStatus are mandatory, so they are created here. A new
            // instance therefore has both children present even before any setter runs.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");

            m_TransactionEffectiveDt = null;
            m_CurCd = null;

            // Repeating children start as empty collections, never null. Clone and callers can add
            // items without a null check.
            m_CodeList = new XmlObjectCollection<CodeList> ("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate> ("ConversionRate", "", 0, -1, false);

            m_MsgStatus = new MsgStatus("MsgStatus");

            // The remaining optional children start absent and stay null until a caller assigns
            // them.
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
        }

        /// <summary>
        /// The new instance already holds Init's defaults. Each single child is then set to null
        /// and replaced by a clone when the source has one, so the copy shares no child objects
        /// with the original.
        /// </summary>
        public override object Clone() {
            HomePolicyReplaceReissueRs o = new HomePolicyReplaceReissueRs(_elementName);
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null) o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
            o.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null) o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null) o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
            o.m_CurCd = null;
            if (m_CurCd != null) o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
            // The copy's collections are the empty ones its Init created. Each item is cloned and
            // appended in order, so a source list with three CodeList items gives three
            // independent copies.
            foreach (CodeList i in m_CodeList)
                o.m_CodeList.Add((CodeList) i.Clone());
            foreach (ConversionRate i in m_ConversionRate)
                o.m_ConversionRate.Add((ConversionRate) i.Clone());
            // MsgStatus cannot be set to null through its setter, but a subclass can write the
            // protected field directly. The null test covers that case.
            o.m_MsgStatus = null;
            if (m_MsgStatus != null) o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null) o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null) o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null) o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
            o.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null) o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null) o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
            o.m_ResponseURL = null;
            if (m_ResponseURL != null) o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null) o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
            return o;
        }


        /// <summary>
        /// An empty target namespace places this element in no namespace. This matches the empty
        /// namespace arguments in the attributes.
        /// </summary>
        protected override string TargetNamespace {
            get { return "";}
        }



        public string RqUID {
            get {
                return m_RqUID;
            }

            // The value is collapsed first and then checked against the restriction at index 0, so
            // the check sees the normalized text. If the check throws, m_RqUID keeps its previous
            // value.
            set {
                value = WhitespaceUtils.Collapse(value);
                base.CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }


        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return m_ItemIdInfo;
            }

            // Null clears this optional child. Any other value is stored as the same reference,
            // not a copy.
            set {
                if (value == null) {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }


        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt {
            get {
                return m_TransactionResponseDt;
            }

            // The mandatory child rejects null, so code that reads it through the getter after
            // construction can rely on a non-null value.
            set {
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }


        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get {
                return m_TransactionEffectiveDt;
            }

            set {
                if (value == null) {
                    m_TransactionEffectiveDt = null;
                    return;
                }
                m_TransactionEffectiveDt = value;
            }
        }


        /// <summary>
        /// CurCd is declared as an interface. The attribute names a ClassFactory method that the
        /// runtime uses to create the concrete type when it reads the element.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory),"IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return m_CurCd;
            }

            // Assigning a value also renames that object's element to CurCd. Whatever its concrete
            // type calls itself, it is written under this child name. Null clears the child
            // without renaming anything.
            set {
                if (value == null) {
                    m_CurCd = null;
                    return;
                } else {
                    m_CurCd = value;
                    SetElementName(value.GetBase(), "CurCd");
                }
            }
        }


        /// <summary>
        /// The collection has no setter. Callers change its contents but cannot replace the
        /// instance that Init created.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList {
            get {
                return m_CodeList;
            }
        }


        /// <summary>
        /// This is a read-only handle like CodeList. Clone fills the copy's own instance instead of
        /// sharing this one.
        /// </summary>
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return m_ConversionRate;
            }
        }


        [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus {
            get {
                return m_MsgStatus;
            }

            // Like TransactionResponseDt, a null assignment is rejected, so the MsgStatus that
            // Init created can only be replaced by another object.
            set {
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
        }


        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {
                return m_RENTADEXEditVersionApplied;
            }

            // Null clears the optional child; any other value is stored by reference.
            set {
                if (value == null) {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value;
            }
        }


        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                return m_ACORDStandardVersionCd;
            }

            // Null clears the optional child; any other value is stored by reference.
            set {
                if (value == null) {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                m_ACORDStandardVersionCd = value;
            }
        }


        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            get {
                return m_AppetiteRequestInd;
            }

            // Null clears the optional child; any other value is stored by reference.
            set {
                if (value == null) {
                    m_AppetiteRequestInd = null;
                    return;
                }
                m_AppetiteRequestInd = value;
            }
        }


        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd {
            get {
                return m_RiskAppetiteCd;
            }

            // Null clears the optional child; any other value is stored by reference.
            set {
                if (value == null) {
                    m_RiskAppetiteCd = null;
                    return;
                }
                m_RiskAppetiteCd = value;
            }
        }


        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            get {
                return m_FormsRequestedCd;
            }

            // Null clears the optional child; any other value is stored by reference.
            set {
                if (value == null) {
                    m_FormsRequestedCd = null;
                    return;
                }
                m_FormsRequestedCd = value;
            }
        }


        [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
        public ResponseURL ResponseURL {
            get {
                return m_ResponseURL;
            }

            // Null clears the optional child; any other value is stored by reference.
            set {
                if (value == null) {
                    m_ResponseURL = null;
                    return;
                }
                m_ResponseURL = value;
            }
        }


        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            get {
                return m_SaveIndicationCd;
            }

            // Null clears the optional child; any other value is stored by reference. This is the
            // last child in the sequence.
            set {
                if (value == null) {
                    m_SaveIndicationCd = null;
                    return;
                }
                m_SaveIndicationCd = value;
            }
        }
#region Methods

        /// <summary>
        /// Returns the same empty namespace as TargetNamespace. Both must stay in step with the
        /// attributes if the namespace ever changes.
        /// </summary>
        public override string Namespace {
            get { return "";}
        }

        /// <summary>
        /// The object is its own base. CurCd's setter calls GetBase on the assigned value for the
        /// same purpose.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
#endregion
	} // End of complex type HomePolicyReplaceReissueRs
#endregion
} // End of schema
#pragma warning restore 0618, 1591
