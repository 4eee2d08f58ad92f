using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace AcordXML
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("BoilerMachineryPolicy", Namespace = "", IsNullable = false)]
    public class BoilerMachineryPolicy_Type
    {
        private List<Producer_Type> _producer;
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private List<Location_Type> _location;
        private List<LocationUWInfo_Type> _locationUWInfo;
        private List<LocationUWInfo_Type> _commlSubLocation;
        private List<FarmSubLocation_Type> _farmSubLocation;
        private List<RemarkText> _remarkText;
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        private static XmlSerializer _serializerXml;

        [XmlElement(Order = 2)] public Policy_Type Policy { get; set; }
        [XmlElement(Order = 3)] public Policy_Type CommlPolicy { get; set; }
        [XmlElement(Order = 4)] public Policy_Type FarmRanchPolicy { get; set; }
        [XmlElement(Order = 5)] public Policy_Type PersPolicy { get; set; }
        [XmlElement(Order = 10)] public BoilerMachineryLineBusiness_Type BoilerMachineryLineBusiness { get; set; }
        [XmlElement(Order = 13)] public EXTENSION Extension { get; set; }
        [XmlElement(Order = 14)] public EXTENSION BoilerMachineryPolicyExt { get; set; }
        [XmlAttribute(DataType = "ID", AttributeName = "id")] public string Id { get; set; }

        [XmlElement("Producer", Order = 0)]
        public List<Producer_Type> Producer { get { return _producer ?? (_producer = new List<Producer_Type>()); } set { _producer = value; } }
        [XmlElement("InsuredOrPrincipal", Order = 1)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal { get { return _insuredOrPrincipal ?? (_insuredOrPrincipal = new List<InsuredOrPrincipal_Type>()); } set { _insuredOrPrincipal = value; } }
        [XmlElement("Location", Order = 6)]
        public List<Location_Type> Location { get { return _location ?? (_location = new List<Location_Type>()); } set { _location = value; } }
        [XmlElement("LocationUWInfo", Order = 7)]
        public List<LocationUWInfo_Type> LocationUWInfo { get { return _locationUWInfo ?? (_locationUWInfo = new List<LocationUWInfo_Type>()); } set { _locationUWInfo = value; } }
        [XmlElement("CommlSubLocation", Order = 8)]
        public List<LocationUWInfo_Type> CommlSubLocation { get { return _commlSubLocation ?? (_commlSubLocation = new List<LocationUWInfo_Type>()); } set { _commlSubLocation = value; } }
        [XmlElement("FarmSubLocation", Order = 9)]
        public List<FarmSubLocation_Type> FarmSubLocation { get { return _farmSubLocation ?? (_farmSubLocation = new List<FarmSubLocation_Type>()); } set { _farmSubLocation = value; } }
        [XmlElement("RemarkText", Order = 11)]
        public List<RemarkText> RemarkText { get { return _remarkText ?? (_remarkText = new List<RemarkText>()); } set { _remarkText = value; } }
        [XmlElement("FileAttachmentInfo", Order = 12)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo { get { return _fileAttachmentInfo ?? (_fileAttachmentInfo = new List<FileAttachmentInfo_Type>()); } set { _fileAttachmentInfo = value; } }

        private static XmlSerializer SerializerXml
        {
            get { return _serializerXml ?? (_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(BoilerMachineryPolicy_Type))); }
        }

        public virtual bool ShouldSerializeProducer() { return Producer.Count > 0; }
        public virtual bool ShouldSerializeInsuredOrPrincipal() { return InsuredOrPrincipal.Count > 0; }
        public virtual bool ShouldSerializeLocation() { return Location.Count > 0; }
        public virtual bool ShouldSerializeLocationUWInfo() { return LocationUWInfo.Count > 0; }
        public virtual bool ShouldSerializeCommlSubLocation() { return CommlSubLocation.Count > 0; }
        public virtual bool ShouldSerializeFarmSubLocation() { return FarmSubLocation.Count > 0; }
        public virtual bool ShouldSerializeRemarkText() { return RemarkText.Count > 0; }
        public virtual bool ShouldSerializeFileAttachmentInfo() { return FileAttachmentInfo.Count > 0; }
        public virtual bool ShouldSerializePolicy() { return Policy != null; }
        public virtual bool ShouldSerializeCommlPolicy() { return CommlPolicy != null; }
        public virtual bool ShouldSerializeFarmRanchPolicy() { return FarmRanchPolicy != null; }
        public virtual bool ShouldSerializePersPolicy() { return PersPolicy != null; }
        public virtual bool ShouldSerializeBoilerMachineryLineBusiness() { return BoilerMachineryLineBusiness != null; }
        public virtual bool ShouldSerializeExtension() { return Extension != null; }
        public virtual bool ShouldSerializeBoilerMachineryPolicyExt() { return BoilerMachineryPolicyExt != null; }
        public virtual bool ShouldSerializeId() { return !string.IsNullOrEmpty(Id); }

        public virtual string Serialize()
        {
            StreamReader reader = null;
            MemoryStream mem = null;
            try
            {
                mem = new MemoryStream();
                XmlWriterSettings settings = new XmlWriterSettings();
                XmlWriter writer = XmlWriter.Create(mem, settings);
                SerializerXml.Serialize(writer, this);
                mem.Seek(0, SeekOrigin.Begin);
                reader = new StreamReader(mem);
                return reader.ReadToEnd();
            }
            finally
            {
                if (reader != null) reader.Dispose();
                if (mem != null) mem.Dispose();
            }
        }
        public static bool Deserialize(string input, out BoilerMachineryPolicy_Type obj, out Exception exception)
        {
            exception = null;
            obj = null;
            try { obj = Deserialize(input); return true; }
            catch (Exception e) { exception = e; return false; }
        }
        public static bool Deserialize(string input, out BoilerMachineryPolicy_Type obj)
        {
            Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        public static BoilerMachineryPolicy_Type Deserialize(string input)
        {
            StringReader reader = null;
            try
            {
                reader = new StringReader(input);
                return (BoilerMachineryPolicy_Type)SerializerXml.Deserialize(XmlReader.Create(reader));
            }
            finally { if (reader != null) reader.Dispose(); }
        }
        public static BoilerMachineryPolicy_Type Deserialize(Stream s)
        {
            return (BoilerMachineryPolicy_Type)SerializerXml.Deserialize(s);
        }

        public virtual bool SaveToFile(string fileName, out Exception exception)
        {
            exception = null;
            try { SaveToFile(fileName); return true; }
            catch (Exception e) { exception = e; return false; }
        }
        public virtual void SaveToFile(string fileName)
        {
            StreamWriter writer = null;
            try
            {
                string xml = Serialize();
                FileInfo fileInfo = new FileInfo(fileName);
                writer = fileInfo.CreateText();
                writer.WriteLine(xml);
                writer.Close();
            }
            finally { if (writer != null) writer.Dispose(); }
        }

        public static bool LoadFromFile(string fileName, out BoilerMachineryPolicy_Type obj, out Exception exception)
        {
            exception = null;
            obj = null;
            try { obj = LoadFromFile(fileName); return true; }
            catch (Exception e) { exception = e; return false; }
        }
        public static bool LoadFromFile(string fileName, out BoilerMachineryPolicy_Type obj)
        {
            Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        public static BoilerMachineryPolicy_Type LoadFromFile(string fileName)
        {
            FileStream file = null;
            StreamReader reader = null;
            try
            {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                reader = new StreamReader(file);
                string xml = reader.ReadToEnd();
                reader.Close();
                file.Close();
                return Deserialize(xml);
            }
            finally
            {
                if (file != null) file.Dispose();
                if (reader != null) reader.Dispose();
            }
        }
        public BoilerMachineryPolicy_Type() { }
    }
}
