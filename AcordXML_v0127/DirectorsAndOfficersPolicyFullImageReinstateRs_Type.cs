using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System;
namespace AcordXML_v0127
{
	/// <summary>
	/// DirectorsAndOfficersPolicyFullImageReinstateRs- Response of the ACORD XML transaction "DirectorsAndOfficersPolicyFullImageReinstateRs".  This file was generated directly from the ACORD xsd, and any modifications will be overwritten if regenerated.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[Serializable()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute("DirectorsAndOfficersPolicyFullImageReinstateRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	public class DirectorsAndOfficersPolicyFullImageReinstateRs_Type
	{
		/// <summary>
		/// Time in GMT at which this transaction response occurred (generally, the time the carrier finished preparing the response)
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public System.DateTime TransactionResponseDt { get; set; }
		#region Should Serialize
        private bool _shouldSerializeSaveIndicationCd;

		private bool _shouldSerializeFormsRequestedCd;
		
		private bool _shouldSerializeRiskAppetiteCd;
		
		private bool _shouldSerializeACORDStandardVersionCd;

		public virtual bool ShouldSerializeACORDStandardVersionCd () {
			if (_shouldSerializeACORDStandardVersionCd) return true;
            return ACORDStandardVersionCd != default(ACORDStandardVersion);
        }
        
        public virtual bool ShouldSerializeRiskAppetiteCd () {
			if (_shouldSerializeRiskAppetiteCd) return true;
            return RiskAppetiteCd != default(AppetiteType);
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

		private static System.Xml.Serialization.XmlSerializer SerializerXml => _serializerXml ?? (_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(DirectorsAndOfficersPolicyFullImageReinstateRs_Type)));

		/// <summary>
		/// Serializes current DirectorsAndOfficersPolicyFullImageReinstateRs_Type object into an XML document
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
		/// Deserializes workflow markup into an DirectorsAndOfficersPolicyFullImageReinstateRs_Type object
		/// </summary>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output DirectorsAndOfficersPolicyFullImageReinstateRs_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(string input, out DirectorsAndOfficersPolicyFullImageReinstateRs_Type obj, out System.Exception exception) 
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
		
		public static bool Deserialize(string input, out DirectorsAndOfficersPolicyFullImageReinstateRs_Type obj) 
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static DirectorsAndOfficersPolicyFullImageReinstateRs_Type Deserialize(string input) 
		{
			StringReader stringReader = null;
			try {
				stringReader = new StringReader(input);
				return ((DirectorsAndOfficersPolicyFullImageReinstateRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
			}
			finally {
				if ((stringReader != null)) {
					stringReader.Dispose();
				}
			}
		}
		
		public static DirectorsAndOfficersPolicyFullImageReinstateRs_Type Deserialize(Stream s) 
		{
			return ((DirectorsAndOfficersPolicyFullImageReinstateRs_Type)(SerializerXml.Deserialize(s)));
		}

		/// <summary>
		/// Serializes current DirectorsAndOfficersPolicyFullImageReinstateRs_Type object into file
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
		/// Deserializes xml markup from file into an DirectorsAndOfficersPolicyFullImageReinstateRs_Type object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output DirectorsAndOfficersPolicyFullImageReinstateRs_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out DirectorsAndOfficersPolicyFullImageReinstateRs_Type obj, out System.Exception exception) 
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

		public static bool LoadFromFile(string fileName, out DirectorsAndOfficersPolicyFullImageReinstateRs_Type obj) 
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static DirectorsAndOfficersPolicyFullImageReinstateRs_Type LoadFromFile(string fileName) 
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
		/// For transactions that are initiated during business hours (to insure that this transaction occurs on the same day as the transaction response so that they happen on the same date for accounting purposes), but the policy transaction effective date is back dated to the previous day, this tag allows that transaction to occur on the actual intended day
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
		/// This element contain information that indicates how the transaction complete successfully or not.  Transactions that were successful would not include a MsgStatus>MsgStatusCd element and would populate other information pertinent to the transaction (premium, referral warnings, etc.) Failed/Error transactions will set the MsgStatus>MsgStatusCd to "ERROR" and populate additional information pertaining to the errors in MsgStatus>MessageStatusDesc and the MsgStatus>MsgStatusExtCd values.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public MsgStatus_Type MsgStatus { get; set; }
		/// <summary>
		/// Identifier assigned by ACORD or an ACORD approved standards setter that is used to track the particular version of the specifications an application was designed to. If set properly the value should be the the XMLs specification version. An example might be PL-QPP-1-0
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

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
		/// To be set to '1' when the appetite indication has been provided without initiating an insurance transaction
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public bool AppetiteRequestInd { get; set; }
		/// <summary>
		/// The code representing the underwriting status of an application or quote. The responder can use the response to note whether the application or quote should go in the In review, Declined, Referred Declined and Ready status. More than one appetite type can be indicated. Quote and application status are part of the normal ACORD application and quote responses - these elements are provided to support submission of the status in the appetite request
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
		/// URL returned by the responder. The Underwriting URL can be displayed in a browser to view additional information
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
		public URLType ResponseURL { get; set; }
		/// <summary>
		/// The SaveIndicationCd indicates what action should be taken with the transaction. For example, 1 = Save the application or quote, 2 = Reserve for submission within 30 days.  Standards have been driven by email rating
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
		[System.Xml.Serialization.XmlElementAttribute(Order=15)]
		public ReinstateInfo_Type ReinstateInfo { get; set; }
		/// <summary>
		/// Carriers sometimes refer to "producers" as "account managers" when dealing with their agents.  The producer is the person from the selling company whom the transaction depends upon (no producer assigned may mean that there is no one accountable/assigned within the selling company).  This producer is normally the person with whom the insured/participant works with within the originating company.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Producer", Order=16)]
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
		[System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=17)]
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
		[System.Xml.Serialization.XmlElementAttribute(Order=18)]
		public CommlPolicy_Type CommlPolicy { get; set; }
		/// <summary>
		/// The location where the insured/participant is associated. You should not use a PO box as an address. Blanket locations reference would be considered locations without street information.  This element is generally used for listing "paper"/address locations within Acord.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Location", Order=19)]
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
		[System.Xml.Serialization.XmlElementAttribute(Order=20)]
		public DirectorsAndOfficersLineBusiness_Type DirectorsAndOfficersLineBusiness { get; set; }
		/// <summary>
		/// The location where the "granularization" is associated. For building, if one uses a multiple location schedule (i.e. property in Miami, Boston, Chicago) and itemizes building limits, location numbers, sublocation numbers and building numbers, the granularization would include location number, sublocation number, and building number. Each CommlSubLocation_Type aggregate is considered a "subline" of business.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=21)]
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
		[System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=22)]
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
		[System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=23)]
		public List<FileAttachmentInfo_Type> FileAttachmentInfo
		{
			get {
		        return _fileAttachmentInfo ?? (_fileAttachmentInfo = new List<FileAttachmentInfo_Type>());
			}
			set {_fileAttachmentInfo = value;}
		}
		private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
		/// <summary>
		/// This aggregate element can be used to represent information about the insured's policy that it is a renewal of (that is, the prior policy information).  In the case of a cancellation, this type of information would reflect the effective and expiration dates of coverage that is about to be cancelled. PolicySummaryInfo summarizes policy information such as effective dates  number and contact information which can be used to endorse, cancel, or reinstate a policy on the vendor's side.  The PolicySummaryInfo aggregate...  - can be exchanged in just about any context that a policy may be exchanged - provides policy summary information - provides effective and expiration dates  - provides policy number (declarations page number concept) - provides carrier activity contact number - communicates policy status code (in force, renewal or reinstate pending....) - provide closest end user contact phone numbers (phone lists)
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=24)]
		public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }
	}
}
