#pragma warning disable 1591

namespace AcordXML_v0127
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("ClaimActivityNotify", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class ClaimActivityNotify_Type
    {
        private bool _shouldSerializeBusinessPurposeTypeCd;
        private bool _shouldSerializeACORDStandardVersionCd;
        private bool _shouldSerializeBroadLOBCd;
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        private System.Collections.Generic.List<Producer_Type> _producer;
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private System.Collections.Generic.List<ClaimsParty_Type> _claimsParty;
        private System.Collections.Generic.List<AdjusterParty_Type> _adjusterParty;
        private System.Collections.Generic.List<AutoLossInfo_Type> _autoLossInfo;
        private System.Collections.Generic.List<LiabilityLossInfo_Type> _liabilityLossInfo;
        private System.Collections.Generic.List<PropertyLossInfo_Type> _propertyLossInfo;
        private System.Collections.Generic.List<WorkCompLossInfo_Type> _workCompLossInfo;
        private System.Collections.Generic.List<AircraftLossInfo_Type> _aircraftLossInfo;
        private System.Collections.Generic.List<ClaimsPayment_Type> _claimsPayment;
        private System.Collections.Generic.List<RemarkText> _remarkText;
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID { set; get; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AcordXML_v0127.ItemIdInfo_Type ItemIdInfo { set; get; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AcordXML_v0127.Date ActivityDt { set; get; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt { set; get; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AcordXML_v0127.OpenEnum CurCd { set; get; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
            get { return _codeList ?? (_codeList = new System.Collections.Generic.List<CodeList_Type>()); }
            set { _codeList = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
            get { return _conversionRate ?? (_conversionRate = new System.Collections.Generic.List<ConversionRate_Type>()); }
            set { _conversionRate = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AcordXML_v0127.BroadLineBusiness BroadLOBCd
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
        private AcordXML_v0127.BroadLineBusiness _broadLOBCd;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public AcordXML_v0127.ACORDStandardVersion ACORDStandardVersionCd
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
        private AcordXML_v0127.ACORDStandardVersion _aCORDStandardVersionCd;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public AcordXML_v0127.C255 NotifySender { set; get; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public AcordXML_v0127.C255 NotifyReceiver { set; get; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public AcordXML_v0127.Long MsgSeqNumber { set; get; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public AcordXML_v0127.Long TransactionSeqNumber { set; get; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=13)]
        public System.Collections.Generic.List<Producer_Type> Producer
        {
            get { return _producer ?? (_producer = new System.Collections.Generic.List<Producer_Type>()); }
            set { _producer = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=14)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get { return _insuredOrPrincipal ?? (_insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>()); }
            set { _insuredOrPrincipal = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public AcordXML_v0127.PCPOLICY Policy { set; get; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public AcordXML_v0127.ClaimsOccurrence_Type ClaimsOccurrence { set; get; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ClaimsParty", Order=17)]
        public System.Collections.Generic.List<ClaimsParty_Type> ClaimsParty
        {
            get { return _claimsParty ?? (_claimsParty = new System.Collections.Generic.List<ClaimsParty_Type>()); }
            set { _claimsParty = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AdjusterParty", Order=18)]
        public System.Collections.Generic.List<AdjusterParty_Type> AdjusterParty
        {
            get { return _adjusterParty ?? (_adjusterParty = new System.Collections.Generic.List<AdjusterParty_Type>()); }
            set { _adjusterParty = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AutoLossInfo", Order=19)]
        public System.Collections.Generic.List<AutoLossInfo_Type> AutoLossInfo
        {
            get { return _autoLossInfo ?? (_autoLossInfo = new System.Collections.Generic.List<AutoLossInfo_Type>()); }
            set { _autoLossInfo = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LiabilityLossInfo", Order=20)]
        public System.Collections.Generic.List<LiabilityLossInfo_Type> LiabilityLossInfo
        {
            get { return _liabilityLossInfo ?? (_liabilityLossInfo = new System.Collections.Generic.List<LiabilityLossInfo_Type>()); }
            set { _liabilityLossInfo = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PropertyLossInfo", Order=21)]
        public System.Collections.Generic.List<PropertyLossInfo_Type> PropertyLossInfo
        {
            get { return _propertyLossInfo ?? (_propertyLossInfo = new System.Collections.Generic.List<PropertyLossInfo_Type>()); }
            set { _propertyLossInfo = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WorkCompLossInfo", Order=22)]
        public System.Collections.Generic.List<WorkCompLossInfo_Type> WorkCompLossInfo
        {
            get { return _workCompLossInfo ?? (_workCompLossInfo = new System.Collections.Generic.List<WorkCompLossInfo_Type>()); }
            set { _workCompLossInfo = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AircraftLossInfo", Order=23)]
        public System.Collections.Generic.List<AircraftLossInfo_Type> AircraftLossInfo
        {
            get { return _aircraftLossInfo ?? (_aircraftLossInfo = new System.Collections.Generic.List<AircraftLossInfo_Type>()); }
            set { _aircraftLossInfo = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ClaimsPayment", Order=24)]
        public System.Collections.Generic.List<ClaimsPayment_Type> ClaimsPayment
        {
            get { return _claimsPayment ?? (_claimsPayment = new System.Collections.Generic.List<ClaimsPayment_Type>()); }
            set { _claimsPayment = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public AcordXML_v0127.CycleBusinessPurpose BusinessPurposeTypeCd
        {
            get
            {
                return this._businessPurposeTypeCd;
            }
            set
            {
                this._businessPurposeTypeCd = value;
                this._shouldSerializeBusinessPurposeTypeCd = true;
            }
        }
        private AcordXML_v0127.CycleBusinessPurpose _businessPurposeTypeCd;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=26)]
        public System.Collections.Generic.List<RemarkText> RemarkText
        {
            get { return _remarkText ?? (_remarkText = new System.Collections.Generic.List<RemarkText>()); }
            set { _remarkText = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=27)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get { return _fileAttachmentInfo ?? (_fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>()); }
            set { _fileAttachmentInfo = value; }
        }

        /// <summary>XML Serializer </summary>
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get {
                return _serializerXml 
                    ?? (_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ClaimActivityNotify_Type)));
            }
        }

        /// <summary>Indicates whether the property should be serialized </summary>
        /// <returns>Returns True if the property must be serialized</returns>
        public virtual bool ShouldSerializeBroadLOBCd()
        {
            if(_shouldSerializeBroadLOBCd)
            {
                return true;
            }
            return (BroadLOBCd != default(AcordXML_v0127.BroadLineBusiness));
        }

        /// <summary>Indicates whether the property should be serialized </summary>
        /// <returns>Returns True if the property must be serialized</returns>
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if(_shouldSerializeACORDStandardVersionCd)
            {
                return true;
            }
            return (ACORDStandardVersionCd != default(AcordXML_v0127.ACORDStandardVersion));
        }

        /// <summary>Indicates whether the property should be serialized </summary>
        /// <returns>Returns True if the property must be serialized</returns>
        public virtual bool ShouldSerializeBusinessPurposeTypeCd()
        {
            if(_shouldSerializeBusinessPurposeTypeCd)
            {
                return true;
            }
            return (BusinessPurposeTypeCd != default(AcordXML_v0127.CycleBusinessPurpose));
        }

        /// <summary>Serializes current _Type class to a string</summary>
        /// <returns>A string that represents the current object.</returns>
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

        /// <summary>Deserializes xml markup into an _Type object</summary>
        /// <returns>Returns true if deserialization succeeded</returns>
        /// <param name="input">string xml markup to deserialize</param>
        /// <param name="obj">Output _Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        public static bool Deserialize(string input, out ClaimActivityNotify_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(ClaimActivityNotify_Type);
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch(System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        /// <inheritdoc />
        public static bool Deserialize(string input, out ClaimActivityNotify_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        /// <inheritdoc />
        public static ClaimActivityNotify_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return((ClaimActivityNotify_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally 
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        /// <summary>Deserializes xml markup from a stream into an _Type object</summary>
        /// <returns>The deserialized object</returns>
        /// <param name="s">stream holding the xml markup</param>
        public static ClaimActivityNotify_Type Deserialize(System.IO.Stream s)
        {
              return ((ClaimActivityNotify_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>Serializes current _Type object into file</summary>
        /// <returns>Returns true if saving succeeded</returns>
        /// <param name="fileName">name of file to serialize</param>
        /// <param name="exception">output Exception value if save fails</param>
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch(System.Exception e)
            {
                exception = e;
                return false;
            }
        }

        /// <summary>Serializes current _Type object into file</summary>
        /// <param name="fileName">name of file to serialize</param>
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

        /// <summary>Deserializes xml markup from file into an _Type object</summary>
        /// <returns>Returns true if loading succeeded</returns>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output _Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        public static bool LoadFromFile(string fileName, out ClaimActivityNotify_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(ClaimActivityNotify_Type);
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch(System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        /// <inheritdoc />
        public static bool LoadFromFile(string fileName, out ClaimActivityNotify_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        /// <inheritdoc />
        public static ClaimActivityNotify_Type LoadFromFile(string fileName)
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
#pragma warning restore 1591
