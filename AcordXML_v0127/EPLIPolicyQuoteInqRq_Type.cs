using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("EPLIPolicyQuoteInqRq", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public class EPLIPolicyQuoteInqRq_Type
    {
        private static XmlSerializer _serializerXml;

        private System.Collections.Generic.List<CodeList_Type> _codeList;
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        private System.Collections.Generic.List<Producer_Type> _producer;
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private System.Collections.Generic.List<RemarkText> _remarkText;
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;


        private bool _shouldSerializeSaveIndicationCd;

        private bool _shouldSerializeFormsRequestedCd;

        private bool _shouldSerializeACORDStandardVersionCd;

        private bool _shouldSerializeBroadLOBCd;

        [XmlElement(DataType = "token", Order = 0)]
        public string RqUID { get; set; }

        [XmlElement(Order = 1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [XmlElement(Order = 2)]
        public DateTime TransactionRequestDt { get; set; }

        [XmlElement(Order = 3)]
        public DateTime TransactionEffectiveDt { get; set; }

        [XmlElement(Order = 4)]
        public OpenEnum CurCd { get; set; }

        [XmlElement("CodeList", Order = 5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
            get { if (_codeList == null) { _codeList = new System.Collections.Generic.List<CodeList_Type>(); } return _codeList; }
            set { _codeList = value; }
        }

        [XmlElement("ConversionRate", Order = 6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
            get { if (_conversionRate == null) { _conversionRate = new System.Collections.Generic.List<ConversionRate_Type>(); } return _conversionRate; }
            set { _conversionRate = value; }
        }

        [XmlElement(Order = 7)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

        [XmlElement(Order = 8)]
        public BroadLineBusiness BroadLOBCd
        {
            get
            {
                return this._broadLOBCd;
            }
            set
            {
                this._broadLOBCd = value;
                this._shouldSerializeBroadLOBCd = true;
            }
        }
        private BroadLineBusiness _broadLOBCd;

        [XmlElement(Order = 9)]
        public ACORDStandardVersion ACORDStandardVersionCd
        {
            get
            {
                return this._aCORDStandardVersionCd;
            }
            set
            {
                this._aCORDStandardVersionCd = value;
                this._shouldSerializeACORDStandardVersionCd = true;
            }
        }
        private ACORDStandardVersion _aCORDStandardVersionCd;

        [XmlElement(Order = 10)]
        public Boolean PendManualProcessingInd { get; set; }

        [XmlElement(Order = 11)]
        public Boolean AppetiteRequestInd { get; set; }

        [XmlElement(Order = 12)]
        public FormsRequested FormsRequestedCd
        {
            get
            {
                return this._formsRequestedCd;
            }
            set
            {
                this._formsRequestedCd = value;
                this._shouldSerializeFormsRequestedCd = true;
            }
        }
        private FormsRequested _formsRequestedCd;

        [XmlElement(Order = 13)]
        public SaveStatus SaveIndicationCd
        {
            get
            {
                return this._saveIndicationCd;
            }
            set
            {
                this._saveIndicationCd = value;
                this._shouldSerializeSaveIndicationCd = true;
            }
        }
        private SaveStatus _saveIndicationCd;

        [XmlElement("Producer", Order = 14)]
        public System.Collections.Generic.List<Producer_Type> Producer
        {
            get { if (_producer == null) { _producer = new System.Collections.Generic.List<Producer_Type>(); } return _producer; }
            set { _producer = value; }
        }

        [XmlElement("InsuredOrPrincipal", Order = 15)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get { if (_insuredOrPrincipal == null) { _insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>(); } return _insuredOrPrincipal; }
            set { _insuredOrPrincipal = value; }
        }

        [XmlElement(Order = 16)]
        public CommlPolicy_Type CommlPolicy { get; set; }

        [XmlElement(Order = 17)]
        public EPLILineBusiness_Type EPLILineBusiness { get; set; }

        [XmlElement("RemarkText", Order = 18)]
        public System.Collections.Generic.List<RemarkText> RemarkText
        {
            get { if (_remarkText == null) { _remarkText = new System.Collections.Generic.List<RemarkText>(); } return _remarkText; }
            set { _remarkText = value; }
        }

        [XmlElement("FileAttachmentInfo", Order = 19)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get { if (_fileAttachmentInfo == null) { _fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>(); } return _fileAttachmentInfo; }
            set { _fileAttachmentInfo = value; }
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(EPLIPolicyQuoteInqRq_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeBroadLOBCd()
        {
            if (_shouldSerializeBroadLOBCd)
            {
                return true;
            }
            return ((BroadLOBCd != 0));
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (_shouldSerializeACORDStandardVersionCd)
            {
                return true;
            }
            return ((ACORDStandardVersionCd != 0));
        }

        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (_shouldSerializeFormsRequestedCd)
            {
                return true;
            }
            return ((FormsRequestedCd != 0));
        }

        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (_shouldSerializeSaveIndicationCd)
            {
                return true;
            }
            return ((SaveIndicationCd != 0));
        }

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

        public static bool Deserialize(string input, out EPLIPolicyQuoteInqRq_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out EPLIPolicyQuoteInqRq_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static EPLIPolicyQuoteInqRq_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((EPLIPolicyQuoteInqRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static EPLIPolicyQuoteInqRq_Type Deserialize(System.IO.Stream s)
        {
            return ((EPLIPolicyQuoteInqRq_Type)(SerializerXml.Deserialize(s)));
        }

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

        public static bool LoadFromFile(string fileName, out EPLIPolicyQuoteInqRq_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out EPLIPolicyQuoteInqRq_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static EPLIPolicyQuoteInqRq_Type LoadFromFile(string fileName)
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
