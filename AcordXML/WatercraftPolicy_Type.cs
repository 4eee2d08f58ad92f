#nullable disable

namespace AcordXML
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using System.IO;
    
    /// <summary>
    ///Object class of a watercraftpolicy. This is the container for all lines of business and it's child lines of business
    ///that are in scope for the watercraftpolicy issue.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("WatercraftPolicy", Namespace="", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WatercraftPolicy_Type
    {
        
        private List<Producer_Type> _Producer;
        
        private List<InsuredOrPrincipal_Type> _InsuredOrPrincipal;
        
        private List<Location_Type> _Location;
        
        private List<LocationUWInfo_Type> _LocationUWInfo;
        
        private List<LocationUWInfo_Type> _CommlSubLocation;
        
        private List<FarmSubLocation_Type> _FarmSubLocation;
        
        private List<RemarkText> _RemarkText;
        
        private List<FileAttachmentInfo_Type> _FileAttachmentInfo;

        private static XmlSerializer _serializerXml;

        /// <summary>
        /// 1 or more repeated Producers. This message is designed to support multiple producers, as frequently needed by agencies
        /// to facilitate different producer of record/commission scenarios.
        ///</summary>
        [XmlElement("Producer", Order=0)]
        public List<Producer_Type> Producer
        {
            get
            {
                if ((this._Producer == null))
                {
                    this._Producer = new List<Producer_Type>();
                }
                return this._Producer;
            }
            set
            {
                this._Producer = value;
            }
        }

        /// <summary>
        /// 1 or more repeating insured parties, with a primary and several optional secondary (joint/primary spouse). Typically,
        /// one is the policyholder and the others are listed insureds on the policy such as a spouse.
        ///</summary>
        [XmlElement("InsuredOrPrincipal", Order=1)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if ((this._InsuredOrPrincipal == null))
                {
                    this._InsuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
                }
                return this._InsuredOrPrincipal;
            }
            set
            {
                this._InsuredOrPrincipal = value;
            }
        }

        /// <summary>
        ///The policy itself.
        ///</summary>
        [XmlElement(Order=2)]
        public Policy_Type Policy { get; set; }

        /// <summary>
        ///The policy itself. Property in a commercial package. For example, the building in a BOP, BAP or CPKG section.
        ///</summary>
        [XmlElement(Order=3)]
        public Policy_Type CommlPolicy { get; set; }

        /// <summary>
        ///Farm portion.
        ///</summary>
        [XmlElement(Order=4)]
        public Policy_Type FarmRanchPolicy { get; set; }

        /// <summary>
        ///The policy itself. Property in a Personal Package component. For example, the dwelling in the PPKG form or a
        ///homeowners.
        ///</summary>
        [XmlElement(Order=5)]
        public Policy_Type PersPolicy { get; set; }

        /// <summary>
        /// 1 or more OPTIONAL repeating locations. Assumes geographical catalog service could populate the State, County, City,
        /// and TaxCode elements. Desire to futureproof for multiple countries.
        ///</summary>
        [XmlElement("Location", Order=6)]
        public List<Location_Type> Location
        {
            get
            {
                if ((this._Location == null))
                {
                    this._Location = new List<Location_Type>();
                }
                return this._Location;
            }
            set
            {
                this._Location = value;
            }
        }

        /// <summary>
        /// 1:1 or more repeating location-dependent authoritative answers to a series of underwriting questions. Used to
        /// record rule-driven or underwriter-driven questions the insurer needs to specifically ask in order to evaluate and
        /// provide an appropriate quote to the insured.
        ///</summary>
        [XmlElement("LocationUWInfo", Order=7)]
        public List<LocationUWInfo_Type> LocationUWInfo
        {
            get
            {
                if ((this._LocationUWInfo == null))
                {
                    this._LocationUWInfo = new List<LocationUWInfo_Type>();
                }
                return this._LocationUWInfo;
            }
            set
            {
                this._LocationUWInfo = value;
            }
        }

        /// <summary>
        /// Maintains consistency with 1.6. Aggregate for 0-n sublocations. If used, a commercial policy should tie this number
        /// into an object reference where the commercial subLoc exists.
        ///</summary>
        [XmlElement("CommlSubLocation", Order=8)]
        public List<LocationUWInfo_Type> CommlSubLocation
        {
            get
            {
                if ((this._CommlSubLocation == null))
                {
                    this._CommlSubLocation = new List<LocationUWInfo_Type>();
                }
                return this._CommlSubLocation;
            }
            set
            {
                this._CommlSubLocation = value;
            }
        }

        /// <summary>
        ///Maintains consistency with 1.6. If using farm stuff where farmsubloc exists.
        ///</summary>
        [XmlElement("FarmSubLocation", Order=9)]
        public List<FarmSubLocation_Type> FarmSubLocation
        {
            get
            {
                if ((this._FarmSubLocation == null))
                {
                    this._FarmSubLocation = new List<FarmSubLocation_Type>();
                }
                return this._FarmSubLocation;
            }
            set
            {
                this._FarmSubLocation = value;
            }
        }

        /// <summary>
        ///Watercraft-specific policy-level information.
        ///</summary>
        [XmlElement(Order=10)]
        public WatercraftLineBusiness_Type WatercraftLineBusiness { get; set; }

        /// <summary>
        /// 0-n. Free text intended to convey cards like facts, memos, etc. Content may be in some standard markup language such as
        /// HTML.
        ///</summary>
        [XmlElement("RemarkText", Order=11)]
        public List<RemarkText> RemarkText
        {
            get
            {
                if ((this._RemarkText == null))
                {
                    this._RemarkText = new List<RemarkText>();
                }
                return this._RemarkText;
            }
            set
            {
                this._RemarkText = value;
            }
        }

        /// <summary>
        /// File attachments that accompany the policy.
        ///</summary>
        [XmlElement("FileAttachmentInfo", Order=12)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if ((this._FileAttachmentInfo == null))
                {
                    this._FileAttachmentInfo = new List<FileAttachmentInfo_Type>();
                }
                return this._FileAttachmentInfo;
            }
            set
            {
                this._FileAttachmentInfo = value;
            }
        }

        /// <summary>
        ///This aggregate component contains provider-defined values.
        ///</summary>
        [XmlElement(Order=13)]
        public EXTENSION Extension { get; set; }

        /// <summary>
        ///This is the container for provider-specific information about the watercraft policy.
        ///</summary>
        [XmlElement(Order=14)]
        public EXTENSION WatercraftPolicyExt { get; set; }

        /// <summary>
        /// Identifier for a component, since ACORD XML allows one to have multiple instances of the same component where
        /// appropriate.
        ///</summary>
        [XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }
        
        public virtual bool ShouldSerializeProducer()
        {
            return ((this.Producer != null) 
                        && (this.Producer.Count > 0));
        }
        
        public virtual bool ShouldSerializeInsuredOrPrincipal()
        {
            return ((this.InsuredOrPrincipal != null) 
                        && (this.InsuredOrPrincipal.Count > 0));
        }
        
        public virtual bool ShouldSerializeLocation()
        {
            return ((this.Location != null) 
                        && (this.Location.Count > 0));
        }
        
        public virtual bool ShouldSerializeLocationUWInfo()
        {
            return ((this.LocationUWInfo != null) 
                        && (this.LocationUWInfo.Count > 0));
        }
        
        public virtual bool ShouldSerializeCommlSubLocation()
        {
            return ((this.CommlSubLocation != null) 
                        && (this.CommlSubLocation.Count > 0));
        }
        
        public virtual bool ShouldSerializeFarmSubLocation()
        {
            return ((this.FarmSubLocation != null) 
                        && (this.FarmSubLocation.Count > 0));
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
        
        public virtual bool ShouldSerializePolicy()
        {
            return (this.Policy != null);
        }
        
        public virtual bool ShouldSerializeCommlPolicy()
        {
            return (this.CommlPolicy != null);
        }
        
        public virtual bool ShouldSerializeFarmRanchPolicy()
        {
            return (this.FarmRanchPolicy != null);
        }
        
        public virtual bool ShouldSerializePersPolicy()
        {
            return (this.PersPolicy != null);
        }
        
        public virtual bool ShouldSerializeWatercraftLineBusiness()
        {
            return (this.WatercraftLineBusiness != null);
        }
        
        public virtual bool ShouldSerializeExtension()
        {
            return (this.Extension != null);
        }
        
        public virtual bool ShouldSerializeWatercraftPolicyExt()
        {
            return (this.WatercraftPolicyExt != null);
        }

        private static XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(WatercraftPolicy_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeId()
        {
            return ((Id != null) 
                        && (0 < Id.Length));
        }
        
        /// <summary>
        /// Serializes current WatercraftPolicy_Type object into an XML document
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
        /// Deserializes workflow markup into an WatercraftPolicy_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output WatercraftPolicy_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out WatercraftPolicy_Type obj, out System.Exception exception)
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
        
        public static bool Deserialize(string input, out WatercraftPolicy_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static WatercraftPolicy_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((WatercraftPolicy_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }
        
        public static WatercraftPolicy_Type Deserialize(System.IO.Stream s)
        {
            return ((WatercraftPolicy_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current WatercraftPolicy_Type object into file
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
        
        /// <summary>
        /// Deserializes xml markup from file into an WatercraftPolicy_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output WatercraftPolicy_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out WatercraftPolicy_Type obj, out System.Exception exception)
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
        
        public static bool LoadFromFile(string fileName, out WatercraftPolicy_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static WatercraftPolicy_Type LoadFromFile(string fileName)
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
