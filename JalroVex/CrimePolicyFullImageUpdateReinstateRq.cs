/*
 * Models a request element made of a request id string, single child objects and repeating child
 * lists, each declared through an element info attribute that marks it optional, mandatory or a
 * collection. Both constructors call Init, which creates instances for the mandatory single
 * children, creates an empty list for every repeating child, and leaves the optional children and
 * CurCd null. Clone builds a new instance with the same element name, clones each non-null single
 * child, and appends a clone of every list item in order. Mandatory setters pass the value through
 * Throw_IfPropertyIsNull first, optional setters store null as given, and the list properties have
 * only getters.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    public class CrimePolicyFullImageUpdateReinstateRq : JalroVex.XmlCommonBase {
        public CrimePolicyFullImageUpdateReinstateRq() {
            _elementName = "CrimePolicyFullImageUpdateReinstateRq";
            Init();
        }
        /// <summary>
        /// This constructor lets the caller choose the element name, which is how Init creates
        /// children named after the properties that hold them.
        /// </summary>
        public CrimePolicyFullImageUpdateReinstateRq(string elementName) {
            _elementName = elementName;
            Init();
        }
        /// <summary>Initialise the state of the class.</summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // RqUID starts as an empty string, not null. It is a plain string with no element info
            // attribute, unlike every other child here.
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // TransactionRequestDt, ReinstateInfo, CommlPolicy and CrimeLineBusiness get real
            // instances because their properties carry mandatory attributes. CurCd is also marked
            // mandatory, but it is held as the IOpenEnum interface and starts null.
            this.m_TransactionRequestDt = new JalroVex.TransactionRequestDt("TransactionRequestDt");
            this.m_TransactionEffectiveDt = null;
            this.m_CurCd = null;
            // Every list is created empty under its element name. CodeList and ConversionRate pass
            // 0 and -1 as the third and fourth arguments, as most lists here do.
            this.m_CodeList = new XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);
            this.m_ConversionRate = new XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
            this.m_RENTADEXEditVersionApplied = null;
            this.m_BroadLOBCd = null;
            this.m_ACORDStandardVersionCd = null;
            this.m_PendManualProcessingInd = null;
            this.m_AppetiteRequestInd = null;
            this.m_FormsRequestedCd = null;
            this.m_SaveIndicationCd = null;
            this.m_ReinstateInfo = new JalroVex.ReinstateInfo("ReinstateInfo");
            this.m_ChangeStatus = new XmlObjectCollection<JalroVex.ChangeStatus>("ChangeStatus", "", 0, -1, false);
            this.m_ModInfo = new XmlObjectCollection<JalroVex.ModInfo>("ModInfo", "", 0, -1, false);
            this.m_Producer = new XmlObjectCollection<JalroVex.Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal and Location are the only lists that pass 1 instead of 0 as the
            // third argument; they are still empty after Init.
            this.m_InsuredOrPrincipal = new XmlObjectCollection<JalroVex.InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            this.m_CommlPolicy = new JalroVex.CommlPolicy("CommlPolicy");
            this.m_Location = new XmlObjectCollection<JalroVex.Location>("Location", "", 1, -1, false);
            this.m_CrimeLineBusiness = new JalroVex.CrimeLineBusiness("CrimeLineBusiness");
            this.m_CommlSubLocation = new XmlObjectCollection<JalroVex.CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            this.m_RemarkText = new XmlObjectCollection<JalroVex.RemarkText>("RemarkText", "", 0, -1, false);
            this.m_FileAttachmentInfo = new XmlObjectCollection<JalroVex.FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        /// <summary>Clones this instance by creating a deep copy.</summary>
        /// <returns>The copy.</returns>
        public override object Clone() {
            // The constructor runs Init on the copy, so its mandatory children and empty lists
            // already exist before the steps below replace or fill them.
            JalroVex.CrimePolicyFullImageUpdateReinstateRq o = new JalroVex.CrimePolicyFullImageUpdateReinstateRq(this._elementName);
            // RqUID is a string, so assigning it shares nothing mutable with the original.
            o.m_RqUID = this.m_RqUID;
            // Each single child is first set to null and cloned only when present. The instances
            // Init made for the mandatory children are discarded, and a child that is null in the
            // original stays null in the copy.
            o.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null) {
                o.m_ItemIdInfo = ((JalroVex.ItemIdInfo)(this.m_ItemIdInfo.Clone()));
            }
            o.m_TransactionRequestDt = null;
            if (this.m_TransactionRequestDt != null) {
                o.m_TransactionRequestDt = ((JalroVex.TransactionRequestDt)(this.m_TransactionRequestDt.Clone()));
            }
            o.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null) {
                o.m_TransactionEffectiveDt = ((JalroVex.TransactionEffectiveDt)(this.m_TransactionEffectiveDt.Clone()));
            }
            o.m_CurCd = null;
            if (this.m_CurCd != null) {
                // CurCd is cloned through the interface, whatever concrete class it holds, and the
                // result is cast back to IOpenEnum.
                o.m_CurCd = ((JalroVex.IOpenEnum)(this.m_CurCd.Clone()));
            }
            // The copy's lists start empty from Init, so appending a clone of each item in
            // iteration order reproduces the list. For example, three CodeList entries become
            // three cloned entries in the same order.
            foreach (JalroVex.CodeList tmpCodeList in this.m_CodeList) {
                o.m_CodeList.Add(((JalroVex.CodeList)(tmpCodeList.Clone())));
            }
            foreach (JalroVex.ConversionRate tmpConversionRate in this.m_ConversionRate) {
                o.m_ConversionRate.Add(((JalroVex.ConversionRate)(tmpConversionRate.Clone())));
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null) {
                o.m_RENTADEXEditVersionApplied = ((JalroVex.RENTADEXEditVersionApplied)(this.m_RENTADEXEditVersionApplied.Clone()));
            }
            o.m_BroadLOBCd = null;
            if (this.m_BroadLOBCd != null) {
                o.m_BroadLOBCd = ((JalroVex.BroadLOBCd)(this.m_BroadLOBCd.Clone()));
            }
            o.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null) {
                o.m_ACORDStandardVersionCd = ((JalroVex.ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd.Clone()));
            }
            o.m_PendManualProcessingInd = null;
            if (this.m_PendManualProcessingInd != null) {
                o.m_PendManualProcessingInd = ((JalroVex.PendManualProcessingInd)(this.m_PendManualProcessingInd.Clone()));
            }
            o.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null) {
                o.m_AppetiteRequestInd = ((JalroVex.AppetiteRequestInd)(this.m_AppetiteRequestInd.Clone()));
            }
            o.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null) {
                o.m_FormsRequestedCd = ((JalroVex.FormsRequestedCd)(this.m_FormsRequestedCd.Clone()));
            }
            o.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null) {
                o.m_SaveIndicationCd = ((JalroVex.SaveIndicationCd)(this.m_SaveIndicationCd.Clone()));
            }
            o.m_ReinstateInfo = null;
            if (this.m_ReinstateInfo != null) {
                o.m_ReinstateInfo = ((JalroVex.ReinstateInfo)(this.m_ReinstateInfo.Clone()));
            }
            foreach (JalroVex.ChangeStatus tmpChangeStatus in this.m_ChangeStatus) {
                o.m_ChangeStatus.Add(((JalroVex.ChangeStatus)(tmpChangeStatus.Clone())));
            }
            foreach (JalroVex.ModInfo tmpModInfo in this.m_ModInfo) {
                o.m_ModInfo.Add(((JalroVex.ModInfo)(tmpModInfo.Clone())));
            }
            foreach (JalroVex.Producer tmpProducer in this.m_Producer) {
                o.m_Producer.Add(((JalroVex.Producer)(tmpProducer.Clone())));
            }
            // InsuredOrPrincipal is copied item by item like the other lists. An empty original
            // list leaves the copy's list empty, whatever its constructor arguments were.
            foreach (JalroVex.InsuredOrPrincipal tmpInsuredOrPrincipal in this.m_InsuredOrPrincipal) {
                o.m_InsuredOrPrincipal.Add(((JalroVex.InsuredOrPrincipal)(tmpInsuredOrPrincipal.Clone())));
            }
            o.m_CommlPolicy = null;
            if (this.m_CommlPolicy != null) {
                o.m_CommlPolicy = ((JalroVex.CommlPolicy)(this.m_CommlPolicy.Clone()));
            }
            foreach (JalroVex.Location tmpLocation in this.m_Location) {
                o.m_Location.Add(((JalroVex.Location)(tmpLocation.Clone())));
            }
            o.m_CrimeLineBusiness = null;
            if (this.m_CrimeLineBusiness != null) {
                o.m_CrimeLineBusiness = ((JalroVex.CrimeLineBusiness)(this.m_CrimeLineBusiness.Clone()));
            }
            foreach (JalroVex.CommlSubLocation tmpCommlSubLocation in this.m_CommlSubLocation) {
                o.m_CommlSubLocation.Add(((JalroVex.CommlSubLocation)(tmpCommlSubLocation.Clone())));
            }
            foreach (JalroVex.RemarkText tmpRemarkText in this.m_RemarkText) {
                o.m_RemarkText.Add(((JalroVex.RemarkText)(tmpRemarkText.Clone())));
            }
            foreach (JalroVex.FileAttachmentInfo tmpFileAttachmentInfo in this.m_FileAttachmentInfo) {
                o.m_FileAttachmentInfo.Add(((JalroVex.FileAttachmentInfo)(tmpFileAttachmentInfo.Clone())));
            }
            return o;
        }
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        protected string m_RqUID;
        public string RqUID {
            get { return this.m_RqUID; }
            set {
                // Whitespace is collapsed before CheckElementRestriction with index 0 runs, so the
                // check sees the normalized text. The getter returns the stored string directly,
                // with no validity flag.
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }
        protected JalroVex.ItemIdInfo m_ItemIdInfo;
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(JalroVex.ItemIdInfo))]
        public JalroVex.ItemIdInfo ItemIdInfo {
            get { return this.m_ItemIdInfo; }
            set {
                // Both branches store the argument unchanged, so assigning null drops the optional
                // ItemIdInfo. The same pattern repeats for each optional property below.
                if ((value == null)) {
                    this.m_ItemIdInfo = null;
                } else {
                    this.m_ItemIdInfo = value;
                }
            }
        }
        protected JalroVex.TransactionRequestDt m_TransactionRequestDt;
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(JalroVex.TransactionRequestDt), false)]
        public JalroVex.TransactionRequestDt TransactionRequestDt {
            get { return this.m_TransactionRequestDt; }
            set {
                // The value is checked with the property name before it replaces the instance that
                // Init or Clone placed here.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                this.m_TransactionRequestDt = value;
            }
        }
        protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(JalroVex.TransactionEffectiveDt))]
        public JalroVex.TransactionEffectiveDt TransactionEffectiveDt {
            get { return this.m_TransactionEffectiveDt; }
            set {
                if ((value == null)) {
                    this.m_TransactionEffectiveDt = null;
                } else {
                    this.m_TransactionEffectiveDt = value;
                }
            }
        }
        protected JalroVex.IOpenEnum m_CurCd;
        /// <summary>
        /// Unlike the other single children, CurCd names the ClassFactory type and the method
        /// IOpenEnumCreateObject instead of a concrete child type, because the field is typed by
        /// the interface.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public JalroVex.IOpenEnum CurCd {
            get { return this.m_CurCd; }
            set {
                // After the null check, the value's base object is passed to SetElementName with
                // the fixed name CurCd before the field is assigned. CrimePlanCd, an IOpenEnum,
                // returns itself from GetBase, so for such a value the object handed over is the
                // value itself.
                Throw_IfPropertyIsNull(value, "CurCd");
                if ((value != null)) {
                    SetElementName(value.GetBase(), "CurCd");
                }
                this.m_CurCd = value;
            }
        }
        protected XmlObjectCollection<JalroVex.CodeList> m_CodeList;
        /// <summary>
        /// Lists expose only getters, so the collection created in Init stays with the instance.
        /// Callers change its contents instead of replacing it.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<JalroVex.CodeList> CodeList {
            get { return this.m_CodeList; }
        }
        protected XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate {
            get { return this.m_ConversionRate; }
        }
        protected JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(JalroVex.RENTADEXEditVersionApplied))]
        public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get { return this.m_RENTADEXEditVersionApplied; }
            set {
                if ((value == null)) {
                    this.m_RENTADEXEditVersionApplied = null;
                } else {
                    this.m_RENTADEXEditVersionApplied = value;
                }
            }
        }
        protected JalroVex.BroadLOBCd m_BroadLOBCd;
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(JalroVex.BroadLOBCd))]
        public JalroVex.BroadLOBCd BroadLOBCd {
            get { return this.m_BroadLOBCd; }
            set {
                if ((value == null)) {
                    this.m_BroadLOBCd = null;
                } else {
                    this.m_BroadLOBCd = value;
                }
            }
        }
        protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(JalroVex.ACORDStandardVersionCd))]
        public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd {
            get { return this.m_ACORDStandardVersionCd; }
            set {
                if ((value == null)) {
                    this.m_ACORDStandardVersionCd = null;
                } else {
                    this.m_ACORDStandardVersionCd = value;
                }
            }
        }
        protected JalroVex.PendManualProcessingInd m_PendManualProcessingInd;
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(JalroVex.PendManualProcessingInd))]
        public JalroVex.PendManualProcessingInd PendManualProcessingInd {
            get { return this.m_PendManualProcessingInd; }
            set {
                if ((value == null)) {
                    this.m_PendManualProcessingInd = null;
                } else {
                    this.m_PendManualProcessingInd = value;
                }
            }
        }
        protected JalroVex.AppetiteRequestInd m_AppetiteRequestInd;
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(JalroVex.AppetiteRequestInd))]
        public JalroVex.AppetiteRequestInd AppetiteRequestInd {
            get { return this.m_AppetiteRequestInd; }
            set {
                if ((value == null)) {
                    this.m_AppetiteRequestInd = null;
                } else {
                    this.m_AppetiteRequestInd = value;
                }
            }
        }
        protected JalroVex.FormsRequestedCd m_FormsRequestedCd;
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(JalroVex.FormsRequestedCd))]
        public JalroVex.FormsRequestedCd FormsRequestedCd {
            get { return this.m_FormsRequestedCd; }
            set {
                if ((value == null)) {
                    this.m_FormsRequestedCd = null;
                } else {
                    this.m_FormsRequestedCd = value;
                }
            }
        }
        protected JalroVex.SaveIndicationCd m_SaveIndicationCd;
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(JalroVex.SaveIndicationCd))]
        public JalroVex.SaveIndicationCd SaveIndicationCd {
            get { return this.m_SaveIndicationCd; }
            set {
                if ((value == null)) {
                    this.m_SaveIndicationCd = null;
                } else {
                    this.m_SaveIndicationCd = value;
                }
            }
        }
        protected JalroVex.ReinstateInfo m_ReinstateInfo;
        /// <summary>
        /// ReinstateInfo is mandatory, like TransactionRequestDt, and follows the same setter rule:
        /// checked first, then stored.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("ReinstateInfo", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(JalroVex.ReinstateInfo), false)]
        public JalroVex.ReinstateInfo ReinstateInfo {
            get { return this.m_ReinstateInfo; }
            set {
                Throw_IfPropertyIsNull(value, "ReinstateInfo");
                this.m_ReinstateInfo = value;
            }
        }
        /// <summary>
        /// ChangeStatus, ModInfo and Producer are built in Init with 0 as their third argument, so
        /// they may stay empty.
        /// </summary>
        protected XmlObjectCollection<JalroVex.ChangeStatus> m_ChangeStatus;
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ChangeStatus", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<JalroVex.ChangeStatus> ChangeStatus {
            get { return this.m_ChangeStatus; }
        }
        protected XmlObjectCollection<JalroVex.ModInfo> m_ModInfo;
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ModInfo", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<JalroVex.ModInfo> ModInfo {
            get { return this.m_ModInfo; }
        }
        protected XmlObjectCollection<JalroVex.Producer> m_Producer;
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<JalroVex.Producer> Producer {
            get { return this.m_Producer; }
        }
        /// <summary>
        /// InsuredOrPrincipal was built with 1 as its third argument, but the list object itself is
        /// still empty until callers add items.
        /// </summary>
        protected XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal {
            get { return this.m_InsuredOrPrincipal; }
        }
        protected JalroVex.CommlPolicy m_CommlPolicy;
        /// <summary>
        /// CommlPolicy passes true as the last attribute argument, where the other mandatory
        /// children here pass false.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPolicy", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(JalroVex.CommlPolicy), true)]
        public JalroVex.CommlPolicy CommlPolicy {
            get { return this.m_CommlPolicy; }
            set {
                // Assigning a new policy drops the one Init or Clone placed here. Any earlier
                // reference to the old child is no longer part of this request.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                this.m_CommlPolicy = value;
            }
        }
        /// <summary>
        /// Location, like InsuredOrPrincipal, is created in Init with 1 as its third argument, and
        /// is exposed only through its getter.
        /// </summary>
        protected XmlObjectCollection<JalroVex.Location> m_Location;
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<JalroVex.Location> Location {
            get { return this.m_Location; }
        }
        protected JalroVex.CrimeLineBusiness m_CrimeLineBusiness;
        /// <summary>
        /// This property carries a mandatory element info attribute, like its neighbours.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CrimeLineBusiness", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(JalroVex.CrimeLineBusiness), false)]
        public JalroVex.CrimeLineBusiness CrimeLineBusiness {
            get { return this.m_CrimeLineBusiness; }
            set {
                // CrimeLineBusiness follows the same mandatory rule as ReinstateInfo and
                // CommlPolicy.
                Throw_IfPropertyIsNull(value, "CrimeLineBusiness");
                this.m_CrimeLineBusiness = value;
            }
        }
        protected XmlObjectCollection<JalroVex.CommlSubLocation> m_CommlSubLocation;
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CommlSubLocation", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<JalroVex.CommlSubLocation> CommlSubLocation {
            get { return this.m_CommlSubLocation; }
        }
        /// <summary>
        /// RemarkText and FileAttachmentInfo close the sequence and are copied item by item in
        /// Clone like the other lists.
        /// </summary>
        protected XmlObjectCollection<JalroVex.RemarkText> m_RemarkText;
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<JalroVex.RemarkText> RemarkText {
            get { return this.m_RemarkText; }
        }
        protected XmlObjectCollection<JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo {
            get { return this.m_FileAttachmentInfo; }
        }
        public override string Namespace {
            // Namespace and TargetNamespace both return an empty string, and every element info
            // attribute in this class passes an empty string as its second argument.
            get {
                return "";
            }
        }
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            // GetBase returns the instance itself.
            return this;
        }
    }
}
