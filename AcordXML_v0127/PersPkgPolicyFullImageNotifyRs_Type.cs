#pragma warning disable 1591

namespace AcordXML_v0127
{
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.ComponentModel;


    /// <summary>
    /// Reserved. &lt;em&gt;For ACORD Use Only.&lt;/em&gt;&lt;br&gt;&lt;br&gt;WSDL Directions: Move to InsuranceSvcRs message/wrapper logic
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("PersPkgPolicyFullImageNotifyRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class PersPkgPolicyFullImageNotifyRs_Type
    {

        /// <summary>
        /// This element represents the unique identifier for this particular request/response pair. This is the ONLY unique tag between the consumer and provider that is used to identify any message. It is vitally important that this tag be used as appropriate to ensure that errors do not occur in logging and auditing. This is a GUID datatype.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID { get; set; }

        /// <summary>
        /// This element represents the date and time as indicated by the provider.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime TransactionResponseDt { get; set; }

        /// <summary>
        /// The date the request activity takes place (for example, the date a renewal to a policy occurs.)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Date ActivityDt { get; set; }

        /// <summary>
        /// This element represents the effective date and time of a change to a policy transaction. The EffectiveDt is used to report the actual date (not including time) that the change applies. The TransactionEffectiveDt is used to report the accounting date when the original effective-dated transaction is made.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt { get; set; }

        /// <summary>
        /// This element identifies the type of money. The issue is that it's not clear that currency means the same thing to everyone - many individuals will interpret currency as the type of money - US$ vs. Canadian$, etc. for example. We've taken a view that currency is the value received - i.e. $5 received. Because of the confusion that we've dealt with, we're going to use CurCd instead - a recognized best practices for naming and definition purposes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd { get; set; }

        /// <summary>
        /// This is the code that defines the Property &amp; Casualty line of business for which an inquiry is to be performed. &lt;p&gt;Allowed Values: Business Auto&lt;br&gt;Farm&lt;br&gt;Personal/Commercial Auto&lt;br&gt;Property CPP&lt;br&gt;Other&lt;br&gt;Personal Pkg&lt;br&gt;This element is used only for disambiguation of Line of Business such that business services that are shared across Lines of Business, such as Agency Management System (AMS), can be instructed as to the Line of Business with which to post a transaction.&lt;/p&gt;
        /// </summary>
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
        /// This element indicates the ACORD Standards Version represented by this message; this is used to support decommissioning and deprecation policies - http://www.ACORD.org/standards/.
        /// </summary>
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
        /// Personal Policy
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public PersPolicy_Type PersPolicy { get; set; }

        /// <summary>
        /// Farm &amp; Ranch
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public FarmRanchPolicy_Type FarmRanchPolicy { get; set; }

        /// <summary>
        /// Personal Package - Dwelling Fire/Condo
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public PersPkgDwellFireLineBusiness_Type PersPkgDwellFireLineBusiness { get; set; }

        /// <summary>
        /// Personal Package - Personal Auto
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public PersPkgAutoLineBusiness_Type PersPkgAutoLineBusiness { get; set; }

        /// <summary>
        /// Personal Package - Inland Marine
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public PersPkgInlandMarineLineBusiness_Type PersPkgInlandMarineLineBusiness { get; set; }

        /// <summary>
        /// Personal Package - Umbrella
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public PersPkgUmbrellaLineBusiness_Type PersPkgUmbrellaLineBusiness { get; set; }

        /// <summary>
        /// Personal Package - Watercraft
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public PersPkgWatercraftLineBusiness_Type PersPkgWatercraftLineBusiness { get; set; }

        /// <summary>
        /// Farm Package Property
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public FarmPkgLineBusiness_Type FarmPkgLineBusiness { get; set; }

        /// <summary>
        /// Filled in to indicate if the action of the event was to Cancel, Non-Renew, or issue a Notice of Cancellation or Non-Rewnewal (teh default).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public CycleBusinessPurpose BusinessPurposeTypeCd
        {
            get
            {
                return this._businessPurposeTypeCd;
            }
            set
            {
                this._businessPurposeTypeCd = value;
                this._shouldSerializeBusinessPurposeTypeCd = true;
            }
        }
        private CycleBusinessPurpose _businessPurposeTypeCd;

        /// <summary>
        /// Cancel, Non-Renew, or Notice of Cancellation or Non-Renewal information.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo { get; set; }

        /// <summary>
        /// Reinstatment information.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public ReinstateInfo_Type ReinstateInfo { get; set; }

        /// <summary>
        /// This aggregate allows the adding of three new codes to be used within the Code TC.  If a code needs to be added as a possible response, the three option elements that can be added are ExtCd, ExtValue, and ExtDescription.  These three are namespace-able  and therefore no fear of conflict with future releases.
        /// </summary>
        private System.Collections.Generic.List<CodeList_Type> _codeList;

        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
            get { return _codeList ?? (_codeList = new System.Collections.Generic.List<CodeList_Type>()); }
            set { _codeList = value; }
        }

        /// <summary>
        /// This is the country code of the country from which Country Currency conversion rates apply.
        /// </summary>
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
            get { return _conversionRate ?? (_conversionRate = new System.Collections.Generic.List<ConversionRate_Type>()); }
            set { _conversionRate = value; }
        }

        /// <summary>
        /// Returns information about the success or failure of the requested service. This element represents more of the logical content of the response message wrapper than the actual response payload.
        /// </summary>
        private System.Collections.Generic.List<MsgStatus_Type> _msgStatus;

        [System.Xml.Serialization.XmlElementAttribute("MsgStatus", Order=7)]
        public System.Collections.Generic.List<MsgStatus_Type> MsgStatus
        {
            get { return _msgStatus ?? (_msgStatus = new System.Collections.Generic.List<MsgStatus_Type>()); }
            set { _msgStatus = value; }
        }

        /// <summary>
        /// Producer
        /// </summary>
        private System.Collections.Generic.List<Producer_Type> _producer;

        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=10)]
        public System.Collections.Generic.List<Producer_Type> Producer
        {
            get { return _producer ?? (_producer = new System.Collections.Generic.List<Producer_Type>()); }
            set { _producer = value; }
        }

        /// <summary>
        /// Insured Name and Address
        /// </summary>
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=11)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get { return _insuredOrPrincipal ?? (_insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>()); }
            set { _insuredOrPrincipal = value; }
        }

        /// <summary>
        /// Location
        /// </summary>
        private System.Collections.Generic.List<Location_Type> _location;

        [System.Xml.Serialization.XmlElementAttribute("Location", Order=14)]
        public System.Collections.Generic.List<Location_Type> Location
        {
            get { return _location ?? (_location = new System.Collections.Generic.List<Location_Type>()); }
            set { _location = value; }
        }

        /// <summary>
        /// Dwelling
        /// </summary>
        private System.Collections.Generic.List<Dwell_Type> _dwell;

        [System.Xml.Serialization.XmlElementAttribute("Dwell", Order=15)]
        public System.Collections.Generic.List<Dwell_Type> Dwell
        {
            get { return _dwell ?? (_dwell = new System.Collections.Generic.List<Dwell_Type>()); }
            set { _dwell = value; }
        }

        /// <summary>
        /// Drivers
        /// </summary>
        private System.Collections.Generic.List<PersDriver_Type> _persDriver;

        [System.Xml.Serialization.XmlElementAttribute("PersDriver", Order=16)]
        public System.Collections.Generic.List<PersDriver_Type> PersDriver
        {
            get { return _persDriver ?? (_persDriver = new System.Collections.Generic.List<PersDriver_Type>()); }
            set { _persDriver = value; }
        }

        /// <summary>
        /// Vehicles
        /// </summary>
        private System.Collections.Generic.List<PersVeh_Type> _persVeh;

        [System.Xml.Serialization.XmlElementAttribute("PersVeh", Order=17)]
        public System.Collections.Generic.List<PersVeh_Type> PersVeh
        {
            get { return _persVeh ?? (_persVeh = new System.Collections.Generic.List<PersVeh_Type>()); }
            set { _persVeh = value; }
        }

        /// <summary>
        /// PropertySchedule
        /// </summary>
        private System.Collections.Generic.List<PropertySchedule_Type> _propertySchedule;

        [System.Xml.Serialization.XmlElementAttribute("PropertySchedule", Order=18)]
        public System.Collections.Generic.List<PropertySchedule_Type> PropertySchedule
        {
            get { return _propertySchedule ?? (_propertySchedule = new System.Collections.Generic.List<PropertySchedule_Type>()); }
            set { _propertySchedule = value; }
        }

        /// <summary>
        /// Watercraft
        /// </summary>
        private System.Collections.Generic.List<Watercraft_Type> _watercraft;

        [System.Xml.Serialization.XmlElementAttribute("Watercraft", Order=19)]
        public System.Collections.Generic.List<Watercraft_Type> Watercraft
        {
            get { return _watercraft ?? (_watercraft = new System.Collections.Generic.List<Watercraft_Type>()); }
            set { _watercraft = value; }
        }

        /// <summary>
        /// Watercraft Accessory
        /// </summary>
        private System.Collections.Generic.List<WatercraftAccessory_Type> _watercraftAccessory;

        [System.Xml.Serialization.XmlElementAttribute("WatercraftAccessory", Order=20)]
        public System.Collections.Generic.List<WatercraftAccessory_Type> WatercraftAccessory
        {
            get { return _watercraftAccessory ?? (_watercraftAccessory = new System.Collections.Generic.List<WatercraftAccessory_Type>()); }
            set { _watercraftAccessory = value; }
        }

        /// <summary>
        /// Personal Package - Home
        /// </summary>
        private System.Collections.Generic.List<PersPkgHomeLineBusiness_Type> _persPkgHomeLineBusiness;

        [System.Xml.Serialization.XmlElementAttribute("PersPkgHomeLineBusiness", Order=22)]
        public System.Collections.Generic.List<PersPkgHomeLineBusiness_Type> PersPkgHomeLineBusiness
        {
            get { return _persPkgHomeLineBusiness ?? (_persPkgHomeLineBusiness = new System.Collections.Generic.List<PersPkgHomeLineBusiness_Type>()); }
            set { _persPkgHomeLineBusiness = value; }
        }

        /// <summary>
        /// This aggregate defines a structure to support the hosting of clausing unstructured text elements. The containment model for this element is the InsuranceSvcRs/&lt;service&gt;Rs/LineBusiness. For example, claim remarks would be contained within the InsuranceSvcRs/PersAutoPolicyQuoteInqRs/LineBusiness element. Remarks are free-form content and can be used to provide answers on questions that don't have a structured definition. In some cases these can also be used as claim explanation points or additional data such as underwriting remarks.
        /// </summary>
        private System.Collections.Generic.List<RemarkText> _remarkText;

        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=28)]
        public System.Collections.Generic.List<RemarkText> RemarkText
        {
            get { return _remarkText ?? (_remarkText = new System.Collections.Generic.List<RemarkText>()); }
            set { _remarkText = value; }
        }

        /// <summary>
        /// This contains all the file information used for file attachments.
        /// </summary>
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=29)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get { return _fileAttachmentInfo ?? (_fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>()); }
            set { _fileAttachmentInfo = value; }
        }

        private bool _shouldSerializeBusinessPurposeTypeCd;

        private bool _shouldSerializeACORDStandardVersionCd;

        private bool _shouldSerializeBroadLOBCd;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        #region ___CORE___

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PersPkgPolicyFullImageNotifyRs_Type));
                }
                return _serializerXml;
            }
        }

        /// <summary>
        /// Specific method that is an aide to object serialization. It returns a Boolean value (true or false) to ensure that xml elements that have default values aren't serialized unless necessary.
        /// </summary>
        public virtual bool ShouldSerializeBroadLOBCd()
        {
            if (_shouldSerializeBroadLOBCd)
            {
                return true;
            }
            return (this.BroadLOBCd != default(BroadLineBusiness));
        }

        /// <summary>
        /// Specific method that is an aide to object serialization. It returns a Boolean value (true or false) to ensure that xml elements that have default values aren't serialized unless necessary.
        /// </summary>
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (_shouldSerializeACORDStandardVersionCd)
            {
                return true;
            }
            return (this.ACORDStandardVersionCd != default(ACORDStandardVersion));
        }

        /// <summary>
        /// Specific method that is an aide to object serialization. It returns a Boolean value (true or false) to ensure that xml elements that have default values aren't serialized unless necessary.
        /// </summary>
        public virtual bool ShouldSerializeBusinessPurposeTypeCd()
        {
            if (_shouldSerializeBusinessPurposeTypeCd)
            {
                return true;
            }
            return (this.BusinessPurposeTypeCd != default(CycleBusinessPurpose));
        }

        /// <summary>
        /// Serializes current PersPkgPolicyFullImageNotifyRs_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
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
        /// Deserializes workflow markup into an
        /// PersPkgPolicyFullImageNotifyRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to
        /// deserialize</param>
        /// <param name="obj">Output PersPkgPolicyFullImageNotifyRs_Type
        /// object</param>
        /// <param name="exception">output Exception
        /// value</param>
        public static bool Deserialize(string input, out PersPkgPolicyFullImageNotifyRs_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out PersPkgPolicyFullImageNotifyRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PersPkgPolicyFullImageNotifyRs_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((PersPkgPolicyFullImageNotifyRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static PersPkgPolicyFullImageNotifyRs_Type Deserialize(System.IO.Stream s)
        {
            return ((PersPkgPolicyFullImageNotifyRs_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current PersPkgPolicyFullImageNotifyRs_Type object into XML document and saves
        /// to a disk
        /// </summary>
        /// <param name="fileName">Output filename</param>
        /// <param name="exception">output Exception
        /// value</param>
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
        /// Deserializes xml markup from file into an
        /// PersPkgPolicyFullImageNotifyRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to
        /// load and deserialize</param>
        /// <param name="obj">Output PersPkgPolicyFullImageNotifyRs_Type
        /// object</param>
        /// <param name="exception">output Exception value</param>
        public static bool LoadFromFile(string fileName, out PersPkgPolicyFullImageNotifyRs_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out PersPkgPolicyFullImageNotifyRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PersPkgPolicyFullImageNotifyRs_Type LoadFromFile(string fileName)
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
        #endregion
    }
}
#pragma warning restore 1591
