using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace AcordXML
{

    /// <summary>
    /// An aggregate class that has both XML Serialization and Deserialization capabilities. Exceptions aren't documented in the documentations.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("MineSubsidenceCd", Namespace = "", IsNullable = false)]
    public class Response
    {
        /// <summary>
        /// Standard ACORD object identifier
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "id", DataType = "ID")]
        public string Id { get; set; }

        /// <summary>
        /// This is written as an xs:token attribute and is left out when it is null or empty, as
        /// ShouldSerializeDomain shows.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Domain", DataType = "token")]
        public string Domain { get; set; }

        /// <! --XmlTags: "EXTENDABLE", "COMPLEX",-->
        /// <! --XmlName: "SourceSystemRef"-->
        /// <! --The standard ACORD object ID of the system
        /// from where the information is gathered.-->
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "SourceSystemRef", DataType = "IDREF")]
        public string SourceSystemRef { get; set; }

        /// <! --From Schema: string-->
        [global::System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }

        // XmlSerializer is expensive to construct.  Below is a best practice pattern

        private static System.Xml.Serialization.XmlSerializer _SerializerXml;

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                // The serializer is built once on first use and shared by all instances of this
                // type.
                if (_SerializerXml == null)
                {
                    _SerializerXml = new global::System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(Response));
                }

                return _SerializerXml;
            }
        }

        /// <summary>
        /// XmlSerializer finds ShouldSerializeX methods by name. Renaming this or Id silently
        /// changes whether the id attribute is written. An empty string is treated like null, so
        /// id="" is never emitted.
        /// </summary>
        public virtual bool ShouldSerializeId()
        {
            return !string.IsNullOrEmpty(this.Id);
        }

        public virtual bool ShouldSerializeDomain()
        {
            return !string.IsNullOrEmpty(this.Domain);
        }

        public virtual bool ShouldSerializeSourceSystemRef()
        {
            return !string.IsNullOrEmpty(this.SourceSystemRef);
        }

        /// <summary>
        /// An empty or null Value writes an element with no text content. After a round trip the
        /// Value reads back as null or empty, depending on the reader.
        /// </summary>
        public virtual bool ShouldSerializeValue()
        {
            return !string.IsNullOrEmpty(this.Value);
        }

        /// <summary>
        /// Serialize the object to an XML string.  Exceptions aren't documented in the documentations.
        /// </summary>
        public virtual string Serialize()
        {
            global::System.IO.StreamReader streamReader = default(global::System.IO.StreamReader);
            global::System.IO.MemoryStream memoryStream = default(global::System.IO.MemoryStream);
            try
            {
                memoryStream = new global::System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                // With default XmlWriterSettings the output starts with an XML declaration and is
                // encoded as UTF-8 into the memory stream.
                SerializerXml.Serialize(xmlWriter, this);
                // The stream must be rewound after writing, or ReadToEnd starts at the end and
                // returns an empty string.
                memoryStream.Seek(0, global::System.IO.SeekOrigin.Begin);
                // The StreamReader detects and drops the UTF-8 byte order mark, so the returned
                // string starts at the XML declaration.
                streamReader = new global::System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                // Disposing the reader also closes the memory stream, so the second Dispose runs
                // on an already closed stream. MemoryStream permits this.
                if ((streamReader != null))
                {
                    streamReader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserialize the XML string into a proper object.  Exceptions aren't documented in the documentations.
        /// </summary>
        /// <param name="input">The string object to be Deserialized.</param>
        /// <param name="exception">(output) Any exception object that was caught during deserialization.</param>
        /// <param name="obj">(output) The Deserialized object.</param>
        public static bool Deserialize(string input, out Response obj, out global::System.Exception exception)
        {
            // Both out values are set before the try block so they are defined on every path. On
            // failure obj stays null and the method returns false.
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (global::System.Exception ex)
            {
                // Any exception is caught here, including a null input or malformed XML, and it is
                // handed back instead of thrown.
                exception = ex;
                return false;
            }
        }

        /// <summary>
        /// This discards the exception. Callers can only see success or failure from the return
        /// value.
        /// </summary>
        public static bool Deserialize(string input, out Response obj)
        {
            global::System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static Response Deserialize(string input)
        {
            global::System.IO.StringReader stringReader = default(global::System.IO.StringReader);
            try
            {
                // A null input makes the StringReader constructor throw ArgumentNullException. The
                // bool overloads return that as a failure.
                stringReader = new global::System.IO.StringReader(input);
                // The root element must be MineSubsidenceCd with no namespace, or deserialization
                // throws InvalidOperationException.
                return ((Response)(SerializerXml.Deserialize(global::System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        /// <summary>
        /// The caller owns the stream and must close it. It is read from its current position, not
        /// rewound.
        /// </summary>
        public static Response Deserialize(global::System.IO.Stream s)
        {
            return ((Response)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current Response object into a file.  Exceptions aren't documented in the documentations.
        /// </summary>
        /// <param name="fileName">full path of outupt xml file.</param>
        /// <param name="exception">(output) Any exception object that was caught during serialization.</param>
        public virtual bool SaveToFile(string fileName, out global::System.Exception exception)
        {
            // On failure the exception is returned and the file may be missing, empty or partly
            // written, depending on where the failure happened.
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (global::System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public virtual void SaveToFile(string fileName)
        {
            global::System.IO.StreamWriter streamWriter = default(global::System.IO.StreamWriter);
            try
            {
                // The XML is built in full before the file is opened, so a serialization failure
                // leaves any existing file untouched.
                string xmlString = this.Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                // CreateText creates the file or truncates an existing one, and writes UTF-8
                // without a byte order mark. The directory must already exist.
                streamWriter = xmlFile.CreateText();
                // WriteLine adds a newline after the root element. This is allowed after the XML
                // document ends.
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

        /// <summary>
        /// Deserializes xml markup from file into an object of this type Response object. Exceptions aren't documented in the documentations.
        /// </summary>
        /// <param name="fileName">full path of input xml file.</param>
        /// <param name="exception">(output) Any exception object that was caught during deserialization.</param>
        /// <param name="obj">(output) Object of this type Response object.</param>
        public static bool LoadFromFile(string fileName, out Response obj, out global::System.Exception exception)
        {
            // On any failure, such as a missing file, a read error or bad XML, obj stays null and
            // the exception is returned.
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (global::System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out Response obj)
        {
            global::System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static Response LoadFromFile(string fileName)
        {
            global::System.IO.FileStream file = default(global::System.IO.FileStream);
            global::System.IO.StreamReader sr = default(global::System.IO.StreamReader);
            try
            {
                // FileMode.Open throws FileNotFoundException when the file is absent. Read access
                // only is requested.
                file = new global::System.IO.FileStream(fileName, global::System.IO.FileMode.Open, global::System.IO.FileAccess.Read);
                sr = new global::System.IO.StreamReader(file);
                // The whole file is read into memory before parsing. The StreamReader detects a
                // byte order mark and otherwise assumes UTF-8.
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                // This goes through the string overload, so the same root element rule applies as
                // for Deserialize(string).
                return Response.Deserialize(xmlString);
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

    /// <summary>
    /// An aggregate class that has both XML Serialization and Deserialization capabilities. Exceptions aren't documented in the documentations.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("QuestionCd", Namespace = "", IsNullable = false)]
    public class ResponseIndicator
    {
        /// <summary>
        /// Standard ACORD object identifier
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "id", DataType = "ID")]
        public string Id { get; set; }

        /// <summary>
        /// This is written as an xs:token attribute and is left out when it is null or empty, as
        /// ShouldSerializeDomain shows.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Domain", DataType = "token")]
        public string Domain { get; set; }

        /// <! --XmlTags: "EXTENDABLE", "COMPLEX",-->
        /// <! --XmlName: "SourceSystemRef"-->
        /// <! --The standard ACORD object ID of the system
        /// from where the information is gathered.-->
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "SourceSystemRef", DataType = "IDREF")]
        public string SourceSystemRef { get; set; }

        /// <! --From Schema: string-->
        [global::System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }

        // XmlSerializer is expensive to construct.  Below is a best practice pattern

        private static System.Xml.Serialization.XmlSerializer _SerializerXml;

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                // The serializer is built once on first use and shared by all instances of this
                // type.
                if (_SerializerXml == null)
                {
                    _SerializerXml = new global::System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ResponseIndicator));
                }

                return _SerializerXml;
            }
        }

        /// <summary>
        /// The name must stay ShouldSerialize plus the property name for XmlSerializer to use it.
        /// An empty Id is omitted just like a null one.
        /// </summary>
        public virtual bool ShouldSerializeId()
        {
            return !string.IsNullOrEmpty(this.Id);
        }

        public virtual bool ShouldSerializeDomain()
        {
            return !string.IsNullOrEmpty(this.Domain);
        }

        public virtual bool ShouldSerializeSourceSystemRef()
        {
            return !string.IsNullOrEmpty(this.SourceSystemRef);
        }

        /// <summary>
        /// An empty or null Value writes an element with no text content.
        /// </summary>
        public virtual bool ShouldSerializeValue()
        {
            return !string.IsNullOrEmpty(this.Value);
        }

        /// <summary>
        /// Serialize the object to an XML string.  Exceptions aren't documented in the documentations.
        /// </summary>
        public virtual string Serialize()
        {
            global::System.IO.StreamReader streamReader = default(global::System.IO.StreamReader);
            global::System.IO.MemoryStream memoryStream = default(global::System.IO.MemoryStream);
            try
            {
                memoryStream = new global::System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                // With default settings the output is UTF-8 with an XML declaration.
                SerializerXml.Serialize(xmlWriter, this);
                // The stream must be rewound, or ReadToEnd returns an empty string.
                memoryStream.Seek(0, global::System.IO.SeekOrigin.Begin);
                streamReader = new global::System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if ((streamReader != null))
                {
                    streamReader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserialize the XML string into a proper object.  Exceptions aren't documented in the documentations.
        /// </summary>
        /// <param name="input">The string object to be Deserialized.</param>
        /// <param name="exception">(output) Any exception object that was caught during deserialization.</param>
        /// <param name="obj">(output) The Deserialized object.</param>
        public static bool Deserialize(string input, out ResponseIndicator obj, out global::System.Exception exception)
        {
            // Both out values are set first so they are defined on every path. On failure obj
            // stays null.
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (global::System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out ResponseIndicator obj)
        {
            global::System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static ResponseIndicator Deserialize(string input)
        {
            global::System.IO.StringReader stringReader = default(global::System.IO.StringReader);
            try
            {
                stringReader = new global::System.IO.StringReader(input);
                // The root element must be QuestionCd with no namespace, or deserialization throws
                // InvalidOperationException.
                return ((ResponseIndicator)(SerializerXml.Deserialize(global::System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        /// <summary>
        /// The caller owns the stream and must close it. It is read from its current position.
        /// </summary>
        public static ResponseIndicator Deserialize(global::System.IO.Stream s)
        {
            return ((ResponseIndicator)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current ResponseIndicator object into a file.  Exceptions aren't documented in the documentations.
        /// </summary>
        /// <param name="fileName">full path of outupt xml file.</param>
        /// <param name="exception">(output) Any exception object that was caught during serialization.</param>
        public virtual bool SaveToFile(string fileName, out global::System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (global::System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public virtual void SaveToFile(string fileName)
        {
            global::System.IO.StreamWriter streamWriter = default(global::System.IO.StreamWriter);
            try
            {
                // Serializing first means a failure here leaves an existing file untouched.
                string xmlString = this.Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                // CreateText overwrites an existing file, and the directory must already exist.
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

        /// <summary>
        /// Deserializes xml markup from file into an object of this type ResponseIndicator object. Exceptions aren't documented in the documentations.
        /// </summary>
        /// <param name="fileName">full path of input xml file.</param>
        /// <param name="exception">(output) Any exception object that was caught during deserialization.</param>
        /// <param name="obj">(output) Object of this type ResponseIndicator object.</param>
        public static bool LoadFromFile(string fileName, out ResponseIndicator obj, out global::System.Exception exception)
        {
            // On failure obj stays null and the exception is returned.
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (global::System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out ResponseIndicator obj)
        {
            global::System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static ResponseIndicator LoadFromFile(string fileName)
        {
            global::System.IO.FileStream file = default(global::System.IO.FileStream);
            global::System.IO.StreamReader sr = default(global::System.IO.StreamReader);
            try
            {
                // FileMode.Open throws when the file is absent. The whole file is then read into
                // memory before parsing.
                file = new global::System.IO.FileStream(fileName, global::System.IO.FileMode.Open, global::System.IO.FileAccess.Read);
                sr = new global::System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return ResponseIndicator.Deserialize(xmlString);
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

    /// <summary>
    /// An aggregate class that has both XML Serialization and Deserialization capabilities. Exceptions aren't documented in the documentations.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("AttachmentResponsibilityCd", Namespace = "", IsNullable = false)]
    public class Responsibility
    {
        /// <summary>
        /// Standard ACORD object identifier
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "id", DataType = "ID")]
        public string Id { get; set; }

        /// <summary>
        /// This is written as an xs:token attribute and is left out when it is null or empty, as
        /// ShouldSerializeDomain shows.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Domain", DataType = "token")]
        public string Domain { get; set; }

        /// <! --XmlTags: "EXTENDABLE", "COMPLEX",-->
        /// <! --XmlName: "SourceSystemRef"-->
        /// <! --The standard ACORD object ID of the system
        /// from where the information is gathered.-->
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "SourceSystemRef", DataType = "IDREF")]
        public string SourceSystemRef { get; set; }

        /// <! --From Schema: string-->
        [global::System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }

        // XmlSerializer is expensive to construct.  Below is a best practice pattern

        private static System.Xml.Serialization.XmlSerializer _SerializerXml;

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                // The serializer is built once on first use and shared by all instances of this
                // type.
                if (_SerializerXml == null)
                {
                    _SerializerXml = new global::System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(Responsibility));
                }

                return _SerializerXml;
            }
        }

        /// <summary>
        /// The name must stay ShouldSerialize plus the property name for XmlSerializer to use it.
        /// An empty Id is omitted just like a null one.
        /// </summary>
        public virtual bool ShouldSerializeId()
        {
            return !string.IsNullOrEmpty(this.Id);
        }

        public virtual bool ShouldSerializeDomain()
        {
            return !string.IsNullOrEmpty(this.Domain);
        }

        public virtual bool ShouldSerializeSourceSystemRef()
        {
            return !string.IsNullOrEmpty(this.SourceSystemRef);
        }

        /// <summary>
        /// An empty or null Value writes an element with no text content.
        /// </summary>
        public virtual bool ShouldSerializeValue()
        {
            return !string.IsNullOrEmpty(this.Value);
        }

        /// <summary>
        /// Serialize the object to an XML string.  Exceptions aren't documented in the documentations.
        /// </summary>
        public virtual string Serialize()
        {
            global::System.IO.StreamReader streamReader = default(global::System.IO.StreamReader);
            global::System.IO.MemoryStream memoryStream = default(global::System.IO.MemoryStream);
            try
            {
                memoryStream = new global::System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                // With default settings the output is UTF-8 with an XML declaration.
                SerializerXml.Serialize(xmlWriter, this);
                // The stream must be rewound, or ReadToEnd returns an empty string.
                memoryStream.Seek(0, global::System.IO.SeekOrigin.Begin);
                streamReader = new global::System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if ((streamReader != null))
                {
                    streamReader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserialize the XML string into a proper object.  Exceptions aren't documented in the documentations.
        /// </summary>
        /// <param name="input">The string object to be Deserialized.</param>
        /// <param name="exception">(output) Any exception object that was caught during deserialization.</param>
        /// <param name="obj">(output) The Deserialized object.</param>
        public static bool Deserialize(string input, out Responsibility obj, out global::System.Exception exception)
        {
            // Both out values are set first so they are defined on every path. On failure obj
            // stays null.
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (global::System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out Responsibility obj)
        {
            global::System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static Responsibility Deserialize(string input)
        {
            global::System.IO.StringReader stringReader = default(global::System.IO.StringReader);
            try
            {
                stringReader = new global::System.IO.StringReader(input);
                // The root element must be AttachmentResponsibilityCd with no namespace, or
                // deserialization throws InvalidOperationException.
                return ((Responsibility)(SerializerXml.Deserialize(global::System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        /// <summary>
        /// The caller owns the stream and must close it. It is read from its current position.
        /// </summary>
        public static Responsibility Deserialize(global::System.IO.Stream s)
        {
            return ((Responsibility)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current Responsibility object into a file.  Exceptions aren't documented in the documentations.
        /// </summary>
        /// <param name="fileName">full path of outupt xml file.</param>
        /// <param name="exception">(output) Any exception object that was caught during serialization.</param>
        public virtual bool SaveToFile(string fileName, out global::System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (global::System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public virtual void SaveToFile(string fileName)
        {
            global::System.IO.StreamWriter streamWriter = default(global::System.IO.StreamWriter);
            try
            {
                // Serializing first means a failure here leaves an existing file untouched.
                string xmlString = this.Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                // CreateText overwrites an existing file, and the directory must already exist.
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

        /// <summary>
        /// Deserializes xml markup from file into an object of this type Responsibility object. Exceptions aren't documented in the documentations.
        /// </summary>
        /// <param name="fileName">full path of input xml file.</param>
        /// <param name="exception">(output) Any exception object that was caught during deserialization.</param>
        /// <param name="obj">(output) Object of this type Responsibility object.</param>
        public static bool LoadFromFile(string fileName, out Responsibility obj, out global::System.Exception exception)
        {
            // On failure obj stays null and the exception is returned.
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (global::System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out Responsibility obj)
        {
            global::System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static Responsibility LoadFromFile(string fileName)
        {
            global::System.IO.FileStream file = default(global::System.IO.FileStream);
            global::System.IO.StreamReader sr = default(global::System.IO.StreamReader);
            try
            {
                // FileMode.Open throws when the file is absent. The whole file is then read into
                // memory before parsing.
                file = new global::System.IO.FileStream(fileName, global::System.IO.FileMode.Open, global::System.IO.FileAccess.Read);
                sr = new global::System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Responsibility.Deserialize(xmlString);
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

    /// <summary>
    /// Data used to identify the various objects that a facility qualifies for. For example, one facility may be eligible for Medicaid but not Medicare; another facility may qualify for Medicare but not Medicaid-conditioned services.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("RestrictionInfo", Namespace = "", IsNullable = false)]
    public class RestrictionInfo_Type
    {
        /// <summary>
        /// The industry code enumeration that states the restrictions placed on contractors working on the project.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public IndustryCode_Type RestrictionCd { get; set; }

        /// <! --From Schema: C255-->
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public C255 RestrictionDesc { get; set; }

        /// <summary>
        /// Container for any extended elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EXTENSION RestrictionInfoExt { get; set; }

        /// <summary>
        /// Standard ACORD object identifier
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "id", DataType = "ID")]
        public string Id { get; set; }

        // XmlSerializer is expensive to construct.  Below is a best practice pattern

        private static System.Xml.Serialization.XmlSerializer _SerializerXml;

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                // The serializer is built once on first use and shared by all instances of this
                // type.
                if (_SerializerXml == null)
                {
                    // Building it covers IndustryCode_Type, C255 and EXTENSION as well, so a
                    // problem in any of those surfaces here.
                    _SerializerXml = new global::System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(RestrictionInfo_Type));
                }

                return _SerializerXml;
            }
        }

        /// <summary>
        /// The element is written only when a RestrictionCd object is set. Its own content decides
        /// what appears inside it.
        /// </summary>
        public virtual bool ShouldSerializeRestrictionCd()
        {
            return this.RestrictionCd != null;
        }

        public virtual bool ShouldSerializeRestrictionDesc()
        {
            return this.RestrictionDesc != null;
        }

        public virtual bool ShouldSerializeRestrictionInfoExt()
        {
            return this.RestrictionInfoExt != null;
        }

        public virtual bool ShouldSerializeId()
        {
            return !string.IsNullOrEmpty(this.Id);
        }

        /// <summary>
        /// Serialize the object to an XML string.  Exceptions aren't documented in the documentations.
        /// </summary>
        public virtual string Serialize()
        {
            global::System.IO.StreamReader streamReader = default(global::System.IO.StreamReader);
            global::System.IO.MemoryStream memoryStream = default(global::System.IO.MemoryStream);
            try
            {
                memoryStream = new global::System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                // With default settings the output is UTF-8 with an XML declaration.
                SerializerXml.Serialize(xmlWriter, this);
                // The stream must be rewound, or ReadToEnd returns an empty string.
                memoryStream.Seek(0, global::System.IO.SeekOrigin.Begin);
                streamReader = new global::System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if ((streamReader != null))
                {
                    streamReader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserialize the XML string into a proper object.  Exceptions aren't documented in the documentations.
        /// </summary>
        /// <param name="input">The string object to be Deserialized.</param>
        /// <param name="exception">(output) Any exception object that was caught during deserialization.</param>
        /// <param name="obj">(output) The Deserialized object.</param>
        public static bool Deserialize(string input, out RestrictionInfo_Type obj, out global::System.Exception exception)
        {
            // Both out values are set first so they are defined on every path. On failure obj
            // stays null.
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (global::System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out RestrictionInfo_Type obj)
        {
            global::System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static RestrictionInfo_Type Deserialize(string input)
        {
            global::System.IO.StringReader stringReader = default(global::System.IO.StringReader);
            try
            {
                stringReader = new global::System.IO.StringReader(input);
                // The root element must be RestrictionInfo with no namespace, or deserialization
                // throws InvalidOperationException.
                return ((RestrictionInfo_Type)(SerializerXml.Deserialize(global::System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        /// <summary>
        /// The caller owns the stream and must close it. It is read from its current position.
        /// </summary>
        public static RestrictionInfo_Type Deserialize(global::System.IO.Stream s)
        {
            return ((RestrictionInfo_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current RestrictionInfo_Type object into a file.  Exceptions aren't documented in the documentations.
        /// </summary>
        /// <param name="fileName">full path of outupt xml file.</param>
        /// <param name="exception">(output) Any exception object that was caught during serialization.</param>
        public virtual bool SaveToFile(string fileName, out global::System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (global::System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public virtual void SaveToFile(string fileName)
        {
            global::System.IO.StreamWriter streamWriter = default(global::System.IO.StreamWriter);
            try
            {
                // Serializing first means a failure here leaves an existing file untouched.
                string xmlString = this.Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                // CreateText overwrites an existing file, and the directory must already exist.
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

        /// <summary>
        /// Deserializes xml markup from file into an object of this type RestrictionInfo_Type object. Exceptions aren't documented in the documentations.
        /// </summary>
        /// <param name="fileName">full path of input xml file.</param>
        /// <param name="exception">(output) Any exception object that was caught during deserialization.</param>
        /// <param name="obj">(output) Object of this type RestrictionInfo_Type object.</param>
        public static bool LoadFromFile(string fileName, out RestrictionInfo_Type obj, out global::System.Exception exception)
        {
            // On failure obj stays null and the exception is returned.
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (global::System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out RestrictionInfo_Type obj)
        {
            global::System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static RestrictionInfo_Type LoadFromFile(string fileName)
        {
            global::System.IO.FileStream file = default(global::System.IO.FileStream);
            global::System.IO.StreamReader sr = default(global::System.IO.StreamReader);
            try
            {
                // FileMode.Open throws when the file is absent. The whole file is then read into
                // memory before parsing.
                file = new global::System.IO.FileStream(fileName, global::System.IO.FileMode.Open, global::System.IO.FileAccess.Read);
                sr = new global::System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return RestrictionInfo_Type.Deserialize(xmlString);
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

    /// <summary>
    /// Information about each rigging component.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("RiggingDataInfo", Namespace = "", IsNullable = false)]
    public class RiggingDataInfo_Type
    {
        /// <summary>
        /// True if equipment is used for hoisting.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public Boolean HoistInd { get; set; }

        /// <summary>
        /// Detailed description of the insured's own equipment used for hoisting, positioning or moving an item.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ItemDefinition_Type ItemDefinition { get; set; }

        /// <summary>
        /// Detailed description of the hoisted item.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public ItemDetail_Type ItemDetail { get; set; }

        /// <! --From Schema: CURRENCY-->
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public CURRENCY ItemValueAmt { get; set; }

        /// <summary>
        /// Container for any extended elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public EXTENSION RiggingDataInfoExt { get; set; }

        /// <summary>
        /// Standard ACORD object identifier
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "id", DataType = "ID")]
        public string Id { get; set; }

        // XmlSerializer is expensive to construct.  Below is a best practice pattern

        private static System.Xml.Serialization.XmlSerializer _SerializerXml;

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                // The serializer is built once on first use and shared by all instances of this
                // type.
                if (_SerializerXml == null)
                {
                    // Building it covers every member type, including ItemDefinition_Type,
                    // ItemDetail_Type, CURRENCY and EXTENSION, so a problem in any of those
                    // surfaces here.
                    _SerializerXml = new global::System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(RiggingDataInfo_Type));
                }

                return _SerializerXml;
            }
        }

        /// <summary>
        /// This returns whatever the comparison of HoistInd with null yields for the Boolean type
        /// used here. That result alone decides whether HoistInd is written.
        /// </summary>
        public virtual bool ShouldSerializeHoistInd()
        {
            return this.HoistInd != null;
        }

        public virtual bool ShouldSerializeItemDefinition()
        {
            return this.ItemDefinition != null;
        }

        public virtual bool ShouldSerializeItemDetail()
        {
            return this.ItemDetail != null;
        }

        public virtual bool ShouldSerializeItemValueAmt()
        {
            return this.ItemValueAmt != null;
        }

        public virtual bool ShouldSerializeRiggingDataInfoExt()
        {
            return this.RiggingDataInfoExt != null;
        }

        public virtual bool ShouldSerializeId()
        {
            return !string.IsNullOrEmpty(this.Id);
        }

        /// <summary>
        /// Serialize the object to an XML string.  Exceptions aren't documented in the documentations.
        /// </summary>
        public virtual string Serialize()
        {
            global::System.IO.StreamReader streamReader = default(global::System.IO.StreamReader);
            global::System.IO.MemoryStream memoryStream = default(global::System.IO.MemoryStream);
            try
            {
                memoryStream = new global::System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                // With default settings the output is UTF-8 with an XML declaration.
                SerializerXml.Serialize(xmlWriter, this);
                // The stream must be rewound, or ReadToEnd returns an empty string.
                memoryStream.Seek(0, global::System.IO.SeekOrigin.Begin);
                streamReader = new global::System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if ((streamReader != null))
                {
                    streamReader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserialize the XML string into a proper object.  Exceptions aren't documented in the documentations.
        /// </summary>
        /// <param name="input">The string object to be Deserialized.</param>
        /// <param name="exception">(output) Any exception object that was caught during deserialization.</param>
        /// <param name="obj">(output) The Deserialized object.</param>
        public static bool Deserialize(string input, out RiggingDataInfo_Type obj, out global::System.Exception exception)
        {
            // Both out values are set first so they are defined on every path. On failure obj
            // stays null.
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (global::System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out RiggingDataInfo_Type obj)
        {
            global::System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static RiggingDataInfo_Type Deserialize(string input)
        {
            global::System.IO.StringReader stringReader = default(global::System.IO.StringReader);
            try
            {
                stringReader = new global::System.IO.StringReader(input);
                // The root element must be RiggingDataInfo with no namespace, or deserialization
                // throws InvalidOperationException.
                return ((RiggingDataInfo_Type)(SerializerXml.Deserialize(global::System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        /// <summary>
        /// The caller owns the stream and must close it. It is read from its current position.
        /// </summary>
        public static RiggingDataInfo_Type Deserialize(global::System.IO.Stream s)
        {
            return ((RiggingDataInfo_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current RiggingDataInfo_Type object into a file.  Exceptions aren't documented in the documentations.
        /// </summary>
        /// <param name="fileName">full path of outupt xml file.</param>
        /// <param name="exception">(output) Any exception object that was caught during serialization.</param>
        public virtual bool SaveToFile(string fileName, out global::System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (global::System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public virtual void SaveToFile(string fileName)
        {
            global::System.IO.StreamWriter streamWriter = default(global::System.IO.StreamWriter);
            try
            {
                // Serializing first means a failure here leaves an existing file untouched.
                string xmlString = this.Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                // CreateText overwrites an existing file, and the directory must already exist.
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

        /// <summary>
        /// Deserializes xml markup from file into an object of this type RiggingDataInfo_Type object. Exceptions aren't documented in the documentations.
        /// </summary>
        /// <param name="fileName">full path of input xml file.</param>
        /// <param name="exception">(output) Any exception object that was caught during deserialization.</param>
        /// <param name="obj">(output) Object of this type RiggingDataInfo_Type object.</param>
        public static bool LoadFromFile(string fileName, out RiggingDataInfo_Type obj, out global::System.Exception exception)
        {
            // On failure obj stays null and the exception is returned.
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (global::System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out RiggingDataInfo_Type obj)
        {
            global::System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static RiggingDataInfo_Type LoadFromFile(string fileName)
        {
            global::System.IO.FileStream file = default(global::System.IO.FileStream);
            global::System.IO.StreamReader sr = default(global::System.IO.StreamReader);
            try
            {
                // FileMode.Open throws when the file is absent. The whole file is then read into
                // memory before parsing.
                file = new global::System.IO.FileStream(fileName, global::System.IO.FileMode.Open, global::System.IO.FileAccess.Read);
                sr = new global::System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return RiggingDataInfo_Type.Deserialize(xmlString);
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

    /// <summary>
    /// Includes information about the equipment, hoisting method, and other information pertaining to the hoisting operation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("RiggingInfo", Namespace = "", IsNullable = false)]
    public class RiggingInfo_Type
    {
        /// <summary>
        /// A description of the rigging operation in which the hoisting is to be performed.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public CInfinite RiggingOperationsDesc { get; set; }

        /// <! --From Schema: Long-->
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public Long NumHoistsUsed { get; set; }

        /// <! --From Schema: Boolean-->
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public Boolean TandemLiftInd { get; set; }

        /// <! --From Schema: Operator-->
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public Operator OperatorCd { get; set; }

        /// <! --From Schema: PercentLong-->
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public PercentLong GrossSalesPct { get; set; }

        /// <summary>
        /// Container for any extended elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public EXTENSION RiggingInfoExt { get; set; }

        /// <summary>
        /// Standard ACORD object identifier
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "id", DataType = "ID")]
        public string Id { get; set; }

        /// <summary>
        /// The backing field stays null until the getter or setter first touches it.
        /// </summary>
        private List<RiggingDataInfo_Type> _RiggingDataInfo;

        /// <summary>
        /// Information about each rigging component.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("RiggingDataInfo", Order = 1)]
        public List<RiggingDataInfo_Type> RiggingDataInfo
        {
            // The getter never returns null. It creates an empty list on first read, so callers
            // can Add without checking, and deserialization can append repeated RiggingDataInfo
            // elements to it.
            get
            {
                if (this._RiggingDataInfo == null)
                {
                    this._RiggingDataInfo = new List<RiggingDataInfo_Type>();
                }
                return this._RiggingDataInfo;
            }
            // Assigning null is allowed. The next read of the property replaces it with a new
            // empty list.
            set
            {
                this._RiggingDataInfo = value;
            }
        }

        // XmlSerializer is expensive to construct.  Below is a best practice pattern

        private static System.Xml.Serialization.XmlSerializer _SerializerXml;

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                // The serializer is built on first use and reused after that. The check and the
                // assignment are not locked, so two threads arriving first together may each build
                // one, and the last one assigned is kept.
                if (_SerializerXml == null)
                {
                    // XmlSerializerFactory builds a serializer for this type and for every type
                    // reachable from its members. A member type that cannot be serialized makes
                    // this line throw on first use.
                    _SerializerXml = new global::System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(RiggingInfo_Type));
                }

                return _SerializerXml;
            }
        }

        /// <summary>
        /// An empty list gives no RiggingDataInfo element at all. Because the getter never returns
        /// null, only the Count test decides this.
        /// </summary>
        public virtual bool ShouldSerializeRiggingDataInfo()
        {
            // Reading RiggingDataInfo here creates the backing list if it was null, so checking
            // whether to serialize has that side effect.
            return this.RiggingDataInfo != null && this.RiggingDataInfo.Count > 0;
        }

        public virtual bool ShouldSerializeRiggingOperationsDesc()
        {
            return this.RiggingOperationsDesc != null;
        }

        /// <summary>
        /// NumHoistsUsed is omitted only when no Long object is set.
        /// </summary>
        public virtual bool ShouldSerializeNumHoistsUsed()
        {
            return this.NumHoistsUsed != null;
        }

        /// <summary>
        /// This returns whatever the comparison of TandemLiftInd with null yields for the Boolean
        /// type used here. That result alone decides whether the element is written.
        /// </summary>
        public virtual bool ShouldSerializeTandemLiftInd()
        {
            return this.TandemLiftInd != null;
        }

        public virtual bool ShouldSerializeOperatorCd()
        {
            return this.OperatorCd != null;
        }

        /// <summary>
        /// GrossSalesPct is omitted only when no PercentLong object is set.
        /// </summary>
        public virtual bool ShouldSerializeGrossSalesPct()
        {
            return this.GrossSalesPct != null;
        }

        public virtual bool ShouldSerializeRiggingInfoExt()
        {
            return this.RiggingInfoExt != null;
        }

        public virtual bool ShouldSerializeId()
        {
            return !string.IsNullOrEmpty(this.Id);
        }

        /// <summary>
        /// Serialize the object to an XML string.  Exceptions aren't documented in the documentations.
        /// </summary>
        public virtual string Serialize()
        {
            global::System.IO.StreamReader streamReader = default(global::System.IO.StreamReader);
            global::System.IO.MemoryStream memoryStream = default(global::System.IO.MemoryStream);
            try
            {
                memoryStream = new global::System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                // With default settings the output is UTF-8 with an XML declaration.
                SerializerXml.Serialize(xmlWriter, this);
                // The stream must be rewound, or ReadToEnd returns an empty string.
                memoryStream.Seek(0, global::System.IO.SeekOrigin.Begin);
                streamReader = new global::System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if ((streamReader != null))
                {
                    streamReader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserialize the XML string into a proper object.  Exceptions aren't documented in the documentations.
        /// </summary>
        /// <param name="input">The string object to be Deserialized.</param>
        /// <param name="exception">(output) Any exception object that was caught during deserialization.</param>
        /// <param name="obj">(output) The Deserialized object.</param>
        public static bool Deserialize(string input, out RiggingInfo_Type obj, out global::System.Exception exception)
        {
            // Both out values are set first so they are defined on every path. On failure obj
            // stays null.
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (global::System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out RiggingInfo_Type obj)
        {
            global::System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static RiggingInfo_Type Deserialize(string input)
        {
            global::System.IO.StringReader stringReader = default(global::System.IO.StringReader);
            try
            {
                stringReader = new global::System.IO.StringReader(input);
                // The root element must be RiggingInfo with no namespace, or deserialization
                // throws InvalidOperationException.
                return ((RiggingInfo_Type)(SerializerXml.Deserialize(global::System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        /// <summary>
        /// The caller owns the stream and must close it. It is read from its current position.
        /// </summary>
        public static RiggingInfo_Type Deserialize(global::System.IO.Stream s)
        {
            return ((RiggingInfo_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current RiggingInfo_Type object into a file.  Exceptions aren't documented in the documentations.
        /// </summary>
        /// <param name="fileName">full path of outupt xml file.</param>
        /// <param name="exception">(output) Any exception object that was caught during serialization.</param>
        public virtual bool SaveToFile(string fileName, out global::System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (global::System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public virtual void SaveToFile(string fileName)
        {
            global::System.IO.StreamWriter streamWriter = default(global::System.IO.StreamWriter);
            try
            {
                // Serializing first means a failure here leaves an existing file untouched.
                string xmlString = this.Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                // CreateText overwrites an existing file, and the directory must already exist.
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

        /// <summary>
        /// Deserializes xml markup from file into an object of this type RiggingInfo_Type object. Exceptions aren't documented in the documentations.
        /// </summary>
        /// <param name="fileName">full path of input xml file.</param>
        /// <param name="exception">(output) Any exception object that was caught during deserialization.</param>
        /// <param name="obj">(output) Object of this type RiggingInfo_Type object.</param>
        public static bool LoadFromFile(string fileName, out RiggingInfo_Type obj, out global::System.Exception exception)
        {
            // On failure obj stays null and the exception is returned.
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (global::System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out RiggingInfo_Type obj)
        {
            global::System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static RiggingInfo_Type LoadFromFile(string fileName)
        {
            global::System.IO.FileStream file = default(global::System.IO.FileStream);
            global::System.IO.StreamReader sr = default(global::System.IO.StreamReader);
            try
            {
                // FileMode.Open throws when the file is absent. The whole file is then read into
                // memory before parsing.
                file = new global::System.IO.FileStream(fileName, global::System.IO.FileMode.Open, global::System.IO.FileAccess.Read);
                sr = new global::System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return RiggingInfo_Type.Deserialize(xmlString);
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
