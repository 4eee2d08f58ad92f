using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
namespace AcordXML_v0127
{
    /// <summary><para xml:lang="en">This message is used to replace an existing policy and restore it to a previous unterminated status.</para></summary>
    [DebuggerStepThrough]
    [Serializable]
    [XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = true)]
    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    public class AircraftPolicyFullImageReplaceReinstateRq_Type
    {
        /// <summary><para xml:lang="en">Request Unique ID.</para></summary>
        [XmlElement("RqUID", Order = 0, DataType = "token")]
        public String RqUID { get; set; }

        /// <summary><para xml:lang="en">Unique ID migrated from ACORD XML prior to Release 3.4.0</para></summary>
        [XmlElement("ItemIdInfo", Order = 1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        /// <summary><para xml:lang="en">Transaction request date and time (as an ACORD extension including local time and time zone).</para></summary>
        [XmlElement("TransactionRequestDt", Order = 2)]
        public DateTime TransactionRequestDt { get; set; }

        /// <summary><para xml:lang="en">Transaction effective date. USAGE NOTE: While this simple date element suffices for processing and business needs in many/most cases, consideration should be given to using the 'full' TransactionEffectiveDt, which uses a DateTime representation to represent the moment-specific date and time, local time, and time zone the effective date is intended to convey. </para></summary>
        [XmlElement("TransactionEffectiveDt", Order = 3)]
        public DateTime TransactionEffectiveDt { get; set; }

        /// <summary><para xml:lang="en">Coded currency using ISO 4217 format.</para></summary>
        [XmlElement("CurCd", Order = 4)]
        public OpenEnum CurCd { get; set; }

        /// <summary><para xml:lang="en">This aggregate identifies the Map (RENTADEXEdit) version and date that derived the results within the transaction.</para></summary>
        [XmlElement("RENTADEXEditVersionApplied", Order = 7)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

        /// <summary><para xml:lang="en">BroadLOB classification for property and casualty Policy.</para></summary>
        public virtual System.Boolean ShouldSerializeBroadLOBCd()
        {
            if (_shouldSerializeBroadLOBCd)
            {
                return true;
            }

            return ((int)BroadLOBCd) != 0;
        }

        /// <summary><para xml:lang="en">BroadLOB classification for property and casualty Policy.</para></summary>
        [XmlElement("BroadLOBCd", Order = 8)]
        public BroadLineBusiness BroadLOBCd { get; set; }

        /// <summary><para xml:lang="en">Version of ACORD wich that particpant in the transaction has conformed to.</para></summary>
        public virtual System.Boolean ShouldSerializeACORDStandardVersionCd()
        {
            if (_shouldSerializeACORDStandardVersionCd)
            {
                return true;
            }

            return ((int)ACORDStandardVersionCd) != 0;
        }

        /// <summary><para xml:lang="en">Version of ACORD wich that particpant in the transaction has conformed to.</para></summary>
        [XmlElement("ACORDStandardVersionCd", Order = 9)]
        public ACORDStandardVersion ACORDStandardVersionCd { get; set; }

        /// <summary><para xml:lang="en">Indicator this transaction represents a manually processing (or pending) transaction by the Insurer. One example is when the application portion of the message had an associated email attachment.</para></summary>
        [XmlElement("PendManualProcessingInd", Order = 10)]
        public Boolean PendManualProcessingInd { get; set; }

        /// <summary><para xml:lang="en">Indicator that this transaction represents (or requests) a risk appetite assessment. (Formerly AppetiteAssessmentInd. Renamed in 2.1.0)</para></summary>
        [XmlElement("AppetiteRequestInd", Order = 11)]
        public Boolean AppetiteRequestInd { get; set; }

        /// <summary><para xml:lang="en">As an input to this transaction, FormsRequested would represent forms requested from the insurance system (as an attachment to the Message). As a message response, FormsRequested would represent forms required from the submitter/requester, as defined/directed/requested by the responding party.</para></summary>
        public virtual System.Boolean ShouldSerializeFormsRequestedCd()
        {
            if (_shouldSerializeFormsRequestedCd)
            {
                return true;
            }

            return ((int)FormsRequestedCd) != 0;
        }

        /// <summary><para xml:lang="en">As an input to this transaction, FormsRequested would represent forms requested from the insurance system (as an attachment to the Message). As a message response, FormsRequested would represent forms required from the submitter/requester, as defined/directed/requested by the responding party.</para></summary>
        [XmlElement("FormsRequestedCd", Order = 12)]
        public FormsRequested FormsRequestedCd { get; set; }

        /// <summary><para xml:lang="en">Coded indication of the status of the record in the transaction.   Note: This code conveys the disposition of the record in the transaction, excluding reference to insurer assets.  Although assignment of an identifier may or may not have occurred in the associated database, it should not be considered as specifically attached to the record at this point, unless otherwise stated in an explicit expression of the transaction   </para></summary>
        public virtual System.Boolean ShouldSerializeSaveIndicationCd()
        {
            if (_shouldSerializeSaveIndicationCd)
            {
                return true;
            }

            return ((int)SaveIndicationCd) != 0;
        }

        /// <summary><para xml:lang="en">Coded indication of the status of the record in the transaction.   Note: This code conveys the disposition of the record in the transaction, excluding reference to insurer assets.  Although assignment of an identifier may or may not have occurred in the associated database, it should not be considered as specifically attached to the record at this point, unless otherwise stated in an explicit expression of the transaction   </para></summary>
        [XmlElement("SaveIndicationCd", Order = 13)]
        public SaveStatus SaveIndicationCd { get; set; }

        /// <summary><para xml:lang="en">Reinstatement information.</para></summary>
        [XmlElement("ReinstateInfo", Order = 14)]
        public ReinstateInfo_Type ReinstateInfo { get; set; }

        /// <summary><para xml:lang="en">Contains policy information shared among all lines of business such as current status, number, dates, statecode, additional named insureds, package code, etc...</para></summary>
        [XmlElement("CommlPolicy", Order = 19)]
        public CommlPolicy_Type CommlPolicy { get; set; }

        /// <summary><para xml:lang="en">Personal Automobile Policy information to translate Information Message into a Policy IMAGE.   This information package is used within the AutoPolicyQuoteRq and AutoPolicyQuoteRs, AutoPolicyAddRq and AutoPolicyAddRs, AutoPolicyModifyRq and AutoPolicyModifyRs, and AutoPolicyReplaceRq and AutoPolicyReplaceRs.</para></summary>
        [XmlElement("AircraftLineBusiness", Order = 21)]
        public AircraftLineBusiness_Type AircraftLineBusiness { get; set; }

        /// <summary><para xml:lang="en">A list of possible values applicable to code elements within the current instance document.</para></summary>
        [XmlElement("CodeList", Order = 5)]
        public List<CodeList_Type> CodeList
        {
            get { return _codeList ?? (_codeList = new List<CodeList_Type>()); }
            set { _codeList = value; }
        }
        private List<CodeList_Type> _codeList;

        ///<summary><para xml:lang="en">Conversion rates between currencies.</para></summary>
        [XmlElement("ConversionRate", Order = 6)]
        public List<ConversionRate_Type> ConversionRate
        {
            get { return _conversionRate ?? (_conversionRate = new List<ConversionRate_Type>()); }
            set { _conversionRate = value; }
        }
        private List<ConversionRate_Type> _conversionRate;

        ///<summary><para xml:lang="en">Describes the current state of a record before and after a transaction took place.  Used (for example) when replacing or changing an existing policy, or submitting an application with external information, where the system wants to verify the expected current state   satisfies what the transaction is attempting to change.  </para></summary>
        [XmlElement("ChangeStatus", Order = 15)]
        public List<ChangeStatus_Type> ChangeStatus
        {
            get { return _changeStatus ?? (_changeStatus = new List<ChangeStatus_Type>()); }
            set { _changeStatus = value; }
        }
        private List<ChangeStatus_Type> _changeStatus;

        ///<summary><para xml:lang="en">Account replacement information. For Personal Auto, indicates whether the new policy replaces existing business, and whether the replacing policy will be sourced from the same agent as the existing policy.</para></summary>
        [XmlElement("ReplacementInfo", Order = 16)]
        public List<ReplacementInfo_Type> ReplacementInfo
        {
            get { return _replacementInfo ?? (_replacementInfo = new List<ReplacementInfo_Type>()); }
            set { _replacementInfo = value; }
        }
        private List<ReplacementInfo_Type> _replacementInfo;

        ///<summary><para xml:lang="en">Producer/Agent to use for the policy. May link to a single Location instance, identified via Id/IdRef.</para></summary>
        [XmlElement("Producer", Order = 17)]
        public List<Producer_Type> Producer
        {
            get { return _producer ?? (_producer = new List<Producer_Type>()); }
            set { _producer = value; }
        }
        private List<Producer_Type> _producer;

        ///<summary><para xml:lang="en">Insured and Principal(s)</para></summary>
        [XmlElement("InsuredOrPrincipal", Order = 18)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get { return _insuredOrPrincipal ?? (_insuredOrPrincipal = new List<InsuredOrPrincipal_Type>()); }
            set { _insuredOrPrincipal = value; }
        }
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        ///<summary><para xml:lang="en">Physical locations associated with the transaction. </para></summary>
        [XmlElement("Location", Order = 20)]
        public List<Location_Type> Location
        {
            get { return _location ?? (_location = new List<Location_Type>()); }
            set { _location = value; }
        }
        private List<Location_Type> _location;

        ///<summary><para xml:lang="en">Can be used for either narrative remarks or explanations of a value in another field. </para></summary>
        [XmlElement("RemarkText", Order = 22)]
        public List<RemarkText> RemarkText
        {
            get { return _remarkText ?? (_remarkText = new List<RemarkText>()); }
            set { _remarkText = value; }
        }
        private List<RemarkText> _remarkText;

        ///<summary><para xml:lang="en">List of file attachments to be included with the Policy Image.</para></summary>
        [XmlElement("FileAttachmentInfo", Order = 23)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get { return _fileAttachmentInfo ?? (_fileAttachmentInfo = new List<FileAttachmentInfo_Type>()); }
            set { _fileAttachmentInfo = value; }
        }
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        private System.Boolean _shouldSerializeSaveIndicationCd;
        private System.Boolean _shouldSerializeFormsRequestedCd;
        private System.Boolean _shouldSerializeACORDStandardVersionCd;
        private System.Boolean _shouldSerializeBroadLOBCd;

        ///<summary />
        private static XmlSerializer SerializerXml
        {
            get
            {
                return _serializerXml ?? (_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(AircraftPolicyFullImageReplaceReinstateRq_Type)));
            }
        }
        private static XmlSerializer _serializerXml;

        /// <summary><para xml:lang="en">Serializes current AircraftPolicyFullImageReplaceReinstateRq_Type object into an XML encoded string.</para></summary>
        /// <exception cref="InvalidOperationException">An error occurred during serialization. The original exception is available using the System.Exception.InnerException property.</exception>
        public virtual String Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if (streamReader != null)
                    streamReader.Dispose();
                if (memoryStream != null)
                    memoryStream.Dispose();
            }
        }

        /// <summary><para xml:lang="en">Deserializes workflow markup into an AircraftPolicyFullImageReplaceReinstateRq_Type object.</para></summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output AircraftPolicyFullImageReplaceReinstateRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <exception cref="InvalidOperationException">An error occurred during serialization. The original exception is available using the System.Exception.InnerException property.</exception>
        public static System.Boolean Deserialize(String input, out AircraftPolicyFullImageReplaceReinstateRq_Type obj, out System.Exception exception)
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

        public static System.Boolean Deserialize(String input, out AircraftPolicyFullImageReplaceReinstateRq_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        /// <summary><para xml:lang="en">Deserializes workflow markup into an AircraftPolicyFullImageReplaceReinstateRq_Type object.</para></summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <exception cref="InvalidOperationException">An error occurred during serialization. The original exception is available using the System.Exception.InnerException property.</exception>
        public static AircraftPolicyFullImageReplaceReinstateRq_Type Deserialize(String input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((AircraftPolicyFullImageReplaceReinstateRq_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                    stringReader.Dispose();
            }
        }

        ///<summary><para xml:lang="en">Deserializes workflow markup into an AircraftPolicyFullImageReplaceReinstateRq_Type object.</para></summary>
        ///<param name="s">Stream</param>
        /// <exception cref="InvalidOperationException">An error occurred during serialization. The original exception is available using the System.Exception.InnerException property.</exception>
        public static AircraftPolicyFullImageReplaceReinstateRq_Type Deserialize(System.IO.Stream s)
        {
            return ((AircraftPolicyFullImageReplaceReinstateRq_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary><para xml:lang="en">Serializes current AircraftPolicyFullImageReplaceReinstateRq_Type object into file.</para></summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <exception cref="InvalidOperationException">An error occurred during serialization. The original exception is available using the System.Exception.InnerException property.</exception>
        public virtual System.Boolean SaveToFile(String fileName, out System.Exception exception)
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

        /// <summary><para xml:lang="en">Serializes current AircraftPolicyFullImageReplaceReinstateRq_Type object into file.</para></summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <exception cref="InvalidOperationException">An error occurred during serialization. The original exception is available using the System.Exception.InnerException property.</exception>
        public virtual void SaveToFile(String fileName)
        {
            System.IO.StreamWriter streamWriter = null;
            try
            {
                String xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                if (streamWriter != null)
                    streamWriter.Dispose();
            }
        }

        /// <summary><para xml:lang="en">Deserializes xml markup from file into an AircraftPolicyFullImageReplaceReinstateRq_Type object.</para></summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output AircraftPolicyFullImageReplaceReinstateRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <exception cref="InvalidOperationException">An error occurred during serialization. The original exception is available using the System.Exception.InnerException property.</exception>
        public static System.Boolean LoadFromFile(String fileName, out AircraftPolicyFullImageReplaceReinstateRq_Type obj, out System.Exception exception)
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

        public static System.Boolean LoadFromFile(String fileName, out AircraftPolicyFullImageReplaceReinstateRq_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        /// <summary><para xml:lang="en">Deserializes xml markup from file into an AircraftPolicyFullImageReplaceReinstateRq_Type object.</para></summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <exception cref="InvalidOperationException">An error occurred during serialization. The original exception is available using the System.Exception.InnerException property.</exception>
        public static AircraftPolicyFullImageReplaceReinstateRq_Type LoadFromFile(String fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                String xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally
            {
                if (file != null)
                    file.Dispose();
                if (sr != null)
                    sr.Dispose();
            }
        }
    }
}
