namespace AcordXML_v0127
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("ClaimInvestigationAddRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class ClaimInvestigationAddRq_Type
    {
        private bool _shouldSerializeBusinessPurposeTypeCd;
        private bool _shouldSerializeSearchBasisCd;
        private bool _shouldSerializeACORDStandardVersionCd;
        private bool _shouldSerializeBroadLOBCd;
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        private System.Collections.Generic.List<Producer_Type> _producer;
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private System.Collections.Generic.List<ClaimsParty_Type> _claimsParty;
        private System.Collections.Generic.List<AdjusterParty_Type> _adjusterParty;
        private System.Collections.Generic.List<AutoLossInfo_Type> _autoLossInfo;
        private System.Collections.Generic.List<LiabilityLossInfo_Type> _liabilityLossInfo;
        private System.Collections.Generic.List<PropertyLossInfo_Type> _propertyLossInfo;
        private System.Collections.Generic.List<WorkCompLossInfo_Type> _workCompLossInfo;
        private System.Collections.Generic.List<AircraftLossInfo_Type> _aircraftLossInfo;
        private System.Collections.Generic.List<ClaimsPayment_Type> _claimsPayment;
        private System.Collections.Generic.List<RemarkText> _remarkText;
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        private System.Collections.Generic.List<InvestigationInfo_Type> _investigationInfo;
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime TransactionRequestDt
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OpenEnum CurCd
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=3)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
            get
            {
                if ((this._codeList == null))
                {
                    this._codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this._codeList;
            }
            set
            {
                this._codeList = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=4)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if ((this._conversionRate == null))
                {
                    this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set
            {
                this._conversionRate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool ReplacementInd
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool SuppressMatchInd
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public SearchBasis SearchBasisCd
        {
            get
            {
                return this._searchBasisCd;
            }
            set
            {
                this._searchBasisCd = value;
                this._shouldSerializeSearchBasisCd = true;
            }
        }
        private SearchBasis _searchBasisCd;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool ReferralInd
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=11)]
        public System.Collections.Generic.List<Producer_Type> Producer
        {
            get
            {
                if ((this._producer == null))
                {
                    this._producer = new System.Collections.Generic.List<Producer_Type>();
                }
                return this._producer;
            }
            set
            {
                this._producer = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=12)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if ((this._insuredOrPrincipal == null))
                {
                    this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set
            {
                this._insuredOrPrincipal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public PCPOLICY Policy
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public ClaimsOccurrence_Type ClaimsOccurrence
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ClaimsParty", Order=15)]
        public System.Collections.Generic.List<ClaimsParty_Type> ClaimsParty
        {
            get
            {
                if ((this._claimsParty == null))
                {
                    this._claimsParty = new System.Collections.Generic.List<ClaimsParty_Type>();
                }
                return this._claimsParty;
            }
            set
            {
                this._claimsParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AdjusterParty", Order=16)]
        public System.Collections.Generic.List<AdjusterParty_Type> AdjusterParty
        {
            get
            {
                if ((this._adjusterParty == null))
                {
                    this._adjusterParty = new System.Collections.Generic.List<AdjusterParty_Type>();
                }
                return this._adjusterParty;
            }
            set
            {
                this._adjusterParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AutoLossInfo", Order=17)]
        public System.Collections.Generic.List<AutoLossInfo_Type> AutoLossInfo
        {
            get
            {
                if ((this._autoLossInfo == null))
                {
                    this._autoLossInfo = new System.Collections.Generic.List<AutoLossInfo_Type>();
                }
                return this._autoLossInfo;
            }
            set
            {
                this._autoLossInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LiabilityLossInfo", Order=18)]
        public System.Collections.Generic.List<LiabilityLossInfo_Type> LiabilityLossInfo
        {
            get
            {
                if ((this._liabilityLossInfo == null))
                {
                    this._liabilityLossInfo = new System.Collections.Generic.List<LiabilityLossInfo_Type>();
                }
                return this._liabilityLossInfo;
            }
            set
            {
                this._liabilityLossInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PropertyLossInfo", Order=19)]
        public System.Collections.Generic.List<PropertyLossInfo_Type> PropertyLossInfo
        {
            get
            {
                if ((this._propertyLossInfo == null))
                {
                    this._propertyLossInfo = new System.Collections.Generic.List<PropertyLossInfo_Type>();
                }
                return this._propertyLossInfo;
            }
            set
            {
                this._propertyLossInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WorkCompLossInfo", Order=20)]
        public System.Collections.Generic.List<WorkCompLossInfo_Type> WorkCompLossInfo
        {
            get
            {
                if ((this._workCompLossInfo == null))
                {
                    this._workCompLossInfo = new System.Collections.Generic.List<WorkCompLossInfo_Type>();
                }
                return this._workCompLossInfo;
            }
            set
            {
                this._workCompLossInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AircraftLossInfo", Order=21)]
        public System.Collections.Generic.List<AircraftLossInfo_Type> AircraftLossInfo
        {
            get
            {
                if ((this._aircraftLossInfo == null))
                {
                    this._aircraftLossInfo = new System.Collections.Generic.List<AircraftLossInfo_Type>();
                }
                return this._aircraftLossInfo;
            }
            set
            {
                this._aircraftLossInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ClaimsPayment", Order=22)]
        public System.Collections.Generic.List<ClaimsPayment_Type> ClaimsPayment
        {
            get
            {
                if ((this._claimsPayment == null))
                {
                    this._claimsPayment = new System.Collections.Generic.List<ClaimsPayment_Type>();
                }
                return this._claimsPayment;
            }
            set
            {
                this._claimsPayment = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=24)]
        public System.Collections.Generic.List<RemarkText> RemarkText
        {
            get
            {
                if ((this._remarkText == null))
                {
                    this._remarkText = new System.Collections.Generic.List<RemarkText>();
                }
                return this._remarkText;
            }
            set
            {
                this._remarkText = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=25)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if ((this._fileAttachmentInfo == null))
                {
                    this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set
            {
                this._fileAttachmentInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InvestigationInfo", Order=26)]
        public System.Collections.Generic.List<InvestigationInfo_Type> InvestigationInfo
        {
            get
            {
                if ((this._investigationInfo == null))
                {
                    this._investigationInfo = new System.Collections.Generic.List<InvestigationInfo_Type>();
                }
                return this._investigationInfo;
            }
            set
            {
                this._investigationInfo = value;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ClaimInvestigationAddRq_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeBroadLOBCd()
        {
            if (this._shouldSerializeBroadLOBCd)
            {
                return true;
            }
            return (BroadLOBCd != default(BroadLineBusiness));
        }
        
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (this._shouldSerializeACORDStandardVersionCd)
            {
                return true;
            }
            return (ACORDStandardVersionCd != default(ACORDStandardVersion));
        }
        
        public virtual bool ShouldSerializeSearchBasisCd()
        {
            if (this._shouldSerializeSearchBasisCd)
            {
                return true;
            }
            return (SearchBasisCd != default(SearchBasis));
        }
        
        public virtual bool ShouldSerializeBusinessPurposeTypeCd()
        {
            if (this._shouldSerializeBusinessPurposeTypeCd)
            {
                return true;
            }
            return (BusinessPurposeTypeCd != default(CycleBusinessPurpose));
        }
        
        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                var xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                ClaimInvestigationAddRq_Type.SerializerXml.Serialize(xmlWriter, this);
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
        
        public static bool Deserialize(string input, out ClaimInvestigationAddRq_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = ClaimInvestigationAddRq_Type.Deserialize(input);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out ClaimInvestigationAddRq_Type obj)
        {
            System.Exception exception = null;
            return ClaimInvestigationAddRq_Type.Deserialize(input, out obj, out exception);
        }
        
        public static ClaimInvestigationAddRq_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((ClaimInvestigationAddRq_Type)(ClaimInvestigationAddRq_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }
        
        public static ClaimInvestigationAddRq_Type Deserialize(System.IO.Stream s)
        {
            return ((ClaimInvestigationAddRq_Type)(ClaimInvestigationAddRq_Type.SerializerXml.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                this.SaveToFile(fileName);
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
            System.IO.StreamWriter streamWriter = null;
            try
            {
                string xmlString = this.Serialize();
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
        
        public static bool LoadFromFile(string fileName, out ClaimInvestigationAddRq_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = ClaimInvestigationAddRq_Type.LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out ClaimInvestigationAddRq_Type obj)
        {
            System.Exception exception = null;
            return ClaimInvestigationAddRq_Type.LoadFromFile(fileName, out obj, out exception);
        }
        
        public static ClaimInvestigationAddRq_Type LoadFromFile(string fileName)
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
                return ClaimInvestigationAddRq_Type.Deserialize(xmlString);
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
