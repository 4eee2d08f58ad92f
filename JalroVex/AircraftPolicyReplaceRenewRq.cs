/*
 * Models one request element that holds a request identifier and a fixed set of child elements.
 * Each single child sits in its own field, and each repeatable child sits in an
 * XmlObjectCollection. Both constructors record the element name and then call Init, which sets
 * every field to its starting state. Clone builds a new instance in that state and deep-copies
 * each child over it. Single-child properties store whatever is assigned, some after passing it to
 * Throw_IfPropertyIsNull, while collection properties have only a getter, so callers change the
 * lists in place.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Default, XmlObjectBase.XmlElementType.Regular, "AircraftPolicyReplaceRenewRq", "", true
                   , false, Conversions.ConversionType.None, null, false)]
    public class AircraftPolicyReplaceRenewRq: XmlCommonBase
    {
    
        /// <summary>
        /// Unlike the other fields this is a plain string rather than a child object. It starts as
        /// "" and, within this class, is changed only through the RqUID setter or by Clone.
        /// </summary>
        protected string       m_RqUID;
        protected ItemIdInfo                             m_ItemIdInfo;
        protected TransactionRequestDt                   m_TransactionRequestDt;
        protected TransactionEffectiveDt                 m_TransactionEffectiveDt;
        /// <summary>
        /// Typed by the IOpenEnum interface rather than a concrete class, so any implementing
        /// object can be held here; the CurCd setter renames whatever it stores.
        /// </summary>
        protected IOpenEnum                              m_CurCd;
        /// <summary>
        /// Each collection field is created once in Init and is never reassigned in this class, so
        /// its getter always hands out that same instance.
        /// </summary>
        protected XmlObjectCollection<CodeList>          m_CodeList;
        protected XmlObjectCollection<ConversionRate>    m_ConversionRate;
        protected RENTADEXEditVersionApplied                  m_RENTADEXEditVersionApplied;
        protected BroadLOBCd                             m_BroadLOBCd;
        protected ACORDStandardVersionCd                 m_ACORDStandardVersionCd;
        protected PendManualProcessingInd                m_PendManualProcessingInd;
        protected AppetiteRequestInd                     m_AppetiteRequestInd;
        protected FormsRequestedCd                       m_FormsRequestedCd;
        protected SaveIndicationCd                       m_SaveIndicationCd;
        protected XmlObjectCollection<ChangeStatus>      m_ChangeStatus;
        protected XmlObjectCollection<ReplacementInfo>   m_ReplacementInfo;
        protected XmlObjectCollection<Producer>          m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal>   m_InsuredOrPrincipal;
        protected CommlPolicy                            m_CommlPolicy;
        protected XmlObjectCollection<Location>          m_Location;
        protected AircraftLineBusiness                   m_AircraftLineBusiness;
        protected XmlObjectCollection<RemarkText>        m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo>   m_FileAttachmentInfo;
        
        public AircraftPolicyReplaceRenewRq()
        {
            _elementName = "AircraftPolicyReplaceRenewRq";
            Init();
        }
        
         
        /// <summary>
        /// Clone calls this overload with the source's _elementName, so a copy keeps whatever
        /// element name the original was built with.
        /// </summary>
        public AircraftPolicyReplaceRenewRq(String elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// RqUID starts empty, and only TransactionRequestDt, CommlPolicy and AircraftLineBusiness
        /// are created up front, each under its own element name. Every other single child, CurCd
        /// included, starts null, and every collection starts empty.
        /// </summary>
        protected override void Init()
        {
           Registration.iRegistrationIndicator = 0;
           m_RqUID = "";
           m_ItemIdInfo = null;
           m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
           m_TransactionEffectiveDt = null;
           // CurCd starts null even though its setter sends values through Throw_IfPropertyIsNull,
           // as the setters of the eagerly created children do; it stays null until a value is
           // assigned.
           m_CurCd = null;
           m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "",  0, -1, false);
           m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "",  0, -1, false);
           m_RENTADEXEditVersionApplied = null;
           m_BroadLOBCd = null;
           m_ACORDStandardVersionCd = null;
           m_PendManualProcessingInd = null;
           m_AppetiteRequestInd = null;
           m_FormsRequestedCd = null;
           m_SaveIndicationCd = null;
           m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "",  0, -1, false);
           m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "",  0, -1, false);
           m_Producer = new XmlObjectCollection<Producer>("Producer", "",  0, -1, false);
           // InsuredOrPrincipal is the only collection built with 1 in place of 0 as its third
           // argument; the other arguments match the rest.
           m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "",  1, -1, false);
           m_CommlPolicy = new CommlPolicy("CommlPolicy");
           m_Location = new XmlObjectCollection<Location>("Location", "",  0, -1, false);
           m_AircraftLineBusiness = new AircraftLineBusiness("AircraftLineBusiness");
           m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "",  0, -1, false);
           m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "",  0, -1, false);
        }

        
        /// <summary>
        /// Builds a deep copy. When Clone runs, the new instance's Init has already created default
        /// children and empty collections. Each single child is therefore reset to null and
        /// replaced by a clone only when the source has one, and each collection item is cloned and
        /// appended in source order. For example, a source with ItemIdInfo null and two Producer
        /// entries yields a copy with ItemIdInfo null and two freshly cloned Producer entries in
        /// the same order, sharing no child object with the source.
        /// </summary>
        public override object Clone()
        {
            AircraftPolicyReplaceRenewRq o = new AircraftPolicyReplaceRenewRq(this._elementName);
            // Strings are immutable in .NET, so sharing the reference is enough; the cast changes
            // nothing.
            o.m_RqUID = (string) m_RqUID;
            o.m_ItemIdInfo = null;
            if( m_ItemIdInfo != null )
            {
               o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
            }
            // The reset matters here because Init on the new instance already created a
            // TransactionRequestDt. Without it, a source whose field is null would produce a copy
            // holding a fresh default child instead of null.
            o.m_TransactionRequestDt = null;
            if( m_TransactionRequestDt != null )
            {
               o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if( m_TransactionEffectiveDt != null )
            {
               o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            if( m_CurCd != null )
            {
               // The clone is cast back to IOpenEnum, not to a concrete class, since the field may
               // hold any implementation.
               o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
            }
            // Items go into the collection Init created on the copy, which is still empty here, so
            // the copy ends with the same count and order as the source.
            foreach(CodeList oCodeList in m_CodeList )
            {
               o.m_CodeList.Add((CodeList) oCodeList.Clone());
            }
            foreach(ConversionRate oConversionRate in m_ConversionRate )
            {
               o.m_ConversionRate.Add((ConversionRate) oConversionRate.Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if( m_RENTADEXEditVersionApplied != null )
            {
               o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_BroadLOBCd = null;
            if( m_BroadLOBCd != null )
            {
               o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if( m_ACORDStandardVersionCd != null )
            {
               o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
            }
            o.m_PendManualProcessingInd = null;
            if( m_PendManualProcessingInd != null )
            {
               o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if( m_AppetiteRequestInd != null )
            {
               o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if( m_FormsRequestedCd != null )
            {
               o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
            }
            o.m_SaveIndicationCd = null;
            if( m_SaveIndicationCd != null )
            {
               o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
            }
            foreach(ChangeStatus oChangeStatus in m_ChangeStatus )
            {
               o.m_ChangeStatus.Add((ChangeStatus) oChangeStatus.Clone());
            }
            foreach(ReplacementInfo oReplacementInfo in m_ReplacementInfo )
            {
               o.m_ReplacementInfo.Add((ReplacementInfo) oReplacementInfo.Clone());
            }
            foreach(Producer oProducer in m_Producer )
            {
               o.m_Producer.Add((Producer) oProducer.Clone());
            }
            // The copy's collection keeps the construction arguments Init gave it; only the items
            // come from the source.
            foreach(InsuredOrPrincipal oInsuredOrPrincipal in m_InsuredOrPrincipal )
            {
               o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) oInsuredOrPrincipal.Clone());
            }
            // This overwrites the CommlPolicy that Init created, so a null in the source stays
            // null in the copy.
            o.m_CommlPolicy = null;
            if( m_CommlPolicy != null )
            {
               o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
            }
            foreach(Location oLocation in m_Location )
            {
               o.m_Location.Add((Location) oLocation.Clone());
            }
            // The same reset applies to AircraftLineBusiness, the last of the three children that
            // Init creates up front.
            o.m_AircraftLineBusiness = null;
            if( m_AircraftLineBusiness != null )
            {
               o.m_AircraftLineBusiness = (AircraftLineBusiness) m_AircraftLineBusiness.Clone();
            }
            foreach(RemarkText oRemarkText in m_RemarkText )
            {
               o.m_RemarkText.Add((RemarkText) oRemarkText.Clone());
            }
            foreach(FileAttachmentInfo oFileAttachmentInfo in m_FileAttachmentInfo )
            {
               o.m_FileAttachmentInfo.Add((FileAttachmentInfo) oFileAttachmentInfo.Clone());
            }
           return o;
        }
        
        /// <summary>
        /// TargetNamespace and Namespace both report an empty string, matching the empty namespace
        /// argument given to every element attribute and collection in this class.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "";}
        }

        
        /// <summary>
        /// Unlike the child properties, RqUID carries no element-info attribute.
        /// </summary>
        public string RqUID
        {
            get {
                return m_RqUID; }

            set {
                
                // Whitespace is collapsed before the restriction check, so the check sees the
                // stored form. For example, "  REQ   01 " becomes "REQ 01", and that is the string
                // checked and kept.
                value =  WhitespaceUtils.Collapse(value);
                // Restriction index 0 is checked before the field is assigned, so anything the
                // check raises leaves m_RqUID unchanged.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

 
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Regular, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get {
                return m_ItemIdInfo; }

            // Both branches store the value, so null simply removes the child and any other object
            // replaces it; the other setters that accept null follow the same shape.
            set {
                if(value == null )
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }

 
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Regular, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get {
                return m_TransactionRequestDt; }

            // The value passes through Throw_IfPropertyIsNull before it is stored, unlike the
            // setters that accept null; if that call raises, the current child stays in place.
            set {
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }

 
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Regular, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get {
                return m_TransactionEffectiveDt; }

            set {
                if(value == null )
                {
                    m_TransactionEffectiveDt = null;
                    return;
                }
                m_TransactionEffectiveDt = value;
            }
        }

 
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Regular, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get {
                return m_CurCd; }

            // After the null check, the element name of the assigned object's GetBase result is
            // set to CurCd. As a result, an IOpenEnum built under another element name, such as an
            // AircraftType, carries the name CurCd once it is stored here.
            set {
                Throw_IfPropertyIsNull(value, "CurCd");
                if(value != null )
                {
                    SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }

 
        /// <summary>
        /// Read-only: callers add or remove entries on the returned collection itself and cannot
        /// replace the whole list from outside.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Regular)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get {
                return m_CodeList; }
        }

 
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Regular)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get {
                return m_ConversionRate; }
        }

 
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Regular, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get {
                return m_RENTADEXEditVersionApplied; }

            set {
                if(value == null )
                {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value;
            }
        }

 
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Regular, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get {
                return m_BroadLOBCd; }

            set {
                if(value == null )
                {
                    m_BroadLOBCd = null;
                    return;
                }
                m_BroadLOBCd = value;
            }
        }

 
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Regular, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get {
                return m_ACORDStandardVersionCd; }

            set {
                if(value == null )
                {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                m_ACORDStandardVersionCd = value;
            }
        }

 
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Regular, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get {
                return m_PendManualProcessingInd; }

            set {
                if(value == null )
                {
                    m_PendManualProcessingInd = null;
                    return;
                }
                m_PendManualProcessingInd = value;
            }
        }

 
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Regular, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get {
                return m_AppetiteRequestInd; }

            set {
                if(value == null )
                {
                    m_AppetiteRequestInd = null;
                    return;
                }
                m_AppetiteRequestInd = value;
            }
        }

 
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Regular, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get {
                return m_FormsRequestedCd; }

            set {
                if(value == null )
                {
                    m_FormsRequestedCd = null;
                    return;
                }
                m_FormsRequestedCd = value;
            }
        }

 
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Regular, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get {
                return m_SaveIndicationCd; }

            set {
                if(value == null )
                {
                    m_SaveIndicationCd = null;
                    return;
                }
                m_SaveIndicationCd = value;
            }
        }

 
        [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Regular)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get {
                return m_ChangeStatus; }
        }

 
        [ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.Regular)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo
        {
            get {
                return m_ReplacementInfo; }
        }

 
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Regular)]
        public XmlObjectCollection<Producer> Producer
        {
            get {
                return m_Producer; }
        }

 
        /// <summary>
        /// Filled in place like the other collections; this is the one collection that Init builds
        /// with 1 as its third argument.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Regular)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get {
                return m_InsuredOrPrincipal; }
        }

 
        /// <summary>
        /// Like TransactionRequestDt, the value passes through Throw_IfPropertyIsNull first, and
        /// Init already supplies a default object, so reading it on a new instance returns that
        /// default rather than null.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Regular, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get {
                return m_CommlPolicy; }

            set {
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }

 
        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Regular)]
        public XmlObjectCollection<Location> Location
        {
            get {
                return m_Location; }
        }

 
        /// <summary>
        /// This property carries an element info attribute, like the other children.
        /// </summary>
        [ElementInfoSeqClsMnd("AircraftLineBusiness", "", XmlObjectBase.XmlElementType.Regular, typeof(AircraftLineBusiness), true)]
        public AircraftLineBusiness AircraftLineBusiness
        {
            get {
                return m_AircraftLineBusiness; }

            set {
                Throw_IfPropertyIsNull(value, "AircraftLineBusiness");
                m_AircraftLineBusiness = value;
            }
        }

 
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Regular)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get {
                return m_RemarkText; }
        }

 
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Regular)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get {
                return m_FileAttachmentInfo; }
        }

        
            public override string Namespace { get {  return "";}  }
            


           public override XmlObjectBase GetBase(){ return this;}
        
   }
}
