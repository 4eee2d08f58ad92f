using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using System.IO;
namespace AcordXML
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("PersUmbrella", Namespace="", IsNullable=false)]
    public class PersUmbrella_Type {
        
        
        private System.Collections.Generic.List<CoverageOption> _businessPursuitsTypeCd;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IndustryCode_Type TerritoryCd {get; set;}
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Collections.Generic.List<CoverageOption> BusinessPursuitsTypeCd
        {
            get
            {
                if ((this._businessPursuitsTypeCd == null))
                {
                    this._businessPursuitsTypeCd = new System.Collections.Generic.List<CoverageOption>();
                }
                return this._businessPursuitsTypeCd;
            }
            set
            {
                this._businessPursuitsTypeCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CInfinite CalculationsDesc {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EXTENSION PersUmbrellaExt {get; set;}
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }
        
           public virtual bool ShouldSerializeBusinessPursuitsTypeCd()
                {
                    return BusinessPursuitsTypeCd != null && BusinessPursuitsTypeCd.Count > 0;
                }
                
                public virtual bool ShouldSerializeTerritoryCd()
                {
                    return TerritoryCd != null;
                }
                
                public virtual bool ShouldSerializeCalculationsDesc()
                {
                    return CalculationsDesc != null;
                }
                
                public virtual bool ShouldSerializePersUmbrellaExt()
                {
                    return PersUmbrellaExt != null;
                }
        
        
        public virtual bool ShouldSerializeId()
                {
                    return !string.IsNullOrEmpty(Id);
                }        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PersUmbrella_Type));
                }
                return _serializerXml;
            }
        }  public virtual string Serialize()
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
                        var xml = streamReader.ReadToEnd();
                        return xml;
                    }
                    finally
                    {
                        if (streamReader != null) streamReader.Dispose();
                        if (memoryStream != null) memoryStream.Dispose();
                    }
                }
                
                public static bool Deserialize(string input, out PersUmbrella_Type obj, out System.Exception exception)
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
                
                public static bool Deserialize(string input, out PersUmbrella_Type obj)
                {
                    System.Exception exception = null;
                    return Deserialize(input, out obj, out exception);
                }
                
                public static PersUmbrella_Type Deserialize(string input)
                {
                    StringReader stringReader = null;
                    try
                    {
                        stringReader = new StringReader(input);
                        return ((PersUmbrella_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
                    }
                    finally
                    {
                        if (stringReader != null) stringReader.Dispose();
                    }
                }
                
                public static PersUmbrella_Type Deserialize(System.IO.Stream s)
                {
                    return ((PersUmbrella_Type)(SerializerXml.Deserialize(s)));
                }  public virtual bool SaveToFile(string fileName, out System.Exception exception)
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
                        if ((streamWriter != null))
                        {
                            streamWriter.Dispose();
                        }
                    }
                }
                
                public static bool LoadFromFile(string fileName, out PersUmbrella_Type obj, out System.Exception exception)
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
                
                public static bool LoadFromFile(string fileName, out PersUmbrella_Type obj)
                {
                    System.Exception exception = null;
                    return LoadFromFile(fileName, out obj, out exception);
                }
                
                public static PersUmbrella_Type LoadFromFile(string fileName)
                {
                    FileStream file = null;
                    StreamReader sr = null;
                    try
                    {
                        file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                        sr = new StreamReader(file);
                        var xmlString = sr.ReadToEnd();
                        sr.Close();
                        file.Close();
                        return Deserialize(xmlString);
                    }
                    finally
                    {
                        if ((file != null))
                        {
                            file.Dispose();
                        }
                        if ((sr != null))
                        {
                            sr.Dispose();
                        }
                    }
                }
    }
}
