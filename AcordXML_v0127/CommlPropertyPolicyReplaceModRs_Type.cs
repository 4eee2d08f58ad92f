namespace AcordXML_v0127
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("CommlPropertyPolicyReplaceModRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class CommlPropertyPolicyReplaceModRs_Type
    {
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        [XmlElement(Order = 0, DataType = "token", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
        public string RqUID { get; set; }

        [XmlElement(Order = 1, Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [XmlElement(Order = 2, Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
        public DateTime TransactionResponseDt { get; set; }

        [XmlElement(Order = 3, Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
        public DateTime TransactionEffectiveDt { get; set; }

        [XmlElement(Order = 4, Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
        public OpenEnum CurCd { get; set; }

        [XmlElement("CodeList", Order = 5, Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
            get
            {
                if (_codeList == null) { _codeList = new System.Collections.Generic.List<CodeList_Type>(); }
                return _codeList;
            }
            set { _codeList = value; }
        }

        [XmlElement("ConversionRate", Order = 6, Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if (_conversionRate == null) { _conversionRate = new System.Collections.Generic.List<ConversionRate_Type>(); }
                return _conversionRate;
            }
            set { _conversionRate = value; }
        }

        [XmlElement(Order = 7, Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
        public MsgStatus_Type MsgStatus { get; set; }

        [XmlElement(Order = 8, Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

        [XmlElement(Order = 9, Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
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

        [XmlIgnore]
        private bool _shouldSerializeACORDStandardVersionCd;

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (_shouldSerializeACORDStandardVersionCd) { return true; }
            return (ACORDStandardVersionCd != default(ACORDStandardVersion));
        }

        [XmlElement(Order = 10, Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
        public Boolean AppetiteRequestInd { get; set; }

        [XmlElement(Order = 11, Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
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

        [XmlIgnore]
        private bool _shouldSerializeRiskAppetiteCd;

        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            if (_shouldSerializeRiskAppetiteCd) { return true; }
            return (RiskAppetiteCd != default(AppetiteType));
        }

        [XmlElement(Order = 12, Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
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

        [XmlIgnore]
        private bool _shouldSerializeFormsRequestedCd;

        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (_shouldSerializeFormsRequestedCd) { return true; }
            return (FormsRequestedCd != default(FormsRequested));
        }

        [XmlElement(Order = 13)]
        public URLType ResponseURL { get; set; }

        [XmlElement(Order = 14, Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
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

        [XmlIgnore]
        private bool _shouldSerializeSaveIndicationCd;

        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (_shouldSerializeSaveIndicationCd) { return true; }
            return (SaveIndicationCd != default(SaveStatus));
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null)
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlPropertyPolicyReplaceModRs_Type));
                }
                return _serializerXml;
            }
        }

        #region Serialize/Deserialize
        /// <summary>
        /// Serializes current CommlPropertyPolicyReplaceModRs_Type object into an XML document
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
                if (streamReader != null) { streamReader.Dispose(); }
                if (memoryStream != null) { memoryStream.Dispose(); }
            }
        }

        /// <summary>
        /// Deserializes workflow markup into an CommlPropertyPolicyReplaceModRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output CommlPropertyPolicyReplaceModRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out CommlPropertyPolicyReplaceModRs_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out CommlPropertyPolicyReplaceModRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static CommlPropertyPolicyReplaceModRs_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((CommlPropertyPolicyReplaceModRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null) { stringReader.Dispose(); }
            }
        }

        public static CommlPropertyPolicyReplaceModRs_Type Deserialize(System.IO.Stream s)
        {
            return ((CommlPropertyPolicyReplaceModRs_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current CommlPropertyPolicyReplaceModRs_Type object into file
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
                if (streamWriter != null) { streamWriter.Dispose(); }
            }
        }

        /// <summary>
        /// Deserializes xml markup from file into an CommlPropertyPolicyReplaceModRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output CommlPropertyPolicyReplaceModRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out CommlPropertyPolicyReplaceModRs_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out CommlPropertyPolicyReplaceModRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static CommlPropertyPolicyReplaceModRs_Type LoadFromFile(string fileName)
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
                if (file != null) { file.Dispose(); }
                if (sr != null) { sr.Dispose(); }
            }
        }
        #endregion
    }
}
