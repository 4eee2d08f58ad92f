/*
 * Holds the content of a WatercraftPolicyUpdateAddRs XML element as typed fields for the
 * LiquidTechnologies runtime: one protected field per child element, plus two collections. Init
 * sets the starting values. RqUID is empty, TransactionResponseDt and MsgStatus get fresh objects,
 * CodeList and ConversionRate get empty collections, and every other child is null. The
 * TransactionResponseDt and MsgStatus setters pass the value to Throw_IfPropertyIsNull before
 * storing it, while the other setters accept null to clear the child. Clone builds a new instance
 * under the same element name and copies each child by calling its own Clone, not by sharing the
 * reference.
 */
using System;
using System.ComponentModel.Design.Serialization;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex {
    /// <summary>
    /// Derives from XmlCommonBase and overrides its Init, Clone, TargetNamespace, Namespace and
    /// GetBase members; every child value sits in one of the protected fields below, so Clone can
    /// write them straight into the new instance.
    /// </summary>
    public class WatercraftPolicyUpdateAddRs : XmlCommonBase {


        /// <summary>
        /// Plain string child that starts empty and changes only through the RqUID setter, which
        /// collapses whitespace first.
        /// </summary>
        protected string m_RqUID;

        protected ItemIdInfo m_ItemIdInfo;

        protected TransactionResponseDt m_TransactionResponseDt;

        protected TransactionEffectiveDt m_TransactionEffectiveDt;

        /// <summary>
        /// Typed as the IOpenEnum interface, so any implementing class, such as WindClassCd, can be
        /// stored here; the setter gives the stored object the element name CurCd.
        /// </summary>
        protected IOpenEnum m_CurCd;

        /// <summary>
        /// Neither collection property has a setter, so the collection objects created in Init are
        /// never replaced; callers change only their contents.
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

            public WatercraftPolicyUpdateAddRs() {
                _elementName = "WatercraftPolicyUpdateAddRs";
                Init();                          
            }

            /// <summary>
            /// Lets the element be written under another name; Clone uses this overload to carry
            /// the source's element name over to the copy.
            /// </summary>
            public WatercraftPolicyUpdateAddRs(string elementName) {
                _elementName = elementName;
                Init();                          
            }

            /// <summary>
            /// Runs from both constructors and resets every field, so a new instance starts with
            /// two pre-built children (TransactionResponseDt and MsgStatus), two empty collections,
            /// an empty RqUID and all other children null.
            /// </summary>
            protected override void Init() {
                Registration.iRegistrationIndicator = 0;
                m_RqUID = "";
                m_ItemIdInfo = null;
                // Created here because the setter refuses null; with this default the getter
                // returns an object even before any assignment.
                m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
                m_TransactionEffectiveDt = null;
                m_CurCd = null;
                // Starts empty, and Clone relies on that: appending the cloned items to the copy's
                // fresh collection gives the same count as the source, e.g. three source items
                // give three in the copy.
                m_CodeList = new XmlObjectCollection<CodeList>("CodeList","", 0, -1,false);
                m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","", 0, -1,false);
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
        /// Makes a new instance with the same element name, whose Init supplies defaults, then
        /// overwrites each field. Every non-null child becomes its own clone, null children stay
        /// null, and collection items are cloned one by one.
        /// </summary>
        public override object Clone() {
            WatercraftPolicyUpdateAddRs o = new WatercraftPolicyUpdateAddRs(_elementName);
            // Simple Type
            o.m_RqUID=m_RqUID;
            // Complex Type
            o.m_ItemIdInfo=null;
            // Each single child follows the same pattern: clear the copy's field, then clone only
            // when the source has a value, so Clone is never called on null.
            if (null!=m_ItemIdInfo) {
                o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
            }
            // Complex Type
            o.m_TransactionResponseDt=null;
            // Replaces the default TransactionResponseDt that Init created in the copy with a
            // clone of the source's, so the copy holds its own object.
            if (null!=m_TransactionResponseDt) {
                o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
            }
            // Complex Type
            o.m_TransactionEffectiveDt=null;
            if (null!=m_TransactionEffectiveDt) {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
            }
            // Complex Type
            o.m_CurCd=null;
            if (null!=m_CurCd) {
                // The cast targets the interface, so a clone of any implementing class is
                // accepted.
                o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
            }
            // Collection
            foreach(CodeList item in m_CodeList) {
                // Appended to the copy's collection, which its Init has just created empty.
                o.m_CodeList.Add((CodeList) item.Clone());
            }
            // Collection
            foreach(ConversionRate item in m_ConversionRate) {
                o.m_ConversionRate.Add((ConversionRate) item.Clone());
            }
            // Complex Type
            o.m_MsgStatus=null;
            if (null!=m_MsgStatus) {
                o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
            }
            // Complex Type
            o.m_RENTADEXEditVersionApplied=null;
            if (null!=m_RENTADEXEditVersionApplied) {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
            }
            // Complex Type
            o.m_ACORDStandardVersionCd=null;
            if (null!=m_ACORDStandardVersionCd) {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
            }
            // Complex Type
            o.m_AppetiteRequestInd=null;
            if (null!=m_AppetiteRequestInd) {
                o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
            }
            // Complex Type
            o.m_RiskAppetiteCd=null;
            if (null!=m_RiskAppetiteCd) {
                o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
            }
            // Complex Type
            o.m_FormsRequestedCd=null;
            if (null!=m_FormsRequestedCd) {
                o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
            }
            // Complex Type
            o.m_ResponseURL=null;
            if (null!=m_ResponseURL) {
                o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
            }
            // Complex Type
            o.m_SaveIndicationCd=null;
            if (null!=m_SaveIndicationCd) {
                o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
            }
            return o;
        }


        protected override string TargetNamespace {
            get {
                return "";
            }
        }


        public string RqUID {
            get {
                return m_RqUID;
            }

            // Collapses whitespace first and only then runs restriction check 0, so the check and
            // the stored value see the same collapsed text.
            set {
                value = WhitespaceUtils.Collapse(value); 
                CheckElementRestriction(0,value);
                m_RqUID = value;
            }
        }




        /// <summary>
        /// Optional child: the setter stores whatever it is given, and null removes the current
        /// value. The same shape repeats for TransactionEffectiveDt and for every property from
        /// RENTADEXEditVersionApplied down.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo","", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return m_ItemIdInfo;
            }

            set {
                if (null==value) {
                    m_ItemIdInfo=null;
                } else {
                m_ItemIdInfo = value;
                }
            }
        }




        [ElementInfoSeqClsMndAttribute("TransactionResponseDt","", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt),false)]
        public TransactionResponseDt TransactionResponseDt {
            get {
                return m_TransactionResponseDt;
            }

            set {
                // Throw_IfPropertyIsNull runs before the assignment, so the field keeps its
                // previous object if that call throws on null.
                Throw_IfPropertyIsNull(value,"TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }




        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt","", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get {
                return m_TransactionEffectiveDt;
            }

            set {
                if (null==value) {
                    m_TransactionEffectiveDt=null;
                } else {
                m_TransactionEffectiveDt = value;
                }
            }
        }






        /// <summary>
        /// Declared through ClassFactory and its IOpenEnumCreateObject method rather than a
        /// concrete type, since the field is typed as an interface.
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("CurCd","", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory),"IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return m_CurCd;
            }

            set {
                if (null==value) {
                    m_CurCd = null;
                } else {
                    m_CurCd = value;
					// The object is stored, then its XmlObjectBase from GetBase is renamed to
					// CurCd. For example, a WindClassCd whose default name is WindClassCd is
					// written out as CurCd.
					SetElementName(value.GetBase(), "CurCd");
                }
            }
        }




        /// <summary>
        /// Read-only: the collection object is fixed, and only its contents change.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList","", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList {
            get {
                return m_CodeList;
            }
        }




        [ElementInfoSeqClsColAttribute("ConversionRate","", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return m_ConversionRate;
            }
        }




        /// <summary>
        /// Like TransactionResponseDt, this refuses null and starts with an object made in Init;
        /// the attribute's last argument is true here and false there.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("MsgStatus","", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus),true)]
        public MsgStatus MsgStatus {
            get {
                return m_MsgStatus;
            }

            set {
                Throw_IfPropertyIsNull(value,"MsgStatus");
                m_MsgStatus = value;
            }
        }




        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied","", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {
                return m_RENTADEXEditVersionApplied;
            }

            set {
                if (null==value) {
                    m_RENTADEXEditVersionApplied=null;
                } else {
                m_RENTADEXEditVersionApplied = value;
                }
            }
        }






        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd","", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                return m_ACORDStandardVersionCd;
            }

            set {
                if (null==value) {
                    m_ACORDStandardVersionCd=null;
                } else {
                m_ACORDStandardVersionCd = value;
                }
            }
        }




        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd","", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            get {
                return m_AppetiteRequestInd;
            }

            set {
                if (null==value) {
                    m_AppetiteRequestInd=null;
                } else {
                m_AppetiteRequestInd = value;
                }
            }
        }




        [ElementInfoSeqClsOptAttribute("RiskAppetiteCd","", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd {
            get {
                return m_RiskAppetiteCd;
            }

            set {
                if (null==value) {
                    m_RiskAppetiteCd=null;
                } else {
                m_RiskAppetiteCd = value;
                }
            }
        }






        [ElementInfoSeqClsOptAttribute("FormsRequestedCd","", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            get {
                return m_FormsRequestedCd;
            }

            set {
                if (null==value) {
                    m_FormsRequestedCd=null;
                } else {
                m_FormsRequestedCd = value;
                }
            }
        }




        [ElementInfoSeqClsOptAttribute("ResponseURL","", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
        public ResponseURL ResponseURL {
            get {
                return m_ResponseURL;
            }

            set {
                if (null==value) {
                    m_ResponseURL=null;
                } else {
                m_ResponseURL = value;
                }
            }
        }




        [ElementInfoSeqClsOptAttribute("SaveIndicationCd","", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            get {
                return m_SaveIndicationCd;
            }

            set {
                if (null==value) {
                    m_SaveIndicationCd=null;
                } else {
                m_SaveIndicationCd = value;
                }
            }
        }





        public override string Namespace {
            get {
                return "";
            }
        }

        /// <summary>
        /// Returns the object itself, so code holding a value typed only by interface, like the
        /// CurCd setter, can reach its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return (XmlObjectBase) this;
        }


    }
}
