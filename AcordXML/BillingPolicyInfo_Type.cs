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
    [XmlRootAttribute("BillingPolicyInfo", Namespace="", IsNullable=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [DesignerCategoryAttribute("code")]
    [SerializableAttribute()]
    public class BillingPolicyInfo_Type
    {
        [XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }
        
        [XmlAttributeAttribute(DataType="IDREF", AttributeName="SourceSystemRef")]
        public string SourceSystemRef { get; set; }
        
        [XmlElementAttribute(Order=0)]
        public CycleBusinessPurpose BusinessPurposeTypeCd { get; set; }
        
        [XmlElementAttribute(Order=1)]
        public Boolean RewrittenInd { get; set; }
        
        [XmlElementAttribute(Order=2)]
        public BillingMethod BillingMethodCd { get; set; }
        
        private System.Collections.Generic.List<PaymentOption_Type> _paymentOption;
        
        [XmlElementAttribute("PaymentOption", Order=3)]
        public System.Collections.Generic.List<PaymentOption_Type> PaymentOption
        {
            get
            {
                if (_paymentOption == null)
                {
                    _paymentOption = new System.Collections.Generic.List<PaymentOption_Type>();
                }
                return this._paymentOption;
            }
            set
            {
                this._paymentOption = value;
            }
        }
        
        private System.Collections.Generic.List<BillingCoverageInfo_Type> _billingCoverageInfo;
        
        [XmlElementAttribute("BillingCoverageInfo", Order=4)]
        public System.Collections.Generic.List<BillingCoverageInfo_Type> BillingCoverageInfo
        {
            get
            {
                if (_billingCoverageInfo == null)
                {
                    _billingCoverageInfo = new System.Collections.Generic.List<BillingCoverageInfo_Type>();
                }
                return this._billingCoverageInfo;
            }
            set
            {
                this._billingCoverageInfo = value;
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public EXTENSION BillingPolicyInfoExt { get; set; }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual bool ShouldSerializePaymentOption()
        {
            return ((PaymentOption != null) 
                        && (PaymentOption.Count > 0));
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual bool ShouldSerializeBillingCoverageInfo()
        {
            return ((BillingCoverageInfo != null) 
                        && (BillingCoverageInfo.Count > 0));
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual bool ShouldSerializeBusinessPurposeTypeCd()
        {
            return (this.BusinessPurposeTypeCd != null);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual bool ShouldSerializeRewrittenInd()
        {
            return (this.RewrittenInd != null);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual bool ShouldSerializeBillingMethodCd()
        {
            return (this.BillingMethodCd != null);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual bool ShouldSerializeBillingPolicyInfoExt()
        {
            return (this.BillingPolicyInfoExt != null);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual bool ShouldSerializeId()
        {
            return !String.IsNullOrEmpty(this.Id);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual bool ShouldSerializeSourceSystemRef()
        {
            return !String.IsNullOrEmpty(this.SourceSystemRef);
        }

        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        private static System.Xml.Serialization.XmlSerializer SerializerXml 
        {
            get
            {
                if ((BillingPolicyInfo_Type._serializerXml == null))
                {
                    BillingPolicyInfo_Type._serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(BillingPolicyInfo_Type));
                }
                return BillingPolicyInfo_Type._serializerXml;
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
                BillingPolicyInfo_Type.SerializerXml.Serialize(xmlWriterInstance, this);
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
        
        public static bool Deserialize(string input, out BillingPolicyInfo_Type obj, out System.Exception exception)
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
        public static bool Deserialize(string input, out BillingPolicyInfo_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static BillingPolicyInfo_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                XmlReader xmlReader;
                xmlReader = System.Xml.XmlReader.Create(stringReader);
                return ((BillingPolicyInfo_Type)(BillingPolicyInfo_Type.SerializerXml.Deserialize(xmlReader)));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }
        
        public static BillingPolicyInfo_Type Deserialize(System.IO.Stream s)
        {
            return ((BillingPolicyInfo_Type)(BillingPolicyInfo_Type.SerializerXml.Deserialize(s)));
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
        
        public static bool LoadFromFile(string fileName, out BillingPolicyInfo_Type obj, out System.Exception exception)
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
        public static bool LoadFromFile(string fileName, out BillingPolicyInfo_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static BillingPolicyInfo_Type LoadFromFile(string fileName)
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
