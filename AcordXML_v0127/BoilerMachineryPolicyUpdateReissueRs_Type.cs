using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AcordXML_v0127
{
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRootAttribute("BoilerMachineryPolicyUpdateReissueRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class BoilerMachineryPolicyUpdateReissueRs_Type
    {
        /// <remarks/>
        [XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID { get; set; }

        /// <remarks/>
        [XmlElementAttribute("CodeList", Order=5)]
        public List<CodeList_Type> CodeList
        {
            get => _codeList ?? ( _codeList = new List<CodeList_Type>());
            set => _codeList = value;
        }

        /// <remarks/>
        [XmlElementAttribute("ConversionRate", Order=6)]
        public List<ConversionRate_Type> ConversionRate
        {
            get => _conversionRate ?? ( _conversionRate = new List<ConversionRate_Type>());
            set => _conversionRate = value;
        }

        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        public System.DateTime TransactionResponseDt { get; set; }

        /// <remarks/>
        [XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt { get; set; }

        /// <remarks/>
        [XmlElementAttribute(Order=4)]
        public OpenEnum CurCd { get; set; }

        /// <remarks/>
        [XmlElementAttribute(Order=7)]
        public MsgStatus_Type MsgStatus { get; set; }

        /// <remarks/>
        [XmlElementAttribute(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

        /// <remarks/>
        [XmlElementAttribute(Order=9)]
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
            if (_shouldSerializeACORDStandardVersionCd) return true;
            return (int)ACORDStandardVersionCd != default;
        }

        private bool _shouldSerializeACORDStandardVersionCd;

        /// <remarks/>
        [XmlElementAttribute(Order=10)]
        public bool AppetiteRequestInd { get; set; }

        /// <remarks/>
        [XmlElementAttribute(Order=11)]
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
            if (_shouldSerializeRiskAppetiteCd) return true;
            return (int)RiskAppetiteCd != default;
        }

        private bool _shouldSerializeRiskAppetiteCd;

        /// <remarks/>
        [XmlElementAttribute(Order=12)]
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
            if (_shouldSerializeFormsRequestedCd) return true;
            return (int)FormsRequestedCd != default;
        }

        private bool _shouldSerializeFormsRequestedCd;

        /// <remarks/>
        [XmlElementAttribute(Order=13)]
        public URLType ResponseURL { get; set; }

        /// <remarks/>
        [XmlElementAttribute(Order=14)]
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
            if (_shouldSerializeSaveIndicationCd) return true;
            return (int)SaveIndicationCd != default;
        }

        private bool _shouldSerializeSaveIndicationCd;
    
        public virtual string Serialize()
        {
            System.IO.StreamReader sr = default(System.IO.StreamReader);
            System.IO.MemoryStream ms = default(System.IO.MemoryStream);
            try
            {
                ms = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(ms, settings);
                SerializerXml.Serialize(xmlWriter, this);
                ms.Seek(0, System.IO.SeekOrigin.Begin);
                sr = new System.IO.StreamReader(ms);
                return sr.ReadToEnd();
            }
            finally
            {
                sr?.Dispose();
                ms?.Dispose();
            }
        }
    
        public static bool Deserialize(string input, out BoilerMachineryPolicyUpdateReissueRs_Type obj, out System.Exception exception)
        {
            exception = default(System.Exception);
            obj = default(BoilerMachineryPolicyUpdateReissueRs_Type);
            try
            {
                obj = BoilerMachineryPolicyUpdateReissueRs_Type.Deserialize(input);
                return true;
            }
            catch(System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }
    
        public static bool Deserialize(string input, out BoilerMachineryPolicyUpdateReissueRs_Type obj)
        {
            System.Exception exception = default(System.Exception);
            return BoilerMachineryPolicyUpdateReissueRs_Type.Deserialize(input, out obj, out exception);
        }
    
        public static BoilerMachineryPolicyUpdateReissueRs_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = default(System.IO.StringReader);
            try
            {
                stringReader = new System.IO.StringReader(input);
                return((BoilerMachineryPolicyUpdateReissueRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                stringReader?.Dispose();
            }
        }

        public static BoilerMachineryPolicyUpdateReissueRs_Type Deserialize(System.IO.Stream s)
        {
            return ((BoilerMachineryPolicyUpdateReissueRs_Type)(SerializerXml.Deserialize(s)));
        }

        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = default(System.Exception);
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
            System.IO.StreamWriter sw = default(System.IO.StreamWriter);
            try
            {
                String xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                sw = xmlFile.CreateText();
                sw.WriteLine(xmlString);
                sw.Close();
            }
            finally
            {
                sw?.Dispose();
            }
        }
    
        public static bool LoadFromFile(string fileName, out BoilerMachineryPolicyUpdateReissueRs_Type obj, out System.Exception exception)
        {
            exception = default(System.Exception);
            obj = default(BoilerMachineryPolicyUpdateReissueRs_Type);
            try
            {
                obj = BoilerMachineryPolicyUpdateReissueRs_Type.LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out BoilerMachineryPolicyUpdateReissueRs_Type obj)
        {
            System.Exception exception = default(System.Exception);
            return BoilerMachineryPolicyUpdateReissueRs_Type.LoadFromFile(fileName, out obj, out exception);
        }
    
        public static BoilerMachineryPolicyUpdateReissueRs_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream file = default(System.IO.FileStream);
            System.IO.StreamReader sr = default(System.IO.StreamReader);
            try
            {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return BoilerMachineryPolicyUpdateReissueRs_Type.Deserialize(xmlString);
            }
            finally
            {
                file?.Dispose();
                sr?.Dispose();
            }
        }


        #pragma warning disable CS1591
        private List<CodeList_Type> _codeList;

        private List<ConversionRate_Type> _conversionRate;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        #pragma warning restore CS1591

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(BoilerMachineryPolicyUpdateReissueRs_Type));
                }
                return _serializerXml;
            }
        }
    }
}
