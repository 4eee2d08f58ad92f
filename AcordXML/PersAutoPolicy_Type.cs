using System;

namespace AcordXML {

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRootAttribute("PersAutoPolicy", Namespace="", IsNullable=false)]
    public class PersAutoPolicy_Type {
        
        private System.Collections.Generic.List<Producer_Type> _Producer;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _InsuredOrPrincipal;
        
        private Policy_Type _Policy;
        
        private Policy_Type _CommlPolicy;
        
        private Policy_Type _FarmRanchPolicy;
        
        private Policy_Type _PersPolicy;
        
        private System.Collections.Generic.List<Location_Type> _Location;
        
        private System.Collections.Generic.List<LocationUWInfo_Type> _LocationUWInfo;
        
        private System.Collections.Generic.List<LocationUWInfo_Type> _CommlSubLocation;
        
        private System.Collections.Generic.List<FarmSubLocation_Type> _FarmSubLocation;
        
        private System.Collections.Generic.List<RemarkText> _RemarkText;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _FileAttachmentInfo;
        
        private PersAutoLineBusiness_Type _PersAutoLineBusiness;
        
        private EXTENSION _Extension;
        
        private EXTENSION _PersAutoPolicyExt;
        
        private string _id;
        
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=0)]
        public System.Collections.Generic.List<Producer_Type> Producer {
            get {
                if (this._Producer == null) {
                    this._Producer = new System.Collections.Generic.List<Producer_Type>();
                }
                return this._Producer;
            }
            set {
                this._Producer = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=1)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if (this._InsuredOrPrincipal == null) {
                    this._InsuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return this._InsuredOrPrincipal;
            }
            set {
                this._InsuredOrPrincipal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Policy_Type Policy {
            get {
                return this._Policy;
            }
            set {
                this._Policy = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Policy_Type CommlPolicy {
            get {
                return this._CommlPolicy;
            }
            set {
                this._CommlPolicy = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Policy_Type FarmRanchPolicy {
            get {
                return this._FarmRanchPolicy;
            }
            set {
                this._FarmRanchPolicy = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Policy_Type PersPolicy {
            get {
                return this._PersPolicy;
            }
            set {
                this._PersPolicy = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=6)]
        public System.Collections.Generic.List<Location_Type> Location {
            get {
                if (this._Location == null) {
                    this._Location = new System.Collections.Generic.List<Location_Type>();
                }
                return this._Location;
            }
            set {
                this._Location = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LocationUWInfo", Order=7)]
        public System.Collections.Generic.List<LocationUWInfo_Type> LocationUWInfo {
            get {
                if (this._LocationUWInfo == null) {
                    this._LocationUWInfo = new System.Collections.Generic.List<LocationUWInfo_Type>();
                }
                return this._LocationUWInfo;
            }
            set {
                this._LocationUWInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=8)]
        public System.Collections.Generic.List<LocationUWInfo_Type> CommlSubLocation {
            get {
                if (this._CommlSubLocation == null) {
                    this._CommlSubLocation = new System.Collections.Generic.List<LocationUWInfo_Type>();
                }
                return this._CommlSubLocation;
            }
            set {
                this._CommlSubLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FarmSubLocation", Order=9)]
        public System.Collections.Generic.List<FarmSubLocation_Type> FarmSubLocation {
            get {
                if (this._FarmSubLocation == null) {
                    this._FarmSubLocation = new System.Collections.Generic.List<FarmSubLocation_Type>();
                }
                return this._FarmSubLocation;
            }
            set {
                this._FarmSubLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=11)]
        public System.Collections.Generic.List<RemarkText> RemarkText {
            get {
                if (this._RemarkText == null) {
                    this._RemarkText = new System.Collections.Generic.List<RemarkText>();
                }
                return this._RemarkText;
            }
            set {
                this._RemarkText = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=12)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if (this._FileAttachmentInfo == null) {
                    this._FileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return this._FileAttachmentInfo;
            }
            set {
                this._FileAttachmentInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public PersAutoLineBusiness_Type PersAutoLineBusiness {
            get {
                return this._PersAutoLineBusiness;
            }
            set {
                this._PersAutoLineBusiness = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public EXTENSION Extension {
            get {
                return this._Extension;
            }
            set {
                this._Extension = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public EXTENSION PersAutoPolicyExt {
            get {
                return this._PersAutoPolicyExt;
            }
            set {
                this._PersAutoPolicyExt = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
        public string Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        static private System.Xml.Serialization.XmlSerializer _serializerXml;

        public virtual bool ShouldSerializeProducer()
        {
            return Producer != null && Producer.Count > 0;
        }

        public virtual bool ShouldSerializeInsuredOrPrincipal()
        {
            return InsuredOrPrincipal != null && InsuredOrPrincipal.Count > 0;
        }

        public virtual bool ShouldSerializeLocation()
        {
            return Location != null && Location.Count > 0;
        }

        public virtual bool ShouldSerializeLocationUWInfo()
        {
            return LocationUWInfo != null && LocationUWInfo.Count > 0;
        }

        public virtual bool ShouldSerializeCommlSubLocation()
        {
            return CommlSubLocation != null && CommlSubLocation.Count > 0;
        }

        public virtual bool ShouldSerializeFarmSubLocation()
        {
            return FarmSubLocation != null && FarmSubLocation.Count > 0;
        }

        public virtual bool ShouldSerializeRemarkText()
        {
            return this.RemarkText != null && this.RemarkText.Count > 0;
        }

        public virtual bool ShouldSerializeFileAttachmentInfo()
        {
            return FileAttachmentInfo != null && FileAttachmentInfo.Count > 0;
        }

        public virtual bool ShouldSerializePolicy()
        {
            return Policy != null;
        }

        public virtual bool ShouldSerializeCommlPolicy()
        {
            return CommlPolicy != null;
        }

        public virtual bool ShouldSerializeFarmRanchPolicy()
        {
            return FarmRanchPolicy != null;
        }

        public virtual bool ShouldSerializePersPolicy()
        {
            return PersPolicy != null;
        }

        public virtual bool ShouldSerializePersAutoLineBusiness()
        {
            return PersAutoLineBusiness != null;
        }

        public virtual bool ShouldSerializeExtension()
        {
            return Extension != null;
        }

        public virtual bool ShouldSerializePersAutoPolicyExt()
        {
            return PersAutoPolicyExt != null;
        }

        public virtual bool ShouldSerializeId()
        {
            return !string.IsNullOrEmpty(Id);
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PersAutoPolicy_Type));
                }
                return _serializerXml;
            }
        }

        public virtual string Serialize()
        {
            System.IO.StreamReader reader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();

                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                reader = new System.IO.StreamReader(memoryStream);
                string serializedObj = reader.ReadToEnd();
                return serializedObj;
            }
            finally
            {
                if ((reader != null))
                {
                    reader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }

        public static bool Deserialize(string input, out PersAutoPolicy_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(PersAutoPolicy_Type);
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

        public static bool Deserialize(string input, out PersAutoPolicy_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PersAutoPolicy_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((PersAutoPolicy_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static PersAutoPolicy_Type Deserialize(System.IO.Stream s)
        {
            return ((PersAutoPolicy_Type)(SerializerXml.Deserialize(s)));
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

        public static bool LoadFromFile(string fileName, out PersAutoPolicy_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(PersAutoPolicy_Type);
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

        public static bool LoadFromFile(string fileName, out PersAutoPolicy_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PersAutoPolicy_Type LoadFromFile(string fileName)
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
