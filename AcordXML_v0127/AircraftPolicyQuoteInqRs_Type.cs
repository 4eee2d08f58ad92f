using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Xml.Schema;

namespace AcordXML_v0127
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[System.Xml.Serialization.XmlRootAttribute("AircraftPolicyQuoteInqRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	public class AircraftPolicyQuoteInqRs_Type

	{

    
    
		private List<CodeList_Type> _codeList;
    
		private List<ConversionRate_Type> _conversionRate;
    
		private List<AdditionalQuotedScenario_Type> _additionalQuotedScenario;
    
		private List<Producer_Type> _producer;
    
		private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
    
		private List<Location_Type> _location;
    
		private List<RemarkText> _remarkText;
    
		private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
    
    
    
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
		public string RqUID
		{
			get;
			set;
		}

    
    
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
		public List<CodeList_Type> CodeList
		{
			get {
				if ((this._codeList == null))
				{
					this._codeList = new List<CodeList_Type>();
				}
				return this._codeList;
			}
			set {
				this._codeList = value;
			}
		}

    
    
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
		public List<ConversionRate_Type> ConversionRate
		{
			get {
				if ((this._conversionRate == null))
				{
					this._conversionRate = new List<ConversionRate_Type>();
				}
				return this._conversionRate;
			}
			set {
				this._conversionRate = value;
			}
		}

    
    
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public ItemIdInfo_Type ItemIdInfo
		{
			get;
			set;
		}

    
    
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public System.DateTime TransactionResponseDt
		{
			get;
			set;
		}

    
    
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public System.DateTime TransactionEffectiveDt
		{
			get;
			set;
		}

    
    
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public OpenEnum CurCd
		{
			get;
			set;
		}

    
    
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public MsgStatus_Type MsgStatus
		{
			get;
			set;
		}

    
    
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public AssignedIdentifier RENTADEXEditVersionApplied
		{
			get;
			set;
		}

    
    
		/// <remarks/>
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

    
    
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public bool AppetiteRequestInd
		{
			get;
			set;
		}

    
    
		/// <remarks/>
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

    
    
		/// <remarks/>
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

    
    
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
		public URLType ResponseURL
		{
			get;
			set;
		}

    
    
		/// <remarks/>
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

    
    
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("AdditionalQuotedScenario", Order=15)]
		public List<AdditionalQuotedScenario_Type> AdditionalQuotedScenario
		{
			get {
				if ((this._additionalQuotedScenario == null))
				{
					this._additionalQuotedScenario = new List<AdditionalQuotedScenario_Type>();
				}
				return this._additionalQuotedScenario;
			}
			set {
				this._additionalQuotedScenario = value;
			}
		}

    
    
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Producer", Order=16)]
		public List<Producer_Type> Producer
		{
			get {
				if ((this._producer == null))
				{
					this._producer = new List<Producer_Type>();
				}
				return this._producer;
			}
			set {
				this._producer = value;
			}
		}

    
    
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=17)]
		public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
		{
			get {
				if ((this._insuredOrPrincipal == null))
				{
					this._insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
				}
				return this._insuredOrPrincipal;
			}
			set {
				this._insuredOrPrincipal = value;
			}
		}

    
    
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=18)]
		public CommlPolicy_Type CommlPolicy
		{
			get;
			set;
		}

    
    
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Location", Order=19)]
		public List<Location_Type> Location
		{
			get {
				if ((this._location == null))
				{
					this._location = new List<Location_Type>();
				}
				return this._location;
			}
			set {
				this._location = value;
			}
		}

    
    
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=20)]
		public AircraftLineBusiness_Type AircraftLineBusiness
		{
			get;
			set;
		}

    
    
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=21)]
		public List<RemarkText> RemarkText
		{
			get {
				if ((this._remarkText == null))
				{
					this._remarkText = new List<RemarkText>();
				}
				return this._remarkText;
			}
			set {
				this._remarkText = value;
			}
		}

    
    
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=22)]
		public List<FileAttachmentInfo_Type> FileAttachmentInfo
		{
			get {
				if ((this._fileAttachmentInfo == null))
				{
					this._fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
				}
				return this._fileAttachmentInfo;
			}
			set {
				this._fileAttachmentInfo = value;
			}
		}

    
    
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=23)]
		public PolicySummaryInfo_Type PolicySummaryInfo
		{
			get;
			set;
		}

    
    
		#region Serialize/Deserialize
    
		private bool _shouldSerializeSaveIndicationCd;
    
		private bool _shouldSerializeFormsRequestedCd;
    
		private bool _shouldSerializeRiskAppetiteCd;
    
		private bool _shouldSerializeACORDStandardVersionCd;
    
		/// <summary>
		/// Determine if it is necessary to serialize  ACORDStandardVersionCd
		/// </summary>
		public virtual bool ShouldSerializeACORDStandardVersionCd()

	{

        
			if (_shouldSerializeACORDStandardVersionCd)
			{
				return true;
			}
        
			return ((ACORDStandardVersionCd != default(AcordXML_v0127.ACORDStandardVersion)));
		}

    
    
		/// <summary>
		/// Determine if it is necessary to serialize  RiskAppetiteCd
		/// </summary>
		public virtual bool ShouldSerializeRiskAppetiteCd()

	{

        
			if (_shouldSerializeRiskAppetiteCd)
			{
				return true;
			}
        
			return ((RiskAppetiteCd != default(AcordXML_v0127.AppetiteType)));
		}
    
		/// <summary>
		/// Determine if it is necessary to serialize  FormsRequestedCd
		/// </summary>
		public virtual bool ShouldSerializeFormsRequestedCd()

	{

        
			if (_shouldSerializeFormsRequestedCd)
			{
				return true;
			}
        
			return ((FormsRequestedCd != default(AcordXML_v0127.FormsRequested)));
		}
    
		/// <summary>
		/// Determine if it is necessary to serialize  SaveIndicationCd
		/// </summary>
		public virtual bool ShouldSerializeSaveIndicationCd()

	{

        
			if (_shouldSerializeSaveIndicationCd)
			{
				return true;
			}
        
			return ((SaveIndicationCd != default(AcordXML_v0127.SaveStatus)));
		}
    
		private static System.Xml.Serialization.XmlSerializer _serializerXml;
    
		private static System.Xml.Serialization.XmlSerializer SerializerXml
		{
			get
			{
				if ((_serializerXml == null))
				{
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(AircraftPolicyQuoteInqRs_Type));
				}
				return _serializerXml;
			}
		}
    
		/// <summary>
		/// Serializes current AircraftPolicyQuoteInqRs_Type object into an XML string
		/// </summary>
		/// <returns>string XML value</returns>
		public virtual string Serialize()

	{
        
			System.IO.StreamReader streamReader = null;
        
			System.IO.MemoryStream memoryStream = null;
        
			try
			{
            
				memoryStream = new System.IO.MemoryStream();
            
				System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
            
				System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
            
				SerializerXml.Serialize(xmlWriter, this);
            
				memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
            
				streamReader = new System.IO.StreamReader(memoryStream);

            
				return streamReader.ReadToEnd();
			}
			finally
			{
            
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

    
    
		/// <summary>
		/// Deserializes workflow markup into an AircraftPolicyQuoteInqRs_Type object
		/// </summary>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output AircraftPolicyQuoteInqRs_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(string input, out AircraftPolicyQuoteInqRs_Type obj, out System.Exception exception)

	{
        
			exception = null;
        
			obj = null;
        
			try
			{
            
				obj = Deserialize(input);
            
				return true;
			}
        
			catch (System.Exception ex)
			{
            
				exception = ex;
            
				return false;
			}
		}

    
    
		public static bool Deserialize(string input, out AircraftPolicyQuoteInqRs_Type obj)

	{
        
			System.Exception exception = null;
        
			return Deserialize(input, out obj, out exception);
		}

    
    
		public static AircraftPolicyQuoteInqRs_Type Deserialize(string input)

	{
        
			System.IO.StringReader stringReader = null;
        
			try
			{
            
				stringReader = new System.IO.StringReader(input);
            
				return ((AircraftPolicyQuoteInqRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally
			{
            
				if ((stringReader != null))
				{
					stringReader.Dispose();
				}
			}
		}
    
		public static AircraftPolicyQuoteInqRs_Type Deserialize(System.IO.Stream s)

	{
        
			return ((AircraftPolicyQuoteInqRs_Type)(SerializerXml.Deserialize(s)));
		}

    
    
		/// <summary>
		/// Serializes current AircraftPolicyQuoteInqRs_Type object into file
		/// </summary>
		/// <param name="fileName">full path of outupt xml file</param>
		/// <param name="exception">output Exception value if failed</param>
		/// <returns>true if can serialize and save into file; otherwise, false</returns>
		public virtual bool SaveToFile(string fileName, out System.Exception exception)

	{
        
			exception = null;
        
			try
			{
            
				SaveToFile(fileName);
            
				return true;
			}
        
			catch (System.Exception e)
			{
            
				exception = e;
            
				return false;
			}
		}
    
		public virtual void SaveToFile(string fileName)

	{

        
			System.IO.StreamWriter streamWriter = null;
        
			try
			{
            
				string xmlString = Serialize();
            
				System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
            
				streamWriter = xmlFile.CreateText();
            
				streamWriter.WriteLine(xmlString);
            
				streamWriter.Close();
			}
			finally
			{
            
				if ((streamWriter != null))
				{
					streamWriter.Dispose();
				}
			}
		}

    
    
		/// <summary>
		/// Deserializes xml markup from file into an AircraftPolicyQuoteInqRs_Type object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output AircraftPolicyQuoteInqRs_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out AircraftPolicyQuoteInqRs_Type obj, out System.Exception exception)

	{
        
			exception = null;
        
			obj = null;
        
			try
			{
            
				obj = LoadFromFile(fileName);
            
				return true;
			}
        
			catch (System.Exception ex)
			{
            
				exception = ex;
            
				return false;
			}
		}

    
    
		public static bool LoadFromFile(string fileName, out AircraftPolicyQuoteInqRs_Type obj)

	{
        
			System.Exception exception = null;
        
			return LoadFromFile(fileName, out obj, out exception);
		}

    
    
		public static AircraftPolicyQuoteInqRs_Type LoadFromFile(string fileName)

	{
        
			System.IO.FileStream file = null;
        
			System.IO.StreamReader sr = null;
        
			try
			{
            
				file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
            
				sr = new System.IO.StreamReader(file);
            
				string xmlString = sr.ReadToEnd();
            
				sr.Close();


            
				file.Close();

            
				return Deserialize(xmlString);
			}
			finally
			{
            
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
		#endregion

	}
}
