using System;
using System.Xml;
using System.Xml.Serialization;
using System.Diagnostics;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.IO;
using System.Collections.Generic;

namespace AcordXML_v0127
{
	[Serializable()]
	[DesignerCategory("code")]
	[DebuggerStepThrough()]
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	[XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[XmlRoot("CommlPkgPolicyRenewRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	public class CommlPkgPolicyRenewRs_Type
	{
		private static XmlSerializer _serializerXml;
		
		private bool _shouldSerializeSaveIndicationCd;
		private bool _shouldSerializeFormsRequestedCd;
		private bool _shouldSerializeRiskAppetiteCd;
		private bool _shouldSerializeACORDStandardVersionCd;
		private List<CodeList_Type> _codeList;
		private List<ConversionRate_Type> _conversionRate;
		private List<ModInfo_Type> _modInfo;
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
		
		[XmlElement(DataType="token", Order=0)]
		public string RqUID
		{
			get;
			set;
		}
		
		[XmlElement(Order=1)]
		public ItemIdInfo_Type ItemIdInfo
		{
			get;
			set;
		}
		
		[XmlElement(Order=2)]
		public DateTime TransactionResponseDt
		{
			get;
			set;
		}
		
		[XmlElement(Order=3)]
		public DateTime TransactionEffectiveDt
		{
			get;
			set;
		}
		
		[XmlElement(Order=4)]
		public OpenEnum CurCd
		{
			get;
			set;
		}
		
		[XmlElement("CodeList", Order=5)]
		public List<CodeList_Type> CodeList
		{
			get { if ( _codeList == null) { _codeList = new List<CodeList_Type>(); } return _codeList;}
			set { _codeList = value;}
		}
		
		[XmlElement("ConversionRate", Order=6)]
		public List<ConversionRate_Type> ConversionRate
		{
			get { if ( _conversionRate == null) { _conversionRate = new List<ConversionRate_Type>(); } return _conversionRate;}
			set { _conversionRate = value;}
		}
		
		[XmlElement(Order=7)]
		public MsgStatus_Type MsgStatus
		{
			get;
			set;
		}
		
		[XmlElement(Order=8)]
		public AssignedIdentifier RENTADEXEditVersionApplied
		{
			get;
			set;
		}
		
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
		public URLType ResponseURL
		{
			get;
			set;
		}
		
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
		
		[XmlElement("ModInfo", Order=15)]
		public List<ModInfo_Type> ModInfo
		{
			get { if ( _modInfo == null) { _modInfo = new List<ModInfo_Type>(); } return _modInfo;}
			set { _modInfo = value;}
		}
		
		[XmlElement("Producer", Order=16)]
		public List<Producer_Type> Producer
		{
			get { if ( _producer == null) { _producer = new List<Producer_Type>(); } return _producer;}
			set { _producer = value;}
		}
		
		[XmlElement("InsuredOrPrincipal", Order=17)]
		public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
		{
			get { if ( _insuredOrPrincipal == null) { _insuredOrPrincipal = new List<InsuredOrPrincipal_Type>(); } return _insuredOrPrincipal;}
			set { _insuredOrPrincipal = value;}
		}
		
		[XmlElement("MiscParty", Order=18)]
		public List<MiscParty_Type> MiscParty
		{
			get { if ( _miscParty == null) { _miscParty = new List<MiscParty_Type>(); } return _miscParty;}
			set { _miscParty = value;}
		}
		
		[XmlElement(Order=19)]
		public CommlPolicy_Type CommlPolicy
		{
			get;
			set;
		}
		
		[XmlElement("Location", Order=20)]
		public List<Location_Type> Location
		{
			get { if ( _location == null) { _location = new List<Location_Type>(); } return _location;}
			set { _location = value;}
		}
		
		[XmlElement("CommlSubLocation", Order=21)]
		public List<CommlSubLocation_Type> CommlSubLocation
		{
			get { if ( _commlSubLocation == null) { _commlSubLocation = new List<CommlSubLocation_Type>(); } return _commlSubLocation;}
			set { _commlSubLocation = value;}
		}
		
		[XmlElement(Order=22)]
		public CommlPropertyLineBusiness_Type CommlPropertyLineBusiness
		{
			get;
			set;
		}
		
		[XmlElement("GeneralLiabilityLineBusiness", Order=23)]
		public List<GeneralLiabilityLineBusiness_Type> GeneralLiabilityLineBusiness
		{
			get { if ( _generalLiabilityLineBusiness == null) { _generalLiabilityLineBusiness = new List<GeneralLiabilityLineBusiness_Type>(); } return _generalLiabilityLineBusiness;}
			set { _generalLiabilityLineBusiness = value;}
		}
		
		[XmlElement("CommlAutoLineBusiness", Order=24)]
		public List<CommlAutoLineBusiness_Type> CommlAutoLineBusiness
		{
			get { if ( _commlAutoLineBusiness == null) { _commlAutoLineBusiness = new List<CommlAutoLineBusiness_Type>(); } return _commlAutoLineBusiness;}
			set { _commlAutoLineBusiness = value;}
		}
		
		[XmlElement(Order=25)]
		public CrimeLineBusiness_Type CrimeLineBusiness
		{
			get;
			set;
		}
		
		[XmlElement(Order=26)]
		public BoilerMachineryLineBusiness_Type BoilerMachineryLineBusiness
		{
			get;
			set;
		}
		
		[XmlElement(Order=27)]
		public EDPLineBusiness_Type EDPLineBusiness
		{
			get;
			set;
		}
		
		[XmlElement(Order=28)]
		public CommlUmbrellaLineBusiness_Type CommlUmbrellaLineBusiness
		{
			get;
			set;
		}
		
		[XmlElement("CommlInlandMarineLineBusiness", Order=29)]
		public List<CommlInlandMarineLineBusiness_Type> CommlInlandMarineLineBusiness
		{
			get { if ( _commlInlandMarineLineBusiness == null) { _commlInlandMarineLineBusiness = new List<CommlInlandMarineLineBusiness_Type>(); } return _commlInlandMarineLineBusiness;}
			set { _commlInlandMarineLineBusiness = value;}
		}
		
		[XmlElement("EPLILineBusiness", Order=30)]
		public List<EPLILineBusiness_Type> EPLILineBusiness
		{
			get { if ( _ePLILineBusiness == null) { _ePLILineBusiness = new List<EPLILineBusiness_Type>(); } return _ePLILineBusiness;}
			set { _ePLILineBusiness = value;}
		}
		
		[XmlElement("ErrorsAndOmissionsLineBusiness", Order=31)]
		public List<ErrorsAndOmissionsLineBusiness_Type> ErrorsAndOmissionsLineBusiness
		{
			get { if ( _errorsAndOmissionsLineBusiness == null) { _errorsAndOmissionsLineBusiness = new List<ErrorsAndOmissionsLineBusiness_Type>(); } return _errorsAndOmissionsLineBusiness;}
			set { _errorsAndOmissionsLineBusiness = value;}
		}
		
		[XmlElement("RemarkText", Order=32)]
		public List<RemarkText> RemarkText
		{
			get { if ( _remarkText == null) { _remarkText = new List<RemarkText>(); } return _remarkText;}
			set { _remarkText = value;}
		}
		
		[XmlElement("FileAttachmentInfo", Order=33)]
		public List<FileAttachmentInfo_Type> FileAttachmentInfo
		{
			get { if ( _fileAttachmentInfo == null) { _fileAttachmentInfo = new List<FileAttachmentInfo_Type>(); } return _fileAttachmentInfo;}
			set { _fileAttachmentInfo = value;}
		}
		
		[XmlElement(Order=34)]
		public PolicySummaryInfo_Type PolicySummaryInfo
		{
			get;
			set;
		}

		private static XmlSerializer SerializerXml
		{
			get {
				if ((_serializerXml == null)) {
					_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(CommlPkgPolicyRenewRs_Type));
				}
				return _serializerXml;
			}
		}
		
		public virtual System.Boolean ShouldSerializeACORDStandardVersionCd()
		{
			if ((_shouldSerializeACORDStandardVersionCd == true))
			{
				return true;
			}
			return ((this.ACORDStandardVersionCd) != (ACORDStandardVersion.EmptyEnum));
		}
		
		public virtual System.Boolean ShouldSerializeRiskAppetiteCd()
		{
			if ((_shouldSerializeRiskAppetiteCd == true))
			{
				return true;
			}
			return ((this.RiskAppetiteCd) != (AppetiteType.EmptyEnum));
		}
		
		public virtual System.Boolean ShouldSerializeFormsRequestedCd()
		{
			if ((_shouldSerializeFormsRequestedCd == true))
			{
				return true;
			}
			return ((this.FormsRequestedCd) != (FormsRequested.EmptyEnum));
		}
		
		public virtual System.Boolean ShouldSerializeSaveIndicationCd()
		{
			if ((_shouldSerializeSaveIndicationCd == true))
			{
				return true;
			}
			return ((this.SaveIndicationCd) != (SaveStatus.EmptyEnum));
		}
		
		public virtual String Serialize()
		{
			System.IO.StreamReader streamReader = null;
			System.IO.MemoryStream memoryStream = null;
			try {
				memoryStream = new System.IO.MemoryStream();
				System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
				System.Xml.XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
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
		
		public static System.Boolean Deserialize(string input, out CommlPkgPolicyRenewRs_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = default(CommlPkgPolicyRenewRs_Type);
			try {
				obj = Deserialize(input);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		
		public static System.Boolean Deserialize(string input, out CommlPkgPolicyRenewRs_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}
		
		public static CommlPkgPolicyRenewRs_Type Deserialize(string input)
		{
			System.IO.StringReader stringReader = null;
			try {
				stringReader = new System.IO.StringReader(input);
				return ((CommlPkgPolicyRenewRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
			}
			finally {
				if ((stringReader != null)) {
					stringReader.Dispose();
				}
			}
		}

		public static CommlPkgPolicyRenewRs_Type Deserialize(System.IO.Stream s)
		{
			return ((CommlPkgPolicyRenewRs_Type)(SerializerXml.Deserialize(s)));
		}
		
		public virtual System.Boolean SaveToFile(string fileName, out System.Exception exception)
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
		
		public static System.Boolean LoadFromFile(string fileName, out CommlPkgPolicyRenewRs_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = default(CommlPkgPolicyRenewRs_Type);
			try {
				obj = LoadFromFile(fileName);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		
		public static System.Boolean LoadFromFile(string fileName, out CommlPkgPolicyRenewRs_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static CommlPkgPolicyRenewRs_Type LoadFromFile(string fileName)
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
	}
}
