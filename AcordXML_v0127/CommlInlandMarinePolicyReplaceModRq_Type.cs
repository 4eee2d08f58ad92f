using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AcordXML_v0127
{
	/// <summary>
	/// This transaction is used by an Agent/Broker (or an insurer acting on behalf of its agent) to request
	/// replacement of the inland marine policy data.
	/// </summary>
	[Serializable()]
	[DesignerCategory("code")]
	[DebuggerStepThrough()]
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	[XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[XmlRoot("CommlInlandMarinePolicyReplaceModRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	public class CommlInlandMarinePolicyReplaceModRq_Type
	{
		private bool _shouldSerializeSaveIndicationCd;
		private bool _shouldSerializeFormsRequestedCd;
		private bool _shouldSerializeACORDStandardVersionCd;
		private bool _shouldSerializeBroadLOBCd;
		private BroadLineBusiness _broadLOBCd;
		private ACORDStandardVersion _aCORDStandardVersionCd;
		private FormsRequested _formsRequestedCd;
		private SaveStatus _saveIndicationCd;
		private List<CodeList_Type> _codeList;
		private List<ConversionRate_Type> _conversionRate;
		private List<ChangeStatus_Type> _changeStatus;
		private List<ReplacementInfo_Type> _replacementInfo;
		private List<Producer_Type> _producer;
		private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
		private List<Location_Type> _location;
		private List<CommlSubLocation_Type> _commlSubLocation;
		private List<MiscParty_Type> _miscParty;
		private List<RemarkText> _remarkText;
		private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
		private static XmlSerializer _serializerXml;

		/// <summary>
		/// Client's unique reference to this request.
		/// </summary>
		[XmlElement(Order=0, DataType="token")]
		public string RqUID
		{
			get;
			set;
		}

		/// <summary>
		/// Insurer identifier
		/// </summary>
		[XmlElement(Order=1)]
		public ItemIdInfo_Type ItemIdInfo
		{
			get;
			set;
		}

		/// <summary>
		/// Date and time quote / policy is being requested.  This does not imply effectiveness.  This value
		/// is omitted from the schema when returned.
		/// </summary>
		[XmlElement(Order=2)]
		public DateTime TransactionRequestDt
		{
			get;
			set;
		}

		/// <summary>
		/// Date and time for which this quote / policy is to be effective.  When a new / replacement quote request
		/// is being submitted, this value must match the effective date / time of the quote (proposed) the broker/company
		/// is trying to replace either at Policy Start or at a Coverage Part.  For requests to bind, this value must
		/// reflect when the policy is to be issued (must match the effective date of the proposed quote).  For Policy
		/// start replace scenarios this date represents the date and time the previous quote was requested by the broker.
		/// </summary>
		[XmlElement(Order=3)]
		public DateTime TransactionEffectiveDt
		{
			get;
			set;
		}

		/// <summary>
		/// This element indicates the code for the default currency for a policy.  This element specifies the
		/// preferred currency to apply to prices and values contained in the entire transaction, unless overridden
		/// by other currency attributes present elsewhere in the transaction data.
		/// </summary>
		[XmlElement(Order=4)]
		public OpenEnum CurCd
		{
			get;
			set;
		}

		/// <summary>
		/// Allows code lists to be included with the request.  Typically used for exchange of pending options (as
		/// released but not incorporated into this version of the schema).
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
		/// Exchange rate table between the default currency and each of the other currencies used in monetary
		/// amounts of a transaction.  Each rate indicates the amount needed in currency "From" to yield one unit
		/// of currency "To".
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
		/// Mutually agreed upon version of the ACORD implementation standards (as released in the User's Guides)
		/// in use (versions or dates may be exchanged out-of-band).  For detailed explanations of the use of version
		/// indicators, see the Standards Versions and Support Policy in the User's Guide.  Each user is strongly
		/// recommended to use the standard element.  This element is provided for those that don't have hooks in
		/// their applications to use the standard version, but need this ability for certain circumstances.  For
		/// instance, different insurers may not support the latest ACORD version so a carrier / lines of business
		/// at a time must be kept if multiple versions are supported.   The use of this element indicates to the
		/// response what format is expected out.
		/// </summary>
		[XmlElement(Order=7)]
		public AssignedIdentifier RENTADEXEditVersionApplied
		{
			get;
			set;
		}

		/// <summary>
		/// Represents the broad line assigned for the policy.  This is an informative field only.  Changes to
		/// this field are ignored.
		/// </summary>
		[XmlElement(Order=8)]
		public BroadLineBusiness BroadLOBCd
		{
			get
			{
				return _broadLOBCd;
			}
			set
			{
				_broadLOBCd = value;
				_shouldSerializeBroadLOBCd = true;
			}
		}

		/// <summary>
		/// Identifies the ACORD version to be used for business rules.
		/// </summary>
		[XmlElement(Order=9)]
		public ACORDStandardVersion ACORDStandardVersionCd
		{
			get
			{
				return _aCORDStandardVersionCd;
			}
			set
			{
				_aCORDStandardVersionCd = value;
				_shouldSerializeACORDStandardVersionCd = true;
			}
		}

		/// <summary>
		/// Indicates that the submission is being placed in a queue as a manual submission.
		/// </summary>
		[XmlElement(Order=10)]
		public Boolean PendManualProcessingInd
		{
			get;
			set;
		}

		/// <summary>
		/// Indicates whether the risk appetite of the insurer needs to be considered or not.  In this context,
		/// risk appetite indicates how aggressive the insurer is being on this account or risk.  If true, the
		/// rater is to take this into consideration when an agent/broker wants to indicate the Appetite while
		/// submitting for business.
		/// </summary>
		[XmlElement(Order=11)]
		public Boolean AppetiteRequestInd
		{
			get;
			set;
		}

		/// <summary>
		/// Indicates whether for the quote response, only a minimum forms schedule listing the forms associated
		/// with the policy is to be returned instead of the entire quote response (which could be very substantial).
		/// </summary>
		[XmlElement(Order=12)]
		public FormsRequested FormsRequestedCd
		{
			get
			{
				return _formsRequestedCd;
			}
			set
			{
				_formsRequestedCd = value;
				_shouldSerializeFormsRequestedCd = true;
			}
		}

		/// <summary>
		/// Indicates whether the data in the transaction is to be saved to a rating portfolio ("Client" save)
		/// or to a transaction / message archive portfolio (either "Full" or "Audit" save).
		/// </summary>
		[XmlElement(Order=13)]
		public SaveStatus SaveIndicationCd
		{
			get
			{
				return _saveIndicationCd;
			}
			set
			{
				_saveIndicationCd = value;
				_shouldSerializeSaveIndicationCd = true;
			}
		}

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
		/// Identifies quote information to be replaced or revised.  The ReplacementQuoteNumber returned may not
		/// match the one sent.  If an expired quote is passed in, the insurer should issue a new quote number
		/// that will supersede the old one that has expired.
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
		/// The agency or brokerage producer for the insurance policy.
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
		/// The policyholder party for the policy.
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
		/// Container for the policy data common across all lines of business, typically where the policy derives
		/// from CommlPolicy in the ACORD basic aggregate hierarchy.
		/// </summary>
		[XmlElement(Order=18)]
		public CommlPolicy_Type CommlPolicy
		{
			get;
			set;
		}

		/// <summary>
		/// List of locations where risks in the account are physically located.
		/// </summary>
		[XmlElement("Location", Order=19)]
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
		/// Container for inland marine policy data.
		/// </summary>
		[XmlElement(Order=20)]
		public CommlInlandMarineLineBusiness_Type CommlInlandMarineLineBusiness
		{
			get;
			set;
		}

		/// <summary>
		/// List of sub-locations (buildings, open yards, watchtowers, equipment) within locations for the
		/// policy.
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
		/// List of other non-insured parties to the policy.
		/// </summary>
		[XmlElement("MiscParty", Order=22)]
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
		/// Text comments at policy level that will apply to the transaction action.
		/// </summary>
		[XmlElement("RemarkText", Order=23)]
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
		/// Used to point to all attachments (binary files).  Each one is given a RefId for reference by other
		/// elements of the request.
		/// </summary>
		[XmlElement("FileAttachmentInfo", Order=24)]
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

		private static XmlSerializer SerializerXml {
			get {
				if ((_serializerXml == null)) {
					_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(CommlInlandMarinePolicyReplaceModRq_Type));
				}
				return _serializerXml;
			}
		}

		public virtual bool ShouldSerializeBroadLOBCd() {
			if (this._shouldSerializeBroadLOBCd) {
				return true;
			}
			return (((BroadLineBusiness)(BroadLOBCd)) != ((BroadLineBusiness)(0)));
		}

		/// <summary>
		/// This element indicates which ACORD standard is utilized to support the messages exchanged in a transactions.
		/// </summary>
		public virtual bool ShouldSerializeACORDStandardVersionCd() {
			if (this._shouldSerializeACORDStandardVersionCd) {
				return true;
			}
			return (((ACORDStandardVersion)(ACORDStandardVersionCd)) != ((ACORDStandardVersion)(0)));
		}

		/// <summary>
		/// Indicates whether for the quote response, only a minimum forms schedule listing the forms associated
		/// with the policy is to be returned instead of the entire quote response (which could be very substantial).
		/// </summary>
		public virtual bool ShouldSerializeFormsRequestedCd() {
			if (this._shouldSerializeFormsRequestedCd) {
				return true;
			}
			return (((FormsRequested)(FormsRequestedCd)) != ((FormsRequested)(0)));
		}

		/// <summary>
		/// Indicates whether the data in the transaction is to be saved to a rating portfolio ("Client" save) or
		/// to a transaction / message archive portfolio (either "Full" or "Audit" save).
		/// </summary>
		public virtual bool ShouldSerializeSaveIndicationCd() {
			if (this._shouldSerializeSaveIndicationCd) {
				return true;
			}
			return (((SaveStatus)(SaveIndicationCd)) != ((SaveStatus)(0)));
		}

		public virtual string Serialize() {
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

		public static bool Deserialize(string input, out CommlInlandMarinePolicyReplaceModRq_Type obj, out System.Exception exception) {
			exception = null;
			obj = default(CommlInlandMarinePolicyReplaceModRq_Type);
			try {
				obj = Deserialize(input);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}

		public static bool Deserialize(string input, out CommlInlandMarinePolicyReplaceModRq_Type obj) {
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static CommlInlandMarinePolicyReplaceModRq_Type Deserialize(string input) {
			StringReader stringReader = null;
			try {
				stringReader = new StringReader(input);
				return ((CommlInlandMarinePolicyReplaceModRq_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
			}
			finally {
				if ((stringReader != null)) {
					stringReader.Dispose();
				}
			}
		}

		public static CommlInlandMarinePolicyReplaceModRq_Type Deserialize(System.IO.Stream s) {
			return ((CommlInlandMarinePolicyReplaceModRq_Type)(SerializerXml.Deserialize(s)));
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
			StreamWriter streamWriter = null;
			try {
				string xmlString = this.Serialize();
				FileInfo xmlFile = new FileInfo(fileName);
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

		public static bool LoadFromFile(string fileName, out CommlInlandMarinePolicyReplaceModRq_Type obj, out System.Exception exception) {
			exception = null;
			obj = default(CommlInlandMarinePolicyReplaceModRq_Type);
			try {
				obj = LoadFromFile(fileName);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}

		public static bool LoadFromFile(string fileName, out CommlInlandMarinePolicyReplaceModRq_Type obj) {
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static CommlInlandMarinePolicyReplaceModRq_Type LoadFromFile(string fileName) {
			FileStream file = null;
			StreamReader sr = null;
			try {
				file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
				sr = new StreamReader(file);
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
	}
}
