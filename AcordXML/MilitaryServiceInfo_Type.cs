namespace AcordXML
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("MilitaryServiceInfo", Namespace="", IsNullable=false)]
    public class MilitaryServiceInfo_Type
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IndustryCode_Type MilitaryBranchCd
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C30 MilitaryRankDesc
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EXTENSION MilitaryServiceInfoExt
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id
        {
            get;
            set;
        }

        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(MilitaryServiceInfo_Type));
                }
                return _serializerXml;
            }
        }

        #region Serialize/Deserialize

        public virtual bool ShouldSerializeMilitaryBranchCd()
        {
            return (this.MilitaryBranchCd != null);
        }

        public virtual bool ShouldSerializeMilitaryRankDesc()
        {
            return (this.MilitaryRankDesc != null);
        }

        public virtual bool ShouldSerializeMilitaryServiceInfoExt()
        {
            return (this.MilitaryServiceInfoExt != null);
        }

        public virtual bool ShouldSerializeId()
        {
            return !((this.Id == null) 
                        || (this.Id == string.Empty));
        }

        public virtual string Serialize()
        {
            System.IO.StreamReader reader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                reader = new System.IO.StreamReader(memoryStream);
                return reader.ReadToEnd();
            }
            finally
            {
                if ((reader != null))
                {
                    reader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }

        public static bool Deserialize(string input, out MilitaryServiceInfo_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out MilitaryServiceInfo_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static MilitaryServiceInfo_Type Deserialize(string input)
        {
            System.IO.StringReader reader = null;
            try
            {
                reader = new System.IO.StringReader(input);
                return ((MilitaryServiceInfo_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(reader))));
            }
            finally
            {
                if ((reader != null))
                {
                    reader.Dispose();
                }
            }
        }

        public static MilitaryServiceInfo_Type Deserialize(System.IO.Stream s)
        {
            return ((MilitaryServiceInfo_Type)(SerializerXml.Deserialize(s)));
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

        /// <summary>
        /// Save the object to file.  Overwrites an existing file or, if the file doesn't exist create the file.
        /// </summary>
        public virtual void SaveToFile(string fileName)
        {
            System.IO.StreamWriter sw = null;
            try
            {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                sw = xmlFile.CreateText();
                sw.WriteLine(xmlString);
                sw.Close();
            }
            finally
            {
                if ((sw != null))
                {
                    sw.Dispose();
                }
            }
        }

        public static bool LoadFromFile(string fileName, out MilitaryServiceInfo_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out MilitaryServiceInfo_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        /// <summary>
        /// Loads an object of this type from a file
        /// </summary>
        /// <param name="fileName">the file to load the info from.</param>
        public static MilitaryServiceInfo_Type LoadFromFile(string fileName)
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
                {
                    file.Dispose();
                }
                if ((sr != null))
                {
                    sr.Dispose();
                }
            }
        }

        #endregion
    }
}
