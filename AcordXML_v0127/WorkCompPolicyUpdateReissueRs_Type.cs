#pragma warning disable
namespace AcordXML_v0127 {
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	

	[System.Xml.Serialization.XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[System.Xml.Serialization.XmlRootAttribute("WorkCompPolicyUpdateReissueRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	[DesignerCategory("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[Serializable]
	public class WorkCompPolicyUpdateReissueRs_Type {
		[System.Xml.Serialization.XmlElement(Order=0, DataType="token")]
		public string RqUID { get; set; }
		[System.Xml.Serialization.XmlElement(Order=1)]
		public ItemIdInfo_Type ItemIdInfo { get; set; }
		[System.Xml.Serialization.XmlElement(Order=2)]
		public System.DateTime TransactionResponseDt { get; set; }
		[System.Xml.Serialization.XmlElement(Order=3)]
		public System.DateTime TransactionEffectiveDt { get; set; }
		[System.Xml.Serialization.XmlElement(Order=4)]
		public OpenEnum CurCd { get; set; }
		[System.Xml.Serialization.XmlElement("CodeList", Order=5)]
		public System.Collections.Generic.List<CodeList_Type> CodeList { get {
			if (_codeList == null)
				_codeList = new System.Collections.Generic.List<CodeList_Type>();
			return _codeList;
		} set {
			_codeList = value;
		}
		}
		[System.Xml.Serialization.XmlElement("ConversionRate", Order=6)]
		public System.Collections.Generic.List<ConversionRate_Type> ConversionRate { get {
			if (_conversionRate == null)
				_conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
			return _conversionRate;
		} set {
			_conversionRate = value;
		}
		}
		[System.Xml.Serialization.XmlElement(Order=7)]
		public MsgStatus_Type MsgStatus { get; set; }
		[System.Xml.Serialization.XmlElement(Order=8)]
		public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
		[System.Xml.Serialization.XmlElement(Order=9)]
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
		public Boolean AppetiteRequestInd { get; set; }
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
		public virtual bool ShouldSerializeACORDStandardVersionCd() {
			if (_shouldSerializeACORDStandardVersionCd) return true;
			return ACORDStandardVersionCd != default(ACORDStandardVersion);
		}
		public virtual bool ShouldSerializeRiskAppetiteCd() {
			if (_shouldSerializeRiskAppetiteCd) return true;
			return RiskAppetiteCd != default(AppetiteType);
		}
		public virtual bool ShouldSerializeFormsRequestedCd() {
			if (_shouldSerializeFormsRequestedCd) return true;
			return FormsRequestedCd != default(FormsRequested);
		}
		public virtual bool ShouldSerializeSaveIndicationCd() {
			if (_shouldSerializeSaveIndicationCd) return true;
			return SaveIndicationCd != default(SaveStatus);
		}

		private bool _shouldSerializeSaveIndicationCd;
		private bool _shouldSerializeFormsRequestedCd;
		private bool _shouldSerializeRiskAppetiteCd;
		private bool _shouldSerializeACORDStandardVersionCd;

		private System.Collections.Generic.List<CodeList_Type> _codeList;
		private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

		private static System.Xml.Serialization.XmlSerializer _serializerXml;

		private static System.Xml.Serialization.XmlSerializer SerializerXml { get {
			if (_serializerXml == null)
				_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(WorkCompPolicyUpdateReissueRs_Type));
			return _serializerXml;
		}
		}

		#region Serialize/Deserialize
		/// <summary>
		/// Serializes current WorkCompPolicyUpdateReissueRs_Type object into an XML document
		/// </summary>
		/// <returns>string XML value</returns>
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
				var xmlString = streamReader.ReadToEnd();
				return xmlString;
			}
			finally {
				if (streamReader != null) streamReader.Dispose();
				if (memoryStream != null) memoryStream.Dispose();
			}
		}

		/// <summary>
		/// Deserializes workflow markup into an WorkCompPolicyUpdateReissueRs_Type object
		/// </summary>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output WorkCompPolicyUpdateReissueRs_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(string input, out WorkCompPolicyUpdateReissueRs_Type obj, out System.Exception exception) {
			exception = null;
			obj = default(WorkCompPolicyUpdateReissueRs_Type);
			try {
				obj = Deserialize(input);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}

		public static bool Deserialize(string input, out WorkCompPolicyUpdateReissueRs_Type obj) {
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static WorkCompPolicyUpdateReissueRs_Type Deserialize(string input) {
			System.IO.StringReader stringReader = null;
			try {
				stringReader = new System.IO.StringReader(input);
				return ((WorkCompPolicyUpdateReissueRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally {
				if (stringReader != null) stringReader.Dispose();
			}
		}

		public static WorkCompPolicyUpdateReissueRs_Type Deserialize(System.IO.Stream s) {
			return ((WorkCompPolicyUpdateReissueRs_Type)(SerializerXml.Deserialize(s)));
		}

		/// <summary>
		/// Serializes current WorkCompPolicyUpdateReissueRs_Type object into file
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
				string xmlString = Serialize();
				System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
				streamWriter = xmlFile.CreateText();
				streamWriter.WriteLine(xmlString);
				streamWriter.Close();
			}
			finally {
				if (streamWriter != null) streamWriter.Dispose();
			}
		}

		/// <summary>
		/// Deserializes xml markup from file into an WorkCompPolicyUpdateReissueRs_Type object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output WorkCompPolicyUpdateReissueRs_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out WorkCompPolicyUpdateReissueRs_Type obj, out System.Exception exception) {
			exception = null;
			obj = default(WorkCompPolicyUpdateReissueRs_Type);
			try {
				obj = LoadFromFile(fileName);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}

		public static bool LoadFromFile(string fileName, out WorkCompPolicyUpdateReissueRs_Type obj) {
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static WorkCompPolicyUpdateReissueRs_Type LoadFromFile(string fileName) {
			System.IO.FileStream file = null;
			System.IO.StreamReader sr = null;
			try {
				file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
				sr = new System.IO.StreamReader(file);
				var xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();
				return Deserialize(xmlString);
			}
			finally {
				if (file != null) file.Dispose();
				if (sr != null) sr.Dispose();
			}
		}
		#endregion
	}
}
#pragma warning restore
