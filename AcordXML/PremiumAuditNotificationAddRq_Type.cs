#pragma warning disable 1591

namespace AcordXML
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///Request to add a premium audit notification. If PremiumAuditInfo is not present in the request record, it is required in the response record.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("PremiumAuditNotificationAddRq", Namespace="", IsNullable=false)]
    public class PremiumAuditNotificationAddRq_Type
    {
        private List<CodeList_Type> _codeList;
        private List<ConversionRate_Type> _conversionRate;
        private List<SourceSystem_Type> _sourceSystem;
        private List<Producer_Type> _producer;
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private List<Location_Type> _location;
        private List<RemarkText> _remarkText;
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        ///<summary>
        ///Length must equal 36. Must be unique at least per requesting system.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        [System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength=36)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID {get; set;}

        ///<summary>
        ///Code that identifies the business purpose of the transaction.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd {get; set;}

        ///<summary>
        ///Container for PolicyUID.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ItemIdInfo_Type ItemIdInfo {get; set;}

        ///<summary>
        ///Date the request was submitted.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateTime TransactionRequestDt {get; set;}

        ///<summary>
        ///Date the request should be implemented at the selected authoritative system.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DateTime TransactionEffectiveDt {get; set;}

        ///<summary>
        ///Code that identifies the currency that all premium and rating data values are expressed in.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public IndustryCode_Type CurCd {get; set;}

        ///<summary>
        ///CodeList that contains mappings between local code lists and the ACORD CodeList.   This CodeList is used throughout the ACORD message to write codes in their local format.   Use of this CodeList avoids the need to authorize the local values as ACORD values.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=6)]
        public List<CodeList_Type> CodeList
        {
            get => this._codeList != null ? this._codeList : (this._codeList = new List<CodeList_Type>());
            set => this._codeList = value;
        }
        public virtual bool ShouldSerializeCodeList() { return CodeList != null && CodeList.Count > 0; }

        ///<summary>
        ///Contains the rate at which currency can be converted into another.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=7)]
        public List<ConversionRate_Type> ConversionRate
        {
            get => this._conversionRate != null ? this._conversionRate : (this._conversionRate = new List<ConversionRate_Type>());
            set => this._conversionRate = value;
        }
        public virtual bool ShouldSerializeConversionRate() { return ConversionRate != null && ConversionRate.Count > 0; }

        ///<summary>
        ///Code that identifies the broad line of business.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public BroadLineBusiness BroadLOBCd {get; set;}

        ///<summary>
        ///Code that identifies which version of the ACORD standard is being used
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ACORDStandardVersion ACORDStandardVersionCd {get; set;}

        ///<summary>
        ///Indicates whether or not this request should be processed manually or must be processed automatically by receiving system.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Boolean PendManualProcessingInd {get; set;}

        ///<summary>
        ///An indicator that the system should perform an appetite assessment and return the information to the calling application.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Boolean AppetiteRequestInd {get; set;}

        ///<summary>
        ///Code that identifies forms requested to be part of the quote or policy response
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public FormsRequested FormsRequestedCd {get; set;}

        ///<summary>
        ///Code that defines if this message is part of a save response or not.  Note that the name of the element is SaveIndicationCd but it contains the SaveStatus code list values.  The element name was left this was to avoid changing the schema.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public SaveStatus SaveIndicationCd {get; set;}

        ///<summary>
        ///Container for SourceSystemid
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("SourceSystem", Order=14)]
        public List<SourceSystem_Type> SourceSystem
        {
            get => this._sourceSystem != null ? this._sourceSystem : (this._sourceSystem = new List<SourceSystem_Type>());
            set => this._sourceSystem = value;
        }
        public virtual bool ShouldSerializeSourceSystem() { return SourceSystem != null && SourceSystem.Count > 0; }

        ///<summary>
        ///Container for a Producer.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=15)]
        public List<Producer_Type> Producer
        {
            get => this._producer != null ? this._producer : (this._producer = new List<Producer_Type>());
            set => this._producer = value;
        }
        public virtual bool ShouldSerializeProducer() { return Producer != null && Producer.Count > 0; }

        ///<summary>
        ///Container for the common elements between InsuredInfo and PrincipalInfo.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=16)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get => this._insuredOrPrincipal != null ? this._insuredOrPrincipal : (this._insuredOrPrincipal = new List<InsuredOrPrincipal_Type>());
            set => this._insuredOrPrincipal = value;
        }
        public virtual bool ShouldSerializeInsuredOrPrincipal() { return InsuredOrPrincipal != null && InsuredOrPrincipal.Count > 0; }

        ///<summary>
        ///Container for Policy.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public Policy_Type Policy {get; set;}

        ///<summary>
        ///Generic Name for object. Choose Policy or SubmissionInfo.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public Policy_Type CommlPolicy {get; set;}

         ///<summary>
        ///Container for Location.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=19)]
        public List<Location_Type> Location
        {
            get => this._location != null ? this._location : (this._location = new List<Location_Type>());
            set => this._location = value;
        }
        public virtual bool ShouldSerializeLocation() { return Location != null && Location.Count > 0; }


        ///<summary>
        ///Contains the details of the premium audit.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public PremiumAuditInfo_Type PremiumAuditInfo {get; set;}

        ///<summary>
        ///Container for RemarkText.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=21)]
        public List<RemarkText> RemarkText
        {
            get => this._remarkText != null ? this._remarkText : (this._remarkText = new List<RemarkText>());
            set => this._remarkText = value;
        }
        public virtual bool ShouldSerializeRemarkText() { return this.RemarkText != null && this.RemarkText.Count > 0; }


        ///<summary>
        ///Container for FileAttachment.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=22)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get => this._fileAttachmentInfo != null ? this._fileAttachmentInfo : (this._fileAttachmentInfo = new List<FileAttachmentInfo_Type>());
            set => this._fileAttachmentInfo = value;
        }
        public virtual bool ShouldSerializeFileAttachmentInfo() { return FileAttachmentInfo != null && FileAttachmentInfo.Count > 0; }

        
        

        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        private static System.Xml.Serialization.XmlSerializer SerializerXml => (_serializerXml ?? (_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PremiumAuditNotificationAddRq_Type))));
        
        public virtual bool ShouldSerializeBusinessPurposeTypeCd() { return BusinessPurposeTypeCd != null; }
        public virtual bool ShouldSerializeItemIdInfo() { return ItemIdInfo != null; }
        public virtual bool ShouldSerializeTransactionRequestDt() { return TransactionRequestDt != null; }
        public virtual bool ShouldSerializeTransactionEffectiveDt() { return TransactionEffectiveDt != null; }
        public virtual bool ShouldSerializeCurCd() { return CurCd != null; }
        public virtual bool ShouldSerializeBroadLOBCd() { return BroadLOBCd != null; }
        public virtual bool ShouldSerializeACORDStandardVersionCd() { return ACORDStandardVersionCd != null; }
        public virtual bool ShouldSerializePendManualProcessingInd() { return PendManualProcessingInd != null; }
        public virtual bool ShouldSerializeAppetiteRequestInd() { return AppetiteRequestInd != null; }
        public virtual bool ShouldSerializeFormsRequestedCd() { return FormsRequestedCd != null; }
        public virtual bool ShouldSerializeSaveIndicationCd() { return SaveIndicationCd != null; }
        public virtual bool ShouldSerializePolicy() { return Policy != null; }
        public virtual bool ShouldSerializeCommlPolicy() { return CommlPolicy != null; }
        public virtual bool ShouldSerializePremiumAuditInfo() { return PremiumAuditInfo != null; }
        public virtual bool ShouldSerializeRqUID() { return !string.IsNullOrEmpty(this.RqUID); }
        

        public virtual string Serialize()
        {
            System.IO.StreamReader stm = null;
            System.IO.MemoryStream ms = null;
            
            try
            {
                ms = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xws = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xw = System.Xml.XmlWriter.Create(ms, xws);
                SerializerXml.Serialize(xw, this);
                ms.Seek(0, System.IO.SeekOrigin.Begin);
                stm = new System.IO.StreamReader(ms);
                return stm.ReadToEnd();
            }
            finally
            {
                if (stm != null)
                    stm.Dispose();
                if (ms != null)
                    ms.Dispose();
            }
        }

        public static bool Deserialize(string input, out PremiumAuditNotificationAddRq_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out PremiumAuditNotificationAddRq_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PremiumAuditNotificationAddRq_Type Deserialize(string input)
        {
            System.IO.StringReader sr = null;
            try
            {
                sr = new System.IO.StringReader(input);
                return ((PremiumAuditNotificationAddRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(sr))));
            }
            finally
            {
                if (sr != null)
                    sr.Dispose();
            }
        }

        public static PremiumAuditNotificationAddRq_Type Deserialize(System.IO.Stream s)
        {
            return ((PremiumAuditNotificationAddRq_Type)(SerializerXml.Deserialize(s)));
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
            System.IO.StreamWriter sw = null;
            try
            {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                sw = xmlFile.CreateText();
                sw.WriteLine(xmlString);
                sw.Close();
            }
            finally
            {
                if (sw != null)
                    sw.Dispose();
            }
        }

        public static bool LoadFromFile(string fileName, out PremiumAuditNotificationAddRq_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out PremiumAuditNotificationAddRq_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PremiumAuditNotificationAddRq_Type LoadFromFile(string fileName)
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
                if (file != null)
                    file.Dispose();
                if (sr != null)
                    sr.Dispose();
            }
        }
    }
}
#pragma warning restore 1591
