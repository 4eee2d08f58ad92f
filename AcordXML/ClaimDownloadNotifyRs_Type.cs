using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;


namespace AcordXML
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("ClaimDownloadNotifyRs", Namespace="", IsNullable=false)]
    public class ClaimDownloadNotifyRs_Type
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=false)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=1, IsNullable=false)]
        [StringLength(36, MinimumLength=36)]
        [RegularExpression(@"[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=2, IsNullable=false)]
        [StringLength(36, MinimumLength=36)]
        [RegularExpression(@"[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string CorrelationUID { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=false)]
        public System.DateTime TransactionResponseDt {get; set;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=false)]
        [Required]
        public Date ActivityDt {get; set;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=false)]
        [Required]
        public System.DateTime TransactionEffectiveDt {get; set;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransactionEffectiveDt", Order=6, IsNullable=false)]
        public System.DateTime TransactionEffectiveDt1 {get; set;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=false)]
        public IndustryCode_Type CurCd {get; set;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=8)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
            get
            {
                if ((this._codeList == null))
                {
                    this._codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this._codeList;
            }
            set
            {
                this._codeList = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=9)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if ((this._conversionRate == null))
                {
                    this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set
            {
                this._conversionRate = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MsgStatus", Order=10)]
        public System.Collections.Generic.List<MsgStatus_Type> MsgStatus
        {
            get
            {
                if ((this._msgStatus == null))
                {
                    this._msgStatus = new System.Collections.Generic.List<MsgStatus_Type>();
                }
                return this._msgStatus;
            }
            set
            {
                this._msgStatus = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=false)]
        public BroadLineBusiness BroadLOBCd {get; set;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=false)]
        public ACORDStandardVersion ACORDStandardVersionCd {get; set;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=false)]
        public ReinstateInfo_Type ReinstateInfo {get; set;}


        private System.Collections.Generic.List<CodeList_Type> _codeList;

        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

        private System.Collections.Generic.List<MsgStatus_Type> _msgStatus;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ClaimDownloadNotifyRs_Type));
                }
                return _serializerXml;
            }
        }


        public virtual bool ShouldSerializeCodeList()
        {
            return ((CodeList != null) 
                        && (CodeList.Count > 0));
        }


        public virtual bool ShouldSerializeConversionRate()
        {
            return ((ConversionRate != null) 
                        && (ConversionRate.Count > 0));
        }


        public virtual bool ShouldSerializeMsgStatus()
        {
            return ((MsgStatus != null) 
                        && (MsgStatus.Count > 0));
        }


        public virtual bool ShouldSerializeItemIdInfo()
        {
            return this.ItemIdInfo != null;
        }


        public virtual bool ShouldSerializeTransactionResponseDt()
        {
            return TransactionResponseDt != default(System.DateTime);
        }


        public virtual bool ShouldSerializeActivityDt()
        {
            return ActivityDt != null;
        }


        public virtual bool ShouldSerializeTransactionEffectiveDt()
        {
            return TransactionEffectiveDt != default(System.DateTime);
        }


        public virtual bool ShouldSerializeTransactionEffectiveDt1()
        {
            return TransactionEffectiveDt1 != default(System.DateTime);
        }


        public virtual bool ShouldSerializeCurCd()
        {
            return CurCd != null;
        }


        public virtual bool ShouldSerializeBroadLOBCd()
        {
            return BroadLOBCd != null;
        }


        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            return ACORDStandardVersionCd != null;
        }


        public virtual bool ShouldSerializeReinstateInfo()
        {
            return ReinstateInfo != null;
        }
		

        public virtual bool ShouldSerializeRqUID()
        {
            return !string.IsNullOrEmpty(RqUID);
        }


        public virtual bool ShouldSerializeCorrelationUID()
        {
            return !string.IsNullOrEmpty(CorrelationUID);
        }

        /// <summary>
        /// Serializes current ClaimDownloadNotifyRs_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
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
        /// Deserializes workflow markup into an ClaimDownloadNotifyRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output ClaimDownloadNotifyRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static  bool Deserialize(string input, out ClaimDownloadNotifyRs_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(ClaimDownloadNotifyRs_Type);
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

        public static bool Deserialize(string input, out ClaimDownloadNotifyRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static ClaimDownloadNotifyRs_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((ClaimDownloadNotifyRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static ClaimDownloadNotifyRs_Type Deserialize(System.IO.Stream s)
        {
            return ((ClaimDownloadNotifyRs_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current ClaimDownloadNotifyRs_Type object into file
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
        
        /// <summary>
        /// Deserializes xml markup from file into an ClaimDownloadNotifyRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output ClaimDownloadNotifyRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out ClaimDownloadNotifyRs_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(ClaimDownloadNotifyRs_Type);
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

        public static bool LoadFromFile(string fileName, out ClaimDownloadNotifyRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static ClaimDownloadNotifyRs_Type LoadFromFile(string fileName)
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
