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
    [XmlRoot(ElementName = "ClaimTransactionNotifyItem", Namespace = "", IsNullable = false)]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class ClaimTransactionNotifyItem_Type
    {

        private System.Collections.Generic.List<Producer_Type> _producer;

        private System.Collections.Generic.List<ClaimsParty_Type> _claimsParty;

        private System.Collections.Generic.List<AdjusterParty_Type> _adjusterParty;

        private System.Collections.Generic.List<ClaimsPayment_Type> _claimsPayment;

        private static XmlSerializer _serializerXml;

        [XmlElement("Producer", Order = 0)]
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

        [XmlElement(Order = 1)]
        public InsuredOrPrincipal_Type InsuredOrPrincipal { get; set; }

        [XmlElement(Order = 2)]
        public Policy_Type Policy { get; set; }

        [XmlElement(Order = 3)]
        public ClaimsOccurrence_Type ClaimsOccurrence { get; set; }

        [XmlElement("ClaimsParty", Order = 4)]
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

        [XmlElement("AdjusterParty", Order = 5)]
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

        [XmlElement("ClaimsPayment", Order = 6)]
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

        [XmlElement(Order = 7)]
        public RemarkText RemarkText { get; set; }

        [XmlElement(Order = 8)]
        public CycleBusinessPurpose BusinessPurposeTypeCd { get; set; }

        [XmlElement(Order = 9)]
        public CURRENCY ClaimantAmt { get; set; }

        [XmlElement(Order = 10)]
        public Boolean ClaimNotPaidWithinExcessInd { get; set; }

        [XmlElement(Order = 11)]
        public ClaimTransactionInfo_Type ClaimTransactionInfo { get; set; }

        [XmlElement(Order = 12)]
        public EXTENSION ClaimTransactionNotifyItemExt { get; set; }

        [XmlAttribute(AttributeName = "id", DataType = "ID")]
        public string Id { get; set; }

        private static XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(ClaimTransactionNotifyItem_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeProducer()
        {
            return (this.Producer != null) && (this.Producer.Count > 0);
        }

        public virtual bool ShouldSerializeClaimsParty()
        {
            return (this.ClaimsParty != null) && (this.ClaimsParty.Count > 0);
        }

        public virtual bool ShouldSerializeAdjusterParty()
        {
            return (this.AdjusterParty != null) && (this.AdjusterParty.Count > 0);
        }

        public virtual bool ShouldSerializeClaimsPayment()
        {
            return (this.ClaimsPayment != null) && (this.ClaimsPayment.Count > 0);
        }

        public virtual bool ShouldSerializeInsuredOrPrincipal()
        {
            return (this.InsuredOrPrincipal != null);
        }

        public virtual bool ShouldSerializePolicy()
        {
            return (this.Policy != null);
        }

        public virtual bool ShouldSerializeClaimsOccurrence()
        {
            return (this.ClaimsOccurrence != null);
        }

        public virtual bool ShouldSerializeRemarkText()
        {
            return (this.RemarkText != null);
        }

        public virtual bool ShouldSerializeBusinessPurposeTypeCd()
        {
            return (this.BusinessPurposeTypeCd != null);
        }

        public virtual bool ShouldSerializeClaimantAmt()
        {
            return (this.ClaimantAmt != null);
        }

        public virtual bool ShouldSerializeClaimNotPaidWithinExcessInd()
        {
            return (this.ClaimNotPaidWithinExcessInd != null);
        }

        public virtual bool ShouldSerializeClaimTransactionInfo()
        {
            return (this.ClaimTransactionInfo != null);
        }

        public virtual bool ShouldSerializeClaimTransactionNotifyItemExt()
        {
            return (this.ClaimTransactionNotifyItemExt != null);
        }

        public virtual bool ShouldSerializeId()
        {
            return !String.IsNullOrEmpty(this.Id);
        }


        #region Serialize/Deserialize

        /// <summary>
        /// Serializes current ClaimTransactionNotifyItem_Type object into an XML string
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
        /// Deserializes workflow markup into an ClaimTransactionNotifyItem_Type object
        /// </summary>
        /// <param name ="input">string workflow markup to deserialize</param>
        /// <param name ="obj">Output ClaimTransactionNotifyItem_Type object</param>
        /// <param name ="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out ClaimTransactionNotifyItem_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out ClaimTransactionNotifyItem_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static ClaimTransactionNotifyItem_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((ClaimTransactionNotifyItem_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null) stringReader.Dispose();
            }
        }

        public static ClaimTransactionNotifyItem_Type Deserialize(System.IO.Stream s)
        {
            return ((ClaimTransactionNotifyItem_Type)(SerializerXml.Deserialize(s)));
        }

        #region File functions

        /// <summary>
        /// Serializes current ClaimTransactionNotifyItem_Type object into file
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
        /// Deserializes xml markup from file into an ClaimTransactionNotifyItem_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output ClaimTransactionNotifyItem_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if can initialize an object from file; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out ClaimTransactionNotifyItem_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out ClaimTransactionNotifyItem_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static ClaimTransactionNotifyItem_Type LoadFromFile(string fileName)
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
