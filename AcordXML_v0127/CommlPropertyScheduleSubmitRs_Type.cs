using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;

namespace AcordXML_v0127
{
    ///<summary>
    ///Auto Generated Code
    ///</summary>
    [XmlRoot("CommlPropertyScheduleSubmitRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CommlPropertyScheduleSubmitRs_Type
    {
    
    
        ///<summary>
        ///RqUIDClass:The RqUID attribute is an identifier that references specific information included in other elements. The unique value of this element/attribute is to match requests to responses and to uniquely identify the transaction. The RqUID is established by the sender of the request transaction, which often is the transaction's initiating participant. 
        /// </summary>
        [XmlElement(DataType="token", Order=0)]
        public string RqUID { get; set; }
    
        ///<summary>
        ///The TransactionEffectiveDt is the date in which the transaction takes effect. 
        /// </summary>
        [XmlElement(Order=1)]
        public System.DateTime TransactionEffectiveDt { get; set; }
    
    
        ///<summary>
        ///CurCdOpenEnum:Currency code (ISO 4217). 
        /// </summary>
        [XmlElement(Order=2)]
        public OpenEnum CurCd { get; set; }

        private static XmlSerializer _serializerXml;

        /// <summary>
        ///CodeList
        /// </summary>
        [XmlElement("CodeList", Order=3)]
        public List<CodeList_Type> CodeList
        {
          get
          {
            if (this._codeList == null)
            { 
              this._codeList = new List<CodeList_Type>(); 
            }
            return this._codeList; 
          }
          set => this._codeList = value; 
        }

        private List<CodeList_Type> _codeList;
    
    
        ///<summary>
        ///ConversionRate:Exchange rate between two currencies. 
        /// </summary>
        [XmlElement("ConversionRate", Order=4)]
        public List<ConversionRate_Type> ConversionRate 
        {
            get 
            {
                if (this._conversionRate== null)
                { 
                  this._conversionRate = new List<ConversionRate_Type>(); 
                }
                return this._conversionRate; 
            }
            set => this._conversionRate = value; 
        }

        private List<ConversionRate_Type> _conversionRate;
    
    
        ///<summary>
        ///MsgStatus
        /// </summary>
        [XmlElement(Order=5)]
        public MsgStatus_Type MsgStatus { get; set; }

        ///<summary>
        ///Producer
        /// </summary>
        [XmlElement("Producer", Order=6)]
        public List<Producer_Type> Producer 
        {
            get 
            {
                if (this._producer== null)
                { 
                  this._producer = new List<Producer_Type>(); 
                }
                return this._producer; 
            }
            set => this._producer = value; 
        }

        private List<Producer_Type> _producer;

        ///<summary>
        ///InsuredOrPrincipal
        /// </summary>
        [XmlElement("InsuredOrPrincipal", Order=7)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal 
        {
            get 
            {
                if (this._insuredOrPrincipal== null)
                { 
                  this._insuredOrPrincipal = new List<InsuredOrPrincipal_Type>(); 
                }
                return this._insuredOrPrincipal; 
            }
            set => this._insuredOrPrincipal = value; 
        }

        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        ///<summary>
        ///MiscParty
        /// </summary>
        [XmlElement("MiscParty", Order=8)]
        public List<MiscParty_Type> MiscParty 
        {
            get 
            {
                if (this._miscParty== null)
                { 
                  this._miscParty = new List<MiscParty_Type>(); 
                }
                return this._miscParty; 
            }
            set => this._miscParty = value; 
        }

        private List<MiscParty_Type> _miscParty;

        ///<summary>
        ///Location
        /// </summary>
        [XmlElement("Location", Order=9)]
        public List<Location_Type> Location 
        {
            get 
            {
                if (this._location== null)
                { 
                  this._location = new List<Location_Type>(); 
                }
                return this._location; 
            }
            set => this._location = value; 
        }

        private List<Location_Type> _location;

        ///<summary>
        ///CommlPropertySchedule
        /// </summary>
        [XmlElement("CommlPropertySchedule", Order=10)]
        public List<CommlPropertySchedule_Type> CommlPropertySchedule 
        {
            get 
            {
                if (this._commlPropertySchedule== null)
                { 
                  this._commlPropertySchedule = new List<CommlPropertySchedule_Type>(); 
                }
                return this._commlPropertySchedule; 
            }
            set => this._commlPropertySchedule = value; 
        }

        private List<CommlPropertySchedule_Type> _commlPropertySchedule;

        ///<summary>
        ///ItemIdInfo
        /// </summary>
        [XmlElement(Order=11)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
    
    
        ///<summary>
        ///RemarkText: Any unstructured text content intended for human consumption. 
        /// </summary>
        [XmlElement("RemarkText", Order=12)]
        public List<RemarkText> RemarkText 
        {
            get 
            {
                if (this._remarkText== null)
                { 
                  this._remarkText = new List<RemarkText>(); 
                }
                return this._remarkText; 
            }
            set => this._remarkText = value; 
        }

        private List<RemarkText> _remarkText;

        ///<summary>
        ///FileAttachmentInfo
        /// </summary>
        [XmlElement("FileAttachmentInfo", Order=13)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo 
        {
            get 
            {
                if (this._fileAttachmentInfo== null)
                { 
                  this._fileAttachmentInfo = new List<FileAttachmentInfo_Type>(); 
                }
                return this._fileAttachmentInfo; 
            }
            set => this._fileAttachmentInfo = value; 
        }

        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        ///<summary>
        ///PolicySummaryInfo
        /// </summary>
        [XmlElement(Order=14)]
        public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }
        private static XmlSerializer SerializerXml
        {
          get
          {
            if (_serializerXml == null)
            {
              _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(CommlPropertyScheduleSubmitRs_Type));
            }
            return _serializerXml;
          }
        }

        ///<summary>
        ///serializes this instance of CommlPropertyScheduleSubmitRs_Type and returns
        ///the string of XML data.
        ///</summary>
        ///<returns>string of XML data</returns>
        public virtual string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                XmlWriterSettings writerSettings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream,writerSettings);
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

        ///<summary>
        ///Deserializes workflow markup into an CommlPropertyScheduleSubmitRs_Type object
        ///</summary>
        ///<param name="input">string workflow markup to deserialize</param>
        ///<param name="obj">Output CommlPropertyScheduleSubmitRs_Type object</param>
        ///<param name="exception">output Exception value if deserialize failed</param>
        ///<returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out CommlPropertyScheduleSubmitRs_Type obj, out System.Exception exception)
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
        
        public static bool Deserialize(string input, out CommlPropertyScheduleSubmitRs_Type obj)
        {
          System.Exception exception = null;
          return Deserialize(input, out obj, out exception);
        }

        public static CommlPropertyScheduleSubmitRs_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return((CommlPropertyScheduleSubmitRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally 
            {
                if (stringReader != null) stringReader.Dispose();
            }
        }
        
        public static CommlPropertyScheduleSubmitRs_Type Deserialize(System.IO.Stream s)
        {
            return((CommlPropertyScheduleSubmitRs_Type)(SerializerXml.Deserialize(s)));            
        }

        ///<summary>
        ///Serializes current CommlPropertyScheduleSubmitRs_Type object into a file
        ///</summary>
        ///<param name="fileName">full path of outupt xml file</param>
        ///<param name="exception">output Exception value if failed</param>
        ///<returns>true if can serialize and save into file; otherwise, false</returns>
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
            StreamWriter streamWriter = null;                        
            try
            {
                string xmlString = Serialize();
                FileInfo xmlFile = new FileInfo(fileName);

                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally 
            {
                if (streamWriter != null) streamWriter.Dispose();
            }
        }

        ///<summary>
        ///load the XML object from file.
        ///</summary>
        ///<param name="fileName">full file name to load</param>
        ///<param name="obj">CommlPropertyScheduleSubmitRs_Type object</param>
        ///<param name="exception">output Exception value if failed</param>
        ///<returns>true if can load the file; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out CommlPropertyScheduleSubmitRs_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out CommlPropertyScheduleSubmitRs_Type obj)
        {
          System.Exception exception = null;
          return LoadFromFile(fileName, out obj, out exception);
        }

        public static CommlPropertyScheduleSubmitRs_Type LoadFromFile(string fileName)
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
    }
}
