namespace AcordXML_v0127 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("CommlPkgPolicyUpdateModRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class CommlPkgPolicyUpdateModRs_Type {
        
        private bool _shouldSerializeSaveIndicationCd;
        
        private bool _shouldSerializeFormsRequestedCd;
        
        private bool _shouldSerializeRiskAppetiteCd;
        
        private bool _shouldSerializeACORDStandardVersionCd;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList {
            get {
                if ((this._codeList == null)) {
                    this._codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this._codeList;
            }
            set {
                this._codeList = value;
            }
        }
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
            get {
                if ((this._conversionRate == null)) {
                    this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set {
                this._conversionRate = value;
            }
        }
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public MsgStatus_Type MsgStatus {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ACORDStandardVersion ACORDStandardVersionCd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool AppetiteRequestInd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public AppetiteType RiskAppetiteCd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public FormsRequested FormsRequestedCd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public URLType ResponseURL {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public SaveStatus SaveIndicationCd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime TransactionResponseDt {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AcordXML_v0127.OpenEnum CurCd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ACORDStandardVersionCdSpecified {
            get {
                return this._shouldSerializeACORDStandardVersionCd;
            }
            set {
                this._shouldSerializeACORDStandardVersionCd = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RiskAppetiteCdSpecified {
            get {
                return this._shouldSerializeRiskAppetiteCd;
            }
            set {
                this._shouldSerializeRiskAppetiteCd = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FormsRequestedCdSpecified {
            get {
                return this._shouldSerializeFormsRequestedCd;
            }
            set {
                this._shouldSerializeFormsRequestedCd = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaveIndicationCdSpecified {
            get {
                return this._shouldSerializeSaveIndicationCd;
            }
            set {
                this._shouldSerializeSaveIndicationCd = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlPkgPolicyUpdateModRs_Type));
                }

                return _serializerXml;
            }
        }

        /// <remarks/>
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (_shouldSerializeACORDStandardVersionCd)
            {
                return true;
            }

            return !(ACORDStandardVersionCd == default(ACORDStandardVersion));
        }

        /// <remarks/>
        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            if (_shouldSerializeRiskAppetiteCd)
            {
                return true;
            }

            return !(RiskAppetiteCd == default(AppetiteType));
        }

        /// <remarks/>
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (_shouldSerializeFormsRequestedCd)
            {
                return true;
            }

            return !(FormsRequestedCd == default(FormsRequested));
        }

        /// <remarks/>
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (_shouldSerializeSaveIndicationCd)
            {
                return true;
            }

            return !(SaveIndicationCd == default(SaveStatus));
        }

        /// <remarks/>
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
        /// Attempts to deserializes the XML document contained by the specified System.String.
        /// </summary>
        /// <param name="input">The System.String that contains the XML document to deserialize.</param>
        /// <param name="obj">The CommlPkgPolicyUpdateModRs_Type object being deserialized.</param>
        /// <param name="exception">The exception object that is thrown when the operation fails, or null if the operation succeeds.</param>
        /// <returns>true if the XML document was successfully deserialized; otherwise, false.</returns>
        public static bool Deserialize(string input, out CommlPkgPolicyUpdateModRs_Type obj, out System.Exception exception)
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

        /// <summary>
        /// Attempts to deserializes the XML document contained by the specified System.String.
        /// 
        /// </summary>
        /// <param name="input">The System.String that contains the XML document to deserialize.</param>
        /// <param name="obj">The CommlPkgPolicyUpdateModRs_Type object being deserialized.</param>
        /// <returns>true if the XML document was successfully deserialized; otherwise, false.</returns>
        public static bool Deserialize(string input, out CommlPkgPolicyUpdateModRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        /// <remarks/>
        public static CommlPkgPolicyUpdateModRs_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((CommlPkgPolicyUpdateModRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        /// <remarks/>
        public static CommlPkgPolicyUpdateModRs_Type Deserialize(System.IO.Stream s)
        {
            return ((CommlPkgPolicyUpdateModRs_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current CommlPkgPolicyUpdateModRs_Type object into file.
        /// </summary>
        /// <param name="fileName">Full path of output xml file.</param>
        /// <param name="exception">The exception object that is thrown when the operation fails, or null if the operation succeeds.</param>
        /// <returns>true if can serialize and save into file; otherwise, false.</returns>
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

        /// <summary>
        /// Serializes current CommlPkgPolicyUpdateModRs_Type object into file.
        /// </summary>
        /// <param name="fileName">Full path of output xml file.</param>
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
        /// Deserializes xml markup from file into an CommlPkgPolicyUpdateModRs_Type object.
        /// </summary>
        /// <param name="fileName">String that contains xml file path.</param>
        /// <param name="obj">The CommlPkgPolicyUpdateModRs_Type object being deserialized.</param>
        /// <param name="exception">The exception object that is thrown when the operation fails, or null if the operation succeeds.</param>
        /// <returns>true if the XML document was successfully deserialized; otherwise, false.</returns>
        public static bool LoadFromFile(string fileName, out CommlPkgPolicyUpdateModRs_Type obj, out System.Exception exception)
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

        /// <summary>
        /// Deserializes xml markup from file into an CommlPkgPolicyUpdateModRs_Type object.
        /// </summary>
        /// <param name="fileName">String that contains xml file path.</param>
        /// <param name="obj">The CommlPkgPolicyUpdateModRs_Type object being deserialized.</param>
        /// <returns>true if the XML document was successfully deserialized; otherwise, false.</returns>
        public static bool LoadFromFile(string fileName, out CommlPkgPolicyUpdateModRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        /// <summary>
        /// Deserializes xml markup from file into an CommlPkgPolicyUpdateModRs_Type object.
        /// </summary>
        /// <param name="fileName">String that contains xml file path.</param>
        /// <returns>A CommlPkgPolicyUpdateModRs_Type object.</returns>
        public static CommlPkgPolicyUpdateModRs_Type LoadFromFile(string fileName)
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
