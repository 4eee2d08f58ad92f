namespace AcordXML_v0127
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRoot("WorkCompProofCoveragePolicy", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public class WorkCompProofCoveragePolicy_Type
    {
        private System.Collections.Generic.List<Producer_Type> _producer;
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private System.Collections.Generic.List<Location_Type> _location;
        private System.Collections.Generic.List<CompanyState_Type> _companyState;
        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public MiscParty_Type MiscParty { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public CommlPolicy_Type CommlPolicy { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 6)]
        public WorkCompLineBusiness_Type WorkCompLineBusiness { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 7)]
        public Date VendorReceiveDt { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 8)]
        public AssignedIdentifier VendorDocumentId { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 9)]
        public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }

        [System.Xml.Serialization.XmlAttribute(DataType = "ID", AttributeName = "id")]
        public string Id { get; set; }

        [System.Xml.Serialization.XmlElement("Producer", Order = 0)]
        public System.Collections.Generic.List<Producer_Type> Producer
        {
            get
            {
                if (_producer == null)
                {
                    _producer = new System.Collections.Generic.List<Producer_Type>();
                }
                return _producer;
            }
            set { _producer = value; }
        }

        [System.Xml.Serialization.XmlElement("InsuredOrPrincipal", Order = 2)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if (_insuredOrPrincipal == null)
                {
                    _insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return _insuredOrPrincipal;
            }
            set { _insuredOrPrincipal = value; }
        }

        [System.Xml.Serialization.XmlElement("Location", Order = 4)]
        public System.Collections.Generic.List<Location_Type> Location
        {
            get
            {
                if (_location == null)
                {
                    _location = new System.Collections.Generic.List<Location_Type>();
                }
                return _location;
            }
            set { _location = value; }
        }

        [System.Xml.Serialization.XmlElement("CompanyState", Order = 5)]
        public System.Collections.Generic.List<CompanyState_Type> CompanyState
        {
            get
            {
                if (_companyState == null)
                {
                    _companyState = new System.Collections.Generic.List<CompanyState_Type>();
                }
                return _companyState;
            }
            set { _companyState = value; }
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null)
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(WorkCompProofCoveragePolicy_Type));
                }
                return _serializerXml;
            }
        }

        public virtual string Serialize()
        {
            using (var stream = new System.IO.MemoryStream())
            {
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings());
                SerializerXml.Serialize(writer, this);
                stream.Seek(0L, System.IO.SeekOrigin.Begin);
                using (var reader = new System.IO.StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }

        public static bool Deserialize(string input, out WorkCompProofCoveragePolicy_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out WorkCompProofCoveragePolicy_Type obj)
        {
            System.Exception exception;
            return Deserialize(input, out obj, out exception);
        }

        public static WorkCompProofCoveragePolicy_Type Deserialize(string input)
        {
            using (var reader = new System.IO.StringReader(input))
            {
                return (WorkCompProofCoveragePolicy_Type)SerializerXml.Deserialize(System.Xml.XmlReader.Create(reader));
            }
        }

        public static WorkCompProofCoveragePolicy_Type Deserialize(System.IO.Stream s)
        {
            return (WorkCompProofCoveragePolicy_Type)SerializerXml.Deserialize(s);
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
            var file = new System.IO.FileInfo(fileName);
            using (System.IO.StreamWriter writer = file.CreateText())
            {
                writer.WriteLine(xml);
            }
        }

        public static bool LoadFromFile(string fileName, out WorkCompProofCoveragePolicy_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out WorkCompProofCoveragePolicy_Type obj)
        {
            System.Exception exception;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static WorkCompProofCoveragePolicy_Type LoadFromFile(string fileName)
        {
            string xml;
            using (var stream = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            using (var reader = new System.IO.StreamReader(stream))
            {
                xml = reader.ReadToEnd();
            }
            return Deserialize(xml);
        }
    }
}
