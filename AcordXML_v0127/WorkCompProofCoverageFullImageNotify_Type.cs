using System.Xml.Serialization;

namespace AcordXML_v0127
{
    /// <summary>
    /// Workers compensation proof of coverage full image notification.
    /// </summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("WorkCompProofCoverageFullImageNotify", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public class WorkCompProofCoverageFullImageNotify_Type
    {
        /// <summary>
        /// RqUID, of type token
        /// </summary>
        [XmlElement(Order = 0, DataType = "token")]

        public string RqUID { get; set; }


        /// <summary>
        /// ItemIdInfo, of complex type ItemIdInfo_Type
        /// </summary>
        [XmlElement(Order = 1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        /// <summary>
        /// ActivityDt, of complex type Date_Type
        /// </summary>
        [XmlElement(Order = 2)]
        public Date ActivityDt { get; set; }

        /// <summary>
        /// TransactionEffectiveDt, of type DateTime
        /// </summary>
        [XmlElement(Order = 3)]
        public DateTime TransactionEffectiveDt { get; set; }

        /// <summary>
        /// CurCd, of enumeration: OpenEnum
        /// </summary>
        [XmlElement(Order = 4)]
        public OpenEnum CurCd { get; set; }

        /// <summary>
        /// CodeList, of complex type CodeList_Type
        /// </summary>
        [XmlElement("CodeList", Order = 5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
            get
            {
                if (_codeList == null)
                {
                    _codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this._codeList;
            }
            set
            {
                this._codeList = value;
            }
        }

        /// <summary>
        /// ConversionRate, of complex type ConversionRate_Type
        /// </summary>
        [XmlElement("ConversionRate", Order = 6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if (_conversionRate == null)
                {
                    _conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set
            {
                this._conversionRate = value;
            }
        }

        /// <summary>
        /// BroadLOBCd, of enumeration: BroadLineBusiness
        /// </summary>
        [XmlElement(Order = 7)]
        public BroadLineBusiness BroadLOBCd
        {
            get
            {
                return this._broadLOBCd;
            }
            set
            {
                this._broadLOBCd = value;
                this._shouldSerializeBroadLOBCd = true;
            }
        }
        private BroadLineBusiness _broadLOBCd;

        /// <summary>
        /// ACORDStandardVersionCd, of enumeration: ACORDStandardVersion
        /// </summary>
        [XmlElement(Order = 8)]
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

        /// <summary>
        /// NotifySender, of C255 type
        /// </summary>
        [XmlElement(Order = 9)]
        public C255 NotifySender { get; set; }

        /// <summary>
        /// NotifyReceiver, of C255 type
        /// </summary>
        [XmlElement(Order = 10)]
        public C255 NotifyReceiver { get; set; }

        /// <summary>
        /// MsgSeqNumber, of type Long
        /// </summary>
        [XmlElement(Order = 11)]
        public Long MsgSeqNumber { get; set; }

        /// <summary>
        /// TransactionSeqNumber, of type Long
        /// </summary>
        [XmlElement(Order = 12)]
        public Long TransactionSeqNumber { get; set; }

        /// <summary>
        /// Producer, of complex type Producer_Type
        /// </summary>
        [XmlElement("Producer", Order = 13)]
        public System.Collections.Generic.List<Producer_Type> Producer
        {
            get
            {
                if (_producer == null)
                {
                    _producer = new System.Collections.Generic.List<Producer_Type>();
                }
                return this._producer;
            }
            set
            {
                this._producer = value;
            }
        }

        /// <summary>
        /// MiscParty, of complex type MiscParty_Type
        /// </summary>
        [XmlElement(Order = 14)]
        public MiscParty_Type MiscParty { get; set; }

        /// <summary>
        /// InsuredOrPrincipal, of complex type InsuredOrPrincipal_Type
        /// </summary>
        [XmlElement("InsuredOrPrincipal", Order = 15)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if (_insuredOrPrincipal == null)
                {
                    _insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set
            {
                this._insuredOrPrincipal = value;
            }
        }

        /// <summary>
        /// CommlPolicy, of complex type CommlPolicy_Type
        /// </summary>
        [XmlElement(Order = 16)]
        public CommlPolicy_Type CommlPolicy { get; set; }

        /// <summary>
        /// Location, of complex type Location_Type
        /// </summary>
        [XmlElement("Location", Order = 17)]
        public System.Collections.Generic.List<Location_Type> Location
        {
            get
            {
                if (_location == null)
                {
                    _location = new System.Collections.Generic.List<Location_Type>();
                }
                return this._location;
            }
            set
            {
                this._location = value;
            }
        }

        /// <summary>
        /// CompanyState, of complex type CompanyState_Type
        /// </summary>
        [XmlElement("CompanyState", Order = 18)]
        public System.Collections.Generic.List<CompanyState_Type> CompanyState
        {
            get
            {
                if (_companyState == null)
                {
                    _companyState = new System.Collections.Generic.List<CompanyState_Type>();
                }
                return this._companyState;
            }
            set
            {
                this._companyState = value;
            }
        }

        /// <summary>
        /// WorkCompLineBusiness, of complex type WorkCompLineBusiness_Type
        /// </summary>
        [XmlElement(Order = 19)]
        public WorkCompLineBusiness_Type WorkCompLineBusiness { get; set; }

        /// <summary>
        /// VendorReceiveDt, of complex type Date_Type
        /// </summary>
        [XmlElement(Order = 20)]
        public Date VendorReceiveDt { get; set; }

        /// <summary>
        /// VendorDocumentId, of complex type AssignedIdentifier_Type
        /// </summary>
        [XmlElement(Order = 21)]
        public AssignedIdentifier VendorDocumentId { get; set; }

        /// <summary>
        /// BusinessPurposeTypeCd, of enumeration: CycleBusinessPurpose
        /// </summary>
        [XmlElement(Order = 22)]
        public CycleBusinessPurpose BusinessPurposeTypeCd
        {
            get
            {
                return this._businessPurposeTypeCd;
            }
            set
            {
                this._businessPurposeTypeCd = value;
                this._shouldSerializeBusinessPurposeTypeCd = true;
            }
        }
        private CycleBusinessPurpose _businessPurposeTypeCd;

        /// <summary>
        /// CancelNonRenewInfo, of complex type CancelNonRenewInfo_Type
        /// </summary>
        [XmlElement(Order = 23)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo { get; set; }

        /// <summary>
        /// ReinstateInfo, of complex type ReinstateInfo_Type
        /// </summary>
        [XmlElement(Order = 24)]
        public ReinstateInfo_Type ReinstateInfo { get; set; }


        /// <summary>
        /// Indicates whether the BroadLOBCd should be serialized.
        /// Used by XmlSerializer.
        /// </summary>
        public virtual bool ShouldSerializeBroadLOBCd()
        {
            if (_shouldSerializeBroadLOBCd)
            {
                return true;
            }
            else
            {
                return (this.BroadLOBCd != 0) ? true : false;
            }
        }

        /// <summary>
        /// Indicates whether the ACORDStandardVersionCd should be serialized.
        /// Used by XmlSerializer.
        /// </summary>
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (_shouldSerializeACORDStandardVersionCd)
            {
                return true;
            }
            else
            {
                return (this.ACORDStandardVersionCd != 0) ? true : false;
            }
        }

        /// <summary>
        /// Indicates whether the BusinessPurposeTypeCd should be serialized.
        /// Used by XmlSerializer.
        /// </summary>
        public virtual bool ShouldSerializeBusinessPurposeTypeCd()
        {
            if (_shouldSerializeBusinessPurposeTypeCd)
            {
                return true;
            }
            else
            {
                return (this.BusinessPurposeTypeCd != 0) ? true : false;
            }
        }

        /// <summary>
        /// Serializes current WorkCompProofCoverageFullImageNotify_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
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
        /// Deserializes workflow markup into an WorkCompProofCoverageFullImageNotify_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output WorkCompProofCoverageFullImageNotify_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out WorkCompProofCoverageFullImageNotify_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(WorkCompProofCoverageFullImageNotify_Type);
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

        public static bool Deserialize(string input, out WorkCompProofCoverageFullImageNotify_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static WorkCompProofCoverageFullImageNotify_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((WorkCompProofCoverageFullImageNotify_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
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
        /// Deserializes workflow markup into an WorkCompProofCoverageFullImageNotify_Type object
        /// </summary>
        /// <param name="s">Stream to read the XML document from for deserialization</param>
        /// <returns>Output WorkCompProofCoverageFullImageNotify_Type object</returns>
        public static WorkCompProofCoverageFullImageNotify_Type Deserialize(System.IO.Stream s)
        {
            return ((WorkCompProofCoverageFullImageNotify_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current WorkCompProofCoverageFullImageNotify_Type object into file
        /// </summary>
        /// <returns>true if the file was written; otherwise, false</returns>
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
        /// Serializes current WorkCompProofCoverageFullImageNotify_Type object into a file
        /// </summary>
        /// <param name="fileName">full file path and name</param>
        public virtual void SaveToFile(string fileName)
        {
            System.IO.StreamWriter streamWriter = null;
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

        /// <summary>
        /// Deserializes xml markup from file into an WorkCompProofCoverageFullImageNotify_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output WorkCompProofCoverageFullImageNotify_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out WorkCompProofCoverageFullImageNotify_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(WorkCompProofCoverageFullImageNotify_Type);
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

        public static bool LoadFromFile(string fileName, out WorkCompProofCoverageFullImageNotify_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static WorkCompProofCoverageFullImageNotify_Type LoadFromFile(string fileName)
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
        private bool _shouldSerializeBusinessPurposeTypeCd;

        private bool _shouldSerializeACORDStandardVersionCd;

        private bool _shouldSerializeBroadLOBCd;

        private System.Collections.Generic.List<CodeList_Type> _codeList;

        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

        private System.Collections.Generic.List<Producer_Type> _producer;

        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        private System.Collections.Generic.List<Location_Type> _location;

        private System.Collections.Generic.List<CompanyState_Type> _companyState;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;


        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(WorkCompProofCoverageFullImageNotify_Type));
                }
                return _serializerXml;
            }
        }
    }
}
