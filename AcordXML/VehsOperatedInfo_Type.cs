namespace AcordXML
{
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.CodeDom.Compiler;


    /// <summary>
    /// Type of Vehicles Operated by the Insured
    /// </summary>
    [XmlRoot("VehsOperatedInfo", Namespace = "", IsNullable = false)]
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class VehsOperatedInfo_Type
    {
        private static XmlSerializer _serializerXml;

        /// <summary>
        /// Number of Vehicles Operated by the Insured of this vehicle type
        /// </summary>
        [XmlElement(Order = 0)]
        public Long NumVehs { get; set; }

        /// <summary>
        /// Type of vehicle (range 130/140)
        /// </summary>
        [XmlElement(Order = 1)]
        public VehicleType VehTypeCd { get; set; }

        /// <summary>
        /// For Aggregate Exposures, when EDI data elements need to be extended for country or LOB.
        /// </summary>
        [XmlElement(Order = 2)]
        public EXTENSION VehsOperatedInfoExt { get; set; }

        [XmlAttribute(DataType = "ID", AttributeName = "id")]
        public string Id { get; set; }

        private static XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = (new XmlSerializerFactory()).CreateSerializer(typeof(VehsOperatedInfo_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeNumVehs()
        {
            return (NumVehs != null);
        }

        public virtual bool ShouldSerializeVehTypeCd()
        {
            return (VehTypeCd != null);
        }

        public virtual bool ShouldSerializeVehsOperatedInfoExt()
        {
            return (VehsOperatedInfoExt != null);
        }

        public virtual bool ShouldSerializeId()
        {
            return !string.IsNullOrEmpty(Id);
        }

        public virtual string Serialize()
        {
            System.IO.StreamReader xmlStreamReader = default(System.IO.StreamReader);
            System.IO.MemoryStream memoryStream = default(System.IO.MemoryStream);
            try
            {
                memoryStream = (new System.IO.MemoryStream());
                System.Xml.XmlWriterSettings settings = (new System.Xml.XmlWriterSettings());
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                xmlStreamReader = (new System.IO.StreamReader(memoryStream));
                return xmlStreamReader.ReadToEnd();
            }
            finally
            {
                if ((xmlStreamReader != null))
                {
                    xmlStreamReader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }

        public static bool Deserialize(string input, out VehsOperatedInfo_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(VehsOperatedInfo_Type);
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

        public static bool Deserialize(string input, out VehsOperatedInfo_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static VehsOperatedInfo_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = default(System.IO.StringReader);
            try
            {
                stringReader = (new System.IO.StringReader(input));
                return ((VehsOperatedInfo_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static VehsOperatedInfo_Type Deserialize(System.IO.Stream s)
        {
            return ((VehsOperatedInfo_Type)(SerializerXml.Deserialize(s)));
        }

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
            System.IO.StreamWriter streamWriter = default(System.IO.StreamWriter);
            try
            {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = (new System.IO.FileInfo(fileName));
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

        public static bool LoadFromFile(string fileName, out VehsOperatedInfo_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(VehsOperatedInfo_Type);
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

        public static bool LoadFromFile(string fileName, out VehsOperatedInfo_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static VehsOperatedInfo_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream file = default(System.IO.FileStream);
            System.IO.StreamReader sr = default(System.IO.StreamReader);
            try
            {
                file = (new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read));
                sr = (new System.IO.StreamReader(file));
                string xmlString = sr.ReadToEnd();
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
