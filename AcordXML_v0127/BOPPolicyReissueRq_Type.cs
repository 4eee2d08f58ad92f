using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
    /// <summary>
    /// A policy administration system, agency system or insurer uses this transaction to restate coverage after a cancellation. 
    /// </summary>
    [XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [XmlRoot("BOPPolicyReissueRq", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public class BOPPolicyReissueRq_Type
    {

    [XmlElement(Order = 0, DataType = "token")]
    public string RqUID
    {
      get;
      set;
    }

    [XmlElement(Order = 1)]
    public ItemIdInfo_Type ItemIdInfo
    {
      get;
      set;
    }

    [XmlElement(Order = 2)]
    public DateTime TransactionRequestDt
    {
      get;
      set;
    }

    [XmlElement(Order = 3)]
    public DateTime TransactionEffectiveDt
    {
      get;
      set;
    }

    [XmlElement(Order = 4)]
    public OpenEnum CurCd
    {
      get;
      set;
    }

    /// <summary>
    /// Container</summary>
    [XmlElement("CodeList", Order = 5)]
    public List<CodeList_Type> CodeList
    {
      get
      {
        if (_codeList == null)
        {
          _codeList = new List<CodeList_Type>();
        }
        return _codeList;
      }
      set
      {
        _codeList = value;
      }
    }
    private List<CodeList_Type> _codeList;

    /// <summary>
    /// Container</summary>
    [XmlElement("ConversionRate", Order = 6)]
    public List<ConversionRate_Type> ConversionRate
    {
      get
      {
        if (_conversionRate == null)
        {
          _conversionRate = new List<ConversionRate_Type>();
        }
        return _conversionRate;
      }
      set
      {
        _conversionRate = value;
      }
    }
    private List<ConversionRate_Type> _conversionRate;

    [XmlElement(Order = 7)]
    public AssignedIdentifier RENTADEXEditVersionApplied
    {
      get;
      set;
    }

    /// <summary>
    /// Optional in Schema (Refer to IG for mandatory element requirements)</summary>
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

    public virtual bool ShouldSerializeBroadLOBCd()
    {
      if (_shouldSerializeBroadLOBCd)
      {
        return true;
      }
      return BroadLOBCd != 0;
    }

    /// <summary>
    /// Optional in Schema (Refer to IG for mandatory element requirements)</summary>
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

    public virtual bool ShouldSerializeACORDStandardVersionCd()
    {
      if (_shouldSerializeACORDStandardVersionCd)
      {
        return true;
      }
      return ACORDStandardVersionCd != 0;
    }

    [XmlElement(Order = 10)]
    public Boolean PendManualProcessingInd
    {
      get;
      set;
    }

    /// <summary>
    /// Optional in Schema (Refer to IG for mandatory element requirements)</summary>
    [XmlElement(Order = 11)]
    public Boolean AppetiteRequestInd
    {
      get;
      set;
    }

    /// <summary>
    /// Optional in Schema (Refer to IG for mandatory element requirements)</summary>
    [XmlElement(Order = 12)]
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

    public virtual bool ShouldSerializeFormsRequestedCd()
    {
      if (_shouldSerializeFormsRequestedCd)
      {
        return true;
      }
      return FormsRequestedCd != 0;
    }

    /// <summary>
    /// Optional in Schema (Refer to IG for mandatory element requirements)</summary>
    [XmlElement(Order = 13)]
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

    public virtual bool ShouldSerializeSaveIndicationCd()
    {
      if (_shouldSerializeSaveIndicationCd)
      {
        return true;
      }
      return SaveIndicationCd != 0;
    }

    /// <summary>
    /// Container (Refer to IG for mandatory element requirements for # times repeats)</summary>
    [XmlElement("ModInfo", Order = 14)]
    public List<ModInfo_Type> ModInfo
    {
      get
      {
        if (_modInfo == null)
        {
          _modInfo = new List<ModInfo_Type>();
        }
        return _modInfo;
      }
      set
      {
        _modInfo = value;
      }
    }
    private List<ModInfo_Type> _modInfo;

    /// <summary>
    /// Container (Refer to IG for mandatory element requirements for # times repeats)</summary>
    [XmlElement("Producer", Order = 15)]
    public List<Producer_Type> Producer
    {
      get
      {
        if (_producer == null)
        {
          _producer = new List<Producer_Type>();
        }
        return _producer;
      }
      set
      {
        _producer = value;
      }
    }
    private List<Producer_Type> _producer;

    /// <summary>
    /// Container (Refer to IG for mandatory element requirements for # times repeats)</summary>
    [XmlElement("InsuredOrPrincipal", Order = 16)]
    public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
    {
      get
      {
        if (_insuredOrPrincipal == null)
        {
          _insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
        }
        return _insuredOrPrincipal;
      }
      set
      {
        _insuredOrPrincipal = value;
      }
    }
    private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

    [XmlElement(Order = 17)]
    public CommlPolicy_Type CommlPolicy
    {
      get;
      set;
    }

    /// <summary>
    /// Container (Refer to IG for mandatory element requirements for # times repeats)</summary>
    [XmlElement("Location", Order = 18)]
    public List<Location_Type> Location
    {
      get
      {
        if (_location == null)
        {
          _location = new List<Location_Type>();
        }
        return _location;
      }
      set
      {
        _location = value;
      }
    }
    private List<Location_Type> _location;

    [XmlElement(Order = 19)]
    public BOPLineBusiness_Type BOPLineBusiness
    {
      get;
      set;
    }

    /// <summary>
    /// Container (Refer to IG for mandatory element requirements for # times repeats)</summary>
    [XmlElement("CommlSubLocation", Order = 20)]
    public List<CommlSubLocation_Type> CommlSubLocation
    {
      get
      {
        if (_commlSubLocation == null)
        {
          _commlSubLocation = new List<CommlSubLocation_Type>();
        }
        return _commlSubLocation;
      }
      set
      {
        _commlSubLocation = value;
      }
    }
    private List<CommlSubLocation_Type> _commlSubLocation;

    /// <summary>
    /// Container (Refer to IG for mandatory element requirements for # times repeats)</summary>
    [XmlElement("RemarkText", Order = 21)]
    public List<RemarkText> RemarkText
    {
      get
      {
        if (_remarkText == null)
        {
          _remarkText = new List<RemarkText>();
        }
        return _remarkText;
      }
      set
      {
        _remarkText = value;
      }
    }
    private List<RemarkText> _remarkText;

    /// <summary>
    /// Container (Refer to IG for mandatory element requirements for # times repeats)</summary>
    [XmlElement("FileAttachmentInfo", Order = 22)]
    public List<FileAttachmentInfo_Type> FileAttachmentInfo
    {
      get
      {
        if (_fileAttachmentInfo == null)
        {
          _fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
        }
        return _fileAttachmentInfo;
      }
      set
      {
        _fileAttachmentInfo = value;
      }
    }
    private List<FileAttachmentInfo_Type> _fileAttachmentInfo;

    #region XmlSerializer
    private static XmlSerializer _serializerXml;

    private static XmlSerializer SerializerXml
    {
      get
      {
        if (null == _serializerXml)
        {
          _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(BOPPolicyReissueRq_Type));
        }

        return _serializerXml;
      }
    }

    /// <summary>
    /// Serializes current BOPPolicyReissueRq_Type object into an XML document
    /// </summary>
    /// <returns>string XML value</returns>
    public virtual string Serialize()
    {
      StreamReader streamReader = null;
      MemoryStream memoryStream = null;
      try
      {
        memoryStream = new MemoryStream();
        XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
        XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
        SerializerXml.Serialize(xmlWriter, this);
        memoryStream.Seek(0, SeekOrigin.Begin);
        streamReader = new StreamReader(memoryStream);
        return streamReader.ReadToEnd();
      }
      finally
      {
        if (null != streamReader)
        {
          streamReader.Dispose();
        }
        if (null != memoryStream)
        {
          memoryStream.Dispose();
        }
      }
    }
     
    /// <summary>
    /// Deserializes workflow markup into an BOPPolicyReissueRq_Type object
    /// </summary>
    /// <param name="input">string workflow markup to deserialize</param>
    /// <param name="obj">Output BOPPolicyReissueRq_Type object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool Deserialize(string input, out BOPPolicyReissueRq_Type obj, out System.Exception exception)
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

    public static bool Deserialize(string input, out BOPPolicyReissueRq_Type obj)
    {
      System.Exception exception = null;
      return Deserialize(input, out obj, out exception);
    }

    public static BOPPolicyReissueRq_Type Deserialize(string input)
    {
      StringReader stringReader = null;
      try
      {
        stringReader = new StringReader(input);
        return((BOPPolicyReissueRq_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
      }
      finally
      {
        if (null != stringReader)
        {
          stringReader.Dispose();
        }
      }
    }

    public static BOPPolicyReissueRq_Type Deserialize(System.IO.Stream s)
    {
      return((BOPPolicyReissueRq_Type)(SerializerXml.Deserialize(s)));
    }

    /// <summary>
    /// Serializes current BOPPolicyReissueRq_Type object into file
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
      StreamWriter streamWriter = null;
      try
      {
        string xmlString = Serialize();
        FileInfo xmlFile = new FileInfo(fileName);
        streamWriter = xmlFile.CreateText();
        streamWriter.WriteLine(xmlString);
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
    /// Deserializes xml markup from file into an BOPPolicyReissueRq_Type object
    /// </summary>
    /// <param name="fileName">string xml file to load and deserialize</param>
    /// <param name="obj">Output BOPPolicyReissueRq_Type object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool LoadFromFile(string fileName, out BOPPolicyReissueRq_Type obj, out System.Exception exception)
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

    public static bool LoadFromFile(string fileName, out BOPPolicyReissueRq_Type obj)
    {
      System.Exception exception = null;
      return LoadFromFile(fileName, out obj, out exception);
    }

    public static BOPPolicyReissueRq_Type LoadFromFile(string fileName)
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
        {
          file.Dispose();
        }
        if (sr != null)
        {
          sr.Dispose();
        }
      }
    }

    private bool _shouldSerializeBroadLOBCd;

    private bool _shouldSerializeACORDStandardVersionCd;

    private bool _shouldSerializeFormsRequestedCd;

    private bool _shouldSerializeSaveIndicationCd;
    #endregion
  }
}
