using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
namespace AcordXML
{
#pragma warning disable 1591
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute("CommlPropertyPolicyAddRs", Namespace="", IsNullable=false)]
public class CommlPropertyPolicyRs_Type{
	 
	private List<AcordXML.CodeList_Type> _codeList;
	
    private List<AcordXML.ConversionRate_Type> _conversionRate;
	
    private List<AcordXML.SourceSystem_Type> _sourceSystem;
	
    private List<AcordXML.ModInfo_Type> _modInfo;
	
    private List<AcordXML.AdditionalQuotedScenario_Type> _additionalQuotedScenario;
	
    private List<AcordXML.Producer_Type> _producer;
	
    private List<AcordXML.InsuredOrPrincipal_Type> _insuredOrPrincipal;
	
    private List<AcordXML.Location_Type> _location;
	
    private List<AcordXML.LocationUWInfo_Type> _locationUWInfo;
	
    private List<AcordXML.LocationUWInfo_Type> _commlSubLocation;
	
    private List<AcordXML.FarmSubLocation_Type> _farmSubLocation;
	
    private List<AcordXML.CommlPropertyPolicy_Type> _commlPropertyPolicy;
	
    private List<AcordXML.RemarkText> _remarkText;
	
    private List<AcordXML.FileAttachmentInfo_Type> _fileAttachmentInfo;

    private static System.Xml.Serialization.XmlSerializer _serializerXml;
	[XmlElement(DataType="token",Order = 0)]
	[StringLength(36, MinimumLength=36)]
	[RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
	public string RqUID { get; set; }
	[XmlElement(Order = 1)]
	public AcordXML.CycleBusinessPurpose BusinessPurposeTypeCd { get; set; }
	[XmlElement(Order = 2)]
	public AcordXML.ItemIdInfo_Type ItemIdInfo { get; set; }
	[XmlElement(Order = 3)]
	public System.DateTime TransactionResponseDt { get; set; }
	[XmlElement(Order = 4)]
	[Required]
	public AcordXML.Date ActivityDt { get; set; }
	[XmlElement(Order = 5)]
	[Required]
	public System.DateTime TransactionEffectiveDt { get; set; }
	[XmlElement("TransactionEffectiveDt", Order = 6)]
	public System.DateTime TransactionEffectiveDt1 { get; set; }
	[XmlElement(Order = 7)]
	public AcordXML.IndustryCode_Type CurCd { get; set; }
	[XmlElement(Order = 8)]
	public List<AcordXML.CodeList_Type> CodeList
	{
		get
		{
			if ((this._codeList == null))
			{
				this._codeList = new System.Collections.Generic.List<AcordXML.CodeList_Type>();
			}
			return this._codeList;
		}
		set
		{
			this._codeList = value;
		}
	}
	[XmlElement(Order = 9)]
	public List<AcordXML.ConversionRate_Type> ConversionRate
	{
		get
		{
			if ((this._conversionRate == null))
			{
				this._conversionRate = new System.Collections.Generic.List<AcordXML.ConversionRate_Type>();
			}
			return this._conversionRate;
		}
		set
		{
			this._conversionRate = value;
		}
	}
	[XmlElement(Order = 10)]
	public AcordXML.BroadLineBusiness BroadLOBCd { get; set; }
	[XmlElement(Order = 11)]
	public AcordXML.LineOfBusiness LOBCd { get; set; }
	[XmlElement(Order = 12)]
	public AcordXML.MsgStatus_Type MsgStatus { get; set; }
	[XmlElement(Order = 13)]
	public AcordXML.ACORDStandardVersion ACORDStandardVersionCd { get; set; }
	[XmlElement(Order = 14)]
	public Boolean AppetiteRequestInd { get; set; }
	[XmlElement(Order = 15)]
	public AcordXML.AppetiteType RiskAppetiteCd { get; set; }

    [XmlElement(Order = 16)]
    public AcordXML.FormsRequested FormsRequestedCd { get; set; }
    [XmlElement(Order = 17)]
    public AcordXML.URLType ResponseURL { get; set; }

    [XmlElement(Order = 18)]
    public AcordXML.SaveStatus SaveIndicationCd { get; set; }

    [XmlElement(Order = 19)]
    public List<AcordXML.SourceSystem_Type> SourceSystem
    {
        get
        {
            if ((this._sourceSystem == null))
            {
                this._sourceSystem = new System.Collections.Generic.List<AcordXML.SourceSystem_Type>();
            }
            return this._sourceSystem;
        }
        set
        {
            this._sourceSystem = value;
        }
    }
	[XmlElement(Order = 20)]
	public AcordXML.RoleType NotifySenderRoleCd { get; set; }
	[XmlElement(Order = 21)]
	public AcordXML.C255 NotifySender { get; set; }
	[XmlElement(Order = 22)]
	public AcordXML.C255 NotifyReceiver { get; set; }
	[XmlElement(Order = 23)]
	public AcordXML.Long MsgSeqNumber { get; set; }
	[XmlElement(Order = 24)]
	public AcordXML.Long TransactionSeqNumber { get; set; }
	[XmlElement("ModInfo", Order = 25)]
	public List<AcordXML.ModInfo_Type> ModInfo
	{
		get
		{
			if ((this._modInfo == null))
			{
				this._modInfo = new System.Collections.Generic.List<AcordXML.ModInfo_Type>();
			}
			return this._modInfo;
		}
		set
		{
			this._modInfo = value;
		}
	}
	[XmlElement(Order = 26)]
	public AcordXML.CancelNonRenewInfo_Type CancelNonRenewInfo { get; set; }
	[XmlElement(Order = 27)]
	public AcordXML.ReinstateInfo_Type ReinstateInfo { get; set; }
	[XmlElement("AdditionalQuotedScenario", Order = 28)]
	public List<AcordXML.AdditionalQuotedScenario_Type> AdditionalQuotedScenario
	{
		get
		{
			if ((this._additionalQuotedScenario == null))
			{
				this._additionalQuotedScenario = new System.Collections.Generic.List<AcordXML.AdditionalQuotedScenario_Type>();
			}
			return this._additionalQuotedScenario;
		}
		set
		{
			this._additionalQuotedScenario = value;
		}
	}
	[XmlElement(Order = 29)]
	public AcordXML.PolicySummaryInfo_Type PolicySummaryInfo { get; set; }
	[XmlElement("Producer", Order = 30)]
	public List<AcordXML.Producer_Type> Producer
	{
		get
		{
			if ((this._producer == null))
			{
				this._producer = new System.Collections.Generic.List<AcordXML.Producer_Type>();
			}
			return this._producer;
		}
		set
		{
			this._producer = value;
		}
	}
	[XmlElement("InsuredOrPrincipal", Order = 31)]
	public List<AcordXML.InsuredOrPrincipal_Type> InsuredOrPrincipal
	{
		get
		{
			if ((this._insuredOrPrincipal == null))
			{
				this._insuredOrPrincipal = new System.Collections.Generic.List<AcordXML.InsuredOrPrincipal_Type>();
			}
			return this._insuredOrPrincipal;
		}
		set
		{
			this._insuredOrPrincipal = value;
		}
	}
	[XmlElement(Order = 32)]
	public AcordXML.Policy_Type Policy { get; set; }
	[XmlElement(Order = 33)]
	public AcordXML.Policy_Type CommlPolicy { get; set; }
	[XmlElement(Order = 34)]
	public AcordXML.Policy_Type FarmRanchPolicy { get; set; }
	[XmlElement(Order = 35)]
	public AcordXML.Policy_Type PersPolicy { get; set; }
	[XmlElement("Location", Order = 36)]
	public List<AcordXML.Location_Type> Location
	{
		get
		{
			if ((this._location == null))
			{
				this._location = new System.Collections.Generic.List<AcordXML.Location_Type>();
			}
			return this._location;
		}
		set
		{
			this._location = value;
		}
	}
	[XmlElement("LocationUWInfo", Order = 37)]
	public List<AcordXML.LocationUWInfo_Type> LocationUWInfo
	{
		get
		{
			if ((this._locationUWInfo == null))
			{
				this._locationUWInfo = new System.Collections.Generic.List<AcordXML.LocationUWInfo_Type>();
			}
			return this._locationUWInfo;
		}
		set
		{
			this._locationUWInfo = value;
		}
	}
	[XmlElement("CommlSubLocation", Order = 38)]
	public List<AcordXML.LocationUWInfo_Type> CommlSubLocation
	{
		get
		{
			if ((this._commlSubLocation == null))
			{
				this._commlSubLocation = new System.Collections.Generic.List<AcordXML.LocationUWInfo_Type>();
			}
			return this._commlSubLocation;
		}
		set
		{
			this._commlSubLocation = value;
		}
	}
	[XmlElement("FarmSubLocation", Order = 39)]
	public List<AcordXML.FarmSubLocation_Type> FarmSubLocation
	{
		get
		{
			if ((this._farmSubLocation == null))
			{
				this._farmSubLocation = new System.Collections.Generic.List<AcordXML.FarmSubLocation_Type>();
			}
			return this._farmSubLocation;
		}
		set
		{
			this._farmSubLocation = value;
		}
	}
	[XmlElement(Order = 40)]
	public AcordXML.CommlPropertyLineBusiness_Type CommlPropertyLineBusiness { get; set; }
	[XmlElement("CommlPropertyPolicy", Order = 41)]
	public List<AcordXML.CommlPropertyPolicy_Type> CommlPropertyPolicy
	{
		get
		{
			if ((this._commlPropertyPolicy == null))
			{
				this._commlPropertyPolicy = new System.Collections.Generic.List<AcordXML.CommlPropertyPolicy_Type>();
			}
			return this._commlPropertyPolicy;
		}
		set
		{
			this._commlPropertyPolicy = value;
		}
	}
	[XmlElement("RemarkText", Order = 42)]
	public List<AcordXML.RemarkText> RemarkText
	{
		get
		{
			if ((this._remarkText == null))
			{
				this._remarkText = new System.Collections.Generic.List<AcordXML.RemarkText>();
			}
			return this._remarkText;
		}
		set
		{
			this._remarkText = value;
		}
	}
	[XmlElement("FileAttachmentInfo", Order = 43)]
	public List<AcordXML.FileAttachmentInfo_Type> FileAttachmentInfo
	{
		get
		{
			if ((this._fileAttachmentInfo == null))
			{
				this._fileAttachmentInfo = new System.Collections.Generic.List<AcordXML.FileAttachmentInfo_Type>();
			}
			return this._fileAttachmentInfo;
		}
		set
		{
			this._fileAttachmentInfo = value;
		}
	}
	[XmlElement(Order = 44)]
	public AcordXML.EXTENSION Extension { get; set; }
	[XmlAttribute(AttributeName="SourceSystemRef", DataType="IDREF")]
	public string SourceSystemRef { get; set; }

    private static System.Xml.Serialization.XmlSerializer SerializerXml
    {
        get
        {
            if ((_serializerXml == null))
            {
                _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlPropertyPolicyRs_Type));
            }
            return _serializerXml;
        }
    }

	public virtual bool ShouldSerializeCodeList()
	{
		return CodeList != null && CodeList.Count > 0;
	}
	
	public virtual bool ShouldSerializeConversionRate()
	{
		return ConversionRate != null && ConversionRate.Count > 0;
	}
	
	public virtual bool ShouldSerializeSourceSystem()
	{
		return SourceSystem != null && SourceSystem.Count > 0;
	}
	
	public virtual bool ShouldSerializeModInfo()
	{
		return ModInfo != null && ModInfo.Count > 0;
	}
	
	public virtual bool ShouldSerializeAdditionalQuotedScenario()
	{
		return AdditionalQuotedScenario != null && AdditionalQuotedScenario.Count > 0;
	}
	
	public virtual bool ShouldSerializeProducer()
	{
		return Producer != null && Producer.Count > 0;
	}
	
	public virtual bool ShouldSerializeInsuredOrPrincipal()
	{
		return InsuredOrPrincipal != null && InsuredOrPrincipal.Count > 0;
	}
	
	public virtual bool ShouldSerializeLocation()
	{
		return Location != null && Location.Count > 0;
	}
	
	public virtual bool ShouldSerializeLocationUWInfo()
	{
		return LocationUWInfo != null && LocationUWInfo.Count > 0;
	}
	
	public virtual bool ShouldSerializeCommlSubLocation()
	{
		return CommlSubLocation != null && CommlSubLocation.Count > 0;
	}
	
	public virtual bool ShouldSerializeFarmSubLocation()
	{
		return FarmSubLocation != null && FarmSubLocation.Count > 0;
	}
	
	public virtual bool ShouldSerializeCommlPropertyPolicy()
	{
		return CommlPropertyPolicy != null && CommlPropertyPolicy.Count > 0;
	}
	
	public virtual bool ShouldSerializeRemarkText()
	{
		return RemarkText != null && RemarkText.Count > 0;
	}
	
	public virtual bool ShouldSerializeFileAttachmentInfo()
	{
		return FileAttachmentInfo != null && FileAttachmentInfo.Count > 0;
	}

    public virtual bool ShouldSerializeBusinessPurposeTypeCd()
    {
        return BusinessPurposeTypeCd != null;
    }

	public virtual bool ShouldSerializeItemIdInfo()
	{
		return ItemIdInfo != null;
	}
	
	public virtual bool ShouldSerializeTransactionResponseDt()
	{
		return TransactionResponseDt != default(System.DateTime);
	}
	
	public virtual bool ShouldSerializeActivityDt()
	{
		return ActivityDt != null;
	}
	
	public virtual bool ShouldSerializeTransactionEffectiveDt()
	{
		return TransactionEffectiveDt != default(System.DateTime);
	}
	
	public virtual bool ShouldSerializeTransactionEffectiveDt1()
	{
		return TransactionEffectiveDt1 != default(System.DateTime);
	}
	
	public virtual bool ShouldSerializeCurCd()
	{
		return CurCd != null;
	}
	
	public virtual bool ShouldSerializeBroadLOBCd()
	{
		return BroadLOBCd != null;
	}
	
	public virtual bool ShouldSerializeLOBCd()
	{
		return LOBCd != null;
	}
	
	public virtual bool ShouldSerializeMsgStatus()
	{
		return MsgStatus != null;
	}
	
	public virtual bool ShouldSerializeACORDStandardVersionCd()
	{
		return ACORDStandardVersionCd != null;
	}
	
	public virtual bool ShouldSerializeAppetiteRequestInd()
	{
		return AppetiteRequestInd != null;
	}
	
	public virtual bool ShouldSerializeRiskAppetiteCd()
	{
		return RiskAppetiteCd != null;
	}
	
	public virtual bool ShouldSerializeFormsRequestedCd()
	{
		return FormsRequestedCd != null;
	}
	
	public virtual bool ShouldSerializeResponseURL()
	{
		return ResponseURL != null;
	}
	
	public virtual bool ShouldSerializeSaveIndicationCd()
	{
		return SaveIndicationCd != null;
	}
	
	public virtual bool ShouldSerializeNotifySenderRoleCd()
	{
		return NotifySenderRoleCd != null;
	}
	
	public virtual bool ShouldSerializeNotifySender()
	{
		return NotifySender != null;
	}
	
	public virtual bool ShouldSerializeNotifyReceiver()
	{
		return NotifyReceiver != null;
	}
	
	public virtual bool ShouldSerializeMsgSeqNumber()
	{
		return MsgSeqNumber != null;
	}
	
	public virtual bool ShouldSerializeTransactionSeqNumber()
	{
		return TransactionSeqNumber != null;
	}
	
	public virtual bool ShouldSerializeCancelNonRenewInfo()
	{
		return CancelNonRenewInfo != null;
	}
	
	public virtual bool ShouldSerializeReinstateInfo()
	{
		return ReinstateInfo != null;
	}
	
	public virtual bool ShouldSerializePolicySummaryInfo()
	{
		return PolicySummaryInfo != null;
	}
	
	public virtual bool ShouldSerializePolicy()
	{
		return Policy != null;
	}
	
	public virtual bool ShouldSerializeCommlPolicy()
	{
		return CommlPolicy != null;
	}
	
	public virtual bool ShouldSerializeFarmRanchPolicy()
	{
		return FarmRanchPolicy != null;
	}
	
	public virtual bool ShouldSerializePersPolicy()
	{
		return PersPolicy != null;
	}
	
	public virtual bool ShouldSerializeCommlPropertyLineBusiness()
	{
		return CommlPropertyLineBusiness != null;
	}
	
	public virtual bool ShouldSerializeExtension()
	{
		return Extension != null;
	}
	
	public virtual bool ShouldSerializeRqUID()
	{
		return ! String.IsNullOrEmpty(RqUID);
	}
	
	public virtual bool ShouldSerializeSourceSystemRef()
	{
		return ! String.IsNullOrEmpty(SourceSystemRef);
	}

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
            streamReader= new System.IO.StreamReader(memoryStream);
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

    public static bool Deserialize(string input, out CommlPropertyPolicyRs_Type obj, out System.Exception exception)
    {
        exception = null;
        obj = default(CommlPropertyPolicyRs_Type);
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

    public static bool Deserialize(string input, out CommlPropertyPolicyRs_Type obj)
    {
        System.Exception exception = null;
        return Deserialize(input, out obj, out exception);
    }

    public static CommlPropertyPolicyRs_Type Deserialize(string input)
    {
        System.IO.StringReader stringReader = null;
        try
        {
            stringReader = new System.IO.StringReader(input);
            return (CommlPropertyPolicyRs_Type)SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader));
        }
        finally
        {
            if ((stringReader != null))
            {
                stringReader.Dispose();
            }
        }
    }

    public static CommlPropertyPolicyRs_Type Deserialize(System.IO.Stream s)
    {
        return (CommlPropertyPolicyRs_Type)SerializerXml.Deserialize(s);
    }
    /// <summary>
    /// Serializes current CommlPropertyPolicyRs_Type object into a file
    /// </summary>
    /// <param name="fileName">full path of outupt xml file</param>
    /// <param name="exception">exception output if occured</param>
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
    /// <summary>
    /// Serializes current CommlPropertyPolicyRs_Type object into a file
    /// </summary>
    /// <param name="fileName">full path of outupt xml file</param>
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
    /// Deserializes xml markup from file into an CommlPropertyPolicyRs_Type object
    /// </summary>
    /// <param name="fileName">string xml file to load and deserialize</param>
    /// <param name="exception">Exception output if deserialized failed</param>
    /// <param name="obj">Output CommlPropertyPolicyRs_Type object</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool LoadFromFile(string fileName, out CommlPropertyPolicyRs_Type obj, out System.Exception exception)
    {
        exception = null;
        obj = default(CommlPropertyPolicyRs_Type);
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

    public static bool LoadFromFile(string fileName, out CommlPropertyPolicyRs_Type obj)
    {
        System.Exception exception = null;
        return LoadFromFile(fileName, out obj, out exception);
    }

    public static CommlPropertyPolicyRs_Type LoadFromFile(string fileName)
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
}
#pragma warning restore 1591
}
