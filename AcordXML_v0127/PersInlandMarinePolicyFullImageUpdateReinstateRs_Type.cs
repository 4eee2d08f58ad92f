namespace AcordXML_v0127
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=true)]
public class PersInlandMarinePolicyFullImageUpdateReinstateRs_Type
{
    #region Initialization
    public PersInlandMarinePolicyFullImageUpdateReinstateRs_Type()
    {
    }
    #endregion
    #region Private fields
    private System.Collections.Generic.List<AcordXML_v0127.CodeList_Type> _codeList;

    private System.Collections.Generic.List<AcordXML_v0127.ConversionRate_Type> _conversionRate;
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
    public System.DateTime TransactionResponseDt { get; set; }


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
    /// Data type: MsgStatus_Type
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public AcordXML_v0127.MsgStatus_Type MsgStatus { get; set; }


    /// <summary>
    /// Data type: AssignedIdentifier
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public AcordXML_v0127.AssignedIdentifier RENTADEXEditVersionApplied { get; set; }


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
    public System.Boolean AppetiteRequestInd { get; set; }


    private bool _shouldSerializeRiskAppetiteCd;

    /// <summary>
    /// Data type: AppetiteType
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public AcordXML_v0127.AppetiteType RiskAppetiteCd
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
    private AcordXML_v0127.AppetiteType _riskAppetiteCd;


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


    /// <summary>
    /// Data type: URLType
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=13)]
    public AcordXML_v0127.URLType ResponseURL { get; set; }


    private bool _shouldSerializeSaveIndicationCd;

    /// <summary>
    /// Data type: SaveStatus
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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


    #endregion
    #region Private static properties

    private static System.Xml.Serialization.XmlSerializer _serializerXml;

    private static System.Xml.Serialization.XmlSerializer SerializerXml
    {
        get
        {
            if (_serializerXml == null)
            {
                _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(AcordXML_v0127.PersInlandMarinePolicyFullImageUpdateReinstateRs_Type)); 
            }
            return _serializerXml;
        }
    }

    #endregion
    #region Public methods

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
    /// Risk Appetite Code
    ///
    /// </summary>
    public virtual bool ShouldSerializeRiskAppetiteCd()
    {
        if (_shouldSerializeRiskAppetiteCd) return true;

        // Absence of this element in the serialized XML implies the default value,
        // so check for a non-default value (or _shouldSerializeRiskAppetiteCd)
        if (RiskAppetiteCd != default(AcordXML_v0127.AppetiteType)) return true;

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
    
    public static bool Deserialize(string input, out AcordXML_v0127.PersInlandMarinePolicyFullImageUpdateReinstateRs_Type obj, out System.Exception exception)
    {
        exception = null;
        obj = default(AcordXML_v0127.PersInlandMarinePolicyFullImageUpdateReinstateRs_Type);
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

    public static bool Deserialize(string input, out AcordXML_v0127.PersInlandMarinePolicyFullImageUpdateReinstateRs_Type obj)
    {
        System.Exception exception = null;
        return Deserialize(input, out obj, out exception);
    }

    public static AcordXML_v0127.PersInlandMarinePolicyFullImageUpdateReinstateRs_Type Deserialize(string input)
    {
        System.IO.StringReader stringReader = null;
        try
        {
            stringReader = new System.IO.StringReader(input);
            return ((AcordXML_v0127.PersInlandMarinePolicyFullImageUpdateReinstateRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
        }
        finally
        {
            if (stringReader != null)
                stringReader.Dispose();
        }
    }
    
    public static AcordXML_v0127.PersInlandMarinePolicyFullImageUpdateReinstateRs_Type Deserialize(System.IO.Stream s)
    {
        return ((AcordXML_v0127.PersInlandMarinePolicyFullImageUpdateReinstateRs_Type)(SerializerXml.Deserialize(s)));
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
    
    public static bool LoadFromFile(string fileName, out AcordXML_v0127.PersInlandMarinePolicyFullImageUpdateReinstateRs_Type obj, out System.Exception exception)
    {
        exception = null;
        obj = default(AcordXML_v0127.PersInlandMarinePolicyFullImageUpdateReinstateRs_Type);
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

    public static bool LoadFromFile(string fileName, out AcordXML_v0127.PersInlandMarinePolicyFullImageUpdateReinstateRs_Type obj)
    {
        System.Exception exception = null;
        return LoadFromFile(fileName, out obj, out exception);
    }

    public static AcordXML_v0127.PersInlandMarinePolicyFullImageUpdateReinstateRs_Type LoadFromFile(string fileName)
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
