using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;
using System.IO;
using System.Diagnostics;
namespace AcordXML_v0127
{
	[XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[XmlRoot("WatercraftPolicyAddRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	[Serializable]
	[DebuggerStepThrough()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[DesignerCategory("code")]
	public  class WatercraftPolicyAddRs_Type
	{
	[XmlElement(Order=0, DataType="token")]
	public string RqUID { get; set; }
	[XmlElement(Order=1)]
	public ItemIdInfo_Type ItemIdInfo { get; set; }
	[XmlElement(Order=2)]
	public System.DateTime TransactionResponseDt { get; set; }
	[XmlElement(Order=3)]
	public System.DateTime TransactionEffectiveDt { get; set; }
	[XmlElement(Order=4)]
	public OpenEnum CurCd { get; set; }
	///<summary> May be used one or more times to provide a list of codes values and their description. Once specified, the list is able to be referenced at runtime.</summary>	
	/// May be used one or more times to provide a list of codes values and their description. Once specified, the list is able to be referenced at runtime.
	[XmlElement("CodeList", Order=5)]
	public List<CodeList_Type> CodeList
	{
	get
	{
	if (this._codeList == null)
	{
	this._codeList = new List<CodeList_Type>();
	}
	return this._codeList;
	}
	set
	{
	this._codeList = value;
	}
	}
	private List<CodeList_Type> _codeList;
	///<summary> May be used one or more times to provide a list of currencies and their rates when a rate is not present on the Currency Code element.</summary>	
	/// May be used one or more times to provide a list of currencies and their rates when a rate is not present on the Currency Code element.
	[XmlElement("ConversionRate", Order=6)]
	public List<ConversionRate_Type> ConversionRate
	{
	get
	{
	if (this._conversionRate == null)
	{
	this._conversionRate = new List<ConversionRate_Type>();
	}
	return this._conversionRate;
	}
	set
	{
	this._conversionRate = value;
	}
	}
	private List<ConversionRate_Type> _conversionRate;
	[XmlElement(Order=7)]
	public MsgStatus_Type MsgStatus { get; set; }
	[XmlElement(Order=8)]
	public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
	private bool _shouldSerializeACORDStandardVersionCd ;
	private ACORDStandardVersion _aCORDStandardVersionCd;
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
	[XmlElement(Order=10)]
	public Boolean AppetiteRequestInd { get; set; }
	private bool _shouldSerializeRiskAppetiteCd ;
	private AppetiteType _riskAppetiteCd;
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
	private bool _shouldSerializeFormsRequestedCd ;
	private FormsRequested _formsRequestedCd;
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
	[XmlElement(Order=13)]
	public URLType ResponseURL { get; set; }
	private bool _shouldSerializeSaveIndicationCd ;
	private SaveStatus _saveIndicationCd;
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
	///<summary> Entity that sells, solicits or negotiates insurance. A producer can be an employee, individual agent, agent or broker.</summary>	
	/// Entity that sells, solicits or negotiates insurance. A producer can be an employee, individual agent, agent or broker.
	[XmlElement("Producer", Order=15)]
	public List<Producer_Type> Producer
	{
	get
	{
	if (this._producer == null)
	{
	this._producer = new List<Producer_Type>();
	}
	return this._producer;
	}
	set
	{
	this._producer = value;
	}
	}
	private List<Producer_Type> _producer;
	///<summary> The insured and any secondary insured person or organization, or the principal of a financial structure. A principal is a plan sponsor, service provider, or trustee of a pension plan; the sponsor, company, or individual that has a financial liability for a financial structure; or the organization, company, or individual that is the beneficiary of a financial structure.</summary>	
	/// The insured and any secondary insured person or organization, or the principal of a financial structure. A principal is a plan sponsor, service provider, or trustee of a pension plan; the sponsor, company, or individual that has a financial liability for a financial structure; or the organization, company, or individual that is the beneficiary of a financial structure.
	[XmlElement("InsuredOrPrincipal", Order=16)]
	public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
	{
	get
	{
	if (this._insuredOrPrincipal == null)
	{
	this._insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
	}
	return this._insuredOrPrincipal;
	}
	set
	{
	this._insuredOrPrincipal = value;
	}
	}
	private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
	[XmlElement(Order=17)]
	public PersPolicy_Type PersPolicy { get; set; }
	///<summary> Location associated with the risk. For example, the Location for General Liability Business is required to identify the named insured addresses and units associated with different named insureds.</summary>	
	/// Location associated with the risk. For example, the Location for General Liability Business is required to identify the named insured addresses and units associated with different named insureds.
	[XmlElement("Location", Order=18)]
	public List<Location_Type> Location
	{
	get
	{
	if (this._location == null)
	{
	this._location = new List<Location_Type>();
	}
	return this._location;
	}
	set
	{
	this._location = value;
	}
	}
	private List<Location_Type> _location;
	[XmlElement(Order=19)]
	public WatercraftLineBusiness_Type WatercraftLineBusiness { get; set; }
	///<summary> May be used one or more times to provide additional information to the receiver such as a note or other observations.</summary>	
	/// May be used one or more times to provide additional information to the receiver such as a note or other observations.
	[XmlElement("RemarkText", Order=20)]
	public List<RemarkText> RemarkText
	{
	get
	{
	if (this._remarkText == null)
	{
	this._remarkText = new List<RemarkText>();
	}
	return this._remarkText;
	}
	set
	{
	this._remarkText = value;
	}
	}
	private List<RemarkText> _remarkText;
	///<summary> May be used one or more times to provide a quasi-structured location for documents accessible to this transaction; can be used to specify an attachment or a link to either static or dynamic documents.</summary>	
	/// May be used one or more times to provide a quasi-structured location for documents accessible to this transaction; can be used to specify an attachment or a link to either static or dynamic documents.
	[XmlElement("FileAttachmentInfo", Order=21)]
	public List<FileAttachmentInfo_Type> FileAttachmentInfo
	{
	get
	{
	if (this._fileAttachmentInfo == null)
	{
	this._fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
	}
	return this._fileAttachmentInfo;
	}
	set
	{
	this._fileAttachmentInfo = value;
	}
	}
	private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
	///<summary> May be used one or more times to provide for subgroupings of locations to be done in order to show layering of coverages.</summary>	
	/// May be used one or more times to provide for subgroupings of locations to be done in order to show layering of coverages.
	[XmlElement("CommlSubLocation", Order=22)]
	public List<CommlSubLocation_Type> CommlSubLocation
	{
	get
	{
	if (this._commlSubLocation == null)
	{
	this._commlSubLocation = new List<CommlSubLocation_Type>();
	}
	return this._commlSubLocation;
	}
	set
	{
	this._commlSubLocation = value;
	}
	}
	private List<CommlSubLocation_Type> _commlSubLocation;
	[XmlElement(Order=23)]
	public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }
	private static System.Xml.Serialization.XmlSerializer _serializerXml;
	private static System.Xml.Serialization.XmlSerializer SerializerXml
	{
	get
	{
	if (_serializerXml == null)
	{
	System.Xml.Serialization.XmlSerializerFactory factory = new System.Xml.Serialization.XmlSerializerFactory();
	_serializerXml = factory.CreateSerializer(typeof(WatercraftPolicyAddRs_Type));
	}
	return _serializerXml;
	}
	}
	public virtual bool ShouldSerializeACORDStandardVersionCd()
	{
	if (this._shouldSerializeACORDStandardVersionCd == true)
	return true;
	if  (this.ACORDStandardVersionCd == (ACORDStandardVersion)0) return false;
	return true;
	}
	public virtual bool ShouldSerializeRiskAppetiteCd()
	{
	if (this._shouldSerializeRiskAppetiteCd == true)
	return true;
	if  (this.RiskAppetiteCd == (AppetiteType)0) return false;
	return true;
	}
	public virtual bool ShouldSerializeFormsRequestedCd()
	{
	if (this._shouldSerializeFormsRequestedCd == true)
	return true;
	if  (this.FormsRequestedCd == (FormsRequested)0) return false;
	return true;
	}
	public virtual bool ShouldSerializeSaveIndicationCd()
	{
	if (this._shouldSerializeSaveIndicationCd == true)
	return true;
	if  (this.SaveIndicationCd == (SaveStatus)0) return false;
	return true;
	}
	///<summary>
	/// Serializes current WatercraftPolicyAddRs_Type object into an XML string
	///</summary>
	///<returns>string XML value</returns>
	public virtual string Serialize()
	{
	System.IO.StreamReader streamReader = null;
	System.IO.MemoryStream memoryStream = null;
	try
	{
		memoryStream = new System.IO.MemoryStream();
		System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
		System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
		SerializerXml.Serialize(xmlWriter,this);
		memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
		streamReader = new System.IO.StreamReader(memoryStream);
		var xml = streamReader.ReadToEnd();
		return xml;
	}
	finally
	{
		if (streamReader != null) streamReader.Dispose();
		if (memoryStream != null) memoryStream.Dispose();
	}
	}
	///<summary>
	/// Deserializes a XML string into an instance of current WatercraftPolicyAddRs_Type object
	///</summary>
	///<param name="input">string XML value</param>
	///<param name="obj">Output WatercraftPolicyAddRs_Type object</param>
	///<param name="exception">Output Exception value if deserialize failed</param>
	///<returns>True if this XML value was successfully deserialized; False otherwise</returns>
	public static  bool Deserialize(string input, out WatercraftPolicyAddRs_Type obj, out System.Exception exception)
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
	///<summary>
	/// Deserializes a XML string into an instance of current WatercraftPolicyAddRs_Type object
	///</summary>
	///<param name="input">string XML value</param>
	///<param name="obj">Output WatercraftPolicyAddRs_Type object</param>
	///<returns>True if this XML value was successfully deserialized; False otherwise</returns>
	public static  bool Deserialize(string input, out WatercraftPolicyAddRs_Type obj)
	{
	System.Exception exception = null; 
	return Deserialize(input, out obj, out exception);
	}
	///<summary>
	/// Deserializes a XML string into an instance of current WatercraftPolicyAddRs_Type object
	///</summary>
	///<param name="input">string XML value</param>
	///<returns>Output WatercraftPolicyAddRs_Type object</returns>
	public static  WatercraftPolicyAddRs_Type Deserialize(string input)
	{
	System.IO.StringReader stringReader = null;
	try
	{
		stringReader = new System.IO.StringReader(input);
		return( (WatercraftPolicyAddRs_Type) SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader)));
	}
	finally
	{
		if (stringReader != null) stringReader.Dispose();
	}
	}
	///<summary>
	/// Deserializes a XML stream into an instance of current WatercraftPolicyAddRs_Type object
	///</summary>
	///<param name="s">string Stream value</param>
	///<returns>Output WatercraftPolicyAddRs_Type object</returns>
	public static  WatercraftPolicyAddRs_Type Deserialize(System.IO.Stream s)
	{
		return((WatercraftPolicyAddRs_Type)SerializerXml.Deserialize(s));
	}
	///<summary>
	/// Serializes current WatercraftPolicyAddRs_Type object into file
	///</summary>
	///<param name="fileName">full path of outupt xml file</param>
	///<param name="exception">output Exception value if failed</param>
	///<returns>true if can serialize and save into file; otherwise, false</returns>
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
	///<summary>
	/// Serializes current WatercraftPolicyAddRs_Type object into file
	///</summary>
	///<param name="fileName">full path of outupt xml file</param>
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
		if (streamWriter != null) streamWriter.Dispose();
	}
	}
	///<summary>
	/// Deserializes xml markup from file into an WatercraftPolicyAddRs_Type object
	///</summary>
	///<param name="fileName">string xml file to load and deserialize</param>
	///<param name="obj">Output WatercraftPolicyAddRs_Type object</param>
	///<param name="exception">output Exception value if deserialize failed</param>
	///<returns>True if this XML file was successfully deserialized; False otherwise</returns>
	public static  bool LoadFromFile(string fileName, out WatercraftPolicyAddRs_Type obj, out System.Exception exception)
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
	///<summary>
	/// Deserializes xml markup from file into an WatercraftPolicyAddRs_Type object
	///</summary>
	///<param name="fileName">string xml file to load and deserialize</param>
	///<param name="obj">Output WatercraftPolicyAddRs_Type object</param>
	///<returns>True if this XML file was successfully deserialized; False otherwise</returns>
	public static  bool LoadFromFile(string fileName, out WatercraftPolicyAddRs_Type obj)
	{
	System.Exception exception = null; 
	return LoadFromFile(fileName, out obj, out exception);
	}
	///<summary>
	/// Deserializes xml markup from file into an WatercraftPolicyAddRs_Type object
	///</summary>
	///<param name="fileName">string xml file to load and deserialize</param>
	///<returns>Output WatercraftPolicyAddRs_Type object</returns>
	public static  WatercraftPolicyAddRs_Type LoadFromFile(string fileName)
	{
	System.IO.FileStream file = null;
	System.IO.StreamReader sr = null;
	try
	{
		file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
		sr = new System.IO.StreamReader(file);
		var xmlString = sr.ReadToEnd();
		sr.Close();
		file.Close();
		return Deserialize(xmlString);
	}
	finally
	{
		if (file != null) file.Dispose();
		if (sr != null) sr.Dispose();
	}
	}
	}
}
