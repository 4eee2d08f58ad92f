using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System;
namespace AcordXML_v0127
{
	/// <summary>
	/// DirectorsAndOfficersPolicyFullImageReinstateRq- Request for the ACORD XML transaction "DirectorsAndOfficersPolicyFullImageReinstateRq".  This file was generated directly from the ACORD xsd, and any modifications will be overwritten if regenerated.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[Serializable()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute("DirectorsAndOfficersPolicyFullImageReinstateRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	public class DirectorsAndOfficersPolicyFullImageReinstateRq_Type
	{

		#region Should Serialize
        private bool _shouldSerializeSaveIndicationCd;

		private bool _shouldSerializeFormsRequestedCd;
		
		
		
		private bool _shouldSerializeACORDStandardVersionCd;

		private bool _shouldSerializeBroadLOBCd;

		public virtual System.Boolean ShouldSerializeBroadLOBCd () {
			if (_shouldSerializeBroadLOBCd) return true;
		    return BroadLOBCd != default(BroadLineBusiness);
		}

		public virtual System.Boolean ShouldSerializeACORDStandardVersionCd () {
			if (_shouldSerializeACORDStandardVersionCd) return true;
		    return ACORDStandardVersionCd != default(ACORDStandardVersion);
		}
 
		

		

		

        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (_shouldSerializeFormsRequestedCd) return true;
            return FormsRequestedCd != default(FormsRequested);
        }

        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (_shouldSerializeSaveIndicationCd) return true;
            return SaveIndicationCd != default(SaveStatus);
        }

        #endregion
		#region Serialize, Deserialize, SaveToFile & LoadFromFile

		private static System.Xml.Serialization.XmlSerializer _serializerXml;

		private static System.Xml.Serialization.XmlSerializer SerializerXml => _serializerXml ?? (_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(DirectorsAndOfficersPolicyFullImageReinstateRq_Type)));

		/// <summary>
		/// Serializes current DirectorsAndOfficersPolicyFullImageReinstateRq_Type object into an XML document
		/// </summary>
		/// <returns>string XML value</returns>
		public virtual string Serialize() 
		{
			StreamReader streamReader = null;
			MemoryStream memoryStream = null;
			try {
				memoryStream = new MemoryStream();
				XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
				XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
				SerializerXml.Serialize(xmlWriter, this);
				memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
				streamReader = new StreamReader(memoryStream);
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
		/// Deserializes workflow markup into an DirectorsAndOfficersPolicyFullImageReinstateRq_Type object
		/// </summary>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output DirectorsAndOfficersPolicyFullImageReinstateRq_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(string input, out DirectorsAndOfficersPolicyFullImageReinstateRq_Type obj, out System.Exception exception) 
		{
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
		
		public static bool Deserialize(string input, out DirectorsAndOfficersPolicyFullImageReinstateRq_Type obj) 
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static DirectorsAndOfficersPolicyFullImageReinstateRq_Type Deserialize(string input) 
		{
			StringReader stringReader = null;
			try {
				stringReader = new StringReader(input);
				return ((DirectorsAndOfficersPolicyFullImageReinstateRq_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
			}
			finally {
				if ((stringReader != null)) {
					stringReader.Dispose();
				}
			}
		}
		
		public static DirectorsAndOfficersPolicyFullImageReinstateRq_Type Deserialize(Stream s) 
		{
			return ((DirectorsAndOfficersPolicyFullImageReinstateRq_Type)(SerializerXml.Deserialize(s)));
		}

		/// <summary>
		/// Serializes current DirectorsAndOfficersPolicyFullImageReinstateRq_Type object into file
		/// </summary>
		/// <param name="fileName">full path of outupt xml file</param>
		/// <param name="exception">output Exception value if failed</param>
		/// <returns>true if can serialize and save into file; otherwise, false</returns>
		public virtual bool SaveToFile(string fileName, out System.Exception exception) 
		{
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

		public virtual void SaveToFile(string fileName) 
		{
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

		/// <summary>
		/// Deserializes xml markup from file into an DirectorsAndOfficersPolicyFullImageReinstateRq_Type object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output DirectorsAndOfficersPolicyFullImageReinstateRq_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out DirectorsAndOfficersPolicyFullImageReinstateRq_Type obj, out System.Exception exception) 
		{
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

		public static bool LoadFromFile(string fileName, out DirectorsAndOfficersPolicyFullImageReinstateRq_Type obj) 
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static DirectorsAndOfficersPolicyFullImageReinstateRq_Type LoadFromFile(string fileName) 
		{
			System.IO.FileStream file = null;
			System.IO.StreamReader sr = null;
			try {
				file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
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
		#endregion
		
		/// <summary>
		/// The unique identifier of the request as assigned by the message originator and returned in the response.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=0, DataType="token")]
		public string RqUID { get; set; }
		/// <summary>
		/// none
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public ItemIdInfo_Type ItemIdInfo { get; set; }
		/// <summary>
		/// Indicates the date/time when the transaction was requested (i.e. when the quote was taken at the broker). This is important to indentify the time of the transaction request especially if the transaction submitting occurs days after the transaction is actually requested. The dateTime in this element must be returned in the transaction response in the TransactionResponseDateDt element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public System.DateTime TransactionRequestDt { get; set; }
		/// <summary>
		/// For transactions occurring on a policy where there is a future effective date for the transaction element, the TransactionEffectiveDt element is populated with that future effective date.  There may be a need to request changes against an imaged policy where there are already changes submitted against the policy.  In that case, this TransactionEffectiveDt element is populated with the effective date that the new changes should take effect.<br /><br />Please note: Standards have been driven by email rating, onboard personal lines applications and PLCSC.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public System.DateTime TransactionEffectiveDt { get; set; }
		/// <summary>
		/// The currency that the monies are being submitted/quoted in. Also the currency that is being used for assets, premium, etc.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public OpenEnum CurCd { get; set; }
		/// <summary>
		/// This aggregate element is used to define multiple currencies and their rates of exchange, when applicable. It is generally used only to support international quoting
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
		public List<CodeList_Type> CodeList
		{
			get {
		        return _codeList ?? (_codeList = new List<CodeList_Type>());
			}
			set {_codeList = value;}
		}
		private List<CodeList_Type> _codeList;
		/// <summary>
		/// This aggregate element is used to define multiple currencies and their rates of exchange, when applicable. It is generally used only to support international quoting
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
		public List<ConversionRate_Type> ConversionRate
		{
			get {
		        return _conversionRate ?? (_conversionRate = new List<ConversionRate_Type>());
			}
			set {_conversionRate = value;}
		}
		private List<ConversionRate_Type> _conversionRate;
		/// <summary>
		/// Identifier assigned by ACORD or an ACORD approved standards setter that is used to track the particular version of the specifications an application was designed to. If set properly the value should be the the XMLs specification version. An example might be PL-QPP-1-0
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
		/// <summary>
		/// This coded element specifies what group a certain type of business belongs to.  Examples: Consumer Lines, Commercial Lines, Banking etc.  An agency might specify that they do business in two lines of business such as Commercial and Consumer.
		/// </summary>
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
		/// <summary>
		/// ACORD allows the adoption of many standards sets.  These include the ACORD v1.x standard, the BMS 2.x standard, BMS v2 and the ACORD v2.x standards.  ACORD v1.x is the standard that goes all the way back to the late 1980s.  BMS v2 and ACORD v2 are the latest standards sets.
		/// </summary>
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
		/// <summary>
		/// This tag is used to identify when the sender (normally a Carrier) wants the receiver (typically a broker) to show messages which indicate that the policy has been referred to a manager for review, or that the policy has been referred to underwriting before issuing a final bind.  This element  should be set to "true" if there are messages from the sender that the receiver should display.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public bool PendManualProcessingInd { get; set; }
		/// <summary>
		/// If supported, set to 1 to indicate a preliminary check should be sent to assess the appetite for a particular class of business. Note this element should not be used in combination with a system/application that has integrated appetite calculations
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public bool AppetiteRequestInd { get; set; }
		/// <summary>
		/// Allows the requestor to indicate which forms to be included in the resulting data
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
		/// <summary>
		/// This tag is used by the requestor to indicate what action should be taken. For example, if this  tag  has a value of 1, the responder should 'Save' the application or quote. Standards have been driven by email rating
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
		/// <summary>
		/// This aggregate element contains information about the policy being reinstated.  When a policy is to be reinstated other policies of the same name may not exist on the agency management system of the receiving agency.  For that reason, the name of the insured that is found on the policy that needs to be reinstated is carried in this aggregate structure.  Effective dates of the policy to be reinstated is also carried, as well as the policy number and the number of days that the policy was cancelled.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=14)]
		public ReinstateInfo_Type ReinstateInfo { get; set; }
		/// <summary>
		/// Carriers sometimes refer to "producers" as "account managers" when dealing with their agents.  The producer is the person from the selling company whom the transaction depends upon (no producer assigned may mean that there is no one accountable/assigned within the selling company).  This producer is normally the person with whom the insured/participant works with within the originating company.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Producer", Order=15)]
		public List<Producer_Type> Producer
		{
			get {
		        return _producer ?? (_producer = new List<Producer_Type>());
			}
			set {_producer = value;}
		}
		private List<Producer_Type> _producer;
		/// <summary>
		/// The InsuredOrPrincipal element is the question that insurance is being sold to. The insured is the customer buying the insurance.  The insured may have an agent that represents them to a broker.  In this case, the agent would be listed as a second InsuredOrPrincipal with an InsuredOrPrincipalInfo > PrincipalRoleCd of "Agent".  In addition, if T. Facultative Reinsurance is being requested, the risk being requested would be listed as a third InsuredOrPrincipal with an InsuredOrPrincipalInfo > PrincipalRoleCd of "Risk".
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=16)]
		public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
		{
			get {
		        return _insuredOrPrincipal ?? (_insuredOrPrincipal = new List<InsuredOrPrincipal_Type>());
			}
			set {_insuredOrPrincipal = value;}
		}
		private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
		/// <summary>
		/// none
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=17)]
		public CommlPolicy_Type CommlPolicy { get; set; }
		/// <summary>
		/// The location where the insured/participant is associated. You should not use a PO box as an address. Blanket locations reference would be considered locations without street information.  This element is generally used for listing "paper"/address locations within Acord.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Location", Order=18)]
		public List<Location_Type> Location
		{
			get {
		        return _location ?? (_location = new List<Location_Type>());
			}
			set {_location = value;}
		}
		private List<Location_Type> _location;
		/// <summary>
		/// Line of business level elements for a Directors and Officers policy
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=19)]
		public DirectorsAndOfficersLineBusiness_Type DirectorsAndOfficersLineBusiness { get; set; }
		/// <summary>
		/// The location where the "granularization" is associated. For building, if one uses a multiple location schedule (i.e. property in Miami, Boston, Chicago) and itemizes building limits, location numbers, sublocation numbers and building numbers, the granularization would include location number, sublocation number, and building number. Each CommlSubLocation_Type aggregate is considered a "subline" of business.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=20)]
		public List<CommlSubLocation_Type> CommlSubLocation
		{
			get {
		        return _commlSubLocation ?? (_commlSubLocation = new List<CommlSubLocation_Type>());
			}
			set {_commlSubLocation = value;}
		}
		private List<CommlSubLocation_Type> _commlSubLocation;
		/// <summary>
		/// Remarks about the policy transaction
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=21)]
		public List<RemarkText> RemarkText
		{
			get {
		        return _remarkText ?? (_remarkText = new List<RemarkText>());
			}
			set {_remarkText = value;}
		}
		private List<RemarkText> _remarkText;
		/// <summary>
		/// The FileAttachmentInfo aggregate contains information about file contents, such as costs of reinsurance files.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=22)]
		public List<FileAttachmentInfo_Type> FileAttachmentInfo
		{
			get {
		        return _fileAttachmentInfo ?? (_fileAttachmentInfo = new List<FileAttachmentInfo_Type>());
			}
			set {_fileAttachmentInfo = value;}
		}
		private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
	}
}
