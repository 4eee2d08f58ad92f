namespace AcordXML_v0127
{
  using System;
  using System.Xml.Serialization;
  using System.Collections.Generic;

  [System.SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [XmlTypeAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
  [XmlRootAttribute("AircraftPolicyAddRq", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
  public class AircraftPolicyAddRq_Type
  {
    private bool _shouldSerializeSaveIndicationCd;

    private bool _shouldSerializeFormsRequestedCd;

    private bool _shouldSerializeACORDStandardVersionCd;

    private bool _shouldSerializeBroadLOBCd;

    private System.Collections.Generic.List<CodeList_Type> _codeList;

    private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

    private System.Collections.Generic.List<Producer_Type> _producer;

    private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

    private System.Collections.Generic.List<Location_Type> _location;

    private System.Collections.Generic.List<RemarkText> _remarkText;

    private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

    private static XmlSerializer _serializerXml;

    /// <remarks/>
    [XmlElementAttribute(DataType = "token", Order = 0)]
    public string RqUID
    {
      get;
      set;
    }

    /// <remarks/>
    [XmlElementAttribute(Order = 1)]
    public ItemIdInfo_Type ItemIdInfo
    {
      get;
      set;
    }

    /// <remarks/>
    [XmlElementAttribute(Order = 2)]
    public DateTime TransactionRequestDt
    {
      get;
      set;
    }

    /// <remarks/>
    [XmlElementAttribute(Order = 3)]
    public DateTime TransactionEffectiveDt
    {
      get;
      set;
    }

    /// <remarks/>
    [XmlElementAttribute(Order = 4)]
    public OpenEnum CurCd
    {
      get;
      set;
    }

    /// <remarks/>
    [XmlElement("CodeList", Order = 5)]
    public System.Collections.Generic.List<CodeList_Type> CodeList
    {
      get
      {
        if (_codeList == null)
        {
          _codeList = new System.Collections.Generic.List<CodeList_Type>();
        }
        return this._codeList;
      }
      set { this._codeList = value; }
    }

    /// <remarks/>
    [XmlElement("ConversionRate", Order = 6)]
    public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
    {
      get
      {
        if (_conversionRate == null)
        {
          _conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
        }
        return this._conversionRate;
      }
      set { this._conversionRate = value; }
    }

    /// <remarks/>
    [XmlElementAttribute(Order = 7)]
    public AssignedIdentifier RENTADEXEditVersionApplied
    {
      get;
      set;
    }

    /// <remarks/>
    [XmlElementAttribute(Order = 8)]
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

    /// <remarks/>
    [XmlElementAttribute(Order = 9)]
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
    [XmlElementAttribute(Order = 10)]
    public Boolean PendManualProcessingInd
    {
      get;
      set;
    }

    /// <remarks/>
    [XmlElementAttribute(Order = 11)]
    public Boolean AppetiteRequestInd
    {
      get;
      set;
    }

    /// <remarks/>
    [XmlElementAttribute(Order = 12)]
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
    [XmlElementAttribute(Order = 13)]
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
    [XmlElementAttribute("Producer", Order = 14)]
    public System.Collections.Generic.List<Producer_Type> Producer
    {
      get
      {
        if (_producer == null)
        {
          _producer = new System.Collections.Generic.List<Producer_Type>();
        }
        return this._producer;
      }
      set { this._producer = value; }
    }

    /// <remarks/>
    [XmlElementAttribute("InsuredOrPrincipal", Order = 15)]
    public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
    {
      get
      {
        if (_insuredOrPrincipal == null)
        {
          _insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
        }
        return this._insuredOrPrincipal;
      }
      set { this._insuredOrPrincipal = value; }
    }

    /// <remarks/>
    [XmlElementAttribute(Order = 16)]
    public CommlPolicy_Type CommlPolicy
    {
      get;
      set;
    }

    /// <remarks/>
    [XmlElementAttribute("Location", Order = 17)]
    public System.Collections.Generic.List<Location_Type> Location
    {
      get
      {
        if (_location == null)
        {
          _location = new System.Collections.Generic.List<Location_Type>();
        }
        return this._location;
      }
      set { this._location = value; }
    }

    /// <remarks/>
    [XmlElementAttribute(Order = 18)]
    public AircraftLineBusiness_Type AircraftLineBusiness
    {
      get;
      set;
    }

    /// <remarks/>
    [XmlElementAttribute("RemarkText", Order = 19)]
    public System.Collections.Generic.List<RemarkText> RemarkText
    {
      get
      {
        if (_remarkText == null)
        {
          _remarkText = new System.Collections.Generic.List<RemarkText>();
        }
        return this._remarkText;
      }
      set { this._remarkText = value; }
    }

    /// <remarks/>
    [XmlElementAttribute("FileAttachmentInfo", Order = 20)]
    public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
    {
      get
      {
        if (_fileAttachmentInfo == null)
        {
          _fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
        }
        return this._fileAttachmentInfo;
      }
      set { this._fileAttachmentInfo = value; }
    }

    private static XmlSerializer SerializerXml
    {
      get
      {
        if (_serializerXml == null)
        {
          _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(AircraftPolicyAddRq_Type));
        }
        return _serializerXml;
      }
    }

    public virtual bool ShouldSerializeBroadLOBCd()
    {
      if (_shouldSerializeBroadLOBCd)
      {
        return true;
      }
      return (int)BroadLOBCd != 0;
    }

    public virtual bool ShouldSerializeACORDStandardVersionCd()
    {
      if (_shouldSerializeACORDStandardVersionCd)
      {
        return true;
      }
      return (int)ACORDStandardVersionCd != 0;
    }

    public virtual bool ShouldSerializeFormsRequestedCd()
    {
      if (_shouldSerializeFormsRequestedCd)
      {
        return true;
      }
      return (int)FormsRequestedCd != 0;
    }

    public virtual bool ShouldSerializeSaveIndicationCd()
    {
      if (_shouldSerializeSaveIndicationCd)
      {
        return true;
      }
      return (int)SaveIndicationCd != 0;
    }

    public virtual string Serialize()
    {
      using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream())
      {
        System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, new System.Xml.XmlWriterSettings());
        SerializerXml.Serialize(xmlWriter, this);
        memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
        using (System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream))
        {
          return streamReader.ReadToEnd();
        }
      }
    }

    public static bool Deserialize(string input, out AircraftPolicyAddRq_Type obj, out System.Exception exception)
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

    public static bool Deserialize(string input, out AircraftPolicyAddRq_Type obj)
    {
      System.Exception exception;
      return Deserialize(input, out obj, out exception);
    }

    public static AircraftPolicyAddRq_Type Deserialize(string input)
    {
      using (System.IO.StringReader stringReader = new System.IO.StringReader(input))
      {
        return (AircraftPolicyAddRq_Type)SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader));
      }
    }

    public static AircraftPolicyAddRq_Type Deserialize(System.IO.Stream s)
    {
      return (AircraftPolicyAddRq_Type)SerializerXml.Deserialize(s);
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
      string xml = Serialize();
      System.IO.FileInfo fileInfo = new System.IO.FileInfo(fileName);
      using (System.IO.StreamWriter streamWriter = fileInfo.CreateText())
      {
        streamWriter.WriteLine(xml);
      }
    }

    public static bool LoadFromFile(string fileName, out AircraftPolicyAddRq_Type obj, out System.Exception exception)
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

    public static bool LoadFromFile(string fileName, out AircraftPolicyAddRq_Type obj)
    {
      System.Exception exception;
      return LoadFromFile(fileName, out obj, out exception);
    }

    public static AircraftPolicyAddRq_Type LoadFromFile(string fileName)
    {
      string xml;
      using (System.IO.FileStream fileStream = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
      using (System.IO.StreamReader streamReader = new System.IO.StreamReader(fileStream))
      {
        xml = streamReader.ReadToEnd();
      }
      return Deserialize(xml);
    }
  }
}
