#pragma warning disable 1591

namespace AcordXML
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("SourceInfo", Namespace="", IsNullable=false)]
    public class SourceInfo_Type {
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BordereauPremiumType BordereauPremiumTypeCd { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public IndustryCode_Type OriginalCurrencyCd { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CURRENCY GrossPremiumPaidAmt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CURRENCY EstimatedPremiumIncomeAmt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PercentDecimal CommissionRatePct { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CURRENCY CommissionAmt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CURRENCY PolicyManagementExpenseAmt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public CURRENCY AcessoriAmt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CURRENCY TotalTaxAmt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CURRENCY NetAmt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CURRENCY FinalNetAmt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public BrokerageCommissionInfo_Type BrokerageCommissionInfo { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public EXTENSION SourceInfoExt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(SourceInfo_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeBordereauPremiumTypeCd()
        {
            return (this.BordereauPremiumTypeCd != null);
        }

        public virtual bool ShouldSerializeOriginalCurrencyCd()
        {
            return (this.OriginalCurrencyCd != null);
        }

        public virtual bool ShouldSerializeGrossPremiumPaidAmt()
        {
            return (this.GrossPremiumPaidAmt != null);
        }

        public virtual bool ShouldSerializeEstimatedPremiumIncomeAmt()
        {
            return (this.EstimatedPremiumIncomeAmt != null);
        }

        public virtual bool ShouldSerializeCommissionRatePct()
        {
            return (this.CommissionRatePct != null);
        }

        public virtual bool ShouldSerializeCommissionAmt()
        {
            return (this.CommissionAmt != null);
        }

        public virtual bool ShouldSerializePolicyManagementExpenseAmt()
        {
            return (this.PolicyManagementExpenseAmt != null);
        }

        public virtual bool ShouldSerializeAcessoriAmt()
        {
            return (this.AcessoriAmt != null);
        }

        public virtual bool ShouldSerializeTotalTaxAmt()
        {
            return (this.TotalTaxAmt != null);
        }

        public virtual bool ShouldSerializeNetAmt()
        {
            return (this.NetAmt != null);
        }

        public virtual bool ShouldSerializeFinalNetAmt()
        {
            return (this.FinalNetAmt != null);
        }

        public virtual bool ShouldSerializeBrokerageCommissionInfo()
        {
            return (this.BrokerageCommissionInfo != null);
        }

        public virtual bool ShouldSerializeSourceInfoExt()
        {
            return (this.SourceInfoExt != null);
        }

        public virtual bool ShouldSerializeId()
        {
            return !string.IsNullOrEmpty(this.Id);
        }

        public virtual string Serialize()
        {
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream())
            {
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream))
                {
                    return streamReader.ReadToEnd();
                }
            }
        }

        public static bool Deserialize(string input, out SourceInfo_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out SourceInfo_Type obj)
        {
            System.Exception exception;
            return Deserialize(input, out obj, out exception);
        }

        public static SourceInfo_Type Deserialize(string input)
        {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(input))
            {
                return ((SourceInfo_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
        }

        public static SourceInfo_Type Deserialize(System.IO.Stream s)
        {
            return ((SourceInfo_Type)(SerializerXml.Deserialize(s)));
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
            string xmlString = Serialize();
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(fileName);
            using (System.IO.StreamWriter streamWriter = fileInfo.CreateText())
            {
                streamWriter.WriteLine(xmlString);
            }
        }

        public static bool LoadFromFile(string fileName, out SourceInfo_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out SourceInfo_Type obj)
        {
            System.Exception exception;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static SourceInfo_Type LoadFromFile(string fileName)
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
#pragma warning restore 1591
