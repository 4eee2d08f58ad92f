/*
 * Holds one reinstate response message as properties that the XmlSerializer maps to elements in
 * Order sequence, and converts it to and from XML text, streams and files through one serializer
 * cached in a static field. Repeated elements are lists created on first read, so callers can add
 * to them on a fresh object. Four enum-coded properties set a flag in their setters, and their
 * ShouldSerialize methods read that flag to decide whether the element is written. Serialize feeds
 * SaveToFile and LoadFromFile feeds the string Deserialize, while the bool-returning overloads
 * catch any exception and return it through an out parameter.
 */
namespace AcordXML_v0127
{
    using System.Xml.Serialization;
    using System;
    using System.IO;


    /// <summary>
    /// AirportFBOPolicyFullImageReinstateRs_Type
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("AirportFBOPolicyFullImageReinstateRs", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public class AirportFBOPolicyFullImageReinstateRs_Type
    {
        /// <summary>
        /// Each of these four flags is set to true by the matching code property's setter and is
        /// never reset, so once a code is assigned, even to its zero member, its element is
        /// written.
        /// </summary>
        private bool _shouldSerializeSaveIndicationCd;

        private bool _shouldSerializeFormsRequestedCd;

        private bool _shouldSerializeRiskAppetiteCd;

        private bool _shouldSerializeACORDStandardVersionCd;

        /// <summary>
        /// Backing fields for the repeated elements stay null until their getter first runs. A null
        /// list and an empty list both write no elements, because each list item becomes a sibling
        /// element with no wrapper.
        /// </summary>
        private System.Collections.Generic.List<CodeList_Type> _codeList;

        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

        private System.Collections.Generic.List<Producer_Type> _producer;

        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        private System.Collections.Generic.List<Location_Type> _location;

        private System.Collections.Generic.List<RemarkText> _remarkText;

        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        /// <summary>
        /// Cached serializer for this class, created by SerializerXml on first use and then reused
        /// by every serialize and deserialize call.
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
        /// TransactionResponseDt
        /// </summary>
        [XmlElement(Order = 2)]
        public System.DateTime TransactionResponseDt { get; set; }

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
                // The getter never returns null: a missing list is replaced by an empty one, so
                // code like CodeList.Add(item) works on a new object.
                if ((_codeList == null))
                {
                    _codeList = new System.Collections.Generic.List<CodeList_Type>();
                }

                return _codeList;
            }
            set
            {
                // Null may be assigned here; the next get then returns a new empty list rather
                // than null.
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
                // Same lazy creation as CodeList; reading the property allocates a list but adds
                // nothing to the XML while the list stays empty.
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
        /// MsgStatus_Type
        /// </summary>
        [XmlElement(Order = 7)]
        public MsgStatus_Type MsgStatus { get; set; }

        /// <summary>
        /// RENTADEXEditVersionApplied
        /// </summary>
        [XmlElement(Order = 8)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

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
                // The serializer also uses this setter when reading XML, so a code present in
                // parsed input sets the flag and is written again on the next Serialize, even if
                // its value is the zero member.
                this._shouldSerializeACORDStandardVersionCd = true;
            }
        }
        /// <summary>
        /// Starts at the enum's zero value; the element stays out of the XML until the setter runs.
        /// </summary>
        private ACORDStandardVersion _aCORDStandardVersionCd;

        /// <summary>
        /// AppetiteRequestInd
        /// </summary>
        [XmlElement(Order = 10)]
        public System.Boolean AppetiteRequestInd { get; set; }

        /// <summary>
        /// RiskAppetiteCd
        /// </summary>
        [XmlElement(Order = 11)]
        public AppetiteType RiskAppetiteCd
        {
            get
            {
                return this._riskAppetiteCd;
            }
            set
            {
                this._riskAppetiteCd = value;
                // Marks RiskAppetiteCd as assigned so that ShouldSerializeRiskAppetiteCd keeps it
                // in the output.
                this._shouldSerializeRiskAppetiteCd = true;
            }
        }
        private AppetiteType _riskAppetiteCd;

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
                // Without this flag, an explicitly chosen zero member of FormsRequested could not
                // be told apart from the unset default and would be dropped from the output.
                this._shouldSerializeFormsRequestedCd = true;
            }
        }
        private FormsRequested _formsRequestedCd;

        /// <summary>
        /// ResponseURL
        /// </summary>
        [XmlElement(Order = 13)]
        public URLType ResponseURL { get; set; }

        /// <summary>
        /// SaveIndicationCd
        /// </summary>
        [XmlElement(Order = 14)]
        public SaveStatus SaveIndicationCd
        {
            get
            {
                return this._saveIndicationCd;
            }
            set
            {
                this._saveIndicationCd = value;
                // Marks the code as assigned; ShouldSerializeSaveIndicationCd reads this flag
                // before it looks at the value.
                this._shouldSerializeSaveIndicationCd = true;
            }
        }
        private SaveStatus _saveIndicationCd;

        /// <summary>
        /// ReinstateInfo_Type
        /// </summary>
        [XmlElement(Order = 15)]
        public ReinstateInfo_Type ReinstateInfo { get; set; }

        /// <summary>
        /// Producer_Type
        /// </summary>
        [XmlElement("Producer", Order = 16)]
        public System.Collections.Generic.List<Producer_Type> Producer
        {
            get
            {
                if ((_producer == null))
                {
                    // The Producer list is created on demand like the other lists, so Producer.Add
                    // works without first assigning a list.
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
        [XmlElement("InsuredOrPrincipal", Order = 17)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if ((_insuredOrPrincipal == null))
                {
                    // Created on first access; an empty list produces no InsuredOrPrincipal
                    // elements.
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
        [XmlElement(Order = 18)]
        public CommlPolicy_Type CommlPolicy { get; set; }

        /// <summary>
        /// Location_Type
        /// </summary>
        [XmlElement("Location", Order = 19)]
        public System.Collections.Generic.List<Location_Type> Location
        {
            get
            {
                if ((_location == null))
                {
                    // Location follows the same null-to-empty rule. Replacing the list through the
                    // setter discards any items added to the earlier list.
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
        [XmlElement(Order = 20)]
        public AirportFBOLineBusiness_Type AirportFBOLineBusiness { get; set; }

        /// <summary>
        /// RemarkText
        /// </summary>
        [XmlElement("RemarkText", Order = 21)]
        public System.Collections.Generic.List<RemarkText> RemarkText
        {
            get
            {
                if ((_remarkText == null))
                {
                    // RemarkText items are written in list order as RemarkText elements, at
                    // position 21 of the element sequence.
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
        [XmlElement("FileAttachmentInfo", Order = 22)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if ((_fileAttachmentInfo == null))
                {
                    // Created lazily. Because of their Order values, the FileAttachmentInfo
                    // elements come after RemarkText and before PolicySummaryInfo.
                    _fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }

                return _fileAttachmentInfo;
            }
            set
            {
                _fileAttachmentInfo = value;
            }
        }

        /// <summary>
        /// PolicySummaryInfo_Type
        /// </summary>
        [XmlElement(Order = 23)]
        public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    // The factory builds a serializer for this class and every type reachable from
                    // its properties. Building it is the costly step, so it is done once and the
                    // result is kept in _serializerXml.
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(AirportFBOPolicyFullImageReinstateRs_Type));
                }

                return _serializerXml;
            }
        }

        /// <summary>
        /// Tests whether ACORDStandardVersionCd should be serialized.
        /// </summary>
        /// <returns>bool value</returns>
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            // The XmlSerializer finds this public method by its ShouldSerialize-plus-property-name
            // convention, calls it before writing ACORDStandardVersionCd and skips the element
            // when it returns false. Example: on a new object the flag is false and the value is
            // 0, so nothing is written; after any assignment the flag is true and the element
            // appears.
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
        /// Tests whether RiskAppetiteCd should be serialized.
        /// </summary>
        /// <returns>bool value</returns>
        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            // Same rule for RiskAppetiteCd: an assigned value is always written, and an untouched
            // one only when it is nonzero.
            if (_shouldSerializeRiskAppetiteCd)
            {
                return true;
            }
            else
            {
                return (0 != this.RiskAppetiteCd);
            }
        }

        /// <summary>
        /// Tests whether FormsRequestedCd should be serialized.
        /// </summary>
        /// <returns>bool value</returns>
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            // FormsRequestedCd is decided the same way: the setter's flag wins, and otherwise a
            // nonzero value is required.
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
            // Checks the SaveIndicationCd flag first, then falls back to comparing the value with
            // 0.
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
                // The XML is built in memory through an XmlWriter with default settings, which
                // encode as UTF-8 and start the output with an XML declaration.
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                // Rewinds to the first byte written; without this, ReadToEnd would start at the
                // end of the stream and return an empty string.
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                // The reader detects the UTF-8 byte order mark that the writer emitted, so the
                // mark does not appear in the returned string.
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                // Runs whether serialization succeeds or throws and releases the reader and the
                // memory stream. On failure nothing is returned and the exception propagates.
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
        /// <param name="obj">AirportFBOPolicyFullImageReinstateRs_Type value</param>
        /// <param name="exception">Exception value</param>
        /// <returns>Bool value</returns>
        public static bool Deserialize(string input, out AirportFBOPolicyFullImageReinstateRs_Type obj, out System.Exception exception)
        {
            // Both out values are set before the attempt, so on failure obj is null and on success
            // exception is null.
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex)
            {
                // Any exception is captured here rather than thrown. This includes
                // ArgumentNullException for null input and InvalidOperationException for XML that
                // the serializer cannot map to this class.
                exception = ex;
                return false;
            }
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="input">string value</param>
        /// <param name="obj">AirportFBOPolicyFullImageReinstateRs_Type value</param>
        /// <returns>Bool value</returns>
        public static bool Deserialize(string input, out AirportFBOPolicyFullImageReinstateRs_Type obj)
        {
            System.Exception ex = null;
            // Forwards to the three-argument overload and discards the exception, so callers see
            // only success or failure.
            return Deserialize(input, out obj, out ex);
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="input">string value</param>
        /// <returns>XMLSerialization value</returns>
        public static AirportFBOPolicyFullImageReinstateRs_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                // StringReader throws on null input before any parsing, which leaves stringReader
                // null so the finally block skips disposal.
                stringReader = new System.IO.StringReader(input);
                // The root element must be AirportFBOPolicyFullImageReinstateRs in the namespace
                // from XmlRoot; otherwise the serializer throws InvalidOperationException.
                return ((AirportFBOPolicyFullImageReinstateRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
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
        public static AirportFBOPolicyFullImageReinstateRs_Type Deserialize(System.IO.Stream s)
        {
            // Reads from the stream's current position and neither rewinds nor disposes the
            // stream; the caller keeps ownership of it.
            return ((AirportFBOPolicyFullImageReinstateRs_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// SaveToFile
        /// </summary>
        /// <param name="fileName">string value</param>
        /// <param name="exception">Exception value</param>
        /// <returns>Bool value</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            // Set first so that a successful save reports a null exception.
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                // File errors, such as a missing directory or denied access, end up here as well
                // as serialization errors.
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
                // The full XML string is produced before the file is opened, so a serialization
                // failure leaves any existing file unchanged.
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                // CreateText creates the file, or overwrites an existing one, and writes UTF-8
                // text.
                streamWriter = xmlFile.CreateText();
                // WriteLine appends a line break after the XML. When the file is loaded again,
                // this is trailing whitespace after the root element, which the parser accepts.
                streamWriter.WriteLine(xmlString);
                // Close flushes and releases the file; the Dispose in finally covers the path
                // where writing throws before this line.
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
        /// <param name="obj">AirportFBOPolicyFullImageReinstateRs_Type value</param>
        /// <param name="exception">Exception value</param>
        /// <returns>Bool value</returns>
        public static bool LoadFromFile(string fileName, out AirportFBOPolicyFullImageReinstateRs_Type obj, out System.Exception exception)
        {
            exception = null;
            // obj stays null when loading fails.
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
        /// <param name="obj">AirportFBOPolicyFullImageReinstateRs_Type value</param>
        /// <returns>Bool value</returns>
        public static bool LoadFromFile(string fileName, out AirportFBOPolicyFullImageReinstateRs_Type obj)
        {
            System.Exception ex = null;
            return LoadFromFile(fileName, out obj, out ex);
        }

        /// <summary>
        /// LoadFromFile
        /// </summary>
        /// <param name="fileName">string value</param>
        /// <returns>XMLSerialization value</returns>
        public static AirportFBOPolicyFullImageReinstateRs_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                // FileMode.Open requires an existing file and throws FileNotFoundException
                // otherwise; only read access is requested.
                file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                // The whole file is read into one string, with the StreamReader choosing the
                // encoding from a byte order mark or defaulting to UTF-8. The string is then
                // parsed by Deserialize(string).
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally
            {
                // Disposing after Close has no further effect. If an exception occurs before
                // Close, these calls release the file handle.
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
