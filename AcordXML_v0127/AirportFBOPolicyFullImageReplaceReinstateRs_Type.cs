/*
 * Holds one replace-reinstate response message as properties mapped to XML elements in Order
 * sequence, and converts it to and from XML text, streams and files through one lazily created,
 * cached serializer. Only CodeList and ConversionRate are repeated, and both are lists created on
 * first read. Four enum-coded properties set flags in their setters that their ShouldSerialize
 * methods check, while dates and indicators are always written. Serialize feeds SaveToFile and
 * LoadFromFile feeds Deserialize(string), each wrapped by bool overloads that return any exception
 * through an out parameter.
 */
namespace AcordXML_v0127
{
    using System.Xml.Serialization;
    using System;
    using System.IO;


    /// <summary>
    /// AirportFBOPolicyFullImageReplaceReinstateRs_Type
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = true)]
    public class AirportFBOPolicyFullImageReplaceReinstateRs_Type
    {
        /// <summary>
        /// Set by the matching setters and never cleared; a true flag keeps the element in the XML
        /// even when its value is the enum's zero member.
        /// </summary>
        private bool _shouldSerializeSaveIndicationCd;

        private bool _shouldSerializeFormsRequestedCd;

        private bool _shouldSerializeRiskAppetiteCd;

        private bool _shouldSerializeACORDStandardVersionCd;

        /// <summary>
        /// Null until first read through the property getter, which then creates an empty list.
        /// </summary>
        private System.Collections.Generic.List<CodeList_Type> _codeList;

        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

        /// <summary>
        /// Shared by all instances of this class and filled by SerializerXml on first use.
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
                // A null list becomes a new empty list, so the getter never returns null and an
                // empty list writes no CodeList elements.
                if ((_codeList == null))
                {
                    _codeList = new System.Collections.Generic.List<CodeList_Type>();
                }

                return _codeList;
            }
            set
            {
                // Null is accepted; the next get recreates an empty list.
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
                // Created on demand like CodeList.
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
                // The serializer calls this setter while reading XML, so a code present in the
                // input is written back out by Serialize.
                this._shouldSerializeACORDStandardVersionCd = true;
            }
        }
        /// <summary>
        /// Holds the enum's zero value until the setter runs.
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
                // Lets ShouldSerializeRiskAppetiteCd tell an explicit zero member from the unset
                // default.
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
                // Marks FormsRequestedCd as explicitly assigned.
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
                // Marks SaveIndicationCd as explicitly assigned.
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
                    // Builds the serializer for this class and its property types once; later
                    // calls reuse it.
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(AirportFBOPolicyFullImageReplaceReinstateRs_Type));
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
            // Called by the XmlSerializer by naming convention before ACORDStandardVersionCd is
            // written; false omits the element. Example: an untouched object gives flag false and
            // value 0, so the element is omitted; any assignment sets the flag and the element is
            // written.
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
            // Same test for RiskAppetiteCd: the assignment flag first, then a nonzero value.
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
            // FormsRequestedCd is kept when assigned or nonzero.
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
            // SaveIndicationCd is kept when assigned or nonzero.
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
                // Builds the XML in memory with a default-configured XmlWriter, giving UTF-8
                // output with an XML declaration.
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                // Rewinding is required, or ReadToEnd would read from the end and return an empty
                // string.
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                // Releases both streams whether Serialize succeeds or throws.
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
        /// <param name="obj">AirportFBOPolicyFullImageReplaceReinstateRs_Type value</param>
        /// <param name="exception">Exception value</param>
        /// <returns>Bool value</returns>
        public static bool Deserialize(string input, out AirportFBOPolicyFullImageReplaceReinstateRs_Type obj, out System.Exception exception)
        {
            // Defined up front so failure leaves obj null and success leaves exception null.
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex)
            {
                // Captures any exception, such as ArgumentNullException for null input or
                // InvalidOperationException for unmappable XML, and reports false.
                exception = ex;
                return false;
            }
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="input">string value</param>
        /// <param name="obj">AirportFBOPolicyFullImageReplaceReinstateRs_Type value</param>
        /// <returns>Bool value</returns>
        public static bool Deserialize(string input, out AirportFBOPolicyFullImageReplaceReinstateRs_Type obj)
        {
            System.Exception ex = null;
            // Keeps only the success result and drops the exception.
            return Deserialize(input, out obj, out ex);
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="input">string value</param>
        /// <returns>XMLSerialization value</returns>
        public static AirportFBOPolicyFullImageReplaceReinstateRs_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                // A null input throws here, before parsing, so stringReader stays null and is not
                // disposed.
                stringReader = new System.IO.StringReader(input);
                // The expected root element is AirportFBOPolicyFullImageReplaceReinstateRs_Type,
                // the class name, since XmlRoot sets only the namespace.
                return ((AirportFBOPolicyFullImageReplaceReinstateRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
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
        public static AirportFBOPolicyFullImageReplaceReinstateRs_Type Deserialize(System.IO.Stream s)
        {
            // Reads from the stream's current position and leaves the stream open for the caller.
            return ((AirportFBOPolicyFullImageReplaceReinstateRs_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// SaveToFile
        /// </summary>
        /// <param name="fileName">string value</param>
        /// <param name="exception">Exception value</param>
        /// <returns>Bool value</returns>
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

        /// <summary>
        /// SaveToFile
        /// </summary>
        /// <param name="fileName">string value</param>
        public virtual void SaveToFile(string fileName)
        {
            System.IO.StreamWriter streamWriter = null;
            try
            {
                // Serialization finishes before the file is opened, so an error leaves any
                // existing file as it was.
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                // Creates a new file or overwrites an existing one, as UTF-8 text.
                streamWriter = xmlFile.CreateText();
                // The trailing line break written here is whitespace after the root element, which
                // Deserialize accepts.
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
        /// LoadFromFile
        /// </summary>
        /// <param name="fileName">string value</param>
        /// <param name="obj">AirportFBOPolicyFullImageReplaceReinstateRs_Type value</param>
        /// <param name="exception">Exception value</param>
        /// <returns>Bool value</returns>
        public static bool LoadFromFile(string fileName, out AirportFBOPolicyFullImageReplaceReinstateRs_Type obj, out System.Exception exception)
        {
            // Both outs are set first so every path leaves them defined.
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
        /// <param name="obj">AirportFBOPolicyFullImageReplaceReinstateRs_Type value</param>
        /// <returns>Bool value</returns>
        public static bool LoadFromFile(string fileName, out AirportFBOPolicyFullImageReplaceReinstateRs_Type obj)
        {
            System.Exception ex = null;
            return LoadFromFile(fileName, out obj, out ex);
        }

        /// <summary>
        /// LoadFromFile
        /// </summary>
        /// <param name="fileName">string value</param>
        /// <returns>XMLSerialization value</returns>
        public static AirportFBOPolicyFullImageReplaceReinstateRs_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                // Opens an existing file for reading only; a missing file throws
                // FileNotFoundException.
                file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                // Reads the whole file into memory, then parses it through Deserialize(string).
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally
            {
                // Releases the file handle if reading threw; after a normal Close these calls have
                // no further effect.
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
