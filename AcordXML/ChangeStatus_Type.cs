using System.ComponentModel.DataAnnotations;

namespace AcordXML;

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute("ChangeStatus", Namespace = "", IsNullable = false)]
public class ChangeStatus_Type
{
    private static System.Xml.Serialization.XmlSerializer? _serializerXml;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    [Required]
    public Action ActionCd { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
    public CInfinite PreviousValue { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
    public RefNameCd RefNameCd { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
    public C255 ChangeDesc { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
    public ChangeStatusSource ChangeStatusSourceCd { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
    public Long SequenceNumber { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
    public EXTENSION ChangeStatusExt { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREF", AttributeName = "IdRef")]
    public string IdRef { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREF", AttributeName = "SourceSystemRef")]
    public string SourceSystemRef { get; set; }

    private static System.Xml.Serialization.XmlSerializer SerializerXml
    {
        get
        {
            if ((_serializerXml == null))
            {
                _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ChangeStatus_Type));
            }
            return _serializerXml;
        }
    }

    public virtual bool ShouldSerializeActionCd()
    {
        return this.ActionCd != null;
    }

    public virtual bool ShouldSerializePreviousValue()
    {
        return this.PreviousValue != null;
    }

    public virtual bool ShouldSerializeRefNameCd()
    {
        return this.RefNameCd != null;
    }

    public virtual bool ShouldSerializeChangeDesc()
    {
        return this.ChangeDesc != null;
    }

    public virtual bool ShouldSerializeChangeStatusSourceCd()
    {
        return this.ChangeStatusSourceCd != null;
    }

    public virtual bool ShouldSerializeSequenceNumber()
    {
        return this.SequenceNumber != null;
    }

    public virtual bool ShouldSerializeChangeStatusExt()
    {
        return this.ChangeStatusExt != null;
    }

    public virtual bool ShouldSerializeIdRef()
    {
        return !(string.IsNullOrEmpty(IdRef));
    }

    public virtual bool ShouldSerializeSourceSystemRef()
    {
        return !(string.IsNullOrEmpty(SourceSystemRef));
    }

    /// <summary>
    /// Serializes current ChangeStatus_Type object into an XML document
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
    /// Deserializes workflow markup into an ChangeStatus_Type object
    /// </summary>
    /// <param name="input">string workflow markup to deserialize</param>
    /// <param name="obj">Output ChangeStatus_Type object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool Deserialize(string input, out ChangeStatus_Type? obj, out System.Exception? exception)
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

    public static bool Deserialize(string input, out ChangeStatus_Type? obj)
    {
        System.Exception? exception = null;
        return Deserialize(input, out obj, out exception);
    }

    public static ChangeStatus_Type? Deserialize(string input)
    {
        using (System.IO.StringReader? sr = new System.IO.StringReader(input))
        {
            return ((ChangeStatus_Type?)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(sr))));
        }

    }

    public static ChangeStatus_Type? Deserialize(System.IO.Stream s)
    {
        return ((ChangeStatus_Type?)(SerializerXml.Deserialize(s)));
    }

    /// <summary>
    /// Serializes current ChangeStatus_Type object into file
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
    /// Deserializes xml markup from file into an ChangeStatus_Type object
    /// </summary>
    /// <param name="fileName">string xml file to load and deserialize</param>
    /// <param name="obj">Output ChangeStatus_Type object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool LoadFromFile(string fileName, out ChangeStatus_Type? obj, out System.Exception? exception)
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

    public static bool LoadFromFile(string fileName, out ChangeStatus_Type? obj)
    {
        System.Exception? exception = null;
        return LoadFromFile(fileName, out obj, out exception);
    }

    public static ChangeStatus_Type? LoadFromFile(string fileName)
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
