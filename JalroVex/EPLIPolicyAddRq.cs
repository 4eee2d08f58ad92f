/*
 * Keeps one EPLIPolicyAddRq request in memory as a tree of child objects built on XmlCommonBase.
 * Both constructors run Init, which empties RqUID, builds TransactionRequestDt, CommlPolicy and
 * EPLILineBusiness, creates every collection empty and leaves every other child null. Most
 * properties carry an attribute recording the element name, type and kind, and the setters follow
 * that kind: null clears an optional child, a mandatory child is first passed to
 * Throw_IfPropertyIsNull, and collections have no setter at all. Clone builds a new instance
 * through the same constructor path and then swaps in copies of this instance's children.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class EPLIPolicyAddRq : XmlCommonBase
    {
        //*** Instance variable declaration.
        // Primitive Data Members.
        protected string m_RqUID;
        // Object Data Members.
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// One of three single children that Init constructs instead of leaving null, so its getter
        /// returns an object on a freshly built request; CommlPolicy and EPLILineBusiness are the
        /// other two.
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Declared as the IOpenEnum interface, so it can hold an instance of any class
        /// implementing it, such as EmployeeStatusCd or EmployerPayrollCd. Init leaves it null,
        /// although its setter, like the other mandatory ones, passes values to
        /// Throw_IfPropertyIsNull.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Collection fields are created once in Init and exposed only through getters, so callers
        /// change their contents in place and the same instance lasts as long as this object.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected BroadLOBCd m_BroadLOBCd;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected PendManualProcessingInd m_PendManualProcessingInd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected SaveIndicationCd m_SaveIndicationCd;
        protected XmlObjectCollection<Producer> m_Producer;
        /// <summary>
        /// Built with 1 as its third constructor argument, while every other collection here passes
        /// 0.
        /// </summary>
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy;
        protected EPLILineBusiness m_EPLILineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        // Constructors and Initialisation.
        public EPLIPolicyAddRq() { _elementName = "EPLIPolicyAddRq"; Init(); }
        /// <summary>
        /// Lets the same class stand under another element name; Clone calls this overload so the
        /// copy keeps the source's name.
        /// </summary>
        public EPLIPolicyAddRq(string elementName) { _elementName = elementName; Init(); }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // RqUID starts as an empty string rather than null, so reading it before any
            // assignment yields "".
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Mandatory single children are built here with element names equal to their property
            // names; optional ones stay null until a setter stores one.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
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
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_EPLILineBusiness = new EPLILineBusiness("EPLILineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        // Operations.
        public override object Clone()
        {
            // Going through the constructor runs Init, so the copy starts with empty collections
            // for the Add loops below to fill. It also gets fresh mandatory children, which the
            // next steps replace.
            EPLIPolicyAddRq o = new EPLIPolicyAddRq(_elementName);
            // Strings are immutable, so sharing the reference is enough for a copy.
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null) o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            // Each single child is first set to null, discarding what Init built, and is replaced
            // by a clone only when the source has one; a null child in the source therefore stays
            // null in the copy.
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null) o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null) o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            o.m_CurCd = null;
            if (m_CurCd != null) o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            // Items are cloned one at a time and added in source order, so the copy's collection
            // holds its own item objects rather than the source's.
            foreach (CodeList obj in m_CodeList) o.m_CodeList.Add((CodeList)obj.Clone());
            foreach (ConversionRate obj in m_ConversionRate) o.m_ConversionRate.Add((ConversionRate)obj.Clone());
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null) o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null) o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null) o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null) o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null) o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null) o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null) o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            // Producer items are cloned the same way; the copy's collections come from its own
            // Init, never from this instance.
            foreach (Producer obj in m_Producer) o.m_Producer.Add((Producer)obj.Clone());
            foreach (InsuredOrPrincipal obj in m_InsuredOrPrincipal) o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)obj.Clone());
            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null) o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
            o.m_EPLILineBusiness = null;
            if (m_EPLILineBusiness != null) o.m_EPLILineBusiness = (EPLILineBusiness)m_EPLILineBusiness.Clone();
            foreach (RemarkText obj in m_RemarkText) o.m_RemarkText.Add((RemarkText)obj.Clone());
            foreach (FileAttachmentInfo obj in m_FileAttachmentInfo) o.m_FileAttachmentInfo.Add((FileAttachmentInfo)obj.Clone());
            return o;
        }

        /// <summary>
        /// Returning an empty string places this element in no namespace; Namespace below does the
        /// same.
        /// </summary>
        protected override string TargetNamespace { get { return ""; } }
 

                        public string RqUID
                        {
                            get { return m_RqUID; }

                            // The value is whitespace-collapsed first, and the collapsed text is
                            // what CheckElementRestriction sees. m_RqUID changes only if that call
                            // returns, so a value that makes it throw leaves the old one in place.
                            set { value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); CheckElementRestriction(0, value); m_RqUID = value; }
                        }

                [ElementInfoSeqClsOpt( "ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
                public ItemIdInfo ItemIdInfo
                {
                    get { return m_ItemIdInfo; }
                    
                    // Optional child: null clears it, and any other object is stored as given
                    // rather than copied, so later edits through either reference affect this
                    // request.
                    set { if (value == null ) { m_ItemIdInfo = null; return; } m_ItemIdInfo = value; }
                }
                [ElementInfoSeqClsMnd( "TransactionRequestDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionRequestDt), false)]
                public TransactionRequestDt TransactionRequestDt
                {
                    get { return m_TransactionRequestDt; }
                    
                    // Mandatory child: the value is passed to Throw_IfPropertyIsNull before it
                    // replaces the current one.
                    set { Throw_IfPropertyIsNull(value, "TransactionRequestDt"); m_TransactionRequestDt = value; }
                }
                [ElementInfoSeqClsOpt( "TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
                public TransactionEffectiveDt TransactionEffectiveDt
                {
                    get { return m_TransactionEffectiveDt; }
                    
                    set { if (value == null ) { m_TransactionEffectiveDt = null; return; } m_TransactionEffectiveDt = value; }
                }
                /// <summary>
                /// The property type is an interface, which cannot be constructed directly, so the
                /// attribute names ClassFactory and its IOpenEnumCreateObject method instead of a
                /// concrete type.
                /// </summary>
                [ElementInfoSeqAbsClsMnd( "CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
                public IOpenEnum CurCd
                {
                    get { return m_CurCd; }
                    
                    // The extra null check guards the GetBase call. The value's base object and
                    // the name CurCd go to SetElementName before the field is set, whatever
                    // element name that object was built with.
                    set { Throw_IfPropertyIsNull(value, "CurCd"); if (value != null) SetElementName(value.GetBase(), "CurCd"); m_CurCd = value; }
                }

                [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
                public XmlObjectCollection<CodeList> CodeList
                {
                    // No setter: the collection Init created is the only one this property ever
                    // returns.
                    get { return m_CodeList; }
                    
                }
                [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
                public XmlObjectCollection<ConversionRate> ConversionRate
                {
                    get { return m_ConversionRate; }
                    
                }
                [ElementInfoSeqClsOpt( "RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
                public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
                {
                    get { return m_RENTADEXEditVersionApplied; }
                    
                    // Same optional pattern as ItemIdInfo: null removes the child, so a later
                    // Clone leaves it null in the copy too.
                    set { if (value == null ) { m_RENTADEXEditVersionApplied = null; return; } m_RENTADEXEditVersionApplied = value; }
                }
                [ElementInfoSeqClsOpt( "BroadLOBCd", "", XmlObjectBase.XmlElementType.Normal, typeof(BroadLOBCd))]
                public BroadLOBCd BroadLOBCd
                {
                    get { return m_BroadLOBCd; }
                    
                    set { if (value == null ) { m_BroadLOBCd = null; return; } m_BroadLOBCd = value; }
                }
                [ElementInfoSeqClsOpt( "ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
                public ACORDStandardVersionCd ACORDStandardVersionCd
                {
                    get { return m_ACORDStandardVersionCd; }
                    
                    set { if (value == null ) { m_ACORDStandardVersionCd = null; return; } m_ACORDStandardVersionCd = value; }
                }
                [ElementInfoSeqClsOpt( "PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Normal, typeof(PendManualProcessingInd))]
                public PendManualProcessingInd PendManualProcessingInd
                {
                    get { return m_PendManualProcessingInd; }
                    
                    set { if (value == null ) { m_PendManualProcessingInd = null; return; } m_PendManualProcessingInd = value; }
                }
                [ElementInfoSeqClsOpt( "AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
                public AppetiteRequestInd AppetiteRequestInd
                {
                    get { return m_AppetiteRequestInd; }
                    
                    set { if (value == null ) { m_AppetiteRequestInd = null; return; } m_AppetiteRequestInd = value; }
                }
                [ElementInfoSeqClsOpt( "FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
                public FormsRequestedCd FormsRequestedCd
                {
                    get { return m_FormsRequestedCd; }
                    
                    set { if (value == null ) { m_FormsRequestedCd = null; return; } m_FormsRequestedCd = value; }
                }
                [ElementInfoSeqClsOpt( "SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
                public SaveIndicationCd SaveIndicationCd
                {
                    get { return m_SaveIndicationCd; }
                    
                    set { if (value == null ) { m_SaveIndicationCd = null; return; } m_SaveIndicationCd = value; }
                }

                [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Normal)]
                public XmlObjectCollection<Producer> Producer
                {
                    get { return m_Producer; }
                    
                }
                [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
                public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
                {
                    get { return m_InsuredOrPrincipal; }
                    
                }
                /// <summary>
                /// Its last attribute argument is true, as for EPLILineBusiness, whereas
                /// TransactionRequestDt passes false.
                /// </summary>
                [ElementInfoSeqClsMnd( "CommlPolicy", "", XmlObjectBase.XmlElementType.Normal, typeof(CommlPolicy), true)]
                public CommlPolicy CommlPolicy
                {
                    get { return m_CommlPolicy; }
                    
                    set { Throw_IfPropertyIsNull(value, "CommlPolicy"); m_CommlPolicy = value; }
                }
                [ElementInfoSeqClsMnd( "EPLILineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof(EPLILineBusiness), true)]
                public EPLILineBusiness EPLILineBusiness
                {
                    get { return m_EPLILineBusiness; }
                    
                    // Replacing this child drops the object Init built; Clone later copies
                    // whichever object is stored at that time.
                    set { Throw_IfPropertyIsNull(value, "EPLILineBusiness"); m_EPLILineBusiness = value; }
                }

                [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Normal)]
                public XmlObjectCollection<RemarkText> RemarkText
                {
                    get { return m_RemarkText; }
                    
                }

                [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Normal)]
                public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
                {
                    get { return m_FileAttachmentInfo; }
                    
                }

        public override string Namespace { get { return ""; } }
        /// <summary>
        /// Returns the object itself, so code that holds it through an interface can reach the
        /// XmlObjectBase, as the CurCd setter does with value.GetBase().
        /// </summary>
        public override XmlObjectBase GetBase() { return (XmlObjectBase)this; }
    } // End of class.    
} // End of namespace.
