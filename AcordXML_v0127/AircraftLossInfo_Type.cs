namespace AcordXML_v0127
{
  using System;
  using System.Xml.Serialization;

  [System.SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [XmlTypeAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
  [XmlRootAttribute("AircraftLossInfo", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
  public class AircraftLossInfo_Type
  {
    private System.Collections.Generic.List<Pilot_Type> _pilot;

    private static XmlSerializer _serializerXml;

    /// <remarks/>
    [XmlElementAttribute(Order = 1)]
    public Aircraft_Type Aircraft
    {
      get;
      set;
    }

    /// <remarks/>
    [XmlElementAttribute(Order = 2)]
    public C255 ObjectLossDesc
    {
      get;
      set;
    }

    /// <remarks/>
    [XmlElementAttribute(Order = 3)]
    public CInfinite DamageDesc
    {
      get;
      set;
    }

    /// <remarks/>
    [XmlElementAttribute(Order = 4)]
    public C255 WhereSeenDesc
    {
      get;
      set;
    }

    /// <remarks/>
    [XmlElementAttribute(Order = 5)]
    public Boolean OtherInsuranceInd
    {
      get;
      set;
    }

    /// <remarks/>
    [XmlElementAttribute(Order = 6)]
    public Boolean PropertyDamagedNonAircraftInd
    {
      get;
      set;
    }

    /// <remarks/>
    [XmlElementAttribute(Order = 7)]
    public CURRENCY ProbableIncurredAmt
    {
      get;
      set;
    }

    /// <remarks/>
    [XmlElementAttribute(Order = 0)]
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
    [XmlAttributeAttribute(DataType = "ID", AttributeName = "id")]
    public string Id
    {
      get;
      set;
    }

    /// <remarks/>
    [XmlAttributeAttribute(DataType = "IDREF")]
    public string ViewItemRef
    {
      get;
      set;
    }

    /// <remarks/>
    [XmlAttributeAttribute(DataType = "IDREF")]
    public string OwnerRef
    {
      get;
      set;
    }

    /// <remarks/>
    [XmlAttributeAttribute(DataType = "IDREF")]
    public string LossPayeeRef
    {
      get;
      set;
    }

    /// <remarks/>
    [XmlAttributeAttribute(DataType = "IDREFS")]
    public string ClaimsPartyRefs
    {
      get;
      set;
    }

    private static XmlSerializer SerializerXml
    {
      get
      {
        if (_serializerXml == null)
        {
          _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(AircraftLossInfo_Type));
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

    public static bool Deserialize(string input, out AircraftLossInfo_Type obj, out System.Exception exception)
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

    public static bool Deserialize(string input, out AircraftLossInfo_Type obj)
    {
      System.Exception exception;
      return Deserialize(input, out obj, out exception);
    }

    public static AircraftLossInfo_Type Deserialize(string input)
    {
      using (System.IO.StringReader stringReader = new System.IO.StringReader(input))
      {
        return (AircraftLossInfo_Type)SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader));
      }
    }

    public static AircraftLossInfo_Type Deserialize(System.IO.Stream s)
    {
      return (AircraftLossInfo_Type)SerializerXml.Deserialize(s);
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

    public static bool LoadFromFile(string fileName, out AircraftLossInfo_Type obj, out System.Exception exception)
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

    public static bool LoadFromFile(string fileName, out AircraftLossInfo_Type obj)
    {
      System.Exception exception;
      return LoadFromFile(fileName, out obj, out exception);
    }

    public static AircraftLossInfo_Type LoadFromFile(string fileName)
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
