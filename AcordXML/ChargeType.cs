namespace AcordXML;

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute("ChargeTypeCd", Namespace = "", IsNullable = false)]
public class ChargeType
{
    private static System.Xml.Serialization.XmlSerializer? _serializerXml;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType = "ID", AttributeName = "id")]
    public string Id { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token", AttributeName = "Domain")]
    public string Domain { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREF", AttributeName = "SourceSystemRef")]
    public string SourceSystemRef { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value { get; set; }

    private static System.Xml.Serialization.XmlSerializer SerializerXml
    {
        get
        {
            if ((_serializerXml == null))
            {
                _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ChargeType));
            }
            return _serializerXml;
        }
    }

    public virtual bool ShouldSerializeId()
    {
        return !(string.IsNullOrEmpty(Id));
    }

    public virtual bool ShouldSerializeDomain()
    {
        return !(string.IsNullOrEmpty(Domain));
    }

    public virtual bool ShouldSerializeSourceSystemRef()
    {
        return !(string.IsNullOrEmpty(SourceSystemRef));
    }

    public virtual bool ShouldSerializeValue()
    {
        return !(string.IsNullOrEmpty(Value));
    }

    /// <summary>
    /// Serializes current ChargeType object into an XML document
    /// </summary>
    /// <returns>string XML value</returns>
    public virtual string Serialize()
    {
        using (System.IO.MemoryStream? ms = new System.IO.MemoryStream())
        {
            System.Xml.XmlWriterSettings xws = new System.Xml.XmlWriterSettings();
            System.Xml.XmlWriter xw = System.Xml.XmlWriter.Create(ms, xws);
            SerializerXml.Serialize(xw, this);
            ms.Seek(0, System.IO.SeekOrigin.Begin);
            using (System.IO.StreamReader? sr = new System.IO.StreamReader(ms))
            {
                return sr.ReadToEnd();
            }
        }

    }

    /// <summary>
    /// Deserializes workflow markup into an ChargeType object
    /// </summary>
    /// <param name="input">string workflow markup to deserialize</param>
    /// <param name="obj">Output ChargeType object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool Deserialize(string input, out ChargeType? obj, out System.Exception? exception)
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

    public static bool Deserialize(string input, out ChargeType? obj)
    {
        System.Exception? exception = null;
        return Deserialize(input, out obj, out exception);
    }

    public static ChargeType? Deserialize(string input)
    {
        using (System.IO.StringReader? sr = new System.IO.StringReader(input))
        {
            return ((ChargeType?)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(sr))));
        }

    }

    public static ChargeType? Deserialize(System.IO.Stream s)
    {
        return ((ChargeType?)(SerializerXml.Deserialize(s)));
    }

    /// <summary>
    /// Serializes current ChargeType object into file
    /// </summary>
    /// <param name="fileName">full path of outupt xml file</param>
    /// <param name="exception">output Exception value if failed</param>
    /// <returns>true if can serialize and save into file; otherwise, false</returns>
    public virtual bool SaveToFile(string fileName, out System.Exception? exception)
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
        System.IO.StreamWriter? sw = null;
        try
        {
            string? xmlString = Serialize();
            System.IO.FileInfo? xmlFile = new System.IO.FileInfo(fileName);
            sw = xmlFile.CreateText();
            sw.WriteLine(xmlString);
            sw.Close();
        }
        finally
        {
            if (sw != null)
            {
                sw.Dispose();
            }
        }

    }

    /// <summary>
    /// Deserializes xml markup from file into an ChargeType object
    /// </summary>
    /// <param name="fileName">string xml file to load and deserialize</param>
    /// <param name="obj">Output ChargeType object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool LoadFromFile(string fileName, out ChargeType? obj, out System.Exception? exception)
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

    public static bool LoadFromFile(string fileName, out ChargeType? obj)
    {
        System.Exception? exception = null;
        return LoadFromFile(fileName, out obj, out exception);
    }

    public static ChargeType? LoadFromFile(string fileName)
    {
        using (System.IO.FileStream? file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
        using (System.IO.StreamReader? sr = new System.IO.StreamReader(file))
        {
            string? xmlString = sr.ReadToEnd();
            sr.Close();
            file.Close();
            return Deserialize(xmlString);
        }

    }
}
