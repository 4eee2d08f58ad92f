/*
 * Holds one replace-reinstate request message as properties mapped to XML elements in Order
 * sequence, and turns it into XML text or a file and back through one serializer cached per class.
 * Nine repeated elements are lists that their getters create on demand. Four enum-coded properties
 * carry assignment flags that their ShouldSerialize methods consult before the serializer writes
 * them. Value-type properties without such a method, like the dates and indicators, are written
 * even at their defaults. Writing runs Serialize and then SaveToFile; reading runs LoadFromFile
 * and then Deserialize(string), with bool overloads that trap exceptions into an out parameter.
 */
namespace AcordXML_v0127
{
    using System.Xml.Serialization;
    using System;
    using System.IO;


    /// <summary>
    /// AirportFBOPolicyFullImageReplaceReinstateRq_Type
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = true)]
    public class AirportFBOPolicyFullImageReplaceReinstateRq_Type
    {
        /// <summary>
        /// Each flag is raised by its property setter and never lowered. A true flag makes the
        /// matching ShouldSerialize method keep the element even when its value is the enum's zero
        /// member.
        /// </summary>
        private bool _shouldSerializeSaveIndicationCd;

        private bool _shouldSerializeFormsRequestedCd;

        private bool _shouldSerializeACORDStandardVersionCd;

        private bool _shouldSerializeBroadLOBCd;

        /// <summary>
        /// List backing fields start null; each getter swaps null for a new empty list, so reading
        /// a property is enough to make it usable.
        /// </summary>
        private System.Collections.Generic.List<CodeList_Type> _codeList;

        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

        private System.Collections.Generic.List<ChangeStatus_Type> _changeStatus;

        private System.Collections.Generic.List<ReplacementInfo_Type> _replacementInfo;

        private System.Collections.Generic.List<Producer_Type> _producer;

        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        private System.Collections.Generic.List<Location_Type> _location;

        private System.Collections.Generic.List<RemarkText> _remarkText;

        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        /// <summary>
        /// One serializer for this class, created lazily by SerializerXml and shared by all
        /// instances.
        /// </summary>
        private static XmlSerializer _serializerXml;
        /// <summary>
        /// RqUID
        /// </summary>
        [XmlElement(DataType = "token", Order = 0)]
        public string RqUID { get; set; }

        /// <summary>
        /// ItemIdInfo_Type
        /// </summary>
        [XmlElement(Order = 1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        /// <summary>
        /// TransactionRequestDt
        /// </summary>
        [XmlElement(Order = 2)]
        public System.DateTime TransactionRequestDt { get; set; }

        /// <summary>
        /// TransactionEffectiveDt
        /// </summary>
        [XmlElement(Order = 3)]
        public System.DateTime TransactionEffectiveDt { get; set; }

        /// <summary>
        /// CurCd
        /// </summary>
        [XmlElement(Order = 4)]
        public OpenEnum CurCd { get; set; }

        /// <summary>
        /// CodeList
        /// </summary>
        [XmlElement("CodeList", Order = 5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
            get
            {
                // Never null on read. An empty list writes no CodeList elements, because
                // XmlElement on a list writes each item as a sibling element without a wrapper.
                if ((_codeList == null))
                {
                    _codeList = new System.Collections.Generic.List<CodeList_Type>();
                }

                return _codeList;
            }
            set
            {
                // Assigning null resets the list; the next read creates an empty one.
                _codeList = value;
            }
        }

        /// <summary>
        /// ConversionRate
        /// </summary>
        [XmlElement("ConversionRate", Order = 6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
            get
            {
                // ConversionRate uses the same on-demand creation, so ConversionRate.Add is usable
                // immediately after construction.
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

        /// <summary>
        /// RENTADEXEditVersionApplied
        /// </summary>
        [XmlElement(Order = 7)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

        /// <summary>
        /// BroadLOBCd
        /// </summary>
        [XmlElement(Order = 8)]
        public BroadLineBusiness BroadLOBCd
        {
            get
            {
                return this._broadLOBCd;
            }
            set
            {
                // Flags BroadLOBCd as assigned, so ShouldSerializeBroadLOBCd keeps it even if the
                // assigned member has value 0. Parsing XML also goes through this setter, so a
                // parsed BroadLOBCd sets the flag too.
                this._broadLOBCd = value;
                this._shouldSerializeBroadLOBCd = true;
            }
        }
        /// <summary>
        /// Default is the enum's zero value, which is omitted from the XML until the setter runs.
        /// </summary>
        private BroadLineBusiness _broadLOBCd;

        /// <summary>
        /// ACORDStandardVersionCd
        /// </summary>
        [XmlElement(Order = 9)]
        public ACORDStandardVersion ACORDStandardVersionCd
        {
            get
            {
                return this._aCORDStandardVersionCd;
            }
            set
            {
                this._aCORDStandardVersionCd = value;
                // Same assignment tracking as BroadLOBCd, read by
                // ShouldSerializeACORDStandardVersionCd.
                this._shouldSerializeACORDStandardVersionCd = true;
            }
        }
        /// <summary>
        /// Written only through the ACORDStandardVersionCd setter, which also sets the flag.
        /// </summary>
        private ACORDStandardVersion _aCORDStandardVersionCd;

        /// <summary>
        /// PendManualProcessingInd
        /// </summary>
        [XmlElement(Order = 10)]
        public System.Boolean PendManualProcessingInd { get; set; }

        /// <summary>
        /// AppetiteRequestInd
        /// </summary>
        [XmlElement(Order = 11)]
        public System.Boolean AppetiteRequestInd { get; set; }

        /// <summary>
        /// FormsRequestedCd
        /// </summary>
        [XmlElement(Order = 12)]
        public FormsRequested FormsRequestedCd
        {
            get
            {
                return this._formsRequestedCd;
            }
            set
            {
                this._formsRequestedCd = value;
                // Records that FormsRequestedCd was chosen explicitly, so an explicit zero member
                // still reaches the XML.
                this._shouldSerializeFormsRequestedCd = true;
            }
        }
        private FormsRequested _formsRequestedCd;

        /// <summary>
        /// SaveIndicationCd
        /// </summary>
        [XmlElement(Order = 13)]
        public SaveStatus SaveIndicationCd
        {
            get
            {
                return this._saveIndicationCd;
            }
            set
            {
                this._saveIndicationCd = value;
                // Raises the flag that ShouldSerializeSaveIndicationCd checks first.
                this._shouldSerializeSaveIndicationCd = true;
            }
        }
        private SaveStatus _saveIndicationCd;

        /// <summary>
        /// ReinstateInfo_Type
        /// </summary>
        [XmlElement(Order = 14)]
        public ReinstateInfo_Type ReinstateInfo { get; set; }

        /// <summary>
        /// ChangeStatus_Type
        /// </summary>
        [XmlElement("ChangeStatus", Order = 15)]
        public System.Collections.Generic.List<ChangeStatus_Type> ChangeStatus
        {
            get
            {
                if ((_changeStatus == null))
                {
                    // ChangeStatus is created on first read. Its items are written in list order,
                    // after ReinstateInfo and before ReplacementInfo, because of their Order
                    // values.
                    _changeStatus = new System.Collections.Generic.List<ChangeStatus_Type>();
                }

                return _changeStatus;
            }
            set
            {
                _changeStatus = value;
            }
        }

        /// <summary>
        /// ReplacementInfo_Type
        /// </summary>
        [XmlElement("ReplacementInfo", Order = 16)]
        public System.Collections.Generic.List<ReplacementInfo_Type> ReplacementInfo
        {
            get
            {
                if ((_replacementInfo == null))
                {
                    // ReplacementInfo is allocated on demand like the other lists. The setter
                    // replaces the whole list, so items added through an earlier reference are no
                    // longer serialized.
                    _replacementInfo = new System.Collections.Generic.List<ReplacementInfo_Type>();
                }

                return _replacementInfo;
            }
            set
            {
                _replacementInfo = value;
            }
        }

        /// <summary>
        /// Producer_Type
        /// </summary>
        [XmlElement("Producer", Order = 17)]
        public System.Collections.Generic.List<Producer_Type> Producer
        {
            get
            {
                if ((_producer == null))
                {
                    // Producer list created lazily; an empty list contributes no Producer
                    // elements.
                    _producer = new System.Collections.Generic.List<Producer_Type>();
                }

                return _producer;
            }
            set
            {
                _producer = value;
            }
        }

        /// <summary>
        /// InsuredOrPrincipal_Type
        /// </summary>
        [XmlElement("InsuredOrPrincipal", Order = 18)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if ((_insuredOrPrincipal == null))
                {
                    // Never returns null, so callers can add insured or principal entries without
                    // a null check.
                    _insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }

                return _insuredOrPrincipal;
            }
            set
            {
                _insuredOrPrincipal = value;
            }
        }

        /// <summary>
        /// CommlPolicy_Type
        /// </summary>
        [XmlElement(Order = 19)]
        public CommlPolicy_Type CommlPolicy { get; set; }

        /// <summary>
        /// Location_Type
        /// </summary>
        [XmlElement("Location", Order = 20)]
        public System.Collections.Generic.List<Location_Type> Location
        {
            get
            {
                if ((_location == null))
                {
                    // Location entries are kept in the order added, and that order is the order of
                    // the Location elements in the output.
                    _location = new System.Collections.Generic.List<Location_Type>();
                }

                return _location;
            }
            set
            {
                _location = value;
            }
        }

        /// <summary>
        /// AirportFBOLineBusiness_Type
        /// </summary>
        [XmlElement(Order = 21)]
        public AirportFBOLineBusiness_Type AirportFBOLineBusiness { get; set; }

        /// <summary>
        /// RemarkText
        /// </summary>
        [XmlElement("RemarkText", Order = 22)]
        public System.Collections.Generic.List<RemarkText> RemarkText
        {
            get
            {
                if ((_remarkText == null))
                {
                    // Lazily created; RemarkText elements are written after
                    // AirportFBOLineBusiness, which has Order 21.
                    _remarkText = new System.Collections.Generic.List<RemarkText>();
                }

                return _remarkText;
            }
            set
            {
                _remarkText = value;
            }
        }

        /// <summary>
        /// FileAttachmentInfo_Type
        /// </summary>
        [XmlElement("FileAttachmentInfo", Order = 23)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if ((_fileAttachmentInfo == null))
                {
                    // FileAttachmentInfo is the last element in this request's sequence, at Order
                    // 23.
                    _fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }

                return _fileAttachmentInfo;
            }
            set
            {
                _fileAttachmentInfo = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    // Building the serializer covers this class and every type reachable from its
                    // properties, which is costly, so it runs once and the instance is kept in
                    // _serializerXml.
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(AirportFBOPolicyFullImageReplaceReinstateRq_Type));
                }

                return _serializerXml;
            }
        }

        /// <summary>
        /// Tests whether BroadLOBCd should be serialized.
        /// </summary>
        /// <returns>bool value</returns>
        public virtual bool ShouldSerializeBroadLOBCd()
        {
            // The XmlSerializer calls this method by naming convention before writing BroadLOBCd
            // and omits the element on false. Example: a new object with BroadLOBCd never set
            // gives flag false and value 0, so the element is omitted; after BroadLOBCd is
            // assigned, the flag makes it true and the element is written.
            if (_shouldSerializeBroadLOBCd)
            {
                return true;
            }
            else
            {
                return (0 != this.BroadLOBCd);
            }
        }

        /// <summary>
        /// Tests whether ACORDStandardVersionCd should be serialized.
        /// </summary>
        /// <returns>bool value</returns>
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            // Follows the BroadLOBCd rule: the flag first, then a nonzero check.
            if (_shouldSerializeACORDStandardVersionCd)
            {
                return true;
            }
            else
            {
                return (0 != this.ACORDStandardVersionCd);
            }
        }

        /// <summary>
        /// Tests whether FormsRequestedCd should be serialized.
        /// </summary>
        /// <returns>bool value</returns>
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            // Keeps FormsRequestedCd in the output once assigned, or whenever its value is not 0.
            if (_shouldSerializeFormsRequestedCd)
            {
                return true;
            }
            else
            {
                return (0 != this.FormsRequestedCd);
            }
        }

        /// <summary>
        /// Tests whether SaveIndicationCd should be serialized.
        /// </summary>
        /// <returns>bool value</returns>
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            // SaveIndicationCd is written when it was assigned or is nonzero.
            if (_shouldSerializeSaveIndicationCd)
            {
                return true;
            }
            else
            {
                return (0 != this.SaveIndicationCd);
            }
        }

        /// <summary>
        /// Serialize
        /// </summary>
        /// <returns>string value</returns>
        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                // Serializes into memory first; XmlWriter with default settings produces UTF-8
                // with an XML declaration.
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                // The writer leaves the position at the end of the data, so the stream must be
                // rewound before reading it back.
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                // StreamReader recognizes the UTF-8 byte order mark and decodes the bytes into the
                // returned string without it.
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                // Cleanup runs on both success and failure, and an exception from Serialize still
                // reaches the caller.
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
        /// Deserialize
        /// </summary>
        /// <param name="input">string value</param>
        /// <param name="obj">AirportFBOPolicyFullImageReplaceReinstateRq_Type value</param>
        /// <param name="exception">Exception value</param>
        /// <returns>Bool value</returns>
        public static bool Deserialize(string input, out AirportFBOPolicyFullImageReplaceReinstateRq_Type obj, out System.Exception exception)
        {
            // Initialized before the attempt so both out parameters are defined on every path.
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex)
            {
                // Any failure is returned through exception, with false as the result and obj left
                // null.
                exception = ex;
                return false;
            }
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="input">string value</param>
        /// <param name="obj">AirportFBOPolicyFullImageReplaceReinstateRq_Type value</param>
        /// <returns>Bool value</returns>
        public static bool Deserialize(string input, out AirportFBOPolicyFullImageReplaceReinstateRq_Type obj)
        {
            System.Exception ex = null;
            // Convenience overload that keeps only the success flag.
            return Deserialize(input, out obj, out ex);
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="input">string value</param>
        /// <returns>XMLSerialization value</returns>
        public static AirportFBOPolicyFullImageReplaceReinstateRq_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                // A null input makes StringReader throw ArgumentNullException, which the bool
                // overloads turn into a false result.
                stringReader = new System.IO.StringReader(input);
                // Because XmlRoot names no element, the expected root element is
                // AirportFBOPolicyFullImageReplaceReinstateRq_Type in the given namespace. Any
                // other root makes the serializer throw InvalidOperationException.
                return ((AirportFBOPolicyFullImageReplaceReinstateRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="s">stream value</param>
        /// <returns>XMLSerialization value</returns>
        public static AirportFBOPolicyFullImageReplaceReinstateRq_Type Deserialize(System.IO.Stream s)
        {
            // Reads from the stream's current position; the stream is not disposed, so the caller
            // must close it.
            return ((AirportFBOPolicyFullImageReplaceReinstateRq_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// SaveToFile
        /// </summary>
        /// <param name="fileName">string value</param>
        /// <param name="exception">Exception value</param>
        /// <returns>Bool value</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            // Null on success, so callers can test either the return value or the exception.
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

        /// <summary>
        /// SaveToFile
        /// </summary>
        /// <param name="fileName">string value</param>
        public virtual void SaveToFile(string fileName)
        {
            System.IO.StreamWriter streamWriter = null;
            try
            {
                // The XML is complete before the file is touched, so a serialization error never
                // truncates an existing file.
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                // Creates or overwrites the file as UTF-8 text.
                streamWriter = xmlFile.CreateText();
                // Adds a line break after the XML, which LoadFromFile later reads as harmless
                // trailing whitespace.
                streamWriter.WriteLine(xmlString);
                // Flushes and closes the file on success; the finally block handles failures
                // before this point.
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
        /// LoadFromFile
        /// </summary>
        /// <param name="fileName">string value</param>
        /// <param name="obj">AirportFBOPolicyFullImageReplaceReinstateRq_Type value</param>
        /// <param name="exception">Exception value</param>
        /// <returns>Bool value</returns>
        public static bool LoadFromFile(string fileName, out AirportFBOPolicyFullImageReplaceReinstateRq_Type obj, out System.Exception exception)
        {
            // Both outs are defined before loading so failure leaves obj null.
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
        /// LoadFromFile
        /// </summary>
        /// <param name="fileName">string value</param>
        /// <param name="obj">AirportFBOPolicyFullImageReplaceReinstateRq_Type value</param>
        /// <returns>Bool value</returns>
        public static bool LoadFromFile(string fileName, out AirportFBOPolicyFullImageReplaceReinstateRq_Type obj)
        {
            System.Exception ex = null;
            // Exception details are dropped; only the boolean result reaches the caller.
            return LoadFromFile(fileName, out obj, out ex);
        }

        /// <summary>
        /// LoadFromFile
        /// </summary>
        /// <param name="fileName">string value</param>
        /// <returns>XMLSerialization value</returns>
        public static AirportFBOPolicyFullImageReplaceReinstateRq_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                // Opens an existing file read-only; a missing file throws FileNotFoundException.
                file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                // Reads the whole file as text, detecting a byte order mark or assuming UTF-8,
                // before it is parsed.
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally
            {
                // The second Dispose after Close does nothing further on success and releases the
                // handle if reading threw.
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
