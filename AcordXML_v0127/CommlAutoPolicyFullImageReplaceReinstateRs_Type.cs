namespace AcordXML_v0127 {
    /// <summary>
    /// This object contains the following elements.
    ///        CodeList, ConversionRate, TransactionResponseDt, TransactionEffectiveDt, CurCd, EventAwareDt, EventNotify, BusinessStatus, Producer, InsuredOrPrincipal, ProducerAdmin, Location, CommlPolicy, CommlAutoLineBusiness, RemarkText, FileAttachmentInfo, PolicySummaryInfo.
    ///        Refer to additional specs information for elements used from other lines of business.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    public class CommlAutoPolicyFullImageReplaceReinstateRs_Type
    {
        private bool _shouldSerializeSaveIndicationCd;

        private bool _shouldSerializeFormsRequestedCd;

        private bool _shouldSerializeRiskAppetiteCd;

        private bool _shouldSerializeACORDStandardVersionCd;

        private System.Collections.Generic.List<CodeList_Type> _codeList;

        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        #region Class Properties

        #region RqUID

        /// <summary>
        /// This tag is utilized for the transaction traceability. It is the client's unique request identifier. Traceability should be ensured by the reply with this element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID { get; set; }

        #endregion RqUID

        #region ItemIdInfo

        /// <summary>
        /// Information about this individual insurance item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        #endregion ItemIdInfo

        #region TransactionResponseDt

        /// <summary>
        /// Date for which this particular request is being interpreted. Similar to TransactionEffectiveDt but this element also contains the time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime TransactionResponseDt { get; set; }

        #endregion TransactionResponseDt

        #region TransactionEffectiveDt

        /// <summary>
        /// Date for which this particular transaction request is being interpreted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt { get; set; }

        #endregion TransactionEffectiveDt

        #region CurCd

        /// <summary>
        /// Code identifying the three-character ISO 4217 currency code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd { get; set; }

        #endregion CurCd

        #region MsgStatus

        /// <summary>
        /// Message Status refers to the status of the XML Message used to send the transaction and response to the receiving organization. This element is used to identify any error conditions with overall message format; not errors in processing the business data itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public MsgStatus_Type MsgStatus { get; set; }

        #endregion MsgStatus

        #region RENTADEXEditVersionApplied

        /// <summary>
        /// A Specification Extensions (SPEX) version identifier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

        #endregion RENTADEXEditVersionApplied

        #region ACORDStandardVersionCd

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

        /// <summary>
        /// If ACORDStandardVersionCd is specified to be the default, then do NOT serialize it.
        /// </summary>
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (_shouldSerializeACORDStandardVersionCd)
            {
                return true;
            }
            return ((ACORDStandardVersion)(0) != ACORDStandardVersionCd);
        }
        #endregion ACORDStandardVersionCd

        #region AppetiteRequestInd

        /// <summary>
        /// Inclusion indicates that the system should include information in the response that would help ther user to determine whether or not to pursue the request to issue a quotation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.Boolean AppetiteRequestInd { get; set; }

        #endregion AppetiteRequestInd

        #region RiskAppetiteCd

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

        /// <summary>
        /// If RiskAppetiteCd is specified to be the default, then do NOT serialize it.
        /// </summary>
        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            if (_shouldSerializeRiskAppetiteCd)
            {
                return true;
            }
            return ((AppetiteType)(0) != RiskAppetiteCd);
        }
        #endregion RiskAppetiteCd

        #region FormsRequestedCd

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

        /// <summary>
        /// If FormsRequestedCd is specified to be the default, then do NOT serialize it.
        /// </summary>
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (_shouldSerializeFormsRequestedCd)
            {
                return true;
            }
            return ((FormsRequested)(0) != FormsRequestedCd);
        }
        #endregion FormsRequestedCd

        #region ResponseURL

        /// <summary>
        /// This element identifies the URL (e.g. web page, dashboard, etc.) where additional information regarding the risk could be accessed by the user.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public URLType ResponseURL { get; set; }

        #endregion ResponseURL

        #region SaveIndicationCd

        /// <summary>
        /// If the value of this element is Draft, the transaction is specified to be saved as pending until successfully submitted by means of a subsequent transaction with a SaveIndicationCd of Final, or "Final" by default if not included.
        /// </summary>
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

        /// <summary>
        /// If SaveIndicationCd is specified to be the default, then do NOT serialize it.
        /// </summary>
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (_shouldSerializeSaveIndicationCd)
            {
                return true;
            }
            return ((SaveStatus)(0) != SaveIndicationCd);
        }
        #endregion SaveIndicationCd

        #region CodeList

        /// <summary>
        /// A collection of elements to express a subset of elements and version in a List.
        /// </summary>
        ///
        /// <remarks>
        /// 1..9223372036854775807
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
            get
            {
                if ((_codeList == null))
                {
                    _codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return _codeList;
            }
            set
            {
                _codeList = value;
            }
        }

        #endregion CodeList

        #region ConversionRate

        /// <summary>
        /// A collection of elements to express currency conversion rates.
        /// </summary>
        ///
        /// <remarks>
        /// 1..9223372036854775807
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if ((_conversionRate == null))
                {
                    _conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return _conversionRate;
            }
            set
            {
                _conversionRate = value;
            }
        }

        #endregion ConversionRate

        #region XmlSerialization Methods

        /// <summary>
        /// Serializes current CommlAutoPolicyFullImageReplaceReinstateRs_Type object into an XML document.
        /// </summary>
        ///
        /// <returns>
        /// string XML value.
        /// </returns>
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
        /// Deserializes XML document
        /// </summary>
        ///
        /// <returns>
        /// True if successful, false otherwise
        /// </returns>
        ///
        /// <param name="input">
        /// string XML value.
        /// </param>
        /// <param name="obj">
        /// Output CommlAutoPolicyFullImageReplaceReinstateRs_Type object.
        /// </param>
        /// <param name="exception">
        /// Output Exception value.
        /// </param>
        public static bool Deserialize(string input, out CommlAutoPolicyFullImageReplaceReinstateRs_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out CommlAutoPolicyFullImageReplaceReinstateRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static CommlAutoPolicyFullImageReplaceReinstateRs_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((CommlAutoPolicyFullImageReplaceReinstateRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static CommlAutoPolicyFullImageReplaceReinstateRs_Type Deserialize(System.IO.Stream s)
        {
            return ((CommlAutoPolicyFullImageReplaceReinstateRs_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current CommlAutoPolicyFullImageReplaceReinstateRs_Type object into file.
        /// </summary>
        ///
        /// <returns>
        /// True if successful, false otherwise
        /// </returns>
        ///
        /// <param name="fileName">
        /// Name of the file.
        /// </param>
        /// <param name="exception">
        /// Output Exception value if failed.
        /// </param>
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

        /// <summary>
        /// Deserializes workflow markup into an CommlAutoPolicyFullImageReplaceReinstateRs_Type object
        /// </summary>
        ///
        /// <returns>
        /// True if successful, false otherwise
        /// </returns>
        ///
        /// <param name="fileName">
        /// string workflow markup.
        /// </param>
        /// <param name="obj">
        /// Output CommlAutoPolicyFullImageReplaceReinstateRs_Type object.
        /// </param>
        /// <param name="exception">
        /// output Exception value if deserialize failed.
        /// </param>
        public static bool LoadFromFile(string fileName, out CommlAutoPolicyFullImageReplaceReinstateRs_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out CommlAutoPolicyFullImageReplaceReinstateRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static CommlAutoPolicyFullImageReplaceReinstateRs_Type LoadFromFile(string fileName)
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

        #endregion XmlSerialization Methods

        #region SerializerXml Property

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlAutoPolicyFullImageReplaceReinstateRs_Type));
                }
                return _serializerXml;
            }
        }

        #endregion SerializerXml Property

        #endregion Class Properties
    }
}
