using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace AcordXML
{
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute("CommlAutoLineBusiness", Namespace = "", IsNullable = false)]
    public class CommlAutoLineBusiness_Type : PCLINEBUSINESS {
    
        private System.Collections.Generic.List<CommlVehFiling_Type> _commlVehFiling;

        private System.Collections.Generic.List<CommlRateState_Type> _commlRateState;

        private System.Collections.Generic.List<TruckersZone_Type> _truckersZone;

        private System.Collections.Generic.List<Coverage_Type> _coverage;

        private System.Collections.Generic.List<Coverage_Type> _commlCoverage;

        private System.Collections.Generic.List<Coverage_Type> _coverageAvailable;

        private System.Collections.Generic.List<CreditOrSurcharge_Type> _creditOrSurcharge;

        private System.Collections.Generic.List<Driver_Type> _driver;

        private System.Collections.Generic.List<Driver_Type> _commlDriver;

        private System.Collections.Generic.List<QuestionAnswer_Type> _questionAnswer;

        private System.Collections.Generic.List<Form_Type> _form;

        private System.Collections.Generic.List<CommlVehFleetInfo_Type> _commlVehFleetInfo;

        private System.Collections.Generic.List<GarageKeepersLocation_Type> _garageKeepersLocation;

        /// <remarks/>
        [XmlElement(Order=0)]
        public CommlAutoPolicyInfo_Type CommlAutoPolicyInfo {
            get;
            set;
        }
        
        /// <remarks/>
        [XmlElement("CommlVehFiling", Order=1)]
        public System.Collections.Generic.List<CommlVehFiling_Type> CommlVehFiling {
            get {
				if ((this._commlVehFiling == null))
                {
                    this._commlVehFiling = new System.Collections.Generic.List<CommlVehFiling_Type>();
                }

				return this._commlVehFiling;
			}
			set {
                this._commlVehFiling = value;
			}
        }

        /// <remarks/>
        [XmlElement(Order=2)]
        public CoveredAutoSymbol_Type CoveredAutoSymbol {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("CommlRateState", Order=3)]
        public System.Collections.Generic.List<CommlRateState_Type> CommlRateState {
            get {
				if ((this._commlRateState == null))
                {
                    this._commlRateState = new System.Collections.Generic.List<CommlRateState_Type>();
                }

				return this._commlRateState;
			}
			set {
                this._commlRateState = value;
			}
        }
        
        /// <remarks/>
        [XmlElement("TruckersZone", Order=4)]
        public System.Collections.Generic.List<TruckersZone_Type> TruckersZone {
            get {
				if ((this._truckersZone == null))
                {
                    this._truckersZone = new System.Collections.Generic.List<TruckersZone_Type>();
                }

				return this._truckersZone;
			}
			set {
                this._truckersZone = value;
			}
        }

        /// <remarks/>
        [XmlElement("Coverage", Order=5)]
        public System.Collections.Generic.List<Coverage_Type> Coverage {
            get {
				if ((this._coverage == null))
                {
                    this._coverage = new System.Collections.Generic.List<Coverage_Type>();
                }

				return this._coverage;
			}
			set {
                this._coverage = value;
			}
        }

        /// <remarks/>
        [XmlElement("CommlCoverage", Order=6)]
        public System.Collections.Generic.List<Coverage_Type> CommlCoverage {
            get {
				if ((this._commlCoverage == null))
                {
                    this._commlCoverage = new System.Collections.Generic.List<Coverage_Type>();
                }

				return this._commlCoverage;
			}
			set {
                this._commlCoverage = value;
			}
        }

        /// <remarks/>
        [XmlElement("CoverageAvailable", Order=7)]
        public System.Collections.Generic.List<Coverage_Type> CoverageAvailable {
            get {
				if ((this._coverageAvailable == null))
                {
                    this._coverageAvailable = new System.Collections.Generic.List<Coverage_Type>();
                }

				return this._coverageAvailable;
			}
			set {
                this._coverageAvailable = value;
			}
        }

        /// <remarks/>
        [XmlElement("CreditOrSurcharge", Order=8)]
        public System.Collections.Generic.List<CreditOrSurcharge_Type> CreditOrSurcharge {
            get {
				if ((this._creditOrSurcharge == null))
                {
                    this._creditOrSurcharge = new System.Collections.Generic.List<CreditOrSurcharge_Type>();
                }

				return this._creditOrSurcharge;
			}
			set {
                this._creditOrSurcharge = value;
			}
        }
        
        /// <remarks/>
        [XmlElement(Order=9)]
        public TruckersSupplement_Type TruckersSupplement {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("Driver", Order=10)]
        public System.Collections.Generic.List<Driver_Type> Driver {
            get {
				if ((this._driver == null))
                {
                    this._driver = new System.Collections.Generic.List<Driver_Type>();
                }

				return this._driver;
			}
			set {
                this._driver = value;
			}
        }
        
        /// <remarks/>
        [XmlElement("CommlDriver", Order=11)]
        public System.Collections.Generic.List<Driver_Type> CommlDriver {
            get {
				if ((this._commlDriver == null))
                {
                    this._commlDriver = new System.Collections.Generic.List<Driver_Type>();
                }

				return this._commlDriver;
			}
			set {
                this._commlDriver = value;
			}
        }

        /// <remarks/>
        [XmlElement("QuestionAnswer", Order=12)]
        public System.Collections.Generic.List<QuestionAnswer_Type> QuestionAnswer {
            get {
				if ((this._questionAnswer == null))
                {
                    this._questionAnswer = new System.Collections.Generic.List<QuestionAnswer_Type>();
                }

				return this._questionAnswer;
			}
			set {
                this._questionAnswer = value;
			}
        }
        
        /// <remarks/>
        [XmlElement("Form", Order=13)]
        public System.Collections.Generic.List<Form_Type> Form {
            get {
				if ((this._form == null))
                {
                    this._form = new System.Collections.Generic.List<Form_Type>();
                }

				return this._form;
			}
			set {
                this._form = value;
			}
        }
        
        /// <remarks/>
        [XmlElement(Order=14)]
        public Long NumNamedDrivers {
            get;
            set;
        }
        
        /// <remarks/>
        [XmlElement(Order=15)]
        public Long NumUnnamedDrivers {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("CommlVehFleetInfo", Order=16)]
        public System.Collections.Generic.List<CommlVehFleetInfo_Type> CommlVehFleetInfo {
            get {
				if ((this._commlVehFleetInfo == null))
                {
                    this._commlVehFleetInfo = new System.Collections.Generic.List<CommlVehFleetInfo_Type>();
                }

				return this._commlVehFleetInfo;
			}
			set {
                this._commlVehFleetInfo = value;
			}
        }

        /// <remarks/>
        [XmlElement("GarageKeepersLocation", Order=17)]
        public System.Collections.Generic.List<GarageKeepersLocation_Type> GarageKeepersLocation {
            get {
				if ((this._garageKeepersLocation == null))
                {
                    this._garageKeepersLocation = new System.Collections.Generic.List<GarageKeepersLocation_Type>();
                }

				return this._garageKeepersLocation;
			}
			set {
                this._garageKeepersLocation = value;
			}
        }

        /// <remarks/>
        [XmlElement(Order=18)]
        public GarageKeepersInfo_Type GarageKeepersInfo {
            get;
            set;
        }
        
        /// <remarks/>
        [XmlElement(Order=19)]
        public EXTENSION CommlAutoLineBusinessExt {
            get;
            set;
        }

		private static XmlSerializer _serializerXml;

        public virtual bool ShouldSerializeCommlVehFiling() {
            return ( (this.CommlVehFiling != null) 
                        && (this.CommlVehFiling.Count > 0) );
        }
        
        public virtual bool ShouldSerializeCommlRateState() {
            return ( (this.CommlRateState != null) 
                        && (this.CommlRateState.Count > 0) );
        }
        
        public virtual bool ShouldSerializeTruckersZone() {
            return ( (this.TruckersZone != null) 
                        && (this.TruckersZone.Count > 0) );
        }
        
        public virtual bool ShouldSerializeCoverage() {
            return ( (this.Coverage != null) 
                        && (this.Coverage.Count > 0) );
        }
        
        public virtual bool ShouldSerializeCommlCoverage() {
            return ( (this.CommlCoverage != null) 
                        && (this.CommlCoverage.Count > 0) );
        }
        
        public virtual bool ShouldSerializeCoverageAvailable() {
            return ( (this.CoverageAvailable != null) 
                        && (this.CoverageAvailable.Count > 0) );
        }
        
        public virtual bool ShouldSerializeCreditOrSurcharge() {
            return ( (this.CreditOrSurcharge != null) 
                        && (this.CreditOrSurcharge.Count > 0) );
        }
        
        public virtual bool ShouldSerializeDriver() {
            return ( (this.Driver != null) 
                        && (this.Driver.Count > 0) );
        }
        
        public virtual bool ShouldSerializeCommlDriver() {
            return ( (this.CommlDriver != null) 
                        && (this.CommlDriver.Count > 0) );
        }
        
        public virtual bool ShouldSerializeQuestionAnswer() {
            return ( (this.QuestionAnswer != null) 
                        && (this.QuestionAnswer.Count > 0) );
        }
        
        public virtual bool ShouldSerializeForm() {
            return ( (this.Form != null) 
                        && (this.Form.Count > 0) );
        }
        
        public virtual bool ShouldSerializeCommlVehFleetInfo() {
            return ( (this.CommlVehFleetInfo != null) 
                        && (this.CommlVehFleetInfo.Count > 0) );
        }
        
        public virtual bool ShouldSerializeGarageKeepersLocation() {
            return ( (this.GarageKeepersLocation != null) 
                        && (this.GarageKeepersLocation.Count > 0) );
        }

        public virtual bool ShouldSerializeCommlAutoPolicyInfo()
        {
            return (this.CommlAutoPolicyInfo != null);
        }

        public virtual bool ShouldSerializeCoveredAutoSymbol()
        {
            return (this.CoveredAutoSymbol != null);
        }

        public virtual bool ShouldSerializeTruckersSupplement()
        {
            return (this.TruckersSupplement != null);
        }

        public virtual bool ShouldSerializeNumNamedDrivers(){
            return (this.NumNamedDrivers != null);
        }

        public virtual bool ShouldSerializeNumUnnamedDrivers(){
            return (this.NumUnnamedDrivers != null);
        }

        public virtual bool ShouldSerializeGarageKeepersInfo(){
            return (this.GarageKeepersInfo != null);
        }

        public virtual bool ShouldSerializeCommlAutoLineBusinessExt(){
            return (this.CommlAutoLineBusinessExt != null);
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlAutoLineBusiness_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                CommlAutoLineBusiness_Type.SerializerXml.Serialize(xmlWriter, this);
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
        
        public static bool Deserialize(string input, out CommlAutoLineBusiness_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = CommlAutoLineBusiness_Type.Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out CommlAutoLineBusiness_Type obj) {
            System.Exception exception = null;
            return CommlAutoLineBusiness_Type.Deserialize(input, out obj, out exception);
        }
        
        public static  CommlAutoLineBusiness_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((CommlAutoLineBusiness_Type)(CommlAutoLineBusiness_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static  CommlAutoLineBusiness_Type Deserialize(System.IO.Stream s) {
            return ((CommlAutoLineBusiness_Type)(CommlAutoLineBusiness_Type.SerializerXml.Deserialize(s)));
        }
        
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
        
        public static bool LoadFromFile(string fileName, out CommlAutoLineBusiness_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = CommlAutoLineBusiness_Type.LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out CommlAutoLineBusiness_Type obj) {
            System.Exception exception = null;
            return CommlAutoLineBusiness_Type.LoadFromFile(fileName, out obj, out exception);
        }
        
        public static  CommlAutoLineBusiness_Type LoadFromFile(string fileName) {
            System.IO.FileStream fileStream = null;
            System.IO.StreamReader streamReader = null;
            try {
                fileStream = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                streamReader = new System.IO.StreamReader(fileStream);
                string xmlString = streamReader.ReadToEnd();
                streamReader.Close();
                fileStream.Close();
                return CommlAutoLineBusiness_Type.Deserialize(xmlString);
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
    }
}
