/*
 * Holds one commercial auto policy quote inquiry request as an XML element object, with one field
 * per child element and a property over each field. Init gives every field its starting state:
 * mandatory child objects and all collections are created empty, optional children and CurCd start
 * null, and RqUID starts as an empty string. Optional setters accept null to remove a child, while
 * mandatory setters reject null. Clone builds a new instance through the element-name constructor
 * and then deep-copies every child, so the copy shares no child objects or collection contents
 * with the original. Both namespace members return an empty string.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
    /// <summary>
    /// The attribute describes the class as a sequence-group element named
    /// CommlAutoPolicyQuoteInqRq.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"CommlAutoPolicyQuoteInqRq","",true,false,Conversions.ConversionType.None,null,false)]
    public class CommlAutoPolicyQuoteInqRq:XmlCommonBase {
        /// <summary>
        /// Starts as an empty string in Init, not null, and is only changed through the RqUID
        /// setter, which collapses and checks the value first.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface, so Clone copies it through ICloneable rather than
        /// through the XmlObjectBase cast used for the other children.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Each collection field is assigned once in Init and only exposed through a get-only
        /// property, so callers change its contents but never replace the instance.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate>
         m_ConversionRate;
        protected RENTADEXEditVersionApplied
         m_RENTADEXEditVersionApplied;
        protected BroadLOBCd m_BroadLOBCd;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected PendManualProcessingInd m_PendManualProcessingInd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected SaveIndicationCd m_SaveIndicationCd;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal>
         m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected CommlAutoLineBusiness m_CommlAutoLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo>
         m_FileAttachmentInfo;
        
        
        /// <summary>
        /// Uses the class's own element name; Init must run after _elementName is set so the object
        /// starts fully populated.
        /// </summary>
        public CommlAutoPolicyQuoteInqRq() {
            _elementName="CommlAutoPolicyQuoteInqRq";
            Init();
        }
        
        
        /// <summary>
        /// Lets the same type be serialized under a different element name; Clone uses this
        /// constructor to keep the source's name on the copy.
        /// </summary>
        public CommlAutoPolicyQuoteInqRq(string elementName) {_elementName=(elementName);
            Init(); }
        
        
        /// <summary>
        /// Also resets the object, because every field is reassigned here. TransactionRequestDt,
        /// CommlPolicy and CommlAutoLineBusiness get fresh objects because their setters reject
        /// null. The optional children and CurCd start null. Every collection is given its element
        /// name with 0 as the second number, except InsuredOrPrincipal, which gets 1, and all get
        /// -1 as the third.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator=(0x0); m_RqUID=""; m_ItemIdInfo=null
             ; m_TransactionRequestDt=new TransactionRequestDt("TransactionRequestDt"); m_TransactionEffectiveDt=null; m_CurCd=null
             ; m_CodeList=new XmlObjectCollection<CodeList>("CodeList","",0,-1,false); m_ConversionRate=new XmlObjectCollection<
             ConversionRate>("ConversionRate","",0,-1,false); m_RENTADEXEditVersionApplied=null; m_BroadLOBCd=null
             ; m_ACORDStandardVersionCd=null; m_PendManualProcessingInd=null; m_AppetiteRequestInd=null; m_FormsRequestedCd=null
             ; m_SaveIndicationCd=null; m_Producer=new XmlObjectCollection<Producer>("Producer","",0,-
             1,false); m_InsuredOrPrincipal=new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal",""
             ,1,-1,false); m_CommlPolicy=new CommlPolicy("CommlPolicy"); m_Location=new XmlObjectCollection<
             Location>("Location","",0,-1,false); m_CommlAutoLineBusiness=new CommlAutoLineBusiness("CommlAutoLineBusiness"); m_RemarkText=new XmlObjectCollection<
             RemarkText>("RemarkText","",0,-1,false); m_FileAttachmentInfo=new XmlObjectCollection<
             FileAttachmentInfo>("FileAttachmentInfo","",0,-1,false); }
        
        
        /// <summary>
        /// The constructor already runs Init, so each single child field is set to null and then
        /// replaced with a clone when the source holds one. For example, a null
        /// TransactionEffectiveDt stays null, while a set CommlPolicy becomes an independent copy.
        /// Collections start empty from Init and receive a clone of each source item in the
        /// original order. The RqUID string is assigned directly, which is enough because .NET
        /// strings are immutable.
        /// </summary>
        public override object Clone() {
            CommlAutoPolicyQuoteInqRq o=new CommlAutoPolicyQuoteInqRq(_elementName); o.m_RqUID=m_RqUID; o.m_ItemIdInfo=null; if((m_ItemIdInfo!=null))
            o.m_ItemIdInfo=(ItemIdInfo)(((XmlObjectBase)m_ItemIdInfo).Clone()); o.m_TransactionRequestDt=null; if((m_TransactionRequestDt!=null))
            o.m_TransactionRequestDt=(TransactionRequestDt)(((XmlObjectBase)m_TransactionRequestDt).Clone()); o.m_TransactionEffectiveDt=null; if((m_TransactionEffectiveDt!=null))
            o.m_TransactionEffectiveDt=(TransactionEffectiveDt)(((XmlObjectBase)m_TransactionEffectiveDt).Clone()); o.m_CurCd=null; if((m_CurCd!=null))
            o.m_CurCd=(IOpenEnum)((ICloneable)m_CurCd).Clone(); foreach(CodeList iter0 in m_CodeList)
            o.m_CodeList.Add((CodeList)(((XmlObjectBase)iter0).Clone())); foreach(ConversionRate iter1 in m_ConversionRate)
            o.m_ConversionRate.Add((ConversionRate)(((XmlObjectBase)iter1).Clone())); o.m_RENTADEXEditVersionApplied=null; if((m_RENTADEXEditVersionApplied!=null))
            o.m_RENTADEXEditVersionApplied=(RENTADEXEditVersionApplied)(((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone()); o.m_BroadLOBCd=null; if((m_BroadLOBCd!=null))
            o.m_BroadLOBCd=(BroadLOBCd)(((XmlObjectBase)m_BroadLOBCd).Clone()); o.m_ACORDStandardVersionCd=null; if((m_ACORDStandardVersionCd!=null))
            o.m_ACORDStandardVersionCd=(ACORDStandardVersionCd)(((XmlObjectBase)m_ACORDStandardVersionCd).Clone()); o.m_PendManualProcessingInd=null; if((m_PendManualProcessingInd!=null))
            o.m_PendManualProcessingInd=(PendManualProcessingInd)(((XmlObjectBase)m_PendManualProcessingInd).Clone()); o.m_AppetiteRequestInd=null; if((m_AppetiteRequestInd!=null))
            o.m_AppetiteRequestInd=(AppetiteRequestInd)(((XmlObjectBase)m_AppetiteRequestInd).Clone()); o.m_FormsRequestedCd=null; if((m_FormsRequestedCd!=null))
            o.m_FormsRequestedCd=(FormsRequestedCd)(((XmlObjectBase)m_FormsRequestedCd).Clone()); o.m_SaveIndicationCd=null; if((m_SaveIndicationCd!=null))
            o.m_SaveIndicationCd=(SaveIndicationCd)(((XmlObjectBase)m_SaveIndicationCd).Clone()); foreach(Producer iter2 in m_Producer)
            o.m_Producer.Add((Producer)(((XmlObjectBase)iter2).Clone())); foreach(InsuredOrPrincipal iter3 in
             m_InsuredOrPrincipal) o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)(((XmlObjectBase)iter3).Clone()))
            ; o.m_CommlPolicy=null; if((m_CommlPolicy!=null))
            o.m_CommlPolicy=(CommlPolicy)(((XmlObjectBase)m_CommlPolicy).Clone()); foreach(Location iter4 in m_Location)
            o.m_Location.Add((Location)(((XmlObjectBase)iter4).Clone())); o.m_CommlAutoLineBusiness=null; if((m_CommlAutoLineBusiness!=null))
            o.m_CommlAutoLineBusiness=(CommlAutoLineBusiness)(((XmlObjectBase)m_CommlAutoLineBusiness).Clone()); foreach(RemarkText iter5 in m_RemarkText) o.m_RemarkText.Add((RemarkText)(((XmlObjectBase)
             iter5).Clone())); foreach(FileAttachmentInfo iter6 in m_FileAttachmentInfo) o.m_FileAttachmentInfo
            .Add((FileAttachmentInfo)(((XmlObjectBase)iter6).Clone())); return o; }
        
        
        /// <summary>
        /// An empty string here puts the element in no target namespace, matching the Namespace
        /// property below.
        /// </summary>
        protected override string TargetNamespace {
            get {return "";}
        }
        
        
        
        /// <summary>
        /// The setter first collapses whitespace and then passes the result to
        /// CheckElementRestriction with index 0, so only the collapsed form is validated and
        /// stored. Under the XML Schema collapse rule, "  A1\t B2 " would be checked and stored as
        /// "A1 B2".
        /// </summary>
        public string RqUID {
            get {return m_RqUID;}
            set {value=(global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value)); CheckElementRestriction(0,
             value); m_RqUID=(value);}
        }
        
        
        [ElementInfoSeqClsOpt("ItemIdInfo","",XmlObjectBase.XmlElementType.Element,typeof(
         ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            // Returns null when the optional element is absent, so readers must check before using
            // it.
            get {return m_ItemIdInfo;}
            // Assigning null removes the optional element instead of throwing; any other value is
            // stored as given, without a copy.
            set {if((value==null)) {m_ItemIdInfo=null; return ;}; m_ItemIdInfo=(value);}
        }
        
        
        [ElementInfoSeqClsMnd("TransactionRequestDt","",XmlObjectBase.XmlElementType.Element,typeof(
         TransactionRequestDt),false)]
        public TransactionRequestDt TransactionRequestDt {
            // Never null after construction, because Init creates an instance and the setter
            // refuses null.
            get {return m_TransactionRequestDt;}
            // Throw_IfPropertyIsNull stops a null from replacing the mandatory child, so
            // m_TransactionRequestDt keeps its previous value when the call fails.
            set {Throw_IfPropertyIsNull(((object)value),"TransactionRequestDt"); m_TransactionRequestDt=
             (value);}
        }
        
        
        [ElementInfoSeqClsOpt("TransactionEffectiveDt","",XmlObjectBase.XmlElementType.Element,
         typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get {return m_TransactionEffectiveDt;}
            set {if((value==null)) {m_TransactionEffectiveDt=null; return ;}; m_TransactionEffectiveDt
                 =(value);}
        }
        
        
        [ElementInfoSeqAbsClsMnd("CurCd","",XmlObjectBase.XmlElementType.Element,typeof(ClassFactory),
         "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            // Can return null until a value is first assigned, because Init leaves m_CurCd null.
            get {return m_CurCd;}
            // A null value is rejected by Throw_IfPropertyIsNull before anything is stored. A
            // valid value has its base object renamed to CurCd, so it serializes under that
            // element name whatever name it had before. Once set, CurCd cannot be cleared through
            // this property.
            set {Throw_IfPropertyIsNull(((object)value),"CurCd"); if((value!=null)) SetElementName(value.GetBase()
                ,"CurCd"); m_CurCd=(value);}
        }
        
        
        [ElementInfoSeqClsCol("CodeList","",XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList {
            // Add or remove items through the returned collection. The list may be empty.
            get {return m_CodeList;}
        }
        
        
        [ElementInfoSeqClsCol("ConversionRate","",XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            // Like CodeList, this returns the live collection created in Init, so changes made
            // through it are part of this object.
            get {return m_ConversionRate;}
        }
        
        
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied","",XmlObjectBase.XmlElementType.Element,
         typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {return m_RENTADEXEditVersionApplied;}
            // This optional setter, like BroadLOBCd through SaveIndicationCd below, stores null to
            // drop the element and otherwise keeps the caller's instance.
            set {if((value==null)) {m_RENTADEXEditVersionApplied=null; return ;}; m_RENTADEXEditVersionApplied
                 =(value);}
        }
        
        
        [ElementInfoSeqClsOpt("BroadLOBCd","",XmlObjectBase.XmlElementType.Element,typeof(
         BroadLOBCd))]
        public BroadLOBCd BroadLOBCd {
            get {return m_BroadLOBCd;}
            set {if((value==null)) {m_BroadLOBCd=null; return ;}; m_BroadLOBCd=(value);}
        }
        
        
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd","",XmlObjectBase.XmlElementType.Element,
         typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {return m_ACORDStandardVersionCd;}
            set {if((value==null)) {m_ACORDStandardVersionCd=null; return ;}; m_ACORDStandardVersionCd
                 =(value);}
        }
        
        
        [ElementInfoSeqClsOpt("PendManualProcessingInd","",XmlObjectBase.XmlElementType.Element,
         typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd {
            get {return m_PendManualProcessingInd;}
            set {if((value==null)) {m_PendManualProcessingInd=null; return ;}; m_PendManualProcessingInd
                 =(value);}
        }
        
        
        [ElementInfoSeqClsOpt("AppetiteRequestInd","",XmlObjectBase.XmlElementType.Element,
         typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            get {return m_AppetiteRequestInd;}
            set {if((value==null)) {m_AppetiteRequestInd=null; return ;}; m_AppetiteRequestInd=(value
                );}
        }
        
        
        [ElementInfoSeqClsOpt("FormsRequestedCd","",XmlObjectBase.XmlElementType.Element,typeof(
         FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            get {return m_FormsRequestedCd;}
            set {if((value==null)) {m_FormsRequestedCd=null; return ;}; m_FormsRequestedCd=(value);}
        }
        
        
        [ElementInfoSeqClsOpt("SaveIndicationCd","",XmlObjectBase.XmlElementType.Element,typeof(
         SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            get {return m_SaveIndicationCd;}
            set {if((value==null)) {m_SaveIndicationCd=null; return ;}; m_SaveIndicationCd=(value);}
        }
        
        
        [ElementInfoSeqClsCol("Producer","",XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer {
            // Producer entries are cloned one by one in Clone, so items added here are not shared
            // with copies made afterwards.
            get {return m_Producer;}
        }
        
        
        [ElementInfoSeqClsCol("InsuredOrPrincipal","",XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
            // This is the only collection Init creates with 1 rather than 0 as its second number.
            get {return m_InsuredOrPrincipal;}
        }
        
        
        [ElementInfoSeqClsMnd("CommlPolicy","",XmlObjectBase.XmlElementType.Element,typeof(
         CommlPolicy),true)]
        public CommlPolicy CommlPolicy {
            get {return m_CommlPolicy;}
            // Init creates a CommlPolicy, so this property is non-null from construction onward,
            // and a null assignment throws instead of clearing it.
            set {Throw_IfPropertyIsNull(((object)value),"CommlPolicy"); m_CommlPolicy=(value);}
        }
        
        
        [ElementInfoSeqClsCol("Location","",XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location {
            // Returns the live list of Location entries, which starts empty.
            get {return m_Location;}
        }
        
        
        /// <summary>
        /// Like the other elements, this property carries an element attribute, so it takes part
        /// in serialization through that metadata.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlAutoLineBusiness","",XmlObjectBase.XmlElementType.Element,typeof(
         CommlAutoLineBusiness),true)]
        public CommlAutoLineBusiness CommlAutoLineBusiness {
            // Never null after construction: Init supplies an instance and the setter below throws
            // on null.
            get {return m_CommlAutoLineBusiness;}
            // The null check comes before the assignment, so a failed call leaves the existing
            // line-of-business object in place.
            set {Throw_IfPropertyIsNull(((object)value),"CommlAutoLineBusiness"); m_CommlAutoLineBusiness
                 =(value);}
        }
        
        
        [ElementInfoSeqClsCol("RemarkText","",XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText {
            // Remarks are kept in insertion order, and Clone copies them in that same order.
            get {return m_RemarkText;}
        }
        
        
        [ElementInfoSeqClsCol("FileAttachmentInfo","",XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
            // Clone deep-copies each attachment entry, so edits on a copy do not affect this
            // collection.
            get {return m_FileAttachmentInfo;}
        }
        
        
        
        /// <summary>
        /// Returns an empty string, the same as TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {return "";}
        }
        
        
        
        /// <summary>
        /// The object is its own base, so calls such as SetElementName(value.GetBase(), …) act on
        /// this instance directly.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
