using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace AcordXML
{
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute("CommlAutoNonOwnedInfo", Namespace = "", IsNullable = false)]
    public class CommlAutoNonOwnedInfo_Type {
    
        private System.Collections.Generic.List<NonOwnedInfo_Type> _nonOwnedInfo;

        /// <remarks/>
        [XmlElement("NonOwnedInfo", Order=0)]
        public System.Collections.Generic.List<NonOwnedInfo_Type> NonOwnedInfo {
            get {
				if ((this._nonOwnedInfo == null))
                {
                    this._nonOwnedInfo = new System.Collections.Generic.List<NonOwnedInfo_Type>();
                }

				return this._nonOwnedInfo;
			}
			set {
                this._nonOwnedInfo = value;
			}
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public Boolean IndividualLiabilityForEmployeesInd {
            get;
            set;
        }
        
        /// <remarks/>
        [XmlElement(Order=2)]
        public Boolean IndividualLiabilityForVolunteerInd {
            get;
            set;
        }
        
        /// <remarks/>
        [XmlElement(Order=3)]
        public Boolean SocialServiceAgencyInd {
            get;
            set;
        }
        
        /// <remarks/>
        [XmlElement(Order=4)]
        public EXTENSION CommlAutoNonOwnedInfoExt {
            get;
            set;
        }
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id {
            get;
            set;
        }

		private static XmlSerializer _serializerXml;

        public virtual bool ShouldSerializeNonOwnedInfo() {
            return ( (this.NonOwnedInfo != null) 
                        && (this.NonOwnedInfo.Count > 0) );
        }

        public virtual bool ShouldSerializeIndividualLiabilityForEmployeesInd(){
            return (this.IndividualLiabilityForEmployeesInd != null);
        }

        public virtual bool ShouldSerializeIndividualLiabilityForVolunteerInd(){
            return (this.IndividualLiabilityForVolunteerInd != null);
        }

        public virtual bool ShouldSerializeSocialServiceAgencyInd(){
            return (this.SocialServiceAgencyInd != null);
        }

        public virtual bool ShouldSerializeCommlAutoNonOwnedInfoExt(){
            return (this.CommlAutoNonOwnedInfoExt != null);
        }

        public virtual bool ShouldSerializeId(){
            return !String.IsNullOrEmpty(Id);
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlAutoNonOwnedInfo_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                CommlAutoNonOwnedInfo_Type.SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally {
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        public static bool Deserialize(string input, out CommlAutoNonOwnedInfo_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = CommlAutoNonOwnedInfo_Type.Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out CommlAutoNonOwnedInfo_Type obj) {
            System.Exception exception = null;
            return CommlAutoNonOwnedInfo_Type.Deserialize(input, out obj, out exception);
        }
        
        public static  CommlAutoNonOwnedInfo_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((CommlAutoNonOwnedInfo_Type)(CommlAutoNonOwnedInfo_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static  CommlAutoNonOwnedInfo_Type Deserialize(System.IO.Stream s) {
            return ((CommlAutoNonOwnedInfo_Type)(CommlAutoNonOwnedInfo_Type.SerializerXml.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, out CommlAutoNonOwnedInfo_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = CommlAutoNonOwnedInfo_Type.LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out CommlAutoNonOwnedInfo_Type obj) {
            System.Exception exception = null;
            return CommlAutoNonOwnedInfo_Type.LoadFromFile(fileName, out obj, out exception);
        }
        
        public static  CommlAutoNonOwnedInfo_Type LoadFromFile(string fileName) {
            System.IO.FileStream fileStream = null;
            System.IO.StreamReader streamReader = null;
            try {
                fileStream = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                streamReader = new System.IO.StreamReader(fileStream);
                string xmlString = streamReader.ReadToEnd();
                streamReader.Close();
                fileStream.Close();
                return CommlAutoNonOwnedInfo_Type.Deserialize(xmlString);
            }
            finally {
                if ((fileStream != null)) {
                    fileStream.Dispose();
                }
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
            }
        }
    }
}
