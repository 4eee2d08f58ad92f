using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace AcordXML_v0127
{


  [Serializable()]
  [DesignerCategory("code")]
  [System.Diagnostics.DebuggerStepThrough()]
  [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
  [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
  [XmlRoot("DirectorsAndOfficersPolicyFullImageNotifyRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
  public class DirectorsAndOfficersPolicyFullImageNotifyRs_Type
  {
    private bool _shouldSerializeBusinessPurposeTypeCd;
    private bool _shouldSerializeACORDStandardVersionCd;
    private bool _shouldSerializeBroadLOBCd;
    private List<CodeList_Type> _codeList;
    private List<ConversionRate_Type> _conversionRate;
    private List<MsgStatus_Type> _msgStatus;
    private List<Producer_Type> _producer;
    private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
    private List<Location_Type> _location;
    private List<CommlSubLocation_Type> _commlSubLocation;
    private List<RemarkText> _remarkText;
    private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
    private static XmlSerializer _serializerXml;

    [XmlElement(DataType = "token", Order = 0)]
    public string RqUID { get; set; }
    [XmlElement(Order = 1)]
    public System.DateTime TransactionResponseDt { get; set; }
    [XmlElement(Order = 2)]
    public Date ActivityDt { get; set; }
    [XmlElement(Order = 3)]
    public System.DateTime TransactionEffectiveDt { get; set; }
    [XmlElement(Order = 4)]
    public OpenEnum CurCd { get; set; }
    [XmlElement("CodeList", Order = 5)]
    public List<CodeList_Type> CodeList
    {
      get
      {
        if (_codeList == null)
          _codeList = new List<CodeList_Type>();

        return _codeList;
      }
      set
      {
        _codeList = value;
      }
    }

    [XmlElement("ConversionRate", Order = 6)]
    public List<ConversionRate_Type> ConversionRate
    {
      get
      {
        if (_conversionRate == null)
          _conversionRate = new List<ConversionRate_Type>();

        return _conversionRate;
      }
      set
      {
        _conversionRate = value;
      }
    }

    [XmlElement("MsgStatus", Order = 7)]
    public List<MsgStatus_Type> MsgStatus
    {
      get
      {
        if (_msgStatus == null)
          _msgStatus = new List<MsgStatus_Type>();

        return _msgStatus;
      }
      set
      {
        _msgStatus = value;
      }
    }

    [XmlElement(Order = 8)]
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
    [XmlElement(Order = 9)]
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

    public virtual System.Boolean ShouldSerializeBroadLOBCd()
    {
      if (_shouldSerializeBroadLOBCd)
        return true;
      return BroadLOBCd != 0;
    }

    public virtual System.Boolean ShouldSerializeACORDStandardVersionCd()
    {
      if (_shouldSerializeACORDStandardVersionCd)
        return true;
      return ACORDStandardVersionCd != 0;
    }

    [XmlElement("Producer", Order = 10)]
    public List<Producer_Type> Producer
    {
      get
      {
        if (_producer == null)
          _producer = new List<Producer_Type>();

        return _producer;
      }
      set
      {
        _producer = value;
      }
    }

    [XmlElement("InsuredOrPrincipal", Order = 11)]
    public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
    {
      get
      {
        if (_insuredOrPrincipal == null)
          _insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();

        return _insuredOrPrincipal;
      }
      set
      {
        _insuredOrPrincipal = value;
      }
    }

    [XmlElement(Order = 12)]
    public CommlPolicy_Type CommlPolicy { get; set; }
    [XmlElement("Location", Order = 13)]
    public List<Location_Type> Location
    {
      get
      {
        if (_location == null)
          _location = new List<Location_Type>();

        return _location;
      }
      set
      {
        _location = value;
      }
    }

    [XmlElement(Order = 14)]
    public DirectorsAndOfficersLineBusiness_Type DirectorsAndOfficersLineBusiness { get; set; }
    [XmlElement("CommlSubLocation", Order = 15)]
    public List<CommlSubLocation_Type> CommlSubLocation
    {
      get
      {
        if (_commlSubLocation == null)
          _commlSubLocation = new List<CommlSubLocation_Type>();

        return _commlSubLocation;
      }
      set
      {
        _commlSubLocation = value;
      }
    }

    [XmlElement("RemarkText", Order = 16)]
    public List<RemarkText> RemarkText
    {
      get
      {
        if (_remarkText == null)
          _remarkText = new List<RemarkText>();

        return _remarkText;
      }
      set
      {
        _remarkText = value;
      }
    }

    [XmlElement("FileAttachmentInfo", Order = 17)]
    public List<FileAttachmentInfo_Type> FileAttachmentInfo
    {
      get
      {
        if (_fileAttachmentInfo == null)
          _fileAttachmentInfo = new List<FileAttachmentInfo_Type>();

        return _fileAttachmentInfo;
      }
      set
      {
        _fileAttachmentInfo = value;
      }
    }

    [XmlElement(Order = 18)]
    public CycleBusinessPurpose BusinessPurposeTypeCd
    {
        get
        {
            return this._businessPurposeTypeCd;
        }
        set
        {
            this._businessPurposeTypeCd = value;
            this._shouldSerializeBusinessPurposeTypeCd = true;
        }
    }
    private CycleBusinessPurpose _businessPurposeTypeCd;

    public virtual System.Boolean ShouldSerializeBusinessPurposeTypeCd()
    {
      if (_shouldSerializeBusinessPurposeTypeCd)
        return true;
      return BusinessPurposeTypeCd != 0;
    }

    [XmlElement(Order = 19)]
    public CancelNonRenewInfo_Type CancelNonRenewInfo { get; set; }
    [XmlElement(Order = 20)]
    public ReinstateInfo_Type ReinstateInfo { get; set; }

    private static XmlSerializer SerializerXml
    {
      get
      {
        if (_serializerXml == null)
        {
          XmlSerializerFactory factory = new XmlSerializerFactory();
          _serializerXml = factory.CreateSerializer(typeof(DirectorsAndOfficersPolicyFullImageNotifyRs_Type));
        }
        return _serializerXml;
      }
    }

    public virtual string Serialize()
    {
      StreamReader streamReader = null;
      MemoryStream memoryStream = null;
      try
      {
        memoryStream = new MemoryStream();
        XmlWriterSettings xws = new XmlWriterSettings();
        XmlWriter xw = XmlWriter.Create(memoryStream, xws);
        SerializerXml.Serialize(xw, this);
        memoryStream.Seek(0, SeekOrigin.Begin);
        streamReader = new StreamReader(memoryStream);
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

    public static System.Boolean Deserialize(string input, out DirectorsAndOfficersPolicyFullImageNotifyRs_Type obj, out System.Exception exception)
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

    public static System.Boolean Deserialize(string input, out DirectorsAndOfficersPolicyFullImageNotifyRs_Type obj)
    {
      System.Exception exception = null;
      return Deserialize(input, out obj, out exception);
    }

    public static DirectorsAndOfficersPolicyFullImageNotifyRs_Type Deserialize(string input)
    {
      StringReader stringReader = null;
      try
      {
        stringReader = new StringReader(input);
        return ((DirectorsAndOfficersPolicyFullImageNotifyRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
      }
      finally
      {
        if (stringReader != null)
          stringReader.Dispose();
      }
    }

    public static DirectorsAndOfficersPolicyFullImageNotifyRs_Type Deserialize(System.IO.Stream s)
    {
      return ((DirectorsAndOfficersPolicyFullImageNotifyRs_Type)(SerializerXml.Deserialize(s)));
    }

    public virtual System.Boolean SaveToFile(string fileName, out System.Exception exception)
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
      StreamWriter streamWriter = null;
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
        if (streamWriter != null)
          streamWriter.Dispose();
      }
    }

    ///<summary>
    /// Deserializes an XML file into a DirectorsAndOfficersPolicyFullImageNotifyRs_Type Object
    ///</summary>
    ///<param name="fileName">path of the XML file to deserialize</param>
    ///<param name="obj">Output DirectorsAndOfficersPolicyFullImageNotifyRs_Type object</param>
    ///<param name="exception">output Exception value if deserialize failed</param>
    public static System.Boolean LoadFromFile(string fileName, out DirectorsAndOfficersPolicyFullImageNotifyRs_Type obj, out System.Exception exception)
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

    public static System.Boolean LoadFromFile(string fileName, out DirectorsAndOfficersPolicyFullImageNotifyRs_Type obj)
    {
      System.Exception exception = null;
      return LoadFromFile(fileName, out obj, out exception);
    }

    public static DirectorsAndOfficersPolicyFullImageNotifyRs_Type LoadFromFile(string fileName)
    {
      FileStream file = null;
      StreamReader sr = null;
      try
      {
        file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
        sr = new StreamReader(file);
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
  }
}
