namespace AcordXML {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("BondExecution", Namespace="", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BondExecution_Type {
        
        private static global::System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C25 BondNumber { get; set; }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BondTerms BondTermCd { get; set; }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DURATION BondTerm { get; set; }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Boolean BulkBondInd { get; set; }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Long NumItemsBulkBond { get; set; }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CURRENCY BulkBondAggregateExposureAmt { get; set; }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Boolean CancellableInd { get; set; }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Long NumDaysCancel { get; set; }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CancellationType CancellationTypeCd { get; set; }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public Boolean CollateralInd { get; set; }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Date ExecutionDt { get; set; }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public RenewalMethod RenewalMethodCd { get; set; }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public IndustryCode_Type SAAClassCd { get; set; }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public IndustryCode_Type SAAContractTypeCd { get; set; }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public IndustryCode_Type CountryCd { get; set; }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public IndustryCode_Type StateProvCd { get; set; }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public C60 StateProv { get; set; }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public MiscParty_Type MiscParty { get; set; }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public CounterSignature_Type CounterSignature { get; set; }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public Long NumDaysAdvanceRenewalNotice { get; set; }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public C25 PreviousBondNumber { get; set; }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public Date BondCloseDt { get; set; }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public IndustryCode_Type OBVERELCd { get; set; }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public EXTENSION BondExecutionExt { get; set; }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }


        private static global::System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if (_serializerXml == null) {
                    _serializerXml = new global::System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(BondExecution_Type));
                }
                return _serializerXml;
            }
        }


        #region Xml serialization
        public virtual bool ShouldSerializeBondNumber() {
            return this.BondNumber != null;
        }
        
        public virtual bool ShouldSerializeBondTermCd() {
            return this.BondTermCd != null;
        }
        
        public virtual bool ShouldSerializeBondTerm() {
            return this.BondTerm != null;
        }
        
        public virtual bool ShouldSerializeBulkBondInd() {
            return this.BulkBondInd != null;
        }
        
        public virtual bool ShouldSerializeNumItemsBulkBond() {
            return this.NumItemsBulkBond != null;
        }
        
        public virtual bool ShouldSerializeBulkBondAggregateExposureAmt() {
            return this.BulkBondAggregateExposureAmt != null;
        }
        
        public virtual bool ShouldSerializeCancellableInd() {
            return this.CancellableInd != null;
        }
        
        public virtual bool ShouldSerializeNumDaysCancel() {
            return this.NumDaysCancel != null;
        }
        
        public virtual bool ShouldSerializeCancellationTypeCd() {
            return this.CancellationTypeCd != null;
        }
        
        public virtual bool ShouldSerializeCollateralInd() {
            return this.CollateralInd != null;
        }
        
        public virtual bool ShouldSerializeExecutionDt() {
            return this.ExecutionDt != null;
        }
        
        public virtual bool ShouldSerializeRenewalMethodCd() {
            return this.RenewalMethodCd != null;
        }
        
        public virtual bool ShouldSerializeSAAClassCd() {
            return this.SAAClassCd != null;
        }
        
        public virtual bool ShouldSerializeSAAContractTypeCd() {
            return this.SAAContractTypeCd != null;
        }
        
        public virtual bool ShouldSerializeCountryCd() {
            return this.CountryCd != null;
        }
        
        public virtual bool ShouldSerializeStateProvCd() {
            return this.StateProvCd != null;
        }
        
        public virtual bool ShouldSerializeStateProv() {
            return this.StateProv != null;
        }
        
        public virtual bool ShouldSerializeMiscParty() {
            return this.MiscParty != null;
        }
        
        public virtual bool ShouldSerializeCounterSignature() {
            return this.CounterSignature != null;
        }
        
        public virtual bool ShouldSerializeNumDaysAdvanceRenewalNotice() {
            return this.NumDaysAdvanceRenewalNotice != null;
        }
        
        public virtual bool ShouldSerializePreviousBondNumber() {
            return this.PreviousBondNumber != null;
        }
        
        public virtual bool ShouldSerializeBondCloseDt() {
            return this.BondCloseDt != null;
        }
        
        public virtual bool ShouldSerializeOBVERELCd() {
            return this.OBVERELCd != null;
        }
        
        public virtual bool ShouldSerializeBondExecutionExt() {
            return this.BondExecutionExt != null;
        }
        
        public virtual bool ShouldSerializeId() {
            return !string.IsNullOrEmpty(this.Id);
        }
        
        /// <summary>
        /// Serializes current BondExecution_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            global::System.IO.StreamReader streamReader = null;
            global::System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new global::System.IO.MemoryStream();
                global::System.Xml.XmlWriterSettings xmlWriterSettings = new global::System.Xml.XmlWriterSettings();
                global::System.Xml.XmlWriter xmlWriter = global::System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                BondExecution_Type.SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, global::System.IO.SeekOrigin.Begin);
                streamReader = new global::System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally {
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an BondExecution_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output BondExecution_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out BondExecution_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = BondExecution_Type.Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out BondExecution_Type obj) {
            System.Exception exception = null;
            return BondExecution_Type.Deserialize(input, out obj, out exception);
        }
        
        public static BondExecution_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((BondExecution_Type)(BondExecution_Type.SerializerXml.Deserialize(global::System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static BondExecution_Type Deserialize(System.IO.Stream s) {
            return ((BondExecution_Type)(BondExecution_Type.SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current BondExecution_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            global::System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = this.Serialize();
                global::System.IO.FileInfo xmlFile = new global::System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes xml markup from file into an BondExecution_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output BondExecution_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out BondExecution_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = BondExecution_Type.LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out BondExecution_Type obj) {
            System.Exception exception = null;
            return BondExecution_Type.LoadFromFile(fileName, out obj, out exception);
        }
        
        public static BondExecution_Type LoadFromFile(string fileName) {
            global::System.IO.FileStream file = null;
            global::System.IO.StreamReader sr = null;
            try {
                file = new global::System.IO.FileStream(fileName, global::System.IO.FileMode.Open, global::System.IO.FileAccess.Read);
                sr = new global::System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return BondExecution_Type.Deserialize(xmlString);
            }
            finally {
                if ((file != null)) {
                    file.Dispose();
                }
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
        #endregion
    }
}
