using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
	///<summary>
	///
	///The CertificateInsuranceInqRs aggregate is used to define a response from a provider or carrier quoting service that supports certificate of insurance services. One or more certificate codes are included to identify the form and content used by the provider or carrier to produce the actual requested certificate of insurance. The actual certificate of insurance produced in response to a request message is a media object, so it cannot be transmitted as data in a response using ACORD’s XML response messages.
	///
	///</summary>
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	[Serializable]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[XmlRoot("CertificateInsuranceInqRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	public class CertificateInsuranceInqRs_Type
	{
		#region Properties

		[XmlElement(DataType="token", Order=0)]
		public String RqUID { get; set; }

		[XmlElement("CodeList", Order=5)]
		public List<CodeList_Type> CodeList
		{
			get
			{
				if ((_codeList == null))
				{
					_codeList = new List<CodeList_Type>();
				}
				return _codeList;
			}
			set {
				_codeList = value;
			}
		}

		[XmlElement("ConversionRate", Order=6)]
		public List<ConversionRate_Type> ConversionRate
		{
			get
			{
				if ((_conversionRate == null))
				{
					_conversionRate = new List<ConversionRate_Type>();
				}
				return _conversionRate;
			}
			set {
				_conversionRate = value;
			}
		}

		[XmlElement(Order=1)]
		public ItemIdInfo_Type ItemIdInfo { get; set; }

		[XmlElement(Order=2)]
		public DateTime TransactionResponseDt { get; set; }

		[XmlElement(Order=3)]
		public DateTime TransactionEffectiveDt { get; set; }

		[XmlElement(Order=4)]
		public OpenEnum CurCd { get; set; }

		[XmlElement(Order=7)]
		public MsgStatus_Type MsgStatus { get; set; }

		[XmlElement(Order=8)]
		public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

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
		public Boolean AppetiteRequestInd { get; set; }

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

		[XmlElement(Order=13)]
		public URLType ResponseURL { get; set; }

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

		[XmlElement(Order=15)]
		public Requestor_Type Requestor { get; set; }

		[XmlElement("Producer", Order=16)]
		public List<Producer_Type> Producer
		{
			get
			{
				if ((_producer == null))
				{
					_producer = new List<Producer_Type>();
				}
				return _producer;
			}
			set {
				_producer = value;
			}
		}

		[XmlElement("InsuredOrPrincipal", Order=17)]
		public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
		{
			get
			{
				if ((_insuredOrPrincipal == null))
				{
					_insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
				}
				return _insuredOrPrincipal;
			}
			set {
				_insuredOrPrincipal = value;
			}
		}

		[XmlElement("Location", Order=18)]
		public List<Location_Type> Location
		{
			get
			{
				if ((_location == null))
				{
					_location = new List<Location_Type>();
				}
				return _location;
			}
			set {
				_location = value;
			}
		}

		[XmlElement("CertificatePolicyInfo", Order=19)]
		public List<CertificatePolicyInfo_Type> CertificatePolicyInfo
		{
			get
			{
				if ((_certificatePolicyInfo == null))
				{
					_certificatePolicyInfo = new List<CertificatePolicyInfo_Type>();
				}
				return _certificatePolicyInfo;
			}
			set {
				_certificatePolicyInfo = value;
			}
		}

		[XmlElement(Order=20)]
		public C255 OperationsDesc { get; set; }

		[XmlElement(Order=21)]
		public Boolean ExcludeButFailureInd { get; set; }

		[XmlElement(Order=22)]
		public Boolean ExcludeEndeavorToInd { get; set; }

		[XmlElement("CertificateHolderInfo", Order=23)]
		public List<CertificateHolderInfo_Type> CertificateHolderInfo
		{
			get
			{
				if ((_certificateHolderInfo == null))
				{
					_certificateHolderInfo = new List<CertificateHolderInfo_Type>();
				}
				return _certificateHolderInfo;
			}
			set {
				_certificateHolderInfo = value;
			}
		}

		[XmlElement(Order=24)]
		public AssignedIdentifier CertificateNumber { get; set; }

		[XmlElement(Order=25)]
		public C4 CertificateVersion { get; set; }

		[XmlElement(Order=26)]
		public CInfinite CancellationNoticeDesc { get; set; }

		[XmlElement("RemarkText", Order=27)]
		public List<RemarkText> RemarkText
		{
			get
			{
				if ((_remarkText == null))
				{
					_remarkText = new List<RemarkText>();
				}
				return _remarkText;
			}
			set {
				_remarkText = value;
			}
		}

		[XmlElement("FileAttachmentInfo", Order=28)]
		public List<FileAttachmentInfo_Type> FileAttachmentInfo
		{
			get
			{
				if ((_fileAttachmentInfo == null))
				{
					_fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
				}
				return _fileAttachmentInfo;
			}
			set {
				_fileAttachmentInfo = value;
			}
		}

		[XmlElement(Order=29)]
		public Boolean AdditionalInterestAddedInd { get; set; }

		[XmlElement(Order=30)]
		public Boolean AdditionalInterestRequestedInd { get; set; }

		[XmlElement(Order=31)]
		public Boolean FinancedVehInd { get; set; }

		#endregion

		private static XmlSerializer SerializerXml
		{
			get {
				if ((_serializerXml == null))
				{
					_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(CertificateInsuranceInqRs_Type));
				}
				return _serializerXml;
			}
		}

		public virtual bool ShouldSerializeACORDStandardVersionCd()
		{
			if (_shouldSerializeACORDStandardVersionCd)
			{
				return true;
			}
			return ((ACORDStandardVersionCd) != 0);
		}

		public virtual bool ShouldSerializeRiskAppetiteCd()
		{
			if (_shouldSerializeRiskAppetiteCd)
			{
				return true;
			}
			return ((RiskAppetiteCd) != 0);
		}

		public virtual bool ShouldSerializeFormsRequestedCd()
		{
			if (_shouldSerializeFormsRequestedCd)
			{
				return true;
			}
			return ((FormsRequestedCd) != 0);
		}

		public virtual bool ShouldSerializeSaveIndicationCd()
		{
			if (_shouldSerializeSaveIndicationCd)
			{
				return true;
			}
			return ((SaveIndicationCd) != 0);
		}

		public virtual String Serialize()
		{
			StreamReader streamReader = null;
			MemoryStream memoryStream = null;
			try {
				memoryStream = new MemoryStream();
				System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
				System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
				SerializerXml.Serialize(xmlWriter, this);
				memoryStream.Seek(0, SeekOrigin.Begin);
				streamReader = new StreamReader(memoryStream);
				return streamReader.ReadToEnd();
			}
			finally {
				if ((streamReader != null))
				{
					streamReader.Dispose();
				}
				if ((memoryStream != null))
				{
					memoryStream.Dispose();
				}
			}
		}

		public static bool Deserialize(String input, out CertificateInsuranceInqRs_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = null;
			try {
				obj = Deserialize(input);
				return true;
			}
			
			catch (System.Exception e) {
				exception = e;
				return false;
			}
		}

		public static bool Deserialize(String input, out CertificateInsuranceInqRs_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static CertificateInsuranceInqRs_Type Deserialize(String input)
		{
			StringReader stringReader = null;
			try {
				stringReader = new StringReader(input);
				return ((CertificateInsuranceInqRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally {
				if ((stringReader != null))
				{
					stringReader.Dispose();
				}
			}
		}

		public static CertificateInsuranceInqRs_Type Deserialize(System.IO.Stream s)
		{
			return ((CertificateInsuranceInqRs_Type)(SerializerXml.Deserialize(s)));
		}

		public virtual bool SaveToFile(String fileName, out System.Exception exception)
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

		public virtual void SaveToFile(String fileName)
		{
			StreamWriter streamWriter = null;
			try {
				String xmlString = Serialize();
				FileInfo xmlFile = new FileInfo(fileName);
				streamWriter = xmlFile.CreateText();
				streamWriter.WriteLine(xmlString);
				streamWriter.Close();
			}
			finally {
				if ((streamWriter != null))
				{
					streamWriter.Dispose();
				}
			}
		}

		public static bool LoadFromFile(String fileName, out CertificateInsuranceInqRs_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = null;
			try {
				obj = LoadFromFile(fileName);
				return true;
			}
			
			catch (System.Exception e) {
				exception = e;
				return false;
			}
		}

		public static bool LoadFromFile(String fileName, out CertificateInsuranceInqRs_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static CertificateInsuranceInqRs_Type LoadFromFile(String fileName)
		{
			FileStream file = null;
			StreamReader sr = null;
			try {
				file = new FileStream(fileName, ((FileMode)(FileMode.Open)), ((FileAccess)(FileAccess.Read)));
				sr = new StreamReader(file);
				String xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();
				return Deserialize(xmlString);
			}
			finally {
				if ((file != null))
				{
					file.Dispose();
				}
				if ((sr != null))
				{
					sr.Dispose();
				}
			}
		}
		#region Fields

		private bool _shouldSerializeSaveIndicationCd;

		private bool _shouldSerializeFormsRequestedCd;

		private bool _shouldSerializeRiskAppetiteCd;

		private bool _shouldSerializeACORDStandardVersionCd;

		private List<CodeList_Type> _codeList;

		private List<ConversionRate_Type> _conversionRate;

		private List<Producer_Type> _producer;

		private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

		private List<Location_Type> _location;

		private List<CertificatePolicyInfo_Type> _certificatePolicyInfo;

		private List<CertificateHolderInfo_Type> _certificateHolderInfo;

		private List<RemarkText> _remarkText;

		private List<FileAttachmentInfo_Type> _fileAttachmentInfo;

		private static XmlSerializer _serializerXml;
		#endregion
	}

}
