using System;

namespace AcordXML {

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRootAttribute("PersAutoPolicyAddRs", Namespace="", IsNullable=false)]
    public class PersAutoPolicyRs_Type {
        
        private string _RqUID;
        
        private CycleBusinessPurpose _BusinessPurposeTypeCd;
        
        private ItemIdInfo_Type _ItemIdInfo;
        
        private DateTime _TransactionResponseDt;
        
        private Date _ActivityDt;
        
        private DateTime _TransactionEffectiveDt;
        
        private System.Collections.Generic.List<CodeList_Type> _CodeList;

        private DateTime _TransactionEffectiveDt1;

        private IndustryCode_Type _CurCd;
        
        private System.Collections.Generic.List<ConversionRate_Type> _ConversionRate;
        
        private BroadLineBusiness _BroadLOBCd;
        
        private LineOfBusiness _LOBCd;
        
        private MsgStatus_Type _MsgStatus;
        
        private ACORDStandardVersion _ACORDStandardVersionCd;
        
        private Boolean _AppetiteRequestInd;
        
        private AppetiteType _RiskAppetiteCd;
        
        private FormsRequested _FormsRequestedCd;
        
        private URLType _ResponseURL;
        
        private SaveStatus _SaveIndicationCd;
        
        private System.Collections.Generic.List<SourceSystem_Type> _SourceSystem;
        
        private RoleType _NotifySenderRoleCd;
        
        private C255 _NotifySender;
        
        private C255 _NotifyReceiver;
        
        private Long _MsgSeqNumber;
        
        private Long _TransactionSeqNumber;
        
        private System.Collections.Generic.List<ModInfo_Type> _ModInfo;
        
        private CancelNonRenewInfo_Type _CancelNonRenewInfo;
        
        private ReinstateInfo_Type _ReinstateInfo;
        
        private System.Collections.Generic.List<AdditionalQuotedScenario_Type> _AdditionalQuotedScenario;
        
        private PolicySummaryInfo_Type _PolicySummaryInfo;
        
        private System.Collections.Generic.List<Producer_Type> _Producer;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _InsuredOrPrincipal;
        
        private Policy_Type _Policy;
        
        private Policy_Type _CommlPolicy;
        
        private Policy_Type _FarmRanchPolicy;
        
        private Policy_Type _PersPolicy;
        
        private System.Collections.Generic.List<Location_Type> _Location;
        
        private System.Collections.Generic.List<LocationUWInfo_Type> _LocationUWInfo;
        
        private System.Collections.Generic.List<LocationUWInfo_Type> _CommlSubLocation;
        
        private System.Collections.Generic.List<FarmSubLocation_Type> _FarmSubLocation;
        
        private PersAutoLineBusiness_Type _PersAutoLineBusiness;
        
        private System.Collections.Generic.List<PersAutoPolicy_Type> _PersAutoPolicy;
        
        private System.Collections.Generic.List<RemarkText> _RemarkText;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _FileAttachmentInfo;
        
        private EXTENSION _Extension;

        static private System.Xml.Serialization.XmlSerializer _serializerXml;

        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=8)]
        public System.Collections.Generic.List<CodeList_Type> CodeList {
            get {
                if (_CodeList == null) {
                    _CodeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return _CodeList;
            }
            set {
                _CodeList = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=9)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
            get {
                if (_ConversionRate == null) {
                    _ConversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return _ConversionRate;
            }
            set {
                _ConversionRate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SourceSystem", Order=19)]
        public System.Collections.Generic.List<SourceSystem_Type> SourceSystem {
            get {
                if (_SourceSystem == null) {
                    _SourceSystem = new System.Collections.Generic.List<SourceSystem_Type>();
                }
                return _SourceSystem;
            }
            set {
                _SourceSystem = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=25)]
        public System.Collections.Generic.List<ModInfo_Type> ModInfo {
            get {
                if (_ModInfo == null) {
                    _ModInfo = new System.Collections.Generic.List<ModInfo_Type>();
                }
                return _ModInfo;
            }
            set {
                _ModInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AdditionalQuotedScenario", Order=28)]
        public System.Collections.Generic.List<AdditionalQuotedScenario_Type> AdditionalQuotedScenario {
            get {
                if (_AdditionalQuotedScenario == null) {
                    _AdditionalQuotedScenario = new System.Collections.Generic.List<AdditionalQuotedScenario_Type>();
                }
                return _AdditionalQuotedScenario;
            }
            set {
                _AdditionalQuotedScenario = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=30)]
        public System.Collections.Generic.List<Producer_Type> Producer {
            get {
                if (_Producer == null) {
                    _Producer = new System.Collections.Generic.List<Producer_Type>();
                }
                return _Producer;
            }
            set {
                _Producer = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=31)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if (_InsuredOrPrincipal == null) {
                    _InsuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return _InsuredOrPrincipal;
            }
            set {
                _InsuredOrPrincipal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=36)]
        public System.Collections.Generic.List<Location_Type> Location {
            get {
                if (_Location == null) {
                    _Location = new System.Collections.Generic.List<Location_Type>();
                }
                return _Location;
            }
            set {
                _Location = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LocationUWInfo", Order=37)]
        public System.Collections.Generic.List<LocationUWInfo_Type> LocationUWInfo {
            get {
                if (_LocationUWInfo == null) {
                    _LocationUWInfo = new System.Collections.Generic.List<LocationUWInfo_Type>();
                }
                return _LocationUWInfo;
            }
            set {
                _LocationUWInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=38)]
        public System.Collections.Generic.List<LocationUWInfo_Type> CommlSubLocation {
            get {
                if (_CommlSubLocation == null) {
                    _CommlSubLocation = new System.Collections.Generic.List<LocationUWInfo_Type>();
                }
                return _CommlSubLocation;
            }
            set {
                _CommlSubLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FarmSubLocation", Order=39)]
        public System.Collections.Generic.List<FarmSubLocation_Type> FarmSubLocation {
            get {
                if (_FarmSubLocation == null) {
                    _FarmSubLocation = new System.Collections.Generic.List<FarmSubLocation_Type>();
                }
                return _FarmSubLocation;
            }
            set {
                _FarmSubLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicy", Order=41)]
        public System.Collections.Generic.List<PersAutoPolicy_Type> PersAutoPolicy {
            get {
                if (_PersAutoPolicy == null) {
                    _PersAutoPolicy = new System.Collections.Generic.List<PersAutoPolicy_Type>();
                }
                return _PersAutoPolicy;
            }
            set {
                _PersAutoPolicy = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=42)]
        public System.Collections.Generic.List<RemarkText> RemarkText {
            get {
                if (this._RemarkText == null) {
                    this._RemarkText = new System.Collections.Generic.List<RemarkText>();
                }
                return this._RemarkText;
            }
            set {
                this._RemarkText = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=43)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if (this._FileAttachmentInfo == null) {
                    this._FileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return this._FileAttachmentInfo;
            }
            set {
                this._FileAttachmentInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, DataType="token")]
        [System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength=36)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID {
            get {
                return this._RqUID;
            }
            set {
                this._RqUID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd {
            get {
                return this._BusinessPurposeTypeCd;
            }
            set {
                this._BusinessPurposeTypeCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ItemIdInfo_Type ItemIdInfo {
            get {
                return this._ItemIdInfo;
            }
            set {
                this._ItemIdInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateTime TransactionResponseDt {
            get {
                return this._TransactionResponseDt;
            }
            set {
                this._TransactionResponseDt = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.ComponentModel.DataAnnotations.Required()]
        public Date ActivityDt {
            get {
                return this._ActivityDt;
            }
            set {
                this._ActivityDt = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [System.ComponentModel.DataAnnotations.Required()]
        public DateTime TransactionEffectiveDt {
            get {
                return this._TransactionEffectiveDt;
            }
            set {
                this._TransactionEffectiveDt = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TransactionEffectiveDt", Order=6)]
        public DateTime TransactionEffectiveDt1 {
            get {
                return this._TransactionEffectiveDt1;
            }
            set {
                this._TransactionEffectiveDt1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public IndustryCode_Type CurCd {
            get {
                return this._CurCd;
            }
            set {
                this._CurCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]    
        public BroadLineBusiness BroadLOBCd {
            get {
                return this._BroadLOBCd;
            }
            set {
                this._BroadLOBCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public LineOfBusiness LOBCd {
            get {
                return this._LOBCd;
            }
            set {
                this._LOBCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public MsgStatus_Type MsgStatus {
            get {
                return this._MsgStatus;
            }
            set {
                this._MsgStatus = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public ACORDStandardVersion ACORDStandardVersionCd {
            get {
                return this._ACORDStandardVersionCd;
            }
            set {
                this._ACORDStandardVersionCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Boolean AppetiteRequestInd {
            get {
                return this._AppetiteRequestInd;
            }
            set {
                this._AppetiteRequestInd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public AppetiteType RiskAppetiteCd {
            get {
                return this._RiskAppetiteCd;
            }
            set {
                this._RiskAppetiteCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public FormsRequested FormsRequestedCd {
            get {
                return this._FormsRequestedCd;
            }
            set {
                this._FormsRequestedCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public URLType ResponseURL {
            get {
                return this._ResponseURL;
            }
            set {
                this._ResponseURL = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public SaveStatus SaveIndicationCd {
            get {
                return this._SaveIndicationCd;
            }
            set {
                this._SaveIndicationCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public RoleType NotifySenderRoleCd {
            get {
                return this._NotifySenderRoleCd;
            }
            set {
                this._NotifySenderRoleCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public C255 NotifySender {
            get {
                return this._NotifySender;
            }
            set {
                this._NotifySender = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public C255 NotifyReceiver {
            get {
                return this._NotifyReceiver;
            }
            set {
                this._NotifyReceiver = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public Long MsgSeqNumber {
            get {
                return this._MsgSeqNumber;
            }
            set {
                this._MsgSeqNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public Long TransactionSeqNumber {
            get {
                return this._TransactionSeqNumber;
            }
            set {
                this._TransactionSeqNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo {
            get {
                return this._CancelNonRenewInfo;
            }
            set {
                this._CancelNonRenewInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public ReinstateInfo_Type ReinstateInfo {
            get {
                return this._ReinstateInfo;
            }
            set {
                this._ReinstateInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public PolicySummaryInfo_Type PolicySummaryInfo {
            get {
                return this._PolicySummaryInfo;
            }
            set {
                this._PolicySummaryInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public Policy_Type Policy {
            get {
                return this._Policy;
            }
            set {
                this._Policy = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public Policy_Type CommlPolicy {
            get {
                return this._CommlPolicy;
            }
            set {
                this._CommlPolicy = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public Policy_Type FarmRanchPolicy {
            get {
                return this._FarmRanchPolicy;
            }
            set {
                this._FarmRanchPolicy = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public Policy_Type PersPolicy {
            get {
                return this._PersPolicy;
            }
            set {
                this._PersPolicy = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public PersAutoLineBusiness_Type PersAutoLineBusiness {
            get {
                return this._PersAutoLineBusiness;
            }
            set {
                this._PersAutoLineBusiness = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public EXTENSION Extension {
            get {
                return this._Extension;
            }
            set {
                this._Extension = value;
            }
        }

        public virtual bool ShouldSerializeCodeList()
        {
            return CodeList != null && CodeList.Count > 0;
        }

        public virtual bool ShouldSerializeConversionRate()
        {
            return ConversionRate != null && ConversionRate.Count > 0;
        }

        public virtual bool ShouldSerializeSourceSystem()
        {
            return SourceSystem != null && SourceSystem.Count > 0;
        }

        public virtual bool ShouldSerializeModInfo()
        {
            return ModInfo != null && ModInfo.Count > 0;
        }

        public virtual bool ShouldSerializeAdditionalQuotedScenario()
        {
            return AdditionalQuotedScenario != null && AdditionalQuotedScenario.Count > 0;
        }

        public virtual bool ShouldSerializeProducer()
        {
            return Producer != null && Producer.Count > 0;
        }

        public virtual bool ShouldSerializeInsuredOrPrincipal()
        {
            return InsuredOrPrincipal != null && InsuredOrPrincipal.Count > 0;
        }

        public virtual bool ShouldSerializeLocation()
        {
            return Location != null && Location.Count > 0;
        }

        public virtual bool ShouldSerializeLocationUWInfo()
        {
            return LocationUWInfo != null && LocationUWInfo.Count > 0;
        }

        public virtual bool ShouldSerializeCommlSubLocation()
        {
            return CommlSubLocation != null && CommlSubLocation.Count > 0;
        }

        public virtual bool ShouldSerializeFarmSubLocation()
        {
            return FarmSubLocation != null && FarmSubLocation.Count > 0;
        }

        public virtual bool ShouldSerializePersAutoPolicy()
        {
            return PersAutoPolicy != null && PersAutoPolicy.Count > 0;
        }

        public virtual bool ShouldSerializeRemarkText()
        {
            return this.RemarkText != null && this.RemarkText.Count > 0;
        }

        public virtual bool ShouldSerializeFileAttachmentInfo()
        {
            return FileAttachmentInfo != null && FileAttachmentInfo.Count > 0;
        }

        public virtual bool ShouldSerializeBusinessPurposeTypeCd()
        {
            return BusinessPurposeTypeCd != null;
        }

        public virtual bool ShouldSerializeItemIdInfo()
        {
            return ItemIdInfo != null;
        }

        public virtual bool ShouldSerializeTransactionResponseDt()
        {
            return TransactionResponseDt != null;
        }

        public virtual bool ShouldSerializeActivityDt()
        {
            return ActivityDt != null;
        }

        public virtual bool ShouldSerializeTransactionEffectiveDt()
        {
            return TransactionEffectiveDt != null;
        }

        public virtual bool ShouldSerializeTransactionEffectiveDt1()
        {
            return TransactionEffectiveDt1 != null;
        }

        public virtual bool ShouldSerializeCurCd()
        {
            return CurCd != null;
        }

        public virtual bool ShouldSerializeBroadLOBCd()
        {
            return BroadLOBCd != null;
        }

        public virtual bool ShouldSerializeLOBCd()
        {
            return LOBCd != null;
        }

        public virtual bool ShouldSerializeMsgStatus()
        {
            return MsgStatus != null;
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            return ACORDStandardVersionCd != null;
        }

        public virtual bool ShouldSerializeAppetiteRequestInd()
        {
            return AppetiteRequestInd != null;
        }

        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            return RiskAppetiteCd != null;
        }

        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            return FormsRequestedCd != null;
        }

        public virtual bool ShouldSerializeResponseURL()
        {
            return ResponseURL != null;
        }

        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            return SaveIndicationCd != null;
        }

        public virtual bool ShouldSerializeNotifySenderRoleCd()
        {
            return NotifySenderRoleCd != null;
        }

        public virtual bool ShouldSerializeNotifySender()
        {
            return NotifySender != null;
        }

        public virtual bool ShouldSerializeNotifyReceiver()
        {
            return NotifyReceiver != null;
        }

        public virtual bool ShouldSerializeMsgSeqNumber()
        {
            return MsgSeqNumber != null;
        }

        public virtual bool ShouldSerializeTransactionSeqNumber()
        {
            return TransactionSeqNumber != null;
        }

        public virtual bool ShouldSerializeCancelNonRenewInfo()
        {
            return CancelNonRenewInfo != null;
        }

        public virtual bool ShouldSerializeReinstateInfo()
        {
            return ReinstateInfo != null;
        }

        public virtual bool ShouldSerializePolicySummaryInfo()
        {
            return PolicySummaryInfo != null;
        }

        public virtual bool ShouldSerializePolicy()
        {
            return Policy != null;
        }

        public virtual bool ShouldSerializeCommlPolicy()
        {
            return CommlPolicy != null;
        }

        public virtual bool ShouldSerializeFarmRanchPolicy()
        {
            return FarmRanchPolicy != null;
        }

        public virtual bool ShouldSerializePersPolicy()
        {
            return PersPolicy != null;
        }

        public virtual bool ShouldSerializePersAutoLineBusiness()
        {
            return PersAutoLineBusiness != null;
        }

        public virtual bool ShouldSerializeExtension()
        {
            return Extension != null;
        }

        public virtual bool ShouldSerializeRqUID()
        {
            return !string.IsNullOrEmpty(RqUID);
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PersAutoPolicyRs_Type));
                }
                return _serializerXml;
            }
        }

        public virtual string Serialize()
        {
            System.IO.StreamReader reader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();

                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                reader = new System.IO.StreamReader(memoryStream);
                string serializedObj = reader.ReadToEnd();
                return serializedObj;
            }
            finally
            {
                if ((reader != null))
                {
                    reader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }

        public static bool Deserialize(string input, out PersAutoPolicyRs_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(PersAutoPolicyRs_Type);
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out PersAutoPolicyRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PersAutoPolicyRs_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((PersAutoPolicyRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static PersAutoPolicyRs_Type Deserialize(System.IO.Stream s)
        {
            return ((PersAutoPolicyRs_Type)(SerializerXml.Deserialize(s)));
        }

        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e)
            {
                exception = e;
                return false;
            }
        }

        public virtual void SaveToFile(string fileName)
        {
            System.IO.StreamWriter streamWriter = null;
            try
            {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                if ((streamWriter != null))
                {
                    streamWriter.Dispose();
                }
            }
        }

        public static bool LoadFromFile(string fileName, out PersAutoPolicyRs_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(PersAutoPolicyRs_Type);
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out PersAutoPolicyRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PersAutoPolicyRs_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally
            {
                if ((file != null))
                {
                    file.Dispose();
                }
                if ((sr != null))
                {
                    sr.Dispose();
                }
            }
        }
    }
}
