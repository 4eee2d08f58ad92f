namespace AcordXML_v0127
{
  using System.Xml.Serialization;

  [System.SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [XmlTypeAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
  [XmlRootAttribute("AircraftLineBusiness", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
  public class AircraftLineBusiness_Type : PCLINEBUSINESS
  {
    private System.Collections.Generic.List<Aircraft_Type> _aircraft;

    private System.Collections.Generic.List<Airport_Type> _airport;

    private System.Collections.Generic.List<Pilot_Type> _pilot;

    private System.Collections.Generic.List<CommlCoverage_Type> _commlCoverage;

    private System.Collections.Generic.List<QuestionAnswer_Type> _questionAnswer;

    private static XmlSerializer _serializerXml;

    /// <remarks/>
    [XmlElementAttribute(Order = 3)]
    public NonOwnedAircraft_Type NonOwnedAircraft
    {
      get;
      set;
    }

    /// <remarks/>
    [XmlElementAttribute(Order = 4)]
    public TurbineAircraft_Type TurbineAircraft
    {
      get;
      set;
    }

    /// <remarks/>
    [XmlElementAttribute(Order = 5)]
    public AgriculturalAviation_Type AgriculturalAviation
    {
      get;
      set;
    }

    /// <remarks/>
    [XmlElementAttribute(Order = 0)]
    public System.Collections.Generic.List<Aircraft_Type> Aircraft
    {
      get
      {
        if (_aircraft == null)
        {
          _aircraft = new System.Collections.Generic.List<Aircraft_Type>();
        }
        return this._aircraft;
      }
      set { this._aircraft = value; }
    }

    /// <remarks/>
    [XmlElementAttribute(Order = 1)]
    public System.Collections.Generic.List<Airport_Type> Airport
    {
      get
      {
        if (_airport == null)
        {
          _airport = new System.Collections.Generic.List<Airport_Type>();
        }
        return this._airport;
      }
      set { this._airport = value; }
    }

    /// <remarks/>
    [XmlElementAttribute(Order = 2)]
    public System.Collections.Generic.List<Pilot_Type> Pilot
    {
      get
      {
        if (_pilot == null)
        {
          _pilot = new System.Collections.Generic.List<Pilot_Type>();
        }
        return this._pilot;
      }
      set { this._pilot = value; }
    }

    /// <remarks/>
    [XmlElementAttribute(Order = 6)]
    public System.Collections.Generic.List<CommlCoverage_Type> CommlCoverage
    {
      get
      {
        if (_commlCoverage == null)
        {
          _commlCoverage = new System.Collections.Generic.List<CommlCoverage_Type>();
        }
        return this._commlCoverage;
      }
      set { this._commlCoverage = value; }
    }

    /// <remarks/>
    [XmlElementAttribute(Order = 7)]
    public System.Collections.Generic.List<QuestionAnswer_Type> QuestionAnswer
    {
      get
      {
        if (_questionAnswer == null)
        {
          _questionAnswer = new System.Collections.Generic.List<QuestionAnswer_Type>();
        }
        return this._questionAnswer;
      }
      set { this._questionAnswer = value; }
    }

    private static XmlSerializer SerializerXml
    {
      get
      {
        if (_serializerXml == null)
        {
          _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(AircraftLineBusiness_Type));
        }
        return _serializerXml;
      }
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

    public static bool Deserialize(string input, out AircraftLineBusiness_Type obj, out System.Exception exception)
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

    public static bool Deserialize(string input, out AircraftLineBusiness_Type obj)
    {
      System.Exception exception;
      return Deserialize(input, out obj, out exception);
    }

    public static AircraftLineBusiness_Type Deserialize(string input)
    {
      using (System.IO.StringReader stringReader = new System.IO.StringReader(input))
      {
        return (AircraftLineBusiness_Type)SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader));
      }
    }

    public static AircraftLineBusiness_Type Deserialize(System.IO.Stream s)
    {
      return (AircraftLineBusiness_Type)SerializerXml.Deserialize(s);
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

    public static bool LoadFromFile(string fileName, out AircraftLineBusiness_Type obj, out System.Exception exception)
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

    public static bool LoadFromFile(string fileName, out AircraftLineBusiness_Type obj)
    {
      System.Exception exception;
      return LoadFromFile(fileName, out obj, out exception);
    }

    public static AircraftLineBusiness_Type LoadFromFile(string fileName)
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
