namespace AcordXML_v0127
{
  using System.Xml.Serialization;


  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
  [System.Xml.Serialization.XmlRootAttribute("SuretyBondReplaceAddRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
  public class SuretyBondReplaceAddRs_Type
  {

    private bool _shouldSerializeSaveIndicationCd;

    private bool _shouldSerializeFormsRequestedCd;

    private bool _shouldSerializeRiskAppetiteCd;

    private bool _shouldSerializeACORDStandardVersionCd;

    private System.Collections.Generic.List<AcordXML_v0127.CodeList_Type> _codeList;

    private System.Collections.Generic.List<AcordXML_v0127.ConversionRate_Type> _conversionRate;

    private static System.Xml.Serialization.XmlSerializer _serializerXml;


    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
    public string RqUID { get; set; }


    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
    public System.Collections.Generic.List<AcordXML_v0127.CodeList_Type> CodeList
    {
      get
      {
        if ((this._codeList == null))
          this._codeList = new System.Collections.Generic.List<AcordXML_v0127.CodeList_Type>();
        return this._codeList;
      }
      set
      {
        this._codeList = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
    public System.Collections.Generic.List<AcordXML_v0127.ConversionRate_Type> ConversionRate
    {
      get
      {
        if ((this._conversionRate == null))
          this._conversionRate = new System.Collections.Generic.List<AcordXML_v0127.ConversionRate_Type>();
        return this._conversionRate;
      }
      set
      {
        this._conversionRate = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public AcordXML_v0127.ItemIdInfo_Type ItemIdInfo { get; set; }


    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public DateTime TransactionResponseDt { get; set; }


    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public DateTime TransactionEffectiveDt { get; set; }


    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public AcordXML_v0127.OpenEnum CurCd { get; set; }


    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public AcordXML_v0127.MsgStatus_Type MsgStatus { get; set; }


    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public AcordXML_v0127.AssignedIdentifier RENTADEXEditVersionApplied { get; set; }


    /// <remarks/>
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


    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
    public AcordXML_v0127.Boolean AppetiteRequestInd { get; set; }


    /// <remarks/>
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


    /// <remarks/>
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


    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=13)]
    public AcordXML_v0127.URLType ResponseURL { get; set; }


    /// <remarks/>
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

    private static System.Xml.Serialization.XmlSerializer SerializerXml
    {
      get
      {
        if ((_serializerXml == null))
        {
          _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(SuretyBondReplaceAddRs_Type));
        }
        return _serializerXml;
      }
    }

    /// <remarks/>
    public virtual bool ShouldSerializeACORDStandardVersionCd()
    {
      if (this._shouldSerializeACORDStandardVersionCd)
        return true;
      return (ACORDStandardVersionCd != default(AcordXML_v0127.ACORDStandardVersion));
    }

    /// <remarks/>
    public virtual bool ShouldSerializeRiskAppetiteCd()
    {
      if (this._shouldSerializeRiskAppetiteCd)
        return true;
      return (RiskAppetiteCd != default(AcordXML_v0127.AppetiteType));
    }

    /// <remarks/>
    public virtual bool ShouldSerializeFormsRequestedCd()
    {
      if (this._shouldSerializeFormsRequestedCd)
        return true;
      return (FormsRequestedCd != default(AcordXML_v0127.FormsRequested));
    }

    /// <remarks/>
    public virtual bool ShouldSerializeSaveIndicationCd()
    {
      if (this._shouldSerializeSaveIndicationCd)
        return true;
      return (SaveIndicationCd != default(AcordXML_v0127.SaveStatus));
    }

    /// <remarks/>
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
        if ((streamReader != null))
          streamReader.Dispose();
        if ((memoryStream != null))
          memoryStream.Dispose();
      }
    }

    /// <remarks/>
    public static bool Deserialize(string input, out SuretyBondReplaceAddRs_Type obj, out System.Exception exception)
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

    /// <remarks/>
    public static bool Deserialize(string input, out SuretyBondReplaceAddRs_Type obj)
    {
      System.Exception exception = null;
      return Deserialize(input, out obj, out exception);
    }

    /// <remarks/>
    public static SuretyBondReplaceAddRs_Type Deserialize(string input)
    {
      System.IO.StringReader stringReader = null;
      try
      {
        stringReader = new System.IO.StringReader(input);
        return ((SuretyBondReplaceAddRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
      }
      finally
      {
        if ((stringReader != null))
          stringReader.Dispose();
      }
    }

    /// <remarks/>
    public static SuretyBondReplaceAddRs_Type Deserialize(System.IO.Stream s)
    {
      return ((SuretyBondReplaceAddRs_Type)(SerializerXml.Deserialize(s)));
    }

    /// <remarks/>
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

    /// <remarks/>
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
          streamWriter.Dispose();
      }
    }

    /// <remarks/>
    public static bool LoadFromFile(string fileName, out SuretyBondReplaceAddRs_Type obj, out System.Exception exception)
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

    /// <remarks/>
    public static bool LoadFromFile(string fileName, out SuretyBondReplaceAddRs_Type obj)
    {
      System.Exception exception = null;
      return LoadFromFile(fileName, out obj, out exception);
    }

    /// <remarks/>
    public static SuretyBondReplaceAddRs_Type LoadFromFile(string fileName)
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
            file.Dispose();
        if ((sr != null))
            sr.Dispose();
      }
    }
  }
}
