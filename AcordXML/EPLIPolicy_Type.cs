using System.IO;
using System;
using System.Xml.Serialization;
using System.Xml;

namespace AcordXML
{
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("EPLIPolicy", Namespace="", IsNullable=false)]
    public class EPLIPolicy_Type
    {
        #region Private fields

        private System.Collections.Generic.List<Producer_Type> _producer;

        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        private System.Collections.Generic.List<Location_Type> _location;

        private System.Collections.Generic.List<LocationUWInfo_Type> _locationUWInfo;

        private System.Collections.Generic.List<LocationUWInfo_Type> _commlSubLocation;

        private System.Collections.Generic.List<FarmSubLocation_Type> _farmSubLocation;

        private System.Collections.Generic.List<RemarkText> _remarkText;

        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        #endregion

        #region Public properties


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Policy_Type Policy { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Policy_Type CommlPolicy { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Policy_Type FarmRanchPolicy { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Policy_Type PersPolicy { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public EPLILineBusiness_Type EPLILineBusiness { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public EXTENSION Extension { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public EXTENSION EPLIPolicyExt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
        public string Id { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=0)]
        public System.Collections.Generic.List<Producer_Type> Producer
        {
            get
            {
                if (_producer == null)
                {
                    _producer = new System.Collections.Generic.List<Producer_Type>();
                }
                return _producer;
            }
            set
            {
                _producer = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=1)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if (_insuredOrPrincipal == null)
                {
                    _insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return _insuredOrPrincipal;
            }
            set
            {
                _insuredOrPrincipal = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=6)]
        public System.Collections.Generic.List<Location_Type> Location
        {
            get
            {
                if (_location == null)
                {
                    _location = new System.Collections.Generic.List<Location_Type>();
                }
                return _location;
            }
            set
            {
                _location = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LocationUWInfo", Order=7)]
        public System.Collections.Generic.List<LocationUWInfo_Type> LocationUWInfo
        {
            get
            {
                if (_locationUWInfo == null)
                {
                    _locationUWInfo = new System.Collections.Generic.List<LocationUWInfo_Type>();
                }
                return _locationUWInfo;
            }
            set
            {
                _locationUWInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=8)]
        public System.Collections.Generic.List<LocationUWInfo_Type> CommlSubLocation
        {
            get
            {
                if (_commlSubLocation == null)
                {
                    _commlSubLocation = new System.Collections.Generic.List<LocationUWInfo_Type>();
                }
                return _commlSubLocation;
            }
            set
            {
                _commlSubLocation = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FarmSubLocation", Order=9)]
        public System.Collections.Generic.List<FarmSubLocation_Type> FarmSubLocation
        {
            get
            {
                if (_farmSubLocation == null)
                {
                    _farmSubLocation = new System.Collections.Generic.List<FarmSubLocation_Type>();
                }
                return _farmSubLocation;
            }
            set
            {
                _farmSubLocation = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=11)]
        public System.Collections.Generic.List<RemarkText> RemarkText
        {
            get
            {
                if (_remarkText == null)
                {
                    _remarkText = new System.Collections.Generic.List<RemarkText>();
                }
                return this._remarkText;
            }
            set
            {
                _remarkText = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=12)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if (_fileAttachmentInfo == null)
                {
                    _fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return _fileAttachmentInfo;
            }
            set
            {
                _fileAttachmentInfo = value;
            }
        }
        #endregion

        #region Serialize/Deserialize

        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null)
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(EPLIPolicy_Type));
 
                return _serializerXml;
            }
        }

        /// <remarks/>
        public virtual bool ShouldSerializeProducer()
        {
            return this.Producer != null && this.Producer.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeInsuredOrPrincipal()
        {
            return this.InsuredOrPrincipal != null && this.InsuredOrPrincipal.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeLocation()
        {
            return this.Location != null && this.Location.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeLocationUWInfo()
        {
            return this.LocationUWInfo != null && this.LocationUWInfo.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeCommlSubLocation()
        {
            return this.CommlSubLocation != null && this.CommlSubLocation.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeFarmSubLocation()
        {
            return this.FarmSubLocation != null && this.FarmSubLocation.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeRemarkText()
        {
            return this.RemarkText != null && this.RemarkText.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeFileAttachmentInfo()
        {
            return this.FileAttachmentInfo != null && this.FileAttachmentInfo.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializePolicy()
        {
            return this.Policy != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeCommlPolicy()
        {
            return this.CommlPolicy != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeFarmRanchPolicy()
        {
            return this.FarmRanchPolicy != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializePersPolicy()
        {
            return this.PersPolicy != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeEPLILineBusiness()
        {
            return this.EPLILineBusiness != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeExtension()
        {
            return this.Extension != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeEPLIPolicyExt()
        {
            return this.EPLIPolicyExt != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeId()
        {
            return !string.IsNullOrEmpty(this.Id);
        }

    /// <summary>
      /// Serialize EPLIPolicy_Type object into an XML document
      /// </summary>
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
              if (streamReader != null)
               streamReader.Dispose();
            if (memoryStream != null)
               memoryStream.Dispose();
         }
      }
      
      /// <summary>
      /// Deserialize the XML document contained by the specified string.
      /// </summary>
      public static bool Deserialize(string input, out EPLIPolicy_Type obj, out System.Exception exception)
      {
         exception = null;
         obj = null;
         try
         {
            obj = EPLIPolicy_Type.Deserialize(input);
            return true;
         }
         catch (System.Exception ex)
         {
            exception = ex;
            return false;
         }
      }
      
      public static bool Deserialize(string input, out EPLIPolicy_Type obj)
      {
         System.Exception exception = null;
         return EPLIPolicy_Type.Deserialize(input, out obj, out exception);
      }
      
      public static EPLIPolicy_Type Deserialize(string input)
      {
         StringReader stringReader = null;
         try
         {
            stringReader = new StringReader(input);
            return ((EPLIPolicy_Type)(EPLIPolicy_Type.SerializerXml.Deserialize(XmlReader.Create(stringReader))));
         }
         finally
         {
            if (stringReader != null)
               stringReader.Dispose();
         }
      }
      
      /// <summary>
      /// Deserializes xml markup from a stream into an EPLIPolicy_Type object
      /// </summary>
      public static EPLIPolicy_Type Deserialize(System.IO.Stream s)
      {
         return ((EPLIPolicy_Type)(EPLIPolicy_Type.SerializerXml.Deserialize(s)));
      }
      
      /// <summary>
      /// Serializes current EPLIPolicy_Type object into file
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
            if (streamWriter != null)
               streamWriter.Dispose();
         }
      }
      
      /// <summary>
      /// Deserializes xml markup from file into an EPLIPolicy_Type object
      /// </summary>
      /// <param name="fileName">string ,full path of input xml file</param>
      /// <param name="exception">output Exception value if deserialize failed</param>
      /// <returns>EPLIPolicy_Type object</returns>
      public static bool LoadFromFile(string fileName, out EPLIPolicy_Type obj, out System.Exception exception)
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
      
      public static bool LoadFromFile(string fileName, out EPLIPolicy_Type obj)
      {
         System.Exception exception = null;
         return LoadFromFile(fileName, out obj, out exception);
      }
      
      public static EPLIPolicy_Type LoadFromFile(string fileName)
      {
         System.IO.FileStream file = null;
         System.IO.StreamReader sr = null;
         try
         {
            file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
            sr = new System.IO.StreamReader(file);
            string xmlString = sr.ReadToEnd();
            sr.Close();
            file.Close();
            return Deserialize(xmlString);
         }
         finally
         {
            if (file != null)
               file.Dispose();
            if (sr != null)
               sr.Dispose();
         }
      }
      #endregion
    }
}
