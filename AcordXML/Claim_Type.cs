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
    [XmlRoot(ElementName = "Claim", Namespace = "", IsNullable = false)]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class Claim_Type
    {

        private System.Collections.Generic.List<Link_Type> _link;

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

        private static XmlSerializer _serializerXml;

        [XmlElement("Link", Order = 0)]
        public System.Collections.Generic.List<Link_Type> Link
        {
            get
            {
                if ((this._link == null))
                {
                    this._link = new System.Collections.Generic.List<Link_Type>();
                }
                return this._link;
            }
            set
            {
                this._link = value;
            }
        }

        [XmlElement(Order = 1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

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

        [XmlElement("AutoLossInfo", Order = 6)]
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

        [XmlElement("LiabilityLossInfo", Order = 7)]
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

        [XmlElement("PropertyLossInfo", Order = 8)]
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

        [XmlElement("WorkCompLossInfo", Order = 9)]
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

        [XmlElement("AircraftLossInfo", Order = 10)]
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

        [XmlElement("ClaimsPayment", Order = 11)]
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

        [XmlElement("RemarkText", Order = 12)]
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

        [XmlElement("FileAttachmentInfo", Order = 13)]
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

        [XmlElement(Order = 14)]
        public EXTENSION ClaimExt { get; set; }

        [XmlAttribute(AttributeName = "id", DataType = "ID")]
        public string Id { get; set; }

        [XmlAttribute(AttributeName = "SourceSystemRef", DataType = "IDREF")]
        public string SourceSystemRef { get; set; }

        private static XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(Claim_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeLink()
        {
            return (this.Link != null) && (this.Link.Count > 0);
        }

        public virtual bool ShouldSerializeClaimsParty()
        {
            return (this.ClaimsParty != null) && (this.ClaimsParty.Count > 0);
        }

        public virtual bool ShouldSerializeAdjusterParty()
        {
            return (this.AdjusterParty != null) && (this.AdjusterParty.Count > 0);
        }

        public virtual bool ShouldSerializeAutoLossInfo()
        {
            return (this.AutoLossInfo != null) && (this.AutoLossInfo.Count > 0);
        }

        public virtual bool ShouldSerializeLiabilityLossInfo()
        {
            return (this.LiabilityLossInfo != null) && (this.LiabilityLossInfo.Count > 0);
        }

        public virtual bool ShouldSerializePropertyLossInfo()
        {
            return (this.PropertyLossInfo != null) && (this.PropertyLossInfo.Count > 0);
        }

        public virtual bool ShouldSerializeWorkCompLossInfo()
        {
            return (this.WorkCompLossInfo != null) && (this.WorkCompLossInfo.Count > 0);
        }

        public virtual bool ShouldSerializeAircraftLossInfo()
        {
            return (this.AircraftLossInfo != null) && (this.AircraftLossInfo.Count > 0);
        }

        public virtual bool ShouldSerializeClaimsPayment()
        {
            return (this.ClaimsPayment != null) && (this.ClaimsPayment.Count > 0);
        }

        public virtual bool ShouldSerializeRemarkText()
        {
            return (this.RemarkText != null) && (this.RemarkText.Count > 0);
        }

        public virtual bool ShouldSerializeFileAttachmentInfo()
        {
            return (this.FileAttachmentInfo != null) && (this.FileAttachmentInfo.Count > 0);
        }

        public virtual bool ShouldSerializeItemIdInfo()
        {
            return (this.ItemIdInfo != null);
        }

        public virtual bool ShouldSerializePolicy()
        {
            return (this.Policy != null);
        }

        public virtual bool ShouldSerializeClaimsOccurrence()
        {
            return (this.ClaimsOccurrence != null);
        }

        public virtual bool ShouldSerializeClaimExt()
        {
            return (this.ClaimExt != null);
        }

        public virtual bool ShouldSerializeId()
        {
            return !String.IsNullOrEmpty(this.Id);
        }

        public virtual bool ShouldSerializeSourceSystemRef()
        {
            return !String.IsNullOrEmpty(this.SourceSystemRef);
        }


        #region Serialize/Deserialize

        /// <summary>
        /// Serializes current Claim_Type object into an XML string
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
        /// Deserializes workflow markup into an Claim_Type object
        /// </summary>
        /// <param name ="input">string workflow markup to deserialize</param>
        /// <param name ="obj">Output Claim_Type object</param>
        /// <param name ="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out Claim_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out Claim_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static Claim_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((Claim_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null) stringReader.Dispose();
            }
        }

        public static Claim_Type Deserialize(System.IO.Stream s)
        {
            return ((Claim_Type)(SerializerXml.Deserialize(s)));
        }

        #region File functions

        /// <summary>
        /// Serializes current Claim_Type object into file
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
        /// Deserializes xml markup from file into an Claim_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output Claim_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if can initialize an object from file; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out Claim_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out Claim_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static Claim_Type LoadFromFile(string fileName)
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
