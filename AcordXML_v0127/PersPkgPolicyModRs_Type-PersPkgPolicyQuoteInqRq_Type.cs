namespace AcordXML_v0127 {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("PersPkgPolicyModRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class PersPkgPolicyModRs_Type {
        private bool _shouldSerializeSaveIndicationCd;
        private bool _shouldSerializeFormsRequestedCd;
        private bool _shouldSerializeRiskAppetiteCd;
        private bool _shouldSerializeACORDStandardVersionCd;
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        private System.Collections.Generic.List<ModInfo_Type> _modInfo;
        private System.Collections.Generic.List<Producer_Type> _producer;
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private System.Collections.Generic.List<Location_Type> _location;
        private System.Collections.Generic.List<Dwell_Type> _dwell;
        private System.Collections.Generic.List<PersDriver_Type> _persDriver;
        private System.Collections.Generic.List<PersVeh_Type> _persVeh;
        private System.Collections.Generic.List<PropertySchedule_Type> _propertySchedule;
        private System.Collections.Generic.List<Watercraft_Type> _watercraft;
        private System.Collections.Generic.List<WatercraftAccessory_Type> _watercraftAccessory;
        private System.Collections.Generic.List<PersPkgHomeLineBusiness_Type> _persPkgHomeLineBusiness;
        private System.Collections.Generic.List<RemarkText> _remarkText;
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        private System.Collections.Generic.List<PersPkgPolicy_Type> _persPkgPolicy;
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList { get { if ((this._codeList == null)) {
                        this._codeList = new System.Collections.Generic.List<CodeList_Type>();
                    }
                    return this._codeList; } set { this._codeList = value; } }
        
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate { get { if ((this._conversionRate == null)) {
                        this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                    }
                    return this._conversionRate; } set { this._conversionRate = value; } }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime TransactionResponseDt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=15)]
        public System.Collections.Generic.List<ModInfo_Type> ModInfo { get { if ((this._modInfo == null)) {
                        this._modInfo = new System.Collections.Generic.List<ModInfo_Type>();
                    }
                    return this._modInfo; } set { this._modInfo = value; } }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public MsgStatus_Type MsgStatus { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=16)]
        public System.Collections.Generic.List<Producer_Type> Producer { get { if ((this._producer == null)) {
                        this._producer = new System.Collections.Generic.List<Producer_Type>();
                    }
                    return this._producer; } set { this._producer = value; } }
        
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=17)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal { get { if ((this._insuredOrPrincipal == null)) {
                        this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                    }
                    return this._insuredOrPrincipal; } set { this._insuredOrPrincipal = value; } }

        [System.Xml.Serialization.XmlElementAttribute("Location", Order=20)]
        public System.Collections.Generic.List<Location_Type> Location { get { if ((this._location == null)) {
                        this._location = new System.Collections.Generic.List<Location_Type>();
                    }
                    return this._location; } set { this._location = value; } }
        
        [System.Xml.Serialization.XmlElementAttribute("Dwell", Order=21)]
        public System.Collections.Generic.List<Dwell_Type> Dwell { get { if ((this._dwell == null)) {
                        this._dwell = new System.Collections.Generic.List<Dwell_Type>();
                    }
                    return this._dwell; } set { this._dwell = value; } }
        
        [System.Xml.Serialization.XmlElementAttribute("PersDriver", Order=22)]
        public System.Collections.Generic.List<PersDriver_Type> PersDriver { get { if ((this._persDriver == null)) {
                        this._persDriver = new System.Collections.Generic.List<PersDriver_Type>();
                    }
                    return this._persDriver; } set { this._persDriver = value; } }
        
        [System.Xml.Serialization.XmlElementAttribute("PersVeh", Order=23)]
        public System.Collections.Generic.List<PersVeh_Type> PersVeh { get { if ((this._persVeh == null)) {
                        this._persVeh = new System.Collections.Generic.List<PersVeh_Type>();
                    }
                    return this._persVeh; } set { this._persVeh = value; } }
        
        [System.Xml.Serialization.XmlElementAttribute("PropertySchedule", Order=24)]
        public System.Collections.Generic.List<PropertySchedule_Type> PropertySchedule { get { if ((this._propertySchedule == null)) {
                        this._propertySchedule = new System.Collections.Generic.List<PropertySchedule_Type>();
                    }
                    return this._propertySchedule; } set { this._propertySchedule = value; } }
        
        [System.Xml.Serialization.XmlElementAttribute("Watercraft", Order=25)]
        public System.Collections.Generic.List<Watercraft_Type> Watercraft { get { if ((this._watercraft == null)) {
                        this._watercraft = new System.Collections.Generic.List<Watercraft_Type>();
                    }
                    return this._watercraft; } set { this._watercraft = value; } }
        
        [System.Xml.Serialization.XmlElementAttribute("WatercraftAccessory", Order=26)]
        public System.Collections.Generic.List<WatercraftAccessory_Type> WatercraftAccessory { get { if ((this._watercraftAccessory == null)) {
                        this._watercraftAccessory = new System.Collections.Generic.List<WatercraftAccessory_Type>();
                    }
                    return this._watercraftAccessory; } set { this._watercraftAccessory = value; } }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public PersPolicy_Type PersPolicy { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public FarmRanchPolicy_Type FarmRanchPolicy { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("PersPkgHomeLineBusiness", Order=28)]
        public System.Collections.Generic.List<PersPkgHomeLineBusiness_Type> PersPkgHomeLineBusiness { get { if ((this._persPkgHomeLineBusiness == null)) {
                        this._persPkgHomeLineBusiness = new System.Collections.Generic.List<PersPkgHomeLineBusiness_Type>();
                    }
                    return this._persPkgHomeLineBusiness; } set { this._persPkgHomeLineBusiness = value; } }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public PersPkgDwellFireLineBusiness_Type PersPkgDwellFireLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public PersPkgAutoLineBusiness_Type PersPkgAutoLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public PersPkgInlandMarineLineBusiness_Type PersPkgInlandMarineLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public PersPkgUmbrellaLineBusiness_Type PersPkgUmbrellaLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public PersPkgWatercraftLineBusiness_Type PersPkgWatercraftLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public FarmPkgLineBusiness_Type FarmPkgLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=34)]
        public System.Collections.Generic.List<RemarkText> RemarkText { get { if ((this._remarkText == null)) {
                        this._remarkText = new System.Collections.Generic.List<RemarkText>();
                    }
                    return this._remarkText; } set { this._remarkText = value; } }
        
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=35)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo { get { if ((this._fileAttachmentInfo == null)) {
                        this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                    }
                    return this._fileAttachmentInfo; } set { this._fileAttachmentInfo = value; } }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ACORDStandardVersion ACORDStandardVersionCd
        {
            get
            {
                return this._aCORDStandardVersionCd;
            }
            set
            {
                this._aCORDStandardVersionCd = value;
                this._shouldSerializeACORDStandardVersionCd = true;
            }
        }
        private ACORDStandardVersion _aCORDStandardVersionCd;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicy", Order=37)]
        public System.Collections.Generic.List<PersPkgPolicy_Type> PersPkgPolicy { get { if ((this._persPkgPolicy == null)) {
                        this._persPkgPolicy = new System.Collections.Generic.List<PersPkgPolicy_Type>();
                    }
                    return this._persPkgPolicy; } set { this._persPkgPolicy = value; } }
        
        [System.Xml.Serialization.XmlElement(Order=10)]
        public bool AppetiteRequestInd { get; set; }
        
        [System.Xml.Serialization.XmlElement(Order=11)]
        public AppetiteType RiskAppetiteCd
        {
            get
            {
                return this._riskAppetiteCd;
            }
            set
            {
                this._riskAppetiteCd = value;
                this._shouldSerializeRiskAppetiteCd = true;
            }
        }
        private AppetiteType _riskAppetiteCd;
        
        [System.Xml.Serialization.XmlElement(Order=12)]
        public FormsRequested FormsRequestedCd
        {
            get
            {
                return this._formsRequestedCd;
            }
            set
            {
                this._formsRequestedCd = value;
                this._shouldSerializeFormsRequestedCd = true;
            }
        }
        private FormsRequested _formsRequestedCd;
        
        [System.Xml.Serialization.XmlElement(Order=13)]
        public URLType ResponseURL { get; set; }
        
        [System.Xml.Serialization.XmlElement(Order=14)]
        public SaveStatus SaveIndicationCd
        {
            get
            {
                return this._saveIndicationCd;
            }
            set
            {
                this._saveIndicationCd = value;
                this._shouldSerializeSaveIndicationCd = true;
            }
        }
        private SaveStatus _saveIndicationCd;
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml { get { if ((_serializerXml == null)) {
                        _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PersPkgPolicyModRs_Type));
                    }
                    return _serializerXml; } }
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if ((this._shouldSerializeACORDStandardVersionCd == true)) {
                return true;
            }
            return (this.ACORDStandardVersionCd != 0);
        }
        public virtual bool ShouldSerializeRiskAppetiteCd() {
            if ((this._shouldSerializeRiskAppetiteCd == true)) {
                return true;
            }
            return (this.RiskAppetiteCd != 0);
        }
        public virtual bool ShouldSerializeFormsRequestedCd() {
            if ((this._shouldSerializeFormsRequestedCd == true)) {
                return true;
            }
            return (this.FormsRequestedCd != 0);
        }
        public virtual bool ShouldSerializeSaveIndicationCd() {
            if ((this._shouldSerializeSaveIndicationCd == true)) {
                return true;
            }
            return (this.SaveIndicationCd != 0);
        }
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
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
        public static bool Deserialize(string input, out PersPkgPolicyModRs_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(PersPkgPolicyModRs_Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        public static bool Deserialize(string input, out PersPkgPolicyModRs_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        public static PersPkgPolicyModRs_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((PersPkgPolicyModRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        public static PersPkgPolicyModRs_Type Deserialize(System.IO.Stream s) {
            return ((PersPkgPolicyModRs_Type)(SerializerXml.Deserialize(s)));
        }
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
            System.IO.StreamWriter streamWriter = null;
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
        public static bool LoadFromFile(string fileName, out PersPkgPolicyModRs_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(PersPkgPolicyModRs_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        public static bool LoadFromFile(string fileName, out PersPkgPolicyModRs_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        public static PersPkgPolicyModRs_Type LoadFromFile(string fileName) {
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
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("PersPkgPolicyQuoteInqRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class PersPkgPolicyQuoteInqRq_Type {
        private bool _shouldSerializeSaveIndicationCd;
        private bool _shouldSerializeFormsRequestedCd;
        private bool _shouldSerializeACORDStandardVersionCd;
        private bool _shouldSerializeBroadLOBCd;
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        private System.Collections.Generic.List<Producer_Type> _producer;
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private System.Collections.Generic.List<Location_Type> _location;
        private System.Collections.Generic.List<Dwell_Type> _dwell;
        private System.Collections.Generic.List<PersDriver_Type> _persDriver;
        private System.Collections.Generic.List<PersVeh_Type> _persVeh;
        private System.Collections.Generic.List<PropertySchedule_Type> _propertySchedule;
        private System.Collections.Generic.List<Watercraft_Type> _watercraft;
        private System.Collections.Generic.List<WatercraftAccessory_Type> _watercraftAccessory;
        private System.Collections.Generic.List<PersPkgHomeLineBusiness_Type> _persPkgHomeLineBusiness;
        private System.Collections.Generic.List<RemarkText> _remarkText;
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList { get { if ((this._codeList == null)) {
                        this._codeList = new System.Collections.Generic.List<CodeList_Type>();
                    }
                    return this._codeList; } set { this._codeList = value; } }
        
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate { get { if ((this._conversionRate == null)) {
                        this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                    }
                    return this._conversionRate; } set { this._conversionRate = value; } }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime TransactionRequestDt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=14)]
        public System.Collections.Generic.List<Producer_Type> Producer { get { if ((this._producer == null)) {
                        this._producer = new System.Collections.Generic.List<Producer_Type>();
                    }
                    return this._producer; } set { this._producer = value; } }
        
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=15)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal { get { if ((this._insuredOrPrincipal == null)) {
                        this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                    }
                    return this._insuredOrPrincipal; } set { this._insuredOrPrincipal = value; } }
        
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=18)]
        public System.Collections.Generic.List<Location_Type> Location { get { if ((this._location == null)) {
                        this._location = new System.Collections.Generic.List<Location_Type>();
                    }
                    return this._location; } set { this._location = value; } }
        
        [System.Xml.Serialization.XmlElementAttribute("Dwell", Order=19)]
        public System.Collections.Generic.List<Dwell_Type> Dwell { get { if ((this._dwell == null)) {
                        this._dwell = new System.Collections.Generic.List<Dwell_Type>();
                    }
                    return this._dwell; } set { this._dwell = value; } }
        
        [System.Xml.Serialization.XmlElementAttribute("PersDriver", Order=20)]
        public System.Collections.Generic.List<PersDriver_Type> PersDriver { get { if ((this._persDriver == null)) {
                        this._persDriver = new System.Collections.Generic.List<PersDriver_Type>();
                    }
                    return this._persDriver; } set { this._persDriver = value; } }
        
        [System.Xml.Serialization.XmlElementAttribute("PersVeh", Order=21)]
        public System.Collections.Generic.List<PersVeh_Type> PersVeh { get { if ((this._persVeh == null)) {
                        this._persVeh = new System.Collections.Generic.List<PersVeh_Type>();
                    }
                    return this._persVeh; } set { this._persVeh = value; } }
        
        [System.Xml.Serialization.XmlElementAttribute("PropertySchedule", Order=22)]
        public System.Collections.Generic.List<PropertySchedule_Type> PropertySchedule { get { if ((this._propertySchedule == null)) {
                        this._propertySchedule = new System.Collections.Generic.List<PropertySchedule_Type>();
                    }
                    return this._propertySchedule; } set { this._propertySchedule = value; } }
        
        [System.Xml.Serialization.XmlElementAttribute("Watercraft", Order=23)]
        public System.Collections.Generic.List<Watercraft_Type> Watercraft { get { if ((this._watercraft == null)) {
                        this._watercraft = new System.Collections.Generic.List<Watercraft_Type>();
                    }
                    return this._watercraft; } set { this._watercraft = value; } }
        
        [System.Xml.Serialization.XmlElementAttribute("WatercraftAccessory", Order=24)]
        public System.Collections.Generic.List<WatercraftAccessory_Type> WatercraftAccessory { get { if ((this._watercraftAccessory == null)) {
                        this._watercraftAccessory = new System.Collections.Generic.List<WatercraftAccessory_Type>();
                    }
                    return this._watercraftAccessory; } set { this._watercraftAccessory = value; } }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public PersPolicy_Type PersPolicy { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public FarmRanchPolicy_Type FarmRanchPolicy { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("PersPkgHomeLineBusiness", Order=26)]
        public System.Collections.Generic.List<PersPkgHomeLineBusiness_Type> PersPkgHomeLineBusiness { get { if ((this._persPkgHomeLineBusiness == null)) {
                        this._persPkgHomeLineBusiness = new System.Collections.Generic.List<PersPkgHomeLineBusiness_Type>();
                    }
                    return this._persPkgHomeLineBusiness; } set { this._persPkgHomeLineBusiness = value; } }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public PersPkgDwellFireLineBusiness_Type PersPkgDwellFireLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public PersPkgAutoLineBusiness_Type PersPkgAutoLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public PersPkgInlandMarineLineBusiness_Type PersPkgInlandMarineLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public PersPkgUmbrellaLineBusiness_Type PersPkgUmbrellaLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public PersPkgWatercraftLineBusiness_Type PersPkgWatercraftLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public FarmPkgLineBusiness_Type FarmPkgLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=32)]
        public System.Collections.Generic.List<RemarkText> RemarkText { get { if ((this._remarkText == null)) {
                        this._remarkText = new System.Collections.Generic.List<RemarkText>();
                    }
                    return this._remarkText; } set { this._remarkText = value; } }
        
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=33)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo { get { if ((this._fileAttachmentInfo == null)) {
                        this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                    }
                    return this._fileAttachmentInfo; } set { this._fileAttachmentInfo = value; } }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public BroadLineBusiness BroadLOBCd
        {
            get
            {
                return this._broadLOBCd;
            }
            set
            {
                this._broadLOBCd = value;
                this._shouldSerializeBroadLOBCd = true;
            }
        }
        private BroadLineBusiness _broadLOBCd;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ACORDStandardVersion ACORDStandardVersionCd
        {
            get
            {
                return this._aCORDStandardVersionCd;
            }
            set
            {
                this._aCORDStandardVersionCd = value;
                this._shouldSerializeACORDStandardVersionCd = true;
            }
        }
        private ACORDStandardVersion _aCORDStandardVersionCd;
        
        [System.Xml.Serialization.XmlElement(Order=10)]
        public bool PendManualProcessingInd { get; set; }
        
        [System.Xml.Serialization.XmlElement(Order=11)]
        public bool AppetiteRequestInd { get; set; }
        
        [System.Xml.Serialization.XmlElement(Order=12)]
        public FormsRequested FormsRequestedCd
        {
            get
            {
                return this._formsRequestedCd;
            }
            set
            {
                this._formsRequestedCd = value;
                this._shouldSerializeFormsRequestedCd = true;
            }
        }
        private FormsRequested _formsRequestedCd;
        
        [System.Xml.Serialization.XmlElement(Order=13)]
        public SaveStatus SaveIndicationCd
        {
            get
            {
                return this._saveIndicationCd;
            }
            set
            {
                this._saveIndicationCd = value;
                this._shouldSerializeSaveIndicationCd = true;
            }
        }
        private SaveStatus _saveIndicationCd;
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml { get { if ((_serializerXml == null)) {
                        _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PersPkgPolicyQuoteInqRq_Type));
                    }
                    return _serializerXml; } }
        public virtual bool ShouldSerializeBroadLOBCd() {
            if ((this._shouldSerializeBroadLOBCd == true)) {
                return true;
            }
            return (this.BroadLOBCd != 0);
        }
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if ((this._shouldSerializeACORDStandardVersionCd == true)) {
                return true;
            }
            return (this.ACORDStandardVersionCd != 0);
        }
        public virtual bool ShouldSerializeFormsRequestedCd() {
            if ((this._shouldSerializeFormsRequestedCd == true)) {
                return true;
            }
            return (this.FormsRequestedCd != 0);
        }
        public virtual bool ShouldSerializeSaveIndicationCd() {
            if ((this._shouldSerializeSaveIndicationCd == true)) {
                return true;
            }
            return (this.SaveIndicationCd != 0);
        }
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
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
        public static bool Deserialize(string input, out PersPkgPolicyQuoteInqRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(PersPkgPolicyQuoteInqRq_Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        public static bool Deserialize(string input, out PersPkgPolicyQuoteInqRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        public static PersPkgPolicyQuoteInqRq_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((PersPkgPolicyQuoteInqRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        public static PersPkgPolicyQuoteInqRq_Type Deserialize(System.IO.Stream s) {
            return ((PersPkgPolicyQuoteInqRq_Type)(SerializerXml.Deserialize(s)));
        }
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
            System.IO.StreamWriter streamWriter = null;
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
        public static bool LoadFromFile(string fileName, out PersPkgPolicyQuoteInqRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(PersPkgPolicyQuoteInqRq_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        public static bool LoadFromFile(string fileName, out PersPkgPolicyQuoteInqRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        public static PersPkgPolicyQuoteInqRq_Type LoadFromFile(string fileName) {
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
    }
}
