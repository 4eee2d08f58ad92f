using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Serialization;


namespace AcordXML_v0127
{


    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("ErrorsAndOmissionsPolicyAddRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    public class ErrorsAndOmissionsPolicyAddRs_Type {
		private bool _shouldSerializeSaveIndicationCd;
		private bool _shouldSerializeFormsRequestedCd;
		private bool _shouldSerializeRiskAppetiteCd;
		private bool _shouldSerializeACORDStandardVersionCd;
		private List<CodeList_Type> _codeList;
		private List<ConversionRate_Type> _conversionRate;
		private List<Producer_Type> _producer;
		private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
		private List<Location_Type> _location;
		private List<CommlSubLocation_Type> _commlSubLocation;
		private List<RemarkText> _remarkText;
		private static System.Xml.Serialization.XmlSerializer _serializerXml;

        [XmlElement(DataType = "token", Order = 0)]
        public string RqUID { get; set; }

        [XmlElement(Order = 1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [XmlElement(Order = 2)]
        public DateTime TransactionResponseDt { get; set; }

        [XmlElement(Order = 3)]
        public DateTime TransactionEffectiveDt { get; set; }

        [XmlElement(Order = 4)]
        public OpenEnum CurCd { get; set; }

        [XmlElement("CodeList", Order = 5)]
        public List<CodeList_Type> CodeList {
            get {
				if ((_codeList == null)) {
					_codeList = new List<CodeList_Type>();
				}
				return _codeList;
			}
			set {
				_codeList = value;
			}
		}

        [XmlElement("ConversionRate", Order = 6)]
        public List<ConversionRate_Type> ConversionRate {
            get {
				if ((_conversionRate == null)) {
					_conversionRate = new List<ConversionRate_Type>();
				}
				return _conversionRate;
			}
			set {
				_conversionRate = value;
			}
		}

        [XmlElement(Order = 7)]
        public MsgStatus_Type MsgStatus { get; set; }

        [XmlElement(Order = 8)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

        [XmlElement(Order = 9)]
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

        [XmlElement(Order = 10)]
        public Boolean AppetiteRequestInd { get; set; }

        [XmlElement(Order = 11)]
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

        [XmlElement(Order = 12)]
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

        [XmlElement(Order = 13)]
        public URLType ResponseURL { get; set; }

        [XmlElement(Order = 14)]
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

        [XmlElement("Producer", Order = 15)]
        public List<Producer_Type> Producer {
            get {
				if ((_producer == null)) {
					_producer = new List<Producer_Type>();
				}
				return _producer;
			}
			set {
				_producer = value;
			}
		}

        [XmlElement("InsuredOrPrincipal", Order = 16)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
				if ((_insuredOrPrincipal == null)) {
					_insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
				}
				return _insuredOrPrincipal;
			}
			set {
				_insuredOrPrincipal = value;
			}
		}

        [XmlElement(Order = 17)]
        public CommlPolicy_Type CommlPolicy { get; set; }

        [XmlElement("Location", Order = 18)]
        public List<Location_Type> Location {
            get {
				if ((_location == null)) {
					_location = new List<Location_Type>();
				}
				return _location;
			}
			set {
				_location = value;
			}
		}

        [XmlElement(Order = 19)]
        public ErrorsAndOmissionsLineBusiness_Type ErrorsAndOmissionsLineBusiness { get; set; }

        [XmlElement("CommlSubLocation", Order = 20)]
        public List<CommlSubLocation_Type> CommlSubLocation {
            get {
				if ((_commlSubLocation == null)) {
					_commlSubLocation = new List<CommlSubLocation_Type>();
				}
				return _commlSubLocation;
			}
			set {
				_commlSubLocation = value;
			}
		}

        [XmlElement("RemarkText", Order = 21)]
        public List<RemarkText> RemarkText {
            get {
				if ((_remarkText == null)) {
					_remarkText = new List<RemarkText>();
				}
				return _remarkText;
			}
			set {
				_remarkText = value;
			}
		}

        [XmlElement(Order = 22)]
        public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }

        public virtual bool ShouldSerializeACORDStandardVersionCd() {
			if (this._shouldSerializeACORDStandardVersionCd) {
				return true;
			}
			return (this.ACORDStandardVersionCd != 0);
		}

        public virtual bool ShouldSerializeRiskAppetiteCd() {
			if (this._shouldSerializeRiskAppetiteCd) {
				return true;
			}
			return (this.RiskAppetiteCd != 0);
		}

        public virtual bool ShouldSerializeFormsRequestedCd() {
			if (this._shouldSerializeFormsRequestedCd) {
				return true;
			}
			return (this.FormsRequestedCd != 0);
		}

        public virtual bool ShouldSerializeSaveIndicationCd() {
			if (this._shouldSerializeSaveIndicationCd) {
				return true;
			}
			return (this.SaveIndicationCd != 0);
		}

        public virtual string Serialize() {
			StreamReader reader = null;
			MemoryStream memoryStream = null;
			try {
				memoryStream = new MemoryStream();
				// use XmlWriter to control output format
				XmlWriterSettings settings = new XmlWriterSettings();
				XmlWriter writer = XmlWriter.Create(memoryStream, settings);

				SerializerXml.Serialize(writer, this);
				memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
				reader = new StreamReader(memoryStream);
				return reader.ReadToEnd();
			}
			finally {
				if ((reader != null)) {
					reader.Dispose();
				}
				if ((memoryStream != null)) {
					memoryStream.Dispose();
				}
			}
		}

        public static bool Deserialize(string input, out ErrorsAndOmissionsPolicyAddRs_Type obj, out Exception exception) {
			exception = null;
			obj = null;
			try {
				obj = Deserialize(input);
				return true;
			}
			catch (Exception ex) {
				exception = ex;
				return false;
			}
		}

        public static bool Deserialize(string input, out ErrorsAndOmissionsPolicyAddRs_Type obj) {
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

        public static ErrorsAndOmissionsPolicyAddRs_Type Deserialize(string input) {
			StringReader stringReader = null;
			try {
				stringReader = new StringReader(input);
				return ((ErrorsAndOmissionsPolicyAddRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
			}
			finally {
				if ((stringReader != null)) {
					stringReader.Dispose();
				}
			}
		}

        public static ErrorsAndOmissionsPolicyAddRs_Type Deserialize(System.IO.Stream s) {
            return ((ErrorsAndOmissionsPolicyAddRs_Type)(SerializerXml.Deserialize(s)));
        }

        public virtual bool SaveToFile(string fileName, out Exception exception) {
			exception = null;
			try {
				SaveToFile(fileName);
				return true;
			}
			catch (Exception e) {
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

        public static bool LoadFromFile(string fileName, out ErrorsAndOmissionsPolicyAddRs_Type obj, out Exception exception) {
			exception = null;
			obj = null;
			try {
				obj = LoadFromFile(fileName);
				return true;
			}
			catch (Exception ex) {
				exception = ex;
				return false;
			}
		}

        public static bool LoadFromFile(string fileName, out ErrorsAndOmissionsPolicyAddRs_Type obj) {
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

        public static ErrorsAndOmissionsPolicyAddRs_Type LoadFromFile(string fileName) {
			System.IO.FileStream file = null;
			StreamReader sr = null;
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
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
				if ((_serializerXml == null)) {
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ErrorsAndOmissionsPolicyAddRs_Type));
				}
				return _serializerXml;
			}
        }
    }
}
