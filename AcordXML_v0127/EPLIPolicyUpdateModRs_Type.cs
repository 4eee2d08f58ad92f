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
    [System.Xml.Serialization.XmlRootAttribute("EPLIPolicyUpdateModRs", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class EPLIPolicyUpdateModRs_Type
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

        #region public System.DateTime TransactionResponseDt { set; get; }

        [XmlElement(Order = 2)]
        public DateTime TransactionResponseDt { get; set; }
        #endregion

        #region public System.DateTime TransactionEffectiveDt { set; get; }

        [XmlElement(Order = 3)]
        public DateTime TransactionEffectiveDt { get; set; }
        #endregion

        #region public AcordXML_v0127.OpenEnum CurCd { set; get; }

        [XmlElement(Order = 4)]
        public OpenEnum CurCd { get; set; }
        #endregion

        #region public AcordXML_v0127.MsgStatus_Type MsgStatus { set; get; }

        [XmlElement(Order = 7)]
        public MsgStatus_Type MsgStatus { get; set; }
        #endregion

        #region public AcordXML_v0127.AssignedIdentifier RENTADEXEditVersionApplied { set; get; }

        [XmlElement(Order = 8)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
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

        #region public AcordXML_v0127.Boolean AppetiteRequestInd { set; get; }

        [XmlElement(Order = 10)]
        public Boolean AppetiteRequestInd { get; set; }
        #endregion

        #region RiskAppetiteCd

        [XmlIgnore()]
        private bool _shouldSerializeRiskAppetiteCd;

        [XmlElement(Order = 11)]
        public AppetiteType RiskAppetiteCd
        {
            get
            {
                return this._riskAppetiteCd;
            }
            set
            {
                this._riskAppetiteCd = value;
                this._shouldSerializeRiskAppetiteCd = true;
            }
        }
        private AppetiteType _riskAppetiteCd;

        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            return (this._shouldSerializeRiskAppetiteCd || (this.RiskAppetiteCd != AppetiteType.Empty));
        }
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

        #region public AcordXML_v0127.URLType ResponseURL { set; get; }

        [XmlElement(Order = 13)]
        public URLType ResponseURL { get; set; }
        #endregion

        #region SaveIndicationCd

        [XmlIgnore()]
        private bool _shouldSerializeSaveIndicationCd;

        [XmlElement(Order = 14)]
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

        public static bool Deserialize(System.String input, out EPLIPolicyUpdateModRs_Type obj, out System.Exception exception)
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

        public static bool Deserialize(System.String input, out EPLIPolicyUpdateModRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static EPLIPolicyUpdateModRs_Type Deserialize(System.String input)
        {
            XmlSerializer ser = SerializerXml;
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((EPLIPolicyUpdateModRs_Type)(ser.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null) stringReader.Dispose();
            }
        }

        public static EPLIPolicyUpdateModRs_Type Deserialize(System.IO.Stream s)
        {
            return ((EPLIPolicyUpdateModRs_Type)(SerializerXml.Deserialize(s)));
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

        #region public static EPLIPolicyUpdateModRs_Type LoadFromFile(string fileName...

        public static bool LoadFromFile(string fileName, out EPLIPolicyUpdateModRs_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out EPLIPolicyUpdateModRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static EPLIPolicyUpdateModRs_Type LoadFromFile(string fileName)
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
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(EPLIPolicyUpdateModRs_Type));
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
