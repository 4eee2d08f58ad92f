/*
 * Maps one XML element, by default named WorkCompProofCoverageReissueRs, onto an object using the
 * LiquidTechnologies runtime. Each child element is held in a protected field and exposed through
 * a property whose attribute gives the element name and type. Either constructor stores the
 * element name and then calls Init, which empties RqUID, creates the two mandatory children and
 * the three collections, and leaves every other child null. Clone builds a fresh instance through
 * the same constructor path and then deep-copies each child into it. Setters validate or rename
 * what they receive before storing it, and they store the reference rather than a copy.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Both Namespace and TargetNamespace return an empty string, so this element and its children
    /// carry no namespace.
    /// </summary>
    public class WorkCompProofCoverageReissueRs : XmlCommonBase
    {

        //
        // Protected members
        //

        protected    string                               m_RqUID;

        /// <summary>
        /// Optional children such as this one are null after Init and stay null until a caller
        /// assigns them.
        /// </summary>
        protected    ItemIdInfo                           m_ItemIdInfo;

        /// <summary>
        /// Init creates this value and its setter rejects null, so it is non-null unless a subclass
        /// clears it.
        /// </summary>
        protected    TransactionResponseDt                m_TransactionResponseDt;

        protected    TransactionEffectiveDt               m_TransactionEffectiveDt;

        /// <summary>
        /// Declared as the IOpenEnum interface, so any implementation can be stored here. The CurCd
        /// setter renames the stored object's element to CurCd.
        /// </summary>
        protected    IOpenEnum                            m_CurCd;

        /// <summary>
        /// The three collections are created once in Init and are exposed only through getters.
        /// Callers add or remove items in place instead of replacing the collection.
        /// </summary>
        protected    XmlObjectCollection<CodeList>        m_CodeList;

        protected    XmlObjectCollection<ConversionRate>  m_ConversionRate;

        /// <summary>
        /// Mandatory like TransactionResponseDt: Init creates it and the setter refuses null.
        /// </summary>
        protected    MsgStatus                            m_MsgStatus;

        protected    RENTADEXEditVersionApplied                m_RENTADEXEditVersionApplied;

        protected    ACORDStandardVersionCd               m_ACORDStandardVersionCd;

        protected    AppetiteRequestInd                   m_AppetiteRequestInd;

        protected    RiskAppetiteCd                       m_RiskAppetiteCd;

        protected    FormsRequestedCd                     m_FormsRequestedCd;

        protected    ResponseURL                          m_ResponseURL;

        protected    SaveIndicationCd                     m_SaveIndicationCd;

        protected    XmlObjectCollection<ModInfo>         m_ModInfo;

        /// <summary>
        /// Holds a nested sequence group as a single optional child object.
        /// </summary>
        protected    WorkCompProofCoverageReissueRs_SeqA  m_WorkCompProofCoverageReissueRs_SeqA;

        protected    PolicySummaryInfo                    m_PolicySummaryInfo;

        /// <summary>
        /// Uses the class's own element name, so a default instance serialises as
        /// WorkCompProofCoverageReissueRs.
        /// </summary>
        public WorkCompProofCoverageReissueRs() : base()
        {
            _elementName = "WorkCompProofCoverageReissueRs";
            Init();
        }

        /// <summary>
        /// Lets the same type stand for an element with a different name. Clone uses this
        /// constructor so that a copy keeps the source's name.
        /// </summary>
        public WorkCompProofCoverageReissueRs(string elementName ) :
            base()
        {
            // The name must be set before Init runs, because Init and the later serialisation work
            // on a fully named object.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets every field to its starting state. Both constructors call it, which means a newly
        /// cloned object starts empty before Clone fills it.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // RqUID starts as an empty string rather than null, so the getter returns "" until a
            // value is set.
            m_RqUID                                 = "";

            m_ItemIdInfo                            = null;

            // Mandatory children are built with their own element names, so a freshly constructed
            // object already contains TransactionResponseDt and MsgStatus.
            m_TransactionResponseDt                 = new TransactionResponseDt("TransactionResponseDt");

            m_TransactionEffectiveDt                = null;

            m_CurCd                                 = null;

            // Each collection starts empty. Clone relies on this when it appends copied items.
            m_CodeList                              = new XmlObjectCollection<CodeList>
                                                                                ("CodeList", "", 0, -1, false);

            m_ConversionRate                        = new XmlObjectCollection<ConversionRate>
                                                                                ("ConversionRate", "", 0, -1, false);

            m_MsgStatus                             = new MsgStatus("MsgStatus");

            m_RENTADEXEditVersionApplied                 = null;

            m_ACORDStandardVersionCd                = null;

            m_AppetiteRequestInd                    = null;

            m_RiskAppetiteCd                        = null;

            m_FormsRequestedCd                      = null;

            m_ResponseURL                           = null;

            m_SaveIndicationCd                      = null;

            m_ModInfo                               = new XmlObjectCollection<ModInfo>
                                                                                ("ModInfo", "", 0, -1, false);

            m_WorkCompProofCoverageReissueRs_SeqA   = null;

            m_PolicySummaryInfo                     = null;

        } // End Init()

        /// <summary>
        /// Produces a deep copy: every non-null child is cloned, and a null child stays null in the
        /// copy. For example, a source holding two CodeList items and no ItemIdInfo yields a copy
        /// with two separately cloned CodeList items and a null ItemIdInfo, so later edits to one
        /// object do not reach the other.
        /// </summary>
        public override object Clone()
        {
            WorkCompProofCoverageReissueRs o = new WorkCompProofCoverageReissueRs(_elementName);

            // Strings are immutable, so sharing the same RqUID reference between source and copy
            // is harmless.
            o.m_RqUID                                 = m_RqUID;

            // The copy's constructor has already run Init, so each field is first set to null and
            // then replaced by a clone only when the source holds a value.
            o.m_ItemIdInfo                            = null;
            if (m_ItemIdInfo != null)
                o.m_ItemIdInfo = (ItemIdInfo)  m_ItemIdInfo   .Clone();

            // The copy's Init already created a TransactionResponseDt; it is discarded here and
            // replaced by a clone of the source's instance.
            o.m_TransactionResponseDt                 = null;
            if (m_TransactionResponseDt != null)
                o.m_TransactionResponseDt = (TransactionResponseDt)  m_TransactionResponseDt   .Clone();

            o.m_TransactionEffectiveDt                = null;
            if (m_TransactionEffectiveDt != null)
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)  m_TransactionEffectiveDt   .Clone();

            o.m_CurCd                                 = null;
            if (m_CurCd != null)
                o.m_CurCd = (IOpenEnum) m_CurCd.Clone();

            // The copy's collection is empty after Init, so each Add appends one clone. A source
            // with three items gives a copy with exactly three.
            foreach (CodeList m_CodeList_loopVar in m_CodeList)
                o.m_CodeList.Add( (CodeList) m_CodeList_loopVar.Clone() ) ;

            foreach (ConversionRate m_ConversionRate_loopVar in m_ConversionRate)
                o.m_ConversionRate.Add( (ConversionRate) m_ConversionRate_loopVar.Clone() ) ;

            o.m_MsgStatus                             = null;
            if (m_MsgStatus != null)
                o.m_MsgStatus = (MsgStatus)  m_MsgStatus   .Clone();

            o.m_RENTADEXEditVersionApplied                 = null;
            if (m_RENTADEXEditVersionApplied != null)
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)  m_RENTADEXEditVersionApplied   .Clone();

            o.m_ACORDStandardVersionCd                = null;
            if (m_ACORDStandardVersionCd != null)
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)  m_ACORDStandardVersionCd   .Clone();

            o.m_AppetiteRequestInd                    = null;
            if (m_AppetiteRequestInd != null)
                o.m_AppetiteRequestInd = (AppetiteRequestInd)  m_AppetiteRequestInd   .Clone();

            o.m_RiskAppetiteCd                        = null;
            if (m_RiskAppetiteCd != null)
                o.m_RiskAppetiteCd = (RiskAppetiteCd)  m_RiskAppetiteCd   .Clone();

            o.m_FormsRequestedCd                      = null;
            if (m_FormsRequestedCd != null)
                o.m_FormsRequestedCd = (FormsRequestedCd)  m_FormsRequestedCd   .Clone();

            o.m_ResponseURL                           = null;
            if (m_ResponseURL != null)
                o.m_ResponseURL = (ResponseURL)  m_ResponseURL   .Clone();

            o.m_SaveIndicationCd                      = null;
            if (m_SaveIndicationCd != null)
                o.m_SaveIndicationCd = (SaveIndicationCd)  m_SaveIndicationCd   .Clone();

            foreach (ModInfo m_ModInfo_loopVar in m_ModInfo)
                o.m_ModInfo.Add( (ModInfo) m_ModInfo_loopVar.Clone() ) ;

            o.m_WorkCompProofCoverageReissueRs_SeqA   = null;
            if (m_WorkCompProofCoverageReissueRs_SeqA != null)
                o.m_WorkCompProofCoverageReissueRs_SeqA = (WorkCompProofCoverageReissueRs_SeqA)  m_WorkCompProofCoverageReissueRs_SeqA   .Clone();

            o.m_PolicySummaryInfo                     = null;
            if (m_PolicySummaryInfo != null)
                o.m_PolicySummaryInfo = (PolicySummaryInfo)  m_PolicySummaryInfo   .Clone();

            // The returned object shares no child instances with this one, apart from the
            // immutable RqUID string.
            return o;
        } // End Clone()


        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        } 
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set 
            {
                // Whitespace is collapsed before validation, so the restriction check and the
                // stored value both see the normalised text, for example "  A1   B2 " becomes "A1
                // B2".
                value = WhitespaceUtils.Collapse( value );

                // Validation runs before assignment, so if the check throws, m_RqUID keeps its
                // previous value.
                CheckElementRestriction(0, value);

                m_RqUID = value;
            }
        } // End RqUID
        /// <summary>
        /// Optional element setters store whatever they are given: null clears the child and a
        /// non-null object is kept by reference, so later changes to that object show through this
        /// property.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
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
        } // End ItemIdInfo
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }
            set 
            {
                // The null check comes before assignment, so a rejected null leaves the existing
                // TransactionResponseDt in place.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");

                m_TransactionResponseDt = value;
            }
        } // End TransactionResponseDt
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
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
        } // End TransactionEffectiveDt
        /// <summary>
        /// Because the property is typed by an interface, the attribute names ClassFactory and its
        /// IOpenEnumCreateObject method instead of a concrete type.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public  IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                if( value == null )
                {
                    m_CurCd = null;
                    return;
                }

                m_CurCd = value;
                // The assigned object is renamed to CurCd after being stored, so an enum object
                // created under another element name is written out as CurCd. Assigning the same
                // object elsewhere later would rename it again.
                SetElementName( value.GetBase(), "CurCd" );
            }
        } // End CurCd
        /// <summary>
        /// This collection is read-only at the reference level; its contents are changed through
        /// the returned collection.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<CodeList> CodeList
        {

            get
            {
                return m_CodeList;
            }

        }
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {

            get
            {
                return m_ConversionRate;
            }

        }
        [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Normal, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }
            set 
            {
                // Same rule as TransactionResponseDt: null throws, and the old MsgStatus survives
                // the failed set.
                Throw_IfPropertyIsNull(value, "MsgStatus");

                m_MsgStatus = value;
            }
        } // End MsgStatus
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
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
        } // End RENTADEXEditVersionApplied
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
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
        } // End ACORDStandardVersionCd
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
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
        } // End AppetiteRequestInd
        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Normal, typeof(RiskAppetiteCd))]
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
        } // End RiskAppetiteCd
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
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
        } // End FormsRequestedCd
        [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Normal, typeof(ResponseURL))]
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
        } // End ResponseURL
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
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
        } // End SaveIndicationCd
        /// <summary>
        /// ModInfo follows the same pattern as CodeList and ConversionRate: it is created in Init,
        /// deep-copied item by item in Clone, and has no setter.
        /// </summary>
        [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<ModInfo> ModInfo
        {

            get
            {
                return m_ModInfo;
            }

        }
        /// <summary>
        /// Optional sequence group. Null clears it, and a
        /// non-null value is stored by reference.
        /// </summary>
        [ElementInfoSeqClsOpt("WorkCompProofCoverageReissueRs_SeqA", "", XmlObjectBase.XmlElementType.Normal, typeof(WorkCompProofCoverageReissueRs_SeqA))]
        public  WorkCompProofCoverageReissueRs_SeqA WorkCompProofCoverageReissueRs_SeqA
        {
            get
            {
                return m_WorkCompProofCoverageReissueRs_SeqA;
            }
            set 
            {
                if (value == null)
                {
                    m_WorkCompProofCoverageReissueRs_SeqA = null;
                    return;
                }

                m_WorkCompProofCoverageReissueRs_SeqA = value;
            }
        } // End WorkCompProofCoverageReissueRs_SeqA
        /// <summary>
        /// Like the other optional children, PolicySummaryInfo is null until set and is cloned only
        /// when present.
        /// </summary>
        [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo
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
        } // End PolicySummaryInfo

        public override string Namespace
        {
           get
           {
              return "";
           }
        }

        /// <summary>
        /// Returns this object itself. The CurCd setter calls GetBase on its value to reach the
        /// object whose element name it changes.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    } // End WorkCompProofCoverageReissueRs

} // End namespace JalroVex
