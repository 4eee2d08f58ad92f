using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
namespace AcordXML{
    /// <summary>
    ///<para>Version 1.3.38</para><para>service request schema to add a new Commercial General Liability policy, initialized into a general state</para>
    ///</summary>
    [System.Xml.Serialization.XmlRoot("GeneralLiabilityPolicyAddRq", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
    
    public class GeneralLiabilityPolicyRq_Type
    {
        private List<CodeList_Type> _codeList;
        private List<ConversionRate_Type> _conversionRate;
        private List<SourceSystem_Type> _sourceSystem;
        private List<ModInfo_Type> _modInfo;
        private List<Producer_Type> _producer;
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private List<Location_Type> _location;
        private List<LocationUWInfo_Type> _locationUWInfo;
        private List<LocationUWInfo_Type> _commlSubLocation;
        private List<FarmSubLocation_Type> _farmSubLocation;
        private List<RemarkText> _remarkText;
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/RqUID (attribute(s): </para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        [StringLength(36, MinimumLength = 36), RegularExpression(@"[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID {get; set;}

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/BusinessPurposeTypeCd</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd {get; set;}

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/ItemIdInfo</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ItemIdInfo_Type ItemIdInfo {get; set;}

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/TransactionRequestDt</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateTime TransactionRequestDt {get; set;}

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/ActivityDt</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [Required]
        public Date ActivityDt {get; set;}

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/TransactionEffectiveDt</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [Required]
        public DateTime TransactionEffectiveDt {get; set;}

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/TransactionEffectiveDt</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("TransactionEffectiveDt", Order=6)]
        public DateTime TransactionEffectiveDt1 {get; set;}

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/CurCd</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public IndustryCode_Type CurCd {get; set;}

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/CodeList</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=8)]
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

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/ConversionRate</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=9)]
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

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/BroadLOBCd</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public BroadLineBusiness BroadLOBCd {get; set;}

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/LOBCd</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public LineOfBusiness LOBCd {get; set;}

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/ACORDStandardVersionCd</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public ACORDStandardVersion ACORDStandardVersionCd {get; set;}

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/PendManualProcessingInd</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public Boolean PendManualProcessingInd {get; set;}

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/AppetiteRequestInd</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Boolean AppetiteRequestInd {get; set;}

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/FormsRequestedCd</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public FormsRequested FormsRequestedCd {get; set;}

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/SaveIndicationCd</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public SaveStatus SaveIndicationCd {get; set;}

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/SourceSystem</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("SourceSystem", Order=17)]
        public List<SourceSystem_Type> SourceSystem
        {
            get
            {
                if ((_sourceSystem == null))
                {
                    _sourceSystem = new List<SourceSystem_Type>();
                }
                return _sourceSystem;
            }
            set
            {
                _sourceSystem = value;
            }
        }

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/NotifySenderRoleCd</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public RoleType NotifySenderRoleCd {get; set;}

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/NotifySender</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public C255 NotifySender {get; set;}

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/NotifyReceiver</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public C255 NotifyReceiver {get; set;}

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/MsgSeqNumber</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public Long MsgSeqNumber {get; set;}

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/TransactionSeqNumber</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public Long TransactionSeqNumber {get; set;}

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/ModInfo</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=23)]
        public List<ModInfo_Type> ModInfo
        {
            get
            {
                if ((_modInfo == null))
                {
                    _modInfo = new List<ModInfo_Type>();
                }
                return _modInfo;
            }
            set
            {
                _modInfo = value;
            }
        }

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/CancelNonRenewInfo</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo {get; set;}

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/ReinstateInfo</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public ReinstateInfo_Type ReinstateInfo {get; set;}

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/ReplacementInfo</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public ReplacementInfo_Type ReplacementInfo {get; set;}

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/Producer</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=27)]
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

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/InsuredOrPrincipal</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=28)]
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

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/Policy</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public Policy_Type Policy {get; set;}

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/CommlPolicy</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public Policy_Type CommlPolicy {get; set;}

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/FarmRanchPolicy</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public Policy_Type FarmRanchPolicy {get; set;}

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/PersPolicy</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public Policy_Type PersPolicy {get; set;}

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/Location</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=33)]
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

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/LocationUWInfo</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("LocationUWInfo", Order=34)]
        public List<LocationUWInfo_Type> LocationUWInfo
        {
            get
            {
                if ((_locationUWInfo == null))
                {
                    _locationUWInfo = new List<LocationUWInfo_Type>();
                }
                return _locationUWInfo;
            }
            set
            {
                _locationUWInfo = value;
            }
        }

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/CommlSubLocation</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=35)]
        public List<LocationUWInfo_Type> CommlSubLocation
        {
            get
            {
                if ((_commlSubLocation == null))
                {
                    _commlSubLocation = new List<LocationUWInfo_Type>();
                }
                return _commlSubLocation;
            }
            set
            {
                _commlSubLocation = value;
            }
        }

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/FarmSubLocation</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("FarmSubLocation", Order=36)]
        public List<FarmSubLocation_Type> FarmSubLocation
        {
            get
            {
                if ((_farmSubLocation == null))
                {
                    _farmSubLocation = new List<FarmSubLocation_Type>();
                }
                return _farmSubLocation;
            }
            set
            {
                _farmSubLocation = value;
            }
        }

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/GeneralLiabilityLineBusiness</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public GeneralLiabilityLineBusiness_Type GeneralLiabilityLineBusiness {get; set;}

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/RemarkText</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=38)]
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

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/FileAttachmentInfo</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=39)]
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

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/Extension</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public EXTENSION Extension {get; set;}

        /// <summary>
        ///<para>Maps to GeneralLiabilityPolicyAddRq/@SourceSystemRef (attribute(s): )</para>
        ///</summary>
        [System.Xml.Serialization.XmlAttribute(DataType="IDREF", AttributeName="SourceSystemRef")]
        public string SourceSystemRef {get; set;}

        /// <summary>
        ///<para>Supports Xml Serialization and Deserialization</para>
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(GeneralLiabilityPolicyRq_Type));
                }

				return _serializerXml;
            }
        }
		
        /// <summary>
        ///<para>Indicates whether CodeList should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeCodeList()
        {
            return (this.CodeList != null && CodeList.Count > 0);
        }

        /// <summary>
        ///<para>Indicates whether ConversionRate should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeConversionRate()
        {
            return (this.ConversionRate != null && ConversionRate.Count > 0);
        }

        /// <summary>
        ///<para>Indicates whether SourceSystem should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeSourceSystem()
        {
            return (this.SourceSystem != null && SourceSystem.Count > 0);
        }

        /// <summary>
        ///<para>Indicates whether ModInfo should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeModInfo()
        {
            return (this.ModInfo != null && ModInfo.Count > 0);
        }

        /// <summary>
        ///<para>Indicates whether Producer should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeProducer()
        {
            return (this.Producer != null && Producer.Count > 0);
        }

        /// <summary>
        ///<para>Indicates whether InsuredOrPrincipal should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeInsuredOrPrincipal()
        {
            return (this.InsuredOrPrincipal != null && InsuredOrPrincipal.Count > 0);
        }

        /// <summary>
        ///<para>Indicates whether Location should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeLocation()
        {
            return (this.Location != null && Location.Count > 0);
        }

        /// <summary>
        ///<para>Indicates whether LocationUWInfo should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeLocationUWInfo()
        {
            return (this.LocationUWInfo != null && LocationUWInfo.Count > 0);
        }

        /// <summary>
        ///<para>Indicates whether CommlSubLocation should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeCommlSubLocation()
        {
            return (this.CommlSubLocation != null && CommlSubLocation.Count > 0);
        }

        /// <summary>
        ///<para>Indicates whether FarmSubLocation should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeFarmSubLocation()
        {
            return (this.FarmSubLocation != null && FarmSubLocation.Count > 0);
        }

        /// <summary>
        ///<para>Indicates whether RemarkText should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeRemarkText()
        {
            return (this.RemarkText != null && RemarkText.Count > 0);
        }

        /// <summary>
        ///<para>Indicates whether FileAttachmentInfo should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeFileAttachmentInfo()
        {
            return (this.FileAttachmentInfo != null && FileAttachmentInfo.Count > 0);
        }
		
		
        /// <summary>
        ///<para>Indicates whether BusinessPurposeTypeCd should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeBusinessPurposeTypeCd()
        {
            return (this.BusinessPurposeTypeCd != null);
        }

        /// <summary>
        ///<para>Indicates whether ItemIdInfo should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeItemIdInfo()
        {
            return (this.ItemIdInfo != null);
        }

        /// <summary>
        ///<para>Indicates whether TransactionRequestDt should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeTransactionRequestDt()
        {
            return (this.TransactionRequestDt != null);
        }

        /// <summary>
        ///<para>Indicates whether ActivityDt should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeActivityDt()
        {
            return (this.ActivityDt != null);
        }

        /// <summary>
        ///<para>Indicates whether TransactionEffectiveDt should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeTransactionEffectiveDt()
        {
            return (this.TransactionEffectiveDt != null);
        }

        /// <summary>
        ///<para>Indicates whether TransactionEffectiveDt1 should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeTransactionEffectiveDt1()
        {
            return (this.TransactionEffectiveDt1 != null);
        }

        /// <summary>
        ///<para>Indicates whether CurCd should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeCurCd()
        {
            return (this.CurCd != null);
        }

        /// <summary>
        ///<para>Indicates whether BroadLOBCd should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeBroadLOBCd()
        {
            return (this.BroadLOBCd != null);
        }

        /// <summary>
        ///<para>Indicates whether LOBCd should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeLOBCd()
        {
            return (this.LOBCd != null);
        }

        /// <summary>
        ///<para>Indicates whether ACORDStandardVersionCd should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            return (this.ACORDStandardVersionCd != null);
        }

        /// <summary>
        ///<para>Indicates whether PendManualProcessingInd should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializePendManualProcessingInd()
        {
            return (this.PendManualProcessingInd != null);
        }

        /// <summary>
        ///<para>Indicates whether AppetiteRequestInd should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeAppetiteRequestInd()
        {
            return (this.AppetiteRequestInd != null);
        }

        /// <summary>
        ///<para>Indicates whether FormsRequestedCd should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            return (this.FormsRequestedCd != null);
        }

        /// <summary>
        ///<para>Indicates whether SaveIndicationCd should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            return (this.SaveIndicationCd != null);
        }

        /// <summary>
        ///<para>Indicates whether NotifySenderRoleCd should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeNotifySenderRoleCd()
        {
            return (this.NotifySenderRoleCd != null);
        }

        /// <summary>
        ///<para>Indicates whether NotifySender should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeNotifySender()
        {
            return (this.NotifySender != null);
        }

        /// <summary>
        ///<para>Indicates whether NotifyReceiver should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeNotifyReceiver()
        {
            return (this.NotifyReceiver != null);
        }

        /// <summary>
        ///<para>Indicates whether MsgSeqNumber should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeMsgSeqNumber()
        {
            return (this.MsgSeqNumber != null);
        }

        /// <summary>
        ///<para>Indicates whether TransactionSeqNumber should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeTransactionSeqNumber()
        {
            return (this.TransactionSeqNumber != null);
        }

        /// <summary>
        ///<para>Indicates whether CancelNonRenewInfo should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeCancelNonRenewInfo()
        {
            return (this.CancelNonRenewInfo != null);
        }

        /// <summary>
        ///<para>Indicates whether ReinstateInfo should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeReinstateInfo()
        {
            return (this.ReinstateInfo != null);
        }

        /// <summary>
        ///<para>Indicates whether ReplacementInfo should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeReplacementInfo()
        {
            return (this.ReplacementInfo != null);
        }

        /// <summary>
        ///<para>Indicates whether Policy should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializePolicy()
        {
            return (this.Policy != null);
        }

        /// <summary>
        ///<para>Indicates whether CommlPolicy should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeCommlPolicy()
        {
            return (this.CommlPolicy != null);
        }

        /// <summary>
        ///<para>Indicates whether FarmRanchPolicy should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeFarmRanchPolicy()
        {
            return (this.FarmRanchPolicy != null);
        }

        /// <summary>
        ///<para>Indicates whether PersPolicy should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializePersPolicy()
        {
            return (this.PersPolicy != null);
        }

        /// <summary>
        ///<para>Indicates whether GeneralLiabilityLineBusiness should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeGeneralLiabilityLineBusiness()
        {
            return (this.GeneralLiabilityLineBusiness != null);
        }

        /// <summary>
        ///<para>Indicates whether Extension should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeExtension()
        {
            return (this.Extension != null);
        }
		
        /// <summary>
        ///<para>Indicates whether RqUID should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeRqUID()
        {
            return !string.IsNullOrEmpty(this.RqUID);
        }

        /// <summary>
        ///<para>Indicates whether SourceSystemRef should be serialized.</para>
        ///</summary>
        public virtual bool ShouldSerializeSourceSystemRef()
        {
            return !string.IsNullOrEmpty(this.SourceSystemRef);
        }

        /// <summary>
        ///<para>Serializes current GeneralLiabilityPolicyRq_Type object into an XML document</para>
        ///</summary>
        ///<returns>string XML value</returns>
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
        ///<para>Deserializes workflow markup into an GeneralLiabilityPolicyRq_Type object</para>
        ///</summary>
        ///<param name="input">string workflow markup to deserialize</param>
        ///<param name="obj">Output GeneralLiabilityPolicyRq_Type object</param>
        ///<param name="exception">output Exception value if deserialize failed</param>
        ///<returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out GeneralLiabilityPolicyRq_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(GeneralLiabilityPolicyRq_Type);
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
		
        public static bool Deserialize(string input, out GeneralLiabilityPolicyRq_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static GeneralLiabilityPolicyRq_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((GeneralLiabilityPolicyRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }
		
        public static GeneralLiabilityPolicyRq_Type Deserialize(System.IO.Stream s)
        {
            return ((GeneralLiabilityPolicyRq_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        ///<para>Serializes current GeneralLiabilityPolicyRq_Type object into file</para>
        ///</summary>
        ///<param name="fileName">full path of outupt xml file</param>
        ///<param name="exception">output Exception value if failed</param>
        ///<returns>true if can serialize and save into file; otherwise, false</returns>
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
        ///<para>Deserializes xml markup from file into an GeneralLiabilityPolicyRq_Type object</para>
        ///</summary>
        ///<param name="fileName">string xml file to load and deserialize</param>
        ///<param name="obj">Output GeneralLiabilityPolicyRq_Type object</param>
        ///<param name="exception">output Exception value if deserialize failed</param>
        ///<returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out GeneralLiabilityPolicyRq_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(GeneralLiabilityPolicyRq_Type);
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
		
        public static bool LoadFromFile(string fileName, out GeneralLiabilityPolicyRq_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static GeneralLiabilityPolicyRq_Type LoadFromFile(string fileName)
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
