using System;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace AcordXML
{
    #region Class

    /// <summary>This is the main transaction request message for creating a financial responsibility or financial guarantee transaction.</summary>
    [Serializable()]
    [XmlRoot("FinancialResponsibilityNotify", Namespace="", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FinancialResponsibilityNotify_Type
    {
        #region Private Static Fields

        private static XmlSerializer? _serializerXml;

        #endregion

        #region Public Properties

        [XmlElement(Order = 0)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [DataType(DataType.Text)]
        [StringLength(36, MinimumLength = 36)]
        [RegularExpression(@"[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        [XmlElement(DataType = "token",Order = 1)]
        public string? RqUID { get; set; }

        [XmlElement(Order = 2)]
        public DateTime TransactionRequestDt { get; set; }

        [XmlElement(Order = 3)]
        public DateTime TransactionEffectiveDt { get; set; }

        [XmlElement(Order = 4)]
        public FinancialResponsibilityInfo_Type FinancialResponsibilityInfo { get; set; }

        private static XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml is null)
                {
                    // Need to construct a serializer factory to avoid an issue with 
                    // .NET 6.0 that prevents support of XSI namespace override
                    // https://docs.microsoft.com/en-us/dotnet/standard/serialization/xmlserializer-generation-warning-7034
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(FinancialResponsibilityNotify_Type));
                }

                return _serializerXml;
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Tests whether to serialize <see cref="ItemIdInfo"/>
        /// </summary>
        public virtual bool ShouldSerializeItemIdInfo()
        {
            return (ItemIdInfo is not null);
        }

        /// <summary>
        /// Tests whether to serialize <see cref="TransactionRequestDt"/>
        /// </summary>
        public virtual bool ShouldSerializeTransactionRequestDt()
        {
            return (TransactionRequestDt != null);
        }

        /// <summary>
        /// Tests whether to serialize <see cref="TransactionEffectiveDt"/>
        /// </summary>
        public virtual bool ShouldSerializeTransactionEffectiveDt()
        {
            return (TransactionEffectiveDt != null);
        }

        /// <summary>
        /// Tests whether to serialize <see cref="FinancialResponsibilityInfo"/>
        /// </summary>
        public virtual bool ShouldSerializeFinancialResponsibilityInfo()
        {
            return (FinancialResponsibilityInfo is not null);
        }

        /// <summary>
        /// Tests whether to serialize <see cref="RqUID"/>
        /// </summary>
        public virtual bool ShouldSerializeRqUID()
        {
            return !String.IsNullOrEmpty(RqUID);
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
        public static bool Deserialize(string input, out FinancialResponsibilityNotify_Type? obj, out System.Exception? exception)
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

        public static bool Deserialize(string input, out FinancialResponsibilityNotify_Type? obj)
        {
            System.Exception? exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static FinancialResponsibilityNotify_Type? Deserialize(string input)
        {
            StringReader? sr = null;
            try
            {
                sr = new StringReader(input);
                return ((FinancialResponsibilityNotify_Type?)(SerializerXml.Deserialize(XmlReader.Create(sr))));
            }
            finally
            {
            
                if (sr != null) sr.Dispose();
                
            }
        }

        public static FinancialResponsibilityNotify_Type? Deserialize(Stream s)
        {
            return ((FinancialResponsibilityNotify_Type?)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current FinancialResponsibilityNotify_Type object into file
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
        /// Serializes current FinancialResponsibilityNotify_Type object into file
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
        /// Deserializes xml markup from file into an FinancialResponsibilityNotify_Type object
        /// </summary>
        /// <param name="fileName">Name of the file containing serialized data</param>
        /// <param name="obj">Output FinancialResponsibilityNotify_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>True if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out FinancialResponsibilityNotify_Type? obj, out System.Exception? exception)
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

        public static bool LoadFromFile(string fileName, out FinancialResponsibilityNotify_Type? obj)
        {
            System.Exception? exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static FinancialResponsibilityNotify_Type? LoadFromFile(string fileName)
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
