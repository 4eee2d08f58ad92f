namespace AcordXML_v0127 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("PersUmbrellaPolicyReplaceModRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class PersUmbrellaPolicyReplaceModRq_Type {
        
        private bool _shouldSerializeSaveIndicationCd;

        private bool _shouldSerializeFormsRequestedCd;

        private bool _shouldSerializeACORDStandardVersionCd;

        private bool _shouldSerializeBroadLOBCd;

        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        private System.Collections.Generic.List<ChangeStatus_Type> _changeStatus;
        
        private System.Collections.Generic.List<ReplacementInfo_Type> _replacementInfo;
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<Location_Type> _location;
        
        private System.Collections.Generic.List<RemarkText> _remarkText;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        [System.Xml.Serialization.XmlElementAttribute(Order=0, DataType="token")]
        public string RqUID
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
            get
            {
                if ((this._codeList == null)) {
                    this._codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this._codeList;
            }
            set
            {
                _codeList = value;
            }
        }
        
        /// <summary>
        /// The tax exchange rate containing the conversion rate between the chosen
        /// currency and a defined country's currency which determines the
        /// applicable taxes. This conversion rate may be different than the
        /// InsuranceExcRate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if ((this._conversionRate == null)) {
                    this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set
            {
                _conversionRate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeStatus", Order=14)]
        public System.Collections.Generic.List<ChangeStatus_Type> ChangeStatus
        {
            get
            {
                if ((this._changeStatus == null)) {
                    this._changeStatus = new System.Collections.Generic.List<ChangeStatus_Type>();
                }
                return this._changeStatus;
            }
            set
            {
                _changeStatus = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ReplacementInfo", Order=15)]
        public System.Collections.Generic.List<ReplacementInfo_Type> ReplacementInfo
        {
            get
            {
                if ((this._replacementInfo == null)) {
                    this._replacementInfo = new System.Collections.Generic.List<ReplacementInfo_Type>();
                }
                return this._replacementInfo;
            }
            set
            {
                _replacementInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=16)]
        public System.Collections.Generic.List<Producer_Type> Producer
        {
            get
            {
                if ((this._producer == null)) {
                    this._producer = new System.Collections.Generic.List<Producer_Type>();
                }
                return this._producer;
            }
            set
            {
                _producer = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=17)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if ((this._insuredOrPrincipal == null)) {
                    this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set
            {
                _insuredOrPrincipal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public PersPolicy_Type PersPolicy
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=19)]
        public System.Collections.Generic.List<Location_Type> Location
        {
            get
            {
                if ((this._location == null)) {
                    this._location = new System.Collections.Generic.List<Location_Type>();
                }
                return this._location;
            }
            set
            {
                _location = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public PersUmbrellaLineBusiness_Type PersUmbrellaLineBusiness
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=21)]
        public System.Collections.Generic.List<RemarkText> RemarkText
        {
            get
            {
                if ((this._remarkText == null)) {
                    this._remarkText = new System.Collections.Generic.List<RemarkText>();
                }
                return this._remarkText;
            }
            set
            {
                _remarkText = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=22)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if ((this._fileAttachmentInfo == null)) {
                    this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set
            {
                _fileAttachmentInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime TransactionRequestDt
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AssignedIdentifier RENTADEXEditVersionApplied
        {
            get;
            set;
        }
        
        /// <summary>
        /// The kind of product requesting product level underwriting action.
        /// </summary>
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
        
        /// <summary>
        /// Identifies the version (date) of the ACORD Standard that defines and
        /// supports the aggregate model for the information provided in the
        /// transaction. Format: the first eight characters must be a date in
        /// YYYYMMDD format; extension values may be used following the date
        /// (e.g. "20170428.1").
        /// </summary>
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
        
        /// <summary>
        /// Default for this element is 0 (false). True indicates a
        /// policy transaction is pended. Information will be included or referenced on
        /// the onBase document. Policy and/or billing manual processing will occur
        /// before policy is issued. False (default) indicates manual processing is not
        /// required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Boolean PendManualProcessingInd
        {
            get;
            set;
        }
        
        /// <summary>
        /// True indicates risk should be presented for Decision. Default for this
        /// element is 0 (false)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Boolean AppetiteRequestInd
        {
            get;
            set;
        }
        
        /// <summary>
        /// The Forms Requested
        /// </summary>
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
        
        /// <summary>
        /// When save = false or not sent the APP:
        /// The message IS going to be processed immediately.
        /// The response to the message IS immediately returned.
        /// When save = true the APP:
        /// The message IS NOT going to be processed immediately.
        /// The message IS saved as a draft quote in an APP user’s queue.
        /// Processing indicators and status of the message are set to reflect ‘pending’ or ‘in-progress’ processing.
        /// The response to the message is the current status of the message.
        /// The response does NOT include the processing results of the message
        /// A ‘pending’ message can be further updated and re-saved or resubmitted for full processing.  The ‘pending’ draft quote exists until fully processed.
        /// </summary>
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

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PersUmbrellaPolicyReplaceModRq_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeBroadLOBCd()
        {
            if (this._shouldSerializeBroadLOBCd) {
                return true;
            }
            return (this.BroadLOBCd != 0);
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (this._shouldSerializeACORDStandardVersionCd) {
                return true;
            }
            return (this.ACORDStandardVersionCd != 0);
        }

        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (this._shouldSerializeFormsRequestedCd) {
                return true;
            }
            return (this.FormsRequestedCd != 0);
        }

        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (this._shouldSerializeSaveIndicationCd) {
                return true;
            }
            return (this.SaveIndicationCd != 0);
        }

        public virtual string Serialize()
        {
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream())
            {
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, new System.Xml.XmlWriterSettings());
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream))
                {
                    return streamReader.ReadToEnd();
                }
            }
        }

        public static bool Deserialize(string input, out PersUmbrellaPolicyReplaceModRq_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out PersUmbrellaPolicyReplaceModRq_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PersUmbrellaPolicyReplaceModRq_Type Deserialize(string input)
        {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(input))
            {
                return ((PersUmbrellaPolicyReplaceModRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
        }

        public static PersUmbrellaPolicyReplaceModRq_Type Deserialize(System.IO.Stream s)
        {
            return ((PersUmbrellaPolicyReplaceModRq_Type)(SerializerXml.Deserialize(s)));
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
            string xmlString = this.Serialize();
            System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
            using (System.IO.StreamWriter streamWriter = xmlFile.CreateText())
            {
                streamWriter.WriteLine(xmlString);
            }
        }

        public static bool LoadFromFile(string fileName, out PersUmbrellaPolicyReplaceModRq_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out PersUmbrellaPolicyReplaceModRq_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PersUmbrellaPolicyReplaceModRq_Type LoadFromFile(string fileName)
        {
            string xmlString;
            using (System.IO.FileStream fileStream = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            using (System.IO.StreamReader streamReader = new System.IO.StreamReader(fileStream))
            {
                xmlString = streamReader.ReadToEnd();
            }
            return Deserialize(xmlString);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("PersUmbrellaPolicyReplaceModRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class PersUmbrellaPolicyReplaceModRs_Type {
        
        private bool _shouldSerializeSaveIndicationCd;

        private bool _shouldSerializeFormsRequestedCd;

        private bool _shouldSerializeRiskAppetiteCd;

        private bool _shouldSerializeACORDStandardVersionCd;

        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        [System.Xml.Serialization.XmlElementAttribute(Order=0, DataType="token")]
        public string RqUID
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
            get
            {
                if ((this._codeList == null)) {
                    this._codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this._codeList;
            }
            set
            {
                _codeList = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo
        {
            get;
            set;
        }
        
        /// <summary>
        /// The tax exchange rate containing the conversion rate between the chosen
        /// currency and a defined country's currency which determines the
        /// applicable taxes. This conversion rate may be different than the
        /// InsuranceExcRate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if ((this._conversionRate == null)) {
                    this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set
            {
                _conversionRate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime TransactionResponseDt
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied
        {
            get;
            set;
        }
        
        /// <summary>
        /// Identifies the version (date) of the ACORD Standard that defines and
        /// supports the aggregate model for the information provided in the
        /// transaction. Format: the first eight characters must be a date in
        /// YYYYMMDD format; extension values may be used following the date
        /// (e.g. "20170428.1").
        /// </summary>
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
        
        /// <summary>
        /// True indicates risk should be presented for Decision. Default for this
        /// element is 0 (false)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Boolean AppetiteRequestInd
        {
            get;
            set;
        }
        
        /// <summary>
        /// Describes the underwriting outcome, such as whether or not an application submission was accepted or declined.
        /// </summary>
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
        
        /// <summary>
        /// The Forms Requested
        /// </summary>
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public URLType ResponseURL
        {
            get;
            set;
        }
        
        /// <summary>
        /// When save = false or not sent the APP:
        /// The message IS going to be processed immediately.
        /// The response to the message IS immediately returned.
        /// When save = true the APP:
        /// The message IS NOT going to be processed immediately.
        /// The message IS saved as a draft quote in an APP user’s queue.
        /// Processing indicators and status of the message are set to reflect ‘pending’ or ‘in-progress’ processing.
        /// The response to the message is the current status of the message.
        /// The response does NOT include the processing results of the message
        /// A ‘pending’ message can be further updated and re-saved or resubmitted for full processing.  The ‘pending’ draft quote exists until fully processed.
        /// </summary>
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

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PersUmbrellaPolicyReplaceModRs_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (this._shouldSerializeACORDStandardVersionCd) {
                return true;
            }
            return (this.ACORDStandardVersionCd != 0);
        }

        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            if (this._shouldSerializeRiskAppetiteCd) {
                return true;
            }
            return (this.RiskAppetiteCd != 0);
        }

        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (this._shouldSerializeFormsRequestedCd) {
                return true;
            }
            return (this.FormsRequestedCd != 0);
        }

        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (this._shouldSerializeSaveIndicationCd) {
                return true;
            }
            return (this.SaveIndicationCd != 0);
        }

        public virtual string Serialize()
        {
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream())
            {
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, new System.Xml.XmlWriterSettings());
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream))
                {
                    return streamReader.ReadToEnd();
                }
            }
        }

        public static bool Deserialize(string input, out PersUmbrellaPolicyReplaceModRs_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out PersUmbrellaPolicyReplaceModRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PersUmbrellaPolicyReplaceModRs_Type Deserialize(string input)
        {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(input))
            {
                return ((PersUmbrellaPolicyReplaceModRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
        }

        public static PersUmbrellaPolicyReplaceModRs_Type Deserialize(System.IO.Stream s)
        {
            return ((PersUmbrellaPolicyReplaceModRs_Type)(SerializerXml.Deserialize(s)));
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
            string xmlString = this.Serialize();
            System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
            using (System.IO.StreamWriter streamWriter = xmlFile.CreateText())
            {
                streamWriter.WriteLine(xmlString);
            }
        }

        public static bool LoadFromFile(string fileName, out PersUmbrellaPolicyReplaceModRs_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out PersUmbrellaPolicyReplaceModRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PersUmbrellaPolicyReplaceModRs_Type LoadFromFile(string fileName)
        {
            string xmlString;
            using (System.IO.FileStream fileStream = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            using (System.IO.StreamReader streamReader = new System.IO.StreamReader(fileStream))
            {
                xmlString = streamReader.ReadToEnd();
            }
            return Deserialize(xmlString);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("PersUmbrellaPolicyReplaceReissueRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class PersUmbrellaPolicyReplaceReissueRq_Type {
        
        private bool _shouldSerializeSaveIndicationCd;

        private bool _shouldSerializeFormsRequestedCd;

        private bool _shouldSerializeACORDStandardVersionCd;

        private bool _shouldSerializeBroadLOBCd;

        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        private System.Collections.Generic.List<ChangeStatus_Type> _changeStatus;
        
        private System.Collections.Generic.List<ReplacementInfo_Type> _replacementInfo;
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<Location_Type> _location;
        
        private System.Collections.Generic.List<RemarkText> _remarkText;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        [System.Xml.Serialization.XmlElementAttribute(Order=0, DataType="token")]
        public string RqUID
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
            get
            {
                if ((this._codeList == null)) {
                    this._codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this._codeList;
            }
            set
            {
                _codeList = value;
            }
        }
        
        /// <summary>
        /// The tax exchange rate containing the conversion rate between the chosen
        /// currency and a defined country's currency which determines the
        /// applicable taxes. This conversion rate may be different than the
        /// InsuranceExcRate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if ((this._conversionRate == null)) {
                    this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set
            {
                _conversionRate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeStatus", Order=14)]
        public System.Collections.Generic.List<ChangeStatus_Type> ChangeStatus
        {
            get
            {
                if ((this._changeStatus == null)) {
                    this._changeStatus = new System.Collections.Generic.List<ChangeStatus_Type>();
                }
                return this._changeStatus;
            }
            set
            {
                _changeStatus = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ReplacementInfo", Order=15)]
        public System.Collections.Generic.List<ReplacementInfo_Type> ReplacementInfo
        {
            get
            {
                if ((this._replacementInfo == null)) {
                    this._replacementInfo = new System.Collections.Generic.List<ReplacementInfo_Type>();
                }
                return this._replacementInfo;
            }
            set
            {
                _replacementInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=16)]
        public System.Collections.Generic.List<Producer_Type> Producer
        {
            get
            {
                if ((this._producer == null)) {
                    this._producer = new System.Collections.Generic.List<Producer_Type>();
                }
                return this._producer;
            }
            set
            {
                _producer = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=17)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if ((this._insuredOrPrincipal == null)) {
                    this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set
            {
                _insuredOrPrincipal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public PersPolicy_Type PersPolicy
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=19)]
        public System.Collections.Generic.List<Location_Type> Location
        {
            get
            {
                if ((this._location == null)) {
                    this._location = new System.Collections.Generic.List<Location_Type>();
                }
                return this._location;
            }
            set
            {
                _location = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public PersUmbrellaLineBusiness_Type PersUmbrellaLineBusiness
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=21)]
        public System.Collections.Generic.List<RemarkText> RemarkText
        {
            get
            {
                if ((this._remarkText == null)) {
                    this._remarkText = new System.Collections.Generic.List<RemarkText>();
                }
                return this._remarkText;
            }
            set
            {
                _remarkText = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=22)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if ((this._fileAttachmentInfo == null)) {
                    this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set
            {
                _fileAttachmentInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime TransactionRequestDt
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AssignedIdentifier RENTADEXEditVersionApplied
        {
            get;
            set;
        }
        
        /// <summary>
        /// The kind of product requesting product level underwriting action.
        /// </summary>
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
        
        /// <summary>
        /// Identifies the version (date) of the ACORD Standard that defines and
        /// supports the aggregate model for the information provided in the
        /// transaction. Format: the first eight characters must be a date in
        /// YYYYMMDD format; extension values may be used following the date
        /// (e.g. "20170428.1").
        /// </summary>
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
        
        /// <summary>
        /// Default for this element is 0 (false). True indicates a
        /// policy transaction is pended. Information will be included or referenced on
        /// the onBase document. Policy and/or billing manual processing will occur
        /// before policy is issued. False (default) indicates manual processing is not
        /// required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Boolean PendManualProcessingInd
        {
            get;
            set;
        }
        
        /// <summary>
        /// True indicates risk should be presented for Decision. Default for this
        /// element is 0 (false)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Boolean AppetiteRequestInd
        {
            get;
            set;
        }
        
        /// <summary>
        /// The Forms Requested
        /// </summary>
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
        
        /// <summary>
        /// When save = false or not sent the APP:
        /// The message IS going to be processed immediately.
        /// The response to the message IS immediately returned.
        /// When save = true the APP:
        /// The message IS NOT going to be processed immediately.
        /// The message IS saved as a draft quote in an APP user’s queue.
        /// Processing indicators and status of the message are set to reflect ‘pending’ or ‘in-progress’ processing.
        /// The response to the message is the current status of the message.
        /// The response does NOT include the processing results of the message
        /// A ‘pending’ message can be further updated and re-saved or resubmitted for full processing.  The ‘pending’ draft quote exists until fully processed.
        /// </summary>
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

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PersUmbrellaPolicyReplaceReissueRq_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeBroadLOBCd()
        {
            if (this._shouldSerializeBroadLOBCd) {
                return true;
            }
            return (this.BroadLOBCd != 0);
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (this._shouldSerializeACORDStandardVersionCd) {
                return true;
            }
            return (this.ACORDStandardVersionCd != 0);
        }

        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (this._shouldSerializeFormsRequestedCd) {
                return true;
            }
            return (this.FormsRequestedCd != 0);
        }

        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (this._shouldSerializeSaveIndicationCd) {
                return true;
            }
            return (this.SaveIndicationCd != 0);
        }

        public virtual string Serialize()
        {
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream())
            {
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, new System.Xml.XmlWriterSettings());
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream))
                {
                    return streamReader.ReadToEnd();
                }
            }
        }

        public static bool Deserialize(string input, out PersUmbrellaPolicyReplaceReissueRq_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out PersUmbrellaPolicyReplaceReissueRq_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PersUmbrellaPolicyReplaceReissueRq_Type Deserialize(string input)
        {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(input))
            {
                return ((PersUmbrellaPolicyReplaceReissueRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
        }

        public static PersUmbrellaPolicyReplaceReissueRq_Type Deserialize(System.IO.Stream s)
        {
            return ((PersUmbrellaPolicyReplaceReissueRq_Type)(SerializerXml.Deserialize(s)));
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
            string xmlString = this.Serialize();
            System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
            using (System.IO.StreamWriter streamWriter = xmlFile.CreateText())
            {
                streamWriter.WriteLine(xmlString);
            }
        }

        public static bool LoadFromFile(string fileName, out PersUmbrellaPolicyReplaceReissueRq_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out PersUmbrellaPolicyReplaceReissueRq_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PersUmbrellaPolicyReplaceReissueRq_Type LoadFromFile(string fileName)
        {
            string xmlString;
            using (System.IO.FileStream fileStream = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            using (System.IO.StreamReader streamReader = new System.IO.StreamReader(fileStream))
            {
                xmlString = streamReader.ReadToEnd();
            }
            return Deserialize(xmlString);
        }
    }
}
