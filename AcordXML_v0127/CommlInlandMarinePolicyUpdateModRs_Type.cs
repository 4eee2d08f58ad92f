namespace AcordXML_v0127
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("CommlInlandMarinePolicyUpdateModRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class CommlInlandMarinePolicyUpdateModRs_Type {
        
        private bool _shouldSerializeSaveIndicationCd;
        
        private bool _shouldSerializeFormsRequestedCd;
        
        private bool _shouldSerializeRiskAppetiteCd;
        
        private bool _shouldSerializeACORDStandardVersionCd;
        
        private string rqUIDField;
        
        private ItemIdInfo_Type itemIdInfoField;
        
        private System.DateTime transactionResponseDtField;
        
        private System.DateTime transactionEffectiveDtField;
        
        private OpenEnum curCdField;
        
        private System.Collections.Generic.List<CodeList_Type> codeListField;
        
        private System.Collections.Generic.List<ConversionRate_Type> conversionRateField;
        
        private MsgStatus_Type msgStatusField;
        
        private AssignedIdentifier rentaDexEditVersionAppliedField;
        
        private ACORDStandardVersion aCORDStandardVersionCdField;
        
        private bool appetiteRequestIndField;
        
        private AppetiteType riskAppetiteCdField;
        
        private FormsRequested formsRequestedCdField;
        
        private URLType responseURLField;
        
        private SaveStatus saveIndicationCdField;
        
        private static System.Xml.Serialization.XmlSerializer serializerXmlField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID {
            get {
                return this.rqUIDField;
            }
            set {
                this.rqUIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo {
            get {
                return this.itemIdInfoField;
            }
            set {
                this.itemIdInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime TransactionResponseDt {
            get {
                return this.transactionResponseDtField;
            }
            set {
                this.transactionResponseDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt {
            get {
                return this.transactionEffectiveDtField;
            }
            set {
                this.transactionEffectiveDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd {
            get {
                return this.curCdField;
            }
            set {
                this.curCdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public MsgStatus_Type MsgStatus {
            get {
                return this.msgStatusField;
            }
            set {
                this.msgStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied {
            get {
                return this.rentaDexEditVersionAppliedField;
            }
            set {
                this.rentaDexEditVersionAppliedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ACORDStandardVersion ACORDStandardVersionCd {
            get {
                return this.aCORDStandardVersionCdField;
            }
            set {
                this.aCORDStandardVersionCdField = value;
                this._shouldSerializeACORDStandardVersionCd = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool AppetiteRequestInd {
            get {
                return this.appetiteRequestIndField;
            }
            set {
                this.appetiteRequestIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public AppetiteType RiskAppetiteCd {
            get {
                return this.riskAppetiteCdField;
            }
            set {
                this.riskAppetiteCdField = value;
                this._shouldSerializeRiskAppetiteCd = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public FormsRequested FormsRequestedCd {
            get {
                return this.formsRequestedCdField;
            }
            set {
                this.formsRequestedCdField = value;
                this._shouldSerializeFormsRequestedCd = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public URLType ResponseURL {
            get {
                return this.responseURLField;
            }
            set {
                this.responseURLField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public SaveStatus SaveIndicationCd {
            get {
                return this.saveIndicationCdField;
            }
            set {
                this.saveIndicationCdField = value;
                this._shouldSerializeSaveIndicationCd = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList {
            get {
                if ((this.codeListField == null))
                {
                    this.codeListField = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this.codeListField;
            }
            set {
                this.codeListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
            get {
                if ((this.conversionRateField == null))
                {
                    this.conversionRateField = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this.conversionRateField;
            }
            set {
                this.conversionRateField = value;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((serializerXmlField == null))
                {
                    serializerXmlField = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlInlandMarinePolicyUpdateModRs_Type));
                }
                return serializerXmlField;
            }
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (this._shouldSerializeACORDStandardVersionCd)
            {
                return true;
            }
            return (((int)(this.ACORDStandardVersionCd)) != 0);
        }

        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            if (this._shouldSerializeRiskAppetiteCd)
            {
                return true;
            }
            return (((int)(this.RiskAppetiteCd)) != 0);
        }

        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (this._shouldSerializeFormsRequestedCd)
            {
                return true;
            }
            return (((int)(this.FormsRequestedCd)) != 0);
        }

        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (this._shouldSerializeSaveIndicationCd)
            {
                return true;
            }
            return (((int)(this.SaveIndicationCd)) != 0);
        }

        #region Serialize/Deserialize
        /// <summary>
        /// Serializes current CommlInlandMarinePolicyUpdateModRs_Type object into an XML string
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
        /// Deserializes workflow markup into an CommlInlandMarinePolicyUpdateModRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output CommlInlandMarinePolicyUpdateModRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out CommlInlandMarinePolicyUpdateModRs_Type obj, out System.Exception exception)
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
        
        public static bool Deserialize(string input, out CommlInlandMarinePolicyUpdateModRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static CommlInlandMarinePolicyUpdateModRs_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((CommlInlandMarinePolicyUpdateModRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }
        
        public static CommlInlandMarinePolicyUpdateModRs_Type Deserialize(System.IO.Stream s)
        {
            return ((CommlInlandMarinePolicyUpdateModRs_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current CommlInlandMarinePolicyUpdateModRs_Type object into file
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
        /// Deserializes xml markup from file into an CommlInlandMarinePolicyUpdateModRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output CommlInlandMarinePolicyUpdateModRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if can deserialize; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out CommlInlandMarinePolicyUpdateModRs_Type obj, out System.Exception exception)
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
        
        public static bool LoadFromFile(string fileName, out CommlInlandMarinePolicyUpdateModRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static CommlInlandMarinePolicyUpdateModRs_Type LoadFromFile(string fileName)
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
        #endregion
    }
}
