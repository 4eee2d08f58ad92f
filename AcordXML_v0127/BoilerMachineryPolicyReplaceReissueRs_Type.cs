using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System;
using System.Xml.Schema;
using System.IO;
using System.Xml;
namespace AcordXML_v0127 
{
    /// <summary>
    /// Boiler/Machinery Policy Replace Reissue Response
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRootAttribute("BoilerMachineryPolicyReplaceReissueRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class BoilerMachineryPolicyReplaceReissueRs_Type {
        
        private bool _shouldSerializeSaveIndicationCd;
        private bool _shouldSerializeFormsRequestedCd;
        private bool _shouldSerializeRiskAppetiteCd;
        private bool _shouldSerializeACORDStandardVersionCd;
        private List<CodeList_Type> _codeList;
        private List<ConversionRate_Type> _conversionRate;

        [XmlElement(Order = 0, DataType="token")]
        public string RqUID { get; set; }

        [XmlElement(Order = 1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [XmlElement(Order = 2)]
        public System.DateTime TransactionResponseDt { get; set; }

        [XmlElement(Order = 3)]
        public System.DateTime TransactionEffectiveDt { get; set; }

        [XmlElement(Order = 4)]
        public OpenEnum CurCd { get; set; }

        [XmlElement("CodeList", Order = 5)]
        public List<CodeList_Type> CodeList
        {
            get
            {
                if(_codeList == null)
                {
                    _codeList = new List<CodeList_Type>();
                }
                return _codeList;
            }
            set {_codeList = value;}
        }

        [XmlElement("ConversionRate", Order = 6)]
        public List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if(_conversionRate == null)
                {
                    _conversionRate = new List<ConversionRate_Type>();
                }
                return _conversionRate;
            }
            set {_conversionRate = value;}
        }

        [XmlElement(Order = 7)]
        public MsgStatus_Type MsgStatus { get; set; }

        [XmlElement(Order = 8)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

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
            if(this._shouldSerializeACORDStandardVersionCd)
            {
                return true;
            }
            return !(ACORDStandardVersionCd == default(ACORDStandardVersion));
        }

        [XmlElement(Order = 10)]
        public Boolean AppetiteRequestInd { get; set; }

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
            if(this._shouldSerializeRiskAppetiteCd)
            {
                return true;
            }
            return !(RiskAppetiteCd == default(AppetiteType));
        }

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
            if(this._shouldSerializeFormsRequestedCd)
            {
                return true;
            }
            return !(FormsRequestedCd == default(FormsRequested));
        }

        [XmlElement(Order = 13)]
        public URLType ResponseURL { get; set; }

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
            if(this._shouldSerializeSaveIndicationCd)
            {
                return true;
            }
            return !(SaveIndicationCd == default(SaveStatus));
        }
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        private static System.Xml.Serialization.XmlSerializer SerializerXml 
        { 
            get 
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(BoilerMachineryPolicyReplaceReissueRs_Type));
                }
                return _serializerXml;
            }
        }
        public virtual string Serialize()
        {
            StreamReader xmlStream = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                xmlStream = new StreamReader(memoryStream);
                return xmlStream.ReadToEnd();
            }
            finally
            {
                if ((xmlStream != null))
                {
                    xmlStream.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }
        public static bool Deserialize(string input, out BoilerMachineryPolicyReplaceReissueRs_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out BoilerMachineryPolicyReplaceReissueRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static BoilerMachineryPolicyReplaceReissueRs_Type Deserialize(string input)
        {
            System.IO.StringReader sr = null;
            try
            {
                sr = new System.IO.StringReader(input);
                return ((BoilerMachineryPolicyReplaceReissueRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(sr))));
            }
            finally
            {
                if ((sr != null))
                    sr.Dispose();
            }
        }
        public static BoilerMachineryPolicyReplaceReissueRs_Type Deserialize(System.IO.Stream s)
        {
            return ((BoilerMachineryPolicyReplaceReissueRs_Type)(SerializerXml.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e) {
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

        public static bool LoadFromFile(string fileName, out BoilerMachineryPolicyReplaceReissueRs_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        public static bool LoadFromFile(string fileName, out BoilerMachineryPolicyReplaceReissueRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        public static BoilerMachineryPolicyReplaceReissueRs_Type LoadFromFile(string fileName)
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
