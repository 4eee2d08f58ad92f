namespace AcordXML_v0127
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("BoilerMachineryPolicyReplaceModRs", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public class BoilerMachineryPolicyReplaceModRs_Type
    {
        private bool _shouldSerializeSaveIndicationCd;

        private bool _shouldSerializeFormsRequestedCd;

        private bool _shouldSerializeRiskAppetiteCd;

        private bool _shouldSerializeACORDStandardVersionCd;

        private System.Collections.Generic.List<CodeList_Type> _codeList;

        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0, DataType = "token")]
        public string RqUID { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public System.DateTime TransactionResponseDt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order = 5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public System.DateTime TransactionEffectiveDt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order = 6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public OpenEnum CurCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public MsgStatus_Type MsgStatus { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public bool AppetiteRequestInd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public URLType ResponseURL { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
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

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(BoilerMachineryPolicyReplaceModRs_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if ((this._shouldSerializeACORDStandardVersionCd == true))
            {
                return true;
            }
            return (this.ACORDStandardVersionCd != default(ACORDStandardVersion));
        }

        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            if ((this._shouldSerializeRiskAppetiteCd == true))
            {
                return true;
            }
            return (this.RiskAppetiteCd != default(AppetiteType));
        }

        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if ((this._shouldSerializeFormsRequestedCd == true))
            {
                return true;
            }
            return (this.FormsRequestedCd != default(FormsRequested));
        }

        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if ((this._shouldSerializeSaveIndicationCd == true))
            {
                return true;
            }
            return (this.SaveIndicationCd != default(SaveStatus));
        }

        public virtual string Serialize()
        {
            System.IO.StreamReader xmlReader = null;
            System.IO.MemoryStream xmlStream = null;
            try
            {
                xmlStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(xmlStream, xmlWriterSettings);
                // Serializes the object with standard XML serialization
                BoilerMachineryPolicyReplaceModRs_Type.SerializerXml.Serialize(writer, this);
                xmlStream.Seek(0, System.IO.SeekOrigin.Begin);
                xmlReader = new System.IO.StreamReader(xmlStream);
                return xmlReader.ReadToEnd();
            }
            finally
            {
                if ((xmlReader != null))
                {
                    xmlReader.Dispose();
                }
                if ((xmlStream != null))
                {
                    xmlStream.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes workflow markup into an BoilerMachineryPolicyReplaceModRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output BoilerMachineryPolicyReplaceModRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out BoilerMachineryPolicyReplaceModRs_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(BoilerMachineryPolicyReplaceModRs_Type);
            try
            {
                obj = BoilerMachineryPolicyReplaceModRs_Type.Deserialize(input);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out BoilerMachineryPolicyReplaceModRs_Type obj)
        {
            System.Exception exception = null;
            return BoilerMachineryPolicyReplaceModRs_Type.Deserialize(input, out obj, out exception);
        }

        public static BoilerMachineryPolicyReplaceModRs_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((BoilerMachineryPolicyReplaceModRs_Type)(BoilerMachineryPolicyReplaceModRs_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static BoilerMachineryPolicyReplaceModRs_Type Deserialize(System.IO.Stream s)
        {
            return ((BoilerMachineryPolicyReplaceModRs_Type)(BoilerMachineryPolicyReplaceModRs_Type.SerializerXml.Deserialize(s)));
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

        public static bool LoadFromFile(string fileName, out BoilerMachineryPolicyReplaceModRs_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(BoilerMachineryPolicyReplaceModRs_Type);
            try
            {
                obj = BoilerMachineryPolicyReplaceModRs_Type.LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out BoilerMachineryPolicyReplaceModRs_Type obj)
        {
            System.Exception exception = null;
            return BoilerMachineryPolicyReplaceModRs_Type.LoadFromFile(fileName, out obj, out exception);
        }

        public static BoilerMachineryPolicyReplaceModRs_Type LoadFromFile(string fileName)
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
                return BoilerMachineryPolicyReplaceModRs_Type.Deserialize(xmlString);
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
