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
	/// <para>  CommlPkgPolicyReplaceAddRs</para> 
	/// <para>   Used to return a response to a request</para> 
	/// <para>   Transaction Request  Out / Transaction Response In</para> 
	/// <para>  Format version v0127 </para> 
	/// </summary>
	[Serializable()]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[XmlRoot("CommlPkgPolicyReplaceAddRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	[DebuggerStepThrough()]
	public class CommlPkgPolicyReplaceAddRs_Type
	{
		private bool _shouldSerializeSaveIndicationCd;

		private bool _shouldSerializeFormsRequestedCd;

		private bool _shouldSerializeRiskAppetiteCd;

		private bool _shouldSerializeACORDStandardVersionCd;

		private List<CodeList_Type> _codeList;

		private List<ConversionRate_Type> _conversionRate;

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
		/// <para>  Transaction Response Date</para> 
		/// <para>  Date and time of response.</para> 
		/// </summary>
		[XmlElement(Order=2)]
		public System.DateTime TransactionResponseDt { get; set; }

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
		/// <para>  Message Status</para> 
		/// <para>  Used to identify success/failure and any additional information.</para> 
		/// </summary>
		[XmlElement(Order=7)]
		public MsgStatus_Type MsgStatus { get; set; }

		/// <summary>
		/// <para>  RENTADEXEditVersionApplied</para> 
		/// <para>  Identifies the version of the SPEdits applied during the creation of the Response. Note  this is expected to be moved to the ProducerPackage Business Entity in a future release</para> 
		/// </summary>
		[XmlElement(Order=8)]
		public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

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
		/// <para>  Appetite Request Indicator</para> 
		/// <para>  Indicates if the possibility of return appetite in response.</para> 
		/// </summary>
		[XmlElement(Order=10)]
		public Boolean AppetiteRequestInd { get; set; }

		/// <summary>
		/// <para>  Risk Appetite Code</para> 
		/// <para>  Should contain the riskscore returned by the carrier.</para> 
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
		/// <para>  Response URL</para> 
		/// <para>  URL to allow client system to display the quote response (ex PDF summary).</para> 
		/// </summary>
		[XmlElement(Order=13)]
		public URLType ResponseURL { get; set; }

		/// <summary>
		/// <para>  Save Indication Code</para> 
		/// <para>  This code identifies how the account should be handled after the account is quoted.</para> 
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

		/// <summary>
		/// <para>  CodeList</para> 
		/// <para>  List of codes that to be added to the appropriate list in the system to support items being added to the request. Once added to the system the code can be used by the other items in this request and any future requests. This element can contain additional information derived from the coded item in this request.</para> 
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

		public virtual System.Boolean ShouldSerializeACORDStandardVersionCd()
		{
			if (_shouldSerializeACORDStandardVersionCd) {
				return true;
			}
			return (ACORDStandardVersionCd != default(ACORDStandardVersion));
		}

		public virtual System.Boolean ShouldSerializeRiskAppetiteCd()
		{
			if (_shouldSerializeRiskAppetiteCd) {
				return true;
			}
			return (RiskAppetiteCd != default(AppetiteType));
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
					_serializerXml = x.CreateSerializer(typeof(CommlPkgPolicyReplaceAddRs_Type));
				}
				return _serializerXml;
			}
		}

		/// <summary>
		/// <para>  Serializes current CommlPkgPolicyReplaceAddRs_Type object into an XML document</para>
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
		/// <para>  Deserializes workflow markup into an CommlPkgPolicyReplaceAddRs_Type object</para>
		/// </summary>
		/// <returns>Output CommlPkgPolicyReplaceAddRs_Type object</returns>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output CommlPkgPolicyReplaceAddRs_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		public static  System.Boolean Deserialize(string input, out CommlPkgPolicyReplaceAddRs_Type obj, out System.Exception exception)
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

		public static  System.Boolean Deserialize(string input, out CommlPkgPolicyReplaceAddRs_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static  CommlPkgPolicyReplaceAddRs_Type Deserialize(string input)
		{
			StringReader stringReader = null;
			try {
				stringReader = new StringReader(input);
				return ((CommlPkgPolicyReplaceAddRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
			} finally {
				if ((stringReader != null)) {
					stringReader.Dispose();
				}
			}
		}

		public static  CommlPkgPolicyReplaceAddRs_Type Deserialize(System.IO.Stream s)
		{
			return ((CommlPkgPolicyReplaceAddRs_Type)(SerializerXml.Deserialize(s)));
		}

		/// <summary>
		/// <para>  Serializes current CommlPkgPolicyReplaceAddRs_Type object into file</para>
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
		/// <para>  Deserializes xml markup from file into an CommlPkgPolicyReplaceAddRs_Type object</para>
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output CommlPkgPolicyReplaceAddRs_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static  System.Boolean LoadFromFile(string fileName, out CommlPkgPolicyReplaceAddRs_Type obj, out System.Exception exception)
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

		public static  System.Boolean LoadFromFile(string fileName, out CommlPkgPolicyReplaceAddRs_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static  CommlPkgPolicyReplaceAddRs_Type LoadFromFile(string fileName)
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
