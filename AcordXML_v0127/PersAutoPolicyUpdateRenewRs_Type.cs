using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("PersAutoPolicyUpdateRenewRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class PersAutoPolicyUpdateRenewRs_Type
    {

        private bool _shouldSerializeSaveIndicationCd;

        private bool _shouldSerializeFormsRequestedCd;

        private bool _shouldSerializeRiskAppetiteCd;

        private bool _shouldSerializeACORDStandardVersionCd;

        private List<CodeList_Type> _codeList;

        private List<ConversionRate_Type> _conversionRate;

        private static XmlSerializer _serializerXml;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public List<CodeList_Type> CodeList
        {
            get
            {
                if ((this._codeList == null)) {
                    this._codeList = new List<CodeList_Type>();
                }
                return this._codeList;
            }
            set => this._codeList = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if ((this._conversionRate == null)) {
                    this._conversionRate = new List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set => this._conversionRate = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DateTime TransactionResponseDt
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateTime TransactionEffectiveDt
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public MsgStatus_Type MsgStatus
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Boolean AppetiteRequestInd
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public URLType ResponseURL
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (this._shouldSerializeACORDStandardVersionCd)
            {
                return true;
            }
            else
            {
                return (this.ACORDStandardVersionCd != default(ACORDStandardVersion));
            }
        }

        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            if (this._shouldSerializeRiskAppetiteCd)
            {
                return true;
            }
            else
            {
                return (this.RiskAppetiteCd != default(AppetiteType));
            }
        }

        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (this._shouldSerializeFormsRequestedCd)
            {
                return true;
            }
            else
            {
                return (this.FormsRequestedCd != default(FormsRequested));
            }
        }

        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (this._shouldSerializeSaveIndicationCd)
            {
                return true;
            }
            else
            {
                return (this.SaveIndicationCd != default(SaveStatus));
            }
        }

        private static XmlSerializer SerializerXml
        {
            get
            {
                if ((PersAutoPolicyUpdateRenewRs_Type._serializerXml == null))
                {
                    XmlSerializerFactory factory = new XmlSerializerFactory();
                    PersAutoPolicyUpdateRenewRs_Type._serializerXml = factory.CreateSerializer(typeof(PersAutoPolicyUpdateRenewRs_Type));
                }
                return PersAutoPolicyUpdateRenewRs_Type._serializerXml;
            }
        }

        /// <summary>
        /// Serializes current PersAutoPolicyUpdateRenewRs_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                PersAutoPolicyUpdateRenewRs_Type.SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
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
        /// Deserializes workflow markup into an PersAutoPolicyUpdateRenewRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output PersAutoPolicyUpdateRenewRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out PersAutoPolicyUpdateRenewRs_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = PersAutoPolicyUpdateRenewRs_Type.Deserialize(input);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out PersAutoPolicyUpdateRenewRs_Type obj)
        {
            System.Exception exception = null;
            return PersAutoPolicyUpdateRenewRs_Type.Deserialize(input, out obj, out exception);
        }
        
        public static PersAutoPolicyUpdateRenewRs_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((PersAutoPolicyUpdateRenewRs_Type)(PersAutoPolicyUpdateRenewRs_Type.SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }
        
        public static PersAutoPolicyUpdateRenewRs_Type Deserialize(Stream s)
        {
            return ((PersAutoPolicyUpdateRenewRs_Type)(PersAutoPolicyUpdateRenewRs_Type.SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current PersAutoPolicyUpdateRenewRs_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                this.SaveToFile(fileName);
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
                string xmlString = this.Serialize();
                FileInfo xmlFile = new FileInfo(fileName);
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
        /// load and parse an xml file into an PersAutoPolicyUpdateRenewRs_Type object
        /// </summary>
        /// <param name="fileName"> file which contains xml document to load</param>
        /// <param name="obj">Output PersAutoPolicyUpdateRenewRs_Type object</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can load the file; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out PersAutoPolicyUpdateRenewRs_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = PersAutoPolicyUpdateRenewRs_Type.LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out PersAutoPolicyUpdateRenewRs_Type obj)
        {
            System.Exception exception = null;
            return PersAutoPolicyUpdateRenewRs_Type.LoadFromFile(fileName, out obj, out exception);
        }
        
        public static PersAutoPolicyUpdateRenewRs_Type LoadFromFile(string fileName)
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
                return PersAutoPolicyUpdateRenewRs_Type.Deserialize(xmlString);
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
