namespace AcordXML_v0127
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=true)]
public class PersInlandMarinePolicyFullImageUpdateReinstateRq_Type
{
    #region Initialization
    public PersInlandMarinePolicyFullImageUpdateReinstateRq_Type()
    {
    }
    #endregion
    #region Private fields
    private System.Collections.Generic.List<AcordXML_v0127.CodeList_Type> _codeList;

    private System.Collections.Generic.List<AcordXML_v0127.ConversionRate_Type> _conversionRate;

    private System.Collections.Generic.List<AcordXML_v0127.ChangeStatus_Type> _changeStatus;

    private System.Collections.Generic.List<AcordXML_v0127.ModInfo_Type> _modInfo;

    private System.Collections.Generic.List<AcordXML_v0127.Producer_Type> _producer;

    private System.Collections.Generic.List<AcordXML_v0127.InsuredOrPrincipal_Type> _insuredOrPrincipal;

    private System.Collections.Generic.List<AcordXML_v0127.Location_Type> _location;

    private System.Collections.Generic.List<AcordXML_v0127.RemarkText> _remarkText;

    private System.Collections.Generic.List<AcordXML_v0127.FileAttachmentInfo_Type> _fileAttachmentInfo;
    #endregion
    #region Public properties
    /// <summary>
    /// Data type: string
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
    public string RqUID { get; set; }


    /// <summary>
    /// Data type: ItemIdInfo_Type
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public AcordXML_v0127.ItemIdInfo_Type ItemIdInfo { get; set; }


    /// <summary>
    /// Data type: dateTime
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public System.DateTime TransactionRequestDt { get; set; }


    /// <summary>
    /// Data type: dateTime
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public System.DateTime TransactionEffectiveDt { get; set; }


    /// <summary>
    /// Data type: OpenEnum
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public AcordXML_v0127.OpenEnum CurCd { get; set; }


    [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
    public System.Collections.Generic.List<AcordXML_v0127.CodeList_Type> CodeList
    { 
        get
        {
            if ((this._codeList == null))
            {
                this._codeList = new System.Collections.Generic.List<AcordXML_v0127.CodeList_Type>();
            }
            return this._codeList;
        }
        set
        {
            this._codeList = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
    public System.Collections.Generic.List<AcordXML_v0127.ConversionRate_Type> ConversionRate
    { 
        get
        {
            if ((this._conversionRate == null))
            {
                this._conversionRate = new System.Collections.Generic.List<AcordXML_v0127.ConversionRate_Type>();
            }
            return this._conversionRate;
        }
        set
        {
            this._conversionRate = value;
        }
    }

    /// <summary>
    /// Data type: AssignedIdentifier
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public AcordXML_v0127.AssignedIdentifier RENTADEXEditVersionApplied { get; set; }


    private bool _shouldSerializeBroadLOBCd;

    /// <summary>
    /// Data type: BroadLineBusiness
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public AcordXML_v0127.BroadLineBusiness BroadLOBCd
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
    private AcordXML_v0127.BroadLineBusiness _broadLOBCd;


    private bool _shouldSerializeACORDStandardVersionCd;

    /// <summary>
    /// Data type: ACORDStandardVersion
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public AcordXML_v0127.ACORDStandardVersion ACORDStandardVersionCd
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
    private AcordXML_v0127.ACORDStandardVersion _aCORDStandardVersionCd;


    /// <summary>
    /// Data type: boolean
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
    public System.Boolean PendManualProcessingInd { get; set; }


    /// <summary>
    /// Data type: boolean
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public System.Boolean AppetiteRequestInd { get; set; }


    private bool _shouldSerializeFormsRequestedCd;

    /// <summary>
    /// Data type: FormsRequested
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=12)]
    public AcordXML_v0127.FormsRequested FormsRequestedCd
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
    private AcordXML_v0127.FormsRequested _formsRequestedCd;


    private bool _shouldSerializeSaveIndicationCd;

    /// <summary>
    /// Data type: SaveStatus
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=13)]
    public AcordXML_v0127.SaveStatus SaveIndicationCd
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
    private AcordXML_v0127.SaveStatus _saveIndicationCd;


    [System.Xml.Serialization.XmlElementAttribute("ChangeStatus", Order=15)]
    public System.Collections.Generic.List<AcordXML_v0127.ChangeStatus_Type> ChangeStatus
    { 
        get
        {
            if ((this._changeStatus == null))
            {
                this._changeStatus = new System.Collections.Generic.List<AcordXML_v0127.ChangeStatus_Type>();
            }
            return this._changeStatus;
        }
        set
        {
            this._changeStatus = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=16)]
    public System.Collections.Generic.List<AcordXML_v0127.ModInfo_Type> ModInfo
    { 
        get
        {
            if ((this._modInfo == null))
            {
                this._modInfo = new System.Collections.Generic.List<AcordXML_v0127.ModInfo_Type>();
            }
            return this._modInfo;
        }
        set
        {
            this._modInfo = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("Producer", Order=17)]
    public System.Collections.Generic.List<AcordXML_v0127.Producer_Type> Producer
    { 
        get
        {
            if ((this._producer == null))
            {
                this._producer = new System.Collections.Generic.List<AcordXML_v0127.Producer_Type>();
            }
            return this._producer;
        }
        set
        {
            this._producer = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=18)]
    public System.Collections.Generic.List<AcordXML_v0127.InsuredOrPrincipal_Type> InsuredOrPrincipal
    { 
        get
        {
            if ((this._insuredOrPrincipal == null))
            {
                this._insuredOrPrincipal = new System.Collections.Generic.List<AcordXML_v0127.InsuredOrPrincipal_Type>();
            }
            return this._insuredOrPrincipal;
        }
        set
        {
            this._insuredOrPrincipal = value;
        }
    }

    /// <summary>
    /// Data type: ReinstateInfo_Type
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=14)]
    public AcordXML_v0127.ReinstateInfo_Type ReinstateInfo { get; set; }


    /// <summary>
    /// Data type: PersPolicy_Type
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=19)]
    public AcordXML_v0127.PersPolicy_Type PersPolicy { get; set; }


    [System.Xml.Serialization.XmlElementAttribute("Location", Order=20)]
    public System.Collections.Generic.List<AcordXML_v0127.Location_Type> Location
    { 
        get
        {
            if ((this._location == null))
            {
                this._location = new System.Collections.Generic.List<AcordXML_v0127.Location_Type>();
            }
            return this._location;
        }
        set
        {
            this._location = value;
        }
    }

    /// <summary>
    /// Data type: PersInlandMarineLineBusiness_Type
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=21)]
    public AcordXML_v0127.PersInlandMarineLineBusiness_Type PersInlandMarineLineBusiness { get; set; }


    [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=22)]
    public System.Collections.Generic.List<AcordXML_v0127.RemarkText> RemarkText
    { 
        get
        {
            if ((this._remarkText == null))
            {
                this._remarkText = new System.Collections.Generic.List<AcordXML_v0127.RemarkText>();
            }
            return this._remarkText;
        }
        set
        {
            this._remarkText = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=23)]
    public System.Collections.Generic.List<AcordXML_v0127.FileAttachmentInfo_Type> FileAttachmentInfo
    { 
        get
        {
            if ((this._fileAttachmentInfo == null))
            {
                this._fileAttachmentInfo = new System.Collections.Generic.List<AcordXML_v0127.FileAttachmentInfo_Type>();
            }
            return this._fileAttachmentInfo;
        }
        set
        {
            this._fileAttachmentInfo = value;
        }
    }
    #endregion
    #region Private static properties

    private static System.Xml.Serialization.XmlSerializer _serializerXml;

    private static System.Xml.Serialization.XmlSerializer SerializerXml
    {
        get
        {
            if (_serializerXml == null)
            {
                _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(AcordXML_v0127.PersInlandMarinePolicyFullImageUpdateReinstateRq_Type)); 
            }
            return _serializerXml;
        }
    }

    #endregion
    #region Public methods

    /// <summary>
    /// Broad Line of Business
    ///
    /// </summary>
    public virtual bool ShouldSerializeBroadLOBCd()
    {
        if (_shouldSerializeBroadLOBCd) return true;

        // Absence of this element in the serialized XML implies the default value,
        // so check for a non-default value (or _shouldSerializeBroadLOBCd)
        if (BroadLOBCd != default(AcordXML_v0127.BroadLineBusiness)) return true;

        // No conditions are met, so we should not serialize this element
        return false;
    }


    /// <summary>
    /// The ACORD Standard Version for this XML Message
    ///
    /// </summary>
    public virtual bool ShouldSerializeACORDStandardVersionCd()
    {
        if (_shouldSerializeACORDStandardVersionCd) return true;

        // Absence of this element in the serialized XML implies the default value,
        // so check for a non-default value (or _shouldSerializeACORDStandardVersionCd)
        if (ACORDStandardVersionCd != default(AcordXML_v0127.ACORDStandardVersion)) return true;

        // No conditions are met, so we should not serialize this element
        return false;
    }


    /// <summary>
    /// Forms Requested
    ///
    /// </summary>
    public virtual bool ShouldSerializeFormsRequestedCd()
    {
        if (_shouldSerializeFormsRequestedCd) return true;

        // Absence of this element in the serialized XML implies the default value,
        // so check for a non-default value (or _shouldSerializeFormsRequestedCd)
        if (FormsRequestedCd != default(AcordXML_v0127.FormsRequested)) return true;

        // No conditions are met, so we should not serialize this element
        return false;
    }


    /// <summary>
    /// Save Status
    ///
    /// </summary>
    public virtual bool ShouldSerializeSaveIndicationCd()
    {
        if (_shouldSerializeSaveIndicationCd) return true;

        // Absence of this element in the serialized XML implies the default value,
        // so check for a non-default value (or _shouldSerializeSaveIndicationCd)
        if (SaveIndicationCd != default(AcordXML_v0127.SaveStatus)) return true;

        // No conditions are met, so we should not serialize this element
        return false;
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
            streamReader = new System.IO.StreamReader(memoryStream);
            return streamReader.ReadToEnd();
        }
        finally
        {
            if (streamReader != null)
                streamReader.Dispose();
            if (memoryStream != null)
                memoryStream.Dispose();
        }
    }
    
    public static bool Deserialize(string input, out AcordXML_v0127.PersInlandMarinePolicyFullImageUpdateReinstateRq_Type obj, out System.Exception exception)
    {
        exception = null;
        obj = default(AcordXML_v0127.PersInlandMarinePolicyFullImageUpdateReinstateRq_Type);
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

    public static bool Deserialize(string input, out AcordXML_v0127.PersInlandMarinePolicyFullImageUpdateReinstateRq_Type obj)
    {
        System.Exception exception = null;
        return Deserialize(input, out obj, out exception);
    }

    public static AcordXML_v0127.PersInlandMarinePolicyFullImageUpdateReinstateRq_Type Deserialize(string input)
    {
        System.IO.StringReader stringReader = null;
        try
        {
            stringReader = new System.IO.StringReader(input);
            return ((AcordXML_v0127.PersInlandMarinePolicyFullImageUpdateReinstateRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
        }
        finally
        {
            if (stringReader != null)
                stringReader.Dispose();
        }
    }
    
    public static AcordXML_v0127.PersInlandMarinePolicyFullImageUpdateReinstateRq_Type Deserialize(System.IO.Stream s)
    {
        return ((AcordXML_v0127.PersInlandMarinePolicyFullImageUpdateReinstateRq_Type)(SerializerXml.Deserialize(s)));
    }

    public virtual bool SaveToFile(string fileName, out System.Exception exception)
    {
        exception = null;
        try
        {
            SaveToFile(fileName);
            return true;
        }
        catch (System.Exception ex)
        {
            exception = ex;
            return false;
        }
    }
    
    public virtual void SaveToFile(string fileName)
    {
        System.IO.StreamWriter streamWriter = null;
        try
        {
            string xmlString = Serialize();
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(fileName);
            streamWriter = fileInfo.CreateText();
            streamWriter.WriteLine(xmlString);
            streamWriter.Close();
        }
        finally
        {
            if (streamWriter != null)
                streamWriter.Dispose();
        }
    }
    
    public static bool LoadFromFile(string fileName, out AcordXML_v0127.PersInlandMarinePolicyFullImageUpdateReinstateRq_Type obj, out System.Exception exception)
    {
        exception = null;
        obj = default(AcordXML_v0127.PersInlandMarinePolicyFullImageUpdateReinstateRq_Type);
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

    public static bool LoadFromFile(string fileName, out AcordXML_v0127.PersInlandMarinePolicyFullImageUpdateReinstateRq_Type obj)
    {
        System.Exception exception = null;
        return LoadFromFile(fileName, out obj, out exception);
    }

    public static AcordXML_v0127.PersInlandMarinePolicyFullImageUpdateReinstateRq_Type LoadFromFile(string fileName)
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
                file.Dispose();
            if (sr != null)
                sr.Dispose();
        }
    }

    #endregion
}
}
