using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;

namespace AcordXML_v0127
{
    #region
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("EPLIPolicyUpdateReissueRq", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class EPLIPolicyUpdateReissueRq_Type
    {
    #region Properties

        #region public System.String RqUID { set; get; }

        [XmlElement(Order = 0, DataType = "token")]
        public System.String RqUID { get; set; }
        #endregion

        #region public ItemIdInfo_Type ItemIdInfo { set; get; }

        [XmlElement(Order = 1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        #endregion

        #region public System.DateTime TransactionRequestDt { set; get; }

        [XmlElement(Order = 2)]
        public DateTime TransactionRequestDt { get; set; }
        #endregion

        #region public System.DateTime TransactionEffectiveDt { set; get; }

        [XmlElement(Order = 3)]
        public DateTime TransactionEffectiveDt { get; set; }
        #endregion

        #region public AcordXML_v0127.OpenEnum CurCd { set; get; }

        [XmlElement(Order = 4)]
        public OpenEnum CurCd { get; set; }
        #endregion

        #region public AcordXML_v0127.AssignedIdentifier RENTADEXEditVersionApplied { set; get; }

        [XmlElement(Order = 7)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
        #endregion

        #region BroadLOBCd

        [XmlIgnore()]
        private bool _shouldSerializeBroadLOBCd;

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

        public virtual bool ShouldSerializeBroadLOBCd()
        {
            return (this._shouldSerializeBroadLOBCd || (this.BroadLOBCd != BroadLineBusiness.Empty));
        }
        #endregion

        #region ACORDStandardVersionCd

        [XmlIgnore()]
        private bool _shouldSerializeACORDStandardVersionCd;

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

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            return (this._shouldSerializeACORDStandardVersionCd || (this.ACORDStandardVersionCd != ACORDStandardVersion.Empty));
        }
        #endregion

        #region public AcordXML_v0127.Boolean PendManualProcessingInd { set; get; }

        [XmlElement(Order = 10)]
        public Boolean PendManualProcessingInd { get; set; }
        #endregion

        #region public AcordXML_v0127.Boolean AppetiteRequestInd { set; get; }

        [XmlElement(Order = 11)]
        public Boolean AppetiteRequestInd { get; set; }
        #endregion

        #region FormsRequestedCd

        [XmlIgnore()]
        private bool _shouldSerializeFormsRequestedCd;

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

        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            return (this._shouldSerializeFormsRequestedCd || (this.FormsRequestedCd != FormsRequested.Empty));
        }
        #endregion

        #region SaveIndicationCd

        [XmlIgnore()]
        private bool _shouldSerializeSaveIndicationCd;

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

        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            return (this._shouldSerializeSaveIndicationCd || (this.SaveIndicationCd != SaveStatus.Empty));
        }
        #endregion

        #region public AcordXML_v0127.CommlPolicy_Type CommlPolicy { set; get; }

        [XmlElement(Order = 18)]
        public CommlPolicy_Type CommlPolicy { get; set; }
        #endregion

        #region public AcordXML_v0127.EPLILineBusiness_Type EPLILineBusiness { set; get; }

        [XmlElement(Order = 19)]
        public EPLILineBusiness_Type EPLILineBusiness { get; set; }
        #endregion

    #endregion

    #region 1-M Properties

        #region public System.Collections.Generic.List<CodeList_Type> CodeList { set; get; }

        [XmlIgnore]
        private System.Collections.Generic.List<CodeList_Type> _codeList;

        [XmlElement("CodeList", Order = 5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
            set { _codeList = value; }
            get
            {
                if (_codeList == null)
                    _codeList = new System.Collections.Generic.List<CodeList_Type>();
                return _codeList;
            }
        }
        #endregion

        #region public System.Collections.Generic.List<ConversionRate_Type> ConversionRate { set; get; }

        [XmlIgnore]
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

        [XmlElement("ConversionRate", Order = 6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
            set { _conversionRate = value; }
            get
            {
                if (_conversionRate == null)
                    _conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                return _conversionRate;
            }
        }
        #endregion

        #region public System.Collections.Generic.List<ChangeStatus_Type> ChangeStatus { set; get; }

        [XmlIgnore]
        private System.Collections.Generic.List<ChangeStatus_Type> _changeStatus;

        [XmlElement("ChangeStatus", Order = 14)]
        public System.Collections.Generic.List<ChangeStatus_Type> ChangeStatus
        {
            set { _changeStatus = value; }
            get
            {
                if (_changeStatus == null)
                    _changeStatus = new System.Collections.Generic.List<ChangeStatus_Type>();
                return _changeStatus;
            }
        }
        #endregion

        #region public System.Collections.Generic.List<ModInfo_Type> ModInfo { set; get; }

        [XmlIgnore]
        private System.Collections.Generic.List<ModInfo_Type> _modInfo;

        [XmlElement("ModInfo", Order = 15)]
        public System.Collections.Generic.List<ModInfo_Type> ModInfo
        {
            set { _modInfo = value; }
            get
            {
                if (_modInfo == null)
                    _modInfo = new System.Collections.Generic.List<ModInfo_Type>();
                return _modInfo;
            }
        }
        #endregion

        #region public System.Collections.Generic.List<Producer_Type> Producer { set; get; }

        [XmlIgnore]
        private System.Collections.Generic.List<Producer_Type> _producer;

        [XmlElement("Producer", Order = 16)]
        public System.Collections.Generic.List<Producer_Type> Producer
        {
            set { _producer = value; }
            get
            {
                if (_producer == null)
                    _producer = new System.Collections.Generic.List<Producer_Type>();
                return _producer;
            }
        }
        #endregion

        #region public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal { set; get; }

        [XmlIgnore]
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        [XmlElement("InsuredOrPrincipal", Order = 17)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            set { _insuredOrPrincipal = value; }
            get
            {
                if (_insuredOrPrincipal == null)
                    _insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                return _insuredOrPrincipal;
            }
        }
        #endregion

        #region public System.Collections.Generic.List<RemarkText> RemarkText { set; get; }

        [XmlIgnore]
        private System.Collections.Generic.List<RemarkText> _remarkText;

        [XmlElement("RemarkText", Order = 20)]
        public System.Collections.Generic.List<RemarkText> RemarkText
        {
            set { _remarkText = value; }
            get
            {
                if (_remarkText == null)
                    _remarkText = new System.Collections.Generic.List<RemarkText>();
                return _remarkText;
            }
        }
        #endregion

        #region public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo { set; get; }

        [XmlIgnore]
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        [XmlElement("FileAttachmentInfo", Order = 21)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            set { _fileAttachmentInfo = value; }
            get
            {
                if (_fileAttachmentInfo == null)
                    _fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                return _fileAttachmentInfo;
            }
        }
        #endregion

    #endregion

    #region Serialize/Deserialize

        #region public string Serialize()

        public virtual string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();

                XmlSerializer s = SerializerXml;

                XmlWriterSettings settings = new XmlWriterSettings();
                XmlWriter w = XmlWriter.Create(memoryStream, settings);
                s.Serialize(w, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if (streamReader != null) streamReader.Dispose();
                if (memoryStream != null) memoryStream.Dispose();
            }
        }
        #endregion

        #region public static Object Deserialize(System.String input)

        public static bool Deserialize(System.String input, out EPLIPolicyUpdateReissueRq_Type obj, out System.Exception exception)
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

        public static bool Deserialize(System.String input, out EPLIPolicyUpdateReissueRq_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static EPLIPolicyUpdateReissueRq_Type Deserialize(System.String input)
        {
            XmlSerializer ser = SerializerXml;
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((EPLIPolicyUpdateReissueRq_Type)(ser.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null) stringReader.Dispose();
            }
        }

        public static EPLIPolicyUpdateReissueRq_Type Deserialize(System.IO.Stream s)
        {
            return ((EPLIPolicyUpdateReissueRq_Type)(SerializerXml.Deserialize(s)));
        }
        #endregion

        #region public bool SaveToFile(string fileName...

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
        #endregion

        #region public static EPLIPolicyUpdateReissueRq_Type LoadFromFile(string fileName...

        public static bool LoadFromFile(string fileName, out EPLIPolicyUpdateReissueRq_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out EPLIPolicyUpdateReissueRq_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static EPLIPolicyUpdateReissueRq_Type LoadFromFile(string fileName)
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

        #region Helpers

        #region private static XmlSerializer SerializerXml

        [System.Xml.Serialization.XmlIgnore()]
        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null)
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(EPLIPolicyUpdateReissueRq_Type));
                }
                return _serializerXml;
            }
        }
        #endregion

        #endregion
    #endregion
    }
    #endregion

}
