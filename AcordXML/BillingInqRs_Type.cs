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
    [XmlRootAttribute("BillingInqRs", Namespace = "", IsNullable = false)]
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public class BillingInqRs_Type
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
        public System.DateTime TransactionResponseDt { get; set; }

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
        public MsgStatus_Type MsgStatus { get; set; }

        [XmlElement(Order = 9)]
        public ACORDStandardVersion ACORDStandardVersionCd { get; set; }

        [XmlElement(Order = 10)]
        public bool AppetiteRequestInd
        {
            get { return this._appetiteRequestInd; }
            set { this._appetiteRequestInd = value; this._appetiteRequestIndSpecified = true; }
        }
        private bool _appetiteRequestInd;
        private bool _appetiteRequestIndSpecified;

        [XmlElement(Order = 11)]
        public AppetiteType RiskAppetiteCd { get; set; }

        [XmlElement(Order = 12)]
        public FormsRequested FormsRequestedCd { get; set; }

        [XmlElement(Order = 13)]
        public URLType ResponseURL { get; set; }

        [XmlElement(Order = 14)]
        public SaveStatus SaveIndicationCd { get; set; }

        [XmlElement(Order = 15)]
        public SourceSystem_Type SourceSystem { get; set; }

        [XmlElement(Order = 16)]
        public Date AsOfDt { get; set; }

        private System.Collections.Generic.List<BillingInfo_Type> _billingInfo;

        [XmlElement("BillingInfo", Order = 17)]
        public System.Collections.Generic.List<BillingInfo_Type> BillingInfo
        {
            get
            {
                if (this._billingInfo == null)
                {
                    this._billingInfo = new System.Collections.Generic.List<BillingInfo_Type>();
                }
                return this._billingInfo;
            }
            set
            {
                this._billingInfo = value;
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

        private System.Collections.Generic.List<RemarkText> _remarkText;

        [XmlElement("RemarkText", Order = 19)]
        public System.Collections.Generic.List<RemarkText> RemarkText
        {
            get
            {
                if (this._remarkText == null)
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

        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        [XmlElement("FileAttachmentInfo", Order = 20)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if (this._fileAttachmentInfo == null)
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

        public virtual bool ShouldSerializeBillingInfo()
        {
            return ((this.BillingInfo != null) 
                        && (this.BillingInfo.Count > 0));
        }

        public virtual bool ShouldSerializeMiscParty()
        {
            return ((this.MiscParty != null) 
                        && (this.MiscParty.Count > 0));
        }

        public virtual bool ShouldSerializeRemarkText()
        {
            return ((this.RemarkText != null) 
                        && (this.RemarkText.Count > 0));
        }

        public virtual bool ShouldSerializeFileAttachmentInfo()
        {
            return ((this.FileAttachmentInfo != null) 
                        && (this.FileAttachmentInfo.Count > 0));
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

        public virtual bool ShouldSerializeTransactionResponseDt()
        {
            bool __condition = (this.TransactionResponseDt != default(System.DateTime));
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

        public virtual bool ShouldSerializeMsgStatus()
        {
            bool __condition = (this.MsgStatus != null);
            return __condition;
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            bool __condition = (this.ACORDStandardVersionCd != null);
            return __condition;
        }

        public virtual bool ShouldSerializeAppetiteRequestInd()
        {
            bool __condition = (this._appetiteRequestIndSpecified);
            return __condition;
        }

        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            bool __condition = (this.RiskAppetiteCd != null);
            return __condition;
        }

        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            bool __condition = (this.FormsRequestedCd != null);
            return __condition;
        }

        public virtual bool ShouldSerializeResponseURL()
        {
            bool __condition = (this.ResponseURL != null);
            return __condition;
        }

        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            bool __condition = (this.SaveIndicationCd != null);
            return __condition;
        }

        public virtual bool ShouldSerializeSourceSystem()
        {
            bool __condition = (this.SourceSystem != null);
            return __condition;
        }

        public virtual bool ShouldSerializeAsOfDt()
        {
            bool __condition = (this.AsOfDt != null);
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
                    _serializerXml = (new System.Xml.Serialization.XmlSerializerFactory()).CreateSerializer(typeof(BillingInqRs_Type));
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
                BillingInqRs_Type.SerializerXml.Serialize(writer, this);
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

        public static bool Deserialize(string input, out BillingInqRs_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out BillingInqRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static BillingInqRs_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((BillingInqRs_Type)(BillingInqRs_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static BillingInqRs_Type Deserialize(System.IO.Stream s)
        {
            return ((BillingInqRs_Type)(BillingInqRs_Type.SerializerXml.Deserialize(s)));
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

        public static bool LoadFromFile(string fileName, out BillingInqRs_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out BillingInqRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static BillingInqRs_Type LoadFromFile(string fileName)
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
