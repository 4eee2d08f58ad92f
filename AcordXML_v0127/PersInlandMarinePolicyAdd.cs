namespace AcordXML_v0127
{
  [System.Serializable]
  [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
  [System.Diagnostics.DebuggerStepThrough]
  [System.ComponentModel.DesignerCategory("code")]
  [System.Xml.Serialization.XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
  [System.Xml.Serialization.XmlRoot("PersInlandMarinePolicyAddRq", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
  public class PersInlandMarinePolicyAddRq_Type
  {
    [System.Xml.Serialization.XmlElement(DataType = "token", Order = 0)]
    public string RqUID { get; set; }
    [System.Xml.Serialization.XmlElement(Order = 1)]
    public ItemIdInfo_Type ItemIdInfo { get; set; }
    [System.Xml.Serialization.XmlElement(Order = 2)]
    public System.DateTime TransactionRequestDt { get; set; }
    [System.Xml.Serialization.XmlElement(Order = 3)]
    public System.DateTime TransactionEffectiveDt { get; set; }
    [System.Xml.Serialization.XmlElement(Order = 4)]
    public OpenEnum CurCd { get; set; }
    [System.Xml.Serialization.XmlElement("CodeList", Order = 5)]
    public System.Collections.Generic.List<CodeList_Type> CodeList
    {
      get
      {
        if (_codeList == null)
          _codeList = new System.Collections.Generic.List<CodeList_Type>();
        return _codeList;
      }
      set { _codeList = value; }
    }
    [System.Xml.Serialization.XmlElement("ConversionRate", Order = 6)]
    public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
    {
      get
      {
        if (_conversionRate == null)
          _conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
        return _conversionRate;
      }
      set { _conversionRate = value; }
    }
    [System.Xml.Serialization.XmlElement(Order = 7)]
    public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
    [System.Xml.Serialization.XmlElement(Order = 8)]
    public BroadLineBusiness BroadLOBCd { get { return _broadLOBCd; } set { _broadLOBCd = value; _shouldSerializeBroadLOBCd = true; } }
    [System.Xml.Serialization.XmlElement(Order = 9)]
    public ACORDStandardVersion ACORDStandardVersionCd { get { return _acordStandardVersionCd; } set { _acordStandardVersionCd = value; _shouldSerializeACORDStandardVersionCd = true; } }
    [System.Xml.Serialization.XmlElement(Order = 10)]
    public bool PendManualProcessingInd { get; set; }
    [System.Xml.Serialization.XmlElement(Order = 11)]
    public bool AppetiteRequestInd { get; set; }
    [System.Xml.Serialization.XmlElement(Order = 12)]
    public FormsRequested FormsRequestedCd { get { return _formsRequestedCd; } set { _formsRequestedCd = value; _shouldSerializeFormsRequestedCd = true; } }
    [System.Xml.Serialization.XmlElement(Order = 13)]
    public SaveStatus SaveIndicationCd { get { return _saveIndicationCd; } set { _saveIndicationCd = value; _shouldSerializeSaveIndicationCd = true; } }
    [System.Xml.Serialization.XmlElement("Producer", Order = 14)]
    public System.Collections.Generic.List<Producer_Type> Producer
    {
      get
      {
        if (_producer == null)
          _producer = new System.Collections.Generic.List<Producer_Type>();
        return _producer;
      }
      set { _producer = value; }
    }
    [System.Xml.Serialization.XmlElement("InsuredOrPrincipal", Order = 15)]
    public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
    {
      get
      {
        if (_insuredOrPrincipal == null)
          _insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
        return _insuredOrPrincipal;
      }
      set { _insuredOrPrincipal = value; }
    }
    [System.Xml.Serialization.XmlElement(Order = 16)]
    public PersPolicy_Type PersPolicy { get; set; }
    [System.Xml.Serialization.XmlElement("Location", Order = 17)]
    public System.Collections.Generic.List<Location_Type> Location
    {
      get
      {
        if (_location == null)
          _location = new System.Collections.Generic.List<Location_Type>();
        return _location;
      }
      set { _location = value; }
    }
    [System.Xml.Serialization.XmlElement(Order = 18)]
    public PersInlandMarineLineBusiness_Type PersInlandMarineLineBusiness { get; set; }
    [System.Xml.Serialization.XmlElement("RemarkText", Order = 19)]
    public System.Collections.Generic.List<RemarkText> RemarkText
    {
      get
      {
        if (_remarkText == null)
          _remarkText = new System.Collections.Generic.List<RemarkText>();
        return _remarkText;
      }
      set { _remarkText = value; }
    }
    [System.Xml.Serialization.XmlElement("FileAttachmentInfo", Order = 20)]
    public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
    {
      get
      {
        if (_fileAttachmentInfo == null)
          _fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
        return _fileAttachmentInfo;
      }
      set { _fileAttachmentInfo = value; }
    }
    public virtual bool ShouldSerializeBroadLOBCd() => _shouldSerializeBroadLOBCd || BroadLOBCd != default;
    public virtual bool ShouldSerializeACORDStandardVersionCd() => _shouldSerializeACORDStandardVersionCd || ACORDStandardVersionCd != default;
    public virtual bool ShouldSerializeFormsRequestedCd() => _shouldSerializeFormsRequestedCd || FormsRequestedCd != default;
    public virtual bool ShouldSerializeSaveIndicationCd() => _shouldSerializeSaveIndicationCd || SaveIndicationCd != default;
    private bool _shouldSerializeSaveIndicationCd;
    private bool _shouldSerializeFormsRequestedCd;
    private bool _shouldSerializeACORDStandardVersionCd;
    private bool _shouldSerializeBroadLOBCd;
    private BroadLineBusiness _broadLOBCd;
    private ACORDStandardVersion _acordStandardVersionCd;
    private FormsRequested _formsRequestedCd;
    private SaveStatus _saveIndicationCd;
    private System.Collections.Generic.List<CodeList_Type> _codeList;
    private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
    private System.Collections.Generic.List<Producer_Type> _producer;
    private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
    private System.Collections.Generic.List<Location_Type> _location;
    private System.Collections.Generic.List<RemarkText> _remarkText;
    private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
    public virtual string Serialize()
    {
      System.IO.StreamReader streamReader = null;
      System.IO.MemoryStream memoryStream = null;
      try
      {
        memoryStream = new System.IO.MemoryStream();
        System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
        System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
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

    public static bool Deserialize(string input, out PersInlandMarinePolicyAddRq_Type obj, out System.Exception exception)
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

    public static bool Deserialize(string input, out PersInlandMarinePolicyAddRq_Type obj)
    {
      System.Exception exception = null;
      return Deserialize(input, out obj, out exception);
    }

    public static PersInlandMarinePolicyAddRq_Type Deserialize(string input)
    {
      System.IO.StringReader stringReader = null;
      try
      {
        stringReader = new System.IO.StringReader(input);
        return ((PersInlandMarinePolicyAddRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
      }
      finally
      {
        if (stringReader != null)
          stringReader.Dispose();
      }
    }

    public static PersInlandMarinePolicyAddRq_Type Deserialize(System.IO.Stream s)
    {
      return ((PersInlandMarinePolicyAddRq_Type)(SerializerXml.Deserialize(s)));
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
      System.IO.StreamWriter sw = null;
      try
      {
        string xmlString = Serialize();
        System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
        sw = xmlFile.CreateText();
        sw.WriteLine(xmlString);
        sw.Close();
      }
      finally
      {
        if (sw != null)
          sw.Dispose();
      }
    }

    public static bool LoadFromFile(string fileName, out PersInlandMarinePolicyAddRq_Type obj, out System.Exception exception)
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

    public static bool LoadFromFile(string fileName, out PersInlandMarinePolicyAddRq_Type obj)
    {
      System.Exception exception = null;
      return LoadFromFile(fileName, out obj, out exception);
    }

    public static PersInlandMarinePolicyAddRq_Type LoadFromFile(string fileName)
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
    private static System.Xml.Serialization.XmlSerializer _serializerXml;
    private static System.Xml.Serialization.XmlSerializer SerializerXml
    {
      get
      {
        if (_serializerXml == null)
          _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PersInlandMarinePolicyAddRq_Type));
        return _serializerXml;
      }
    }
  }

  [System.Serializable]
  [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
  [System.Diagnostics.DebuggerStepThrough]
  [System.ComponentModel.DesignerCategory("code")]
  [System.Xml.Serialization.XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
  [System.Xml.Serialization.XmlRoot("PersInlandMarinePolicyAddRs", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
  public class PersInlandMarinePolicyAddRs_Type
  {
    [System.Xml.Serialization.XmlElement(DataType = "token", Order = 0)]
    public string RqUID { get; set; }
    [System.Xml.Serialization.XmlElement(Order = 1)]
    public ItemIdInfo_Type ItemIdInfo { get; set; }
    [System.Xml.Serialization.XmlElement(Order = 2)]
    public System.DateTime TransactionResponseDt { get; set; }
    [System.Xml.Serialization.XmlElement(Order = 3)]
    public System.DateTime TransactionEffectiveDt { get; set; }
    [System.Xml.Serialization.XmlElement(Order = 4)]
    public OpenEnum CurCd { get; set; }
    [System.Xml.Serialization.XmlElement("CodeList", Order = 5)]
    public System.Collections.Generic.List<CodeList_Type> CodeList
    {
      get
      {
        if (_codeList == null)
          _codeList = new System.Collections.Generic.List<CodeList_Type>();
        return _codeList;
      }
      set { _codeList = value; }
    }
    [System.Xml.Serialization.XmlElement("ConversionRate", Order = 6)]
    public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
    {
      get
      {
        if (_conversionRate == null)
          _conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
        return _conversionRate;
      }
      set { _conversionRate = value; }
    }
    [System.Xml.Serialization.XmlElement(Order = 7)]
    public MsgStatus_Type MsgStatus { get; set; }
    [System.Xml.Serialization.XmlElement(Order = 8)]
    public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
    [System.Xml.Serialization.XmlElement(Order = 9)]
    public ACORDStandardVersion ACORDStandardVersionCd { get { return _acordStandardVersionCd; } set { _acordStandardVersionCd = value; _shouldSerializeACORDStandardVersionCd = true; } }
    [System.Xml.Serialization.XmlElement(Order = 10)]
    public bool AppetiteRequestInd { get; set; }
    [System.Xml.Serialization.XmlElement(Order = 11)]
    public AppetiteType RiskAppetiteCd { get { return _riskAppetiteCd; } set { _riskAppetiteCd = value; _shouldSerializeRiskAppetiteCd = true; } }
    [System.Xml.Serialization.XmlElement(Order = 12)]
    public FormsRequested FormsRequestedCd { get { return _formsRequestedCd; } set { _formsRequestedCd = value; _shouldSerializeFormsRequestedCd = true; } }
    [System.Xml.Serialization.XmlElement(Order = 13)]
    public URLType ResponseURL { get; set; }
    [System.Xml.Serialization.XmlElement(Order = 14)]
    public SaveStatus SaveIndicationCd { get { return _saveIndicationCd; } set { _saveIndicationCd = value; _shouldSerializeSaveIndicationCd = true; } }
    [System.Xml.Serialization.XmlElement("Producer", Order = 15)]
    public System.Collections.Generic.List<Producer_Type> Producer
    {
      get
      {
        if (_producer == null)
          _producer = new System.Collections.Generic.List<Producer_Type>();
        return _producer;
      }
      set { _producer = value; }
    }
    [System.Xml.Serialization.XmlElement("InsuredOrPrincipal", Order = 16)]
    public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
    {
      get
      {
        if (_insuredOrPrincipal == null)
          _insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
        return _insuredOrPrincipal;
      }
      set { _insuredOrPrincipal = value; }
    }
    [System.Xml.Serialization.XmlElement(Order = 17)]
    public PersPolicy_Type PersPolicy { get; set; }
    [System.Xml.Serialization.XmlElement("Location", Order = 18)]
    public System.Collections.Generic.List<Location_Type> Location
    {
      get
      {
        if (_location == null)
          _location = new System.Collections.Generic.List<Location_Type>();
        return _location;
      }
      set { _location = value; }
    }
    [System.Xml.Serialization.XmlElement(Order = 19)]
    public PersInlandMarineLineBusiness_Type PersInlandMarineLineBusiness { get; set; }
    [System.Xml.Serialization.XmlElement("RemarkText", Order = 20)]
    public System.Collections.Generic.List<RemarkText> RemarkText
    {
      get
      {
        if (_remarkText == null)
          _remarkText = new System.Collections.Generic.List<RemarkText>();
        return _remarkText;
      }
      set { _remarkText = value; }
    }
    [System.Xml.Serialization.XmlElement("FileAttachmentInfo", Order = 21)]
    public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
    {
      get
      {
        if (_fileAttachmentInfo == null)
          _fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
        return _fileAttachmentInfo;
      }
      set { _fileAttachmentInfo = value; }
    }
    [System.Xml.Serialization.XmlElement(Order = 22)]
    public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }
    public virtual bool ShouldSerializeACORDStandardVersionCd() => _shouldSerializeACORDStandardVersionCd || ACORDStandardVersionCd != default;
    public virtual bool ShouldSerializeRiskAppetiteCd() => _shouldSerializeRiskAppetiteCd || RiskAppetiteCd != default;
    public virtual bool ShouldSerializeFormsRequestedCd() => _shouldSerializeFormsRequestedCd || FormsRequestedCd != default;
    public virtual bool ShouldSerializeSaveIndicationCd() => _shouldSerializeSaveIndicationCd || SaveIndicationCd != default;
    private bool _shouldSerializeSaveIndicationCd;
    private bool _shouldSerializeFormsRequestedCd;
    private bool _shouldSerializeRiskAppetiteCd;
    private bool _shouldSerializeACORDStandardVersionCd;
    private ACORDStandardVersion _acordStandardVersionCd;
    private AppetiteType _riskAppetiteCd;
    private FormsRequested _formsRequestedCd;
    private SaveStatus _saveIndicationCd;
    private System.Collections.Generic.List<CodeList_Type> _codeList;
    private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
    private System.Collections.Generic.List<Producer_Type> _producer;
    private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
    private System.Collections.Generic.List<Location_Type> _location;
    private System.Collections.Generic.List<RemarkText> _remarkText;
    private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
    public virtual string Serialize()
    {
      System.IO.StreamReader streamReader = null;
      System.IO.MemoryStream memoryStream = null;
      try
      {
        memoryStream = new System.IO.MemoryStream();
        System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
        System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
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

    public static bool Deserialize(string input, out PersInlandMarinePolicyAddRs_Type obj, out System.Exception exception)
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

    public static bool Deserialize(string input, out PersInlandMarinePolicyAddRs_Type obj)
    {
      System.Exception exception = null;
      return Deserialize(input, out obj, out exception);
    }

    public static PersInlandMarinePolicyAddRs_Type Deserialize(string input)
    {
      System.IO.StringReader stringReader = null;
      try
      {
        stringReader = new System.IO.StringReader(input);
        return ((PersInlandMarinePolicyAddRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
      }
      finally
      {
        if (stringReader != null)
          stringReader.Dispose();
      }
    }

    public static PersInlandMarinePolicyAddRs_Type Deserialize(System.IO.Stream s)
    {
      return ((PersInlandMarinePolicyAddRs_Type)(SerializerXml.Deserialize(s)));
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
      System.IO.StreamWriter sw = null;
      try
      {
        string xmlString = Serialize();
        System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
        sw = xmlFile.CreateText();
        sw.WriteLine(xmlString);
        sw.Close();
      }
      finally
      {
        if (sw != null)
          sw.Dispose();
      }
    }

    public static bool LoadFromFile(string fileName, out PersInlandMarinePolicyAddRs_Type obj, out System.Exception exception)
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

    public static bool LoadFromFile(string fileName, out PersInlandMarinePolicyAddRs_Type obj)
    {
      System.Exception exception = null;
      return LoadFromFile(fileName, out obj, out exception);
    }

    public static PersInlandMarinePolicyAddRs_Type LoadFromFile(string fileName)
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
    private static System.Xml.Serialization.XmlSerializer _serializerXml;
    private static System.Xml.Serialization.XmlSerializer SerializerXml
    {
      get
      {
        if (_serializerXml == null)
          _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PersInlandMarinePolicyAddRs_Type));
        return _serializerXml;
      }
    }
  }
}
