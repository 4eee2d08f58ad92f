/*
 * Holds one SuretyBondFullImageReplaceReinstateRq XML element as an object graph for the
 * LiquidTechnologies runtime. Each child element gets one field, and each property carries an
 * attribute giving the child's name, its place in the sequence, and whether it is mandatory,
 * optional or repeated. Both constructors set the element name and then call Init, which gives
 * mandatory children fresh instances, leaves optional children and CurCd null, and creates empty
 * collections. Setters guard the mandatory children. Collections are exposed without setters, so
 * callers fill them in place. Clone builds a new instance under the same element name and
 * deep-copies every child and collection item into it.
 */
#pragma warning disable 219
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>
    /// Binds the class to the element named here, with an empty namespace and its children read and
    /// written as a sequence (Seq).
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Seq, XmlObjectBase.XmlElementType.Cls, "SuretyBondFullImageReplaceReinstateRq", "", true, false, ConversionType.NONE, null, false)]
    public class SuretyBondFullImageReplaceReinstateRq : XmlCommonBase
    {
        /// <summary>
        /// Starts as an empty string rather than null; the RqUID setter normalises and checks text
        /// before it lands here.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// Mandatory single children (this one, m_ReinstateInfo, m_BasicBondRequest and
        /// m_SuretyLineBusiness) get default instances in Init, so a new object already holds them
        /// and their getters do not return null.
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed by interface, and it is the one mandatory-marked child that Init leaves null. The
        /// attribute on the CurCd property names ClassFactory and IOpenEnumCreateObject for it, and
        /// callers must assign a value through CurCd.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Repeated children live in collections created once in Init. Their properties have no
        /// setter, so the shown code only ever adds to these instances and never swaps them.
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
        protected ReinstateInfo m_ReinstateInfo;
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected BasicBondRequest m_BasicBondRequest;
        protected SuretyLineBusiness m_SuretyLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// Uses the class's own element name; Init then sets every field to its starting state.
        /// </summary>
        public SuretyBondFullImageReplaceReinstateRq()
        {
            _elementName = "SuretyBondFullImageReplaceReinstateRq";
            Init();
        }

        /// <summary>
        /// Lets the same content be bound under another element name. Clone uses this constructor
        /// so a copy keeps whatever name the source was created with.
        /// </summary>
        public SuretyBondFullImageReplaceReinstateRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Sets every field to its starting state. Mandatory single children get a new instance
        /// named after their element, and optional ones and CurCd get null. Collections get an
        /// empty XmlObjectCollection with element name, empty namespace, minimum and maximum count,
        /// and a flag.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Each mandatory child is constructed with its element name, so it is written under
            // that name from the start.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Minimum 0 and maximum -1 are the bounds used for every collection here except
            // InsuredOrPrincipal.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
            m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
            m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // The only collection with a minimum of 1, so at least one InsuredOrPrincipal is
            // expected. Init still leaves it empty, so callers have to add an item themselves.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_BasicBondRequest = new BasicBondRequest("BasicBondRequest");
            m_SuretyLineBusiness = new SuretyLineBusiness("SuretyLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);

        }

        /// <summary>
        /// Produces a deep copy. Every single child and every collection item is cloned through its
        /// own Clone, and the result is cast back to the field's type.
        /// </summary>
        public override Object Clone()
        {
            // Going through the constructor runs Init, so the copy already holds empty collections
            // and default mandatory children. The steps below overwrite each single field and
            // append into each collection.
            SuretyBondFullImageReplaceReinstateRq o = new SuretyBondFullImageReplaceReinstateRq(this._elementName);

            // Strings are immutable, so copying the reference is enough here.
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }

            // Resetting to null before the test makes a null source field give a null copy rather
            // than the default instance Init just created.
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null)
            {
                o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
            }

            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }

            // CurCd is cloned through the interface and cast back to IOpenEnum, so the copy's
            // concrete type follows whatever Clone on the source returns.
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }

            // Items are cloned one at a time and appended in the source's enumeration order, so
            // the copy shares no item objects with the source.
            foreach (CodeList loop in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)loop.Clone());
            }

            foreach (ConversionRate loop in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)loop.Clone());
            }

            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }

            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
            }

            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }

            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null)
            {
                o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
            }

            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }

            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            }

            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            }

            o.m_ReinstateInfo = null;
            if (m_ReinstateInfo != null)
            {
                o.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone();
            }

            foreach (ChangeStatus loop in m_ChangeStatus)
            {
                o.m_ChangeStatus.Add((ChangeStatus)loop.Clone());
            }

            foreach (ReplacementInfo loop in m_ReplacementInfo)
            {
                o.m_ReplacementInfo.Add((ReplacementInfo)loop.Clone());
            }

            foreach (Producer loop in m_Producer)
            {
                o.m_Producer.Add((Producer)loop.Clone());
            }

            // Copied like the other collections; the copy's collection comes from the copy's own
            // Init, so it has the same minimum of 1.
            foreach (InsuredOrPrincipal loop in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)loop.Clone());
            }

            o.m_BasicBondRequest = null;
            if (m_BasicBondRequest != null)
            {
                o.m_BasicBondRequest = (BasicBondRequest)m_BasicBondRequest.Clone();
            }

            o.m_SuretyLineBusiness = null;
            if (m_SuretyLineBusiness != null)
            {
                o.m_SuretyLineBusiness = (SuretyLineBusiness)m_SuretyLineBusiness.Clone();
            }

            foreach (RemarkText loop in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)loop.Clone());
            }

            foreach (FileAttachmentInfo loop in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)loop.Clone());
            }

            return o;
        }

        /// <summary>
        /// Empty string: the element sits in no namespace, matching the empty namespace given in
        /// every attribute on this class.
        /// </summary>
        protected override string TargetNamespace
        {
                        get 
            { 
                return "";
            }
        }

        /// <summary>
        /// No attribute here, unlike the other children. Values are only stored after the setter's
        /// two steps.
        /// </summary>
        public string RqUID
        {
                        get 
            { 
                return m_RqUID;
            }

            set 
            {
                // Whitespace is collapsed first, so the restriction check below tests the same
                // text that gets stored.
                value = WhitespaceUtils.Collapse(value);
                // Restriction index 0 is checked in the base class. If it throws, m_RqUID keeps
                // its old value, because the assignment comes after the check.
                base.CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        /// <summary>
        /// Optional child: null is accepted and clears it, and both branches store the value as
        /// given, without cloning or renaming it. The other optional properties down to
        /// SaveIndicationCd follow this same pattern.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Cls, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
                        get 
            { 
                return m_ItemIdInfo;
            }

            set 
            {
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }

        /// <summary>
        /// Mandatory child: the value goes through Throw_IfPropertyIsNull before it is stored, so
        /// this property is not a way to clear the field. Assign a new instance to replace it.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.Cls, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
                        get 
            { 
                return m_TransactionRequestDt;
            }

            set 
            {
                // The check runs before the store, so a rejected value leaves the current child in
                // place.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Cls, typeof(TransactionEffectiveDt))]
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
        /// Mandatory abstract child. The attribute names a factory method rather than a concrete
        /// type, because the field is only known as IOpenEnum.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.Cls, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
                        get 
            { 
                return m_CurCd;
            }

            set 
            {
                Throw_IfPropertyIsNull(value, "CurCd");
                // The assigned object is renamed to CurCd through its base, so it carries this
                // element's name whatever name it was built with. The null test only keeps GetBase
                // from being called on null.
                if (value != null) { base.SetElementName(value.GetBase(), "CurCd"); }
                m_CurCd = value;
            }
        }

        /// <summary>
        /// Getter only: add, remove or clear items on the returned collection itself. The same
        /// holds for every collection property below.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Cls)]
        public XmlObjectCollection<CodeList> CodeList
        {
                        get 
            { 
                return m_CodeList;
            }

        }

        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Cls)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
                        get 
            { 
                return m_ConversionRate;
            }

        }

        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Cls, typeof(RENTADEXEditVersionApplied))]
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

        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.Cls, typeof(BroadLOBCd))]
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

        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Cls, typeof(ACORDStandardVersionCd))]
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

        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlElementType.Cls, typeof(PendManualProcessingInd))]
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

        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Cls, typeof(AppetiteRequestInd))]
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

        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Cls, typeof(FormsRequestedCd))]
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

        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Cls, typeof(SaveIndicationCd))]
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
        /// Mandatory child set up by Init. Like TransactionRequestDt, it goes through
        /// Throw_IfPropertyIsNull on every assignment.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("ReinstateInfo", "", XmlElementType.Cls, typeof(ReinstateInfo), false)]
        public ReinstateInfo ReinstateInfo
        {
                        get 
            { 
                return m_ReinstateInfo;
            }

            set 
            {
                Throw_IfPropertyIsNull(value, "ReinstateInfo");
                m_ReinstateInfo = value;
            }
        }

        [ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlElementType.Cls)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
                        get 
            { 
                return m_ChangeStatus;
            }

        }

        [ElementInfoSeqClsColAttribute("ReplacementInfo", "", XmlElementType.Cls)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo
        {
                        get 
            { 
                return m_ReplacementInfo;
            }

        }

        [ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.Cls)]
        public XmlObjectCollection<Producer> Producer
        {
                        get 
            { 
                return m_Producer;
            }

        }

        /// <summary>
        /// Backed by the collection created with minimum 1. Nothing in this class adds an item, so
        /// it stays empty until a caller fills it.
        /// </summary>
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.Cls)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
                        get 
            { 
                return m_InsuredOrPrincipal;
            }

        }

        /// <summary>
        /// Mandatory: Init supplies a default BasicBondRequest, and this setter checks every
        /// replacement with Throw_IfPropertyIsNull.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("BasicBondRequest", "", XmlElementType.Cls, typeof(BasicBondRequest), false)]
        public BasicBondRequest BasicBondRequest
        {
                        get 
            { 
                return m_BasicBondRequest;
            }

            set 
            {
                Throw_IfPropertyIsNull(value, "BasicBondRequest");
                m_BasicBondRequest = value;
            }
        }

        /// <summary>
        /// Mandatory: handled the same way as BasicBondRequest, with a default from Init and a null
        /// check on assignment.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("SuretyLineBusiness", "", XmlElementType.Cls, typeof(SuretyLineBusiness), false)]
        public SuretyLineBusiness SuretyLineBusiness
        {
                        get 
            { 
                return m_SuretyLineBusiness;
            }

            set 
            {
                Throw_IfPropertyIsNull(value, "SuretyLineBusiness");
                m_SuretyLineBusiness = value;
            }
        }

        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.Cls)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
                        get 
            { 
                return m_RemarkText;
            }

        }

        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.Cls)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
                        get 
            { 
                return m_FileAttachmentInfo;
            }

        }

        /// <summary>
        /// Also empty, like TargetNamespace, so the public and protected namespace views of this
        /// element agree.
        /// </summary>
        public override string Namespace
        {
                        get 
            { 
                return "";
            }
        }
        
        /// <summary>
        /// Returns this object itself as its base type. The CurCd setter makes the same call on its
        /// value to reach the object that SetElementName renames.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;    
        }
    }
}
