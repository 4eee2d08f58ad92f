namespace AcordXML
{
    using System;
    using System.IO;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("BindingAuthorityPremiumTransactionReportNotify", Namespace="", IsNullable=false)]
    public class BindingAuthorityPremiumTransactionReportNotify_Type
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        [System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength=36)]
        public string RqUID { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=1)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        [System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength=36)]
        public string CorrelationUID { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=8)]
        public List<CodeList_Type> CodeList
        {
            get
            {
                if (this._codeList == null)
                {
                    this._codeList = new List<CodeList_Type>();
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
        public List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if (this._conversionRate == null)
                {
                    this._conversionRate = new List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set
            {
                this._conversionRate = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateTime TransactionRequestDt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.ComponentModel.DataAnnotations.Required()]
        public Date ActivityDt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [System.ComponentModel.DataAnnotations.Required()]
        public DateTime TransactionEffectiveDt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransactionEffectiveDt", Order=6)]
        public DateTime TransactionEffectiveDt1 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public IndustryCode_Type CurCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public BroadLineBusiness BroadLOBCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public ACORDStandardVersion ACORDStandardVersionCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public RoleType NotifySenderRoleCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public C255 NotifySender { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public C255 NotifyReceiver { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public Long MsgSeqNumber { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public Long TransactionSeqNumber { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SourceSystem", Order=17)]
        public List<SourceSystem_Type> SourceSystem
        {
            get
            {
                if (this._sourceSystem == null)
                {
                    this._sourceSystem = new List<SourceSystem_Type>();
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
        public ReinstateInfo_Type ReinstateInfo { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public DURATION ReportingPeriod { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=20)]
        public List<Producer_Type> Producer
        {
            get
            {
                if (this._producer == null)
                {
                    this._producer = new List<Producer_Type>();
                }
                return this._producer;
            }
            set
            {
                this._producer = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PremiumTransactionNotifyItem", Order=21)]
        public List<PremiumTransactionNotifyItem_Type> PremiumTransactionNotifyItem
        {
            get
            {
                if (this._premiumTransactionNotifyItem == null)
                {
                    this._premiumTransactionNotifyItem = new List<PremiumTransactionNotifyItem_Type>();
                }
                return this._premiumTransactionNotifyItem;
            }
            set
            {
                this._premiumTransactionNotifyItem = value;
            }
        }
        private static XmlSerializer _serializerXml;

        private List<CodeList_Type> _codeList;

        private List<ConversionRate_Type> _conversionRate;

        private List<SourceSystem_Type> _sourceSystem;

        private List<Producer_Type> _producer;

        private List<PremiumTransactionNotifyItem_Type> _premiumTransactionNotifyItem;

        private static XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(BindingAuthorityPremiumTransactionReportNotify_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeCodeList()
        {
            return ((this.CodeList != null) 
                        && (this.CodeList.Count > 0));
        }

        public virtual bool ShouldSerializeConversionRate()
        {
            return ((this.ConversionRate != null) 
                        && (this.ConversionRate.Count > 0));
        }

        public virtual bool ShouldSerializeSourceSystem()
        {
            return ((this.SourceSystem != null) 
                        && (this.SourceSystem.Count > 0));
        }

        public virtual bool ShouldSerializeProducer()
        {
            return ((this.Producer != null) 
                        && (this.Producer.Count > 0));
        }

        public virtual bool ShouldSerializePremiumTransactionNotifyItem()
        {
            return ((this.PremiumTransactionNotifyItem != null) 
                        && (this.PremiumTransactionNotifyItem.Count > 0));
        }

        public virtual bool ShouldSerializeItemIdInfo()
        {
            return (this.ItemIdInfo != null);
        }

        public virtual bool ShouldSerializeTransactionRequestDt()
        {
            return (this.TransactionRequestDt != null);
        }

        public virtual bool ShouldSerializeActivityDt()
        {
            return (this.ActivityDt != null);
        }

        public virtual bool ShouldSerializeTransactionEffectiveDt()
        {
            return (this.TransactionEffectiveDt != null);
        }

        public virtual bool ShouldSerializeTransactionEffectiveDt1()
        {
            return (this.TransactionEffectiveDt1 != null);
        }

        public virtual bool ShouldSerializeCurCd()
        {
            return (this.CurCd != null);
        }

        public virtual bool ShouldSerializeBroadLOBCd()
        {
            return (this.BroadLOBCd != null);
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            return (this.ACORDStandardVersionCd != null);
        }

        public virtual bool ShouldSerializeNotifySenderRoleCd()
        {
            return (this.NotifySenderRoleCd != null);
        }

        public virtual bool ShouldSerializeNotifySender()
        {
            return (this.NotifySender != null);
        }

        public virtual bool ShouldSerializeNotifyReceiver()
        {
            return (this.NotifyReceiver != null);
        }

        public virtual bool ShouldSerializeMsgSeqNumber()
        {
            return (this.MsgSeqNumber != null);
        }

        public virtual bool ShouldSerializeTransactionSeqNumber()
        {
            return (this.TransactionSeqNumber != null);
        }

        public virtual bool ShouldSerializeReinstateInfo()
        {
            return (this.ReinstateInfo != null);
        }

        public virtual bool ShouldSerializeReportingPeriod()
        {
            return (this.ReportingPeriod != null);
        }

        public virtual bool ShouldSerializeRqUID()
        {
            return !(string.IsNullOrEmpty(this.RqUID));
        }

        public virtual bool ShouldSerializeCorrelationUID()
        {
            return !(string.IsNullOrEmpty(this.CorrelationUID));
        }

        public virtual string Serialize()
        {
            StreamReader reader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(memoryStream, settings);
                SerializerXml.Serialize(writer, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                reader = new StreamReader(memoryStream);
                return reader.ReadToEnd();
            }
            finally
            {
                if ((reader != null))
                {
                    reader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }

        public static bool Deserialize(string input, out BindingAuthorityPremiumTransactionReportNotify_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out BindingAuthorityPremiumTransactionReportNotify_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static BindingAuthorityPremiumTransactionReportNotify_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((BindingAuthorityPremiumTransactionReportNotify_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static BindingAuthorityPremiumTransactionReportNotify_Type Deserialize(System.IO.Stream s)
        {
            return ((BindingAuthorityPremiumTransactionReportNotify_Type)(SerializerXml.Deserialize(s)));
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
            StreamWriter streamWriter = null;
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

        public static bool LoadFromFile(string fileName, out BindingAuthorityPremiumTransactionReportNotify_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out BindingAuthorityPremiumTransactionReportNotify_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static BindingAuthorityPremiumTransactionReportNotify_Type LoadFromFile(string fileName)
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
