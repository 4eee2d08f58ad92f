namespace AcordXML_v0127
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRoot("WorkCompProofCoverageModRs", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public class WorkCompProofCoverageModRs_Type
    {
        private bool _shouldSerializeSaveIndicationCd;
        private bool _shouldSerializeFormsRequestedCd;
        private bool _shouldSerializeRiskAppetiteCd;
        private bool _shouldSerializeACORDStandardVersionCd;
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        private System.Collections.Generic.List<ModInfo_Type> _modInfo;
        private System.Collections.Generic.List<Producer_Type> _producer;
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private System.Collections.Generic.List<Location_Type> _location;
        private System.Collections.Generic.List<CompanyState_Type> _companyState;
        private System.Collections.Generic.List<WorkCompProofCoveragePolicy_Type> _workCompProofCoveragePolicy;
        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        [System.Xml.Serialization.XmlElement(DataType = "token", Order = 0)]
        public string RqUID { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public DateTime TransactionResponseDt { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public DateTime TransactionEffectiveDt { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 4)]
        public OpenEnum CurCd { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 7)]
        public MsgStatus_Type MsgStatus { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 8)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 9)]
        public ACORDStandardVersion ACORDStandardVersionCd
        {
            get
            {
                return this._aCORDStandardVersionCd;
            }
            set
            {
                this._aCORDStandardVersionCd = value;
                this._shouldSerializeACORDStandardVersionCd = true;
            }
        }
        private ACORDStandardVersion _aCORDStandardVersionCd;

        [System.Xml.Serialization.XmlElement(Order = 10)]
        public Boolean AppetiteRequestInd { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 11)]
        public AppetiteType RiskAppetiteCd
        {
            get
            {
                return this._riskAppetiteCd;
            }
            set
            {
                this._riskAppetiteCd = value;
                this._shouldSerializeRiskAppetiteCd = true;
            }
        }
        private AppetiteType _riskAppetiteCd;

        [System.Xml.Serialization.XmlElement(Order = 12)]
        public FormsRequested FormsRequestedCd
        {
            get
            {
                return this._formsRequestedCd;
            }
            set
            {
                this._formsRequestedCd = value;
                this._shouldSerializeFormsRequestedCd = true;
            }
        }
        private FormsRequested _formsRequestedCd;

        [System.Xml.Serialization.XmlElement(Order = 13)]
        public URLType ResponseURL { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 14)]
        public SaveStatus SaveIndicationCd
        {
            get
            {
                return this._saveIndicationCd;
            }
            set
            {
                this._saveIndicationCd = value;
                this._shouldSerializeSaveIndicationCd = true;
            }
        }
        private SaveStatus _saveIndicationCd;

        [System.Xml.Serialization.XmlElement(Order = 16)]
        public Date TransactionIssueDt { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 18)]
        public MiscParty_Type MiscParty { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 20)]
        public CommlPolicy_Type CommlPolicy { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 23)]
        public WorkCompLineBusiness_Type WorkCompLineBusiness { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 24)]
        public Date VendorReceiveDt { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 25)]
        public AssignedIdentifier VendorDocumentId { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 26)]
        public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }

        [System.Xml.Serialization.XmlElement("CodeList", Order = 5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
            get
            {
                if (_codeList == null)
                {
                    _codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return _codeList;
            }
            set { _codeList = value; }
        }

        [System.Xml.Serialization.XmlElement("ConversionRate", Order = 6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if (_conversionRate == null)
                {
                    _conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return _conversionRate;
            }
            set { _conversionRate = value; }
        }

        [System.Xml.Serialization.XmlElement("ModInfo", Order = 15)]
        public System.Collections.Generic.List<ModInfo_Type> ModInfo
        {
            get
            {
                if (_modInfo == null)
                {
                    _modInfo = new System.Collections.Generic.List<ModInfo_Type>();
                }
                return _modInfo;
            }
            set { _modInfo = value; }
        }

        [System.Xml.Serialization.XmlElement("Producer", Order = 17)]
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

        [System.Xml.Serialization.XmlElement("InsuredOrPrincipal", Order = 19)]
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

        [System.Xml.Serialization.XmlElement("Location", Order = 21)]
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

        [System.Xml.Serialization.XmlElement("CompanyState", Order = 22)]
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

        [System.Xml.Serialization.XmlElement("WorkCompProofCoveragePolicy", Order = 27)]
        public System.Collections.Generic.List<WorkCompProofCoveragePolicy_Type> WorkCompProofCoveragePolicy
        {
            get
            {
                if (_workCompProofCoveragePolicy == null)
                {
                    _workCompProofCoveragePolicy = new System.Collections.Generic.List<WorkCompProofCoveragePolicy_Type>();
                }
                return _workCompProofCoveragePolicy;
            }
            set { _workCompProofCoveragePolicy = value; }
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null)
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(WorkCompProofCoverageModRs_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            return _shouldSerializeACORDStandardVersionCd || (int)ACORDStandardVersionCd != 0;
        }

        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            return _shouldSerializeRiskAppetiteCd || (int)RiskAppetiteCd != 0;
        }

        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            return _shouldSerializeFormsRequestedCd || (int)FormsRequestedCd != 0;
        }

        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            return _shouldSerializeSaveIndicationCd || (int)SaveIndicationCd != 0;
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

        public static bool Deserialize(string input, out WorkCompProofCoverageModRs_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out WorkCompProofCoverageModRs_Type obj)
        {
            System.Exception exception;
            return Deserialize(input, out obj, out exception);
        }

        public static WorkCompProofCoverageModRs_Type Deserialize(string input)
        {
            using (var reader = new System.IO.StringReader(input))
            {
                return (WorkCompProofCoverageModRs_Type)SerializerXml.Deserialize(System.Xml.XmlReader.Create(reader));
            }
        }

        public static WorkCompProofCoverageModRs_Type Deserialize(System.IO.Stream s)
        {
            return (WorkCompProofCoverageModRs_Type)SerializerXml.Deserialize(s);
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

        public static bool LoadFromFile(string fileName, out WorkCompProofCoverageModRs_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out WorkCompProofCoverageModRs_Type obj)
        {
            System.Exception exception;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static WorkCompProofCoverageModRs_Type LoadFromFile(string fileName)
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
