using LiquidTechnologies.Runtime.Net40;
using System;


namespace JalroVex
{
    /// <summary>
    /// A request to issue a replacement for a specified policy. For a workers 
    /// compensation policy, when requested to replace a given policy only select 
    /// items from the request are changeable.
    ///  
    /// Coverages, deductibles, federal identification numbers, full named insured, 
    /// and the insured's address cannot be updated using this message. 
    ///  
    /// If actions are necessary beyond updating the items listed as mutable above  
    /// a different replacement message must be used.
    ///  
    /// To replace a workers compensation policy, first request the issuance of a 
    /// replacement using this WorkCompPolicyReplaceModRq message. If a reason for 
    /// the replacement is required, the applicable information should be provided 
    /// in the Replacement Reason element of the CommlPolicy object. The provided 
    /// EffectiveDt should be equal to.
    ///  
    /// Issue Replacement date of the policy. The BASE INFORAMTION form of the 
    /// policy is issued in response to this request asynchronously.
    ///  
    /// Once the BASE INFORAMTION form has been received the requestor should send 
    /// this WorkCompPolicyReplaceModRq message again for the Replacement policy 
    /// including filling out all relevant information and optionally any other 
    /// forms needed. Two weeks prior to the replacement date, forms not requested 
    /// in the second WorkCompPolicyReplaceModRq message and ordered by form order 
    /// as specified in the base form will be issued.
    /// </summary>
    public class WorkCompPolicyReplaceModRq : XmlCommonBase
    {
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        protected IOpenEnum m_CurCd;
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected BroadLOBCd m_BroadLOBCd;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected PendManualProcessingInd m_PendManualProcessingInd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected SaveIndicationCd m_SaveIndicationCd;
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected WorkCompLineBusiness m_WorkCompLineBusiness;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        /// <summary>
        /// Default constructor: initializes element name to "WorkCompPolicyReplaceModRq"
        /// and namespace to default namespace.
        /// </summary>
        public WorkCompPolicyReplaceModRq()
        {
            _elementName = "WorkCompPolicyReplaceModRq";
            Init();
        }
        /// <summary>
        /// Constructor which sets the element name, but does not set the namespace to
        /// allow adding to other namespaces.
        /// </summary>
        /// <param name="elementName">Element Name of this element.</param>
        public WorkCompPolicyReplaceModRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Create child properties to null and collections
        /// </summary>
        protected override void Init()
        {
            // Init runs from both constructors, so whatever it sets here also applies to every
            // clone made through the named constructor.
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // TransactionRequestDt, CommlPolicy and WorkCompLineBusiness are created up front
            // because their setters reject null; a fresh request therefore always carries an
            // instance of each.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd is declared mandatory but starts as null, because the concrete open-enum type
            // is chosen by the caller or by ClassFactory when parsing; it must be assigned before
            // the request is complete.
            m_CurCd = null;
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
            m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // Unlike the other collections, InsuredOrPrincipal is created with a minimum count of
            // 1, so a request with no insured or principal falls short of this collection's
            // declared minimum even though the list starts empty.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
        }

        /// <summary>
        /// Return a deep copy of this object.
        /// </summary>
        /// <returns>A deep copy of this object as an object.</returns>
        public override System.Object Clone()
        {
            // The copy is built through the element-name constructor, so a request created under a
            // different element name keeps that name in its clone.
            WorkCompPolicyReplaceModRq o = new WorkCompPolicyReplaceModRq(_elementName);

            // Strings are immutable in C#, so sharing the reference gives the copy an independent
            // value.
            o.m_RqUID = m_RqUID; //Implied Simple Type
            /* ComplexType, pass by reference */
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            /* ComplexType, pass by reference */
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null)
            {
                o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
            }
            /* ComplexType, pass by reference */
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }
            /* ComplexType, pass by reference */
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                // IOpenEnum exposes no Clone of its own, so the value is cast to ICloneable; an
                // implementation that does not support that interface would make this cast throw.
                o.m_CurCd = (IOpenEnum)((System.ICloneable)m_CurCd).Clone();
            }
            // The constructor already gave the copy empty collections, so items are appended
            // rather than replacing the collection; each item is cloned so the two requests never
            // share child objects.
            foreach (CodeList item_m_CodeList in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)item_m_CodeList.Clone());
            }
            foreach (ConversionRate item_m_ConversionRate in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)item_m_ConversionRate.Clone());
            }
            /* ComplexType, pass by reference */
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }
            /* ComplexType, pass by reference */
            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
            }
            /* ComplexType, pass by reference */
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }
            /* ComplexType, pass by reference */
            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null)
            {
                o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
            }
            /* ComplexType, pass by reference */
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }
            /* ComplexType, pass by reference */
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            }
            /* ComplexType, pass by reference */
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            }
            foreach (ChangeStatus item_m_ChangeStatus in m_ChangeStatus)
            {
                o.m_ChangeStatus.Add((ChangeStatus)item_m_ChangeStatus.Clone());
            }
            foreach (ReplacementInfo item_m_ReplacementInfo in m_ReplacementInfo)
            {
                o.m_ReplacementInfo.Add((ReplacementInfo)item_m_ReplacementInfo.Clone());
            }
            foreach (Producer item_m_Producer in m_Producer)
            {
                o.m_Producer.Add((Producer)item_m_Producer.Clone());
            }
            // Items are copied one by one into a collection that starts empty, so the minimum
            // count of 1 is not checked while copying.
            foreach (InsuredOrPrincipal item_m_InsuredOrPrincipal in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item_m_InsuredOrPrincipal.Clone());
            }
            /* ComplexType, pass by reference */
            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null)
            {
                o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
            }
            foreach (Location item_m_Location in m_Location)
            {
                o.m_Location.Add((Location)item_m_Location.Clone());
            }
            /* ComplexType, pass by reference */
            o.m_WorkCompLineBusiness = null;
            if (m_WorkCompLineBusiness != null)
            {
                o.m_WorkCompLineBusiness = (WorkCompLineBusiness)m_WorkCompLineBusiness.Clone();
            }
            foreach (FileAttachmentInfo item_m_FileAttachmentInfo in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item_m_FileAttachmentInfo.Clone());
            }
            foreach (RemarkText item_m_RemarkText in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)item_m_RemarkText.Clone());
            }


            return o;
        }
        protected override string TargetNamespace
        {
            get
            {
                // An empty target namespace places this element in no namespace, which lets it be
                // nested in other documents; Namespace below returns the same empty value.
                return "";
            }
        }
        /// <summary>
        /// Gets or sets the property RqUID in the C# class that is mapped to the XSD simple type XSDString.
        /// This property is an XSD attribute/element that allows this software to identify the transaction
        /// request.  The requesting application should increment this ID for each
        /// new transaction.  The response transaction must use this same ID.
        /// Defined by the consumer for each transaction (RqUID).
        /// </summary>
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Whitespace is collapsed before validation, so leading, trailing and repeated
                // inner whitespace cannot cause a restriction failure or be stored.
                value = WhitespaceUtils.Collapse(value);
                // Index 0 selects the restriction that applies to RqUID; a value that breaks it is
                // rejected before the field changes, leaving the old value in place.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        /// <summary>
        /// Gets or sets the property (XSDElement) ItemIdInfo.  This class implements the ElementInfoSeqClsOpt
        /// attribute of the object class. The attribute includes the element name and
        /// element type.. This class "has-a" ItemIdInfo.  If the test for Null returns
        /// true, this element will not be serialized.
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
                // Null is accepted here and simply clears the optional element so it is left out
                // when serialized.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }
        /// <summary>
        /// Gets or sets the property (XSDElement) TransactionRequestDt.  This class
        /// implements the ElementInfoSeqClsMnd attribute of the object class. The
        /// attribute includes the element name and element type.. This class "has-a"
        /// TransactionRequestDt.  If the test for Null returns true, this element
        /// will not be serialized.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }
            set
            {
                // TransactionRequestDt is mandatory, so null is refused and the existing value is
                // kept.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }
        /// <summary>
        /// Gets or sets the property (XSDElement) TransactionEffectiveDt.  This class
        /// implements the ElementInfoSeqClsOpt attribute of the object class. The attribute
        /// includes the element name and element type.. This class "has-a" TransactionEffectiveDt.
        /// If the test for Null returns true, this element will not be serialized.
        /// </summary>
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
        /// Acceptable values include all currency codes.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                // Null is rejected first, so the later null test never fails; the element name of
                // the underlying object is then forced to CurCd so any currency-code type
                // serializes under this tag.
                Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null)
                {
                    SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }
        /// <summary>
        /// Gets the property (XSDElement) CodeList property in the C# class that is mapped to the XSD type XSDCodeList
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            // Collections have no setter; callers add or remove items through the returned
            // instance, which Clone treats as owned by this object.
            get
            {
                return m_CodeList;
            }
        }
        /// <summary>
        /// Gets the property (XSDElement) ConversionRate property in the C# class that is mapped to the XSD type XSDConversionRate
        /// </summary>
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }
        /// <summary>
        /// Gets or sets the property (XSDElement) RENTADEXEditVersionApplied.  This class
        /// implements the ElementInfoSeqClsOpt attribute of the object class. The
        /// attribute includes the element name and element type.. This class "has-a"
        /// RENTADEXEditVersionApplied.  If the test for Null returns true, this element
        /// will not be serialized.
        /// </summary>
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
        /// <summary>
        /// Gets or sets the property (XSDElement) BroadLOBCd.  This class implements
        /// the ElementInfoSeqClsOpt attribute of the object class. The attribute includes
        /// the element name and element type.. This class "has-a" BroadLOBCd.  If
        /// the test for Null returns true, this element will not be serialized.
        /// </summary>
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get
            {
                return m_BroadLOBCd;
            }
            set
            {
                if (value == null)
                {
                    m_BroadLOBCd = null;
                    return;
                }
                m_BroadLOBCd = value;
            }
        }
        /// <summary>
        /// Gets or sets the property (XSDElement) ACORDStandardVersionCd.  This class
        /// implements the ElementInfoSeqClsOpt attribute of the object class. The
        /// attribute includes the element name and element type.. This class "has-a"
        /// ACORDStandardVersionCd.  If the test for Null returns true, this element
        /// will not be serialized.
        /// </summary>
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
        /// <summary>
        /// Gets or sets the property (XSDElement) PendManualProcessingInd.  This class
        /// implements the ElementInfoSeqClsOpt attribute of the object class. The
        /// attribute includes the element name and element type.. This class "has-a"
        /// PendManualProcessingInd.  If the test for Null returns true, this element
        /// will not be serialized.
        /// </summary>
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get
            {
                return m_PendManualProcessingInd;
            }
            set
            {
                if (value == null)
                {
                    m_PendManualProcessingInd = null;
                    return;
                }
                m_PendManualProcessingInd = value;
            }
        }
        /// <summary>
        /// Gets or sets the property (XSDElement) AppetiteRequestInd.  This class implements
        /// the ElementInfoSeqClsOpt attribute of the object class. The attribute includes
        /// the element name and element type.. This class "has-a" AppetiteRequestInd.
        /// If the test for Null returns true, this element will not be serialized.
        /// </summary>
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
        /// <summary>
        /// Gets or sets the property (XSDElement) FormsRequestedCd.  This class implements
        /// the ElementInfoSeqClsOpt attribute of the object class. The attribute includes
        /// the element name and element type.. This class "has-a" FormsRequestedCd.
        /// If the test for Null returns true, this element will not be serialized.
        /// </summary>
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
        /// <summary>
        /// Gets or sets the property (XSDElement) SaveIndicationCd.  This class implements
        /// the ElementInfoSeqClsOpt attribute of the object class. The attribute includes
        /// the element name and element type.. This class "has-a" SaveIndicationCd.
        /// If the test for Null returns true, this element will not be serialized.
        /// </summary>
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
        /// Gets the property (XSDElement) ChangeStatus property in the C# class that is mapped to the XSD type XSDChangeStatus
        /// </summary>
        [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get
            {
                return m_ChangeStatus;
            }
        }
        /// <summary>
        /// Gets the property (XSDElement) ReplacementInfo property in the C# class that is mapped to the XSD type XSDReplacementInfo
        /// </summary>
        [ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo
        {
            get
            {
                return m_ReplacementInfo;
            }
        }
        /// <summary>
        /// Gets the property (XSDElement) Producer property in the C# class that is mapped to the XSD type XSDProducer
        /// </summary>
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }
        /// <summary>
        /// Gets the property (XSDElement) InsuredOrPrincipal property in the C# class that is mapped to the XSD type XSDInsuredOrPrincipal
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            // This collection must hold at least one item for the request to meet its declared
            // minimum.
            get
            {
                return m_InsuredOrPrincipal;
            }
        }
        /// <summary>
        /// Gets or sets the property (XSDElement) CommlPolicy.  This class implements
        /// the ElementInfoSeqClsMnd attribute of the object class. The attribute
        /// includes the element name and element type.. This class "has-a" CommlPolicy.
        /// If the test for Null returns true, this element will not be serialized.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return m_CommlPolicy;
            }
            set
            {
                // CommlPolicy is mandatory and cannot be cleared; replacement reasons for this
                // request are carried inside it.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }
        /// <summary>
        /// Gets the property (XSDElement) Location property in the C# class that is mapped to the XSD type XSDLocation
        /// </summary>
        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return m_Location;
            }
        }
        /// <summary>
        /// Gets or sets the property (XSDElement) WorkCompLineBusiness.  This class
        /// implements the ElementInfoSeqClsMnd attribute of the object class. The
        /// attribute includes the element name and element type.. This class "has-a"
        /// WorkCompLineBusiness.  If the test for Null returns true, this element
        /// will not be serialized.
        /// </summary>
        [ElementInfoSeqClsMnd("WorkCompLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompLineBusiness), true)]
        public WorkCompLineBusiness WorkCompLineBusiness
        {
            get
            {
                return m_WorkCompLineBusiness;
            }
            set
            {
                // WorkCompLineBusiness is mandatory and cannot be cleared by assigning null.
                Throw_IfPropertyIsNull(value, "WorkCompLineBusiness");
                m_WorkCompLineBusiness = value;
            }
        }
        /// <summary>
        /// Gets the property (XSDElement) FileAttachmentInfo property in the C# class that is mapped to the XSD type XSDFileAttachmentInfo
        /// </summary>
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
        }
        /// <summary>
        /// Gets the property (XSDElement) RemarkText property in the C# class that is
        /// mapped to the XSD type XSDRemarkText
        /// </summary>
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }
        public override string Namespace => "";

        public override XmlObjectBase GetBase()
        {
            // This class is its own base object, so SetElementName and similar calls that go
            // through GetBase act on this instance directly.
            return this;
        }
    }
}
