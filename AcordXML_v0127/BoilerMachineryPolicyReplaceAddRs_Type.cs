using System;
using System.IO;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;


namespace AcordXML_v0127
{
    /// <summary>
    /// Root container component for the SynchronizeReplaceRs transaction
    /// </summary>
    [XmlRootAttribute("BoilerMachineryPolicyReplaceAddRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    public class BoilerMachineryPolicyReplaceAddRs_Type
    {
        #region Private declarations
        private bool _shouldSerializeSaveIndicationCd;
        private bool _shouldSerializeFormsRequestedCd;
        private bool _shouldSerializeRiskAppetiteCd;
        private bool _shouldSerializeACORDStandardVersionCd;
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        #endregion

        #region Public Properties

        /// <summary>
        /// Transaction Request Unique Number (Required) Source System's Unique reference number associated with this transaction used to locate a transaction during synchonous and asynchronous processing
        /// </summary>
        [XmlElementAttribute("RqUID", DataType="token", Order=0)]
        public System.String RqUID { get; set; }

        /// <summary>
        /// Required True Unique information about the applicant submission.
        /// </summary>
        [XmlElementAttribute("ItemIdInfo", Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        /// <summary>
        /// Required True Transaction response date.
        /// </summary>
        [XmlElementAttribute("TransactionResponseDt", Order=2)]
        public System.DateTime TransactionResponseDt { get; set; }

        /// <summary>
        /// Required True Effective date.
        /// </summary>
        [XmlElementAttribute("TransactionEffectiveDt", Order=3)]
        public System.DateTime TransactionEffectiveDt { get; set; }

        /// <summary>
        /// Required True Currency code for money amounts in this message. Some applications will expect only 1 code to be used for the entire message.
        /// </summary>
        [XmlElementAttribute("CurCd", Order=4)]
        public OpenEnum CurCd { get; set; }

        /// <summary>
        /// Message status information to inform the requestor of the success or failure of the request, possibly containing a human-readable text. This is used to convey the results of the applicability of system edits and errors
        /// </summary>
        [XmlElementAttribute(Order=7)]
        public MsgStatus_Type MsgStatus { get; set; }

        /// <summary>
        /// Identifies the version of the base MPL validation edits applied to the XML content
        /// </summary>
        [XmlElementAttribute(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

        /// <summary>
        /// Indicates which version of the messaging specifications supplied as (or support) for the version of the message
        /// </summary>
        [XmlElementAttribute(Order=9)]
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
        /// The intent of the risk appetite request is to have the underwriter review the key underwriting criteria and provide feedback regarding the acceptability of the risk. The indicator defines whether a risk appetite assessment is requested or not. This intent can also be accompanied by other requests such as: for auto quote, where approximate price of the policy is needed; or for a broker submission, eliminating the need for additional information and saving time for preparation of a complete submission.
        /// </summary>
        [XmlElementAttribute(Order=10)]
        public System.Boolean AppetiteRequestInd { get; set; }

        /// <summary>
        /// Indicates the appetite status for a submission at a point of submission evaluation.
        /// </summary>
        [XmlElementAttribute(Order=11)]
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
        /// Inquiry/Quote - Applies to draft and final forms List of form codes that should appear in the policy contract typically used on an inquiry or a quote.For requested forms during a Rated Quote; carrier must return all potentially returned given jurisdictions for the InsuredOrPrincipal and locations + general rules. Policy Info: All minimum forms for each broad line through ISO (subsequent forms to be added as needed) Use code CarrierRequest as the catch all for any forms manually entered into the system during bound stage.Forms for a specfic carrier.
        /// </summary>
        [XmlElementAttribute(Order=12)]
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
        /// Indicates the response (or request for response) URL to which to the Response XML content should be directed when the response will be asynchronous. This only would be applicable when the AckRequestedCd is indicating an asynchronous response requested. This element is not required but it will be a good idea so that there is assurance that the response can reach the location intended as it can be different than the URL from which the request was received.
        /// </summary>
        [XmlElementAttribute(Order=13)]
        public URLType ResponseURL { get; set; }

        /// <summary>
        /// Indicates the stage of the transaction that is to be saved. If no value or no such element then no save of the XML content will take place, but other actions such as requent a quote, create a submission package for other transaction processing that does not include a save of the XML content
        /// </summary>
        [XmlElementAttribute(Order=14)]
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
        /// Code list or values or data being conveyed as supporting or informing the content of the exchange
        /// </summary>
        [XmlElementAttribute("CodeList", Order=5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
            get
            {
                if ((this._codeList == null))
                {
                    this._codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this._codeList;
            }
            set
            {
                this._codeList = value;
            }
        }

        /// <summary>
        /// Container for representing a Conversion Rate
        /// </summary>
        [XmlElementAttribute("ConversionRate", Order=6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if ((this._conversionRate == null))
                {
                    this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set
            {
                this._conversionRate = value;
            }
        }
        #endregion

        #region private methods
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(BoilerMachineryPolicyReplaceAddRs_Type));
                }
                return _serializerXml;
            }
        }
        #endregion

        #region ShouldSerialize Methods
        /// <summary>
        /// Tests whether the ACORDStandardVersionCd property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (_shouldSerializeACORDStandardVersionCd)
            {
                return true;
            }
            return (ACORDStandardVersionCd != ACORDStandardVersion.Item00);
        }

        /// <summary>
        /// Tests whether the RiskAppetiteCd property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            if (_shouldSerializeRiskAppetiteCd)
            {
                return true;
            }
            return (RiskAppetiteCd != AppetiteType.Item00);
        }

        /// <summary>
        /// Tests whether the FormsRequestedCd property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (_shouldSerializeFormsRequestedCd)
            {
                return true;
            }
            return (FormsRequestedCd != FormsRequested.Item00);
        }

        /// <summary>
        /// Tests whether the SaveIndicationCd property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (_shouldSerializeSaveIndicationCd)
            {
                return true;
            }
            return (SaveIndicationCd != SaveStatus.Item00);
        }
        #endregion

        #region public methods

        /// <summary>
        /// Serializes current BoilerMachineryPolicyReplaceAddRs_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                var xmlString = streamReader.ReadToEnd();
                return xmlString;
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
        /// Deserializes workflow markup into an BoilerMachineryPolicyReplaceAddRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output BoilerMachineryPolicyReplaceAddRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out BoilerMachineryPolicyReplaceAddRs_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out BoilerMachineryPolicyReplaceAddRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static BoilerMachineryPolicyReplaceAddRs_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((BoilerMachineryPolicyReplaceAddRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static BoilerMachineryPolicyReplaceAddRs_Type Deserialize(System.IO.Stream s)
        {
            return ((BoilerMachineryPolicyReplaceAddRs_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current BoilerMachineryPolicyReplaceAddRs_Type object into file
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
        /// Deserializes xml markup from file into an BoilerMachineryPolicyReplaceAddRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output BoilerMachineryPolicyReplaceAddRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out BoilerMachineryPolicyReplaceAddRs_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out BoilerMachineryPolicyReplaceAddRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static BoilerMachineryPolicyReplaceAddRs_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                var xmlString = sr.ReadToEnd();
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
