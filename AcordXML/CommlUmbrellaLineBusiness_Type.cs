#pragma warning disable 1591

namespace AcordXML {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CommlUmbrellaLineBusiness", Namespace="", IsNullable=false)]
    public class CommlUmbrellaLineBusiness_Type : PCLINEBUSINESS
    {

        private System.Collections.Generic.List<Coverage_Type> _coverage;

        private System.Collections.Generic.List<Coverage_Type> _commlCoverage;

        private System.Collections.Generic.List<Coverage_Type> _coverageAvailable;

        private Boolean _firstDollarDefenseInd;

        private System.Collections.Generic.List<IndustryCode_Type> _liabilitySymbolCd;

        private System.Collections.Generic.List<UnderlyingExposureInfo_Type> _underlyingExposureInfo;

        private CInfinite _underlyingInfoDesc;

        private System.Collections.Generic.List<CareCustodyControlInfo_Type> _careCustodyControlInfo;

        private System.Collections.Generic.List<AdvertisersLiabilityInfo_Type> _advertisersLiabilityInfo;

        private ContractorsUnderwritingQuestions_Type _contractorsUnderwritingQuestions;

        private System.Collections.Generic.List<EmployersLiabilityInfo_Type> _employersLiabilityInfo;

        private System.Collections.Generic.List<MalpracticeLiabilityInfo_Type> _malpracticeLiabilityInfo;

        private System.Collections.Generic.List<PollutionLiabilityInfo_Type> _pollutionLiabilityInfo;

        private System.Collections.Generic.List<ProductLiabilityInfo_Type> _productLiabilityInfo;

        private System.Collections.Generic.List<ProtectiveLiabilityInfo_Type> _protectiveLiabilityInfo;

        private System.Collections.Generic.List<WatercraftLiabilityInfo_Type> _watercraftLiabilityInfo;

        private System.Collections.Generic.List<RealEstate_Type> _realEstate;

        private System.Collections.Generic.List<CommlVehFleetInfo_Type> _commlVehFleetInfo;

        private System.Collections.Generic.List<Driver_Type> _driver;

        private System.Collections.Generic.List<Driver_Type> _commlDriver;

        private System.Collections.Generic.List<CommlUmbrellaLocInfo_Type> _commlUmbrellaLocInfo;

        private System.Collections.Generic.List<QuestionAnswer_Type> _questionAnswer;

        private EXTENSION _commlUmbrellaLineBusinessExt;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Collections.Generic.List<Coverage_Type> Coverage {
            get {
                if ((this._coverage == null)) {
                    this._coverage = new System.Collections.Generic.List<Coverage_Type>();
                }
                return this._coverage;
            }
            set {
                this._coverage = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Collections.Generic.List<Coverage_Type> CommlCoverage {
            get {
                if ((this._commlCoverage == null)) {
                    this._commlCoverage = new System.Collections.Generic.List<Coverage_Type>();
                }
                return this._commlCoverage;
            }
            set {
                this._commlCoverage = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Collections.Generic.List<Coverage_Type> CoverageAvailable {
            get {
                if ((this._coverageAvailable == null)) {
                    this._coverageAvailable = new System.Collections.Generic.List<Coverage_Type>();
                }
                return this._coverageAvailable;
            }
            set {
                this._coverageAvailable = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Boolean FirstDollarDefenseInd {
            get {
                return this._firstDollarDefenseInd;
            }
            set {
                this._firstDollarDefenseInd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LiabilitySymbolCd", Order=4)]
        public System.Collections.Generic.List<IndustryCode_Type> LiabilitySymbolCd {
            get {
                if ((this._liabilitySymbolCd == null)) {
                    this._liabilitySymbolCd = new System.Collections.Generic.List<IndustryCode_Type>();
                }
                return this._liabilitySymbolCd;
            }
            set {
                this._liabilitySymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.Collections.Generic.List<UnderlyingExposureInfo_Type> UnderlyingExposureInfo {
            get {
                if ((this._underlyingExposureInfo == null)) {
                    this._underlyingExposureInfo = new System.Collections.Generic.List<UnderlyingExposureInfo_Type>();
                }
                return this._underlyingExposureInfo;
            }
            set {
                this._underlyingExposureInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CInfinite UnderlyingInfoDesc {
            get {
                return this._underlyingInfoDesc;
            }
            set {
                this._underlyingInfoDesc = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CareCustodyControlInfo", Order=7)]
        public System.Collections.Generic.List<CareCustodyControlInfo_Type> CareCustodyControlInfo {
            get {
                if ((this._careCustodyControlInfo == null)) {
                    this._careCustodyControlInfo = new System.Collections.Generic.List<CareCustodyControlInfo_Type>();
                }
                return this._careCustodyControlInfo;
            }
            set {
                this._careCustodyControlInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AdvertisersLiabilityInfo", Order=8)]
        public System.Collections.Generic.List<AdvertisersLiabilityInfo_Type> AdvertisersLiabilityInfo {
            get {
                if ((this._advertisersLiabilityInfo == null)) {
                    this._advertisersLiabilityInfo = new System.Collections.Generic.List<AdvertisersLiabilityInfo_Type>();
                }
                return this._advertisersLiabilityInfo;
            }
            set {
                this._advertisersLiabilityInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ContractorsUnderwritingQuestions_Type ContractorsUnderwritingQuestions {
            get {
                return this._contractorsUnderwritingQuestions;
            }
            set {
                this._contractorsUnderwritingQuestions = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.Collections.Generic.List<EmployersLiabilityInfo_Type> EmployersLiabilityInfo {
            get {
                if ((this._employersLiabilityInfo == null)) {
                    this._employersLiabilityInfo = new System.Collections.Generic.List<EmployersLiabilityInfo_Type>();
                }
                return this._employersLiabilityInfo;
            }
            set {
                this._employersLiabilityInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.Collections.Generic.List<MalpracticeLiabilityInfo_Type> MalpracticeLiabilityInfo {
            get {
                if ((this._malpracticeLiabilityInfo == null)) {
                    this._malpracticeLiabilityInfo = new System.Collections.Generic.List<MalpracticeLiabilityInfo_Type>();
                }
                return this._malpracticeLiabilityInfo;
            }
            set {
                this._malpracticeLiabilityInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.Collections.Generic.List<PollutionLiabilityInfo_Type> PollutionLiabilityInfo {
            get {
                if ((this._pollutionLiabilityInfo == null)) {
                    this._pollutionLiabilityInfo = new System.Collections.Generic.List<PollutionLiabilityInfo_Type>();
                }
                return this._pollutionLiabilityInfo;
            }
            set {
                this._pollutionLiabilityInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.Collections.Generic.List<ProductLiabilityInfo_Type> ProductLiabilityInfo {
            get {
                if ((this._productLiabilityInfo == null)) {
                    this._productLiabilityInfo = new System.Collections.Generic.List<ProductLiabilityInfo_Type>();
                }
                return this._productLiabilityInfo;
            }
            set {
                this._productLiabilityInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public System.Collections.Generic.List<ProtectiveLiabilityInfo_Type> ProtectiveLiabilityInfo {
            get {
                if ((this._protectiveLiabilityInfo == null)) {
                    this._protectiveLiabilityInfo = new System.Collections.Generic.List<ProtectiveLiabilityInfo_Type>();
                }
                return this._protectiveLiabilityInfo;
            }
            set {
                this._protectiveLiabilityInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public System.Collections.Generic.List<WatercraftLiabilityInfo_Type> WatercraftLiabilityInfo {
            get {
                if ((this._watercraftLiabilityInfo == null)) {
                    this._watercraftLiabilityInfo = new System.Collections.Generic.List<WatercraftLiabilityInfo_Type>();
                }
                return this._watercraftLiabilityInfo;
            }
            set {
                this._watercraftLiabilityInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RealEstate", Order=16)]
        public System.Collections.Generic.List<RealEstate_Type> RealEstate {
            get {
                if ((this._realEstate == null)) {
                    this._realEstate = new System.Collections.Generic.List<RealEstate_Type>();
                }
                return this._realEstate;
            }
            set {
                this._realEstate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.Collections.Generic.List<CommlVehFleetInfo_Type> CommlVehFleetInfo {
            get {
                if ((this._commlVehFleetInfo == null)) {
                    this._commlVehFleetInfo = new System.Collections.Generic.List<CommlVehFleetInfo_Type>();
                }
                return this._commlVehFleetInfo;
            }
            set {
                this._commlVehFleetInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public System.Collections.Generic.List<Driver_Type> Driver {
            get {
                if ((this._driver == null)) {
                    this._driver = new System.Collections.Generic.List<Driver_Type>();
                }
                return this._driver;
            }
            set {
                this._driver = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.Collections.Generic.List<Driver_Type> CommlDriver {
            get {
                if ((this._commlDriver == null)) {
                    this._commlDriver = new System.Collections.Generic.List<Driver_Type>();
                }
                return this._commlDriver;
            }
            set {
                this._commlDriver = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public System.Collections.Generic.List<CommlUmbrellaLocInfo_Type> CommlUmbrellaLocInfo {
            get {
                if ((this._commlUmbrellaLocInfo == null)) {
                    this._commlUmbrellaLocInfo = new System.Collections.Generic.List<CommlUmbrellaLocInfo_Type>();
                }
                return this._commlUmbrellaLocInfo;
            }
            set {
                this._commlUmbrellaLocInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public System.Collections.Generic.List<QuestionAnswer_Type> QuestionAnswer {
            get {
                if ((this._questionAnswer == null)) {
                    this._questionAnswer = new System.Collections.Generic.List<QuestionAnswer_Type>();
                }
                return this._questionAnswer;
            }
            set {
                this._questionAnswer = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public EXTENSION CommlUmbrellaLineBusinessExt {
            get {
                return this._commlUmbrellaLineBusinessExt;
            }
            set {
                this._commlUmbrellaLineBusinessExt = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if (_serializerXml is null) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlUmbrellaLineBusiness_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeCoverage() { 
            return ((this.Coverage != null) 
                        && (0 < this.Coverage.Count));
        }
        
        public virtual bool ShouldSerializeCommlCoverage() { 
            return ((this.CommlCoverage != null) 
                        && (0 < this.CommlCoverage.Count));
        }
        
        public virtual bool ShouldSerializeCoverageAvailable() { 
            return ((this.CoverageAvailable != null) 
                        && (0 < this.CoverageAvailable.Count));
        }
        
        public virtual bool ShouldSerializeFirstDollarDefenseInd() { 
            return ((this.FirstDollarDefenseInd != null));
        }
        
        public virtual bool ShouldSerializeLiabilitySymbolCd() { 
            return ((this.LiabilitySymbolCd != null) 
                        && (0 < this.LiabilitySymbolCd.Count));
        }
        
        public virtual bool ShouldSerializeUnderlyingExposureInfo() { 
            return ((this.UnderlyingExposureInfo != null) 
                        && (0 < this.UnderlyingExposureInfo.Count));
        }
        
        public virtual bool ShouldSerializeUnderlyingInfoDesc() { 
            return ((this.UnderlyingInfoDesc != null));
        }
        
        public virtual bool ShouldSerializeCareCustodyControlInfo() { 
            return ((this.CareCustodyControlInfo != null) 
                        && (0 < this.CareCustodyControlInfo.Count));
        }
        
        public virtual bool ShouldSerializeAdvertisersLiabilityInfo() { 
            return ((this.AdvertisersLiabilityInfo != null) 
                        && (0 < this.AdvertisersLiabilityInfo.Count));
        }
        
        public virtual bool ShouldSerializeContractorsUnderwritingQuestions() { 
            return ((this.ContractorsUnderwritingQuestions != null));
        }
        
        public virtual bool ShouldSerializeEmployersLiabilityInfo() { 
            return ((this.EmployersLiabilityInfo != null) 
                        && (0 < this.EmployersLiabilityInfo.Count));
        }
        
        public virtual bool ShouldSerializeMalpracticeLiabilityInfo() { 
            return ((this.MalpracticeLiabilityInfo != null) 
                        && (0 < this.MalpracticeLiabilityInfo.Count));
        }
        
        public virtual bool ShouldSerializePollutionLiabilityInfo() { 
            return ((this.PollutionLiabilityInfo != null) 
                        && (0 < this.PollutionLiabilityInfo.Count));
        }
        
        public virtual bool ShouldSerializeProductLiabilityInfo() { 
            return ((this.ProductLiabilityInfo != null) 
                        && (0 < this.ProductLiabilityInfo.Count));
        }
        
        public virtual bool ShouldSerializeProtectiveLiabilityInfo() { 
            return ((this.ProtectiveLiabilityInfo != null) 
                        && (0 < this.ProtectiveLiabilityInfo.Count));
        }
        
        public virtual bool ShouldSerializeWatercraftLiabilityInfo() { 
            return ((this.WatercraftLiabilityInfo != null) 
                        && (0 < this.WatercraftLiabilityInfo.Count));
        }
        
        public virtual bool ShouldSerializeRealEstate() { 
            return ((this.RealEstate != null) 
                        && (0 < this.RealEstate.Count));
        }
        
        public virtual bool ShouldSerializeCommlVehFleetInfo() { 
            return ((this.CommlVehFleetInfo != null) 
                        && (0 < this.CommlVehFleetInfo.Count));
        }
        
        public virtual bool ShouldSerializeDriver() { 
            return ((this.Driver != null) 
                        && (0 < this.Driver.Count));
        }
        
        public virtual bool ShouldSerializeCommlDriver() { 
            return ((this.CommlDriver != null) 
                        && (0 < this.CommlDriver.Count));
        }
        
        public virtual bool ShouldSerializeCommlUmbrellaLocInfo() { 
            return ((this.CommlUmbrellaLocInfo != null) 
                        && (0 < this.CommlUmbrellaLocInfo.Count));
        }
        
        public virtual bool ShouldSerializeQuestionAnswer() { 
            return ((this.QuestionAnswer != null) 
                        && (0 < this.QuestionAnswer.Count));
        }
        
        public virtual bool ShouldSerializeCommlUmbrellaLineBusinessExt() { 
            return ((this.CommlUmbrellaLineBusinessExt != null));
        }

        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;

            try {
                memoryStream = new System.IO.MemoryStream();
                var xmlWriterSettings = new System.Xml.XmlWriterSettings();

                var xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);

                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);

                streamReader = new System.IO.StreamReader(memoryStream);

                string xml = streamReader.ReadToEnd();

                return xml;

            } finally {
                if (streamReader != null) {
                    streamReader.Dispose();
                    streamReader = null;
                }

                if (memoryStream != null) {
                    memoryStream.Dispose();
                    memoryStream = null;
                }
            }
        }

        public static bool Deserialize(string input, out CommlUmbrellaLineBusiness_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;

            try {
                obj = Deserialize(input);
                return true;
            } catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out CommlUmbrellaLineBusiness_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static CommlUmbrellaLineBusiness_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;

            try {
                stringReader = new System.IO.StringReader(input);

                return (CommlUmbrellaLineBusiness_Type)SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader));
            } finally {
                if (stringReader!= null) {
                    stringReader.Dispose();
                    stringReader = null;
                }
            }
        }

        public static CommlUmbrellaLineBusiness_Type Deserialize(System.IO.Stream s) {
            return (CommlUmbrellaLineBusiness_Type)SerializerXml.Deserialize(s);
        }

        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;

            try {
                SaveToFile(fileName);
                return true;
            } catch (System.Exception ex) {
                exception = ex;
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
            } finally {
                if (streamWriter != null) {
                    streamWriter.Dispose();
                    streamWriter = null;
                }
            }
        }

        public static bool LoadFromFile(string fileName, out CommlUmbrellaLineBusiness_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;

            try {
                obj = LoadFromFile(fileName);
                return true;
            } catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out CommlUmbrellaLineBusiness_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static CommlUmbrellaLineBusiness_Type LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();

                return Deserialize(xmlString);
            } finally {
                if (file != null) {
                    file.Dispose();
                    file = null;
                }
                if (sr != null) {
                    sr.Dispose();
                    sr = null;
                }
            }
        }
    }
}

#pragma warning restore 1591
