/*
 * Holds one personal inland marine policy replace/add request as an XML-bound object tree built on
 * XmlCommonBase and the LiquidTechnologies runtime. Both constructors store the element name and
 * then call Init, which resets every child: optional single children start null, the three
 * mandatory class children (TransactionRequestDt, PersPolicy, PersInlandMarineLineBusiness) get
 * fresh default instances, CurCd starts null, and each repeating child gets an empty typed
 * collection. Properties expose these fields, with setters that either allow null to clear an
 * optional child or route the value through Throw_IfPropertyIsNull. Clone builds a new instance
 * with the same element name and deep-copies the string, every non-null child and every collection
 * item.
 */
namespace JalroVex
{
    // PersInlandMarinePolicyReplaceAddRq global class
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(0, 0, "PersInlandMarinePolicyReplaceAddRq", "",  true, false, 0,null, false)]
    public class PersInlandMarinePolicyReplaceAddRq : XmlCommonBase
    {
        /// <summary>
        /// RqUID is the only plain string child. It starts as an empty string rather than null, and
        /// its setter collapses whitespace before running restriction check 0.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as an interface, so the concrete class comes from the ClassFactory method named in
        /// the CurCd property attribute. Clone must cast it to ICloneable to copy it.
        /// </summary>
        protected IOpenEnum m_CurCd;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList> m_CodeList;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected BroadLOBCd m_BroadLOBCd;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected PendManualProcessingInd m_PendManualProcessingInd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected SaveIndicationCd m_SaveIndicationCd;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer> m_Producer;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected PersPolicy m_PersPolicy;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location> m_Location;
        protected PersInlandMarineLineBusiness m_PersInlandMarineLineBusiness;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<RemarkText> m_RemarkText;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        // Construction 
        public PersInlandMarinePolicyReplaceAddRq () {
          // The element name is set before Init runs. Clone passes _elementName to the second
          // constructor, so a copy keeps a custom element name rather than reverting to the
          // default.
          _elementName = "PersInlandMarinePolicyReplaceAddRq";
          Init();
        }
        /// <summary>
        /// Lets the same class be read or written under a different element name. Init still runs,
        /// so all defaults match the parameterless constructor.
        /// </summary>
        public PersInlandMarinePolicyReplaceAddRq (string elementName) {
          _elementName = elementName;
          Init();
        }
        // Initialise 
        protected override void Init(){

          Registration.iRegistrationIndicator = 0; // Not Registered
          // Child elements 
          m_RqUID = "";
          m_ItemIdInfo = null;
          // Mandatory class children get a new instance named after their element. A freshly
          // constructed request therefore already has TransactionRequestDt, PersPolicy and
          // PersInlandMarineLineBusiness objects to fill in.
          m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
          m_TransactionEffectiveDt = null;
          m_CurCd = null;
          // Every collection is created with its element name, an empty namespace, 0, -1 and
          // false. InsuredOrPrincipal is the only one created with 1 instead of 0 in the third
          // position.
          m_CodeList = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList>( "CodeList", "", 0, -1, false);
          m_ConversionRate = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate>( "ConversionRate", "", 0, -1, false);
          m_RENTADEXEditVersionApplied = null;
          m_BroadLOBCd = null;
          m_ACORDStandardVersionCd = null;
          m_PendManualProcessingInd = null;
          m_AppetiteRequestInd = null;
          m_FormsRequestedCd = null;
          m_SaveIndicationCd = null;
          m_ChangeStatus = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ChangeStatus>( "ChangeStatus", "", 0, -1, false);
          m_ReplacementInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ReplacementInfo>( "ReplacementInfo", "", 0, -1, false);
          m_Producer = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer>( "Producer", "", 0, -1, false);
          // Unlike the other collections, the third argument here is 1. The InsuredOrPrincipal
          // attribute still uses the same collection attribute form as the rest.
          m_InsuredOrPrincipal = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal>( "InsuredOrPrincipal", "", 1, -1, false);
          m_PersPolicy = new PersPolicy("PersPolicy");
          m_Location = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location>( "Location", "", 0, -1, false);
          m_PersInlandMarineLineBusiness = new PersInlandMarineLineBusiness("PersInlandMarineLineBusiness");
          m_RemarkText = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<RemarkText>( "RemarkText", "", 0, -1, false);
          m_FileAttachmentInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FileAttachmentInfo>( "FileAttachmentInfo", "", 0, -1, false);
        }

        // Deep Clone 
        public override object Clone(){

          // Constructing the copy runs Init, so its collections are new and empty, and its
          // mandatory children are default instances that the steps below overwrite.
          PersInlandMarinePolicyReplaceAddRq o = new PersInlandMarinePolicyReplaceAddRq(_elementName );

          o.m_RqUID = m_RqUID;
          // Each single child is first set to null and then cloned only when the source is
          // non-null. For the mandatory children, this discards the default instance Init created,
          // so a null in the source stays null in the copy.
          o.m_ItemIdInfo = null;
          if( m_ItemIdInfo != null ){ o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone(); }

          o.m_TransactionRequestDt = null;
          if( m_TransactionRequestDt != null ){ o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone(); }

          o.m_TransactionEffectiveDt = null;
          if( m_TransactionEffectiveDt != null ){ o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone(); }

          o.m_CurCd = null;
          // CurCd has no Clone of its own through the interface. The cast to ICloneable throws
          // InvalidCastException if the concrete object does not implement it.
          if( m_CurCd != null ){ o.m_CurCd = (IOpenEnum)((System.ICloneable)m_CurCd ).Clone(); }

          // Collection items are cloned one at a time and appended to the copy's empty collection
          // in enumeration order. Source and copy then share no child objects.
          foreach( CodeList childCodeList in m_CodeList ){ 
             o.m_CodeList.Add((CodeList)childCodeList.Clone()); 
          }

          foreach( ConversionRate childConversionRate in m_ConversionRate ){ 
             o.m_ConversionRate.Add((ConversionRate)childConversionRate.Clone()); 
          }

          o.m_RENTADEXEditVersionApplied = null;
          if( m_RENTADEXEditVersionApplied != null ){ o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone(); }

          o.m_BroadLOBCd = null;
          if( m_BroadLOBCd != null ){ o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone(); }

          o.m_ACORDStandardVersionCd = null;
          if( m_ACORDStandardVersionCd != null ){ o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone(); }

          o.m_PendManualProcessingInd = null;
          if( m_PendManualProcessingInd != null ){ o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone(); }

          o.m_AppetiteRequestInd = null;
          if( m_AppetiteRequestInd != null ){ o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone(); }

          o.m_FormsRequestedCd = null;
          if( m_FormsRequestedCd != null ){ o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone(); }

          o.m_SaveIndicationCd = null;
          if( m_SaveIndicationCd != null ){ o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone(); }

          foreach( ChangeStatus childChangeStatus in m_ChangeStatus ){ 
             o.m_ChangeStatus.Add((ChangeStatus)childChangeStatus.Clone()); 
          }

          foreach( ReplacementInfo childReplacementInfo in m_ReplacementInfo ){ 
             o.m_ReplacementInfo.Add((ReplacementInfo)childReplacementInfo.Clone()); 
          }

          foreach( Producer childProducer in m_Producer ){ 
             o.m_Producer.Add((Producer)childProducer.Clone()); 
          }

          // Items are added to the copy without checking the collection's third constructor
          // argument. A source with no InsuredOrPrincipal entries gives a copy with none.
          foreach( InsuredOrPrincipal childInsuredOrPrincipal in m_InsuredOrPrincipal ){ 
             o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)childInsuredOrPrincipal.Clone()); 
          }

          o.m_PersPolicy = null;
          if( m_PersPolicy != null ){ o.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone(); }

          foreach( Location childLocation in m_Location ){ 
             o.m_Location.Add((Location)childLocation.Clone()); 
          }

          o.m_PersInlandMarineLineBusiness = null;
          if( m_PersInlandMarineLineBusiness != null ){ o.m_PersInlandMarineLineBusiness = (PersInlandMarineLineBusiness)m_PersInlandMarineLineBusiness.Clone(); }

          foreach( RemarkText childRemarkText in m_RemarkText ){ 
             o.m_RemarkText.Add((RemarkText)childRemarkText.Clone()); 
          } // end foreach()

          foreach( FileAttachmentInfo childFileAttachmentInfo in m_FileAttachmentInfo ){ 
             o.m_FileAttachmentInfo.Add((FileAttachmentInfo)childFileAttachmentInfo.Clone()); 
          }


          // The copy is returned as object, so callers must cast it back to
          // PersInlandMarinePolicyReplaceAddRq.
          return o;
       }
        /// <summary>
        /// Both namespace overrides return an empty string. This matches the empty namespace passed
        /// to every child collection and element attribute in this class.
        /// </summary>
        public override string Namespace { get { return ""; } }
        protected override string TargetNamespace { get { return ""; }}
        // RqUID
        public string RqUID {
            get { return m_RqUID; }
            set {
                // Collapsing happens before the restriction check, so the check sees the
                // normalized value. For example, "  A1   B2 " is checked and stored as "A1 B2".
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse( value );
                CheckElementRestriction(0, value);                
                m_RqUID = value;
            }
        }

        // ItemIdInfo
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", 0, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get { return m_ItemIdInfo; }
            set {
                // Optional setters treat null as removal of the child. Any other value is stored
                // as the same reference, with no copy and no element renaming.
                if( value == null ) {m_ItemIdInfo = null; return; }
                m_ItemIdInfo = value;
            }
        }

        // TransactionRequestDt
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", 0, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt {
            get { return m_TransactionRequestDt; }
            set {
                // Mandatory setters have no null shortcut. The value goes through
                // Throw_IfPropertyIsNull with the element name and is then stored as the same
                // reference.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt" );                                
                m_TransactionRequestDt = value;
            }
        }

        // TransactionEffectiveDt
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", 0, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get { return m_TransactionEffectiveDt; }
            set {
                if( value == null ) {m_TransactionEffectiveDt = null; return; }
                m_TransactionEffectiveDt = value;
            }
        }

        // CurCd
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd", "", 0,typeof(ClassFactory),"IOpenEnumCreateObject")]  
        public IOpenEnum CurCd {
            get { return m_CurCd; }
            set {
                Throw_IfPropertyIsNull(value, "CurCd" );
                // Renames the assigned object's underlying element to "CurCd" through GetBase. It
                // then serializes under this parent's tag whatever name it was created with.
                if (value != null) { SetElementName(value.GetBase(),"CurCd");}
                m_CurCd = value; 
            }
        }

        // CodeList
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", 0)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList> CodeList {
           // Collection properties are getter-only. Callers add and remove items through the
           // returned collection, and the field keeps the instance Init created.
           get { return m_CodeList; }
        }
        // ConversionRate
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", 0)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate> ConversionRate {
           get { return m_ConversionRate; }
        }
        // RENTADEXEditVersionApplied
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", 0, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get { return m_RENTADEXEditVersionApplied; }
            set {
                if( value == null ) {m_RENTADEXEditVersionApplied = null; return; }
                m_RENTADEXEditVersionApplied = value;
            }
        }

        // BroadLOBCd
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd", "", 0, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd {
            get { return m_BroadLOBCd; }
            set {
                if( value == null ) {m_BroadLOBCd = null; return; }
                m_BroadLOBCd = value;
            }
        }

        // ACORDStandardVersionCd
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", 0, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get { return m_ACORDStandardVersionCd; }
            set {
                if( value == null ) {m_ACORDStandardVersionCd = null; return; }
                m_ACORDStandardVersionCd = value;
            }
        }

        // PendManualProcessingInd
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", 0, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd {
            get { return m_PendManualProcessingInd; }
            set {
                if( value == null ) {m_PendManualProcessingInd = null; return; }
                m_PendManualProcessingInd = value;
            }
        }

        // AppetiteRequestInd
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", 0, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            get { return m_AppetiteRequestInd; }
            set {
                if( value == null ) {m_AppetiteRequestInd = null; return; }
                m_AppetiteRequestInd = value;
            }
        }

        // FormsRequestedCd
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", 0, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            get { return m_FormsRequestedCd; }
            set {
                if( value == null ) {m_FormsRequestedCd = null; return; }
                m_FormsRequestedCd = value;
            }
        }

        // SaveIndicationCd
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", 0, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            get { return m_SaveIndicationCd; }
            set {
                if( value == null ) {m_SaveIndicationCd = null; return; }
                m_SaveIndicationCd = value;
            }
        }

        // ChangeStatus
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ChangeStatus", "", 0)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ChangeStatus> ChangeStatus {
           get { return m_ChangeStatus; }
        }
        // ReplacementInfo
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ReplacementInfo", "", 0)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ReplacementInfo> ReplacementInfo {
           // Like the other repeating children, ReplacementInfo is exposed only as its collection.
           // Replacing it wholesale means clearing and refilling the returned instance.
           get { return m_ReplacementInfo; }
        }
        // Producer
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", 0)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer> Producer {
           get { return m_Producer; }
        }
        // InsuredOrPrincipal
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", 0)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
           // This collection is the one Init creates with 1 as its third argument. The other
           // collections here use 0.
           get { return m_InsuredOrPrincipal; }
        }
        // PersPolicy
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("PersPolicy", "", 0, typeof(PersPolicy), true)]
        public PersPolicy PersPolicy {
            get { return m_PersPolicy; }
            set {
                // PersPolicy is the only mandatory class child whose element attribute ends with
                // true. TransactionRequestDt and PersInlandMarineLineBusiness pass false.
                Throw_IfPropertyIsNull(value, "PersPolicy" );                                
                m_PersPolicy = value;
            }
        }

        // Location
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", 0)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location> Location {
           get { return m_Location; }
        }
        // PersInlandMarineLineBusiness
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("PersInlandMarineLineBusiness", "", 0, typeof(PersInlandMarineLineBusiness), false)]
        public PersInlandMarineLineBusiness PersInlandMarineLineBusiness {
            // Init assigns a fresh instance here, and Clone replaces it with a deep copy of the
            // source's value.
            get { return m_PersInlandMarineLineBusiness; }
            set {
                Throw_IfPropertyIsNull(value, "PersInlandMarineLineBusiness" );                                
                m_PersInlandMarineLineBusiness = value;
            }
        }

        // RemarkText
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", 0)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<RemarkText> RemarkText {
           // Remarks are kept as a collection of RemarkText objects, not plain strings, so each
           // item is cloned through its own Clone.
           get { return m_RemarkText; }
        }

        // FileAttachmentInfo
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", 0)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
           get { return m_FileAttachmentInfo; }
        }
        /// <summary>
        /// Returns this object itself as its XmlObjectBase. This is the same hook the CurCd setter
        /// calls on an assigned value before renaming its element.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
    } // end Class PersInlandMarinePolicyReplaceAddRq
} // end Namespace
