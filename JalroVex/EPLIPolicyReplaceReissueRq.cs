/*
 * Models one EPLIPolicyReplaceReissueRq XML element as an object graph on the LiquidTechnologies
 * runtime base classes, with one field per child element. Each constructor fixes the element name
 * and then calls Init, which resets the fields: RqUID becomes an empty string, optional single
 * children become null, and mandatory single children and every repeating child get fresh empty
 * objects. Public properties expose the fields, and the attribute on each property gives the
 * runtime the child element's name, its kind (optional, mandatory, abstract mandatory or
 * collection) and its type. Clone builds a new instance through the same constructor and Init
 * path, then deep-copies each field into it.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Holds 22 child fields: one string, 13 single objects and 8 collections. Each field is set in
    /// Init and copied in Clone, so adding a child element means changing the field list, Init,
    /// Clone and the property list together.
    /// </summary>
    public class EPLIPolicyReplaceReissueRq : XmlCommonBase {

        /// <summary>
        /// Starts as an empty string, not null. The RqUID property setter is the only shown writer
        /// outside Init and Clone, and it normalises whitespace before storing.
        /// </summary>
        protected string m_RqUID ;
        protected ItemIdInfo m_ItemIdInfo ;
        protected TransactionRequestDt m_TransactionRequestDt ;
        protected TransactionEffectiveDt m_TransactionEffectiveDt ;
        /// <summary>
        /// Typed by interface only. The concrete object comes from whoever assigns CurCd. Init
        /// leaves this field null, so Clone has to handle a missing CurCd.
        /// </summary>
        protected IOpenEnum m_CurCd ;
        /// <summary>
        /// Init creates each collection field once. The properties expose getters only, so callers
        /// add and remove items in place and never swap the collection itself.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList  ;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate  ;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied ;
        protected BroadLOBCd m_BroadLOBCd ;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd ;
        protected PendManualProcessingInd m_PendManualProcessingInd ;
        protected AppetiteRequestInd m_AppetiteRequestInd ;
        protected FormsRequestedCd m_FormsRequestedCd ;
        protected SaveIndicationCd m_SaveIndicationCd ;
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus  ;
        protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo  ;
        protected XmlObjectCollection<Producer> m_Producer  ;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal  ;
        protected CommlPolicy m_CommlPolicy ;
        protected EPLILineBusiness m_EPLILineBusiness ;
        protected XmlObjectCollection<RemarkText> m_RemarkText  ;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo  ;


        /// <summary>
        /// Uses the class name as the element name. That name must be set before Init runs.
        /// </summary>
        public EPLIPolicyReplaceReissueRq() {
            _elementName = "EPLIPolicyReplaceReissueRq";
            Init();
        }
        /// <summary>
        /// Lets the caller choose the element name. Clone relies on this constructor so that a copy
        /// keeps the source's element name instead of the default.
        /// </summary>
        public EPLIPolicyReplaceReissueRq(string elementName) {
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Both constructors call this method, so it defines the state of every new instance,
        /// including the empty target that Clone fills.
        /// </summary>
        protected override void Init() {

            // This assignment runs on every initialisation of any instance. Nothing in the shown
            // code reads the value back.
            Registration.iRegistrationIndicator = 0;

            m_RqUID  = "" ;
            m_ItemIdInfo  = null;
            // TransactionRequestDt, CommlPolicy and EPLILineBusiness are built here, so a new
            // instance already holds these mandatory children. CurCd is also marked mandatory but
            // is left null until a caller assigns it.
            m_TransactionRequestDt  = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt  = null;
            m_CurCd  = null;
            m_CodeList  = new XmlObjectCollection<CodeList>("CodeList","", 0, -1, false);
            m_ConversionRate  = new XmlObjectCollection<ConversionRate>("ConversionRate","", 0, -1, false);
            m_RENTADEXEditVersionApplied  = null;
            m_BroadLOBCd  = null;
            m_ACORDStandardVersionCd  = null;
            m_PendManualProcessingInd  = null;
            m_AppetiteRequestInd  = null;
            m_FormsRequestedCd  = null;
            m_SaveIndicationCd  = null;
            m_ChangeStatus  = new XmlObjectCollection<ChangeStatus>("ChangeStatus","", 0, -1, false);
            m_ReplacementInfo  = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo","", 0, -1, false);
            m_Producer  = new XmlObjectCollection<Producer>("Producer","", 0, -1, false);
            // Every other collection here passes 0 as the third argument; only InsuredOrPrincipal
            // passes 1. Keep that difference when editing.
            m_InsuredOrPrincipal  = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","", 1, -1, false);
            m_CommlPolicy  = new CommlPolicy("CommlPolicy");
            m_EPLILineBusiness  = new EPLILineBusiness("EPLILineBusiness");
            m_RemarkText  = new XmlObjectCollection<RemarkText>("RemarkText","", 0, -1, false);
            m_FileAttachmentInfo  = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","", 0, -1, false);
            return ;
        }//Init

        #region Generated Clone method
        /// <summary>
        /// Returns a deep copy. Every non-null single child and every collection item is cloned, so
        /// changing the copy never reaches objects held by the source.
        /// </summary>
        public override object Clone() {

          // The named constructor runs Init first, so the copy starts with empty collections and
          // freshly built mandatory children. The assignments below then overwrite or fill those.
          EPLIPolicyReplaceReissueRq copy_of_this = new EPLIPolicyReplaceReissueRq(this._elementName);

          // Sharing the string reference is enough, because .NET strings are immutable.
          copy_of_this.m_RqUID = this.m_RqUID;
          copy_of_this.m_ItemIdInfo = null;
          if(this.m_ItemIdInfo != null) {
            copy_of_this.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
          }

          // The field is nulled before the check. If the source's TransactionRequestDt is null,
          // the copy ends up null too, even though Init had built one.
          copy_of_this.m_TransactionRequestDt = null;
          if(this.m_TransactionRequestDt != null) {
            copy_of_this.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
          }

          copy_of_this.m_TransactionEffectiveDt = null;
          if(this.m_TransactionEffectiveDt != null) {
            copy_of_this.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
          }

          copy_of_this.m_CurCd = null;
          if(this.m_CurCd != null) {
            copy_of_this.m_CurCd = (IOpenEnum)m_CurCd.Clone();
          }

          // The items are added to the copy's collection, which Init made empty. They are added in
          // the source's iteration order, each one cloned. An empty source gives an empty copy.
          foreach(CodeList a in this.m_CodeList) {
            copy_of_this.m_CodeList.Add((CodeList)a.Clone()) ;
          }

          foreach(ConversionRate a in this.m_ConversionRate) {
            copy_of_this.m_ConversionRate.Add((ConversionRate)a.Clone()) ;
          }

          copy_of_this.m_RENTADEXEditVersionApplied = null;
          if(this.m_RENTADEXEditVersionApplied != null) {
            copy_of_this.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
          }

          copy_of_this.m_BroadLOBCd = null;
          if(this.m_BroadLOBCd != null) {
            copy_of_this.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
          }

          copy_of_this.m_ACORDStandardVersionCd = null;
          if(this.m_ACORDStandardVersionCd != null) {
            copy_of_this.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
          }

          copy_of_this.m_PendManualProcessingInd = null;
          if(this.m_PendManualProcessingInd != null) {
            copy_of_this.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
          }

          copy_of_this.m_AppetiteRequestInd = null;
          if(this.m_AppetiteRequestInd != null) {
            copy_of_this.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
          }

          copy_of_this.m_FormsRequestedCd = null;
          if(this.m_FormsRequestedCd != null) {
            copy_of_this.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
          }

          copy_of_this.m_SaveIndicationCd = null;
          if(this.m_SaveIndicationCd != null) {
            copy_of_this.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
          }

          foreach(ChangeStatus a in this.m_ChangeStatus) {
            copy_of_this.m_ChangeStatus.Add((ChangeStatus)a.Clone()) ;
          }

          foreach(ReplacementInfo a in this.m_ReplacementInfo) {
            copy_of_this.m_ReplacementInfo.Add((ReplacementInfo)a.Clone()) ;
          }

          foreach(Producer a in this.m_Producer) {
            copy_of_this.m_Producer.Add((Producer)a.Clone()) ;
          }

          foreach(InsuredOrPrincipal a in this.m_InsuredOrPrincipal) {
            copy_of_this.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)a.Clone()) ;
          }

          // This follows the same pattern as TransactionRequestDt. The object Init created is
          // dropped, then replaced by a clone or left null to match the source.
          copy_of_this.m_CommlPolicy = null;
          if(this.m_CommlPolicy != null) {
            copy_of_this.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
          }

          copy_of_this.m_EPLILineBusiness = null;
          if(this.m_EPLILineBusiness != null) {
            copy_of_this.m_EPLILineBusiness = (EPLILineBusiness)m_EPLILineBusiness.Clone();
          }

          foreach(RemarkText a in this.m_RemarkText) {
            copy_of_this.m_RemarkText.Add((RemarkText)a.Clone()) ;
          }

          foreach(FileAttachmentInfo a in this.m_FileAttachmentInfo) {
            copy_of_this.m_FileAttachmentInfo.Add((FileAttachmentInfo)a.Clone()) ;
          }
          return copy_of_this ;
        }
        #endregion



        /// <summary>
        /// Both this property and Namespace return an empty string.
        /// </summary>
        protected override string TargetNamespace {
            get {
            return "" ;
            }
        }//Namespace

        public string RqUID {
            get {
                return m_RqUID  ;
            }
            set {
                // Whitespace is collapsed before the check runs. For example, "  ab \t cd " is
                // stored as "ab cd".
                value= WhitespaceUtils.Collapse(value);
                // The check sees the collapsed value. If it throws, the assignment below is
                // skipped and the old RqUID stays.
                base.CheckElementRestriction(0, value);
m_RqUID  = value ;
            }
        }//RqUID


        [ElementInfoSeqClsOptAttribute("ItemIdInfo","", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return m_ItemIdInfo  ;
            }
            set {
                // Assigning null removes this optional child. Any other value is stored as given,
                // without a copy, so the caller and this object then share the same instance.
                if (value == null) {
                    m_ItemIdInfo  = null;
                    return;
                }
                m_ItemIdInfo  = value;
            }
        }//ItemIdInfo


        [ElementInfoSeqClsMndAttribute("TransactionRequestDt","", XmlObjectBase.XmlElementType.Normal, typeof(TransactionRequestDt),false )]
        public TransactionRequestDt TransactionRequestDt {
            get {
                return m_TransactionRequestDt  ;
            }
            set {
                // The base check runs before the assignment. If it throws on a null value, the
                // existing child is kept.
                base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt  = value;
            }
        }//TransactionRequestDt


        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt","", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get {
                return m_TransactionEffectiveDt  ;
            }
            set {
                if (value == null) {
                    m_TransactionEffectiveDt  = null;
                    return;
                }
                m_TransactionEffectiveDt  = value;
            }
        }//TransactionEffectiveDt


        /// <summary>
        /// The attribute names ClassFactory and the method name "IOpenEnumCreateObject" instead of
        /// a concrete type, because the field is typed by interface.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd","", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject" )]
        public IOpenEnum CurCd {
            get {
                return m_CurCd  ;
            }
            set {
                base.Throw_IfPropertyIsNull(value, "CurCd");
                // Control reaches this line only after the null check. The guard keeps
                // SetElementName from being called through a null value.
                if(value != null) {
                  // Renames the assigned object's base element to "CurCd". Whatever IOpenEnum
                  // implementation is passed in then carries this element's name.
                  base.SetElementName(value.GetBase(),"CurCd") ;
                }
                m_CurCd  = value;
            }
        }//CurCd


        /// <summary>
        /// There is no setter. Callers add CodeList items to the instance Init created, and Clone
        /// copies into that same kind of instance.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList","", XmlObjectBase.XmlElementType.Normal )]
        public XmlObjectCollection<CodeList>  CodeList {
            get {
                return m_CodeList  ;
            }
        }//CodeList


        [ElementInfoSeqClsColAttribute("ConversionRate","", XmlObjectBase.XmlElementType.Normal )]
        public XmlObjectCollection<ConversionRate>  ConversionRate {
            get {
                return m_ConversionRate  ;
            }
        }//ConversionRate


        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied","", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {
                return m_RENTADEXEditVersionApplied  ;
            }
            set {
                if (value == null) {
                    m_RENTADEXEditVersionApplied  = null;
                    return;
                }
                m_RENTADEXEditVersionApplied  = value;
            }
        }//RENTADEXEditVersionApplied


        [ElementInfoSeqClsOptAttribute("BroadLOBCd","", XmlObjectBase.XmlElementType.Normal, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd {
            get {
                return m_BroadLOBCd  ;
            }
            set {
                if (value == null) {
                    m_BroadLOBCd  = null;
                    return;
                }
                m_BroadLOBCd  = value;
            }
        }//BroadLOBCd


        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd","", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                return m_ACORDStandardVersionCd  ;
            }
            set {
                if (value == null) {
                    m_ACORDStandardVersionCd  = null;
                    return;
                }
                m_ACORDStandardVersionCd  = value;
            }
        }//ACORDStandardVersionCd


        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd","", XmlObjectBase.XmlElementType.Normal, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd {
            get {
                return m_PendManualProcessingInd  ;
            }
            set {
                if (value == null) {
                    m_PendManualProcessingInd  = null;
                    return;
                }
                m_PendManualProcessingInd  = value;
            }
        }//PendManualProcessingInd


        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd","", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            get {
                return m_AppetiteRequestInd  ;
            }
            set {
                if (value == null) {
                    m_AppetiteRequestInd  = null;
                    return;
                }
                m_AppetiteRequestInd  = value;
            }
        }//AppetiteRequestInd


        [ElementInfoSeqClsOptAttribute("FormsRequestedCd","", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            get {
                return m_FormsRequestedCd  ;
            }
            set {
                if (value == null) {
                    m_FormsRequestedCd  = null;
                    return;
                }
                m_FormsRequestedCd  = value;
            }
        }//FormsRequestedCd


        [ElementInfoSeqClsOptAttribute("SaveIndicationCd","", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            get {
                return m_SaveIndicationCd  ;
            }
            set {
                if (value == null) {
                    m_SaveIndicationCd  = null;
                    return;
                }
                m_SaveIndicationCd  = value;
            }
        }//SaveIndicationCd


        [ElementInfoSeqClsColAttribute("ChangeStatus","", XmlObjectBase.XmlElementType.Normal )]
        public XmlObjectCollection<ChangeStatus>  ChangeStatus {
            get {
                return m_ChangeStatus  ;
            }
        }//ChangeStatus


        [ElementInfoSeqClsColAttribute("ReplacementInfo","", XmlObjectBase.XmlElementType.Normal )]
        public XmlObjectCollection<ReplacementInfo>  ReplacementInfo {
            get {
                return m_ReplacementInfo  ;
            }
        }//ReplacementInfo


        [ElementInfoSeqClsColAttribute("Producer","", XmlObjectBase.XmlElementType.Normal )]
        public XmlObjectCollection<Producer>  Producer {
            get {
                return m_Producer  ;
            }
        }//Producer


        /// <summary>
        /// The only collection whose Init call passes 1 as the third argument.
        /// </summary>
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal","", XmlObjectBase.XmlElementType.Normal )]
        public XmlObjectCollection<InsuredOrPrincipal>  InsuredOrPrincipal {
            get {
                return m_InsuredOrPrincipal  ;
            }
        }//InsuredOrPrincipal


        /// <summary>
        /// This attribute ends with true, as does the one on EPLILineBusiness. The
        /// TransactionRequestDt attribute ends with false.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlPolicy","", XmlObjectBase.XmlElementType.Normal, typeof(CommlPolicy),true )]
        public CommlPolicy CommlPolicy {
            get {
                return m_CommlPolicy  ;
            }
            set {
                // Same order as the other mandatory setters: the base null check runs first, so if
                // it throws, the existing CommlPolicy stays in place.
                base.Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy  = value;
            }
        }//CommlPolicy


        [ElementInfoSeqClsMndAttribute("EPLILineBusiness","", XmlObjectBase.XmlElementType.Normal, typeof(EPLILineBusiness),true )]
        public EPLILineBusiness EPLILineBusiness {
            get {
                return m_EPLILineBusiness  ;
            }
            set {
                base.Throw_IfPropertyIsNull(value, "EPLILineBusiness");
                m_EPLILineBusiness  = value;
            }
        }//EPLILineBusiness


        [ElementInfoSeqClsColAttribute("RemarkText","", XmlObjectBase.XmlElementType.Normal )]
        public XmlObjectCollection<RemarkText>  RemarkText {
            get {
                return m_RemarkText  ;
            }
        }//RemarkText


        [ElementInfoSeqClsColAttribute("FileAttachmentInfo","", XmlObjectBase.XmlElementType.Normal )]
        public XmlObjectCollection<FileAttachmentInfo>  FileAttachmentInfo {
            get {
                return m_FileAttachmentInfo  ;
            }
        }//FileAttachmentInfo


        /// <summary>
        /// Returns an empty string, matching TargetNamespace.
        /// </summary>
        public override string Namespace {
        get {
          return "";
        }
      }
        /// <summary>
        /// Returns this instance. The CurCd setter calls GetBase on the assigned value to reach the
        /// object whose element name it changes.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }

    }
}
