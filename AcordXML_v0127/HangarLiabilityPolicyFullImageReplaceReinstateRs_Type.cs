namespace AcordXML_v0127
{
  using System;
  using System.CodeDom.Compiler;
  using System.Diagnostics;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using System.ComponentModel;


  /// <summary>
  /// This message informs the carrier the results of the replacement analysis and submission to carriers.
  /// </summary>
  [XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")][XmlRoot(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = true)]
  [Serializable()]
  [DesignerCategory("code")]
  [DebuggerStepThrough()]
  [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
  public class HangarLiabilityPolicyFullImageReplaceReinstateRs_Type
  {

    /// <summary>
    /// Transaction Response GUID - required 
    /// </summary>
    [XmlElement(Order = 0, DataType = "token")]
    public System.String RqUID { get; set; }

    /// <summary>
    /// Provides specific line of business assigned identifier.  It could be a policy number, bond number or account number 
    /// </summary>
    [XmlElement(Order = 1)]
    public ItemIdInfo_Type ItemIdInfo { get; set; }

    /// <summary>
    /// Date and time the transaction is responded to (not enter into the database).  Required 
    /// </summary>
    [XmlElement(Order = 2)]
    public System.DateTime TransactionResponseDt { get; set; }

    /// <summary>
    /// Effective date of transaction.  Required by this transaction 
    /// </summary>
    [XmlElement(Order = 3)]
    public System.DateTime TransactionEffectiveDt { get; set; }

    /// <summary>
    /// Currency code applies to numeric values in the includedaggregates.  Required 
    /// </summary>
    [XmlElement(Order = 4)]
    public OpenEnum CurCd { get; set; }
    /// <summary>
    /// Identifies highest level of error with a message.  Required 
    /// </summary>
    [XmlElement(Order = 7)]
    public MsgStatus_Type MsgStatus { get; set; }

    /// <summary>
    /// Specifies the form version of the RENTADEX (ACORD) message.  Required for forms processing engines.  May not be needed in production for manual processes. 
    /// </summary>
    [XmlElement(Order = 8)]
    public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
    /// <summary>
    /// Indicates the version of the ACORD Standard used to generate the message.  This is critical to be able to validate the message content against the appropriate XSD.   Not required to determine structure, but recommended for Carriers to automate integration to their websites.  
    /// </summary>
    public virtual bool ShouldSerializeACORDStandardVersionCd()
    {
      if (_shouldSerializeACORDStandardVersionCd)
        return true;

      return ACORDStandardVersionCd != 0;
    }
    private bool _shouldSerializeACORDStandardVersionCd;

    /// <summary>
    /// Indicates the version of the ACORD Standard used to generate the message.  This is critical to be able to validate the message content against the appropriate XSD.   Not required to determine structure, but recommended for Carriers to automate integration to their websites.  
    /// </summary>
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

    /// <summary>
    /// If true, indicates wishes to pend policy for appetite consideration. If false or omitted, the policy will not pend for appetite approval. 
    /// </summary>
    [XmlElement(Order = 10)]
    public System.Boolean AppetiteRequestInd { get; set; }

    /// <summary>
    /// Risk appetite of the policy.
    /// </summary>
    public virtual bool ShouldSerializeRiskAppetiteCd()
    {
      if (_shouldSerializeRiskAppetiteCd)
        return true;

      return RiskAppetiteCd != 0;
    }
    private bool _shouldSerializeRiskAppetiteCd;

    /// <summary>
    /// Risk appetite of the policy.
    /// </summary>
    [XmlElement(Order = 11)]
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
    /// <summary>
    /// Indicates the forms requested for the quote
    /// </summary>
    public virtual bool ShouldSerializeFormsRequestedCd()
    {
      if (_shouldSerializeFormsRequestedCd)
        return true;

      return FormsRequestedCd != 0;
    }
    private bool _shouldSerializeFormsRequestedCd;

    /// <summary>
    /// Indicates the forms requested for the quote
    /// </summary>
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

    /// <summary>
    /// Captures the URL for download of the carrier created forms 
    /// </summary>
    [XmlElement(Order = 13)]
    public URLType ResponseURL { get; set; }
    /// <summary>
    /// Indicates the results of the transaction. Required for response.
    /// </summary>
    public virtual bool ShouldSerializeSaveIndicationCd()
    {
      if (_shouldSerializeSaveIndicationCd)
        return true;

      return SaveIndicationCd != 0;
    }
    private bool _shouldSerializeSaveIndicationCd;

    /// <summary>
    /// Indicates the results of the transaction. Required for response.
    /// </summary>
    [XmlElement(Order = 14)]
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

    /// <summary>
    /// Holds the 'raw' driven codes that the carrier relies on to process entries unique to their business. 
    /// </summary>
    [XmlElement("CodeList", Order = 5)]
    public System.Collections.Generic.List<CodeList_Type> CodeList
    {
      get
      {
        if(_codeList == null)
        {
          _codeList = new System.Collections.Generic.List<CodeList_Type>();
        }
        return this._codeList;
      }
      set
      {
        _codeList = value;
      }
    }
    private System.Collections.Generic.List<CodeList_Type> _codeList;

    /// <summary>
    /// Used if the request is internationally based or the produce requires the conversion to take place on his system.  If any coverage is in a different currency than the currency code on the request.  This can also be done per vehicle or jurisdiction.  Per line of business 
    /// </summary>
    [XmlElement("ConversionRate", Order = 6)]
    public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
    {
      get
      {
        if(_conversionRate == null)
        {
          _conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
        }
        return this._conversionRate;
      }
      set
      {
        _conversionRate = value;
      }
    }
    private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

    public virtual System.String Serialize()
    {
      System.IO.StreamReader streamReader = null;
      System.IO.MemoryStream memoryStream = null;
      try
      {
        memoryStream = new System.IO.MemoryStream();
        System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();

        System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(memoryStream, settings);
        SerializerXml.Serialize(writer, this);

        memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
        streamReader = new System.IO.StreamReader(memoryStream);

        string XmlText = streamReader.ReadToEnd();

        return XmlText;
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
    /// Deserializes workflow markup into an HangarLiabilityPolicyFullImageReplaceReinstateRs_Type instance.
    /// </summary>
    /// <param name="input">
    /// A string that contains xml.
    /// </param>
    /// <param name="obj">
    /// Output HangarLiabilityPolicyFullImageReplaceReinstateRs_Type instance.
    /// </param>
    /// <param name="exception">
    /// output Exception value if deserialize failed.
    /// </param>
    /// <returns>
    /// true if this XmlSerializer can deserialize the object; otherwise, false.
    /// </returns>
    public static System.Boolean Deserialize(System.String input, out HangarLiabilityPolicyFullImageReplaceReinstateRs_Type obj, out System.Exception exception)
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

    public static System.Boolean Deserialize(System.String input, out HangarLiabilityPolicyFullImageReplaceReinstateRs_Type obj)
    {
      System.Exception exception = null;
      return Deserialize(input, out obj, out exception);
    }

    public static HangarLiabilityPolicyFullImageReplaceReinstateRs_Type Deserialize(System.String input)
    {
      System.IO.StringReader stringReader = null;
      try
      {
        stringReader = new System.IO.StringReader(input);
        return ((HangarLiabilityPolicyFullImageReplaceReinstateRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
      }
      finally
      {
        if (stringReader != null)
          stringReader.Dispose();
      }
    }

    public static HangarLiabilityPolicyFullImageReplaceReinstateRs_Type Deserialize(System.IO.Stream s)
    {
      return ((HangarLiabilityPolicyFullImageReplaceReinstateRs_Type)(SerializerXml.Deserialize(s)));
    }

    public virtual System.Boolean SaveToFile(System.String fileName, out System.Exception exception)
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

    public virtual void SaveToFile(System.String fileName)
    {
      System.IO.StreamWriter streamWriter = null;
      try
      {
        System.String data = Serialize();
        System.IO.FileInfo file = new System.IO.FileInfo(fileName);
        streamWriter = file.CreateText();
        streamWriter.WriteLine(data);
        streamWriter.Close();
      }
      finally
      {
        if (streamWriter != null)
          streamWriter.Dispose();
      }
    }

    public static System.Boolean LoadFromFile(System.String fileName, out HangarLiabilityPolicyFullImageReplaceReinstateRs_Type obj, out System.Exception exception)
    {
      exception = null;
      obj = null;
      try
      {
        obj = LoadFromFile(fileName);
        return true;
      }
      catch (System.Exception e)
      {
        exception = e;
        return false;
      }
    }

    public static System.Boolean LoadFromFile(System.String fileName, out HangarLiabilityPolicyFullImageReplaceReinstateRs_Type obj)
    {
      System.Exception exception = null;
      return LoadFromFile(fileName, out obj, out exception);
    }

    public static HangarLiabilityPolicyFullImageReplaceReinstateRs_Type LoadFromFile(System.String fileName)
    {
      System.IO.FileStream file = null;
      System.IO.StreamReader sr = null;
      try
      {
        file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
        sr = new System.IO.StreamReader(file);
        var fileContents = sr.ReadToEnd();
        sr.Close();
        file.Close();
        return Deserialize(fileContents);
      }
      finally
      {
        if (file != null)
          file.Dispose();
        if (sr != null)
          sr.Dispose();
      }
    }
    #region XmlSerializers
    private static System.Xml.Serialization.XmlSerializer _serializerXml;

    private static System.Xml.Serialization.XmlSerializer SerializerXml
    {
      get
      {
        if (_serializerXml == null)
          _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(HangarLiabilityPolicyFullImageReplaceReinstateRs_Type));
        return _serializerXml;
      }
    }
    #endregion
  }
}
