namespace AcordXML
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;

    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [DesignerCategoryAttribute("code")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlRootAttribute("Limit", Namespace = "", IsNullable = false)]
    public partial class Limit_Type : PCLIMIT
    {
        private List<IndexAdjustment_Type> _indexAdjustment;

        private static XmlSerializer _serializerXml;

        [XmlElement(Order = 1)]
        public CalculationMethod CalculationMethodCd { get; set; }

        [XmlElement(Order = 2)]
        public C255 CalculationMethodDesc { get; set; }

        [XmlElement(Order = 3)]
        public MEASUREMENT PaymentPeriod { get; set; }

        [XmlElement(Order = 4)]
        public Frequency PayFrequencyCd { get; set; }

        [XmlElement(Order = 5)]
        public MEASUREMENT BenefitDeferredPeriod { get; set; }

        [XmlElement(Order = 6)]
        public EXTENSION LimitExt { get; set; }

        [XmlElement("IndexAdjustment", Order = 0)]
        public List<IndexAdjustment_Type> IndexAdjustment
        {
            get
            {
                if (this._indexAdjustment == null)
                {
                    this._indexAdjustment = new List<IndexAdjustment_Type>();
                }
                return this._indexAdjustment;
            }
            set
            {
                this._indexAdjustment = value;
            }
        }

        private static XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null)
                {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(Limit_Type));
                }

                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeIndexAdjustment()
        {
            return this.IndexAdjustment != null && this.IndexAdjustment.Count > 0;
        }

        public virtual bool ShouldSerializeCalculationMethodCd()
        {
            return CalculationMethodCd != null;
        }

        public virtual bool ShouldSerializeCalculationMethodDesc()
        {
            return CalculationMethodDesc != null;
        }

        public virtual bool ShouldSerializePaymentPeriod()
        {
            return PaymentPeriod != null;
        }

        public virtual bool ShouldSerializePayFrequencyCd()
        {
            return PayFrequencyCd != null;
        }

        public virtual bool ShouldSerializeBenefitDeferredPeriod()
        {
            return BenefitDeferredPeriod != null;
        }

        public virtual bool ShouldSerializeLimitExt()
        {
            return LimitExt != null;
        }

        public virtual string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                var xws = new XmlWriterSettings();
                XmlWriter xw = XmlWriter.Create(memoryStream, xws);
                SerializerXml.Serialize(xw, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
                var xml = streamReader.ReadToEnd();
                return xml;
            }
            finally
            {
                if (streamReader != null)
                    streamReader.Dispose();
                if (memoryStream != null)
                    memoryStream.Dispose();
            }
        }
        
        public static bool Deserialize(string input, out Limit_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception e)
            {
                exception = e;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out Limit_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static Limit_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((Limit_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                    stringReader.Dispose();
            }
        }
        
        public static Limit_Type Deserialize(Stream s)
        {
            return ((Limit_Type)(SerializerXml.Deserialize(s)));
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
            StreamWriter streamWriter = null;
            try
            {
                var xmlString = this.Serialize();
                
                FileInfo xmlFile = new FileInfo(fileName);
                
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                if (streamWriter != null)
                    streamWriter.Dispose();
            }
        }
        
        public static bool LoadFromFile(string fileName, out Limit_Type obj, out System.Exception exception)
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
        
        public static bool LoadFromFile(string fileName, out Limit_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static Limit_Type LoadFromFile(string fileName)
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
                if (file != null)
                    file.Dispose();
                if (sr != null)
                    sr.Dispose();
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute("IncidentClaimTypeCd", Namespace="", IsNullable=false)]
    public partial class LineOfBusiness
    {
        
        private static XmlSerializer _serializerXml;

        [XmlAttribute(DataType="ID", AttributeName = "id")]
        public string Id { get; set; }

        [XmlAttribute(DataType="token", AttributeName = "Domain")]
        public string Domain { get; set; }

        [XmlAttribute(DataType="IDREF", AttributeName = "SourceSystemRef")]
        public string SourceSystemRef { get; set; }

        [XmlText()]
        public string Value { get; set; }

        private static XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null)
                {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(LineOfBusiness));
                }

                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeId()
        {
            return !string.IsNullOrEmpty(Id);
        }

        public virtual bool ShouldSerializeDomain()
        {
            return !string.IsNullOrEmpty(Domain);
        }

        public virtual bool ShouldSerializeSourceSystemRef()
        {
            return !string.IsNullOrEmpty(SourceSystemRef);
        }

        public virtual bool ShouldSerializeValue()
        {
            return !string.IsNullOrEmpty(Value);
        }

        public virtual string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                var xws = new XmlWriterSettings();
                XmlWriter xw = XmlWriter.Create(memoryStream, xws);
                SerializerXml.Serialize(xw, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
                var xml = streamReader.ReadToEnd();
                return xml;
            }
            finally
            {
                if (streamReader != null)
                    streamReader.Dispose();
                if (memoryStream != null)
                    memoryStream.Dispose();
            }
        }
        
        public static bool Deserialize(string input, out LineOfBusiness obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception e)
            {
                exception = e;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out LineOfBusiness obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static LineOfBusiness Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((LineOfBusiness)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                    stringReader.Dispose();
            }
        }
        
        public static LineOfBusiness Deserialize(Stream s)
        {
            return ((LineOfBusiness)(SerializerXml.Deserialize(s)));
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
            StreamWriter streamWriter = null;
            try
            {
                var xmlString = this.Serialize();
                
                FileInfo xmlFile = new FileInfo(fileName);
                
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                if (streamWriter != null)
                    streamWriter.Dispose();
            }
        }
        
        public static bool LoadFromFile(string fileName, out LineOfBusiness obj, out System.Exception exception)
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
        
        public static bool LoadFromFile(string fileName, out LineOfBusiness obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static LineOfBusiness LoadFromFile(string fileName)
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
                if (file != null)
                    file.Dispose();
                if (sr != null)
                    sr.Dispose();
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute("LOBSubCd", Namespace="", IsNullable=false)]
    public partial class LineOfBusinessSubCode
    {
        
        private static XmlSerializer _serializerXml;

        [XmlAttribute(DataType="ID", AttributeName = "id")]
        public string Id { get; set; }

        [XmlAttribute(DataType="token", AttributeName = "Domain")]
        public string Domain { get; set; }

        [XmlAttribute(DataType="IDREF", AttributeName = "SourceSystemRef")]
        public string SourceSystemRef { get; set; }

        [XmlText()]
        public string Value { get; set; }

        private static XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null)
                {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(LineOfBusinessSubCode));
                }

                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeId()
        {
            return !string.IsNullOrEmpty(Id);
        }

        public virtual bool ShouldSerializeDomain()
        {
            return !string.IsNullOrEmpty(Domain);
        }

        public virtual bool ShouldSerializeSourceSystemRef()
        {
            return !string.IsNullOrEmpty(SourceSystemRef);
        }

        public virtual bool ShouldSerializeValue()
        {
            return !string.IsNullOrEmpty(Value);
        }

        public virtual string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                var xws = new XmlWriterSettings();
                XmlWriter xw = XmlWriter.Create(memoryStream, xws);
                SerializerXml.Serialize(xw, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
                var xml = streamReader.ReadToEnd();
                return xml;
            }
            finally
            {
                if (streamReader != null)
                    streamReader.Dispose();
                if (memoryStream != null)
                    memoryStream.Dispose();
            }
        }
        
        public static bool Deserialize(string input, out LineOfBusinessSubCode obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception e)
            {
                exception = e;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out LineOfBusinessSubCode obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static LineOfBusinessSubCode Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((LineOfBusinessSubCode)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                    stringReader.Dispose();
            }
        }
        
        public static LineOfBusinessSubCode Deserialize(Stream s)
        {
            return ((LineOfBusinessSubCode)(SerializerXml.Deserialize(s)));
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
            StreamWriter streamWriter = null;
            try
            {
                var xmlString = this.Serialize();
                
                FileInfo xmlFile = new FileInfo(fileName);
                
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                if (streamWriter != null)
                    streamWriter.Dispose();
            }
        }
        
        public static bool LoadFromFile(string fileName, out LineOfBusinessSubCode obj, out System.Exception exception)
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
        
        public static bool LoadFromFile(string fileName, out LineOfBusinessSubCode obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static LineOfBusinessSubCode LoadFromFile(string fileName)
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
                if (file != null)
                    file.Dispose();
                if (sr != null)
                    sr.Dispose();
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute("LiningCd", Namespace="", IsNullable=false)]
    public partial class Lining
    {
        
        private static XmlSerializer _serializerXml;

        [XmlAttribute(DataType="ID", AttributeName = "id")]
        public string Id { get; set; }

        [XmlAttribute(DataType="token", AttributeName = "Domain")]
        public string Domain { get; set; }

        [XmlAttribute(DataType="IDREF", AttributeName = "SourceSystemRef")]
        public string SourceSystemRef { get; set; }

        [XmlText()]
        public string Value { get; set; }

        private static XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null)
                {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(Lining));
                }

                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeId()
        {
            return !string.IsNullOrEmpty(Id);
        }

        public virtual bool ShouldSerializeDomain()
        {
            return !string.IsNullOrEmpty(Domain);
        }

        public virtual bool ShouldSerializeSourceSystemRef()
        {
            return !string.IsNullOrEmpty(SourceSystemRef);
        }

        public virtual bool ShouldSerializeValue()
        {
            return !string.IsNullOrEmpty(Value);
        }

        public virtual string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                var xws = new XmlWriterSettings();
                XmlWriter xw = XmlWriter.Create(memoryStream, xws);
                SerializerXml.Serialize(xw, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
                var xml = streamReader.ReadToEnd();
                return xml;
            }
            finally
            {
                if (streamReader != null)
                    streamReader.Dispose();
                if (memoryStream != null)
                    memoryStream.Dispose();
            }
        }
        
        public static bool Deserialize(string input, out Lining obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception e)
            {
                exception = e;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out Lining obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static Lining Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((Lining)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                    stringReader.Dispose();
            }
        }
        
        public static Lining Deserialize(Stream s)
        {
            return ((Lining)(SerializerXml.Deserialize(s)));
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
            StreamWriter streamWriter = null;
            try
            {
                var xmlString = this.Serialize();
                
                FileInfo xmlFile = new FileInfo(fileName);
                
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                if (streamWriter != null)
                    streamWriter.Dispose();
            }
        }
        
        public static bool LoadFromFile(string fileName, out Lining obj, out System.Exception exception)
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
        
        public static bool LoadFromFile(string fileName, out Lining obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static Lining LoadFromFile(string fileName)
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
                if (file != null)
                    file.Dispose();
                if (sr != null)
                    sr.Dispose();
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute("Link", Namespace="", IsNullable=false)]
    public partial class Link_Type
    {
        
        private static XmlSerializer _serializerXml;

        [XmlAttribute(DataType="ID", AttributeName = "id")]
        public string Id { get; set; }

        [XmlAttribute(AttributeName = "rel")]
        public string Rel { get; set; }

        [XmlAttribute(AttributeName = "href")]
        public string Href { get; set; }

        [XmlAttribute(AttributeName = "title")]
        public string Title { get; set; }

        private static XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null)
                {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(Link_Type));
                }

                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeId()
        {
            return !string.IsNullOrEmpty(Id);
        }

        public virtual bool ShouldSerializeRel()
        {
            return !string.IsNullOrEmpty(Rel);
        }

        public virtual bool ShouldSerializeHref()
        {
            return !string.IsNullOrEmpty(Href);
        }

        public virtual bool ShouldSerializeTitle()
        {
            return !string.IsNullOrEmpty(Title);
        }

        public virtual string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                var xws = new XmlWriterSettings();
                XmlWriter xw = XmlWriter.Create(memoryStream, xws);
                SerializerXml.Serialize(xw, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
                var xml = streamReader.ReadToEnd();
                return xml;
            }
            finally
            {
                if (streamReader != null)
                    streamReader.Dispose();
                if (memoryStream != null)
                    memoryStream.Dispose();
            }
        }
        
        public static bool Deserialize(string input, out Link_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception e)
            {
                exception = e;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out Link_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static Link_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((Link_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                    stringReader.Dispose();
            }
        }
        
        public static Link_Type Deserialize(Stream s)
        {
            return ((Link_Type)(SerializerXml.Deserialize(s)));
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
            StreamWriter streamWriter = null;
            try
            {
                var xmlString = this.Serialize();
                
                FileInfo xmlFile = new FileInfo(fileName);
                
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                if (streamWriter != null)
                    streamWriter.Dispose();
            }
        }
        
        public static bool LoadFromFile(string fileName, out Link_Type obj, out System.Exception exception)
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
        
        public static bool LoadFromFile(string fileName, out Link_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static Link_Type LoadFromFile(string fileName)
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
                if (file != null)
                    file.Dispose();
                if (sr != null)
                    sr.Dispose();
            }
        }
    }
}
