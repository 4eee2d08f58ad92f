/*
 * Models a request element that carries a request id, transaction dates, a currency code, code
 * lists and conversion rates, producers, insureds or principals, a commercial policy, and assorted
 * optional codes, remarks and attachments. The constructors set the element name and call Init,
 * which gives TransactionRequestDt and CommlPolicy fresh objects, creates every repeating child as
 * an empty collection, sets RqUID to an empty string and leaves the other single children,
 * including the mandatory CurCd, null. Single children are replaced through their setters:
 * mandatory ones reject null, and optional ones take null as removal. Collections have no setter
 * and are filled through their getters. Clone rebuilds the whole tree by cloning each child and
 * each collection item into a new object with the same element name.
 */
namespace JalroVex
{
    using System.Xml;
    using LiquidTechnologies.Runtime.Net40;


    public class SpecialtyLinesIndicationQuoteInqRq : XmlCommonBase
    {
        /// <summary>
        /// This is a default constructor and you should not normally use it. Please consider using an overloaded constructor instead" 
        /// </summary>
        public SpecialtyLinesIndicationQuoteInqRq()
        {
             _elementName = "SpecialtyLinesIndicationQuoteInqRq";
             Init();
        }
    
        /// <summary>
        /// This is a elementName constructor and you should not normally use this either". 
        /// </summary>
        public SpecialtyLinesIndicationQuoteInqRq(string elementName)
        {
            // Clone uses this constructor so the copy keeps the source's element name.
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
                             Registration.iRegistrationIndicator = 0;

                    m_RqUID = "";
                    m_ItemIdInfo = null;
                    // TransactionRequestDt and CommlPolicy start as new empty objects because
                    // their setters refuse null. CurCd's setter also refuses null, yet it starts
                    // as null and stays so until it is assigned.
                    m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
                    m_TransactionEffectiveDt = null;
                    m_CurCd = null;
                    // Each collection is created empty and is given the element name its items are
                    // bound to.
                    m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
                    m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
                    m_RENTADEXEditVersionApplied = null;
                    m_BroadLOBCd = null;
                    m_ACORDStandardVersionCd = null;
                    m_PendManualProcessingInd = null;
                    m_AppetiteRequestInd = null;
                    m_FormsRequestedCd = null;
                    m_SaveIndicationCd = null;
                    m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
                    // InsuredOrPrincipal is the only collection created with 1 rather than 0 as
                    // its third argument.
                    m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
                    m_CommlPolicy = new CommlPolicy("CommlPolicy");
                    m_FinancialStatementInfo = null;
                    m_LOBCd = new XmlObjectCollection<JalroVex.LOBCd>("LOBCd", "", 0, -1, false);
                    m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
                    m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        public override object Clone()
        {
            // The copy's Init has already created empty collections and fresh mandatory children.
            // The single children are overwritten below, while the collections are filled by
            // appending, which relies on them starting empty.
            SpecialtyLinesIndicationQuoteInqRq o = new SpecialtyLinesIndicationQuoteInqRq(_elementName);
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null) 
            {
               o.m_ItemIdInfo = (JalroVex.ItemIdInfo) m_ItemIdInfo.Clone();
            }

            // Clearing the field before the check drops the fresh TransactionRequestDt made by the
            // copy's Init, replacing it with a clone of the source's, or with null if the source
            // field is null.
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null) 
            {
               o.m_TransactionRequestDt = (JalroVex.TransactionRequestDt) m_TransactionRequestDt.Clone();
            }

            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null) 
            {
               o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
            }

            // CurCd is cloned through IOpenEnum. For a SpecialProgram value, its Clone returns a
            // new SpecialProgram with the same element name, id, CodeListRef and text.
            o.m_CurCd = null;
            if (m_CurCd != null) 
            {
                o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
            }

            // Items are cloned one at a time in source order and appended. For example, a source
            // with three CodeList items gives a copy with three new items in the same order, with
            // no item shared.
            foreach(CodeList tempCodeList in m_CodeList)
            {
                o.m_CodeList.Add((JalroVex.CodeList) tempCodeList.Clone());
            }

            foreach(ConversionRate tempConversionRate in m_ConversionRate)
            {
                o.m_ConversionRate.Add((JalroVex.ConversionRate) tempConversionRate.Clone());
            }

            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null) 
            {
               o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
            }

            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null) 
            {
               o.m_BroadLOBCd = (JalroVex.BroadLOBCd) m_BroadLOBCd.Clone();
            }

            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null) 
            {
               o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
            }

            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null) 
            {
               o.m_PendManualProcessingInd = (JalroVex.PendManualProcessingInd) m_PendManualProcessingInd.Clone();
            }

            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null) 
            {
               o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd) m_AppetiteRequestInd.Clone();
            }

            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null) 
            {
               o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd) m_FormsRequestedCd.Clone();
            }

            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null) 
            {
               o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd) m_SaveIndicationCd.Clone();
            }

            foreach(Producer tempProducer in m_Producer)
            {
                o.m_Producer.Add((JalroVex.Producer) tempProducer.Clone());
            }

            // The clone's InsuredOrPrincipal list gets a copy of each source item, so it has
            // exactly as many entries as the source.
            foreach(InsuredOrPrincipal tempInsuredOrPrincipal in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal) tempInsuredOrPrincipal.Clone());
            }

            // As with TransactionRequestDt, the fresh CommlPolicy from the copy's Init is
            // discarded in favour of a clone of the source's.
            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null) 
            {
               o.m_CommlPolicy = (JalroVex.CommlPolicy) m_CommlPolicy.Clone();
            }

            o.m_FinancialStatementInfo = null;
            if (m_FinancialStatementInfo != null) 
            {
               o.m_FinancialStatementInfo = (JalroVex.FinancialStatementInfo) m_FinancialStatementInfo.Clone();
            }

            foreach(LOBCd tempLOBCd in m_LOBCd)
            {
                o.m_LOBCd.Add((JalroVex.LOBCd) tempLOBCd.Clone());
            }

            foreach(RemarkText tempRemarkText in m_RemarkText)
            {
                o.m_RemarkText.Add((JalroVex.RemarkText) tempRemarkText.Clone());
            }

            foreach(FileAttachmentInfo tempFileAttachmentInfo in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo) tempFileAttachmentInfo.Clone());
            }


            return o;
        }  
        
        protected override string TargetNamespace
        {
            get { return ""; }
        }
        
        /// <summary>
        /// RqUID is a plain string with no validity flag, so it reads as empty until it is set.
        /// </summary>
        protected string m_RqUID;     
        public string RqUID
        {
            get 
            {
                
                return m_RqUID;
            }
            set 
            {
                // Unlike the attribute setters in this document, RqUID collapses whitespace first
                // and then runs the element restriction check at index 0, so the check sees the
                // collapsed value.
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0,value);
                m_RqUID = value;
            }
        }

        protected ItemIdInfo m_ItemIdInfo;
        [ElementInfoSeqClsOpt("ItemIdInfo","",XmlElementType.Xml,typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get 
            {
                
                return m_ItemIdInfo;
            }
            set 
            {
                // Null and non-null values are stored the same way; assigning null removes the
                // optional child.
                if( value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }

        protected TransactionRequestDt m_TransactionRequestDt;
        [ElementInfoSeqClsMnd("TransactionRequestDt","",XmlElementType.Xml,typeof(TransactionRequestDt),false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get 
            {
                
                return m_TransactionRequestDt;
            }
            set 
            {
                
                // A null value goes to Throw_IfPropertyIsNull before the field is touched, so the
                // existing child is kept.
                Throw_IfPropertyIsNull(value,"TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }

        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        [ElementInfoSeqClsOpt("TransactionEffectiveDt","",XmlElementType.Xml,typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get 
            {
                
                return m_TransactionEffectiveDt;
            }
            set 
            {
                if( value == null)
                {
                    m_TransactionEffectiveDt = null;
                    return;
                }
                m_TransactionEffectiveDt = value;
            }
        }

        protected IOpenEnum m_CurCd;
        [ElementInfoSeqAbsClsMnd("CurCd","",XmlElementType.Xml, typeof (ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get 
            {
                
                return m_CurCd;
            }
            set 
            {
                
                // Unlike the optional CurCd in the commission amount class, this one is mandatory,
                // so a null value goes to Throw_IfPropertyIsNull instead of clearing the field. A
                // non-null value has its base renamed CurCd before it is stored, the reverse of
                // the order used there.
                Throw_IfPropertyIsNull(value,"CurCd");
                
                if (value != null)
                {
                   SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;   
            }
        }

        protected XmlObjectCollection<CodeList> m_CodeList;
        /// <summary>
        /// The getter returns the live collection, so callers add and remove items through it;
        /// there is no setter to replace it.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList","",XmlElementType.Xml)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get { return m_CodeList; }
        }

        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        [ElementInfoSeqClsCol("ConversionRate","",XmlElementType.Xml)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; }
        }

        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied","",XmlElementType.Xml,typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get 
            {
                
                return m_RENTADEXEditVersionApplied;
            }
            set 
            {
                // Optional like ItemIdInfo: null clears the field, and any other value is stored
                // as given, with no renaming.
                if( value == null)
                {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value;
            }
        }

        protected BroadLOBCd m_BroadLOBCd;
        [ElementInfoSeqClsOpt("BroadLOBCd","",XmlElementType.Xml,typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get 
            {
                
                return m_BroadLOBCd;
            }
            set 
            {
                if( value == null)
                {
                    m_BroadLOBCd = null;
                    return;
                }
                m_BroadLOBCd = value;
            }
        }

        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd","",XmlElementType.Xml,typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get 
            {
                
                return m_ACORDStandardVersionCd;
            }
            set 
            {
                if( value == null)
                {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                m_ACORDStandardVersionCd = value;
            }
        }

        protected PendManualProcessingInd m_PendManualProcessingInd;
        [ElementInfoSeqClsOpt("PendManualProcessingInd","",XmlElementType.Xml,typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get 
            {
                
                return m_PendManualProcessingInd;
            }
            set 
            {
                // The optional indicator and code children from here down to SaveIndicationCd all
                // follow the same pattern: null removes the child, and Clone copies it only when
                // it is present.
                if( value == null)
                {
                    m_PendManualProcessingInd = null;
                    return;
                }
                m_PendManualProcessingInd = value;
            }
        }

        protected AppetiteRequestInd m_AppetiteRequestInd;
        [ElementInfoSeqClsOpt("AppetiteRequestInd","",XmlElementType.Xml,typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get 
            {
                
                return m_AppetiteRequestInd;
            }
            set 
            {
                if( value == null)
                {
                    m_AppetiteRequestInd = null;
                    return;
                }
                m_AppetiteRequestInd = value;
            }
        }

        protected FormsRequestedCd m_FormsRequestedCd;
        [ElementInfoSeqClsOpt("FormsRequestedCd","",XmlElementType.Xml,typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get 
            {
                
                return m_FormsRequestedCd;
            }
            set 
            {
                if( value == null)
                {
                    m_FormsRequestedCd = null;
                    return;
                }
                m_FormsRequestedCd = value;
            }
        }

        protected SaveIndicationCd m_SaveIndicationCd;
        [ElementInfoSeqClsOpt("SaveIndicationCd","",XmlElementType.Xml,typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get 
            {
                
                return m_SaveIndicationCd;
            }
            set 
            {
                if( value == null)
                {
                    m_SaveIndicationCd = null;
                    return;
                }
                m_SaveIndicationCd = value;
            }
        }

        protected XmlObjectCollection<Producer> m_Producer;
        [ElementInfoSeqClsCol("Producer","",XmlElementType.Xml)]
        public XmlObjectCollection<Producer> Producer
        {
            // Producer items are added through this getter; Clone appends a clone of each one to
            // the copy's collection.
            get { return m_Producer; }
        }

        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        [ElementInfoSeqClsCol("InsuredOrPrincipal","",XmlElementType.Xml)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get { return m_InsuredOrPrincipal; }
        }

        protected CommlPolicy m_CommlPolicy;
        /// <summary>
        /// CommlPolicy's binding attribute passes true as its last argument, where the mandatory
        /// Amt and TransactionRequestDt pass false.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy","",XmlElementType.Xml,typeof(CommlPolicy),true)]
        public CommlPolicy CommlPolicy
        {
            get 
            {
                
                return m_CommlPolicy;
            }
            set 
            {
                
                // CommlPolicy can be replaced but not removed; null is refused before the
                // assignment.
                Throw_IfPropertyIsNull(value,"CommlPolicy");
                m_CommlPolicy = value;
            }
        }

        protected FinancialStatementInfo m_FinancialStatementInfo;
        /// <summary>
        /// FinancialStatementInfo and LOBCd carry element binding attributes like the other
        /// children. They are initialised, cloned and exposed in the same way.
        /// </summary>
        [ElementInfoSeqClsOpt("FinancialStatementInfo","",XmlElementType.Xml,typeof(FinancialStatementInfo))]
        public FinancialStatementInfo FinancialStatementInfo
        {
            get 
            {
                
                return m_FinancialStatementInfo;
            }
            set 
            {
                if( value == null)
                {
                    m_FinancialStatementInfo = null;
                    return;
                }
                m_FinancialStatementInfo = value;
            }
        }

        protected XmlObjectCollection<LOBCd> m_LOBCd;
        [ElementInfoSeqClsCol("LOBCd","",XmlElementType.Xml)]
        public XmlObjectCollection<LOBCd> LOBCd
        {
            // Like the other collections, LOBCd has only a getter, and its items are modified in
            // place through it.
            get { return m_LOBCd; }
        }

        protected XmlObjectCollection<RemarkText> m_RemarkText;
        [ElementInfoSeqClsCol("RemarkText","",XmlElementType.Xml)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get { return m_RemarkText; }
        }

        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        [ElementInfoSeqClsCol("FileAttachmentInfo","",XmlElementType.Xml)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            // FileAttachmentInfo is the last collection Clone copies; its items are appended in
            // source order.
            get { return m_FileAttachmentInfo; }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the object itself as its own base.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
