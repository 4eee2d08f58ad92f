using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace AcordXML
{
    #region Class

    ///<summary>Contains value(s) depicting financial transaction intent(s) assigned by a financial institution or other entity.</summary>
    [Serializable()]
    [XmlRoot("FinancialResponsibilityPurposeCd", Namespace="", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FinancialResponsibilityPurpose
    {
        #region Private Static Fields

        private static XmlSerializer? _serializerXml;

        #endregion

        #region Public Properties

        [XmlAttribute(AttributeName = "id", DataType = "ID")]
        public string? Id { get; set; }

        ///<summary>Depiction of the co-domains to which the value belongs.</summary>
        [XmlAttribute(AttributeName = "Domain", DataType = "token")]
        public string? Domain { get; set; }

        ///<summary>Source System.</summary>
        [XmlAttribute(AttributeName = "SourceSystemRef", DataType = "IDREF")]
        public string? SourceSystemRef { get; set; }

        [XmlText]
        #warning Putting XmlText attribute onto .NET string type can incorrectly serialize value. Please use string? type instead.
        public string? Value { get; set; }

        private static XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml is null)
                {
                    // Need to construct a serializer factory to avoid an issue with 
                    // .NET 6.0 that prevents support of XSI namespace override
                    // https://docs.microsoft.com/en-us/dotnet/standard/serialization/xmlserializer-generation-warning-7034
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(FinancialResponsibilityPurpose));
                }

                return _serializerXml;
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Tests whether to serialize <see cref="Id"/>
        /// </summary>
        public virtual bool ShouldSerializeId()
        {
            return !String.IsNullOrEmpty(Id);
        }

        /// <summary>
        /// Tests whether to serialize <see cref="Domain"/>
        /// </summary>
        public virtual bool ShouldSerializeDomain()
        {
            return !String.IsNullOrEmpty(Domain);
        }

        /// <summary>
        /// Tests whether to serialize <see cref="SourceSystemRef"/>
        /// </summary>
        public virtual bool ShouldSerializeSourceSystemRef()
        {
            return !String.IsNullOrEmpty(SourceSystemRef);
        }

        /// <summary>
        /// Tests whether to serialize <see cref="Value"/>
        /// </summary>
        public virtual bool ShouldSerializeValue()
        {
            return !String.IsNullOrEmpty(Value);
        }

        public virtual string Serialize()
        {
            StreamReader? reader = null;
            MemoryStream? s = null;
            try
            {
                s = new MemoryStream();
                XmlWriterSettings settings = new XmlWriterSettings();
                XmlWriter writer = XmlWriter.Create(s, settings);
 
                SerializerXml.Serialize(writer, this);
                s.Seek(0, SeekOrigin.Begin);
                reader = new StreamReader(s);
                return reader.ReadToEnd();
            }
            finally
            {
            
                if (reader != null) reader.Dispose();
                if (s != null) s.Dispose();
            
            }
        }
        public static bool Deserialize(string input, out FinancialResponsibilityPurpose? obj, out System.Exception? exception)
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

        public static bool Deserialize(string input, out FinancialResponsibilityPurpose? obj)
        {
            System.Exception? exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static FinancialResponsibilityPurpose? Deserialize(string input)
        {
            StringReader? sr = null;
            try
            {
                sr = new StringReader(input);
                return ((FinancialResponsibilityPurpose?)(SerializerXml.Deserialize(XmlReader.Create(sr))));
            }
            finally
            {
            
                if (sr != null) sr.Dispose();
                
            }
        }

        public static FinancialResponsibilityPurpose? Deserialize(Stream s)
        {
            return ((FinancialResponsibilityPurpose?)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current FinancialResponsibilityPurpose object into file
        /// </summary>
        /// <param name="fileName">Name of the file</param>
        /// <param name="exception">Exception object in case of error</param>
        /// <returns>True if can serialize and save into file; otherwise, false</returns>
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
        /// <summary>
        /// Serializes current FinancialResponsibilityPurpose object into file
        /// </summary>
        /// <param name="fileName">Name of the file</param>
        public virtual void SaveToFile(string fileName)
        {
            StreamWriter? streamWriter = null;
            try
            {
                string xmlString = Serialize();
                FileInfo xmlFile = new FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();

            }
            finally
            {
            
            if (streamWriter != null) streamWriter.Dispose();
            }

        }

        /// <summary>
        /// Deserializes xml markup from file into an FinancialResponsibilityPurpose object
        /// </summary>
        /// <param name="fileName">Name of the file containing serialized data</param>
        /// <param name="obj">Output FinancialResponsibilityPurpose object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>True if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out FinancialResponsibilityPurpose? obj, out System.Exception? exception)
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

        public static bool LoadFromFile(string fileName, out FinancialResponsibilityPurpose? obj)
        {
            System.Exception? exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static FinancialResponsibilityPurpose? LoadFromFile(string fileName)
        {
            FileStream? file = null;
            StreamReader? sr = null;
            try
            {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();

                return Deserialize(xmlString);
            }
            finally
            {
            
                if (file != null) file.Dispose();
                if (sr != null) sr.Dispose();
            }
        }
        #endregion
    }
    #endregion
}
