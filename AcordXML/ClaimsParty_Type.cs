using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.ComponentModel;
using System.IO;


namespace AcordXML {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("ClaimsParty", Namespace="", IsNullable=false)]
    public class ClaimsParty_Type : PCPARTY {
        
        private List<RelationshipType> _claimsPartyRoleCd;
        
        private List<OtherOrPriorPolicy_Type> _otherOrPriorPolicy;
        
        private List<EventInfo_Type> _eventInfo;
        
        private List<ClaimsInjury_Type> _claimsInjury;
        
        private List<MedicalTreatment_Type> _medicalTreatment;
        
        private List<MedicareInfo_Type> _medicareInfo;
        
        private List<ProfessionalSanctionInfo_Type> _professionalSanctionInfo;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public GeneralPartyInfo_Type GeneralPartyInfo {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public PersonInfo_Type PersonInfo {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=2)]
        public ClaimsPartyInfo_Type ClaimsPartyInfo {get; set;}
        
        /// <remarks/>
        [XmlElement("ClaimsPartyRoleCd", Order=3)]
        public List<RelationshipType> ClaimsPartyRoleCd {
            get {
                if ((this._claimsPartyRoleCd == null)) {
                    this._claimsPartyRoleCd = new List<RelationshipType>();
                }
                return this._claimsPartyRoleCd;
            }
            set {
                this._claimsPartyRoleCd = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=4)]
        public ClaimsPartyLocation ClaimsPartyLocCd {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=5)]
        public C255 ClaimsPartyLocDesc {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=6)]
        public C30 PartyTitle {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=7)]
        public CInfinite InvolvementDesc {get; set;}
        
        /// <remarks/>
        [XmlElement("OtherOrPriorPolicy", Order=8)]
        public List<OtherOrPriorPolicy_Type> OtherOrPriorPolicy {
            get {
                if ((this._otherOrPriorPolicy == null)) {
                    this._otherOrPriorPolicy = new List<OtherOrPriorPolicy_Type>();
                }
                return this._otherOrPriorPolicy;
            }
            set {
                this._otherOrPriorPolicy = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=9)]
        public AssignedIdentifier AccountNumberId {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=10)]
        public Boolean AuthorizedRepInd {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=11)]
        public Boolean SuitFiledInd {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=12)]
        public CURRENCY GrossTPARecoveriesReceivedAmt {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=13)]
        public CURRENCY GrossTPARecoveriesOutstandingAmt {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=14)]
        public Date ClosedDt {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=15)]
        public ClaimsDriverInfo_Type ClaimsDriverInfo {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=16)]
        public C50 PurposeUse {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=17)]
        public Boolean PermissionInd {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=18)]
        public Boolean OperatorAtFaultInd {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=19)]
        public PercentLong AtFaultPct {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=20)]
        public ClaimsInjuredInfo_Type ClaimsInjuredInfo {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=21)]
        public System.Decimal Age
        {
            get { return this._age; }
            set { this._age = value; this._ageSpecified = true; }
        }
        private System.Decimal _age;
        private bool _ageSpecified;
        
        /// <remarks/>
        [XmlElement(Order=22)]
        public CInfinite ActivitiesDesc {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=23)]
        public CInfinite WorkProcessDesc {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=24)]
        public CInfinite EquipmentUsedDesc {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=25)]
        public CInfinite EventsDesc {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=26)]
        public Boolean FatalityInd {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=27)]
        public Response PreExistingDisabilityCd {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=28)]
        public InitialTreatment InitialTreatmentCd {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=29)]
        public IndustryCode_Type ICDDiagnosticCd {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=30)]
        public Boolean SurgeryInd {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=31)]
        public C255 WhereTakenDesc {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=32)]
        public Boolean LostTimeInd {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=33)]
        public DURATION TimeLostPeriod {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=34)]
        public DURATION RestrictedWorkPeriod {get; set;}
        
        /// <remarks/>
        [XmlElement("EventInfo", Order=35)]
        public List<EventInfo_Type> EventInfo {
            get {
                if ((this._eventInfo == null)) {
                    this._eventInfo = new List<EventInfo_Type>();
                }
                return this._eventInfo;
            }
            set {
                this._eventInfo = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("ClaimsInjury", Order=36)]
        public List<ClaimsInjury_Type> ClaimsInjury {
            get {
                if ((this._claimsInjury == null)) {
                    this._claimsInjury = new List<ClaimsInjury_Type>();
                }
                return this._claimsInjury;
            }
            set {
                this._claimsInjury = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=37)]
        public C255 MedicalPlanName {get; set;}
        
        /// <remarks/>
        [XmlElement("MedicalTreatment", Order=38)]
        public List<MedicalTreatment_Type> MedicalTreatment {
            get {
                if ((this._medicalTreatment == null)) {
                    this._medicalTreatment = new List<MedicalTreatment_Type>();
                }
                return this._medicalTreatment;
            }
            set {
                this._medicalTreatment = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("MedicareInfo", Order=39)]
        public List<MedicareInfo_Type> MedicareInfo {
            get {
                if ((this._medicareInfo == null)) {
                    this._medicareInfo = new List<MedicareInfo_Type>();
                }
                return this._medicareInfo;
            }
            set {
                this._medicareInfo = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=40)]
        public PartyInvestigationInfo_Type PartyInvestigationInfo {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=41)]
        public Boolean SuppressMatchInd {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=42)]
        public CInfinite DisputeStatementDesc {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=43)]
        public DURATION SocialSecurityIssuancePeriod {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=44)]
        public IndustryCode_Type SSNValidationCd {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=45)]
        public IndustryCode_Type TINValidationCd {get; set;}
        
        /// <remarks/>
        [XmlElement("ProfessionalSanctionInfo", Order=46)]
        public List<ProfessionalSanctionInfo_Type> ProfessionalSanctionInfo {
            get {
                if ((this._professionalSanctionInfo == null)) {
                    this._professionalSanctionInfo = new List<ProfessionalSanctionInfo_Type>();
                }
                return this._professionalSanctionInfo;
            }
            set {
                this._professionalSanctionInfo = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=47)]
        public WitnessInfo_Type WitnessInfo {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=48)]
        public Date LossDt {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=49)]
        public Time LossTime {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=50)]
        public Boolean WitnessIncidentInd {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=51)]
        public Boolean InjuriesInd {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=52)]
        public CInfinite IncidentDesc {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=53)]
        public CInfinite OriginDesc {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=54)]
        public CInfinite DestinationDesc {get; set;}
        
        /// <remarks/>
        [XmlElement(Order=55)]
        public EXTENSION ClaimsPartyExt {get; set;}
        
        /// <remarks/>
        [XmlAttribute(DataType="IDREF", AttributeName="AuthorizedRepRef")]
        public string AuthorizedRepRef {get; set;}
        
        /// <remarks/>
        [XmlAttribute(DataType="IDREF", AttributeName="EmployerRef")]
        public string EmployerRef {get; set;}
        #region Serialize/Deserialize
        
        public virtual bool ShouldSerializeClaimsPartyRoleCd()                        
        { 
            return ((this.ClaimsPartyRoleCd != null) 
                        && (this.ClaimsPartyRoleCd.Count > 0));
        }

        public virtual bool ShouldSerializeOtherOrPriorPolicy()                        
        { 
            return ((this.OtherOrPriorPolicy != null) 
                        && (this.OtherOrPriorPolicy.Count > 0));
        }
        public virtual bool ShouldSerializeEventInfo()                        
        { 
            return ((this.EventInfo != null) 
                        && (this.EventInfo.Count > 0));
        }

        public virtual bool ShouldSerializeClaimsInjury()                        
        { 
            return ((this.ClaimsInjury != null) 
                        && (this.ClaimsInjury.Count > 0));
        }

        public virtual bool ShouldSerializeMedicalTreatment()                        
        { 
            return ((this.MedicalTreatment != null) 
                        && (this.MedicalTreatment.Count > 0));
        }
        public virtual bool ShouldSerializeMedicareInfo()                        
        { 
            return ((this.MedicareInfo != null) 
                        && (this.MedicareInfo.Count > 0));
        }

        public virtual bool ShouldSerializeProfessionalSanctionInfo()                        
        { 
            return ((this.ProfessionalSanctionInfo != null) 
                        && (this.ProfessionalSanctionInfo.Count > 0));
        }

        public virtual bool ShouldSerializeGeneralPartyInfo()                        
        { 
            return this.GeneralPartyInfo != null;
        }

        public virtual bool ShouldSerializePersonInfo()                        
        { 
            return this.PersonInfo != null;
        }
        public virtual bool ShouldSerializeClaimsPartyInfo()                        
        { 
            return this.ClaimsPartyInfo != null;
        }
        public virtual bool ShouldSerializeClaimsPartyLocCd()                        
        { 
            return this.ClaimsPartyLocCd != null;
        }
        public virtual bool ShouldSerializeClaimsPartyLocDesc()                        
        { 
            return this.ClaimsPartyLocDesc != null;
        }
        public virtual bool ShouldSerializePartyTitle()                        
        { 
            return this.PartyTitle != null;
        }
        public virtual bool ShouldSerializeInvolvementDesc()                        
        { 
            return this.InvolvementDesc != null;
        }
        public virtual bool ShouldSerializeAccountNumberId()                        
        { 
            return this.AccountNumberId != null;
        }
        public virtual bool ShouldSerializeAuthorizedRepInd()                        
        { 
            return this.AuthorizedRepInd != null;
        }
        public virtual bool ShouldSerializeSuitFiledInd()                        
        { 
            return this.SuitFiledInd != null;
        }
        public virtual bool ShouldSerializeGrossTPARecoveriesReceivedAmt()                        
        { 
            return this.GrossTPARecoveriesReceivedAmt != null;
        }
        public virtual bool ShouldSerializeGrossTPARecoveriesOutstandingAmt()                        
        { 
            return this.GrossTPARecoveriesOutstandingAmt != null;
        }
        public virtual bool ShouldSerializeClosedDt()                        
        { 
            return this.ClosedDt != null;
        }
        public virtual bool ShouldSerializeClaimsDriverInfo()                        
        { 
            return this.ClaimsDriverInfo != null;
        }
        public virtual bool ShouldSerializePurposeUse()                        
        { 
            return this.PurposeUse != null;
        }
        public virtual bool ShouldSerializePermissionInd()                        
        { 
            return this.PermissionInd != null;
        }
        public virtual bool ShouldSerializeOperatorAtFaultInd()                        
        { 
            return this.OperatorAtFaultInd != null;
        }
        public virtual bool ShouldSerializeAtFaultPct()                        
        { 
            return this.AtFaultPct != null;
        }
        public virtual bool ShouldSerializeClaimsInjuredInfo()                        
        { 
            return this.ClaimsInjuredInfo != null;
        }
        public virtual bool ShouldSerializeAge()                        
        { 
            return this._ageSpecified;
        }
        public virtual bool ShouldSerializeActivitiesDesc()                        
        { 
            return this.ActivitiesDesc != null;
        }
        public virtual bool ShouldSerializeWorkProcessDesc()                        
        { 
            return this.WorkProcessDesc != null;
        }
        public virtual bool ShouldSerializeEquipmentUsedDesc()                        
        { 
            return this.EquipmentUsedDesc != null;
        }
        public virtual bool ShouldSerializeEventsDesc()                        
        { 
            return this.EventsDesc != null;
        }
        public virtual bool ShouldSerializeFatalityInd()                        
        { 
            return this.FatalityInd != null;
        }
        public virtual bool ShouldSerializePreExistingDisabilityCd()                        
        { 
            return this.PreExistingDisabilityCd != null;
        }

        public virtual bool ShouldSerializeInitialTreatmentCd()                        
        { 
            return this.InitialTreatmentCd != null;
        }

        public virtual bool ShouldSerializeICDDiagnosticCd()                        
        { 
            return this.ICDDiagnosticCd != null;
        }

        public virtual bool ShouldSerializeSurgeryInd()                        
        { 
            return this.SurgeryInd != null;
        }
        public virtual bool ShouldSerializeWhereTakenDesc()                        
        { 
            return this.WhereTakenDesc != null;
        }
        public virtual bool ShouldSerializeLostTimeInd()                        
        { 
            return this.LostTimeInd != null;
        }
        public virtual bool ShouldSerializeTimeLostPeriod()                        
        { 
            return this.TimeLostPeriod != null;
        }
        public virtual bool ShouldSerializeRestrictedWorkPeriod()                        
        { 
            return this.RestrictedWorkPeriod != null;
        }
        public virtual bool ShouldSerializeMedicalPlanName()                        
        { 
            return this.MedicalPlanName != null;
        }

        public virtual bool ShouldSerializePartyInvestigationInfo()                        
        { 
            return this.PartyInvestigationInfo != null;
        }
        public virtual bool ShouldSerializeSuppressMatchInd()                        
        { 
            return this.SuppressMatchInd != null;
        }
        public virtual bool ShouldSerializeDisputeStatementDesc()                        
        { 
            return this.DisputeStatementDesc != null;
        }
        public virtual bool ShouldSerializeSocialSecurityIssuancePeriod()                        
        { 
            return this.SocialSecurityIssuancePeriod != null;
        }
        public virtual bool ShouldSerializeSSNValidationCd()                        
        { 
            return this.SSNValidationCd != null;
        }
        public virtual bool ShouldSerializeTINValidationCd()                        
        { 
            return this.TINValidationCd != null;
        }

        public virtual bool ShouldSerializeWitnessInfo()                        
        { 
            return this.WitnessInfo != null;
        }
        public virtual bool ShouldSerializeLossDt()                        
        { 
            return this.LossDt != null;
        }
        public virtual bool ShouldSerializeLossTime()                        
        { 
            return this.LossTime != null;
        }
        public virtual bool ShouldSerializeWitnessIncidentInd()                        
        { 
            return this.WitnessIncidentInd != null;
        }
        public virtual bool ShouldSerializeInjuriesInd()                        
        { 
            return this.InjuriesInd != null;
        }
        public virtual bool ShouldSerializeIncidentDesc()                        
        { 
            return this.IncidentDesc != null;
        }
        public virtual bool ShouldSerializeOriginDesc()                        
        { 
            return this.OriginDesc != null;
        }
        public virtual bool ShouldSerializeDestinationDesc()                        
        { 
            return this.DestinationDesc != null;
        }
        public virtual bool ShouldSerializeClaimsPartyExt()                        
        { 
            return this.ClaimsPartyExt != null;
        }

        public virtual bool ShouldSerializeAuthorizedRepRef()                        
        { 
            return !String.IsNullOrEmpty(this.AuthorizedRepRef);
        }
        public virtual bool ShouldSerializeEmployerRef()                        
        { 
            return !String.IsNullOrEmpty(this.EmployerRef);
        }
        /// <summary>
        /// Serializes current ClaimsParty_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try {
                memoryStream = new MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                ClaimsParty_Type.SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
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
        /// Deserializes workflow markup into an ClaimsParty_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output ClaimsParty_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out ClaimsParty_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out ClaimsParty_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static ClaimsParty_Type Deserialize(string input) {
            StringReader stringReader = null;
            try {
                stringReader = new StringReader(input);
                return ((ClaimsParty_Type)(ClaimsParty_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        public static ClaimsParty_Type Deserialize(System.IO.Stream s) {
            return ((ClaimsParty_Type)(ClaimsParty_Type.SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current ClaimsParty_Type object into file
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
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            StreamWriter streamWriter = null;
            try {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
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
        /// Deserializes xml markup from file into an ClaimsParty_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output ClaimsParty_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out ClaimsParty_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out ClaimsParty_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static ClaimsParty_Type LoadFromFile(string fileName) {
            FileStream file = null;
            StreamReader sr = null;
            try {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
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
        #endregion
        #region Serializer
        /// <summary>
        /// Returns a serializer for serialization of the ClaimsParty_Type type.
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((ClaimsParty_Type._serializerXml == null)) {
                    ClaimsParty_Type._serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ClaimsParty_Type));
                }
                return ClaimsParty_Type._serializerXml;
            }
        }
        #endregion
    }
}
