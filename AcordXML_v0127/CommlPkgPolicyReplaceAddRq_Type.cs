using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml;
using System.IO;
namespace AcordXML_v0127
{
	/// <summary>
	/// <para>  CommlPkgPolicyReplaceAddRq </para>
	/// <para>  Used to request for addition of commercial package policy and all the line of business associated with it </para> 
	/// <para>  Transaction Request  Out / Transaction Response In </para>
	/// <para> Format version v0127 </para> 
	/// </summary>
	[Serializable()]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[XmlRoot("CommlPkgPolicyReplaceAddRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	[DebuggerStepThrough()]
	public class CommlPkgPolicyReplaceAddRq_Type
	{
		private bool _shouldSerializeSaveIndicationCd;

		private bool _shouldSerializeFormsRequestedCd;

		private bool _shouldSerializeACORDStandardVersionCd;

		private bool _shouldSerializeBroadLOBCd;

		private List<CodeList_Type> _codeList;

		private List<ConversionRate_Type> _conversionRate;

		private List<ChangeStatus_Type> _changeStatus;

		private List<ReplacementInfo_Type> _replacementInfo;

		private List<Producer_Type> _producer;

		private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

		private List<MiscParty_Type> _miscParty;

		private List<Location_Type> _location;

		private List<CommlSubLocation_Type> _commlSubLocation;

		private List<GeneralLiabilityLineBusiness_Type> _generalLiabilityLineBusiness;

		private List<CommlAutoLineBusiness_Type> _commlAutoLineBusiness;

		private List<CommlInlandMarineLineBusiness_Type> _commlInlandMarineLineBusiness;

		private List<EPLILineBusiness_Type> _ePLILineBusiness;

		private List<ErrorsAndOmissionsLineBusiness_Type> _errorsAndOmissionsLineBusiness;

		private List<RemarkText> _remarkText;

		private List<FileAttachmentInfo_Type> _fileAttachmentInfo;

		/// <summary>
		/// <para>  RqUID</para> 
		/// <para>  The RqUID is an unique system generated identifier which is assigned by the producer and is copied to the same element of the associated response to match the response to the request. </para> 
		/// </summary>
		[XmlElement(DataType="token", Order=0)]
		public string RqUID { get; set; }

		/// <summary>
		/// <para>  Item ID</para> 
		/// <para>  Item ID attributes allow ChangeStatus to specify exactly what Coverage is being changed. In ChangeStatus, the Status element can address at insurer, producer or policy level. ItemValue can address a subitem of that data in a list or a combination of data at the policy level (such as CoverageCd on the CoverageList be added). For example, to add coverages     1. Request – do not send an ItemID     2. Respond – send the ItemID of the coverage added   To add a list item, refer to     http://www.acord.org/standards/tac/working/Schema_Usage_And_Concepts.pdf</para> 
		/// </summary>
		[XmlElement(Order=1)]
		public ItemIdInfo_Type ItemIdInfo { get; set; }

		/// <summary>
		/// <para>  Transaction Request Date</para> 
		/// <para>  Date and time of request.</para> 
		/// </summary>
		[XmlElement(Order=2)]
		public System.DateTime TransactionRequestDt { get; set; }

		/// <summary>
		/// <para>  Transaction Effective Date</para> 
		/// <para>  Date when the transaction is effective.</para> 
		/// </summary>
		[XmlElement(Order=3)]
		public System.DateTime TransactionEffectiveDt { get; set; }

		/// <summary>
		/// <para>  Currency Code</para> 
		/// <para>  Currency Code</para> 
		/// </summary>
		[XmlElement(Order=4)]
		public OpenEnum CurCd { get; set; }

		/// <summary>
		/// <para>  RENTADEXEditVersionApplied</para> 
		/// <para>  Identifies the version of the SPEdits applied during the creation of the Response. Note  this is expected to be moved to the ProducerPackage Business Entity in a future release</para> 
		/// </summary>
		[XmlElement(Order=7)]
		public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

		/// <summary>
		/// <para>  Broad LOB Code</para> 
		/// <para>  LOB associated with the policy.</para> 
		/// </summary>
		[XmlElement(Order=8)]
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
		/// <para>  ACORD Standard Version Code</para> 
		/// <para>  ACORD Standard Version Code that identifies the version used to reflect the content of a given message.</para> 
		/// </summary>
		[XmlElement(Order=9)]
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
		/// <para>  Pend for Manual Processing Indicator</para> 
		/// <para>  Pend this policy for Manual Processing? </para> 
		/// </summary>
		[XmlElement(Order=10)]
		public Boolean PendManualProcessingInd { get; set; }

		/// <summary>
		/// <para>  Appetite Request Indicator</para> 
		/// <para>  Indicates if the possibility of return appetite in response.</para> 
		/// </summary>
		[XmlElement(Order=11)]
		public Boolean AppetiteRequestInd { get; set; }

		/// <summary>
		/// <para>  Form Requested Code</para> 
		/// <para>  Identify whether Forms should be returned on all New work, Rewrite work, Renewals or None.</para> 
		/// </summary>
		[XmlElement(Order=12)]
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
		/// <para>  Save Indication Code</para> 
		/// <para>  This code identifies how the the account should be handled after the account is quoted.</para> 
		/// </summary>
		[XmlElement(Order=13)]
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
		/// <para>  CommlPolicy</para> 
		/// </summary>
		[XmlElement(Order=19)]
		public CommlPolicy_Type CommlPolicy { get; set; }

		/// <summary>
		/// <para>  CommlPropertyLineBusiness</para> 
		/// </summary>
		[XmlElement(Order=22)]
		public CommlPropertyLineBusiness_Type CommlPropertyLineBusiness { get; set; }

		/// <summary>
		/// <para>  CrimeLineBusiness</para> 
		/// </summary>
		[XmlElement(Order=25)]
		public CrimeLineBusiness_Type CrimeLineBusiness { get; set; }

		/// <summary>
		/// <para>  BoilerMachineryLineBusiness</para> 
		/// </summary>
		[XmlElement(Order=26)]
		public BoilerMachineryLineBusiness_Type BoilerMachineryLineBusiness { get; set; }

		/// <summary>
		/// <para>  EDPLineBusiness</para> 
		/// </summary>
		[XmlElement(Order=27)]
		public EDPLineBusiness_Type EDPLineBusiness { get; set; }

		/// <summary>
		/// <para>  CommlUmbrellaLineBusiness</para> 
		/// </summary>
		[XmlElement(Order=28)]
		public CommlUmbrellaLineBusiness_Type CommlUmbrellaLineBusiness { get; set; }

		/// <summary>
		/// <para>  CodeList</para> 
		/// <para>  List of codes that are to be added to the appropriate list in the system to support items being added to the request. Once added to the system the code can be used by the other items in this request and any future requests. This element can contain additional information derived from the coded item in this request. </para> 
		/// </summary>
		[XmlElement("CodeList", Order=5)]
		public List<CodeList_Type> CodeList
		{
			get
			{
				if (_codeList == null) {
					_codeList = new List<CodeList_Type>();
				}
				return _codeList;
			}
			set
			{
				_codeList = value;
			}
		}

		/// <summary>
		/// <para>  ConversionRate</para> 
		/// <para>  ConversionRate list is used to specify a conversion rate to convert values between currencies. </para> 
		/// </summary>
		[XmlElement("ConversionRate", Order=6)]
		public List<ConversionRate_Type> ConversionRate
		{
			get
			{
				if (_conversionRate == null) {
					_conversionRate = new List<ConversionRate_Type>();
				}
				return _conversionRate;
			}
			set
			{
				_conversionRate = value;
			}
		}

		/// <summary>
		/// <para>  ChangeStatus</para> 
		/// <para>  Used to add/delete/change on any object within the request</para> 
		/// </summary>
		[XmlElement("ChangeStatus", Order=14)]
		public List<ChangeStatus_Type> ChangeStatus
		{
			get
			{
				if (_changeStatus == null) {
					_changeStatus = new List<ChangeStatus_Type>();
				}
				return _changeStatus;
			}
			set
			{
				_changeStatus = value;
			}
		}

		/// <summary>
		/// <para>  ReplacementInfo</para> 
		/// </summary>
		[XmlElement("ReplacementInfo", Order=15)]
		public List<ReplacementInfo_Type> ReplacementInfo
		{
			get
			{
				if (_replacementInfo == null) {
					_replacementInfo = new List<ReplacementInfo_Type>();
				}
				return _replacementInfo;
			}
			set
			{
				_replacementInfo = value;
			}
		}

		/// <summary>
		/// <para>  Producer</para> 
		/// <para>  Producer of the business</para> 
		/// </summary>
		[XmlElement("Producer", Order=16)]
		public List<Producer_Type> Producer
		{
			get
			{
				if (_producer == null) {
					_producer = new List<Producer_Type>();
				}
				return _producer;
			}
			set
			{
				_producer = value;
			}
		}

		/// <summary>
		/// <para>  InsuredOrPrincipal</para> 
		/// <para>  Insured of the policy</para> 
		/// </summary>
		[XmlElement("InsuredOrPrincipal", Order=17)]
		public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
		{
			get
			{
				if (_insuredOrPrincipal == null) {
					_insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
				}
				return _insuredOrPrincipal;
			}
			set
			{
				_insuredOrPrincipal = value;
			}
		}

		/// <summary>
		/// <para>  MiscParty</para> 
		/// <para>  Miscellaneous Parties used on the policy (ex: Payee, Mortgagee, etc.)</para> 
		/// </summary>
		[XmlElement("MiscParty", Order=18)]
		public List<MiscParty_Type> MiscParty
		{
			get
			{
				if (_miscParty == null) {
					_miscParty = new List<MiscParty_Type>();
				}
				return _miscParty;
			}
			set
			{
				_miscParty = value;
			}
		}

		/// <summary>
		/// <para>  Location</para> 
		/// <para>  Address of where the covered risk is located. </para> 
		/// </summary>
		[XmlElement("Location", Order=20)]
		public List<Location_Type> Location
		{
			get
			{
				if (_location == null) {
					_location = new List<Location_Type>();
				}
				return _location;
			}
			set
			{
				_location = value;
			}
		}

		/// <summary>
		/// <para> CommlSubLocation</para> 
		/// <para>  Commercial Building</para> 
		/// </summary>
		[XmlElement("CommlSubLocation", Order=21)]
		public List<CommlSubLocation_Type> CommlSubLocation
		{
			get
			{
				if (_commlSubLocation == null) {
					_commlSubLocation = new List<CommlSubLocation_Type>();
				}
				return _commlSubLocation;
			}
			set
			{
				_commlSubLocation = value;
			}
		}

		/// <summary>
		/// <para>  GeneralLiabilityLineBusiness</para> 
		/// </summary>
		[XmlElement("GeneralLiabilityLineBusiness", Order=23)]
		public List<GeneralLiabilityLineBusiness_Type> GeneralLiabilityLineBusiness
		{
			get
			{
				if (_generalLiabilityLineBusiness == null) {
					_generalLiabilityLineBusiness = new List<GeneralLiabilityLineBusiness_Type>();
				}
				return _generalLiabilityLineBusiness;
			}
			set
			{
				_generalLiabilityLineBusiness = value;
			}
		}

		/// <summary>
		/// <para>  CommlAutoLineBusiness</para> 
		/// </summary>
		[XmlElement("CommlAutoLineBusiness", Order=24)]
		public List<CommlAutoLineBusiness_Type> CommlAutoLineBusiness
		{
			get
			{
				if (_commlAutoLineBusiness == null) {
					_commlAutoLineBusiness = new List<CommlAutoLineBusiness_Type>();
				}
				return _commlAutoLineBusiness;
			}
			set
			{
				_commlAutoLineBusiness = value;
			}
		}

		/// <summary>
		/// <para>  CommlInlandMarineLineBusiness</para> 
		/// </summary>
		[XmlElement("CommlInlandMarineLineBusiness", Order=29)]
		public List<CommlInlandMarineLineBusiness_Type> CommlInlandMarineLineBusiness
		{
			get
			{
				if (_commlInlandMarineLineBusiness == null) {
					_commlInlandMarineLineBusiness = new List<CommlInlandMarineLineBusiness_Type>();
				}
				return _commlInlandMarineLineBusiness;
			}
			set
			{
				_commlInlandMarineLineBusiness = value;
			}
		}

		/// <summary>
		/// <para>  EPLILineBusiness</para> 
		/// </summary>
		[XmlElement("EPLILineBusiness", Order=30)]
		public List<EPLILineBusiness_Type> EPLILineBusiness
		{
			get
			{
				if (_ePLILineBusiness == null) {
					_ePLILineBusiness = new List<EPLILineBusiness_Type>();
				}
				return _ePLILineBusiness;
			}
			set
			{
				_ePLILineBusiness = value;
			}
		}

		/// <summary>
		/// <para>  ErrorsAndOmissionsLineBusiness</para> 
		/// </summary>
		[XmlElement("ErrorsAndOmissionsLineBusiness", Order=31)]
		public List<ErrorsAndOmissionsLineBusiness_Type> ErrorsAndOmissionsLineBusiness
		{
			get
			{
				if (_errorsAndOmissionsLineBusiness == null) {
					_errorsAndOmissionsLineBusiness = new List<ErrorsAndOmissionsLineBusiness_Type>();
				}
				return _errorsAndOmissionsLineBusiness;
			}
			set
			{
				_errorsAndOmissionsLineBusiness = value;
			}
		}

		/// <summary>
		/// <para>  Free Form Text list</para> 
		/// </summary>
		[XmlElement("RemarkText", Order=32)]
		public List<RemarkText> RemarkText
		{
			get
			{
				if (_remarkText == null) {
					_remarkText = new List<RemarkText>();
				}
				return _remarkText;
			}
			set
			{
				_remarkText = value;
			}
		}

		/// <summary>
		/// <para>  File Attachment List</para> 
		/// </summary>
		[XmlElement("FileAttachmentInfo", Order=33)]
		public List<FileAttachmentInfo_Type> FileAttachmentInfo
		{
			get
			{
				if (_fileAttachmentInfo == null) {
					_fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
				}
				return _fileAttachmentInfo;
			}
			set
			{
				_fileAttachmentInfo = value;
			}
		}

		public virtual System.Boolean ShouldSerializeBroadLOBCd()
		{
			if (_shouldSerializeBroadLOBCd) {
				return true;
			}
			return (BroadLOBCd != default(BroadLineBusiness));
		}

		public virtual System.Boolean ShouldSerializeACORDStandardVersionCd()
		{
			if (_shouldSerializeACORDStandardVersionCd) {
				return true;
			}
			return (ACORDStandardVersionCd != default(ACORDStandardVersion));
		}

		public virtual System.Boolean ShouldSerializeFormsRequestedCd()
		{
			if (_shouldSerializeFormsRequestedCd) {
				return true;
			}
			return (FormsRequestedCd != default(FormsRequested));
		}

		public virtual System.Boolean ShouldSerializeSaveIndicationCd()
		{
			if (_shouldSerializeSaveIndicationCd) {
				return true;
			}
			return (SaveIndicationCd != default(SaveStatus));
		}
		private static XmlSerializer _serializerXml;

		static XmlSerializer SerializerXml
		{
			get
			{
				if (_serializerXml == null) {
					 XmlSerializerFactory x = new XmlSerializerFactory();
					_serializerXml = x.CreateSerializer(typeof(CommlPkgPolicyReplaceAddRq_Type));
				}
				return _serializerXml;
			}
		}

		/// <summary>
		/// <para>  Serializes current CommlPkgPolicyReplaceAddRq_Type object into an XML document</para>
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
				memoryStream.Seek(0, SeekOrigin.Begin);
				streamReader = new StreamReader(memoryStream);
				return streamReader.ReadToEnd();
			} finally {
				if ((streamReader != null)) {
					streamReader.Dispose();
				}
				if ((memoryStream != null)) {
					memoryStream.Dispose();
				}
			}
		}

		/// <summary>
		/// <para>  Deserializes workflow markup into an CommlPkgPolicyReplaceAddRq_Type object</para>
		/// </summary>
		/// <returns>Output CommlPkgPolicyReplaceAddRq_Type object</returns>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output CommlPkgPolicyReplaceAddRq_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		public static  System.Boolean Deserialize(string input, out CommlPkgPolicyReplaceAddRq_Type obj, out System.Exception exception)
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

		public static  System.Boolean Deserialize(string input, out CommlPkgPolicyReplaceAddRq_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static  CommlPkgPolicyReplaceAddRq_Type Deserialize(string input)
		{
			StringReader stringReader = null;
			try {
				stringReader = new StringReader(input);
				return ((CommlPkgPolicyReplaceAddRq_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
			} finally {
				if ((stringReader != null)) {
					stringReader.Dispose();
				}
			}
		}

		public static  CommlPkgPolicyReplaceAddRq_Type Deserialize(System.IO.Stream s)
		{
			return ((CommlPkgPolicyReplaceAddRq_Type)(SerializerXml.Deserialize(s)));
		}

		/// <summary>
		/// <para>  Serializes current CommlPkgPolicyReplaceAddRq_Type object into file</para>
		/// </summary>
		/// <param name="fileName">full path of outupt xml file</param>
		/// <param name="exception">output Exception value if failed</param>
		/// <returns>true if can serialize and save into file; otherwise, false</returns>
		public virtual System.Boolean SaveToFile(string fileName, out System.Exception exception)
		{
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

		public virtual void SaveToFile(string fileName)
		{
			StreamWriter streamWriter = null;
			try {
				string xmlString = Serialize();
				FileInfo xmlFile = new FileInfo(fileName);
				streamWriter = xmlFile.CreateText();
				streamWriter.WriteLine(xmlString);
				streamWriter.Close();
			} finally {
				if ((streamWriter != null)) {
					streamWriter.Dispose();
				}
			}
		}

		/// <summary>
		/// <para>  Deserializes xml markup from file into an CommlPkgPolicyReplaceAddRq_Type object</para>
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output CommlPkgPolicyReplaceAddRq_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static  System.Boolean LoadFromFile(string fileName, out CommlPkgPolicyReplaceAddRq_Type obj, out System.Exception exception)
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

		public static  System.Boolean LoadFromFile(string fileName, out CommlPkgPolicyReplaceAddRq_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static  CommlPkgPolicyReplaceAddRq_Type LoadFromFile(string fileName)
		{
			FileStream file = null;
			StreamReader sr = null;
			try {
				file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
				sr = new StreamReader(file);
				string xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();
				return Deserialize(xmlString);
			} finally {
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
