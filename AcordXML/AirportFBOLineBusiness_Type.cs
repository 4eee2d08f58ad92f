namespace AcordXML {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("AirportFBOLineBusiness", Namespace="", IsNullable=false)]
    public class AirportFBOLineBusiness_Type : PCLINEBUSINESS {
        
        private System.Collections.Generic.List<Airport_Type> _airport;
        
        private System.Collections.Generic.List<GrossReceipts_Type> _grossReceipts;
        
        private System.Collections.Generic.List<Fueling_Type> _fueling;
        
        private System.Collections.Generic.List<TieDownHangaring_Type> _tieDownHangaring;
        
        private System.Collections.Generic.List<Hangar_Type> _hangar;
        
        private System.Collections.Generic.List<Pilot_Type> _pilot;
        
        private System.Collections.Generic.List<VehElevatorAircraft_Type> _vehElevatorAircraft;
        
        private System.Collections.Generic.List<Coverage_Type> _coverage;
        
        private System.Collections.Generic.List<Coverage_Type> _commlCoverage;
        
        private System.Collections.Generic.List<Coverage_Type> _coverageAvailable;
        
        private System.Collections.Generic.List<QuestionAnswer_Type> _questionAnswer;

        [System.Xml.Serialization.XmlElementAttribute("AirportFBOLineBusinessExt", Order=11)]
        public EXTENSION AirportFBOLineBusinessExt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Airport", Order=0)]
        public System.Collections.Generic.List<Airport_Type> Airport {
            get {
                if ((this._airport == null)) {
                    this._airport = new System.Collections.Generic.List<Airport_Type>();
                }
                return this._airport;
            }
            set {
                this._airport = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GrossReceipts", Order=1)]
        public System.Collections.Generic.List<GrossReceipts_Type> GrossReceipts {
            get {
                if ((this._grossReceipts == null)) {
                    this._grossReceipts = new System.Collections.Generic.List<GrossReceipts_Type>();
                }
                return this._grossReceipts;
            }
            set {
                this._grossReceipts = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fueling", Order=2)]
        public System.Collections.Generic.List<Fueling_Type> Fueling {
            get {
                if ((this._fueling == null)) {
                    this._fueling = new System.Collections.Generic.List<Fueling_Type>();
                }
                return this._fueling;
            }
            set {
                this._fueling = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TieDownHangaring", Order=3)]
        public System.Collections.Generic.List<TieDownHangaring_Type> TieDownHangaring {
            get {
                if ((this._tieDownHangaring == null)) {
                    this._tieDownHangaring = new System.Collections.Generic.List<TieDownHangaring_Type>();
                }
                return this._tieDownHangaring;
            }
            set {
                this._tieDownHangaring = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Hangar", Order=4)]
        public System.Collections.Generic.List<Hangar_Type> Hangar {
            get {
                if ((this._hangar == null)) {
                    this._hangar = new System.Collections.Generic.List<Hangar_Type>();
                }
                return this._hangar;
            }
            set {
                this._hangar = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Pilot", Order=5)]
        public System.Collections.Generic.List<Pilot_Type> Pilot {
            get {
                if ((this._pilot == null)) {
                    this._pilot = new System.Collections.Generic.List<Pilot_Type>();
                }
                return this._pilot;
            }
            set {
                this._pilot = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehElevatorAircraft", Order=6)]
        public System.Collections.Generic.List<VehElevatorAircraft_Type> VehElevatorAircraft {
            get {
                if ((this._vehElevatorAircraft == null)) {
                    this._vehElevatorAircraft = new System.Collections.Generic.List<VehElevatorAircraft_Type>();
                }
                return this._vehElevatorAircraft;
            }
            set {
                this._vehElevatorAircraft = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Coverage", Order=7)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("CommlCoverage", Order=8)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("CoverageAvailable", Order=9)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("QuestionAnswer", Order=10)]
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

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((AirportFBOLineBusiness_Type._serializerXml == null)) {
                    AirportFBOLineBusiness_Type._serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(AirportFBOLineBusiness_Type));
                }
                return AirportFBOLineBusiness_Type._serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeAirport() {
            return ((this.Airport != null) 
                        && (this.Airport.Count > 0));
        }
        
        public virtual bool ShouldSerializeGrossReceipts() {
            return ((this.GrossReceipts != null) 
                        && (this.GrossReceipts.Count > 0));
        }
        
        public virtual bool ShouldSerializeFueling() {
            return ((this.Fueling != null) 
                        && (this.Fueling.Count > 0));
        }
        
        public virtual bool ShouldSerializeTieDownHangaring() {
            return ((this.TieDownHangaring != null) 
                        && (this.TieDownHangaring.Count > 0));
        }
        
        public virtual bool ShouldSerializeHangar() {
            return ((this.Hangar != null) 
                        && (this.Hangar.Count > 0));
        }
        
        public virtual bool ShouldSerializePilot() {
            return ((this.Pilot != null) 
                        && (this.Pilot.Count > 0));
        }
        
        public virtual bool ShouldSerializeVehElevatorAircraft() {
            return ((this.VehElevatorAircraft != null) 
                        && (this.VehElevatorAircraft.Count > 0));
        }
        
        public virtual bool ShouldSerializeCoverage() {
            return ((this.Coverage != null) 
                        && (this.Coverage.Count > 0));
        }
        
        public virtual bool ShouldSerializeCommlCoverage() {
            return ((this.CommlCoverage != null) 
                        && (this.CommlCoverage.Count > 0));
        }
        
        public virtual bool ShouldSerializeCoverageAvailable() {
            return ((this.CoverageAvailable != null) 
                        && (this.CoverageAvailable.Count > 0));
        }
        
        public virtual bool ShouldSerializeQuestionAnswer() {
            return ((this.QuestionAnswer != null) 
                        && (this.QuestionAnswer.Count > 0));
        }
        
        public virtual bool ShouldSerializeAirportFBOLineBusinessExt() {
            return (this.AirportFBOLineBusinessExt != null);
        }
        
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                AirportFBOLineBusiness_Type.SerializerXml.Serialize(xmlWriter, this);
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
        /// Deserializes workflow markup into an AirportFBOLineBusiness_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output AirportFBOLineBusiness_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out AirportFBOLineBusiness_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = AirportFBOLineBusiness_Type.Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out AirportFBOLineBusiness_Type obj) {
            System.Exception exception = null;
            return AirportFBOLineBusiness_Type.Deserialize(input, out obj, out exception);
        }
        
        public static AirportFBOLineBusiness_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((AirportFBOLineBusiness_Type)(AirportFBOLineBusiness_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static AirportFBOLineBusiness_Type Deserialize(System.IO.Stream s) {
            return ((AirportFBOLineBusiness_Type)(AirportFBOLineBusiness_Type.SerializerXml.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName);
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
        
        public static bool LoadFromFile(string fileName, out AirportFBOLineBusiness_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = AirportFBOLineBusiness_Type.LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out AirportFBOLineBusiness_Type obj) {
            System.Exception exception = null;
            return AirportFBOLineBusiness_Type.LoadFromFile(fileName, out obj, out exception);
        }
        
        public static AirportFBOLineBusiness_Type LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return AirportFBOLineBusiness_Type.Deserialize(xmlString);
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
