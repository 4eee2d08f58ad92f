/*
 * Maps a response message in the ACORD XML namespace onto a class for XmlSerializer and converts
 * it to and from strings and files, using the same pattern as the request type. Elements follow
 * their Order values, and the two repeating members use lists created on first read. Four enum
 * codes (ACORDStandardVersionCd, RiskAppetiteCd, FormsRequestedCd, SaveIndicationCd) keep a
 * set-flag that their ShouldSerialize methods check. One static serializer, created on first use,
 * backs every serialize and load path, and the file methods route through Serialize and
 * Deserialize(string).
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
  /// The root element is named BoilerMachineryPolicyUpdateAddRs in the ACORD namespace rather than
  /// after the class, and a null root is never written as xsi:nil.
  /// </summary>
  [Serializable()]
  [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
  [XmlRoot("BoilerMachineryPolicyUpdateAddRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
  public class BoilerMachineryPolicyUpdateAddRs_Type
  {
    /// <summary>
    /// Each flag turns true once its property setter runs and then stays true; this lets
    /// ShouldSerialize write a code that was explicitly set to the enum default.
    /// </summary>
    private bool _shouldSerializeSaveIndicationCd;
    private bool _shouldSerializeFormsRequestedCd;
    private bool _shouldSerializeRiskAppetiteCd;
    private bool _shouldSerializeACORDStandardVersionCd;

    /// <summary>
    /// Built once through SerializerXml and shared by every instance of this type.
    /// </summary>
    private static XmlSerializer _serializerXml;

    [XmlElement(DataType="token", Order=0)]
    public string RqUID { get; set; }

    [XmlElement(Order=1)]
    public ItemIdInfo_Type ItemIdInfo { get; set; }

    /// <summary>
    /// A response date in the slot where the request type has TransactionRequestDt; with no
    /// ShouldSerialize method here, it is written even when unset, as DateTime.MinValue.
    /// </summary>
    [XmlElement(Order=2)]
    public DateTime TransactionResponseDt { get; set; }

    [XmlElement(Order=3)]
    public DateTime TransactionEffectiveDt { get; set; }

    [XmlElement(Order=4)]
    public OpenEnum CurCd { get; set; }

    /// <summary>
    /// Each entry becomes its own CodeList element with no wrapper; the getter never returns null,
    /// so an empty list simply writes nothing.
    /// </summary>
    private System.Collections.Generic.List<CodeList_Type> _codeList;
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

    /// <summary>
    /// Complex members such as MsgStatus have no ShouldSerialize method here; XmlSerializer leaves
    /// them out when they are null.
    /// </summary>
    [XmlElement(Order=7)]
    public MsgStatus_Type MsgStatus { get; set; }

    [XmlElement(Order=8)]
    public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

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

    /// <summary>
    /// Written even when false, because this class has no ShouldSerialize method for it.
    /// </summary>
    [XmlElement(Order=10)]
    public Boolean AppetiteRequestInd { get; set; }

    /// <summary>
    /// Setting this property, even to the default value, sets _shouldSerializeRiskAppetiteCd, so
    /// the element will be written.
    /// </summary>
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
    private AppetiteType _riskAppetiteCd;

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
    public URLType ResponseURL { get; set; }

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
    private SaveStatus _saveIndicationCd;

    private static XmlSerializer SerializerXml
    {
      get
      {
        if (_serializerXml == null)
        {
          _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(BoilerMachineryPolicyUpdateAddRs_Type));
        }
        return _serializerXml;
      }
    }

    public virtual bool ShouldSerializeACORDStandardVersionCd()
    {
      if (_shouldSerializeACORDStandardVersionCd)
        return true;
      if (ACORDStandardVersionCd != default(ACORDStandardVersion))
        return true;
      return false;
    }

    /// <summary>
    /// XmlSerializer calls this method by name. It returns true if the setter ever ran or the value
    /// is not the enum default. For example, a fresh object returns false and RiskAppetiteCd is
    /// left out, while an object parsed from a document containing the element had it assigned
    /// through the setter and returns true.
    /// </summary>
    public virtual bool ShouldSerializeRiskAppetiteCd()
    {
      if (_shouldSerializeRiskAppetiteCd)
        return true;
      if (RiskAppetiteCd != default(AppetiteType))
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
    /// Serializes current BoilerMachineryPolicyUpdateAddRs_Type object into an XML document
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
        // Rewinding to 0 is required before reading; otherwise ReadToEnd would start at the end of
        // the written bytes and return an empty string.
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

    /// <summary>
    /// Deserializes workflow markup into an BoilerMachineryPolicyUpdateAddRs_Type object
    /// </summary>
    /// <param name="input">string workflow markup to deserialize</param>
    /// <param name="obj">Output BoilerMachineryPolicyUpdateAddRs_Type object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool Deserialize(string input, out BoilerMachineryPolicyUpdateAddRs_Type obj, out System.Exception exception)
    {
      // Both outputs start out defined: success returns true with a null exception, and any
      // exception returns false with obj left null.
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

    public static bool Deserialize(string input, out BoilerMachineryPolicyUpdateAddRs_Type obj)
    {
      System.Exception exception = null;
      return Deserialize(input, out obj, out exception);
    }

    /// <summary>
    /// Throws on malformed input or on a root element other than BoilerMachineryPolicyUpdateAddRs;
    /// the StringReader is disposed in finally either way.
    /// </summary>
    public static BoilerMachineryPolicyUpdateAddRs_Type Deserialize(string input)
    {
      StringReader stringReader = null;
      try
      {
        stringReader = new StringReader(input);
        return ((BoilerMachineryPolicyUpdateAddRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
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
    public static BoilerMachineryPolicyUpdateAddRs_Type Deserialize(System.IO.Stream s)
    {
      return ((BoilerMachineryPolicyUpdateAddRs_Type)(SerializerXml.Deserialize(s)));
    }

    /// <summary>
    /// Serializes current BoilerMachineryPolicyUpdateAddRs_Type object into file
    /// </summary>
    /// <param name="fileName">full path of outupt xml file</param>
    /// <param name="exception">output Exception value if failed</param>
    /// <returns>true if can serialize and save into file; otherwise, false</returns>
    public virtual bool SaveToFile(string fileName, out System.Exception exception)
    {
      // Turns any exception from the throwing overload into a false result, handing the exception
      // back through the out parameter.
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
    /// Serializes first, so a serialization error is thrown before the target file is created or
    /// truncated; CreateText then overwrites any existing file, and WriteLine appends a trailing
    /// newline.
    /// </summary>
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

    /// <summary>
    /// Deserializes xml markup from file into an BoilerMachineryPolicyUpdateAddRs_Type object
    /// </summary>
    /// <param name="fileName">string xml file to load and deserialize</param>
    /// <param name="obj">Output BoilerMachineryPolicyUpdateAddRs_Type object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool LoadFromFile(string fileName, out BoilerMachineryPolicyUpdateAddRs_Type obj, out System.Exception exception)
    {
      exception = null;
      obj = default(BoilerMachineryPolicyUpdateAddRs_Type);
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

    public static bool LoadFromFile(string fileName, out BoilerMachineryPolicyUpdateAddRs_Type obj)
    {
      System.Exception exception = null;
      return LoadFromFile(fileName, out obj, out exception);
    }

    /// <summary>
    /// Reads the whole file as text and passes it to Deserialize(string); a missing file throws
    /// from FileMode.Open.
    /// </summary>
    public static BoilerMachineryPolicyUpdateAddRs_Type LoadFromFile(string fileName)
    {
      FileStream file = null;
      StreamReader sr = null;
      try
      {
        // Closing the reader and the file before parsing releases the file handle before the XML
        // is processed; the Dispose calls in finally cover the cases where opening or reading
        // throws.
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
    #endregion
  }
}
