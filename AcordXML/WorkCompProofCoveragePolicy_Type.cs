namespace AcordXML
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("WorkCompProofCoveragePolicy", Namespace="", IsNullable=false)]
    public class WorkCompProofCoveragePolicy_Type
    {
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<Location_Type> _location;
        
        private System.Collections.Generic.List<CompanyState_Type> _companyState;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        [System.Xml.Serialization.XmlElement("Producer", Order=0)]
        public System.Collections.Generic.List<Producer_Type> Producer { get => _producer ?? (_producer = new System.Collections.Generic.List<Producer_Type>()); set => _producer = value; }

        [System.Xml.Serialization.XmlElement(Order=1)]
        public MiscParty_Type MiscParty { get; set; }

        [System.Xml.Serialization.XmlElement("InsuredOrPrincipal", Order=2)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal { get => _insuredOrPrincipal ?? (_insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>()); set => _insuredOrPrincipal = value; }

        [System.Xml.Serialization.XmlElement(Order=3)]
        public Policy_Type Policy { get; set; }

        [System.Xml.Serialization.XmlElement(Order=4)]
        public Policy_Type CommlPolicy { get; set; }

        [System.Xml.Serialization.XmlElement("Location", Order=5)]
        public System.Collections.Generic.List<Location_Type> Location { get => _location ?? (_location = new System.Collections.Generic.List<Location_Type>()); set => _location = value; }

        [System.Xml.Serialization.XmlElement("CompanyState", Order=6)]
        public System.Collections.Generic.List<CompanyState_Type> CompanyState { get => _companyState ?? (_companyState = new System.Collections.Generic.List<CompanyState_Type>()); set => _companyState = value; }

        [System.Xml.Serialization.XmlElement(Order=7)]
        public WorkCompLineBusiness_Type WorkCompLineBusiness { get; set; }

        [System.Xml.Serialization.XmlElement(Order=8)]
        public Date VendorReceiveDt { get; set; }

        [System.Xml.Serialization.XmlElement(Order=9)]
        public AssignedIdentifier VendorDocumentId { get; set; }

        [System.Xml.Serialization.XmlElement(Order=10)]
        public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }

        [System.Xml.Serialization.XmlElement(Order=11)]
        public EXTENSION WorkCompProofCoveragePolicyExt { get; set; }
        
        [XmlAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }
        
        public virtual System.Boolean ShouldSerializeProducer()
        {
            return (this.Producer != null && this.Producer.Count > 0);
        }
        
        public virtual System.Boolean ShouldSerializeInsuredOrPrincipal()
        {
            return (this.InsuredOrPrincipal != null && this.InsuredOrPrincipal.Count > 0);
        }
        
        public virtual System.Boolean ShouldSerializeLocation()
        {
            return (this.Location != null && this.Location.Count > 0);
        }
        
        public virtual System.Boolean ShouldSerializeCompanyState()
        {
            return (this.CompanyState != null && this.CompanyState.Count > 0);
        }
        
        public virtual System.Boolean ShouldSerializeMiscParty()
        {
            return (this.MiscParty != null);
        }
        
        public virtual System.Boolean ShouldSerializePolicy()
        {
            return (this.Policy != null);
        }
        
        public virtual System.Boolean ShouldSerializeCommlPolicy()
        {
            return (this.CommlPolicy != null);
        }
        
        public virtual System.Boolean ShouldSerializeWorkCompLineBusiness()
        {
            return (this.WorkCompLineBusiness != null);
        }
        
        public virtual System.Boolean ShouldSerializeVendorReceiveDt()
        {
            return (this.VendorReceiveDt != null);
        }
        
        public virtual System.Boolean ShouldSerializeVendorDocumentId()
        {
            return (this.VendorDocumentId != null);
        }
        
        public virtual System.Boolean ShouldSerializePolicySummaryInfo()
        {
            return (this.PolicySummaryInfo != null);
        }
        
        public virtual System.Boolean ShouldSerializeWorkCompProofCoveragePolicyExt()
        {
            return (this.WorkCompProofCoveragePolicyExt != null);
        }
        
        public virtual System.Boolean ShouldSerializeId()
        {
            return (string.IsNullOrEmpty(this.Id) == false);
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml { get => _serializerXml ?? (_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(WorkCompProofCoveragePolicy_Type))); }
        
        /// <remarks/>
        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                var xmlWriterSettings = new System.Xml.XmlWriterSettings();
                var xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if (streamReader != null)
                    streamReader.Dispose();
                if (memoryStream != null)
                    memoryStream.Dispose();
            }
        }
        
        /// <remarks/>
        public static bool Deserialize(string input, out WorkCompProofCoveragePolicy_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch(System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out WorkCompProofCoveragePolicy_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static WorkCompProofCoveragePolicy_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((WorkCompProofCoveragePolicy_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                    stringReader.Dispose();
            }
        }
        
        public static WorkCompProofCoveragePolicy_Type Deserialize(System.IO.Stream s)
        {
            return ((WorkCompProofCoveragePolicy_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <remarks/>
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
            System.IO.StreamWriter streamWriter = null;
            try
            {
                var xmlString = Serialize();
                var fileInfo = new System.IO.FileInfo(fileName);
                streamWriter = fileInfo.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                if (streamWriter != null)
                    streamWriter.Dispose();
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
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static WorkCompProofCoveragePolicy_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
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
