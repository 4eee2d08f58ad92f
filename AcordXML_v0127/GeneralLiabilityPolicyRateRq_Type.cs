namespace AcordXML_v0127
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;


    /// <summary>
    /// GeneralLiabilityPolicyRateRq request aggregate
    /// Contains XmlSerializer, standard methods and static Deserializers
    /// </summary>
    [XmlRoot("GeneralLiabilityPolicyRateRq", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    [XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable()]
    public class GeneralLiabilityPolicyRateRq_Type
	{
		private ItemIdInfo_Type itemIdInfoField;
		private DateTime transactionRequestDtField;
		private DateTime transactionEffectiveDtField;
		private OpenEnum curCdField;
		private List<CodeList_Type> codeListField;
		private List<ConversionRate_Type> conversionRateField;
		private AssignedIdentifier rentaDexEditVersionAppliedField;
		private BroadLineBusiness broadLOBCdField;
		private ACORDStandardVersion aCORDStandardVersionCdField;
		private Boolean pendManualProcessingIndField;
		private Boolean appetiteRequestIndField;
		private FormsRequested formsRequestedCdField;
		private SaveStatus saveIndicationCdField;
		private URLType responseURLField;
		private List<Producer_Type> producerField;
		private List<InsuredOrPrincipal_Type> insuredOrPrincipalField;
		private List<MiscParty_Type> miscPartyField;
		private CommlPolicy_Type commlPolicyField;
		private GeneralLiabilityLineBusiness_Type generalLiabilityLineBusinessField;
		private List<Location_Type> locationField;
		private List<CommlSubLocation_Type> commlSubLocationField;
		private List<RemarkText> remarkTextField;
		private List<FileAttachmentInfo_Type> fileAttachmentInfoField;
		private string rqUID_field;
		private bool broadLOBCdFieldSpecified;
		private bool aCORDStandardVersionCodeFieldSpecified;
		private bool formsRequestedCdFieldSpecified;
		private bool saveIndicationCdFieldSpecified;

		/// <remarks/>
		[XmlElement(Order=0, DataType="token")]
		public string RqUID
		{
			get
			{
				return this.rqUID_field;
			}
			set
			{
				this.rqUID_field = value;
			}
		}

		/// <remarks/>
		[XmlElement(Order=1)]
		public ItemIdInfo_Type ItemIdInfo
		{
			get
			{
				return this.itemIdInfoField;
			}
			set
			{
				this.itemIdInfoField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Order=2)]
		public DateTime TransactionRequestDt
		{
			get
			{
				return this.transactionRequestDtField;
			}
			set
			{
				this.transactionRequestDtField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Order=3)]
		public DateTime TransactionEffectiveDt
		{
			get
			{
				return this.transactionEffectiveDtField;
			}
			set
			{
				this.transactionEffectiveDtField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Order=4)]
		public OpenEnum CurCd
		{
			get
			{
				return this.curCdField;
			}
			set
			{
				this.curCdField = value;
			}
		}

		/// <remarks/>
		[XmlElement("CodeList", Order=5)]
		public List<CodeList_Type> CodeList
		{
			get
			{
				if (this.codeListField == null)
				{
					this.codeListField = new List<CodeList_Type>();
				}
				return this.codeListField;
			}
			set
			{
				this.codeListField = value;
			}
		}

		/// <remarks/>
		[XmlElement("ConversionRate", Order=6)]
		public List<ConversionRate_Type> ConversionRate
		{
			get
			{
				if (this.conversionRateField == null)
				{
					this.conversionRateField = new List<ConversionRate_Type>();
				}
				return this.conversionRateField;
			}
			set
			{
				this.conversionRateField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Order=7)]
		public AssignedIdentifier RENTADEXEditVersionApplied
		{
			get
			{
				return this.rentaDexEditVersionAppliedField;
			}
			set
			{
				this.rentaDexEditVersionAppliedField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Order=8)]
		public BroadLineBusiness BroadLOBCd
		{
			get
			{
				return this.broadLOBCdField;
			}
			set
			{
				this.broadLOBCdField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Order=9)]
		public ACORDStandardVersion ACORDStandardVersionCd
		{
			get
			{
				return this.aCORDStandardVersionCdField;
			}
			set
			{
				this.aCORDStandardVersionCdField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Order=10)]
		public Boolean PendManualProcessingInd {
			get {
				return this.pendManualProcessingIndField;
			}
			set {
				this.pendManualProcessingIndField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement(Order=11)]
		public Boolean AppetiteRequestInd {
			get {
				return this.appetiteRequestIndField;
			}
			set {
				this.appetiteRequestIndField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement(Order=12)]
		public FormsRequested FormsRequestedCd
		{
			get
			{
				return this.formsRequestedCdField;
			}
			set
			{
				this.formsRequestedCdField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Order=13)]
		public SaveStatus SaveIndicationCd
		{
			get
			{
				return this.saveIndicationCdField;
			}
			set
			{
				this.saveIndicationCdField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Order=14)]
		public URLType ResponseURL
		{
			get
			{
				return this.responseURLField;
			}
			set
			{
				this.responseURLField = value;
			}
		}

		/// <remarks/>
		[XmlElement("Producer", Order=15)]
		public List<Producer_Type> Producer
		{
			get
			{
				if (this.producerField == null)
				{
					this.producerField = new List<Producer_Type>();
				}
				return this.producerField;
			}
			set
			{
				this.producerField = value;
			}
		}

		/// <remarks/>
		[XmlElement("InsuredOrPrincipal", Order=16)]
		public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
		{
			get
			{
				if (this.insuredOrPrincipalField == null)
				{
					this.insuredOrPrincipalField = new List<InsuredOrPrincipal_Type>();
				}
				return this.insuredOrPrincipalField;
			}
			set
			{
				this.insuredOrPrincipalField = value;
			}
		}

		/// <remarks/>
		[XmlElement("MiscParty", Order=17)]
		public List<MiscParty_Type> MiscParty
		{
			get
			{
				if (this.miscPartyField == null)
				{
					this.miscPartyField = new List<MiscParty_Type>();
				}
				return this.miscPartyField;
			}
			set
			{
				this.miscPartyField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Order=18)]
		public CommlPolicy_Type CommlPolicy
		{
			get
			{
				return this.commlPolicyField;
			}
			set
			{
				this.commlPolicyField = value;
			}
		}

		/// <remarks/>
		[XmlElement("Location", Order=19)]
		public List<Location_Type> Location
		{
			get
			{
				if (this.locationField == null)
				{
					this.locationField = new List<Location_Type>();
				}
				return this.locationField;
			}
			set
			{
				this.locationField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Order=20)]
		public GeneralLiabilityLineBusiness_Type GeneralLiabilityLineBusiness
		{
			get
			{
				return this.generalLiabilityLineBusinessField;
			}
			set
			{
				this.generalLiabilityLineBusinessField = value;
			}
		}

		/// <remarks/>
		[XmlElement("CommlSubLocation", Order=21)]
		public List<CommlSubLocation_Type> CommlSubLocation
		{
			get
			{
				if (this.commlSubLocationField == null)
				{
					this.commlSubLocationField = new List<CommlSubLocation_Type>();
				}
				return this.commlSubLocationField;
			}
			set
			{
				this.commlSubLocationField = value;
			}
		}
        
        /// <remarks/>
		[XmlElement("RemarkText", Order=22)]
		public List<RemarkText> RemarkText
		{
			get
			{
				if (this.remarkTextField == null)
				{
					this.remarkTextField = new List<RemarkText>();
				}
				return this.remarkTextField;
			}
			set
			{
				this.remarkTextField = value;
			}
		}
        
        /// <remarks/>
		[XmlElement("FileAttachmentInfo", Order=23)]
		public List<FileAttachmentInfo_Type> FileAttachmentInfo
		{
			get
			{
				if (this.fileAttachmentInfoField == null)
				{
					this.fileAttachmentInfoField = new List<FileAttachmentInfo_Type>();
				}
				return this.fileAttachmentInfoField;
			}
			set
			{
				this.fileAttachmentInfoField = value;
			}
		}

		
        private static XmlSerializer _serializerXml;

        private static XmlSerializer SerializerXml {
			get {
				if (_serializerXml == null) {
					_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(GeneralLiabilityPolicyRateRq_Type));

				}
				return _serializerXml;
			}
		}

		/// <remarks/>
		public virtual bool ShouldSerializeBroadLOBCd() {
			if (broadLOBCdFieldSpecified||BroadLOBCd != 0 ) {
				return true;
			}
			return false;
		}

		/// <remarks/>
		public virtual bool ShouldSerializeACORDStandardVersionCd() {
			if (aCORDStandardVersionCodeFieldSpecified || ACORDStandardVersionCd != 0) {
				return true;
			}
			return false;
		}

		/// <remarks/>
		public virtual bool ShouldSerializeFormsRequestedCd() {
			if (formsRequestedCdFieldSpecified||FormsRequestedCd != 0 ) {
				return true;
			}
			return false;
		}

		/// <remarks/>
		public virtual bool ShouldSerializeSaveIndicationCd() {
			if (saveIndicationCdFieldSpecified||SaveIndicationCd != 0 ) {
				return true;
			}
			return false;
		}

		public virtual String Serialize() {
			StreamReader streamReader = null;
			MemoryStream memoryStream = null;
			try {
				memoryStream = new MemoryStream();
				XmlWriterSettings xws = new XmlWriterSettings();
				XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xws);
				SerializerXml.Serialize(xmlWriter, this);
				memoryStream.Seek(0, SeekOrigin.Begin);
				streamReader = new StreamReader(memoryStream);
				return streamReader.ReadToEnd();
			} finally {
				if (streamReader != null) {
					streamReader.Dispose();
				}
				if (memoryStream != null) {
					memoryStream.Dispose();
				}
			}
		}

		/// <summary>
		/// Deserializes workflow markup into an GeneralLiabilityPolicyRateRq_Type object
		/// </summary>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output GeneralLiabilityPolicyRateRq_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>

		public static bool Deserialize(string input, out GeneralLiabilityPolicyRateRq_Type obj, out System.Exception exception) {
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

		public static bool Deserialize(string input, out GeneralLiabilityPolicyRateRq_Type obj){
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static GeneralLiabilityPolicyRateRq_Type Deserialize(string input) {
			StringReader stringReader = null;
			try {
				stringReader = new StringReader(input);
				return((GeneralLiabilityPolicyRateRq_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
			} finally {
				if (stringReader != null) {
					stringReader.Dispose();
				}
			}
		}

		public static GeneralLiabilityPolicyRateRq_Type Deserialize(System.IO.Stream s) {
			return ((GeneralLiabilityPolicyRateRq_Type)(SerializerXml.Deserialize(s)));
		}		
		
		/// <summary>
		/// Serializes current GeneralLiabilityPolicyRateRq_Type object into file
		/// </summary>
		/// <param name="fileName">full path of outupt xml file</param>
		/// <param name="exception">output Exception value if failed</param>
		/// <returns>true if can serialize and save into file; otherwise, false</returns>
		public virtual bool SaveToFile(string fileName, out System.Exception exception) {
			exception = null;
			try {
				SaveToFile(fileName);
				return true;
			} catch (System.Exception e) {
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
			} finally {
				if (streamWriter != null) {
					streamWriter.Dispose();
				}
			}
		}
		
		/// <summary>
		/// Deserializes xml markup from file into an GeneralLiabilityPolicyRateRq_Type object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output GeneralLiabilityPolicyRateRq_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if can load the file and deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out GeneralLiabilityPolicyRateRq_Type obj, out System.Exception exception) {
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

		public static bool LoadFromFile(string fileName, out GeneralLiabilityPolicyRateRq_Type obj){
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static GeneralLiabilityPolicyRateRq_Type LoadFromFile(string fileName) {
			System.IO.FileStream fileStream = null;
			StreamReader streamReader = null;
			try {
				fileStream = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
				streamReader = new StreamReader(fileStream);
				string xmlString = streamReader.ReadToEnd();
				streamReader.Close();
				fileStream.Close();
				
				return Deserialize(xmlString);
			} finally {
				if (fileStream != null) {
					fileStream.Dispose();
				}
				if (streamReader != null) {
					streamReader.Dispose();
				}
			}
		}

    }
}
