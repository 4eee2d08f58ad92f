#pragma warning disable 1591

namespace AcordXML_v0127
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("HangarLiabilityPolicyFullImageReinstateRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class HangarLiabilityPolicyFullImageReinstateRs_Type {
        
        private string rqUIDField;
        
        private ItemIdInfo_Type itemIdInfoField;
        
        private System.DateTime transactionResponseDtField;
        
        private System.DateTime transactionEffectiveDtField;
        
        private OpenEnum curCdField;
        
        private MsgStatus_Type msgStatusField;
        
        private AssignedIdentifier rentaDexEditVersionAppliedField;
        
        private ACORDStandardVersion aCORDStandardVersionCdField;
        
        private Boolean appetiteRequestIndField;
        
        private AppetiteType riskAppetiteCdField;
        
        private FormsRequested formsRequestedCdField;
        
        private URLType responseURLField;
        
        private SaveStatus saveIndicationCdField;
        
        private List<CodeList_Type> codeListField;
        
        private List<ConversionRate_Type> conversionRateField;
        
        private ReinstateInfo_Type reinstateInfoField;
        
        private List<Producer_Type> producerField;
        
        private List<InsuredOrPrincipal_Type> insuredOrPrincipalField;
        
        private CommlPolicy_Type commlPolicyField;
        
        private List<Location_Type> locationField;
        
        private HangarLiabilityLineBusiness_Type hangarLiabilityLineBusinessField;
        
        private List<RemarkText> remarkTextField;
        
        private List<FileAttachmentInfo_Type> fileAttachmentInfoField;
        
        private PolicySummaryInfo_Type policySummaryInfoField;
        
        private bool shouldSerializeSaveIndicationCd;

        private bool shouldSerializeFormsRequestedCd;

        private bool shouldSerializeRiskAppetiteCd;

        private bool shouldSerializeACORDStandardVersionCd;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RqUID", DataType="token", Order=0)]
        public string RqUID {
            get {
                return this.rqUIDField;
            }
            set {
                this.rqUIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemIdInfo", Order=1)]
        public ItemIdInfo_Type ItemIdInfo {
            get {
                return this.itemIdInfoField;
            }
            set {
                this.itemIdInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransactionResponseDt", Order=2)]
        public System.DateTime TransactionResponseDt {
            get {
                return this.transactionResponseDtField;
            }
            set {
                this.transactionResponseDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransactionEffectiveDt", Order=3)]
        public System.DateTime TransactionEffectiveDt {
            get {
                return this.transactionEffectiveDtField;
            }
            set {
                this.transactionEffectiveDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CurCd", Order=4)]
        public OpenEnum CurCd {
            get {
                return this.curCdField;
            }
            set {
                this.curCdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public List<CodeList_Type> CodeList {
            get {
                if ((this.codeListField == null)) {
                    this.codeListField = new List<CodeList_Type>();
                }
                return this.codeListField;
            }
            set {
                this.codeListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public List<ConversionRate_Type> ConversionRate {
            get {
                if ((this.conversionRateField == null)) {
                    this.conversionRateField = new List<ConversionRate_Type>();
                }
                return this.conversionRateField;
            }
            set {
                this.conversionRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MsgStatus", Order=7)]
        public MsgStatus_Type MsgStatus {
            get {
                return this.msgStatusField;
            }
            set {
                this.msgStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RENTADEXEditVersionApplied", Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied {
            get {
                return this.rentaDexEditVersionAppliedField;
            }
            set {
                this.rentaDexEditVersionAppliedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ACORDStandardVersionCd", Order=9)]
        public ACORDStandardVersion ACORDStandardVersionCd {
            get {
                return this.aCORDStandardVersionCdField;
            }
            set {
                this.aCORDStandardVersionCdField = value;
                this.shouldSerializeACORDStandardVersionCd = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AppetiteRequestInd", Order=10)]
        public Boolean AppetiteRequestInd {
            get {
                return this.appetiteRequestIndField;
            }
            set {
                this.appetiteRequestIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RiskAppetiteCd", Order=11)]
        public AppetiteType RiskAppetiteCd {
            get {
                return this.riskAppetiteCdField;
            }
            set {
                this.riskAppetiteCdField = value;
                this.shouldSerializeRiskAppetiteCd = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FormsRequestedCd", Order=12)]
        public FormsRequested FormsRequestedCd {
            get {
                return this.formsRequestedCdField;
            }
            set {
                this.formsRequestedCdField = value;
                this.shouldSerializeFormsRequestedCd = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ResponseURL", Order=13)]
        public URLType ResponseURL {
            get {
                return this.responseURLField;
            }
            set {
                this.responseURLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SaveIndicationCd", Order=14)]
        public SaveStatus SaveIndicationCd {
            get {
                return this.saveIndicationCdField;
            }
            set {
                this.saveIndicationCdField = value;
                this.shouldSerializeSaveIndicationCd = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ReinstateInfo", Order=15)]
        public ReinstateInfo_Type ReinstateInfo {
            get {
                return this.reinstateInfoField;
            }
            set {
                this.reinstateInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=16)]
        public List<Producer_Type> Producer {
            get {
                if ((this.producerField == null)) {
                    this.producerField = new List<Producer_Type>();
                }
                return this.producerField;
            }
            set {
                this.producerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=17)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if ((this.insuredOrPrincipalField == null)) {
                    this.insuredOrPrincipalField = new List<InsuredOrPrincipal_Type>();
                }
                return this.insuredOrPrincipalField;
            }
            set {
                this.insuredOrPrincipalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlPolicy", Order=18)]
        public CommlPolicy_Type CommlPolicy {
            get {
                return this.commlPolicyField;
            }
            set {
                this.commlPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=19)]
        public List<Location_Type> Location {
            get {
                if ((this.locationField == null)) {
                    this.locationField = new List<Location_Type>();
                }
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityLineBusiness", Order=20)]
        public HangarLiabilityLineBusiness_Type HangarLiabilityLineBusiness {
            get {
                return this.hangarLiabilityLineBusinessField;
            }
            set {
                this.hangarLiabilityLineBusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=21)]
        public List<RemarkText> RemarkText {
            get {
                if ((this.remarkTextField == null)) {
                    this.remarkTextField = new List<RemarkText>();
                }
                return this.remarkTextField;
            }
            set {
                this.remarkTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=22)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if ((this.fileAttachmentInfoField == null)) {
                    this.fileAttachmentInfoField = new List<FileAttachmentInfo_Type>();
                }
                return this.fileAttachmentInfoField;
            }
            set {
                this.fileAttachmentInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PolicySummaryInfo", Order=23)]
        public PolicySummaryInfo_Type PolicySummaryInfo {
            get {
                return this.policySummaryInfoField;
            }
            set {
                this.policySummaryInfoField = value;
            }
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd() {
          if (this.shouldSerializeACORDStandardVersionCd) {
            return true;
          } else {
            return !(this.ACORDStandardVersionCd == ((ACORDStandardVersion)(0)));
          }
        }

        public virtual bool ShouldSerializeRiskAppetiteCd() {
          if (this.shouldSerializeRiskAppetiteCd) {
            return true;
          } else {
            return !(this.RiskAppetiteCd == ((AppetiteType)(0)));
          }
        }

        public virtual bool ShouldSerializeFormsRequestedCd() {
          if (this.shouldSerializeFormsRequestedCd) {
            return true;
          } else {
            return !(this.FormsRequestedCd == ((FormsRequested)(0)));
          }
        }

        public virtual bool ShouldSerializeSaveIndicationCd() {
          if (this.shouldSerializeSaveIndicationCd) {
            return true;
          } else {
            return !(this.SaveIndicationCd == ((SaveStatus)(0)));
          }
        }

        #region XML serialization

        public virtual string Serialize() {
          System.IO.StreamReader streamReader = null;
          System.IO.MemoryStream memoryStream = null;
          try {
            memoryStream = new System.IO.MemoryStream();
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
            SerializerXml.Serialize(xmlWriter, this);
            memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
            streamReader = new System.IO.StreamReader(memoryStream);
            return streamReader.ReadToEnd();
          }
          finally {
            if ((streamReader != null)) {
              streamReader.Dispose();
            }
            if ((memoryStream != null)) {
              memoryStream.Dispose();
            }
          }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an HangarLiabilityPolicyFullImageReinstateRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output HangarLiabilityPolicyFullImageReinstateRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out HangarLiabilityPolicyFullImageReinstateRs_Type obj, out System.Exception exception) {
          exception = null;
          obj = default(HangarLiabilityPolicyFullImageReinstateRs_Type);
          try {
            obj = Deserialize(input);
            return true;
          }
          catch (System.Exception ex) {
            exception = ex;
            return false;
          }
        }
        
        public static bool Deserialize(string input, out HangarLiabilityPolicyFullImageReinstateRs_Type obj) {
          System.Exception exception = null;
          return Deserialize(input, out obj, out exception);
        }
        
        public static HangarLiabilityPolicyFullImageReinstateRs_Type Deserialize(string input) {
          System.IO.StringReader stringReader = null;
          try {
            stringReader = new System.IO.StringReader(input);
            return ((HangarLiabilityPolicyFullImageReinstateRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
          }
          finally {
            if ((stringReader != null)) {
              stringReader.Dispose();
            }
          }
        }
        
        public static HangarLiabilityPolicyFullImageReinstateRs_Type Deserialize(System.IO.Stream s) {
          return ((HangarLiabilityPolicyFullImageReinstateRs_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current HangarLiabilityPolicyFullImageReinstateRs_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
          exception = null;
          try {
            SaveToFile(fileName);
            return true;
          }
          catch (System.Exception ex) {
            exception = ex;
            return false;
          }
        }
        
        public virtual void SaveToFile(string fileName) {
          System.IO.StreamWriter streamWriter = null;
          try {
            string xmlString = this.Serialize();
            System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
            streamWriter = xmlFile.CreateText() ;
            streamWriter.WriteLine(xmlString);
            streamWriter.Close();
          }
          finally {
            if ((streamWriter != null)) {
              streamWriter.Dispose();
            }
          }
        }
        
        /// <summary>
        /// Deserializes xml markup from file into an HangarLiabilityPolicyFullImageReinstateRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output HangarLiabilityPolicyFullImageReinstateRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out HangarLiabilityPolicyFullImageReinstateRs_Type obj, out System.Exception exception) {
          exception = null;
          obj = default(HangarLiabilityPolicyFullImageReinstateRs_Type);
          try {
            obj = LoadFromFile(fileName);
            return true;
          }
          catch (System.Exception ex) {
            exception = ex;
            return false;
          }
        }
        
        public static bool LoadFromFile(string fileName, out HangarLiabilityPolicyFullImageReinstateRs_Type obj) {
          System.Exception exception = null;
          return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static HangarLiabilityPolicyFullImageReinstateRs_Type LoadFromFile(string fileName) {
          System.IO.FileStream file = null;
          System.IO.StreamReader sr = null;
          try {
            file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
            sr = new System.IO.StreamReader(file);
            string xmlString = sr.ReadToEnd();
            sr.Close();
            file.Close();
            return Deserialize(xmlString);
          }
          finally {
            if ((file != null)) {
              file.Dispose();
            }
            if ((sr != null)) {
              sr.Dispose();
            }
          }
        }
        
        #region Serializer
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
          get {
            if ((_serializerXml == null)) {
              _serializerXml = (new System.Xml.Serialization.XmlSerializerFactory()).CreateSerializer(typeof(HangarLiabilityPolicyFullImageReinstateRs_Type));
            }
            return _serializerXml;
          }
        }

        #endregion

        #endregion
    }
}

#pragma warning restore 1591
