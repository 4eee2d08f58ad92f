using System;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Collections.Generic;
namespace AcordXML_v0127
{
	///<summary>
	///Policy Partial Image Notify Reinstate message used by surety companies to notify a surety broker/producer that the surety 
    ///company has made a change to the commitment to reinstate surety profit center policy.
	///</summary>
    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("PolicyPartialImageNotifyReinstateRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class PolicyPartialImageNotifyReinstateRs_Type {

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        private bool _shouldSerializeACORDStandardVersionCd;
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (_shouldSerializeACORDStandardVersionCd) return true;
            if ((int)this.ACORDStandardVersionCd!=0) return true;
            return false;
        }

        ///<summary>
        ///Code lists supported that are associated with the request element.
        ///</summary>
        private List<CodeList_Type> _codeList;

        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public List<CodeList_Type> CodeList
        {
            get 
            {
                if (this._codeList == null) {
                    this._codeList = new List<CodeList_Type>();
                }
                return this._codeList;
            }
            set { this._codeList = value;  
            }
        }

        ///<summary>
        ///Service level supported currency conversions
        ///</summary>
        private List<ConversionRate_Type> _conversionRate;
        
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public List<ConversionRate_Type> ConversionRate
        {
            get 
            {
                if (this._conversionRate == null) {
                    this._conversionRate = new List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set { this._conversionRate = value;  
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Boolean AppetiteRequestInd
        {
            get;
            set;
        }

        ///<summary>
        ///Benefit or detriment based criteria under which the insurer's underwriter recognizes 
        ///fit and willingness to offer, or agree to retain, the insurance, or select specific options thereof, 
        ///subject to the terms and conditions of the policy, contract, guarantee and/or bond.
        ///
        ///Desirable, Undesirable, Very Desirable, Very Undesirable
        ///
        ///Inspection&gt;AppetiteType
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        private bool _shouldSerializeRiskAppetiteCd;
        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            if (_shouldSerializeRiskAppetiteCd) return true;
            if ((int)this.RiskAppetiteCd!=0) return true;
            return false;
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        private bool _shouldSerializeFormsRequestedCd;
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (_shouldSerializeFormsRequestedCd) return true;
            if ((int)this.FormsRequestedCd!=0) return true;
            return false;
        }

        ///<summary>
        ///Unique ID for this inquiry/request.  This value is associated with the RqUID in the request record.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public URLType ResponseURL
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        private bool _shouldSerializeSaveIndicationCd;
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (_shouldSerializeSaveIndicationCd) return true;
            if ((int)this.SaveIndicationCd!=0) return true;
            return false;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied
        {
            get;
            set;
        }

        ///<summary>
        ///Unique ID for this transaction. Also used for interfaced systems that do not enforce time key.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo
        {
            get;
            set;
        }

        ///<summary>
        ///Date and time for policy data in updated transaction data 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DateTime TransactionResponseDt
        {
            get;
            set;
        }

        ///<summary>
        ///Date time given for the effective date of a transaction
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateTime TransactionEffectiveDt
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public MsgStatus_Type MsgStatus
        {
            get;
            set;
        }
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null) _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PolicyPartialImageNotifyReinstateRs_Type));
                return _serializerXml;
            }
        }

        public virtual string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream,xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if (streamReader != null) streamReader.Dispose();
                if (memoryStream != null) memoryStream.Dispose();
            }
        }

        public static bool Deserialize(string input, out PolicyPartialImageNotifyReinstateRs_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out PolicyPartialImageNotifyReinstateRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PolicyPartialImageNotifyReinstateRs_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((PolicyPartialImageNotifyReinstateRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null) stringReader.Dispose();
            }
        }

        public static PolicyPartialImageNotifyReinstateRs_Type Deserialize(System.IO.Stream s)
        {
            return ((PolicyPartialImageNotifyReinstateRs_Type)(SerializerXml.Deserialize(s)));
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

        public static bool LoadFromFile(string fileName, out PolicyPartialImageNotifyReinstateRs_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out PolicyPartialImageNotifyReinstateRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PolicyPartialImageNotifyReinstateRs_Type LoadFromFile(string fileName)
        {
            FileStream file = null;
            StreamReader sr = null;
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
    }

	///<summary>
	///Summary information about a partial image surety profit center policy, including endorsements, requested by a surety as a 
    ///consumer from a surety supplier.
	///</summary>
    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("PolicyPartialImageReinstateRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class PolicyPartialImageReinstateRq_Type {

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        private bool _shouldSerializeACORDStandardVersionCd;
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (_shouldSerializeACORDStandardVersionCd) return true;
            if ((int)this.ACORDStandardVersionCd!=0) return true;
            return false;
        }

        ///<summary>
        ///Code lists supported that are associated with the request element.
        ///</summary>
        private List<CodeList_Type> _codeList;

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        private bool _shouldSerializeBroadLOBCd;
        public virtual bool ShouldSerializeBroadLOBCd()
        {
            if (_shouldSerializeBroadLOBCd) return true;
            if ((int)this.BroadLOBCd!=0) return true;
            return false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public List<CodeList_Type> CodeList
        {
            get 
            {
                if (this._codeList == null) {
                    this._codeList = new List<CodeList_Type>();
                }
                return this._codeList;
            }
            set { this._codeList = value;  
            }
        }

        ///<summary>
        ///Service level supported currency conversions
        ///</summary>
        private List<ConversionRate_Type> _conversionRate;
        
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public List<ConversionRate_Type> ConversionRate
        {
            get 
            {
                if (this._conversionRate == null) {
                    this._conversionRate = new List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set { this._conversionRate = value;  
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Boolean PendManualProcessingInd
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Boolean AppetiteRequestInd
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        private bool _shouldSerializeFormsRequestedCd;
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (_shouldSerializeFormsRequestedCd) return true;
            if ((int)this.FormsRequestedCd!=0) return true;
            return false;
        }

        ///<summary>
        ///Unique ID for this inquiry/request.  This value is associated with the RqUID in the request record.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        private bool _shouldSerializeSaveIndicationCd;
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (_shouldSerializeSaveIndicationCd) return true;
            if ((int)this.SaveIndicationCd!=0) return true;
            return false;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AssignedIdentifier RENTADEXEditVersionApplied
        {
            get;
            set;
        }

        ///<summary>
        ///Unique ID for this transaction. Also used for interfaced systems that do not enforce time key.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo
        {
            get;
            set;
        }

        ///<summary>
        ///Timestamp of transaction request
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DateTime TransactionRequestDt
        {
            get;
            set;
        }

        ///<summary>
        ///Effective date and/or time of a transaction requested
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateTime TransactionEffectiveDt
        {
            get;
            set;
        }

        private List<Producer_Type> _producer;

        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=14)]
        public List<Producer_Type> Producer
        {
            get 
            {
                if (this._producer == null) {
                    this._producer = new List<Producer_Type>();
                }
                return this._producer;
            }
            set { this._producer = value;  
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public MiscParty_Type MiscParty
        {
            get;
            set;
        }

        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=16)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get 
            {
                if (this._insuredOrPrincipal == null) {
                    this._insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set { this._insuredOrPrincipal = value;  
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public PolicyReinstate_Type PolicyReinstate
        {
            get;
            set;
        }

        private List<RemarkText> _remarkText;

        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=18)]
        public List<RemarkText> RemarkText
        {
            get 
            {
                if (this._remarkText == null) {
                    this._remarkText = new List<RemarkText>();
                }
                return this._remarkText;
            }
            set { this._remarkText = value;  
            }
        }

        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=19)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get 
            {
                if (this._fileAttachmentInfo == null) {
                    this._fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set { this._fileAttachmentInfo = value;  
            }
        }
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null) _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PolicyPartialImageReinstateRq_Type));
                return _serializerXml;
            }
        }

        public virtual string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream,xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if (streamReader != null) streamReader.Dispose();
                if (memoryStream != null) memoryStream.Dispose();
            }
        }

        public static bool Deserialize(string input, out PolicyPartialImageReinstateRq_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out PolicyPartialImageReinstateRq_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PolicyPartialImageReinstateRq_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((PolicyPartialImageReinstateRq_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null) stringReader.Dispose();
            }
        }

        public static PolicyPartialImageReinstateRq_Type Deserialize(System.IO.Stream s)
        {
            return ((PolicyPartialImageReinstateRq_Type)(SerializerXml.Deserialize(s)));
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

        public static bool LoadFromFile(string fileName, out PolicyPartialImageReinstateRq_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out PolicyPartialImageReinstateRq_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PolicyPartialImageReinstateRq_Type LoadFromFile(string fileName)
        {
            FileStream file = null;
            StreamReader sr = null;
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
    }

	///<summary>
	///Summary information about a partial image surety profit center policy, including endorsements, requested by a surety as a 
    ///consumer from a surety supplier.
	///</summary>
    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("PolicyPartialImageReinstateRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class PolicyPartialImageReinstateRs_Type {

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        private bool _shouldSerializeACORDStandardVersionCd;
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (_shouldSerializeACORDStandardVersionCd) return true;
            if ((int)this.ACORDStandardVersionCd!=0) return true;
            return false;
        }

        ///<summary>
        ///Code lists supported that are associated with the request element.
        ///</summary>
        private List<CodeList_Type> _codeList;

        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public List<CodeList_Type> CodeList
        {
            get 
            {
                if (this._codeList == null) {
                    this._codeList = new List<CodeList_Type>();
                }
                return this._codeList;
            }
            set { this._codeList = value;  
            }
        }

        ///<summary>
        ///Service level supported currency conversions
        ///</summary>
        private List<ConversionRate_Type> _conversionRate;
        
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public List<ConversionRate_Type> ConversionRate
        {
            get 
            {
                if (this._conversionRate == null) {
                    this._conversionRate = new List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set { this._conversionRate = value;  
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Boolean AppetiteRequestInd
        {
            get;
            set;
        }

        ///<summary>
        ///Benefit or detriment based criteria under which the insurer's underwriter recognizes 
        ///fit and willingness to offer, or agree to retain, the insurance, or select specific options thereof, 
        ///subject to the terms and conditions of the policy, contract, guarantee and/or bond.
        ///
        ///Desirable, Undesirable, Very Desirable, Very Undesirable
        ///
        ///Inspection&gt;AppetiteType
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        private bool _shouldSerializeRiskAppetiteCd;
        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            if (_shouldSerializeRiskAppetiteCd) return true;
            if ((int)this.RiskAppetiteCd!=0) return true;
            return false;
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        private bool _shouldSerializeFormsRequestedCd;
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (_shouldSerializeFormsRequestedCd) return true;
            if ((int)this.FormsRequestedCd!=0) return true;
            return false;
        }

        ///<summary>
        ///Unique ID for this inquiry/request.  This value is associated with the RqUID in the request record.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID
        {
            get;
            set;
        }

        ///<summary>
        ///Send the Response to this URL. Used with bridges to stream Response into containers.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public URLType ResponseURL
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        private bool _shouldSerializeSaveIndicationCd;
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (_shouldSerializeSaveIndicationCd) return true;
            if ((int)this.SaveIndicationCd!=0) return true;
            return false;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied
        {
            get;
            set;
        }

        ///<summary>
        ///Unique ID for this transaction. Also used for interfaced systems that do not enforce time key.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo
        {
            get;
            set;
        }

        ///<summary>
        ///Date and time for policy data in updated transaction data 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DateTime TransactionResponseDt
        {
            get;
            set;
        }

        ///<summary>
        ///Date time given for the effective date of a transaction
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateTime TransactionEffectiveDt
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public MsgStatus_Type MsgStatus
        {
            get;
            set;
        }

        private List<Producer_Type> _producer;

        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=15)]
        public List<Producer_Type> Producer
        {
            get 
            {
                if (this._producer == null) {
                    this._producer = new List<Producer_Type>();
                }
                return this._producer;
            }
            set { this._producer = value;  
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public MiscParty_Type MiscParty
        {
            get;
            set;
        }

        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=17)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get 
            {
                if (this._insuredOrPrincipal == null) {
                    this._insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set { this._insuredOrPrincipal = value;  
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public PolicyReinstate_Type PolicyReinstate
        {
            get;
            set;
        }

        private List<RemarkText> _remarkText;

        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=19)]
        public List<RemarkText> RemarkText
        {
            get 
            {
                if (this._remarkText == null) {
                    this._remarkText = new List<RemarkText>();
                }
                return this._remarkText;
            }
            set { this._remarkText = value;  
            }
        }

        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=20)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get 
            {
                if (this._fileAttachmentInfo == null) {
                    this._fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set { this._fileAttachmentInfo = value;  
            }
        }
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null) _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PolicyPartialImageReinstateRs_Type));
                return _serializerXml;
            }
        }

        public virtual string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream,xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if (streamReader != null) streamReader.Dispose();
                if (memoryStream != null) memoryStream.Dispose();
            }
        }

        public static bool Deserialize(string input, out PolicyPartialImageReinstateRs_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out PolicyPartialImageReinstateRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PolicyPartialImageReinstateRs_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((PolicyPartialImageReinstateRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null) stringReader.Dispose();
            }
        }

        public static PolicyPartialImageReinstateRs_Type Deserialize(System.IO.Stream s)
        {
            return ((PolicyPartialImageReinstateRs_Type)(SerializerXml.Deserialize(s)));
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

        public static bool LoadFromFile(string fileName, out PolicyPartialImageReinstateRs_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out PolicyPartialImageReinstateRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PolicyPartialImageReinstateRs_Type LoadFromFile(string fileName)
        {
            FileStream file = null;
            StreamReader sr = null;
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
    }
}
