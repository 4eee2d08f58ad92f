namespace AcordXML_v0127 {
    using System.Xml.Serialization;
    using System;
    
    
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[System.Xml.Serialization.XmlRootAttribute("PersUmbrellaPolicyFullImageReinstateRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	public class PersUmbrellaPolicyFullImageReinstateRs_Type {
		
		private string rqUIDField;
		
		private ItemIdInfo_Type itemIdInfoField;
		
		private System.DateTime transactionResponseDtField;
		
		private System.DateTime transactionEffectiveDtField;
		
		private OpenEnum curCdField;
		
		private System.Collections.Generic.List<CodeList_Type> codeListField;
		
		private System.Collections.Generic.List<ConversionRate_Type> conversionRateField;
		
		private MsgStatus_Type msgStatusField;
		
		private AssignedIdentifier rentaDexEditVersionAppliedField;
		
		private ACORDStandardVersion aCORDStandardVersionCdField;
		
		private Boolean appetiteRequestIndField;
		
		private AppetiteType riskAppetiteCdField;
		
		private FormsRequested formsRequestedCdField;
		
		private URLType responseURLField;
		
		private SaveStatus saveIndicationCdField;
		
		private ReinstateInfo_Type reinstateInfoField;
		
		private System.Collections.Generic.List<Producer_Type> producerField;
		
		private System.Collections.Generic.List<InsuredOrPrincipal_Type> insuredOrPrincipalField;
		
		private PersPolicy_Type persPolicyField;
		
		private System.Collections.Generic.List<Location_Type> locationField;
		
		private PersUmbrellaLineBusiness_Type persUmbrellaLineBusinessField;
		
		private System.Collections.Generic.List<RemarkText> remarkTextField;
		
		private System.Collections.Generic.List<FileAttachmentInfo_Type> fileAttachmentInfoField;
		
		private PolicySummaryInfo_Type policySummaryInfoField;
		
		private static System.Xml.Serialization.XmlSerializer _serializerXml;
		
		private bool _shouldSerializeSaveIndicationCd;
		
		private bool _shouldSerializeFormsRequestedCd;
		
		private bool _shouldSerializeRiskAppetiteCd;
		
		private bool _shouldSerializeACORDStandardVersionCd;
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
		public string RqUID {
			get {
				return this.rqUIDField;
			}
			set {
				this.rqUIDField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public ItemIdInfo_Type ItemIdInfo {
			get {
				return this.itemIdInfoField;
			}
			set {
				this.itemIdInfoField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public System.DateTime TransactionResponseDt {
			get {
				return this.transactionResponseDtField;
			}
			set {
				this.transactionResponseDtField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public System.DateTime TransactionEffectiveDt {
			get {
				return this.transactionEffectiveDtField;
			}
			set {
				this.transactionEffectiveDtField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public OpenEnum CurCd {
			get {
				return this.curCdField;
			}
			set {
				this.curCdField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
		public System.Collections.Generic.List<CodeList_Type> CodeList {
			get {
				if ((this.codeListField == null)) {
					this.codeListField = new System.Collections.Generic.List<CodeList_Type>();
				}
				return this.codeListField;
			}
			set {
				this.codeListField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
		public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
			get {
				if ((this.conversionRateField == null)) {
					this.conversionRateField = new System.Collections.Generic.List<ConversionRate_Type>();
				}
				return this.conversionRateField;
			}
			set {
				this.conversionRateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public MsgStatus_Type MsgStatus {
			get {
				return this.msgStatusField;
			}
			set {
				this.msgStatusField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public AssignedIdentifier RENTADEXEditVersionApplied {
			get {
				return this.rentaDexEditVersionAppliedField;
			}
			set {
				this.rentaDexEditVersionAppliedField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public ACORDStandardVersion ACORDStandardVersionCd {
			get {
				return this.aCORDStandardVersionCdField;
			}
			set {
				this.aCORDStandardVersionCdField = value;
				this._shouldSerializeACORDStandardVersionCd = true;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public Boolean AppetiteRequestInd {
			get {
				return this.appetiteRequestIndField;
			}
			set {
				this.appetiteRequestIndField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public AppetiteType RiskAppetiteCd {
			get {
				return this.riskAppetiteCdField;
			}
			set {
				this.riskAppetiteCdField = value;
				this._shouldSerializeRiskAppetiteCd = true;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=12)]
		public FormsRequested FormsRequestedCd {
			get {
				return this.formsRequestedCdField;
			}
			set {
				this.formsRequestedCdField = value;
				this._shouldSerializeFormsRequestedCd = true;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
		public URLType ResponseURL {
			get {
				return this.responseURLField;
			}
			set {
				this.responseURLField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=14)]
		public SaveStatus SaveIndicationCd {
			get {
				return this.saveIndicationCdField;
			}
			set {
				this.saveIndicationCdField = value;
				this._shouldSerializeSaveIndicationCd = true;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=15)]
		public ReinstateInfo_Type ReinstateInfo {
			get {
				return this.reinstateInfoField;
			}
			set {
				this.reinstateInfoField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Producer", Order=16)]
		public System.Collections.Generic.List<Producer_Type> Producer {
			get {
				if ((this.producerField == null)) {
					this.producerField = new System.Collections.Generic.List<Producer_Type>();
				}
				return this.producerField;
			}
			set {
				this.producerField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=17)]
		public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
			get {
				if ((this.insuredOrPrincipalField == null)) {
					this.insuredOrPrincipalField = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
				}
				return this.insuredOrPrincipalField;
			}
			set {
				this.insuredOrPrincipalField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=18)]
		public PersPolicy_Type PersPolicy {
			get {
				return this.persPolicyField;
			}
			set {
				this.persPolicyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Location", Order=19)]
		public System.Collections.Generic.List<Location_Type> Location {
			get {
				if ((this.locationField == null)) {
					this.locationField = new System.Collections.Generic.List<Location_Type>();
				}
				return this.locationField;
			}
			set {
				this.locationField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=20)]
		public PersUmbrellaLineBusiness_Type PersUmbrellaLineBusiness {
			get {
				return this.persUmbrellaLineBusinessField;
			}
			set {
				this.persUmbrellaLineBusinessField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=21)]
		public System.Collections.Generic.List<RemarkText> RemarkText {
			get {
				if ((this.remarkTextField == null)) {
					this.remarkTextField = new System.Collections.Generic.List<RemarkText>();
				}
				return this.remarkTextField;
			}
			set {
				this.remarkTextField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=22)]
		public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo {
			get {
				if ((this.fileAttachmentInfoField == null)) {
					this.fileAttachmentInfoField = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
				}
				return this.fileAttachmentInfoField;
			}
			set {
				this.fileAttachmentInfoField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=23)]
		public PolicySummaryInfo_Type PolicySummaryInfo {
			get {
				return this.policySummaryInfoField;
			}
			set {
				this.policySummaryInfoField = value;
			}
		}
		
		private static System.Xml.Serialization.XmlSerializer SerializerXml {
			get {
				if ((_serializerXml == null)) {
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PersUmbrellaPolicyFullImageReinstateRs_Type));
				}
				return _serializerXml;
			}
		}
		
		/// <summary>
		/// Method to conditionally serialize ACORDStandardVersionCd
		/// </summary>
		public virtual bool ShouldSerializeACORDStandardVersionCd() {
			if ((this._shouldSerializeACORDStandardVersionCd == true)) {
				return true;
			}
			return (ACORDStandardVersionCd != ACORDStandardVersion.Item0);
		}
		
		/// <summary>
		/// Method to conditionally serialize RiskAppetiteCd
		/// </summary>
		public virtual bool ShouldSerializeRiskAppetiteCd() {
			if ((this._shouldSerializeRiskAppetiteCd == true)) {
				return true;
			}
			return (RiskAppetiteCd != AppetiteType.Item0);
		}
		
		/// <summary>
		/// Method to conditionally serialize FormsRequestedCd
		/// </summary>
		public virtual bool ShouldSerializeFormsRequestedCd() {
			if ((this._shouldSerializeFormsRequestedCd == true)) {
				return true;
			}
			return (FormsRequestedCd != FormsRequested.Item0);
		}
		
		/// <summary>
		/// Method to conditionally serialize SaveIndicationCd
		/// </summary>
		public virtual bool ShouldSerializeSaveIndicationCd() {
			if ((this._shouldSerializeSaveIndicationCd == true)) {
				return true;
			}
			return (SaveIndicationCd != SaveStatus.Item0);
		}
		
		/// <summary>
		/// Serializes current PersUmbrellaPolicyFullImageReinstateRs_Type object into an XML document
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
				var xmlDocument = streamReader.ReadToEnd();
				return xmlDocument;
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
		/// Deserializes workflow markup into an PersUmbrellaPolicyFullImageReinstateRs_Type object
		/// </summary>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output PersUmbrellaPolicyFullImageReinstateRs_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(string input, out PersUmbrellaPolicyFullImageReinstateRs_Type obj, out System.Exception exception) {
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
		
		public static bool Deserialize(string input, out PersUmbrellaPolicyFullImageReinstateRs_Type obj) {
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}
		
		public static PersUmbrellaPolicyFullImageReinstateRs_Type Deserialize(string input) {
			System.IO.StringReader stringReader = null;
			try {
				stringReader = new System.IO.StringReader(input);
				return ((PersUmbrellaPolicyFullImageReinstateRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally {
				if ((stringReader != null)) {
					stringReader.Dispose();
				}
			}
		}
		
		public static PersUmbrellaPolicyFullImageReinstateRs_Type Deserialize(System.IO.Stream s) {
			return ((PersUmbrellaPolicyFullImageReinstateRs_Type)(SerializerXml.Deserialize(s)));
		}
		
		/// <summary>
		/// Serializes current PersUmbrellaPolicyFullImageReinstateRs_Type object into file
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
		/// Deserializes xml markup from file into an PersUmbrellaPolicyFullImageReinstateRs_Type object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output PersUmbrellaPolicyFullImageReinstateRs_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out PersUmbrellaPolicyFullImageReinstateRs_Type obj, out System.Exception exception) {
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
		
		public static bool LoadFromFile(string fileName, out PersUmbrellaPolicyFullImageReinstateRs_Type obj) {
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static PersUmbrellaPolicyFullImageReinstateRs_Type LoadFromFile(string fileName) {
			System.IO.FileStream file = null;
			System.IO.StreamReader sr = null;
			try {
				file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
				sr = new System.IO.StreamReader(file);
				var xmlDocument = sr.ReadToEnd();
				sr.Close();
				file.Close();
				return Deserialize(xmlDocument);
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
