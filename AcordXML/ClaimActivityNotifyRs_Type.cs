/*
 * Maps the ClaimActivityNotifyRs XML element to and from a C# object through XmlSerializer. Single
 * child elements are plain properties. Repeating child elements are lists that are created the
 * first time they are read. Paired ShouldSerialize methods leave null single values and empty
 * lists out of the output. Each string, stream and file method goes through one shared static
 * serializer: the file methods build on Serialize and Deserialize(string), and the overloads with
 * out parameters turn any exception into a false return.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace AcordXML
{
    /// <summary>
    /// Root element with an empty namespace. With IsNullable false, a null root is not written as
    /// an xsi:nil element.
    /// </summary>
    [Serializable()]
    [XmlRoot("ClaimActivityNotifyRs", Namespace = "", IsNullable = false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ClaimActivityNotifyRs_Type
    {
        /// <summary>
        /// Backing stores for the repeating elements. Each stays null until its property getter is
        /// first read, or until a list or null is assigned through the setter.
        /// </summary>
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        private System.Collections.Generic.List<AcordXML.MsgStatus_Type> _msgStatus;
        private System.Collections.Generic.List<AcordXML.Producer_Type> _producer;
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private System.Collections.Generic.List<ClaimsParty_Type> _claimsParty;
        private System.Collections.Generic.List<AdjusterParty_Type> _adjusterParty;
        private System.Collections.Generic.List<AutoLossInfo_Type> _autoLossInfo;
        private System.Collections.Generic.List<AcordXML.LiabilityLossInfo_Type> _liabilityLossInfo;
        private System.Collections.Generic.List<AcordXML.PropertyLossInfo_Type> _propertyLossInfo;
        private System.Collections.Generic.List<WorkCompLossInfo_Type> _workCompLossInfo;
        private System.Collections.Generic.List<AcordXML.AircraftLossInfo_Type> _aircraftLossInfo;
        private System.Collections.Generic.List<ClaimsPayment_Type> _claimsPayment;
        private System.Collections.Generic.List<AcordXML.RemarkText> _remarkText;
        private System.Collections.Generic.List<AcordXML.FileAttachmentInfo_Type> _fileAttachmentInfo;

        /// <summary>
        /// The Order values run from 0 to 29. They fix the sequence in which child elements are
        /// written and expected, so a new element needs an Order that places it where the schema
        /// puts it.
        /// </summary>
        [XmlElement(Order = 0)]
        public AcordXML.ItemIdInfo_Type ItemIdInfo { get; set; }

        /// <summary>
        /// StringLength and RegularExpression are checked only by a DataAnnotations validator, not
        /// by XmlSerializer. Worked count: 8 + 4 + 4 + 4 + 12 hex digits plus 4 hyphens make 36
        /// characters. Because the length must be exactly 36, an unanchored pattern match must
        /// cover the whole value.
        /// </summary>
        [XmlElement(DataType = "token", Order = 1)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(36, MinimumLength = 36)]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID { get; set; }

        /// <summary>
        /// Same 36-character hex-and-hyphen rule as RqUID, again enforced only when a
        /// DataAnnotations validator is run over the object.
        /// </summary>
        [XmlElement(DataType = "token", Order = 2)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(36, MinimumLength = 36)]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string CorrelationUID { get; set; }

        [XmlElement(Order = 3)]
        public AcordXML.DateTime TransactionResponseDt { get; set; }

        /// <summary>
        /// Required is seen only by a DataAnnotations validator. If ActivityDt is null,
        /// ShouldSerializeActivityDt still drops it from the output without any error.
        /// </summary>
        [XmlElement(Order = 4)]
        [global::System.ComponentModel.DataAnnotations.Required()]
        public AcordXML.Date ActivityDt { get; set; }

        /// <summary>
        /// Required is checked only by validation. When the value is null, the element is silently
        /// omitted from the output.
        /// </summary>
        [XmlElement(Order = 5)]
        [global::System.ComponentModel.DataAnnotations.Required()]
        public AcordXML.DateTime TransactionEffectiveDt { get; set; }

        /// <summary>
        /// This property and TransactionEffectiveDt both map to an element named
        /// TransactionEffectiveDt. This one has position 6, directly after the first one at
        /// position 5.
        /// </summary>
        [XmlElement("TransactionEffectiveDt", Order = 6)]
        public AcordXML.DateTime TransactionEffectiveDt1 { get; set; }

        [XmlElement(Order = 7)]
        public AcordXML.IndustryCode_Type CurCd { get; set; }

        /// <summary>
        /// The getter never returns null: it replaces a missing list with a new empty one. Callers
        /// can therefore Add to it directly. The same pattern holds for every list property below.
        /// </summary>
        [XmlElement("CodeList", Order = 8)]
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

        /// <summary>
        /// XmlSerializer calls public ShouldSerializeX methods to decide whether to write element
        /// X. Reading CodeList through the getter creates the list if it is missing, so the result
        /// depends on Count. An empty list, or a null assigned through the setter, leaves the
        /// element out. Virtual, so a subclass can override the rule.
        /// </summary>
        public virtual bool ShouldSerializeCodeList() { return CodeList != null && CodeList.Count > 0; }

        [XmlElement("ConversionRate", Order = 9)]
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

        public virtual bool ShouldSerializeConversionRate() { return ConversionRate != null && ConversionRate.Count > 0; }

        /// <summary>
        /// Status entries of the response. Like the other lists, the element is written once per
        /// item, with no wrapping parent element.
        /// </summary>
        [XmlElement("MsgStatus", Order = 10)]
        public System.Collections.Generic.List<AcordXML.MsgStatus_Type> MsgStatus
        {
            get
            {
                if ((_msgStatus == null))
                {
                    _msgStatus = new System.Collections.Generic.List<AcordXML.MsgStatus_Type>();
                }
                return _msgStatus;
            }
            set
            {
                _msgStatus = value;
            }
        }

        /// <summary>
        /// Follows the same rule as ShouldSerializeCodeList: zero items means no MsgStatus element
        /// at all.
        /// </summary>
        public virtual bool ShouldSerializeMsgStatus() { return MsgStatus != null && MsgStatus.Count > 0; }

        [XmlElement(Order = 11)]
        public AcordXML.BroadLineBusiness BroadLOBCd { get; set; }

        [XmlElement(Order = 12)]
        public AcordXML.ACORDStandardVersion ACORDStandardVersionCd { get; set; }

        [XmlElement(Order = 13)]
        public AcordXML.ReinstateInfo_Type ReinstateInfo { get; set; }

        /// <summary>
        /// Each item is written as a separate Producer element at position 14. Items keep their
        /// list order in the output.
        /// </summary>
        [XmlElement("Producer", Order = 14)]
        public System.Collections.Generic.List<AcordXML.Producer_Type> Producer
        {
            get
            {
                if ((_producer == null))
                {
                    _producer = new System.Collections.Generic.List<AcordXML.Producer_Type>();
                }
                return _producer;
            }
            set
            {
                _producer = value;
            }
        }

        public virtual bool ShouldSerializeProducer() { return Producer != null && Producer.Count > 0; }

        [XmlElement("InsuredOrPrincipal", Order = 15)]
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

        public virtual bool ShouldSerializeInsuredOrPrincipal() { return InsuredOrPrincipal != null && InsuredOrPrincipal.Count > 0; }

        [XmlElement(Order = 16)]
        public AcordXML.Policy_Type Policy { get; set; }

        [XmlElement(Order = 17)]
        public PolicyType PolicyTypeCd { get; set; }

        [XmlElement(Order = 18)]
        public ClaimsOccurrence_Type ClaimsOccurrence { get; set; }

        /// <summary>
        /// Each party in the list becomes its own ClaimsParty element. Replacing the list through
        /// the setter discards the previous list object.
        /// </summary>
        [XmlElement("ClaimsParty", Order = 19)]
        public System.Collections.Generic.List<ClaimsParty_Type> ClaimsParty
        {
            get
            {
                if ((_claimsParty == null))
                {
                    _claimsParty = new System.Collections.Generic.List<ClaimsParty_Type>();
                }
                return _claimsParty;
            }
            set
            {
                _claimsParty = value;
            }
        }

        public virtual bool ShouldSerializeClaimsParty() { return ClaimsParty != null && ClaimsParty.Count > 0; }

        [XmlElement("AdjusterParty", Order = 20)]
        public System.Collections.Generic.List<AdjusterParty_Type> AdjusterParty
        {
            get
            {
                if ((_adjusterParty == null))
                {
                    _adjusterParty = new System.Collections.Generic.List<AdjusterParty_Type>();
                }
                return _adjusterParty;
            }
            set
            {
                _adjusterParty = value;
            }
        }

        public virtual bool ShouldSerializeAdjusterParty() { return AdjusterParty != null && AdjusterParty.Count > 0; }

        /// <summary>
        /// The loss-info lists for auto, liability, property, workers' compensation and aircraft
        /// occupy positions 21 to 25 in that fixed sequence. Any of them may be empty and so
        /// omitted.
        /// </summary>
        [XmlElement("AutoLossInfo", Order = 21)]
        public System.Collections.Generic.List<AutoLossInfo_Type> AutoLossInfo
        {
            get
            {
                if ((_autoLossInfo == null))
                {
                    _autoLossInfo = new System.Collections.Generic.List<AutoLossInfo_Type>();
                }
                return _autoLossInfo;
            }
            set
            {
                _autoLossInfo = value;
            }
        }

        public virtual bool ShouldSerializeAutoLossInfo() { return AutoLossInfo != null && AutoLossInfo.Count > 0; }

        [XmlElement("LiabilityLossInfo", Order = 22)]
        public System.Collections.Generic.List<AcordXML.LiabilityLossInfo_Type> LiabilityLossInfo
        {
            get
            {
                if ((_liabilityLossInfo == null))
                {
                    _liabilityLossInfo = new System.Collections.Generic.List<AcordXML.LiabilityLossInfo_Type>();
                }
                return _liabilityLossInfo;
            }
            set
            {
                _liabilityLossInfo = value;
            }
        }

        public virtual bool ShouldSerializeLiabilityLossInfo() { return LiabilityLossInfo != null && LiabilityLossInfo.Count > 0; }

        [XmlElement("PropertyLossInfo", Order = 23)]
        public System.Collections.Generic.List<AcordXML.PropertyLossInfo_Type> PropertyLossInfo
        {
            get
            {
                if ((_propertyLossInfo == null))
                {
                    _propertyLossInfo = new System.Collections.Generic.List<AcordXML.PropertyLossInfo_Type>();
                }
                return _propertyLossInfo;
            }
            set
            {
                _propertyLossInfo = value;
            }
        }

        public virtual bool ShouldSerializePropertyLossInfo() { return PropertyLossInfo != null && PropertyLossInfo.Count > 0; }

        [XmlElement("WorkCompLossInfo", Order = 24)]
        public System.Collections.Generic.List<WorkCompLossInfo_Type> WorkCompLossInfo
        {
            get
            {
                if ((_workCompLossInfo == null))
                {
                    _workCompLossInfo = new System.Collections.Generic.List<WorkCompLossInfo_Type>();
                }
                return _workCompLossInfo;
            }
            set
            {
                _workCompLossInfo = value;
            }
        }

        public virtual bool ShouldSerializeWorkCompLossInfo() { return WorkCompLossInfo != null && WorkCompLossInfo.Count > 0; }

        [XmlElement("AircraftLossInfo", Order = 25)]
        public System.Collections.Generic.List<AcordXML.AircraftLossInfo_Type> AircraftLossInfo
        {
            get
            {
                if ((_aircraftLossInfo == null))
                {
                    _aircraftLossInfo = new System.Collections.Generic.List<AcordXML.AircraftLossInfo_Type>();
                }
                return _aircraftLossInfo;
            }
            set
            {
                _aircraftLossInfo = value;
            }
        }

        public virtual bool ShouldSerializeAircraftLossInfo() { return AircraftLossInfo != null && AircraftLossInfo.Count > 0; }

        /// <summary>
        /// Payments occupy position 26, after all loss-info lists and before BusinessPurposeTypeCd.
        /// </summary>
        [XmlElement("ClaimsPayment", Order = 26)]
        public System.Collections.Generic.List<ClaimsPayment_Type> ClaimsPayment
        {
            get
            {
                if ((_claimsPayment == null))
                {
                    _claimsPayment = new System.Collections.Generic.List<ClaimsPayment_Type>();
                }
                return _claimsPayment;
            }
            set
            {
                _claimsPayment = value;
            }
        }

        public virtual bool ShouldSerializeClaimsPayment() { return ClaimsPayment != null && ClaimsPayment.Count > 0; }

        [XmlElement(Order = 27)]
        public CycleBusinessPurpose BusinessPurposeTypeCd { get; set; }

        /// <summary>
        /// Free-text remarks at position 28. An empty list writes nothing, rather than an empty
        /// element.
        /// </summary>
        [XmlElement("RemarkText", Order = 28)]
        public System.Collections.Generic.List<AcordXML.RemarkText> RemarkText
        {
            get
            {
                if ((_remarkText == null))
                {
                    _remarkText = new System.Collections.Generic.List<AcordXML.RemarkText>();
                }
                return _remarkText;
            }
            set
            {
                _remarkText = value;
            }
        }

        public virtual bool ShouldSerializeRemarkText() { return RemarkText != null && RemarkText.Count > 0; }

        /// <summary>
        /// Attachments occupy the last position, 29. Any element added after them would need a
        /// higher Order.
        /// </summary>
        [XmlElement("FileAttachmentInfo", Order = 29)]
        public System.Collections.Generic.List<AcordXML.FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if ((_fileAttachmentInfo == null))
                {
                    _fileAttachmentInfo = new System.Collections.Generic.List<AcordXML.FileAttachmentInfo_Type>();
                }
                return _fileAttachmentInfo;
            }
            set
            {
                _fileAttachmentInfo = value;
            }
        }

        public virtual bool ShouldSerializeFileAttachmentInfo() { return FileAttachmentInfo != null && FileAttachmentInfo.Count > 0; }

        #region XML Serializer infrastructure

        /// <summary>
        /// Rules for single-valued elements: each one is written only when its property is not
        /// null. Both the first and the second TransactionEffectiveDt are covered.
        /// </summary>
        public virtual bool ShouldSerializeItemIdInfo() { return ItemIdInfo != null; }

        public virtual bool ShouldSerializeTransactionResponseDt() { return TransactionResponseDt != null; }

        public virtual bool ShouldSerializeActivityDt() { return ActivityDt != null; }

        public virtual bool ShouldSerializeTransactionEffectiveDt() { return TransactionEffectiveDt != null; }

        public virtual bool ShouldSerializeTransactionEffectiveDt1() { return TransactionEffectiveDt1 != null; }

        public virtual bool ShouldSerializeCurCd() { return CurCd != null; }

        public virtual bool ShouldSerializeBroadLOBCd() { return BroadLOBCd != null; }

        public virtual bool ShouldSerializeACORDStandardVersionCd() { return ACORDStandardVersionCd != null; }

        public virtual bool ShouldSerializeReinstateInfo() { return ReinstateInfo != null; }

        public virtual bool ShouldSerializePolicy() { return Policy != null; }

        /// <summary>
        /// Returns PolicyTypeCd != null, so the element is written only when PolicyTypeCd is not
        /// null. ShouldSerializeClaimsOccurrence and ShouldSerializeBusinessPurposeTypeCd below
        /// follow the same rule.
        /// </summary>
        public virtual bool ShouldSerializePolicyTypeCd() { return PolicyTypeCd != null; }

        public virtual bool ShouldSerializeClaimsOccurrence() { return ClaimsOccurrence != null; }

        public virtual bool ShouldSerializeBusinessPurposeTypeCd() { return BusinessPurposeTypeCd != null; }

        /// <summary>
        /// IsNullOrEmpty treats an empty string like null. A blank RqUID therefore produces no
        /// element rather than an empty one. CorrelationUID below follows the same rule.
        /// </summary>
        public virtual bool ShouldSerializeRqUID() { return !String.IsNullOrEmpty(RqUID); }

        public virtual bool ShouldSerializeCorrelationUID() { return !String.IsNullOrEmpty(CorrelationUID); }

        #endregion


        #region Serialize/Deserialize

        /// <summary>
        /// Serializes current ClaimActivityNotifyRs_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize()
        {
            // Both are declared outside the try so that the finally block can dispose whichever
            // ones were actually created before an exception.
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                // Default XmlWriterSettings give UTF-8 output with an XML declaration and no
                // indentation.
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                // Writing leaves the stream position at the end. Without rewinding to 0, ReadToEnd
                // would return an empty string.
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                // The StreamReader decodes the written bytes back into a string, using a byte
                // order mark if one is present.
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                // Disposing the reader also disposes the memory stream. The second Dispose on the
                // MemoryStream is harmless and covers the case where the reader was never created.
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
        /// Deserializes workflow markup into an ClaimActivityNotifyRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output ClaimActivityNotifyRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out ClaimActivityNotifyRs_Type obj, out System.Exception exception)
        {
            // Both out values are set before the try. On failure the caller therefore gets a null
            // obj together with the caught exception.
            exception = null;
            obj = default(ClaimActivityNotifyRs_Type);
            try
            {
                // Any exception from Deserialize(string), including a null or malformed input, is
                // caught below and reported as false instead of thrown.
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
        /// Same as the three-argument overload but discards the exception, leaving only the success
        /// flag and the object.
        /// </summary>
        public static bool Deserialize(string input, out ClaimActivityNotifyRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static ClaimActivityNotifyRs_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                // A null input makes the StringReader constructor throw ArgumentNullException
                // before any parsing starts. Invalid XML surfaces from XmlSerializer as
                // InvalidOperationException.
                stringReader = new System.IO.StringReader(input);
                // The cast succeeds because SerializerXml was built for this exact type. A
                // document whose root is not ClaimActivityNotifyRs fails inside Deserialize
                // instead.
                return ((ClaimActivityNotifyRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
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
        /// Reads from the stream's current position. The stream is not disposed here and stays
        /// owned by the caller.
        /// </summary>
        public static ClaimActivityNotifyRs_Type Deserialize(System.IO.Stream s)
        {
            return ((ClaimActivityNotifyRs_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current ClaimActivityNotifyRs_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            // Reports failure through the return value. Errors from serialization, a bad path or
            // denied file access all end up in the out exception.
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
                // The XML is built completely in memory before the file is opened. A serialization
                // failure therefore leaves any existing file untouched.
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                // CreateText creates the file or overwrites an existing one and writes UTF-8,
                // which matches the encoding declared by Serialize's default writer settings.
                streamWriter = xmlFile.CreateText();
                // WriteLine adds a trailing line break after the XML. This does not affect
                // Deserialize or LoadFromFile.
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                // Close already released the writer on success. This Dispose matters only when an
                // exception skipped the Close.
                if ((streamWriter != null))
                {
                    streamWriter.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes xml markup from file into an ClaimActivityNotifyRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output ClaimActivityNotifyRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out ClaimActivityNotifyRs_Type obj, out System.Exception exception)
        {
            // obj is null and exception is set whenever loading or parsing fails, for example when
            // the file is missing.
            exception = null;
            obj = default(ClaimActivityNotifyRs_Type);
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
        /// Drops the exception detail and keeps only the success flag and the loaded object.
        /// </summary>
        public static bool LoadFromFile(string fileName, out ClaimActivityNotifyRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static ClaimActivityNotifyRs_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                // FileMode.Open requires the file to exist, so a missing file throws
                // FileNotFoundException. Read access only.
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                // The whole file is read into memory, and the handle is closed before parsing, so
                // the file is not held open during deserialization.
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally
            {
                // Disposing after a successful Close is harmless. These calls free the handles
                // only when reading threw first.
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

        #region Private properties

        /// <summary>
        /// Shared across all instances and calls. It is built once on first use because creating an
        /// XmlSerializer is costly.
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    // The factory builds a serializer for this type from its attributes, so
                    // XmlRoot, XmlElement names and Order values are read at this point. Errors in
                    // that mapping surface here on the first serialize or deserialize call.
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ClaimActivityNotifyRs_Type));
                }
                return _serializerXml;
            }
        }

        #endregion
    }
}
