/*
 * Holds the child elements of one XML request element in typed fields and exposes them to the
 * LiquidTechnologies runtime through attributed properties. Both constructors store the element
 * name and then call Init, which gives every field its starting state: an empty string, null, a
 * freshly built child object, or an empty XmlObjectCollection. Single-valued setters come in two
 * kinds: some accept null to clear the child, and others pass the value to Throw_IfPropertyIsNull
 * before storing it. Repeating children have getters only, so callers change their contents in
 * place. Clone builds a new instance under the same element name and fills it by calling each
 * child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    public class BOPPolicyUpdateRenewRq : LiquidTechnologies.Runtime.Net40.XmlCommonBase
    {
        // This class implements the XmlObject BOPPolicyUpdateRenewRq.

        #region Attribute Member Variables

        #endregion // Attribute Member Variables

        #region Element Member Variables
        protected string m_RqUID;
        /// <summary>
        /// Optional single children such as this one start null in Init, and null means the element
        /// is absent. Their setters store whatever reference is passed, so the caller and this
        /// object share that instance.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        protected IOpenEnum m_CurCd; // IOpenEnum derives from XmlObject and ICloneable - so that the property type can be used to reference all instances of OpenEnums
        /// <summary>
        /// Collection fields are created once in Init and have no setter, so the same collection
        /// object stays attached for the life of the instance. Clone relies on this by appending
        /// into the collections its new instance already holds.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate; //unbounded collection
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected BroadLOBCd m_BroadLOBCd;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected PendManualProcessingInd m_PendManualProcessingInd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected SaveIndicationCd m_SaveIndicationCd;
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal; //unbounded
        /// <summary>
        /// Init sets this to a new child object, and its setter rejects null, so unlike the
        /// optional fields it holds an object from construction onward.
        /// </summary>
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected BOPLineBusiness m_BOPLineBusiness;

        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        #endregion // Element Member Variables


        #region Construction
        /// <summary>
        /// The name is stored before Init runs, and Init does not touch it, so this constructor
        /// gives the element the type's own name.
        /// </summary>
        public BOPPolicyUpdateRenewRq() { _elementName = "BOPPolicyUpdateRenewRq"; Init(); }

        /// <summary>
        /// Lets the same content appear under another element name. Clone uses this overload with
        /// the current _elementName, so a copy keeps a renamed element's name.
        /// </summary>
        public BOPPolicyUpdateRenewRq(string elementName) { _elementName = elementName; Init(); }

        #endregion


        // Initialisation

        #region XmlCommon methods
        protected override void Init()
        {
            // Writes a static member of Registration. Every construction of this type, including
            // the one inside Clone, therefore sets it back to 0 for all code that reads it.
            Registration.iRegistrationIndicator = 0;

            // Initialise Elements explictly
            m_RqUID = "";
  
            // ItemIdInfo and the other optional single children are left null here; they only
            // appear once a caller assigns them.
            m_ItemIdInfo = null;
            // The three mandatory complex children (this one, CommlPolicy and BOPLineBusiness) are
            // built here with their element names. A new request therefore already contains them,
            // and a caller can fill them in instead of assigning new ones.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
  
            m_TransactionEffectiveDt = null;

            // CurCd starts null even though its setter rejects null. It can only be filled by
            // assigning a non-null value through the CurCd property.
            m_CurCd = null;

            // Every collection gets its element name, an empty string, 0, -1 and false, except
            // InsuredOrPrincipal and Location, which pass 1 instead of 0 as the third argument.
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


            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);


            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);


            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
  
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
  
            m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
  
            m_BOPLineBusiness = new BOPLineBusiness("BOPLineBusiness");

            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);


            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);


            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);

        }

        /// <summary>
        /// Creates the copy through the named constructor, which runs Init, so the copy starts with
        /// empty collections and fresh mandatory children. Every single-valued field is then
        /// overwritten and every collection is appended to, so no object that Init placed in a
        /// single-valued field survives.
        /// </summary>
        public override Object Clone()
        {
            // Could do this with reflection but it would be much slower
    
            BOPPolicyUpdateRenewRq o = new BOPPolicyUpdateRenewRq(_elementName);

            // Clone the elements
            o.m_RqUID = m_RqUID;

            // Each single-valued field is first cleared and then filled only when the source is
            // non-null. A null source field gives a null field in the copy, and a non-null one
            // gives the result of that child's own Clone.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null) { o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone(); }

            // Clearing discards the TransactionRequestDt that Init just created in the copy. The
            // source's value is then cloned in, so the copy's child comes from the source and not
            // from Init.
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null) { o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone(); }

            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null) { o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone(); }

            o.m_CurCd = null;
            if (m_CurCd != null) { o.m_CurCd = (IOpenEnum)m_CurCd.Clone(); }

            // m_CodeList is an unbounded collection
            foreach (CodeList item in m_CodeList)
            {
                // Items are cloned one at a time in the source's order and added to the copy's
                // collection from Init, so the copy has the same count and order. A source with no
                // items leaves the copy's collection empty.
                o.m_CodeList.Add((CodeList)item.Clone());
            }

            // m_ConversionRate is an unbounded collection
            foreach (ConversionRate item in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)item.Clone());
            }

            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null) { o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone(); }

            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null) { o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone(); }

            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null) { o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone(); }

            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null) { o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone(); }

            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null) { o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone(); }

            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null) { o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone(); }

            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null) { o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone(); }

            // m_ChangeStatus is an unbounded collection
            foreach (ChangeStatus item in m_ChangeStatus)
            {
                o.m_ChangeStatus.Add((ChangeStatus)item.Clone());
            }

            // m_ModInfo is an unbounded collection
            foreach (ModInfo item in m_ModInfo)
            {
                o.m_ModInfo.Add((ModInfo)item.Clone());
            }

            // m_Producer is an unbounded collection
            foreach (Producer item in m_Producer)
            {
                o.m_Producer.Add((Producer)item.Clone());
            }

            // m_InsuredOrPrincipal is an unbounded collection
            foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
            {
                // The InsuredOrPrincipal and Location loops work like the other collection loops.
                // The different third argument given to these collections in Init plays no part
                // here.
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
            }

            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null) { o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone(); }

            // m_Location is an unbounded collection
            foreach (Location item in m_Location)
            {
                o.m_Location.Add((Location)item.Clone());
            }

            o.m_BOPLineBusiness = null;
            if (m_BOPLineBusiness != null) { o.m_BOPLineBusiness = (BOPLineBusiness)m_BOPLineBusiness.Clone(); }

            // m_CommlSubLocation is an unbounded collection
            foreach (CommlSubLocation item in m_CommlSubLocation)
            {
                o.m_CommlSubLocation.Add((CommlSubLocation)item.Clone());
            }

            // m_RemarkText is an unbounded collection
            foreach (RemarkText item in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)item.Clone());
            }

            // m_FileAttachmentInfo is an unbounded collection
            foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
            }

            // The override's signature returns Object, so callers cast the result back to
            // BOPPolicyUpdateRenewRq.
            return o;
        }

        /// <summary>
        /// This and the public Namespace property return the same literal. Every element attribute
        /// in this class also passes that literal as its second argument.
        /// </summary>
        protected override string TargetNamespace { get { return "";} }
        #endregion // XmlCommon methods

        /// <summary>
        /// Init writes the backing field directly as an empty string, so that starting value never
        /// goes through the collapse and restriction check in this setter.
        /// </summary>
        public string RqUID
        {
            get { return m_RqUID; }
            set
            {
                // Collapsing runs first, so both the restriction check and the stored field see
                // the normalized text. Under the XML Schema collapse rule, a value such as "
                // A1\t\tB2 " becomes "A1 B2".
                value = WhitespaceUtils.Collapse(value); // Handle whitespace facet
                CheckElementRestriction(0, value); // Handle length, minLength, maxLength, pattern, and enumeration facets
                // The field is assigned after the check, so if CheckElementRestriction throws,
                // m_RqUID keeps its previous value.
                m_RqUID = value;
            }
        }

        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.NormalElement, typeof(ItemIdInfo))] 
        public ItemIdInfo ItemIdInfo
        { 
            get { return m_ItemIdInfo; }
            set
            {
                // Both branches only assign the field. Passing null clears the child, and passing
                // an object stores that exact reference without cloning or renaming it.
                if( value == null )
                {
                    m_ItemIdInfo = null;
                    return;
                }

                m_ItemIdInfo = value;
            }
        }

        /// <summary>
        /// This attribute ends with false, while those on CommlPolicy and BOPLineBusiness end with
        /// true. The three setters themselves behave the same way.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.NormalElement, typeof(TransactionRequestDt),false)] 
        public TransactionRequestDt TransactionRequestDt
        { 
            get { return m_TransactionRequestDt; }
            set
            {
                // The value goes to the base helper before the field is assigned, so if the helper
                // throws on null, the previous child stays in place.
                Throw_IfPropertyIsNull( value, "TransactionRequestDt" );
                m_TransactionRequestDt = value;
            }
        }

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.NormalElement, typeof(TransactionEffectiveDt))] 
        public TransactionEffectiveDt TransactionEffectiveDt
        { 
            get { return m_TransactionEffectiveDt; }
            set
            {
                if( value == null )
                {
                    m_TransactionEffectiveDt = null;
                    return;
                }

                m_TransactionEffectiveDt = value;
            }
        }

        // Begin Element record <xs:element name="CurCd" type="OLI_CD_CUR">
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        { 
            // CurCd is typed by the IOpenEnum interface, and its attribute names ClassFactory and
            // the method "IOpenEnumCreateObject" where the other single children name a concrete
            // type.
            get { return m_CurCd; }
            set
            {
                Throw_IfPropertyIsNull(value, "CurCd");
                // SetElementName works on the object returned by GetBase and renames the caller's
                // instance to "CurCd" before it is stored. The same instance, if used elsewhere,
                // carries that name too.
                if(value!=null)
                SetElementName(value.GetBase(), "CurCd");
                m_CurCd = value;
            }
        }  
        // End Element record <xs:element name="CurCd" type="OLI_CD_CUR">

        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.NormalElement)]  //many
        public XmlObjectCollection<CodeList> CodeList
        { 
            // Getter only: callers add, remove and clear items through the returned collection but
            // cannot replace it, so Clone always works on the collection Init created.
            get { return m_CodeList; }
        }



        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.NormalElement)]  //many
        public XmlObjectCollection<ConversionRate> ConversionRate
        { 
            get { return m_ConversionRate; }
        }

        /// <summary>
        /// Same pattern as ItemIdInfo. Null removes this optional child, and any other value is
        /// kept by reference.
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.NormalElement, typeof(RENTADEXEditVersionApplied))] 
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        { 
            get { return m_RENTADEXEditVersionApplied; }
            set
            {
                if( value == null )
                {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }

                m_RENTADEXEditVersionApplied = value;
            }
        }

        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(BroadLOBCd))] 
        public BroadLOBCd BroadLOBCd
        { 
            get { return m_BroadLOBCd; }
            set
            {
                if( value == null )
                {
                    m_BroadLOBCd = null;
                    return;
                }

                m_BroadLOBCd = value;
            }
        }

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(ACORDStandardVersionCd))] 
        public ACORDStandardVersionCd ACORDStandardVersionCd
        { 
            get { return m_ACORDStandardVersionCd; }
            set
            {
                if( value == null )
                {
                    m_ACORDStandardVersionCd = null;
                    return;
                }

                m_ACORDStandardVersionCd = value;
            }
        }

        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(PendManualProcessingInd))] 
        public PendManualProcessingInd PendManualProcessingInd
        { 
            get { return m_PendManualProcessingInd; }
            set
            {
                if( value == null )
                {
                    m_PendManualProcessingInd = null;
                    return;
                }

                m_PendManualProcessingInd = value;
            }
        }

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(AppetiteRequestInd))] 
        public AppetiteRequestInd AppetiteRequestInd
        { 
            get { return m_AppetiteRequestInd; }
            set
            {
                if( value == null )
                {
                    m_AppetiteRequestInd = null;
                    return;
                }

                m_AppetiteRequestInd = value;
            }
        }

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(FormsRequestedCd))] 
        public FormsRequestedCd FormsRequestedCd
        { 
            get { return m_FormsRequestedCd; }
            set
            {
                if( value == null )
                {
                    m_FormsRequestedCd = null;
                    return;
                }

                m_FormsRequestedCd = value;
            }
        }

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(SaveIndicationCd))] 
        public SaveIndicationCd SaveIndicationCd
        { 
            get { return m_SaveIndicationCd; }
            set
            {
                if( value == null )
                {
                    m_SaveIndicationCd = null;
                    return;
                }

                m_SaveIndicationCd = value;
            }
        }

        /// <summary>
        /// ChangeStatus, ModInfo and Producer are separate collections that each start empty. Clone
        /// copies them independently, item by item.
        /// </summary>
        [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.NormalElement)]  //many
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        { 
            get { return m_ChangeStatus; }
        }

        [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.NormalElement)]  //many
        public XmlObjectCollection<ModInfo> ModInfo
        { 
            get { return m_ModInfo; }
        }

        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.NormalElement)]  //many
        public XmlObjectCollection<Producer> Producer
        { 
            get { return m_Producer; }
        }

        /// <summary>
        /// This collection and Location got 1 instead of 0 as the third argument in Init. Nothing
        /// in this class checks their counts, so an empty collection is still accepted here.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.NormalElement)]  //many
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        { 
            get { return m_InsuredOrPrincipal; }
        }

        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.NormalElement, typeof(CommlPolicy), true)] 
        public CommlPolicy CommlPolicy
        { 
            get { return m_CommlPolicy; }
            set
            {
                // As with TransactionRequestDt, the passed object replaces the one Init built and
                // is stored by reference, not cloned.
                Throw_IfPropertyIsNull( value, "CommlPolicy" );
                m_CommlPolicy = value;
            }
        }

        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.NormalElement)]  //many
        public XmlObjectCollection<Location> Location
        { 
            get { return m_Location; }
        }

        // Begin Element record <xs:element name="BOPLineBusiness" type="BOPLineBusiness">
        // Type is a complexType in the current schema
        [ElementInfoSeqClsMnd("BOPLineBusiness", "", XmlObjectBase.XmlElementType.NormalElement, typeof(BOPLineBusiness), true)] 
        public BOPLineBusiness BOPLineBusiness
        { 
            get { return m_BOPLineBusiness; }
            set
            {
                // Same guard as CommlPolicy. A replacement object is stored as passed, and the one
                // Init created is dropped.
                Throw_IfPropertyIsNull( value, "BOPLineBusiness" );
                m_BOPLineBusiness = value;
            }
        }
        // End Element record <xs:element name="BOPLineBusiness" type="BOPLineBusiness">

        [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.NormalElement)]  //many
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        { 
            get { return m_CommlSubLocation; }
        }

        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.NormalElement)]  //many
        public XmlObjectCollection<RemarkText> RemarkText
        { 
            get { return m_RemarkText; }
        }

        /// <summary>
        /// The last collection Clone copies. Like the others, it starts empty and is reached only
        /// through this getter.
        /// </summary>
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.NormalElement)]  //many
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        { 
            get { return m_FileAttachmentInfo; }
        }

        /// <summary>
        /// Returns the same literal as TargetNamespace.
        /// </summary>
        public override string Namespace { get { return ""; } }

        #region IXmlBase methods for this underlying  base type
        // Return the underlying XmlObjectBase object
        // This means we can (more) easily share code because eg. IOpenEnum derrives from IXmlBase
        public override XmlObjectBase GetBase()
        {
            // The base is the instance itself. The CurCd setter calls this same method on its
            // IOpenEnum value to reach the object it renames.
            return (XmlObjectBase)this;
        }
        #endregion // IXmlBase methods
    }
}
