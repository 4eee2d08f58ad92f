/*
 * Maps a request message in the ACORD XML namespace onto a class that XmlSerializer can read and
 * write, and converts it to and from strings and files. Elements are written in the sequence set
 * by each Order value. Repeating elements are backed by lists that are created the first time they
 * are read. Four enum codes carry a set-flag that their ShouldSerialize methods check, so a code
 * explicitly assigned its default value is still written. One static serializer, built on first
 * use, serves every serialize and load path; SaveToFile goes through Serialize, and the file
 * loaders end in Deserialize(string), so strings and files follow the same rules.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using AcordXML_v0127;

namespace AcordXML_v0127
{
  /// <summary>
  /// XmlType and XmlRoot place the element in the ACORD namespace under a root name that differs
  /// from the class name; IsNullable=false means the root is never written as an xsi:nil element.
  /// </summary>
  [Serializable()]
  [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
  [XmlRoot("BoilerMachineryPolicyUpdateAddRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
  public class BoilerMachineryPolicyUpdateAddRq_Type
  {
    /// <summary>
    /// Each of these four flags becomes true the first time the matching property setter runs, and
    /// nothing here resets it; the ShouldSerialize methods use them to tell "assigned the default"
    /// apart from "never assigned".
    /// </summary>
    private bool _shouldSerializeSaveIndicationCd;
    private bool _shouldSerializeFormsRequestedCd;
    private bool _shouldSerializeACORDStandardVersionCd;
    private bool _shouldSerializeBroadLOBCd;

    /// <summary>
    /// Shared by all instances and filled in lazily through SerializerXml, so the serializer is
    /// built once rather than on every call.
    /// </summary>
    private static XmlSerializer _serializerXml;

    /// <summary>
    /// DataType token maps the string to the XML Schema token type.
    /// </summary>
    [XmlElement(DataType="token", Order=0)]
    public string RqUID { get; set; }

    [XmlElement(Order=1)]
    public ItemIdInfo_Type ItemIdInfo { get; set; }

    /// <summary>
    /// DateTime and Boolean members have no ShouldSerialize method in this class, so XmlSerializer
    /// writes them even when they were never set; an unset date goes out as DateTime.MinValue.
    /// </summary>
    [XmlElement(Order=2)]
    public DateTime TransactionRequestDt { get; set; }

    [XmlElement(Order=3)]
    public DateTime TransactionEffectiveDt { get; set; }

    [XmlElement(Order=4)]
    public OpenEnum CurCd { get; set; }

    private System.Collections.Generic.List<CodeList_Type> _codeList;
    /// <summary>
    /// With no XmlArray wrapper, each list item is written as its own repeated CodeList element,
    /// and an empty list writes nothing. The getter creates the list on demand, so callers can Add
    /// without a null check; assigning null only makes the next read create a fresh empty list.
    /// </summary>
    [XmlElement("CodeList", Order=5)]
    public System.Collections.Generic.List<CodeList_Type> CodeList
    {
      get
      {
        if (_codeList == null)
        {
          _codeList = new System.Collections.Generic.List<CodeList_Type>();
        }
        return _codeList;
      }
      set
      {
        _codeList = value;
      }
    }

    private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
    [XmlElement("ConversionRate", Order=6)]
    public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
    {
      get
      {
        if (_conversionRate == null)
        {
          _conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
        }
        return _conversionRate;
      }
      set
      {
        _conversionRate = value;
      }
    }

    [XmlElement(Order=7)]
    public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

    /// <summary>
    /// Like the other three code properties with a private backing field, this setter also records
    /// that a value was assigned; ShouldSerializeBroadLOBCd uses that flag to decide whether the
    /// element is written.
    /// </summary>
    [XmlElement(Order=8)]
    public BroadLineBusiness BroadLOBCd
    {
        get
        {
            return this._broadLOBCd;
        }
        set
        {
            this._broadLOBCd = value;
            // The flag is set even when value equals the enum default, which is what lets an
            // explicit default reach the output.
            this._shouldSerializeBroadLOBCd = true;
        }
    }
    private BroadLineBusiness _broadLOBCd;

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
    private ACORDStandardVersion _aCORDStandardVersionCd;

    [XmlElement(Order=10)]
    public Boolean PendManualProcessingInd { get; set; }

    [XmlElement(Order=11)]
    public Boolean AppetiteRequestInd { get; set; }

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
    private FormsRequested _formsRequestedCd;

    [XmlElement(Order=13)]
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

    private System.Collections.Generic.List<ChangeStatus_Type> _changeStatus;
    [XmlElement("ChangeStatus", Order=14)]
    public System.Collections.Generic.List<ChangeStatus_Type> ChangeStatus
    {
      get
      {
        if (_changeStatus == null)
        {
          _changeStatus = new System.Collections.Generic.List<ChangeStatus_Type>();
        }
        return _changeStatus;
      }
      set
      {
        _changeStatus = value;
      }
    }

    private System.Collections.Generic.List<ModInfo_Type> _modInfo;
    [XmlElement("ModInfo", Order=15)]
    public System.Collections.Generic.List<ModInfo_Type> ModInfo
    {
      get
      {
        if (_modInfo == null)
        {
          _modInfo = new System.Collections.Generic.List<ModInfo_Type>();
        }
        return _modInfo;
      }
      set
      {
        _modInfo = value;
      }
    }

    private System.Collections.Generic.List<Producer_Type> _producer;
    [XmlElement("Producer", Order=16)]
    public System.Collections.Generic.List<Producer_Type> Producer
    {
      get
      {
        if (_producer == null)
        {
          _producer = new System.Collections.Generic.List<Producer_Type>();
        }
        return _producer;
      }
      set
      {
        _producer = value;
      }
    }

    private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
    [XmlElement("InsuredOrPrincipal", Order=17)]
    public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
    {
      get
      {
        if (_insuredOrPrincipal == null)
        {
          _insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
        }
        return _insuredOrPrincipal;
      }
      set
      {
        _insuredOrPrincipal = value;
      }
    }

    [XmlElement(Order=18)]
    public CommlPolicy_Type CommlPolicy { get; set; }

    private System.Collections.Generic.List<Location_Type> _location;
    [XmlElement("Location", Order=19)]
    public System.Collections.Generic.List<Location_Type> Location
    {
      get
      {
        if (_location == null)
        {
          _location = new System.Collections.Generic.List<Location_Type>();
        }
        return _location;
      }
      set
      {
        _location = value;
      }
    }

    [XmlElement(Order=20)]
    public BoilerMachineryLineBusiness_Type BoilerMachineryLineBusiness { get; set; }

    private System.Collections.Generic.List<CommlSubLocation_Type> _commlSubLocation;
    [XmlElement("CommlSubLocation", Order=21)]
    public System.Collections.Generic.List<CommlSubLocation_Type> CommlSubLocation
    {
      get
      {
        if (_commlSubLocation == null)
        {
          _commlSubLocation = new System.Collections.Generic.List<CommlSubLocation_Type>();
        }
        return _commlSubLocation;
      }
      set
      {
        _commlSubLocation = value;
      }
    }

    private System.Collections.Generic.List<RemarkText> _remarkText;
    [XmlElement("RemarkText", Order=22)]
    public System.Collections.Generic.List<RemarkText> RemarkText
    {
      get
      {
        if (_remarkText == null)
        {
          _remarkText = new System.Collections.Generic.List<RemarkText>();
        }
        return _remarkText;
      }
      set
      {
        _remarkText = value;
      }
    }

    private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
    [XmlElement("FileAttachmentInfo", Order=23)]
    public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
    {
      get
      {
        if (_fileAttachmentInfo == null)
        {
          _fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
        }
        return _fileAttachmentInfo;
      }
      set
      {
        _fileAttachmentInfo = value;
      }
    }

    private static XmlSerializer SerializerXml
    {
      get
      {
        if (_serializerXml == null)
        {
          // The serializer is built for this type only, so it reads and writes just the
          // BoilerMachineryPolicyUpdateAddRq root element.
          _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(BoilerMachineryPolicyUpdateAddRq_Type));
        }
        return _serializerXml;
      }
    }

    /// <summary>
    /// XmlSerializer finds and calls this method by naming convention to decide whether to emit
    /// BroadLOBCd. It returns true once the setter has run, or when the value differs from the enum
    /// default. For example, on a new object whose BroadLOBCd was never assigned, the flag is false
    /// and the value is the default, so the element is left out; assigning the default explicitly
    /// sets the flag, and the element is written.
    /// </summary>
    public virtual bool ShouldSerializeBroadLOBCd()
    {
      if (_shouldSerializeBroadLOBCd)
        return true;
      if (BroadLOBCd != default(BroadLineBusiness))
        return true;
      return false;
    }

    public virtual bool ShouldSerializeACORDStandardVersionCd()
    {
      if (_shouldSerializeACORDStandardVersionCd)
        return true;
      if (ACORDStandardVersionCd != default(ACORDStandardVersion))
        return true;
      return false;
    }

    public virtual bool ShouldSerializeFormsRequestedCd()
    {
      if (_shouldSerializeFormsRequestedCd)
        return true;
      if (FormsRequestedCd != default(FormsRequested))
        return true;
      return false;
    }

    /// <summary>
    /// When deserializing, XmlSerializer assigns each element it finds through the property setter,
    /// so a parsed object returns true here whenever SaveIndicationCd appeared in the input,
    /// default value or not.
    /// </summary>
    public virtual bool ShouldSerializeSaveIndicationCd()
    {
      if (_shouldSerializeSaveIndicationCd)
        return true;
      if (SaveIndicationCd != default(SaveStatus))
        return true;
      return false;
    }


    #region Serialize/Deserialize
    /// <summary>
    /// Serializes current BoilerMachineryPolicyUpdateAddRq_Type object into an XML document
    /// </summary>
    /// <returns>string XML value</returns>
    public virtual string Serialize()
    {
      StreamReader streamReader = null;
      MemoryStream memoryStream = null;
      try
      {
        // Serializes into an in-memory byte stream with default writer settings, then decodes
        // those bytes back into a string.
        memoryStream = new MemoryStream();
        XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
        XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
        SerializerXml.Serialize(xmlWriter, this);
        // After serializing, the position sits at the end of the written bytes; without rewinding
        // to 0, ReadToEnd would return an empty string.
        memoryStream.Seek(0, SeekOrigin.Begin);
        streamReader = new StreamReader(memoryStream);
        // StreamReader detects the encoding from any byte-order mark at the start of the buffer,
        // so the returned string contains only the XML text.
        return streamReader.ReadToEnd();
      }
      finally
      {
        // Disposing the reader also closes the memory stream it wraps, so the later stream Dispose
        // has no further effect.
        if (streamReader != null)
          streamReader.Dispose();
        if (memoryStream != null)
          memoryStream.Dispose();
      }
    }

    /// <summary>
    /// Deserializes workflow markup into an BoilerMachineryPolicyUpdateAddRq_Type object
    /// </summary>
    /// <param name="input">string workflow markup to deserialize</param>
    /// <param name="obj">Output BoilerMachineryPolicyUpdateAddRq_Type object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool Deserialize(string input, out BoilerMachineryPolicyUpdateAddRq_Type obj, out System.Exception exception)
    {
      // Both outputs are set before the try, so they are defined on every return path: on success
      // the exception stays null, and on any exception obj stays null and the caught exception is
      // returned alongside false.
      exception = null;
      obj = null;
      try
      {
        // Any failure from Deserialize(string) is caught here rather than propagated, including a
        // null input or XML whose root element does not match.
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
    /// Works like the three-argument overload but discards the exception, leaving only the
    /// true/false result.
    /// </summary>
    public static bool Deserialize(string input, out BoilerMachineryPolicyUpdateAddRq_Type obj)
    {
      System.Exception exception = null;
      return Deserialize(input, out obj, out exception);
    }

    /// <summary>
    /// Throws on failure; the Try-style overloads above wrap this call.
    /// </summary>
    public static BoilerMachineryPolicyUpdateAddRq_Type Deserialize(string input)
    {
      StringReader stringReader = null;
      try
      {
        // The reader is disposed in finally whether parsing succeeds or throws.
        stringReader = new StringReader(input);
        return ((BoilerMachineryPolicyUpdateAddRq_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
      }
      finally
      {
        if (stringReader != null)
          stringReader.Dispose();
      }
    }

    /// <summary>
    /// Reads from the stream's current position and does not dispose the stream, so the caller
    /// keeps ownership of it.
    /// </summary>
    public static BoilerMachineryPolicyUpdateAddRq_Type Deserialize(System.IO.Stream s)
    {
      return ((BoilerMachineryPolicyUpdateAddRq_Type)(SerializerXml.Deserialize(s)));
    }

    /// <summary>
    /// Serializes current BoilerMachineryPolicyUpdateAddRq_Type object into file
    /// </summary>
    /// <param name="fileName">full path of outupt xml file</param>
    /// <param name="exception">output Exception value if failed</param>
    /// <returns>true if can serialize and save into file; otherwise, false</returns>
    public virtual bool SaveToFile(string fileName, out System.Exception exception)
    {
      exception = null;
      try
      {
        // Wraps the throwing overload, so callers get false plus the exception instead of an
        // exception.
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
        // The whole document is serialized before the file is touched, so a serialization failure
        // leaves any existing file unchanged.
        string xmlString = Serialize();
        System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
        // FileInfo.CreateText creates the file, or overwrites an existing one, and writes UTF-8
        // text.
        streamWriter = xmlFile.CreateText();
        // WriteLine adds a line terminator after the XML, so the file is one newline longer than
        // the string Serialize returns.
        streamWriter.WriteLine(xmlString);
        streamWriter.Close();
      }
      finally
      {
        if (streamWriter != null)
          streamWriter.Dispose();
      }
    }

    /// <summary>
    /// Deserializes xml markup from file into an BoilerMachineryPolicyUpdateAddRq_Type object
    /// </summary>
    /// <param name="fileName">string xml file to load and deserialize</param>
    /// <param name="obj">Output BoilerMachineryPolicyUpdateAddRq_Type object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool LoadFromFile(string fileName, out BoilerMachineryPolicyUpdateAddRq_Type obj, out System.Exception exception)
    {
      exception = null;
      // The default of this reference type is null, which matches what the Deserialize wrapper
      // returns on failure.
      obj = default(BoilerMachineryPolicyUpdateAddRq_Type);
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

    public static bool LoadFromFile(string fileName, out BoilerMachineryPolicyUpdateAddRq_Type obj)
    {
      System.Exception exception = null;
      return LoadFromFile(fileName, out obj, out exception);
    }

    public static BoilerMachineryPolicyUpdateAddRq_Type LoadFromFile(string fileName)
    {
      FileStream file = null;
      StreamReader sr = null;
      try
      {
        // FileMode.Open throws if the file does not exist; that exception propagates here, or is
        // captured by the Try-style overload.
        file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
        sr = new StreamReader(file);
        string xmlString = sr.ReadToEnd();
        sr.Close();
        file.Close();
        // The file's text goes through Deserialize(string), so files and strings are parsed the
        // same way.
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
