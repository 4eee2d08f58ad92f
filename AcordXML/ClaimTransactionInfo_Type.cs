using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace AcordXML
{
    [XmlRoot(ElementName = "ClaimTransactionInfo", Namespace = "", IsNullable = false)]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class ClaimTransactionInfo_Type
    {

        private System.Collections.Generic.List<Registration_Type> _registration;

        private static XmlSerializer _serializerXml;

        [XmlElement(Order = 0)]
        public ClassBusinessInfo_Type ClassBusinessInfo { get; set; }

        [XmlElement(Order = 1)]
        public Boolean ReferralInd { get; set; }

        [XmlElement(Order = 2)]
        public InsuranceType InsuranceTypeCd { get; set; }

        [XmlElement("Registration", Order = 3)]
        public System.Collections.Generic.List<Registration_Type> Registration
        {
            get
            {
                if ((this._registration == null))
                {
                    this._registration = new System.Collections.Generic.List<Registration_Type>();
                }
                return this._registration;
            }
            set
            {
                this._registration = value;
            }
        }

        [XmlElement(Order = 4)]
        public Deductible_Type Deductible { get; set; }

        [XmlElement(Order = 5)]
        public CURRENCY SumInsuredAmt { get; set; }

        [XmlElement(Order = 6)]
        public IndustryCode_Type OriginalCurrencyCd { get; set; }

        [XmlElement(Order = 7)]
        public SettlementInfo_Type SettlementInfo { get; set; }

        [XmlElement(Order = 8)]
        public PercentLong CededPct { get; set; }

        [XmlElement(Order = 9)]
        public Long NumWatercraft { get; set; }

        [XmlElement(Order = 10)]
        public EXTENSION ClaimTransactionInfoExt { get; set; }

        [XmlAttribute(AttributeName = "id", DataType = "ID")]
        public string Id { get; set; }

        private static XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(ClaimTransactionInfo_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeRegistration()
        {
            return (this.Registration != null) && (this.Registration.Count > 0);
        }

        public virtual bool ShouldSerializeClassBusinessInfo()
        {
            return (this.ClassBusinessInfo != null);
        }

        public virtual bool ShouldSerializeReferralInd()
        {
            return (this.ReferralInd != null);
        }

        public virtual bool ShouldSerializeInsuranceTypeCd()
        {
            return (this.InsuranceTypeCd != null);
        }

        public virtual bool ShouldSerializeDeductible()
        {
            return (this.Deductible != null);
        }

        public virtual bool ShouldSerializeSumInsuredAmt()
        {
            return (this.SumInsuredAmt != null);
        }

        public virtual bool ShouldSerializeOriginalCurrencyCd()
        {
            return (this.OriginalCurrencyCd != null);
        }

        public virtual bool ShouldSerializeSettlementInfo()
        {
            return (this.SettlementInfo != null);
        }

        public virtual bool ShouldSerializeCededPct()
        {
            return (this.CededPct != null);
        }

        public virtual bool ShouldSerializeNumWatercraft()
        {
            return (this.NumWatercraft != null);
        }

        public virtual bool ShouldSerializeClaimTransactionInfoExt()
        {
            return (this.ClaimTransactionInfoExt != null);
        }

        public virtual bool ShouldSerializeId()
        {
            return !String.IsNullOrEmpty(this.Id);
        }


        #region Serialize/Deserialize

        /// <summary>
        /// Serializes current ClaimTransactionInfo_Type object into an XML string
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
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

        /// <summary>
        /// Deserializes workflow markup into an ClaimTransactionInfo_Type object
        /// </summary>
        /// <param name ="input">string workflow markup to deserialize</param>
        /// <param name ="obj">Output ClaimTransactionInfo_Type object</param>
        /// <param name ="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out ClaimTransactionInfo_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out ClaimTransactionInfo_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static ClaimTransactionInfo_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((ClaimTransactionInfo_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null) stringReader.Dispose();
            }
        }

        public static ClaimTransactionInfo_Type Deserialize(System.IO.Stream s)
        {
            return ((ClaimTransactionInfo_Type)(SerializerXml.Deserialize(s)));
        }

        #region File functions

        /// <summary>
        /// Serializes current ClaimTransactionInfo_Type object into file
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
            catch (Exception e)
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
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                if (streamWriter != null) streamWriter.Dispose();
            }
        }

        /// <summary>
        /// Deserializes xml markup from file into an ClaimTransactionInfo_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output ClaimTransactionInfo_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if can initialize an object from file; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out ClaimTransactionInfo_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out ClaimTransactionInfo_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static ClaimTransactionInfo_Type LoadFromFile(string fileName)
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

        #endregion
        #endregion
    }
}

#pragma warning restore 1591
