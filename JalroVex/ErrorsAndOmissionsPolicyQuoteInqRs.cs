/*
 * Models the ErrorsAndOmissionsPolicyQuoteInqRs XML element as an object for the
 * LiquidTechnologies runtime, which reads the attributes on each property to map the RqUID
 * attribute and the child elements. Init puts every field this class declares into its starting
 * state: the mandatory children TransactionResponseDt and MsgStatus get fresh objects, the
 * optional children are null, and the repeating children get empty collections. Both constructors
 * set the element name before calling Init. Clone builds its copy through a constructor, so those
 * empty collections exist before it fills them with cloned items. Optional setters accept null to
 * remove an element, mandatory setters pass the value to Throw_IfPropertyIsNull first, and
 * collection properties have no setter, so callers change the contents of the collections Init
 * created.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    /// <summary>
    /// The attribute registers the class under the element name ErrorsAndOmissionsPolicyQuoteInqRs
    /// with an empty namespace, which matches the empty strings returned by TargetNamespace and
    /// Namespace further down.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Normal, "ErrorsAndOmissionsPolicyQuoteInqRs", "", 
             true, false, Conversions.ConversionType.None, null, false)]
    public class ErrorsAndOmissionsPolicyQuoteInqRs : XmlCommonBase
    {
        /// <summary>
        /// Uses the schema element name, so an instance made this way carries
        /// ErrorsAndOmissionsPolicyQuoteInqRs as its element name.
        /// </summary>
        public ErrorsAndOmissionsPolicyQuoteInqRs()
        {
            _elementName = "ErrorsAndOmissionsPolicyQuoteInqRs";
            Init();
        }

        /// <summary>
        /// Lets a caller use this type under another element name. Clone calls this overload with
        /// the current _elementName, so a copy keeps its source's name. _elementName is assigned
        /// before Init because Init does not set it.
        /// </summary>
        public ErrorsAndOmissionsPolicyQuoteInqRs(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Calling this on a populated object drops every child it held, because each collection is
        /// replaced by a new, empty one and each optional child is set back to null.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // RqUID starts as an empty string rather than null. This assignment bypasses the
            // property setter, so neither whitespace collapsing nor CheckElementRestriction runs
            // on this starting value.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // The two mandatory children, TransactionResponseDt here and MsgStatus below, start as
            // new objects named after their elements, so a freshly built instance holds an object
            // for each of them.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Each repeating child gets an empty collection tied to its element name with the same
            // remaining arguments (empty namespace, 0, -1, false). The same pattern repeats for
            // every collection set up below.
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
            m_AdditionalQuotedScenario = new XmlObjectCollection<AdditionalQuotedScenario>("AdditionalQuotedScenario", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
            m_CommlPolicy = null;
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_ErrorsAndOmissionsLineBusiness = null;
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_PolicySummaryInfo = null;        }

        public override Object Clone()
        {
            // Building the copy through the element-name constructor means its Init has already
            // created empty collections and default mandatory children. The steps below either
            // overwrite these or fill them.
            ErrorsAndOmissionsPolicyQuoteInqRs o = new ErrorsAndOmissionsPolicyQuoteInqRs(_elementName);
            // RqUID is a string, and .NET strings are immutable, so copying the reference is
            // enough here.
            o.m_RqUID = m_RqUID;
            // Each single child is first set to null on the copy and cloned only when the source
            // holds one. An optional element that is absent in the source therefore stays absent
            // in the copy, and the copy never shares the source's child object.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }


            // This discards the default TransactionResponseDt that Init gave the copy. If the
            // source field is null, the copy's field ends up null as well.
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
                // CurCd is typed by the IOpenEnum interface, so the clone is cast back to that
                // interface rather than to a concrete class.
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }

                // The copy's collections come from Init and start empty, so adding a clone of each
                // source item keeps the source's order and count. For example, a source with two
                // CodeList items gives a copy with two CodeList objects produced by Clone, not the
                // source's own items.
                foreach (CodeList xc in m_CodeList)
                {
                    o.m_CodeList.Add((CodeList)xc.Clone());
                }
                foreach (ConversionRate xc in m_ConversionRate)
                {
                    o.m_ConversionRate.Add((ConversionRate)xc.Clone());
                }

                // This uses the same null-then-clone step as TransactionResponseDt and discards
                // the MsgStatus object Init created for the copy.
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


                // The collection loops and single-child steps follow the same order as the fields
                // in Init, so a new child can be added to both methods at matching positions.
                foreach (AdditionalQuotedScenario xc in m_AdditionalQuotedScenario)
                {
                    o.m_AdditionalQuotedScenario.Add((AdditionalQuotedScenario)xc.Clone());
                }
                foreach (Producer xc in m_Producer)
                {
                    o.m_Producer.Add((Producer)xc.Clone());
                }
                foreach (InsuredOrPrincipal xc in m_InsuredOrPrincipal)
                {
                    o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)xc.Clone());
                }

                o.m_CommlPolicy = null; 
            if (m_CommlPolicy != null)
            {
                
                o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
            }


                foreach (Location xc in m_Location)
                {
                    o.m_Location.Add((Location)xc.Clone());
                }

                o.m_ErrorsAndOmissionsLineBusiness = null; 
            if (m_ErrorsAndOmissionsLineBusiness != null)
            {
                
                o.m_ErrorsAndOmissionsLineBusiness = (ErrorsAndOmissionsLineBusiness)m_ErrorsAndOmissionsLineBusiness.Clone();
            }


                foreach (CommlSubLocation xc in m_CommlSubLocation)
                {
                    o.m_CommlSubLocation.Add((CommlSubLocation)xc.Clone());
                }
                foreach (FileAttachmentInfo xc in m_FileAttachmentInfo)
                {
                    o.m_FileAttachmentInfo.Add((FileAttachmentInfo)xc.Clone());
                }
                foreach (RemarkText xc in m_RemarkText)
                {
                    o.m_RemarkText.Add((RemarkText)xc.Clone());
                }

                o.m_PolicySummaryInfo = null;
            if (m_PolicySummaryInfo != null)
            {
                o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
            }

            // Fields the steps above do not set, such as _elementName, keep what the constructor
            // gave the copy.
            return o;
        }

        /// <summary>
        /// An empty string here means the element reports no target namespace. This matches the
        /// empty namespace arguments in the attributes on this class and its properties.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Backing field for the RqUID XML attribute. Init writes it directly, and after that the
        /// property setter is the only path that normalizes it.
        /// </summary>
        protected string m_RqUID;

        [XmlAttributeInfo("RqUID", LiquidTechnologies.Runtime.Net40.DataType.XmlToken, false, false, "")]
        public string RqUID
        {
            get  { return m_RqUID; }
            set
            {
                // The raw value passes through WhitespaceUtils.Collapse first, so the restriction
                // check and the stored field both see the collapsed form, not the caller's input.
                String value2 = WhitespaceUtils.Collapse(value);
                // The check runs before the assignment. If CheckElementRestriction throws, the
                // store below is never reached and the previous value stays.
                CheckElementRestriction(0, value2);
                m_RqUID = value2; 
            }
        }

        protected ItemIdInfo m_ItemIdInfo;

        /// <summary>
        /// For this optional element, the setter stores whatever it receives, and null removes the
        /// element. Both branches end with the field equal to value, and the same setter shape
        /// repeats for the other optional single children below.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            set
            {
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return ;
                }
                m_ItemIdInfo = value; 
            }
        }

        protected TransactionResponseDt m_TransactionResponseDt;

        /// <summary>
        /// Mandatory element: unlike the optional setters, this one does not simply accept null.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionResponseDt), 
             false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get { return m_TransactionResponseDt; }
            set {

                // Throw_IfPropertyIsNull receives the value and the element name before anything
                // is stored. The field only changes if that call returns normally.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value; }
        }

        protected TransactionEffectiveDt m_TransactionEffectiveDt;

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return m_TransactionEffectiveDt; }
            set
            {
                if (value == null)
                {
                    m_TransactionEffectiveDt = null;
                    return ;
                }
                m_TransactionEffectiveDt = value; 
            }
        }

        protected IOpenEnum m_CurCd;

        /// <summary>
        /// The property type is an interface, so the attribute names ClassFactory and
        /// IOpenEnumCreateObject as the source of the concrete object.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set
            { 
            	if (value == null)
            	{
            		m_CurCd = null;
            		return ;
            	}
				m_CurCd = value; 
				// Calling SetElementName on value.GetBase() gives whatever IOpenEnum
				// implementation is assigned the element name CurCd. This runs after the store,
				// and a null value returns early and never reaches it.
				SetElementName(value.GetBase(), "CurCd");
			}
        }

        protected XmlObjectCollection<CodeList> m_CodeList;

        /// <summary>
        /// Collection properties have no setter, so callers work on the instance Init created.
        /// Clone relies on that instance existing on the copy before it adds items.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get { return m_CodeList; }
        }

        protected XmlObjectCollection<ConversionRate> m_ConversionRate;

        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; }
        }

        protected MsgStatus m_MsgStatus;

        /// <summary>
        /// MsgStatus is mandatory like TransactionResponseDt and uses the same setter check. The
        /// two attributes differ only in their final flag.
        /// </summary>
        [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Normal, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get { return m_MsgStatus; }
            set {

                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value; }
        }

        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return m_RENTADEXEditVersionApplied; }
            set
            {
                if (value == null)
                {
                    m_RENTADEXEditVersionApplied = null;
                    return ;
                }
                m_RENTADEXEditVersionApplied = value; 
            }
        }

        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd; }
            set
            {
                if (value == null)
                {
                    m_ACORDStandardVersionCd = null;
                    return ;
                }
                m_ACORDStandardVersionCd = value; 
            }
        }

        protected AppetiteRequestInd m_AppetiteRequestInd;

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get { return m_AppetiteRequestInd; }
            set
            {
                if (value == null)
                {
                    m_AppetiteRequestInd = null;
                    return ;
                }
                m_AppetiteRequestInd = value; 
            }
        }

        protected RiskAppetiteCd m_RiskAppetiteCd;

        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Normal, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get { return m_RiskAppetiteCd; }
            set
            {
                if (value == null)
                {
                    m_RiskAppetiteCd = null;
                    return ;
                }
                m_RiskAppetiteCd = value; 
            }
        }

        protected FormsRequestedCd m_FormsRequestedCd;

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get { return m_FormsRequestedCd; }
            set
            {
                if (value == null)
                {
                    m_FormsRequestedCd = null;
                    return ;
                }
                m_FormsRequestedCd = value; 
            }
        }

        protected ResponseURL m_ResponseURL;

        [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Normal, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get { return m_ResponseURL; }
            set
            {
                if (value == null)
                {
                    m_ResponseURL = null;
                    return ;
                }
                m_ResponseURL = value; 
            }
        }

        protected SaveIndicationCd m_SaveIndicationCd;

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd; }
            set
            {
                if (value == null)
                {
                    m_SaveIndicationCd = null;
                    return ;
                }
                m_SaveIndicationCd = value; 
            }
        }

        protected XmlObjectCollection<AdditionalQuotedScenario> m_AdditionalQuotedScenario;

        [ElementInfoSeqClsCol("AdditionalQuotedScenario", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<AdditionalQuotedScenario> AdditionalQuotedScenario
        {
            get { return m_AdditionalQuotedScenario; }
        }

        protected XmlObjectCollection<Producer> m_Producer;

        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<Producer> Producer
        {
            get { return m_Producer; }
        }

        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get { return m_InsuredOrPrincipal; }
        }

        /// <summary>
        /// CommlPolicy is optional, so Init leaves it null and Clone copies it only when the source
        /// holds one.
        /// </summary>
        protected CommlPolicy m_CommlPolicy;

        [ElementInfoSeqClsOpt("CommlPolicy", "", XmlObjectBase.XmlElementType.Normal, typeof(CommlPolicy))]
        public CommlPolicy CommlPolicy
        {
            get { return m_CommlPolicy; }
            set
            {
                if (value == null)
                {
                    m_CommlPolicy = null;
                    return ;
                }
                m_CommlPolicy = value; 
            }
        }

        /// <summary>
        /// Location is a repeating child held between two optional single children, and Clone
        /// copies it at the same point in that order.
        /// </summary>
        protected XmlObjectCollection<Location> m_Location;

        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<Location> Location
        {
            get { return m_Location; }
        }

        protected ErrorsAndOmissionsLineBusiness m_ErrorsAndOmissionsLineBusiness;

        [ElementInfoSeqClsOpt("ErrorsAndOmissionsLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof(ErrorsAndOmissionsLineBusiness))]
        public ErrorsAndOmissionsLineBusiness ErrorsAndOmissionsLineBusiness
        {
            get { return m_ErrorsAndOmissionsLineBusiness; }
            set
            {
                if (value == null)
                {
                    m_ErrorsAndOmissionsLineBusiness = null;
                    return ;
                }
                m_ErrorsAndOmissionsLineBusiness = value; 
            }
        }

        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;

        [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            get { return m_CommlSubLocation; }
        }

        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get { return m_FileAttachmentInfo; }
        }

        protected XmlObjectCollection<RemarkText> m_RemarkText;

        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get { return m_RemarkText; }
        }

        protected PolicySummaryInfo m_PolicySummaryInfo;

        /// <summary>
        /// PolicySummaryInfo is the last child in both Init and Clone. A new child field needs a
        /// line in Init, a step in Clone and an attributed property; otherwise Clone will not carry
        /// it to the copy.
        /// </summary>
        [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo
        {
            get { return m_PolicySummaryInfo; }
            set
            {
                if (value == null)
                {
                    m_PolicySummaryInfo = null;
                    return ;
                }
                m_PolicySummaryInfo = value; 
            }
        }

        /// <summary>
        /// Namespace returns the same empty string as TargetNamespace, so both report no namespace
        /// for this element.
        /// </summary>
        public override  string Namespace 
         {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the object itself. The CurCd setter calls GetBase on the value it receives, and
        /// objects of this class hand back themselves.
        /// </summary>
        public override XmlObjectBase GetBase() {return this;}

    }
}
