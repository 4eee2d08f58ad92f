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
	/// This transaction is the response to a request to replace the inland marine policy data (excluding changes
	/// in risk characteristics, addition, cancellation or change in policy effective dates).
	/// </summary>
	[Serializable()]
	[DesignerCategory("code")]
	[DebuggerStepThrough()]
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	[XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[XmlRoot("CommlInlandMarinePolicyReplaceModRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	public class CommlInlandMarinePolicyReplaceModRs_Type
	{
		private bool _shouldSerializeSaveIndicationCd;
		private bool _shouldSerializeFormsRequestedCd;
		private bool _shouldSerializeRiskAppetiteCd;
		private bool _shouldSerializeACORDStandardVersionCd;
		private List<CodeList_Type> _codeList;
		private List<ConversionRate_Type> _conversionRate;
		private static XmlSerializer _serializerXml;

		/// <summary>
		/// Reference from corresponding request ("echo" of request element).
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
		/// Time stamp of when the insurer's system created / responded to the message (when it is sent out).
		/// This value is omitted from the schema when passed in a request.
		/// </summary>
		[XmlElement(Order=2)]
		public DateTime TransactionResponseDt
		{
			get;
			set;
		}

		/// <summary>
		/// Date and time for which this quote / policy is to be effective (returned with cancel or reinstate transactions
		/// for validation).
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
		/// Allows code lists to be included with the response.  Typically used for exchange of pending options
		/// (as released but not incorporated into this version of the schema).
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
		/// Contains the results of the request (typically warnings and errors).
		/// </summary>
		[XmlElement(Order=7)]
		public MsgStatus_Type MsgStatus
		{
			get;
			set;
		}

		/// <summary>
		/// Returns what RENTADEX version was applied to the inbound request.
		/// </summary>
		[XmlElement(Order=8)]
		public AssignedIdentifier RENTADEXEditVersionApplied
		{
			get;
			set;
		}

		/// <summary>
		/// Identifies the ACORD version to be used for the response.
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

		[XmlElement(Order=10)]
		public Boolean AppetiteRequestInd
		{
			get;
			set;
		}

		/// <summary>
		/// Returned indicator as to whether the risk is within an insurer's risk appetite or not.  In this context,
		/// risk appetite indicates how aggressive the insurer is being on this account or risk.  If true, the
		/// rater is to take this into consideration when an agent/broker wants to indicate the Appetite while
		/// submitting for business.
		/// </summary>
		[XmlElement(Order=11)]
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
		/// Indicates whether for the quote response, only a minimum forms schedule listing the forms associated
		/// with the policy is to be returned instead of the entire quote response (which could be very substantial).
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
		/// Points to where to download the full response for the requested return type (such as an ACORD forms
		/// package).
		/// </summary>
		[XmlElement(Order=13)]
		public URLType ResponseURL
		{
			get;
			set;
		}

		/// <summary>
		/// Indicates whether the data in the transaction is to be saved to a rating portfolio ("Client" save)
		/// or to a transaction / message archive portfolio (either "Full" or "Audit" save).
		/// </summary>
		[XmlElement(Order=14)]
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

		private static XmlSerializer SerializerXml {
			get {
				if ((_serializerXml == null)) {
					_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(CommlInlandMarinePolicyReplaceModRs_Type));
				}
				return _serializerXml;
			}
		}

		/// <summary>
		/// Identifies the ACORD version to be used for the response.
		/// </summary>
		public virtual bool ShouldSerializeACORDStandardVersionCd() {
			if (this._shouldSerializeACORDStandardVersionCd) {
				return true;
			}
			return (((ACORDStandardVersion)(ACORDStandardVersionCd)) != ((ACORDStandardVersion)(0)));
		}

		/// <summary>
		/// Returned indicator as to whether the risk is within an insurer's risk appetite or not.  In this context,
		/// risk appetite indicates how aggressive the insurer is being on this account or risk.  If true, the
		/// rater is to take this into consideration when an agent/broker wants to indicate the Appetite while
		/// submitting for business.
		/// </summary>
		public virtual bool ShouldSerializeRiskAppetiteCd() {
			if (this._shouldSerializeRiskAppetiteCd) {
				return true;
			}
			return (((AppetiteType)(RiskAppetiteCd)) != ((AppetiteType)(0)));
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

		public static bool Deserialize(string input, out CommlInlandMarinePolicyReplaceModRs_Type obj, out System.Exception exception) {
			exception = null;
			obj = default(CommlInlandMarinePolicyReplaceModRs_Type);
			try {
				obj = Deserialize(input);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}

		public static bool Deserialize(string input, out CommlInlandMarinePolicyReplaceModRs_Type obj) {
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static CommlInlandMarinePolicyReplaceModRs_Type Deserialize(string input) {
			StringReader stringReader = null;
			try {
				stringReader = new StringReader(input);
				return ((CommlInlandMarinePolicyReplaceModRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
			}
			finally {
				if ((stringReader != null)) {
					stringReader.Dispose();
				}
			}
		}

		public static CommlInlandMarinePolicyReplaceModRs_Type Deserialize(System.IO.Stream s) {
			return ((CommlInlandMarinePolicyReplaceModRs_Type)(SerializerXml.Deserialize(s)));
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

		public static bool LoadFromFile(string fileName, out CommlInlandMarinePolicyReplaceModRs_Type obj, out System.Exception exception) {
			exception = null;
			obj = default(CommlInlandMarinePolicyReplaceModRs_Type);
			try {
				obj = LoadFromFile(fileName);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}

		public static bool LoadFromFile(string fileName, out CommlInlandMarinePolicyReplaceModRs_Type obj) {
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static CommlInlandMarinePolicyReplaceModRs_Type LoadFromFile(string fileName) {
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
