using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;


namespace AcordXML
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("ClaimActivityNotify", Namespace="", IsNullable=false)]
    public class ClaimActivityNotify_Type
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=8)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=9)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        [StringLength(36, MinimumLength=36)]
        [RegularExpression(@"[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=1)]
        [StringLength(36, MinimumLength=36)]
        [RegularExpression(@"[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string CorrelationUID { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionRequestDt {get; set;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [Required]
        public Date ActivityDt {get; set;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [Required]
        public System.DateTime TransactionEffectiveDt {get; set;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransactionEffectiveDt", Order=6)]
        public System.DateTime TransactionEffectiveDt1 {get; set;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public IndustryCode_Type CurCd {get; set;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public BroadLineBusiness BroadLOBCd {get; set;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public ACORDStandardVersion ACORDStandardVersionCd {get; set;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public RoleType NotifySenderRoleCd {get; set;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public C255 NotifySender {get; set;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public C255 NotifyReceiver {get; set;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public Long MsgSeqNumber {get; set;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public Long TransactionSeqNumber {get; set;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SourceSystem", Order=17)]
        public System.Collections.Generic.List<SourceSystem_Type> SourceSystem
        {
            get
            {
                if ((this._sourceSystem == null))
                {
                    this._sourceSystem = new System.Collections.Generic.List<SourceSystem_Type>();
                }
                return this._sourceSystem;
            }
            set
            {
                this._sourceSystem = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public ReinstateInfo_Type ReinstateInfo {get; set;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=19)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=20)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public Policy_Type Policy {get; set;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public PolicyType PolicyTypeCd {get; set;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public ClaimsOccurrence_Type ClaimsOccurrence {get; set;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ClaimsParty", Order=24)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AdjusterParty", Order=25)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AutoLossInfo", Order=26)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LiabilityLossInfo", Order=27)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PropertyLossInfo", Order=28)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WorkCompLossInfo", Order=29)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AircraftLossInfo", Order=30)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ClaimsPayment", Order=31)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public CycleBusinessPurpose BusinessPurposeTypeCd {get; set;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=33)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=34)]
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

        private System.Collections.Generic.List<CodeList_Type> _codeList;

        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

        private System.Collections.Generic.List<SourceSystem_Type> _sourceSystem;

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

        private static System.Xml.Serialization.XmlSerializer _serializerXml;


        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ClaimActivityNotify_Type));
                }
                return _serializerXml;
            }
        }


        public virtual bool ShouldSerializeCodeList()
        {
            return ((CodeList != null) 
                        && (CodeList.Count > 0));
        }


        public virtual bool ShouldSerializeConversionRate()
        {
            return ((ConversionRate != null) 
                        && (ConversionRate.Count > 0));
        }


        public virtual bool ShouldSerializeSourceSystem()
        {
            return ((SourceSystem != null) 
                        && (SourceSystem.Count > 0));
        }


        public virtual bool ShouldSerializeProducer()
        {
            return ((Producer != null) 
                        && (Producer.Count > 0));
        }


        public virtual bool ShouldSerializeInsuredOrPrincipal()
        {
            return ((InsuredOrPrincipal != null) 
                        && (InsuredOrPrincipal.Count > 0));
        }


        public virtual bool ShouldSerializeClaimsParty()
        {
            return ((ClaimsParty != null) 
                        && (ClaimsParty.Count > 0));
        }


        public virtual bool ShouldSerializeAdjusterParty()
        {
            return ((AdjusterParty != null) 
                        && (AdjusterParty.Count > 0));
        }


        public virtual bool ShouldSerializeAutoLossInfo()
        {
            return ((AutoLossInfo != null) 
                        && (AutoLossInfo.Count > 0));
        }


        public virtual bool ShouldSerializeLiabilityLossInfo()
        {
            return ((LiabilityLossInfo != null) 
                        && (LiabilityLossInfo.Count > 0));
        }


        public virtual bool ShouldSerializePropertyLossInfo()
        {
            return ((PropertyLossInfo != null) 
                        && (PropertyLossInfo.Count > 0));
        }


        public virtual bool ShouldSerializeWorkCompLossInfo()
        {
            return ((WorkCompLossInfo != null) 
                        && (WorkCompLossInfo.Count > 0));
        }


        public virtual bool ShouldSerializeAircraftLossInfo()
        {
            return ((AircraftLossInfo != null) 
                        && (AircraftLossInfo.Count > 0));
        }


        public virtual bool ShouldSerializeClaimsPayment()
        {
            return ((ClaimsPayment != null) 
                        && (ClaimsPayment.Count > 0));
        }


        public virtual bool ShouldSerializeRemarkText()
        {
            return ((this.RemarkText != null) 
                        && (this.RemarkText.Count > 0));
        }


        public virtual bool ShouldSerializeFileAttachmentInfo()
        {
            return ((FileAttachmentInfo != null) 
                        && (FileAttachmentInfo.Count > 0));
        }


        public virtual bool ShouldSerializeItemIdInfo()
        {
            return this.ItemIdInfo != null;
        }


        public virtual bool ShouldSerializeTransactionRequestDt()
        {
            return TransactionRequestDt != default(System.DateTime);
        }


        public virtual bool ShouldSerializeActivityDt()
        {
            return ActivityDt != null;
        }


        public virtual bool ShouldSerializeTransactionEffectiveDt()
        {
            return TransactionEffectiveDt != default(System.DateTime);
        }


        public virtual bool ShouldSerializeTransactionEffectiveDt1()
        {
            return TransactionEffectiveDt1 != default(System.DateTime);
        }


        public virtual bool ShouldSerializeCurCd()
        {
            return CurCd != null;
        }


        public virtual bool ShouldSerializeBroadLOBCd()
        {
            return BroadLOBCd != null;
        }


        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            return ACORDStandardVersionCd != null;
        }


        public virtual bool ShouldSerializeNotifySenderRoleCd()
        {
            return NotifySenderRoleCd != null;
        }


        public virtual bool ShouldSerializeNotifySender()
        {
            return NotifySender != null;
        }


        public virtual bool ShouldSerializeNotifyReceiver()
        {
            return NotifyReceiver != null;
        }


        public virtual bool ShouldSerializeMsgSeqNumber()
        {
            return MsgSeqNumber != null;
        }


        public virtual bool ShouldSerializeTransactionSeqNumber()
        {
            return TransactionSeqNumber != null;
        }


        public virtual bool ShouldSerializeReinstateInfo()
        {
            return ReinstateInfo != null;
        }


        public virtual bool ShouldSerializePolicy()
        {
            return Policy != null;
        }


        public virtual bool ShouldSerializePolicyTypeCd()
        {
            return PolicyTypeCd != null;
        }


        public virtual bool ShouldSerializeClaimsOccurrence()
        {
            return ClaimsOccurrence != null;
        }


        public virtual bool ShouldSerializeBusinessPurposeTypeCd()
        {
            return BusinessPurposeTypeCd != null;
        }
		

        public virtual bool ShouldSerializeRqUID()
        {
            return !string.IsNullOrEmpty(RqUID);
        }


        public virtual bool ShouldSerializeCorrelationUID()
        {
            return !string.IsNullOrEmpty(CorrelationUID);
        }

        /// <summary>
        /// Serializes current ClaimActivityNotify_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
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
        /// Deserializes workflow markup into an ClaimActivityNotify_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output ClaimActivityNotify_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static  bool Deserialize(string input, out ClaimActivityNotify_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(ClaimActivityNotify_Type);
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

        public static bool Deserialize(string input, out ClaimActivityNotify_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static ClaimActivityNotify_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((ClaimActivityNotify_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static ClaimActivityNotify_Type Deserialize(System.IO.Stream s)
        {
            return ((ClaimActivityNotify_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current ClaimActivityNotify_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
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
        /// Deserializes xml markup from file into an ClaimActivityNotify_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output ClaimActivityNotify_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out ClaimActivityNotify_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(ClaimActivityNotify_Type);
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

        public static bool LoadFromFile(string fileName, out ClaimActivityNotify_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static ClaimActivityNotify_Type LoadFromFile(string fileName)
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
    }
}
