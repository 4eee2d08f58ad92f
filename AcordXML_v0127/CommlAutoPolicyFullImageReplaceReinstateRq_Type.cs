namespace AcordXML_v0127 {
    /// <summary>
    /// This object contains the following elements.
    ///        CodeList, ConversionRate, TransactionRequestDt, TransactionEffectiveDt, CurCd, EventAwareDt, EventNotify, BusinessStatus, Producer, ProducerAdmin, InsuredOrPrincipal, Location, CommlPolicy, RecordEvent, CommlAutoLineBusiness, RemarkText, FileAttachmentInfo.
    ///        Refer to additional specs information for elements used from other lines of business.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    public class CommlAutoPolicyFullImageReplaceReinstateRq_Type
    {
        private bool _shouldSerializeSaveIndicationCd;

        private bool _shouldSerializeFormsRequestedCd;

        private bool _shouldSerializeACORDStandardVersionCd;

        private bool _shouldSerializeBroadLOBCd;

        private System.Collections.Generic.List<CodeList_Type> _codeList;

        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

        private System.Collections.Generic.List<ChangeStatus_Type> _changeStatus;

        private System.Collections.Generic.List<ReplacementInfo_Type> _replacementInfo;

        private System.Collections.Generic.List<Producer_Type> _producer;

        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        private System.Collections.Generic.List<Location_Type> _location;

        private System.Collections.Generic.List<RemarkText> _remarkText;

        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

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

        #region TransactionRequestDt

        /// <summary>
        /// Date for which this particular request is being interpreted. Similar to TransactionEffectiveDt but this element also contains the time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime TransactionRequestDt { get; set; }

        #endregion TransactionRequestDt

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

        #region RENTADEXEditVersionApplied

        /// <summary>
        /// A Specification Extensions (SPEX) version identifier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

        #endregion RENTADEXEditVersionApplied

        #region BroadLOBCd

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public BroadLineBusiness BroadLOBCd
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
        private BroadLineBusiness _broadLOBCd;

        /// <summary>
        /// If BroadLOBCd is specified to be the default, then do NOT serialize it.
        /// </summary>
        public virtual bool ShouldSerializeBroadLOBCd()
        {
            if (_shouldSerializeBroadLOBCd)
            {
                return true;
            }
            return ((BroadLineBusiness)(0) != BroadLOBCd);
        }
        #endregion BroadLOBCd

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

        #region PendManualProcessingInd

        /// <summary>
        /// Indicates whether or not the system can continue to process the transaction without anymore user input or the transaction needs to be manually processed.
        /// 
        ///                Inclusion indicates that the system should put the transaction on hold for a user to continue with the transaction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.Boolean PendManualProcessingInd { get; set; }

        #endregion PendManualProcessingInd

        #region AppetiteRequestInd

        /// <summary>
        /// Inclusion indicates that the system should include information in the response that would help ther user to determine whether or not to pursue the request to issue a quotation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.Boolean AppetiteRequestInd { get; set; }

        #endregion AppetiteRequestInd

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

        #region SaveIndicationCd

        /// <summary>
        /// If the value of this element is Draft, the transaction is specified to be saved as pending until successfully submitted by means of a subsequent transaction with a SaveIndicationCd of Final, or "Final" by default if not included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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

        #region ReinstateInfo

        /// <summary>
        ///  	Contains the reinstatement information.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public ReinstateInfo_Type ReinstateInfo { get; set; }

        #endregion ReinstateInfo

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

        #region ChangeStatus <br/><i>(required)</i>

        /// <summary>
        /// An client action to indicate a status attached to a aggregate. For example, verifying that base information for an insured or producer is accurate and can be used in other messages without resubmitting the entire contents.
        /// </summary>
        ///
        /// <remarks>
        /// 1..9223372036854775807
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("ChangeStatus", Order=15)]
        public System.Collections.Generic.List<ChangeStatus_Type> ChangeStatus
        {
            get
            {
                if ((_changeStatus == null))
                {
                    _changeStatus = new System.Collections.Generic.List<ChangeStatus_Type>();
                }
                return _changeStatus;
            }
            set
            {
                _changeStatus = value;
            }
        }

        #endregion ChangeStatus <br/><i>(required)</i>

        #region ReplacementInfo

        /// <summary>
        /// 	Contains the replacement information. This aggregate is required when the DelPrevPolicyUsed element within 
        ///  	CommlPolicy aggregate is omitted from the request or set to false and the responding party has 
        ///  	replacement insurance tracking and validation enabled.
        /// </summary>
        ///
        /// <remarks>
        /// 0..9223372036854775807
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("ReplacementInfo", Order=16)]
        public System.Collections.Generic.List<ReplacementInfo_Type> ReplacementInfo
        {
            get
            {
                if ((_replacementInfo == null))
                {
                    _replacementInfo = new System.Collections.Generic.List<ReplacementInfo_Type>();
                }
                return _replacementInfo;
            }
            set
            {
                _replacementInfo = value;
            }
        }

        #endregion ReplacementInfo

        #region Producer

        /// <summary>
        /// This aggregate includes general identification for the 'producer' (agent of the insured). It generally includes an insurance producer (business, principal, agency, subagency, etc.).
        /// 
        ///                A Producer is required.
        /// </summary>
        ///
        /// <remarks>
        /// 1..9223372036854775807
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=17)]
        public System.Collections.Generic.List<Producer_Type> Producer
        {
            get
            {
                if ((_producer == null))
                {
                    _producer = new System.Collections.Generic.List<Producer_Type>();
                }
                return _producer;
            }
            set
            {
                _producer = value;
            }
        }

        #endregion Producer

        #region InsuredOrPrincipal

        /// <summary>
        /// This aggregate defines the insured, its name, address, and additional information about the insured entities.
        /// 
        ///                When InsuredOrPrincipal contains sensitive information such as Driver's License or Tax ID, the entire element should be encrypted.
        /// </summary>
        ///
        /// <remarks>
        /// 1..9223372036854775807
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=18)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if ((_insuredOrPrincipal == null))
                {
                    _insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return _insuredOrPrincipal;
            }
            set
            {
                _insuredOrPrincipal = value;
            }
        }

        #endregion InsuredOrPrincipal

        #region CommlPolicy

        /// <summary>
        /// The policy quote is usually for a non-personal policy usually for business use. This can be for property and casualty risks such as: Commercial Auto/Commercial Auto Physical Damage, Commercial Property, General Liability, Commercial Crime, Commercial Excess/Umbrella Liability, Personal Properity or Personal Umbrella. Generally, RatingPlatform code (MTC 90118) is used to distinguish lines of business.
        /// Optional individual elements are listed next to the optional aggregate element.  The required/optional status of base elements of aggregates is indicated by the X12 code in Composite Element ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public CommlPolicy_Type CommlPolicy { get; set; }

        #endregion CommlPolicy

        #region Location

        /// <summary>
        /// Information regarding the location of the risk being covered by the policy quote.
        /// </summary>
        ///
        /// <remarks>
        /// 1..9223372036854775807
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=20)]
        public System.Collections.Generic.List<Location_Type> Location
        {
            get
            {
                if ((_location == null))
                {
                    _location = new System.Collections.Generic.List<Location_Type>();
                }
                return _location;
            }
            set
            {
                _location = value;
            }
        }

        #endregion Location

        #region CommlAutoLineBusiness <br/><i>(Required)</i>

        /// <summary>
        /// Complex type descendant from LineBusiness_Type that contains specific fields for the line of business concerning Auto.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public CommlAutoLineBusiness_Type CommlAutoLineBusiness { get; set; }

        #endregion CommlAutoLineBusiness <br/><i>(Required)</i>

        #region RemarkText

        /// <summary>
        /// Unstructured text that allows the exchange of text or communication. Some attributes of the aggregate include: IdRef to associate the additional text to another piece of data, DataImageViewId supports linkage to an image or specific document such as Image ID, and Version to allow for version control.
        /// </summary>
        ///
        /// <remarks>
        /// 0..9223372036854775807
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=22)]
        public System.Collections.Generic.List<RemarkText> RemarkText
        {
            get
            {
                if ((_remarkText == null))
                {
                    _remarkText = new System.Collections.Generic.List<RemarkText>();
                }
                return _remarkText;
            }
            set
            {
                _remarkText = value;
            }
        }

        #endregion RemarkText

        #region FileAttachmentInfo

        /// <summary>
        /// The referenced file is for informational purposes only, and should not be used for automated business processes. This structure supports the transmission of local copies of scanned documents, image files, video attachments or other digital documents. The file attachments can be sent as valid BinData_Type elements contained in an aggregate, or as a URL (externally referenced via LocationUrl).
        /// </summary>
        ///
        /// <remarks>
        /// 0..9223372036854775807
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=23)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if ((_fileAttachmentInfo == null))
                {
                    _fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return _fileAttachmentInfo;
            }
            set
            {
                _fileAttachmentInfo = value;
            }
        }

        #endregion FileAttachmentInfo

        #region XmlSerialization Methods

        /// <summary>
        /// Serializes current CommlAutoPolicyFullImageReplaceReinstateRq_Type object into an XML document.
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
        /// Output CommlAutoPolicyFullImageReplaceReinstateRq_Type object.
        /// </param>
        /// <param name="exception">
        /// Output Exception value.
        /// </param>
        public static bool Deserialize(string input, out CommlAutoPolicyFullImageReplaceReinstateRq_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out CommlAutoPolicyFullImageReplaceReinstateRq_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static CommlAutoPolicyFullImageReplaceReinstateRq_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((CommlAutoPolicyFullImageReplaceReinstateRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static CommlAutoPolicyFullImageReplaceReinstateRq_Type Deserialize(System.IO.Stream s)
        {
            return ((CommlAutoPolicyFullImageReplaceReinstateRq_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current CommlAutoPolicyFullImageReplaceReinstateRq_Type object into file.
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
        /// Deserializes workflow markup into an CommlAutoPolicyFullImageReplaceReinstateRq_Type object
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
        /// Output CommlAutoPolicyFullImageReplaceReinstateRq_Type object.
        /// </param>
        /// <param name="exception">
        /// output Exception value if deserialize failed.
        /// </param>
        public static bool LoadFromFile(string fileName, out CommlAutoPolicyFullImageReplaceReinstateRq_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out CommlAutoPolicyFullImageReplaceReinstateRq_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static CommlAutoPolicyFullImageReplaceReinstateRq_Type LoadFromFile(string fileName)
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
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlAutoPolicyFullImageReplaceReinstateRq_Type));
                }
                return _serializerXml;
            }
        }

        #endregion SerializerXml Property

        #endregion Class Properties
    }
}
