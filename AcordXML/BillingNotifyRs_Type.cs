using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Xml;
using System.IO;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace AcordXML
{
    [XmlRootAttribute("BillingNotifyRs", Namespace="", IsNullable=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [DesignerCategoryAttribute("code")]
    [SerializableAttribute()]
    public class BillingNotifyRs_Type
    {
        [StringLength(36, MinimumLength=36)]
        [RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        [XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID { get; set; }
        
        [XmlElementAttribute(Order=1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd { get; set; }
        
        [XmlElementAttribute(Order=2)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        
        [XmlElementAttribute(Order=3)]
        public DateTime TransactionResponseDt { get; set; }
        
        [XmlElementAttribute(Order=4)]
        public DateTime TransactionEffectiveDt { get; set; }
        
        [XmlElementAttribute(Order=5)]
        public IndustryCode_Type CurCd { get; set; }
        
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        [XmlElementAttribute("CodeList", Order=6)]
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
        
        [XmlElementAttribute("ConversionRate", Order=7)]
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
        
        [XmlElementAttribute(Order=8)]
        public MsgStatus_Type MsgStatus { get; set; }
        
        [XmlElementAttribute(Order=9)]
        public ACORDStandardVersion ACORDStandardVersionCd { get; set; }
        
        [XmlElementAttribute(Order=10)]
        public Boolean AppetiteRequestInd { get; set; }
        
        [XmlElementAttribute(Order=11)]
        public AppetiteType RiskAppetiteCd { get; set; }
        
        [XmlElementAttribute(Order=12)]
        public FormsRequested FormsRequestedCd { get; set; }
        
        [XmlElementAttribute(Order=13)]
        public URLType ResponseURL { get; set; }
        
        [XmlElementAttribute(Order=14)]
        public SaveStatus SaveIndicationCd { get; set; }
        
        [XmlElementAttribute(Order=15)]
        public SourceSystem_Type SourceSystem { get; set; }
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        [XmlElementAttribute("InsuredOrPrincipal", Order=16)]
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
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        [XmlElementAttribute("Producer", Order=17)]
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
        
        private System.Collections.Generic.List<MiscParty_Type> _miscParty;
        
        [XmlElementAttribute("MiscParty", Order=18)]
        public System.Collections.Generic.List<MiscParty_Type> MiscParty
        {
            get
            {
                if (_miscParty == null)
                {
                    _miscParty = new System.Collections.Generic.List<MiscParty_Type>();
                }
                return this._miscParty;
            }
            set
            {
                this._miscParty = value;
            }
        }
        
        [XmlElementAttribute(Order=19)]
        public PartialPolicy_Type PartialPolicy { get; set; }
        
        [XmlElementAttribute(Order=20)]
        public BillingPolicyInfo_Type BillingPolicyInfo { get; set; }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual bool ShouldSerializeCodeList()
        {
            return ((CodeList != null) 
                        && (CodeList.Count > 0));
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual bool ShouldSerializeConversionRate()
        {
            return ((ConversionRate != null) 
                        && (ConversionRate.Count > 0));
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual bool ShouldSerializeInsuredOrPrincipal()
        {
            return ((InsuredOrPrincipal != null) 
                        && (InsuredOrPrincipal.Count > 0));
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual bool ShouldSerializeProducer()
        {
            return ((Producer != null) 
                        && (Producer.Count > 0));
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual bool ShouldSerializeMiscParty()
        {
            return ((MiscParty != null) 
                        && (MiscParty.Count > 0));
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual bool ShouldSerializeBusinessPurposeTypeCd()
        {
            return (this.BusinessPurposeTypeCd != null);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual bool ShouldSerializeItemIdInfo()
        {
            return (this.ItemIdInfo != null);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual bool ShouldSerializeTransactionResponseDt()
        {
            return (this.TransactionResponseDt != null);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual bool ShouldSerializeTransactionEffectiveDt()
        {
            return (this.TransactionEffectiveDt != null);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual bool ShouldSerializeCurCd()
        {
            return (this.CurCd != null);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual bool ShouldSerializeMsgStatus()
        {
            return (this.MsgStatus != null);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            return (this.ACORDStandardVersionCd != null);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual bool ShouldSerializeAppetiteRequestInd()
        {
            return (this.AppetiteRequestInd != null);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            return (this.RiskAppetiteCd != null);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            return (this.FormsRequestedCd != null);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual bool ShouldSerializeResponseURL()
        {
            return (this.ResponseURL != null);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            return (this.SaveIndicationCd != null);
        }

        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual bool ShouldSerializeSourceSystem()
        {
            return (this.SourceSystem != null);
        }

        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual bool ShouldSerializePartialPolicy()
        {
            return (this.PartialPolicy != null);
        }

        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual bool ShouldSerializeBillingPolicyInfo()
        {
            return (this.BillingPolicyInfo != null);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual bool ShouldSerializeRqUID()
        {
            return !String.IsNullOrEmpty(this.RqUID);
        }

        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        private static System.Xml.Serialization.XmlSerializer SerializerXml 
        {
            get
            {
                if ((BillingNotifyRs_Type._serializerXml == null))
                {
                    BillingNotifyRs_Type._serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(BillingNotifyRs_Type));
                }
                return BillingNotifyRs_Type._serializerXml;
            }
        }
        
        public virtual string Serialize()
        {
            string returnString = null;
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                XmlWriter xmlWriterInstance;
                xmlWriterInstance = System.Xml.XmlWriter.Create(memoryStream, settings);
                BillingNotifyRs_Type.SerializerXml.Serialize(xmlWriterInstance, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                returnString = streamReader.ReadToEnd();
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
            return returnString;
        }
        
        public static bool Deserialize(string input, out BillingNotifyRs_Type obj, out System.Exception exception)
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
        public static bool Deserialize(string input, out BillingNotifyRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static BillingNotifyRs_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                XmlReader xmlReader;
                xmlReader = System.Xml.XmlReader.Create(stringReader);
                return ((BillingNotifyRs_Type)(BillingNotifyRs_Type.SerializerXml.Deserialize(xmlReader)));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }
        
        public static BillingNotifyRs_Type Deserialize(System.IO.Stream s)
        {
            return ((BillingNotifyRs_Type)(BillingNotifyRs_Type.SerializerXml.Deserialize(s)));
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
            System.IO.StreamWriter streamWriter = null;
            try
            {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile;
                xmlFile = new System.IO.FileInfo(fileName);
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
        
        public static bool LoadFromFile(string fileName, out BillingNotifyRs_Type obj, out System.Exception exception)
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
        public static bool LoadFromFile(string fileName, out BillingNotifyRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static BillingNotifyRs_Type LoadFromFile(string fileName)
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
