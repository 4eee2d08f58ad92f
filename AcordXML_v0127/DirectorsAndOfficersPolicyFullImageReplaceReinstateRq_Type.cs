// File auto generated based on the following XSD:
// ACORD_XSD_v1.27.0_030125\ACORD-Data-xml-4.2.0_Release_PC-P-and-LineBusiness-DirectorsAndOfficers_v1.27.0_030125\DirectorsAndOfficersPolicyFullImageReplaceReinstateRq.xsd

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = true)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = false, Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DirectorsAndOfficersPolicyFullImageReplaceReinstateRq_Type
    {
        
        private bool _shouldSerializeSaveIndicationCd;
        private bool _shouldSerializeFormsRequestedCd;
        private bool _shouldSerializeACORDStandardVersionCd;
        private bool _shouldSerializeBroadLOBCd;

        /// <summary>
        /// Unique identifier for this request
        /// </summary>
        [XmlElement(DataType = "token", Order = 0)]
        /// <remarks />
        public System.String RqUID { get; set; }
        
        /// <remarks />
        [XmlElement(Order = 1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        /// <remarks />
        [XmlElement(Order = 2)]
        public System.DateTime TransactionRequestDt { get; set; }

        /// <remarks />
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order = 5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
          get
          {
            if (_codeList == null) { _codeList = new System.Collections.Generic.List<CodeList_Type>(); }
            return _codeList;
          }
          set { _codeList = value; }
        }

        /// <remarks />
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order = 6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
          get
          {
            if (_conversionRate == null) { _conversionRate = new System.Collections.Generic.List<ConversionRate_Type>(); }
            return _conversionRate;
          }
          set { _conversionRate = value; }
        }

        /// <remarks />
        [XmlElement(Order = 3)]
        public System.DateTime TransactionEffectiveDt { get; set; }

        /// <summary>
        /// The code representing the currency used on the request.
        /// </summary>
        [XmlElement(Order = 4)]
        /// <remarks />
        public OpenEnum CurCd { get; set; }
        
        /// <summary>
        /// The version number of the ACORD Standard applied to the request.
        /// </summary>
        [XmlElement(Order = 7)]
        /// <remarks />
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
        
        /// <summary>
        /// Indicates the specific Line of Business or Product Offering that the request pertains to. This is used to determine 
        /// the message format on a multi-messaging platform. The content of this element is mapped to the ACORD Code List named 
        /// LOBCd in the Administration Domain.
        /// </summary>
        [XmlElement(Order = 8)]
        /// <remarks />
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

        /// <remarks />
        public virtual System.Boolean ShouldSerializeBroadLOBCd()
        {
            if (_shouldSerializeBroadLOBCd) { return true; }
            return 0 != System.Convert.ToInt64(BroadLOBCd);
        }


        /// <summary>
        /// The actual ACORD Standard version used to process the request (4.2.0)
        /// </summary>
        [XmlElement(Order = 9)]
        /// <remarks />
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

        /// <remarks />
        public virtual System.Boolean ShouldSerializeACORDStandardVersionCd()
        {
            if (_shouldSerializeACORDStandardVersionCd) { return true; }
            return 0 != System.Convert.ToInt64(ACORDStandardVersionCd);
        }


        /// <summary>
        /// Indicates if the request has been flagged for pending manual processing.
        /// </summary>
        [XmlElement(Order = 10)]
        /// <remarks />
        public System.Boolean PendManualProcessingInd { get; set; }
        
        /// <summary>
        /// Indicates whether the submission is a request for appetite or a request for a quote/bind/request for issuance
        /// </summary>
        [XmlElement(Order = 11)]
        /// <remarks />
        public System.Boolean AppetiteRequestInd { get; set; }
        
        /// <summary>
        /// The forms to be provided to the insured with the transaction response
        /// </summary>
        [XmlElement(Order = 12)]
        /// <remarks />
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

        /// <remarks />
        public virtual System.Boolean ShouldSerializeFormsRequestedCd()
        {
            if (_shouldSerializeFormsRequestedCd) { return true; }
            return 0 != System.Convert.ToInt64(FormsRequestedCd);
        }


        /// <summary>
        /// This element will be used to notify the Carrier whether a new transaction should be created on the Broker System to 
        /// save a copy of the request.
        /// </summary>
        [XmlElement(Order = 13)]
        /// <remarks />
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

        /// <remarks />
        public virtual System.Boolean ShouldSerializeSaveIndicationCd()
        {
            if (_shouldSerializeSaveIndicationCd) { return true; }
            return 0 != System.Convert.ToInt64(SaveIndicationCd);
        }


        /// <remarks />
        [XmlElement(Order = 14)]
        public ReinstateInfo_Type ReinstateInfo { get; set; }

        /// <remarks />
        private System.Collections.Generic.List<ChangeStatus_Type> _changeStatus;
        [System.Xml.Serialization.XmlElementAttribute("ChangeStatus", Order = 15)]
        public System.Collections.Generic.List<ChangeStatus_Type> ChangeStatus
        {
          get
          {
            if (_changeStatus == null) { _changeStatus = new System.Collections.Generic.List<ChangeStatus_Type>(); }
            return _changeStatus;
          }
          set { _changeStatus = value; }
        }

        /// <remarks />
        private System.Collections.Generic.List<ReplacementInfo_Type> _replacementInfo;
        [System.Xml.Serialization.XmlElementAttribute("ReplacementInfo", Order = 16)]
        public System.Collections.Generic.List<ReplacementInfo_Type> ReplacementInfo
        {
          get
          {
            if (_replacementInfo == null) { _replacementInfo = new System.Collections.Generic.List<ReplacementInfo_Type>(); }
            return _replacementInfo;
          }
          set { _replacementInfo = value; }
        }

        /// <remarks />
        private System.Collections.Generic.List<Producer_Type> _producer;
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order = 17)]
        public System.Collections.Generic.List<Producer_Type> Producer
        {
          get
          {
            if (_producer == null) { _producer = new System.Collections.Generic.List<Producer_Type>(); }
            return _producer;
          }
          set { _producer = value; }
        }

        /// <remarks />
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order = 18)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
          get
          {
            if (_insuredOrPrincipal == null) { _insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>(); }
            return _insuredOrPrincipal;
          }
          set { _insuredOrPrincipal = value; }
        }

        /// <remarks />
        [XmlElement(Order = 19)]
        public CommlPolicy_Type CommlPolicy { get; set; }

        /// <remarks />
        private System.Collections.Generic.List<Location_Type> _location;
        [System.Xml.Serialization.XmlElementAttribute("Location", Order = 20)]
        public System.Collections.Generic.List<Location_Type> Location
        {
          get
          {
            if (_location == null) { _location = new System.Collections.Generic.List<Location_Type>(); }
            return _location;
          }
          set { _location = value; }
        }

        /// <remarks />
        [XmlElement(Order = 21)]
        public DirectorsAndOfficersLineBusiness_Type DirectorsAndOfficersLineBusiness { get; set; }

        /// <remarks />
        private System.Collections.Generic.List<CommlSubLocation_Type> _commlSubLocation;
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order = 22)]
        public System.Collections.Generic.List<CommlSubLocation_Type> CommlSubLocation
        {
          get
          {
            if (_commlSubLocation == null) { _commlSubLocation = new System.Collections.Generic.List<CommlSubLocation_Type>(); }
            return _commlSubLocation;
          }
          set { _commlSubLocation = value; }
        }
        
        /// <remarks />
        private System.Collections.Generic.List<RemarkText> _remarkText;
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order = 23)]
        public System.Collections.Generic.List<RemarkText> RemarkText
        {
          get
          {
            if (_remarkText == null) { _remarkText = new System.Collections.Generic.List<RemarkText>(); }
            return _remarkText;
          }
          set { _remarkText = value; }
        }

        /// <remarks />
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order = 24)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
          get
          {
            if (_fileAttachmentInfo == null) { _fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>(); }
            return _fileAttachmentInfo;
          }
          set { _fileAttachmentInfo = value; }
        }

        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        /// <remarks />
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
          get
          {
            if (_serializerXml == null) { _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(AcordXML_v0127.DirectorsAndOfficersPolicyFullImageReplaceReinstateRq_Type)); }
            return _serializerXml;
          }
        }

        /// <remarks />
        public virtual string Serialize()
        {            
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                // Code smell! https://stackoverflow.com/questions/860586/why-does-xmlserializer-work-only-with-xmlwriter-and-not-stringwriter
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);

                // Read the contents out to a string
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if (streamReader != null) { streamReader.Dispose(); }
                if (memoryStream != null) { memoryStream.Dispose(); }
            }
        }
        
        /// <remarks />
        public static bool Deserialize(string input, out DirectorsAndOfficersPolicyFullImageReplaceReinstateRq_Type obj, out System.Exception exception)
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
        /// <remarks />
        public static bool Deserialize(string input, out DirectorsAndOfficersPolicyFullImageReplaceReinstateRq_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        /// <remarks />
        public static DirectorsAndOfficersPolicyFullImageReplaceReinstateRq_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((DirectorsAndOfficersPolicyFullImageReplaceReinstateRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null) { stringReader.Dispose(); }
            }
        }
        
        /// <remarks />
        public static DirectorsAndOfficersPolicyFullImageReplaceReinstateRq_Type Deserialize(System.IO.Stream s)
        {
            return ((DirectorsAndOfficersPolicyFullImageReplaceReinstateRq_Type)(SerializerXml.Deserialize(s)));
        }

        /// <remarks />
        public virtual System.Boolean SaveToFile(string fileName, out System.Exception exception)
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
        /// <remarks />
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
                if (streamWriter != null) { streamWriter.Dispose(); }
            }
        }
        
        /// <remarks />
        public static bool LoadFromFile(string fileName, out DirectorsAndOfficersPolicyFullImageReplaceReinstateRq_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(DirectorsAndOfficersPolicyFullImageReplaceReinstateRq_Type);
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
        /// <remarks />
        public static bool LoadFromFile(string fileName, out DirectorsAndOfficersPolicyFullImageReplaceReinstateRq_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        /// <remarks />
        public static DirectorsAndOfficersPolicyFullImageReplaceReinstateRq_Type LoadFromFile(string fileName)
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
                if (file != null) { file.Dispose(); }
                if (sr != null) { sr.Dispose(); }
            }
        }
    }
}
