namespace AcordXML_v0127
{
    using System.Xml.Serialization;
    using System;
    using System.IO;
    using System.Xml;
    using System.ComponentModel;
    using System.Collections.Generic;

    /// <summary>
    /// This message is used to begin processing an inland marine application. However the traditional "application" process for this commercial inquiry message can be considered more of a pre-application process that gathers the minimally required information to support the generation of an indication or an actual quote and accompanying forms where appropriate. Consider that today's insurance producer will sign-on to their agency management system as part of their day-to-day activities. They will review their customer list which will be comprised of perspective, in-force, and midterm change policyholders. They will receive daily notification from their Carrier of lapse-of-coverage, non-renew, cancellation, and reinstatement notices. As these activities relate to things like annual renewals, new cars, buildings, policyholder contact information, etc., they are also invariably linked to a production of a quote in their Carrier's policy system. The minimum information required, in addition to their own agency and producer information, is commercial applicant information (name, primary and any other addresses, policy-holder id if available, etc.), and commercial applicant risk information (class of business, annual sales, number of employees, and anything else that is needed in the Carrier's policy system), which again may already be available in their own database via past activities. As a result, the process to gather the minimum required information can be automated so that the producer doesn't need to do anything, or does very little, to get a quote via this Commercial Inquiry exchange. Today, all we can say is what the minimum is for a particular Carrier, but this transaction can be used because it allows for optional input wherever schema based validation rules allow. In addition, most questions or order-points in the process to get a quote are not mandatory, however minimum required information is stored in OrderCompletionInd elements of type QuestionAnswer_Type, and error messages will still be returned if fields are omitted in the Request, but required by the Carrier. This transaction is a synchronous transaction that facilitates a schema-based validation of the population of certain fields in the request message based on the associated response message (before the request is actually sent). For the agency management system environment this means this transaction will be able to be used to obtain the minimum required information for a Carrier product without ever having to change code. For Acord standards, it means that tweaking of the request schema (i.e. creating a new schema or applying the accordion will not be necessary) for Carriers who have very straight-forward underwriting requirements and is not otherwise known as a dynamic type of industry, like Inland Marine. For Carrier's with dynamic requirements, which will predominantly be able to users elements of this transaction, a schema modification process will be added, using the TYPECODE attribute, so that additional (on the fly) logic can be facilitated to optionally include/exclude/modify additional element requirements in the request message.
    /// </summary>

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [DesignerCategory("code")]
    [XmlRoot("CommlInlandMarinePolicyQuoteInqRq", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public class CommlInlandMarinePolicyQuoteInqRq_Type
    {
        [XmlElement(DataType = "token", Order = 0)]
        public string RqUID { get; set; }

        [XmlElement(Order = 1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [XmlElement(Order = 2)]
        public DateTime TransactionRequestDt { get; set; }

        [XmlElement(Order = 3)]
        public DateTime TransactionEffectiveDt { get; set; }

        [XmlElement(Order = 4)]
        public OpenEnum CurCd { get; set; }

        [XmlElement("CodeList", Order = 5)]
        public List<CodeList_Type> CodeList
        {
            get
            {
                if ((_codeList == null))
                {
                    _codeList = new List<CodeList_Type>();
                }

                return _codeList;
            }
            set
            {
                _codeList = value;
            }
        }

        [XmlElement("ConversionRate", Order = 6)]
        public List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if ((_conversionRate == null))
                {
                    _conversionRate = new List<ConversionRate_Type>();
                }

                return _conversionRate;
            }
            set
            {
                _conversionRate = value;
            }
        }

        [XmlElement(Order = 7)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

        [XmlElement(Order = 8)]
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
                this._shouldSerializeACORDStandardVersionCd = true;
            }
        }
        private ACORDStandardVersion _aCORDStandardVersionCd;

        [XmlElement(Order = 10)]
        public Boolean PendManualProcessingInd { get; set; }

        [XmlElement(Order = 11)]
        public Boolean AppetiteRequestInd { get; set; }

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
                this._shouldSerializeFormsRequestedCd = true;
            }
        }
        private FormsRequested _formsRequestedCd;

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
                this._shouldSerializeSaveIndicationCd = true;
            }
        }
        private SaveStatus _saveIndicationCd;

        [XmlElement("Producer", Order = 14)]
        public List<Producer_Type> Producer
        {
            get
            {
                if ((_producer == null))
                {
                    _producer = new List<Producer_Type>();
                }

                return _producer;
            }
            set
            {
                _producer = value;
            }
        }

        [XmlElement("InsuredOrPrincipal", Order = 15)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if ((_insuredOrPrincipal == null))
                {
                    _insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
                }

                return _insuredOrPrincipal;
            }
            set
            {
                _insuredOrPrincipal = value;
            }
        }

        [XmlElement(Order = 16)]
        public CommlPolicy_Type CommlPolicy { get; set; }

        [XmlElement("Location", Order = 17)]
        public List<Location_Type> Location
        {
            get
            {
                if ((_location == null))
                {
                    _location = new List<Location_Type>();
                }

                return _location;
            }
            set
            {
                _location = value;
            }
        }

        [XmlElement(Order = 18)]
        public CommlInlandMarineLineBusiness_Type CommlInlandMarineLineBusiness { get; set; }

        [XmlElement("CommlSubLocation", Order = 19)]
        public List<CommlSubLocation_Type> CommlSubLocation
        {
            get
            {
                if ((_commlSubLocation == null))
                {
                    _commlSubLocation = new List<CommlSubLocation_Type>();
                }

                return _commlSubLocation;
            }
            set
            {
                _commlSubLocation = value;
            }
        }

        [XmlElement("MiscParty", Order = 20)]
        public List<MiscParty_Type> MiscParty
        {
            get
            {
                if ((_miscParty == null))
                {
                    _miscParty = new List<MiscParty_Type>();
                }

                return _miscParty;
            }
            set
            {
                _miscParty = value;
            }
        }

        [XmlElement("RemarkText", Order = 21)]
        public List<RemarkText> RemarkText
        {
            get
            {
                if ((_remarkText == null))
                {
                    _remarkText = new List<RemarkText>();
                }

                return _remarkText;
            }
            set
            {
                _remarkText = value;
            }
        }

        [XmlElement("FileAttachmentInfo", Order = 22)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if ((_fileAttachmentInfo == null))
                {
                    _fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
                }

                return _fileAttachmentInfo;
            }
            set
            {
                _fileAttachmentInfo = value;
            }
        }

        private bool _shouldSerializeSaveIndicationCd;

        private bool _shouldSerializeFormsRequestedCd;

        private bool _shouldSerializeACORDStandardVersionCd;

        private bool _shouldSerializeBroadLOBCd;

        private List<CodeList_Type> _codeList;

        private List<ConversionRate_Type> _conversionRate;

        private List<Producer_Type> _producer;

        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        private List<Location_Type> _location;

        private List<CommlSubLocation_Type> _commlSubLocation;

        private List<MiscParty_Type> _miscParty;

        private List<RemarkText> _remarkText;

        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        private static XmlSerializer _serializerXml;

        public virtual bool ShouldSerializeBroadLOBCd()
        {
            if (_shouldSerializeBroadLOBCd)
            {
                return true;
            }

            return (BroadLOBCd != 0);
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (_shouldSerializeACORDStandardVersionCd)
            {
                return true;
            }

            return (ACORDStandardVersionCd != 0);
        }

        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (_shouldSerializeFormsRequestedCd)
            {
                return true;
            }

            return (FormsRequestedCd != 0);
        }

        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (_shouldSerializeSaveIndicationCd)
            {
                return true;
            }

            return (SaveIndicationCd != 0);
        }

        private static XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(CommlInlandMarinePolicyQuoteInqRq_Type));
                }

                return _serializerXml;
            }
        }

        public virtual string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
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

        public static bool Deserialize(string input, out CommlInlandMarinePolicyQuoteInqRq_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out CommlInlandMarinePolicyQuoteInqRq_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static CommlInlandMarinePolicyQuoteInqRq_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((CommlInlandMarinePolicyQuoteInqRq_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static CommlInlandMarinePolicyQuoteInqRq_Type Deserialize(System.IO.Stream s)
        {
            return ((CommlInlandMarinePolicyQuoteInqRq_Type)(SerializerXml.Deserialize(s)));
        }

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
            StreamWriter streamWriter = null;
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

        public static bool LoadFromFile(string fileName, out CommlInlandMarinePolicyQuoteInqRq_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out CommlInlandMarinePolicyQuoteInqRq_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static CommlInlandMarinePolicyQuoteInqRq_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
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
