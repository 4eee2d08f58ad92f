namespace AcordXML {

	using System.Xml.Serialization;


	/// <summary>
	/// Class representing PersInlandMarineLineBusiness_Type
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute("PersInlandMarineLineBusiness", Namespace="", IsNullable=false)]
	public class PersInlandMarineLineBusiness_Type : PCLINEBUSINESS {

		private System.Collections.Generic.List<AlarmAndSecurity_Type> _alarmAndSecurity;

		private System.Collections.Generic.List<Coverage_Type> _coverage;

		private System.Collections.Generic.List<Coverage_Type> _coverageAvailable;

		private System.Collections.Generic.List<Dwell_Type> _dwell;

		private System.Collections.Generic.List<PropertyExhibit_Type> _propertyExhibit;

		private System.Collections.Generic.List<PropertySchedule_Type> _propertySchedule;

		private System.Collections.Generic.List<QuestionAnswer_Type> _questionAnswer;

		private System.Collections.Generic.List<SafeVaultCharacteristics_Type> _safeVaultCharacteristics;

		/// <summary>
		/// Gets or sets the collection of AlarmAndSecurity XML elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("AlarmAndSecurity", Order=0)]
		public System.Collections.Generic.List<AlarmAndSecurity_Type> AlarmAndSecurity {
			get {
				if ((this._alarmAndSecurity == null)) {
					this._alarmAndSecurity = new System.Collections.Generic.List<AlarmAndSecurity_Type>();
				}
				return this._alarmAndSecurity;
			}
			set {
				this._alarmAndSecurity = value;
			}
		}

		/// <summary>
		/// Gets or sets the collection of Coverage XML elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Coverage", Order=1)]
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

		/// <summary>
		/// Gets or sets the collection of CoverageAvailable XML elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CoverageAvailable", Order=2)]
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

		/// <summary>
		/// Gets or sets the collection of Dwell XML elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Dwell", Order=3)]
		public System.Collections.Generic.List<Dwell_Type> Dwell {
			get {
				if ((this._dwell == null)) {
					this._dwell = new System.Collections.Generic.List<Dwell_Type>();
				}
				return this._dwell;
			}
			set {
				this._dwell = value;
			}
		}

		/// <summary>
		/// Gets or sets the collection of PropertyExhibit XML elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PropertyExhibit", Order=4)]
		public System.Collections.Generic.List<PropertyExhibit_Type> PropertyExhibit {
			get {
				if ((this._propertyExhibit == null)) {
					this._propertyExhibit = new System.Collections.Generic.List<PropertyExhibit_Type>();
				}
				return this._propertyExhibit;
			}
			set {
				this._propertyExhibit = value;
			}
		}

		/// <summary>
		/// Gets or sets the collection of PropertySchedule XML elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PropertySchedule", Order=5)]
		public System.Collections.Generic.List<PropertySchedule_Type> PropertySchedule {
			get {
				if ((this._propertySchedule == null)) {
					this._propertySchedule = new System.Collections.Generic.List<PropertySchedule_Type>();
				}
				return this._propertySchedule;
			}
			set {
				this._propertySchedule = value;
			}
		}

		/// <summary>
		/// Gets or sets the collection of QuestionAnswer XML elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("QuestionAnswer", Order=6)]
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

		/// <summary>
		/// Gets or sets the collection of SafeVaultCharacteristics XML elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("SafeVaultCharacteristics", Order=7)]
		public System.Collections.Generic.List<SafeVaultCharacteristics_Type> SafeVaultCharacteristics {
			get {
				if ((this._safeVaultCharacteristics == null)) {
					this._safeVaultCharacteristics = new System.Collections.Generic.List<SafeVaultCharacteristics_Type>();
				}
				return this._safeVaultCharacteristics;
			}
			set {
				this._safeVaultCharacteristics = value;
			}
		}

		/// <summary>
		/// Field representing the PersInlandMarineLineBusinessExt XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public EXTENSION PersInlandMarineLineBusinessExt { get; set; }

		/// <summary>
		/// Gets or sets the PropScheduleRefs XML attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS", AttributeName="PropScheduleRefs")]
		public string PropScheduleRefs { get; set; }
		public virtual bool ShouldSerializeAlarmAndSecurity() {
			return ((this.AlarmAndSecurity != null) 
						&& (0 < this.AlarmAndSecurity.Count));
		}
		public virtual bool ShouldSerializeCoverage() {
			return ((this.Coverage != null) 
						&& (0 < this.Coverage.Count));
		}
		public virtual bool ShouldSerializeCoverageAvailable() {
			return ((this.CoverageAvailable != null) 
						&& (0 < this.CoverageAvailable.Count));
		}
		public virtual bool ShouldSerializeDwell() {
			return ((this.Dwell != null) 
						&& (0 < this.Dwell.Count));
		}
		public virtual bool ShouldSerializePropertyExhibit() {
			return ((this.PropertyExhibit != null) 
						&& (0 < this.PropertyExhibit.Count));
		}
		public virtual bool ShouldSerializePropertySchedule() {
			return ((this.PropertySchedule != null) 
						&& (0 < this.PropertySchedule.Count));
		}
		public virtual bool ShouldSerializeQuestionAnswer() {
			return ((this.QuestionAnswer != null) 
						&& (0 < this.QuestionAnswer.Count));
		}
		public virtual bool ShouldSerializeSafeVaultCharacteristics() {
			return ((this.SafeVaultCharacteristics != null) 
						&& (0 < this.SafeVaultCharacteristics.Count));
		}
		public virtual bool ShouldSerializePersInlandMarineLineBusinessExt() {
			return (this.PersInlandMarineLineBusinessExt != null);
		}
		public virtual bool ShouldSerializePropScheduleRefs() {
			return ((this.PropScheduleRefs != null) 
						&& (0 < this.PropScheduleRefs.Length));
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
		public static bool Deserialize(string input, out PersInlandMarineLineBusiness_Type obj, out System.Exception exception) {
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
		public static bool Deserialize(string input, out PersInlandMarineLineBusiness_Type obj) {
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}
		public static PersInlandMarineLineBusiness_Type Deserialize(string input) {
			System.IO.StringReader stringReader = null;
			try {
				stringReader = new System.IO.StringReader(input);
				return ((PersInlandMarineLineBusiness_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally {
				if ((stringReader != null)) {
					stringReader.Dispose();
				}
			}
		}
		public static PersInlandMarineLineBusiness_Type Deserialize(System.IO.Stream s) {
			return ((PersInlandMarineLineBusiness_Type)(SerializerXml.Deserialize(s)));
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
		public static bool LoadFromFile(string fileName, out PersInlandMarineLineBusiness_Type obj, out System.Exception exception) {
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
		public static bool LoadFromFile(string fileName, out PersInlandMarineLineBusiness_Type obj) {
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		public static PersInlandMarineLineBusiness_Type LoadFromFile(string fileName) {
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
		private static System.Xml.Serialization.XmlSerializer _serializerXml;
		private static System.Xml.Serialization.XmlSerializer SerializerXml {
			get {
				if ((_serializerXml == null)) {
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PersInlandMarineLineBusiness_Type));
				}
				return _serializerXml;
			}
		}
	}
}
