namespace AcordXML_v0127 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("AirportFBOLineBusiness", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class AirportFBOLineBusiness_Type : PCLINEBUSINESS {

        private System.Collections.Generic.List<Airport_Type> _airport;

        private System.Collections.Generic.List<GrossReceipts_Type> _grossReceipts;

        private System.Collections.Generic.List<Fueling_Type> _fueling;

        private System.Collections.Generic.List<TieDownHangaring_Type> _tieDownHangaring;

        private System.Collections.Generic.List<Hangar_Type> _hangar;

        private System.Collections.Generic.List<Pilot_Type> _pilot;

        private System.Collections.Generic.List<VehElevatorAircraft_Type> _vehElevatorAircraft;

        private System.Collections.Generic.List<CommlCoverage_Type> _commlCoverage;

        private System.Collections.Generic.List<QuestionAnswer_Type> _questionAnswer;

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlCoverage", Order=7)]
        public System.Collections.Generic.List<CommlCoverage_Type> CommlCoverage {
            get {
                if ((this._commlCoverage == null)) {
                    this._commlCoverage = new System.Collections.Generic.List<CommlCoverage_Type>();
                }
                return this._commlCoverage;
            }
            set {
                this._commlCoverage = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("QuestionAnswer", Order=8)]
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

        #region Serialize/Deserialize
        /// <summary>
        /// Serializes current AirportFBOLineBusiness_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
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
        
        /// <summary>
        /// Deserializes xml markup into an AirportFBOLineBusiness_Type object
        /// </summary>
        /// <param name="input">string xml markup to deserialize</param>
        /// <param name="obj">Output AirportFBOLineBusiness_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out AirportFBOLineBusiness_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out AirportFBOLineBusiness_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static AirportFBOLineBusiness_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((AirportFBOLineBusiness_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static AirportFBOLineBusiness_Type Deserialize(System.IO.Stream s) {
            return ((AirportFBOLineBusiness_Type)(SerializerXml.Deserialize(s)));
        }
        #endregion
        
        #region Save/Load
        /// <summary>
        /// Serializes current AirportFBOLineBusiness_Type object into file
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
        
        /// <summary>
        /// Serializes current AirportFBOLineBusiness_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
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
        
        /// <summary>
        /// Deserializes xml markup from file into an AirportFBOLineBusiness_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output AirportFBOLineBusiness_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out AirportFBOLineBusiness_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out AirportFBOLineBusiness_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static AirportFBOLineBusiness_Type LoadFromFile(string fileName) {
            System.IO.FileStream fileStream = null;
            System.IO.StreamReader streamReader = null;
            try {
                fileStream = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                streamReader = new System.IO.StreamReader(fileStream);
                string xmlString = streamReader.ReadToEnd();
                streamReader.Close();
                fileStream.Close();
                return Deserialize(xmlString);
            }
            finally {
                if ((fileStream != null)) {
                    fileStream.Dispose();
                }
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
            }
        }
        #endregion
        
        #region XmlSerializer
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(AirportFBOLineBusiness_Type));
                }
                return _serializerXml;
            }
        }
        #endregion
    }
}
