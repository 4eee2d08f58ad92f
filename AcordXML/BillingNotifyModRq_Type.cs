namespace AcordXML
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute("BillingNotifyModRq", Namespace = "", IsNullable = false)]
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public class BillingNotifyModRq_Type
    {
        [XmlElement(Order = 0, DataType = "token")]
        [RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        [StringLength(36, MinimumLength = 36)]
        public string RqUID { get; set; }

        [XmlElement(Order = 1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd { get; set; }

        [XmlElement(Order = 2)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [XmlElement(Order = 3)]
        public System.DateTime TransactionRequestDt { get; set; }

        [XmlElement(Order = 4)]
        public System.DateTime TransactionEffectiveDt { get; set; }

        [XmlElement(Order = 5)]
        public IndustryCode_Type CurCd { get; set; }

        private System.Collections.Generic.List<CodeList_Type> _codeList;

        [XmlElement("CodeList", Order = 6)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
            get
            {
                if (this._codeList == null)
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

        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

        [XmlElement("ConversionRate", Order = 7)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if (this._conversionRate == null)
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

        [XmlElement(Order = 8)]
        public BroadLineBusiness BroadLOBCd { get; set; }

        [XmlElement(Order = 9)]
        public ACORDStandardVersion ACORDStandardVersionCd { get; set; }

        [XmlElement(Order = 10)]
        public bool PendManualProcessingInd
        {
            get { return this._pendManualProcessingInd; }
            set { this._pendManualProcessingInd = value; this._pendManualProcessingIndSpecified = true; }
        }
        private bool _pendManualProcessingInd;
        private bool _pendManualProcessingIndSpecified;

        [XmlElement(Order = 11)]
        public bool AppetiteRequestInd
        {
            get { return this._appetiteRequestInd; }
            set { this._appetiteRequestInd = value; this._appetiteRequestIndSpecified = true; }
        }
        private bool _appetiteRequestInd;
        private bool _appetiteRequestIndSpecified;

        [XmlElement(Order = 12)]
        public FormsRequested FormsRequestedCd { get; set; }

        [XmlElement(Order = 13)]
        public SaveStatus SaveIndicationCd { get; set; }

        private System.Collections.Generic.List<SourceSystem_Type> _sourceSystem;

        [XmlElement("SourceSystem", Order = 14)]
        public System.Collections.Generic.List<SourceSystem_Type> SourceSystem
        {
            get
            {
                if (this._sourceSystem == null)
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

        private System.Collections.Generic.List<ModInfo_Type> _modInfo;

        [XmlElement("ModInfo", Order = 15)]
        public System.Collections.Generic.List<ModInfo_Type> ModInfo
        {
            get
            {
                if (this._modInfo == null)
                {
                    this._modInfo = new System.Collections.Generic.List<ModInfo_Type>();
                }
                return this._modInfo;
            }
            set
            {
                this._modInfo = value;
            }
        }

        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        [XmlElement("InsuredOrPrincipal", Order = 16)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if (this._insuredOrPrincipal == null)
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

        private System.Collections.Generic.List<Producer_Type> _producer;

        [XmlElement("Producer", Order = 17)]
        public System.Collections.Generic.List<Producer_Type> Producer
        {
            get
            {
                if (this._producer == null)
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

        private System.Collections.Generic.List<MiscParty_Type> _miscParty;

        [XmlElement("MiscParty", Order = 18)]
        public System.Collections.Generic.List<MiscParty_Type> MiscParty
        {
            get
            {
                if (this._miscParty == null)
                {
                    this._miscParty = new System.Collections.Generic.List<MiscParty_Type>();
                }
                return this._miscParty;
            }
            set
            {
                this._miscParty = value;
            }
        }

        [XmlElement(Order = 19)]
        public PartialPolicy_Type PartialPolicy { get; set; }

        [XmlElement(Order = 20)]
        public BillingPolicyInfo_Type BillingPolicyInfo { get; set; }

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

        public virtual bool ShouldSerializeModInfo()
        {
            return ((this.ModInfo != null) 
                        && (this.ModInfo.Count > 0));
        }

        public virtual bool ShouldSerializeInsuredOrPrincipal()
        {
            return ((this.InsuredOrPrincipal != null) 
                        && (this.InsuredOrPrincipal.Count > 0));
        }

        public virtual bool ShouldSerializeProducer()
        {
            return ((this.Producer != null) 
                        && (this.Producer.Count > 0));
        }

        public virtual bool ShouldSerializeMiscParty()
        {
            return ((this.MiscParty != null) 
                        && (this.MiscParty.Count > 0));
        }

        public virtual bool ShouldSerializeBusinessPurposeTypeCd()
        {
            bool __condition = (this.BusinessPurposeTypeCd != null);
            return __condition;
        }

        public virtual bool ShouldSerializeItemIdInfo()
        {
            bool __condition = (this.ItemIdInfo != null);
            return __condition;
        }

        public virtual bool ShouldSerializeTransactionRequestDt()
        {
            bool __condition = (this.TransactionRequestDt != default(System.DateTime));
            return __condition;
        }

        public virtual bool ShouldSerializeTransactionEffectiveDt()
        {
            bool __condition = (this.TransactionEffectiveDt != default(System.DateTime));
            return __condition;
        }

        public virtual bool ShouldSerializeCurCd()
        {
            bool __condition = (this.CurCd != null);
            return __condition;
        }

        public virtual bool ShouldSerializeBroadLOBCd()
        {
            bool __condition = (this.BroadLOBCd != null);
            return __condition;
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            bool __condition = (this.ACORDStandardVersionCd != null);
            return __condition;
        }

        public virtual bool ShouldSerializePendManualProcessingInd()
        {
            bool __condition = (this._pendManualProcessingIndSpecified);
            return __condition;
        }

        public virtual bool ShouldSerializeAppetiteRequestInd()
        {
            bool __condition = (this._appetiteRequestIndSpecified);
            return __condition;
        }

        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            bool __condition = (this.FormsRequestedCd != null);
            return __condition;
        }

        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            bool __condition = (this.SaveIndicationCd != null);
            return __condition;
        }

        public virtual bool ShouldSerializePartialPolicy()
        {
            bool __condition = (this.PartialPolicy != null);
            return __condition;
        }

        public virtual bool ShouldSerializeBillingPolicyInfo()
        {
            bool __condition = (this.BillingPolicyInfo != null);
            return __condition;
        }

        public virtual bool ShouldSerializeRqUID()
        {
            bool __condition = !string.IsNullOrEmpty(RqUID);
            return __condition;
        }

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = (new System.Xml.Serialization.XmlSerializerFactory()).CreateSerializer(typeof(BillingNotifyModRq_Type));
                }
                return _serializerXml;
            }
        }

        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            string xmlString;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings writerSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(memoryStream, writerSettings);
                BillingNotifyModRq_Type.SerializerXml.Serialize(writer, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                xmlString = streamReader.ReadToEnd();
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
            return xmlString;
        }

        public static bool Deserialize(string input, out BillingNotifyModRq_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out BillingNotifyModRq_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static BillingNotifyModRq_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((BillingNotifyModRq_Type)(BillingNotifyModRq_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static BillingNotifyModRq_Type Deserialize(System.IO.Stream s)
        {
            return ((BillingNotifyModRq_Type)(BillingNotifyModRq_Type.SerializerXml.Deserialize(s)));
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

        public static bool LoadFromFile(string fileName, out BillingNotifyModRq_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out BillingNotifyModRq_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static BillingNotifyModRq_Type LoadFromFile(string fileName)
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
