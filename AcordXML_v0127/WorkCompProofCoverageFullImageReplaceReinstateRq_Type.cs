using System.Xml.Serialization;
using System;
using System.ComponentModel.DataAnnotations;
namespace AcordXML_v0127
{
/// <summary>
/// Request message used to submit the full image of a policy transaction from a vendor system to a carrier, for the purpose of reinstate and replace a particular transaction for a policy.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=true)]
public class WorkCompProofCoverageFullImageReplaceReinstateRq_Type
{
	/// <summary>Unique ID.</summary>
	[XmlElementAttribute(DataType="token", Order=0)]
	public string RqUID { get; set; }
	[XmlElementAttribute(Order=1)]
	public ItemIdInfo_Type ItemIdInfo { get; set; }
	[XmlElementAttribute(Order=2)]
	public DateTime TransactionRequestDt { get; set; }
	/// <summary>Effective date of the transaction.</summary>
	/// <value>Effective date of the transaction.</value>
	[XmlElementAttribute(Order=3)]
	public DateTime TransactionEffectiveDt { get; set; }
	[XmlElementAttribute(Order=4)]
	public OpenEnum CurCd { get; set; }
	[XmlElementAttribute("CodeList", Order=5)]
	public System.Collections.Generic.List<CodeList_Type> CodeList
	{
		get { if (_codeList == null) { _codeList = new System.Collections.Generic.List<CodeList_Type>(); } return _codeList; }
		set { _codeList = value; }
	}
	private System.Collections.Generic.List<CodeList_Type> _codeList;

	/// <summary>Conversion rate of the transaction.</summary>
	/// <value>Conversion rate of the transaction.</value>
	[XmlElementAttribute("ConversionRate", Order=6)]
	public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
	{
		get { if (_conversionRate == null) { _conversionRate = new System.Collections.Generic.List<ConversionRate_Type>(); } return _conversionRate; }
		set { _conversionRate = value; }
	}
	private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

	[XmlElementAttribute(Order=7)]
	public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
	[XmlElementAttribute(Order=8)]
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
	[XmlElementAttribute(Order=9)]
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
	/// <summary>Flag indicating whether the receiving system should set the transaction in a pending state so that a human action can "release" or "reject" it later.</summary>
	/// <value>Flag indicating whether the receiving system should set the transaction in a pending state so that a human action can "release" or "reject" it later.</value>
	[XmlElementAttribute(Order=10)]
	public Boolean PendManualProcessingInd { get; set; }
	[XmlElementAttribute(Order=11)]
	public Boolean AppetiteRequestInd { get; set; }
	[XmlElementAttribute(Order=12)]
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
	/// <summary>Code specifying the action to take regarding the transaction identified by the RqUID element. Valid values are as follows: "SaveOnly" - store on receiving system for later processing; "SaveAndProcess" - store on receiving system and process; "Delete" - delete the request (RqUID) as it was stored on the receiving system.</summary>
	/// <value>Code specifying the action to take regarding the transaction identified by the RqUID element. Valid values are as follows: "SaveOnly" - store on receiving system for later processing; "SaveAndProcess" - store on receiving system and process; "Delete" - delete the request (RqUID) as it was stored on the receiving system.</value>
	[XmlElementAttribute(Order=13)]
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
	[XmlElementAttribute(Order=14)]
	public ReinstateInfo_Type ReinstateInfo { get; set; }
	[XmlElementAttribute("ChangeStatus", Order=15)]
	public System.Collections.Generic.List<ChangeStatus_Type> ChangeStatus
	{
		get { if (_changeStatus == null) { _changeStatus = new System.Collections.Generic.List<ChangeStatus_Type>(); } return _changeStatus; }
		set { _changeStatus = value; }
	}
	private System.Collections.Generic.List<ChangeStatus_Type> _changeStatus;

	[XmlElementAttribute("ReplacementInfo", Order=16)]
	public System.Collections.Generic.List<ReplacementInfo_Type> ReplacementInfo
	{
		get { if (_replacementInfo == null) { _replacementInfo = new System.Collections.Generic.List<ReplacementInfo_Type>(); } return _replacementInfo; }
		set { _replacementInfo = value; }
	}
	private System.Collections.Generic.List<ReplacementInfo_Type> _replacementInfo;

	[XmlElementAttribute("Producer", Order=17)]
	public System.Collections.Generic.List<Producer_Type> Producer
	{
		get { if (_producer == null) { _producer = new System.Collections.Generic.List<Producer_Type>(); } return _producer; }
		set { _producer = value; }
	}
	private System.Collections.Generic.List<Producer_Type> _producer;

	[XmlElementAttribute(Order=18)]
	public MiscParty_Type MiscParty { get; set; }
	[XmlElementAttribute("InsuredOrPrincipal", Order=19)]
	public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
	{
		get { if (_insuredOrPrincipal == null) { _insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>(); } return _insuredOrPrincipal; }
		set { _insuredOrPrincipal = value; }
	}
	private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

	[XmlElementAttribute(Order=20)]
	public CommlPolicy_Type CommlPolicy { get; set; }
	[XmlElementAttribute("Location", Order=21)]
	public System.Collections.Generic.List<Location_Type> Location
	{
		get { if (_location == null) { _location = new System.Collections.Generic.List<Location_Type>(); } return _location; }
		set { _location = value; }
	}
	private System.Collections.Generic.List<Location_Type> _location;

	[XmlElementAttribute("CompanyState", Order=22)]
	public System.Collections.Generic.List<CompanyState_Type> CompanyState
	{
		get { if (_companyState == null) { _companyState = new System.Collections.Generic.List<CompanyState_Type>(); } return _companyState; }
		set { _companyState = value; }
	}
	private System.Collections.Generic.List<CompanyState_Type> _companyState;

	[XmlElementAttribute(Order=23)]
	public WorkCompLineBusiness_Type WorkCompLineBusiness { get; set; }
	[XmlElementAttribute(Order=24)]
	public Date VendorReceiveDt { get; set; }
	[XmlElementAttribute(Order=25)]
	public AssignedIdentifier VendorDocumentId { get; set; }
	private bool _shouldSerializeSaveIndicationCd;
	private bool _shouldSerializeFormsRequestedCd;
	private bool _shouldSerializeACORDStandardVersionCd;
	private bool _shouldSerializeBroadLOBCd;
	/// <summary>
	/// Check if BroadLOBCd needs to be serialized
	/// </summary>
	public virtual bool ShouldSerializeBroadLOBCd()
	{
		// default behavior is to serialize non-default values
		if (_shouldSerializeBroadLOBCd)
		{
			return true;
		}
	
		return !(BroadLOBCd == default(BroadLineBusiness));
	}

	/// <summary>
	/// Check if ACORDStandardVersionCd needs to be serialized
	/// </summary>
	public virtual bool ShouldSerializeACORDStandardVersionCd()
	{
		// default behavior is to serialize non-default values
		if (_shouldSerializeACORDStandardVersionCd)
		{
			return true;
		}
	
		return !(ACORDStandardVersionCd == default(ACORDStandardVersion));
	}

	/// <summary>
	/// Check if FormsRequestedCd needs to be serialized
	/// </summary>
	public virtual bool ShouldSerializeFormsRequestedCd()
	{
		// default behavior is to serialize non-default values
		if (_shouldSerializeFormsRequestedCd)
		{
			return true;
		}
	
		return !(FormsRequestedCd == default(FormsRequested));
	}

	/// <summary>
	/// Check if SaveIndicationCd needs to be serialized
	/// </summary>
	public virtual bool ShouldSerializeSaveIndicationCd()
	{
		// default behavior is to serialize non-default values
		if (_shouldSerializeSaveIndicationCd)
		{
			return true;
		}
	
		return !(SaveIndicationCd == default(SaveStatus));
	}

	private static System.Xml.Serialization.XmlSerializer _serializerXml;
	/// <summary>
	/// XmlSerializer for xml format
	/// </summary>
	private static System.Xml.Serialization.XmlSerializer SerializerXml
	{
		get	{ if (_serializerXml == null) { _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(WorkCompProofCoverageFullImageReplaceReinstateRq_Type)); } return _serializerXml; }
	}
    
	/// <summary>
	/// Serialize to string format
	/// </summary>
	/// <returns>String data</returns>
	public virtual string Serialize()
	{
		System.IO.StreamReader sr = null;
		System.IO.MemoryStream ms = null;

		try
		{
			ms = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
			System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(ms, xmlWriterSettings);

			SerializerXml.Serialize(xmlWriter, this);

			ms.Seek(0, System.IO.SeekOrigin.Begin);

			sr = new System.IO.StreamReader(ms);

			string Serialize = sr.ReadToEnd();

			return Serialize;
		}
		finally
		{
			if (sr != null)
			{
				sr.Dispose();
			}
			if (ms != null)
			{
				ms.Dispose();
			}
		}

	}

	/// <summary>
	/// Deserialize from string containing all the property values
	/// </summary>
	/// <param name="input">String containing all the property values</param>
	/// <param name="exception">
	/// Will contain an exception if deserialization from string fails.
	/// Exception will be set to null if deserialization succeeds.
	/// </param>
	/// <returns>true if deserialization succeeds, false otherwise</returns>
	public static bool Deserialize(string input, out WorkCompProofCoverageFullImageReplaceReinstateRq_Type obj, out System.Exception exception)
	{
		exception = null;
		obj = default(WorkCompProofCoverageFullImageReplaceReinstateRq_Type);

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

	/// <summary>
	/// Deserialize from string containing all the property values
	/// </summary>
	/// <param name="input">String containing all the property values</param>
	/// <returns>true if deserialization succeeds, false otherwise</returns>
	public static bool Deserialize(string input, out WorkCompProofCoverageFullImageReplaceReinstateRq_Type obj)
	{
		System.Exception exception = null;
		return Deserialize(input, out obj, out exception);
	}

	/// <summary>
	/// Deserialize from string containing all the property values
	/// </summary>
	/// <param name="input">String containing all the property values</param>
	public static WorkCompProofCoverageFullImageReplaceReinstateRq_Type Deserialize(string input)
	{
		System.IO.StringReader stringReader = null;
		try
		{
			stringReader = new System.IO.StringReader(input);
			return ((WorkCompProofCoverageFullImageReplaceReinstateRq_Type) (SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
		}
		finally
		{
			if (stringReader != null)
			{
				stringReader.Dispose();
			}
		}
	}
	/// <summary>
	/// Deserialize from xml stream
	/// </summary>
	/// <param name="s">Stream containing all the property values</param>
	/// <returns>Deserialized object</returns>
	public static WorkCompProofCoverageFullImageReplaceReinstateRq_Type Deserialize (System.IO.Stream s)
	{
		return ((WorkCompProofCoverageFullImageReplaceReinstateRq_Type) (SerializerXml.Deserialize(s))); }

	/// <summary>
	/// Serializes current object into an xml file
	/// </summary>
	/// <param name="fileName">File name to serialize to</param>
	/// <param name="exception">
	///Will contain an exception if serialization into file fails.
	///Exception will be set to null if serialization succeeds.
	///</param>
	/// <returns>Returns true if serialization succeeds, false otherwise.</returns>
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

	/// <summary>
	/// Serializes current object into an xml file 
	/// </summary>
	/// <param name="fileName">File name to serialize to</param>
	public virtual void SaveToFile(string fileName)
	{
		System.IO.StreamWriter streamWriter = null;
		try
		{
			string serialize = Serialize();
			System.IO.FileInfo fileInfo = new System.IO.FileInfo(fileName);
			streamWriter = fileInfo.CreateText();
			streamWriter.WriteLine(serialize);
			streamWriter.Close();
		}
		finally
		{
			if (streamWriter != null)
			{
				streamWriter.Dispose();
			}
		}
	}

	/// <summary>
	/// Deserializes xml markup from file into an WorkCompProofCoverageFullImageReplaceReinstateRq object
	/// </summary>
	/// <param name="fileName">File name to deserialize from</param>
	/// <param name="obj">Output WorkCompProofCoverageFullImageReplaceReinstateRq object</param>
	/// <param name="exception">output Exception value if deserialize fails</param>
	/// <returns>true if this XmlSerializable object can be deserialized from the specified file, false otherwise</returns>
	public static bool LoadFromFile(string fileName, out WorkCompProofCoverageFullImageReplaceReinstateRq_Type obj, out System.Exception exception)
	{
		exception = null;
		obj = default(WorkCompProofCoverageFullImageReplaceReinstateRq_Type);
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

	/// <summary>
	/// Deserializes xml markup from file into an WorkCompProofCoverageFullImageReplaceReinstateRq object
	/// </summary>
	/// <param name="fileName">File name to deserialize from</param>
	/// <param name="obj">Output WorkCompProofCoverageFullImageReplaceReinstateRq object</param>
	/// <returns>true if this XmlSerializable object can be deserialized from the specified file, false otherwise</returns>
	public static bool LoadFromFile(string fileName, out WorkCompProofCoverageFullImageReplaceReinstateRq_Type obj)
	{
		System.Exception exception = null;
		return LoadFromFile(fileName, out obj, out exception);
	}

	/// <summary>
	/// Deserializes xml markup from file into an WorkCompProofCoverageFullImageReplaceReinstateRq object
	/// </summary>
	/// <param name="fileName">File name to deserialize from</param>
	/// <returns>Output WorkCompProofCoverageFullImageReplaceReinstateRq object</returns>
	public static WorkCompProofCoverageFullImageReplaceReinstateRq_Type LoadFromFile(string fileName)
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
		    if (file != null)
		    {
		        file.Dispose();
		    }
		    if (sr != null)
		    {
		        sr.Dispose();
		    }
		}
	}
}
}
