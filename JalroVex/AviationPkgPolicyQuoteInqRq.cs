using System.Xml;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    ///<summary>
    /// A class the represents <c>AviationPkgPolicyQuoteInqRq</c> element
    ///</summary>
    public class AviationPkgPolicyQuoteInqRq : XmlCommonBase
    {
        /// <summary>
        /// the field that holds the <c>RqUID</c> element. 
        /// </summary>     
        protected string m_RqUID;
        /// <summary>
        /// the field that holds the <c>ItemIdInfo</c> element.
        /// </summary>     
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// the field that holds the <c>TransactionRequestDt</c> element.
        /// </summary>     
        protected TransactionRequestDt m_TransactionRequestDt;
        /// <summary>
        /// the field that holds the <c>TransactionEffectiveDt</c> element.
        /// </summary>     
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// the field that holds the <c>CurCd</c> element.
        /// </summary>     
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// the field that holds the <c>CodeList</c> collection.
        /// </summary>     
        protected XmlObjectCollection<CodeList> m_CodeList;
        /// <summary>
        /// the field that holds the <c>ConversionRate</c> collection.
        /// </summary>     
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        /// <summary>
        /// the field that holds the <c>RENTADEXEditVersionApplied</c> element.
        /// </summary>     
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        /// <summary>
        /// the field that holds the <c>BroadLOBCd</c> element.
        /// </summary>     
        protected BroadLOBCd m_BroadLOBCd;
        /// <summary>
        /// the field that holds the <c>ACORDStandardVersionCd</c> element.
        /// </summary>     
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        /// <summary>
        /// the field that holds the <c>PendManualProcessingInd</c> element.
        /// </summary>     
        protected PendManualProcessingInd m_PendManualProcessingInd;
        /// <summary>
        /// the field that holds the <c>AppetiteRequestInd</c> element.
        /// </summary>     
        protected AppetiteRequestInd m_AppetiteRequestInd;
        /// <summary>
        /// the field that holds the <c>FormsRequestedCd</c> element.
        /// </summary>     
        protected FormsRequestedCd m_FormsRequestedCd;
        /// <summary>
        /// the field that holds the <c>SaveIndicationCd</c> element.
        /// </summary>     
        protected SaveIndicationCd m_SaveIndicationCd;
        /// <summary>
        /// the field that holds the <c>Producer</c> collection.
        /// </summary>     
        protected XmlObjectCollection<Producer> m_Producer;
        /// <summary>
        /// the field that holds the <c>InsuredOrPrincipal</c> collection.
        /// </summary>     
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        /// <summary>
        /// the field that holds the <c>CommlPolicy</c> element.
        /// </summary>     
        protected CommlPolicy m_CommlPolicy;
        /// <summary>
        /// the field that holds the <c>Location</c> collection.
        /// </summary>     
        protected XmlObjectCollection<Location> m_Location;
        /// <summary>
        /// the field that holds the <c>CommlSubLocation</c> collection.
        /// </summary>     
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        /// <summary>
        /// the field that holds the <c>AircraftLineBusiness</c> element.
        /// </summary>     
        protected AircraftLineBusiness m_AircraftLineBusiness;
        /// <summary>
        /// the field that holds the <c>AirportFBOLineBusiness</c> element.
        /// </summary>     
        protected AirportFBOLineBusiness m_AirportFBOLineBusiness;
        /// <summary>
        /// the field that holds the <c>CommlPropertyLineBusiness</c> element.
        /// </summary>     
        protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
        /// <summary>
        /// the field that holds the <c>GeneralLiabilityLineBusiness</c> element.
        /// </summary>     
        protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
        /// <summary>
        /// the field that holds the <c>HangarLiabilityLineBusiness</c> element.
        /// </summary>     
        protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;
        /// <summary>
        /// the field that holds the <c>ProductsLiabilityLineBusiness</c> element.
        /// </summary>     
        protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;
        /// <summary>
        /// the field that holds the <c>RemarkText</c> collection.
        /// </summary>     
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        /// <summary>
        /// the field that holds the <c>FileAttachmentInfo</c> collection.
        /// </summary>     
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// constructor of <c>AviationPkgPolicyQuoteInqRq</c> class
        /// </summary>
        public AviationPkgPolicyQuoteInqRq(): this("AviationPkgPolicyQuoteInqRq") {} // end of constructor


        /// <summary>
        /// constructor of <c>AviationPkgPolicyQuoteInqRq</c> class with the element name
        /// </summary>
        public AviationPkgPolicyQuoteInqRq(string elementName) : base()
        {
            _elementName = elementName;
            // Init runs only after _elementName is set, so anything Init touches that reads the
            // element name sees the value passed in, not the default.
            Init();
        }

        /// <summary>
        /// Method that initialize fields and properties of the
        /// <c>AviationPkgPolicyQuoteInqRq</c> element
        /// </summary>
        protected override void Init()
        {
            // Init resets the shared registration indicator to zero every time an instance is
            // built, including each instance Clone creates.
            Registration.iRegistrationIndicator = 0 ;
            // RqUID starts as an empty string rather than null, so it is never null unless the
            // setter is called with null.
            m_RqUID = "" ;
            // we use the nil value of nullable element as default value
            
            m_ItemIdInfo = null ;
            // instantiate object for m_TransactionRequestDt   
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt") ;
            // we use the nil value of nullable element as default value
            
            m_TransactionEffectiveDt = null ;
            // we use the nil value of nullable element as default value
            
            m_CurCd = null ;
            // instantiate objects for m_CodeList collection
            m_CodeList = new XmlObjectCollection<CodeList> ( "CodeList", "", 0,  -1, false);
            
            // instantiate objects for m_ConversionRate collection
            m_ConversionRate = new XmlObjectCollection<ConversionRate> ( "ConversionRate", "", 0,  -1, false);
            
            // we use the nil value of nullable element as default value
            
            m_RENTADEXEditVersionApplied = null ;
            // we use the nil value of nullable element as default value
            
            m_BroadLOBCd = null ;
            // we use the nil value of nullable element as default value
            
            m_ACORDStandardVersionCd = null ;
            // we use the nil value of nullable element as default value
            
            m_PendManualProcessingInd = null ;
            // we use the nil value of nullable element as default value
            
            m_AppetiteRequestInd = null ;
            // we use the nil value of nullable element as default value
            
            m_FormsRequestedCd = null ;
            // we use the nil value of nullable element as default value
            
            m_SaveIndicationCd = null ;
            // instantiate objects for m_Producer collection
            m_Producer = new XmlObjectCollection<Producer> ( "Producer", "", 0,  -1, false);
            
            // instantiate objects for m_InsuredOrPrincipal collection
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal> ( "InsuredOrPrincipal", "", 1,  -1, false);
            
            // CommlPolicy is required and its setter rejects null, so it is built up front; a new
            // request always has a CommlPolicy object ready to fill in.
            m_CommlPolicy = new CommlPolicy("CommlPolicy") ;
            // instantiate objects for m_Location collection
            m_Location = new XmlObjectCollection<Location> ( "Location", "", 0,  -1, false);
            
            // instantiate objects for m_CommlSubLocation collection
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation> ( "CommlSubLocation", "", 0,  -1, false);
            
            // we use the nil value of nullable element as default value
            
            m_AircraftLineBusiness = null ;
            // we use the nil value of nullable element as default value
            
            m_AirportFBOLineBusiness = null ;
            // we use the nil value of nullable element as default value
            
            m_CommlPropertyLineBusiness = null ;
            // we use the nil value of nullable element as default value
            
            m_GeneralLiabilityLineBusiness = null ;
            // we use the nil value of nullable element as default value
            
            m_HangarLiabilityLineBusiness = null ;
            // we use the nil value of nullable element as default value
            
            m_ProductsLiabilityLineBusiness = null ;
            // instantiate objects for m_RemarkText collection
            m_RemarkText = new XmlObjectCollection<RemarkText> ( "RemarkText", "", 0,  -1, false);
            
            // instantiate objects for m_FileAttachmentInfo collection
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo> ( "FileAttachmentInfo", "", 0,  -1, false);
        }


        /// <summary>
        /// Make a clone of <c>AviationPkgPolicyQuoteInqRq</c> element
        /// </summary>
        public override object Clone()
        {
            // The copy is built through the normal constructor, so Init has already run on it:
            // TransactionRequestDt and CommlPolicy hold fresh objects and every collection is new
            // and empty before any field is copied across.
            AviationPkgPolicyQuoteInqRq o = new AviationPkgPolicyQuoteInqRq(_elementName);
            // RqUID is a string and strings are immutable, so sharing the reference is enough
            // here; every other member is cloned.
            o.m_RqUID = m_RqUID;
            // Each single element is first cleared, which discards the default object Init made,
            // and is then replaced by a clone only when the source has one. A null member in the
            // source therefore stays null in the copy and is never shared.
            o.m_ItemIdInfo = null ;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
            }
            
            // Init gave the copy a fresh TransactionRequestDt, but it is overwritten here, so a
            // null in the source gives a null in the copy even though the public setter would
            // refuse null.
            o.m_TransactionRequestDt = null ;
            if (m_TransactionRequestDt != null)
            {
                o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
            }
            
            o.m_TransactionEffectiveDt = null ;
            if (m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
            }
            
            // CurCd is held through an interface, so the clone is cast back to IOpenEnum rather
            // than to a concrete type. The copy keeps whatever concrete type the source had.
            o.m_CurCd = null ;
            if (m_CurCd != null)
            {
                o.m_CurCd = (IOpenEnum) m_CurCd. Clone() ;
            }
            
            // Collections are filled item by item with clones, in source order, into the empty
            // collections Init created. Items are never shared, so edits to the copy never reach
            // the original. An empty source collection leaves the copy's collection empty.
            foreach (CodeList codeList in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)codeList.Clone());
            }
            foreach (ConversionRate conversionRate in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)conversionRate.Clone());
            }
            o.m_RENTADEXEditVersionApplied = null ;
            if (m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
            }
            
            o.m_BroadLOBCd = null ;
            if (m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
            }
            
            o.m_ACORDStandardVersionCd = null ;
            if (m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
            }
            
            o.m_PendManualProcessingInd = null ;
            if (m_PendManualProcessingInd != null)
            {
                o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
            }
            
            o.m_AppetiteRequestInd = null ;
            if (m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
            }
            
            o.m_FormsRequestedCd = null ;
            if (m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
            }
            
            o.m_SaveIndicationCd = null ;
            if (m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
            }
            
            foreach (Producer producer in m_Producer)
            {
                o.m_Producer.Add((Producer)producer.Clone());
            }
            // InsuredOrPrincipal was created with a minimum count of one, but the copy adds items
            // one at a time and does not check the count. A source with no items gives a copy with
            // no items.
            foreach (InsuredOrPrincipal insuredOrPrincipal in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)insuredOrPrincipal.Clone());
            }
            // Like TransactionRequestDt, CommlPolicy is cleared before it is cloned, so the
            // default object Init made never survives when the source holds null.
            o.m_CommlPolicy = null ;
            if (m_CommlPolicy != null)
            {
                o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
            }
            
            foreach (Location location in m_Location)
            {
                o.m_Location.Add((Location)location.Clone());
            }
            foreach (CommlSubLocation commlSubLocation in m_CommlSubLocation)
            {
                o.m_CommlSubLocation.Add((CommlSubLocation)commlSubLocation.Clone());
            }
            o.m_AircraftLineBusiness = null ;
            if (m_AircraftLineBusiness != null)
            {
                o.m_AircraftLineBusiness = (AircraftLineBusiness) m_AircraftLineBusiness.Clone();
            }
            
            o.m_AirportFBOLineBusiness = null ;
            if (m_AirportFBOLineBusiness != null)
            {
                o.m_AirportFBOLineBusiness = (AirportFBOLineBusiness) m_AirportFBOLineBusiness.Clone();
            }
            
            o.m_CommlPropertyLineBusiness = null ;
            if (m_CommlPropertyLineBusiness != null)
            {
                o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness) m_CommlPropertyLineBusiness.Clone();
            }
            
            o.m_GeneralLiabilityLineBusiness = null ;
            if (m_GeneralLiabilityLineBusiness != null)
            {
                o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness) m_GeneralLiabilityLineBusiness.Clone();
            }
            
            o.m_HangarLiabilityLineBusiness = null ;
            if (m_HangarLiabilityLineBusiness != null)
            {
                o.m_HangarLiabilityLineBusiness = (HangarLiabilityLineBusiness) m_HangarLiabilityLineBusiness.Clone();
            }
            
            o.m_ProductsLiabilityLineBusiness = null ;
            if (m_ProductsLiabilityLineBusiness != null)
            {
                o.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness) m_ProductsLiabilityLineBusiness.Clone();
            }
            
            foreach (RemarkText remarkText in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)remarkText.Clone());
            }
            foreach (FileAttachmentInfo fileAttachmentInfo in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)fileAttachmentInfo.Clone());
            }
            // The result is typed as object to match the base Clone signature, so callers must
            // cast it back to AviationPkgPolicyQuoteInqRq.
            return o;
        }

        /// <summary>
        /// the Xml Namespace for the <c>AviationPkgPolicyQuoteInqRq</c> element
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // The empty namespace means this element is written and read without an XML
                // namespace. It agrees with the Namespace property further down.
                return "" ;
            }
        }

        /// <summary>
        /// This property gets or sets the value of the required XSD element  <c>RqUID</c>
        /// </summary>
        public string RqUID
        {
            get
            {
                return m_RqUID ;
            }
            set
            {
                // Whitespace is collapsed before validation, so a value with leading, trailing or
                // repeated spaces is checked and stored in its collapsed form. A value made only
                // of spaces becomes an empty string.
                value = WhitespaceUtils.Collapse(value) ;
                // Restriction index 0 picks the schema facet registered for RqUID. If the value
                // breaks it, the call is expected to fail before the field is assigned, so the old
                // value is kept.
                CheckElementRestriction(0, value) ;
                m_RqUID = value;
            }
        }
        /// <summary>
        /// This property gets or sets the value of the optional XSD element <c>ItemIdInfo</c>
        ///<br />
        ///</summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.ClosedNoSubClass, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo ;
            }
            set
            {
            
                // Null is accepted and clears the optional element, so it is left out when
                // written. A non-null value is stored by reference, not copied, so later changes
                // to the passed object show up here.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                }
                else
                {
                    m_ItemIdInfo = value;
                }
            }
        }
        /// <summary>
        /// This property gets or sets the value of the required XSD element <c>TransactionRequestDt</c>
        ///<br />
        ///</summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.ClosedNoSubClass, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt  ;
            }
            set
            {
                // TransactionRequestDt is required, so null is refused here. To clear it you must
                // replace it with another object.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value ;
            }
        }
        /// <summary>
        /// This property gets or sets the value of the optional XSD element <c>TransactionEffectiveDt</c>
        ///<br />
        ///</summary>
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.ClosedNoSubClass, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt ;
            }
            set
            {
            
                if (value == null)
                {
                    m_TransactionEffectiveDt = null;
                }
                else
                {
                    m_TransactionEffectiveDt = value;
                }
            }
        }
        /// <summary>
        /// This property gets or sets the value of the required XSD element <c>CurCd</c>
        ///<br />
        ///</summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.ClosedNoSubClass, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd ;
            }
            set
            {
                // CurCd is required, so null is refused. The check after it is then always true
                // unless the throw helper returns on null.
                Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null)
                {
                    // The concrete object behind IOpenEnum may carry another element name, so it
                    // is renamed to CurCd before it is stored. This changes the object the caller
                    // passed in, not a copy.
                    SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value ;
            }
        }
        
        /// <summary>
        /// This property gets a collection that allows you to manage the optional <c>CodeList</c> element in this collection one instance.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.ClosedNoSubClass)]
        public XmlObjectCollection<CodeList> CodeList
        {
            // Collection properties have no setter. Callers add to or remove from this one
            // instance, so any reference they hold stays valid for the life of the request.
            get
            {
                return m_CodeList;
            }
        }
        
        /// <summary>
        /// This property gets a collection that allows you to manage the optional <c>ConversionRate</c> element in this collection one instance.
        /// </summary>
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.ClosedNoSubClass)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }
        /// <summary>
        /// This property gets or sets the value of the optional XSD element <c>RENTADEXEditVersionApplied</c>
        ///<br />
        ///</summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.ClosedNoSubClass, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied ;
            }
            set
            {
            
                if (value == null)
                {
                    m_RENTADEXEditVersionApplied = null;
                }
                else
                {
                    m_RENTADEXEditVersionApplied = value;
                }
            }
        }
        /// <summary>
        /// This property gets or sets the value of the optional XSD element <c>BroadLOBCd</c>
        ///<br />
        ///</summary>
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.ClosedNoSubClass, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get
            {
                return m_BroadLOBCd ;
            }
            set
            {
            
                if (value == null)
                {
                    m_BroadLOBCd = null;
                }
                else
                {
                    m_BroadLOBCd = value;
                }
            }
        }
        /// <summary>
        /// This property gets or sets the value of the optional XSD element <c>ACORDStandardVersionCd</c>
        ///<br />
        ///</summary>
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.ClosedNoSubClass, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd ;
            }
            set
            {
            
                if (value == null)
                {
                    m_ACORDStandardVersionCd = null;
                }
                else
                {
                    m_ACORDStandardVersionCd = value;
                }
            }
        }
        /// <summary>
        /// This property gets or sets the value of the optional XSD element <c>PendManualProcessingInd</c>
        ///<br />
        ///</summary>
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.ClosedNoSubClass, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get
            {
                return m_PendManualProcessingInd ;
            }
            set
            {
            
                if (value == null)
                {
                    m_PendManualProcessingInd = null;
                }
                else
                {
                    m_PendManualProcessingInd = value;
                }
            }
        }
        /// <summary>
        /// This property gets or sets the value of the optional XSD element <c>AppetiteRequestInd</c>
        ///<br />
        ///</summary>
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.ClosedNoSubClass, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd ;
            }
            set
            {
            
                if (value == null)
                {
                    m_AppetiteRequestInd = null;
                }
                else
                {
                    m_AppetiteRequestInd = value;
                }
            }
        }
        /// <summary>
        /// This property gets or sets the value of the optional XSD element <c>FormsRequestedCd</c>
        ///<br />
        ///</summary>
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.ClosedNoSubClass, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd ;
            }
            set
            {
            
                if (value == null)
                {
                    m_FormsRequestedCd = null;
                }
                else
                {
                    m_FormsRequestedCd = value;
                }
            }
        }
        /// <summary>
        /// This property gets or sets the value of the optional XSD element <c>SaveIndicationCd</c>
        ///<br />
        ///</summary>
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.ClosedNoSubClass, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd ;
            }
            set
            {
            
                if (value == null)
                {
                    m_SaveIndicationCd = null;
                }
                else
                {
                    m_SaveIndicationCd = value;
                }
            }
        }
        
        /// <summary>
        /// This property gets a collection that allows you to manage the optional <c>Producer</c> element in this collection one instance.
        /// </summary>
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.ClosedNoSubClass)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }
        
        /// <summary>
        /// This property gets a collection that allows you to manage the optional <c>InsuredOrPrincipal</c> element in this collection one instance.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.ClosedNoSubClass)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                // This collection was created with a minimum count of one. Adding items is the
                // caller's job; an empty collection falls short of that minimum even though
                // nothing here stops it.
                return m_InsuredOrPrincipal;
            }
        }
        /// <summary>
        /// This property gets or sets the value of the required XSD element <c>CommlPolicy</c>
        ///<br />
        ///</summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.ClosedNoSubClass, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return m_CommlPolicy  ;
            }
            set
            {
                // CommlPolicy is mandatory, so null is refused. The object passed in is stored by
                // reference.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value ;
            }
        }
        
        /// <summary>
        /// This property gets a collection that allows you to manage the optional <c>Location</c> element in this collection one instance.
        /// </summary>
        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.ClosedNoSubClass)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return m_Location;
            }
        }
        
        /// <summary>
        /// This property gets a collection that allows you to manage the optional <c>CommlSubLocation</c> element in this collection one instance.
        /// </summary>
        [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.ClosedNoSubClass)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            get
            {
                return m_CommlSubLocation;
            }
        }
        /// <summary>
        /// This property gets or sets the value of the optional XSD element <c>AircraftLineBusiness</c>
        /// </summary>
        [ElementInfoSeqClsOpt("AircraftLineBusiness", "", XmlObjectBase.XmlElementType.ClosedNoSubClass, typeof(AircraftLineBusiness))]
        public AircraftLineBusiness AircraftLineBusiness
        {
            // Like the other optional elements, the line-of-business properties carry an
            // element-info attribute, so attribute-driven handling of elements picks them up
            // here.
            get
            {
                return m_AircraftLineBusiness ;
            }
            set
            {
            
                // Null clears this line of business and any other value is stored as given. The
                // two branches do the same thing as a plain assignment would.
                if (value == null)
                {
                    m_AircraftLineBusiness = null;
                }
                else
                {
                    m_AircraftLineBusiness = value;
                }
            }
        }
        /// <summary>
        /// This property gets or sets the value of the optional XSD element <c>AirportFBOLineBusiness</c>
        /// </summary>
        [ElementInfoSeqClsOpt("AirportFBOLineBusiness", "", XmlObjectBase.XmlElementType.ClosedNoSubClass, typeof(AirportFBOLineBusiness))]
        public AirportFBOLineBusiness AirportFBOLineBusiness
        {
            get
            {
                return m_AirportFBOLineBusiness ;
            }
            set
            {
            
                if (value == null)
                {
                    m_AirportFBOLineBusiness = null;
                }
                else
                {
                    m_AirportFBOLineBusiness = value;
                }
            }
        }
        /// <summary>
        /// This property gets or sets the value of the optional XSD element <c>CommlPropertyLineBusiness</c>
        ///<br />
        ///</summary>
        [ElementInfoSeqClsOpt("CommlPropertyLineBusiness", "", XmlObjectBase.XmlElementType.ClosedNoSubClass, typeof(CommlPropertyLineBusiness))]
        public CommlPropertyLineBusiness CommlPropertyLineBusiness
        {
            get
            {
                return m_CommlPropertyLineBusiness ;
            }
            set
            {
            
                if (value == null)
                {
                    m_CommlPropertyLineBusiness = null;
                }
                else
                {
                    m_CommlPropertyLineBusiness = value;
                }
            }
        }
        /// <summary>
        /// This property gets or sets the value of the optional XSD element <c>GeneralLiabilityLineBusiness</c>
        ///<br />
        ///</summary>
        [ElementInfoSeqClsOpt("GeneralLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.ClosedNoSubClass, typeof(GeneralLiabilityLineBusiness))]
        public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
        {
            get
            {
                return m_GeneralLiabilityLineBusiness ;
            }
            set
            {
            
                if (value == null)
                {
                    m_GeneralLiabilityLineBusiness = null;
                }
                else
                {
                    m_GeneralLiabilityLineBusiness = value;
                }
            }
        }
        /// <summary>
        /// This property gets or sets the value of the optional XSD element <c>HangarLiabilityLineBusiness</c>
        ///<br />
        ///</summary>
        [ElementInfoSeqClsOpt("HangarLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.ClosedNoSubClass, typeof(HangarLiabilityLineBusiness))]
        public HangarLiabilityLineBusiness HangarLiabilityLineBusiness
        {
            get
            {
                return m_HangarLiabilityLineBusiness ;
            }
            set
            {
            
                if (value == null)
                {
                    m_HangarLiabilityLineBusiness = null;
                }
                else
                {
                    m_HangarLiabilityLineBusiness = value;
                }
            }
        }
        /// <summary>
        /// This property gets or sets the value of the optional XSD element <c>ProductsLiabilityLineBusiness</c>
        ///<br />
        ///</summary>
        [ElementInfoSeqClsOpt("ProductsLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.ClosedNoSubClass, typeof(ProductsLiabilityLineBusiness))]
        public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
        {
            get
            {
                return m_ProductsLiabilityLineBusiness ;
            }
            set
            {
            
                if (value == null)
                {
                    m_ProductsLiabilityLineBusiness = null;
                }
                else
                {
                    m_ProductsLiabilityLineBusiness = value;
                }
            }
        }
        
        /// <summary>
        /// This property gets a collection that allows you to manage the optional <c>RemarkText</c> element in this collection one instance.
        /// </summary>
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.ClosedNoSubClass)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }
        
        /// <summary>
        /// This property gets a collection that allows you to manage the optional <c>FileAttachmentInfo</c> element in this collection one instance.
        /// </summary>
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.ClosedNoSubClass)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
        }
        
        /// <summary>
        /// This property indicates the XML namespace for the <c>AviationPkgPolicyQuoteInqRq</c> element.
        /// </summary> 
        public override string Namespace
        {
            get
            {
                // An empty string means no XML namespace. This should stay in step with
                // TargetNamespace above.
                return "";
            }
                   
        }
        
        /// <summary>
        /// This property indicates the XML Base Class for the <c>AviationPkgPolicyQuoteInqRq</c> element.
        /// </summary> 
        public override XmlObjectBase GetBase()
        {
            // The object is its own base, so code that calls GetBase, such as the CurCd setter on
            // its value, works on this instance directly.
            return this;
        }
    } // end of class
} // end of namespace
