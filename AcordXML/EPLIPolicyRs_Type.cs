using System.IO;
using System;
using System.Xml.Serialization;
using System.Xml;

namespace AcordXML
{
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("EPLIPolicyAddRs", Namespace="", IsNullable=false)]
    public class EPLIPolicyRs_Type
    {
        #region Private fields
        private System.Collections.Generic.List<CodeList_Type> _codeList;

        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

        private System.Collections.Generic.List<SourceSystem_Type> _sourceSystem;

        private System.Collections.Generic.List<ModInfo_Type> _modInfo;

        private System.Collections.Generic.List<AdditionalQuotedScenario_Type> _additionalQuotedScenario;

        private System.Collections.Generic.List<Producer_Type> _producer;

        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        private System.Collections.Generic.List<Location_Type> _location;

        private System.Collections.Generic.List<LocationUWInfo_Type> _locationUWInfo;

        private System.Collections.Generic.List<LocationUWInfo_Type> _commlSubLocation;

        private System.Collections.Generic.List<FarmSubLocation_Type> _farmSubLocation;

        private System.Collections.Generic.List<EPLIPolicy_Type> _ePLIPolicy;

        private System.Collections.Generic.List<RemarkText> _remarkText;

        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        #endregion

        #region Public properties




        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        [System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength=36)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=8)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
            get
            {
                if (_codeList == null)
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=9)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if (_conversionRate == null)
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateTime TransactionResponseDt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.ComponentModel.DataAnnotations.Required()]
        public Date ActivityDt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [System.ComponentModel.DataAnnotations.Required()]
        public DateTime TransactionEffectiveDt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransactionEffectiveDt", Order=6)]
        public DateTime TransactionEffectiveDt1 { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public IndustryCode_Type CurCd { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public BroadLineBusiness BroadLOBCd { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public LineOfBusiness LOBCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public MsgStatus_Type MsgStatus { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public ACORDStandardVersion ACORDStandardVersionCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SourceSystem", Order=19)]
        public System.Collections.Generic.List<SourceSystem_Type> SourceSystem
        {
            get
            {
                if (_sourceSystem == null)
                {
                    _sourceSystem = new System.Collections.Generic.List<SourceSystem_Type>();
                }
                return _sourceSystem;
            }
            set
            {
                _sourceSystem = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool AppetiteRequestInd
        {
            get { return this._appetiteRequestInd; }
            set { this._appetiteRequestInd = value; this._appetiteRequestIndSpecified = true; }
        }
        private bool _appetiteRequestInd;
        private bool _appetiteRequestIndSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public AppetiteType RiskAppetiteCd { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public FormsRequested FormsRequestedCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public URLType ResponseURL { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public SaveStatus SaveIndicationCd { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public RoleType NotifySenderRoleCd { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public C255 NotifySender { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public C255 NotifyReceiver { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public Long MsgSeqNumber { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public Long TransactionSeqNumber { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=25)]
        public System.Collections.Generic.List<ModInfo_Type> ModInfo
        {
            get
            {
                if (_modInfo == null)
                {
                    _modInfo = new System.Collections.Generic.List<ModInfo_Type>();
                }
                return _modInfo;
            }
            set
            {
                _modInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public ReinstateInfo_Type ReinstateInfo { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AdditionalQuotedScenario", Order=28)]
        public System.Collections.Generic.List<AdditionalQuotedScenario_Type> AdditionalQuotedScenario
        {
            get
            {
                if (_additionalQuotedScenario == null)
                {
                    _additionalQuotedScenario = new System.Collections.Generic.List<AdditionalQuotedScenario_Type>();
                }
                return _additionalQuotedScenario;
            }
            set
            {
                _additionalQuotedScenario = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=30)]
        public System.Collections.Generic.List<Producer_Type> Producer
        {
            get
            {
                if (_producer == null)
                {
                    _producer = new System.Collections.Generic.List<Producer_Type>();
                }
                return _producer;
            }
            set
            {
                _producer = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=31)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if (_insuredOrPrincipal == null)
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public Policy_Type Policy { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public Policy_Type CommlPolicy { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public Policy_Type FarmRanchPolicy { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public Policy_Type PersPolicy { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=36)]
        public System.Collections.Generic.List<Location_Type> Location
        {
            get
            {
                if (_location == null)
                {
                    _location = new System.Collections.Generic.List<Location_Type>();
                }
                return _location;
            }
            set
            {
                _location = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LocationUWInfo", Order=37)]
        public System.Collections.Generic.List<LocationUWInfo_Type> LocationUWInfo
        {
            get
            {
                if (_locationUWInfo == null)
                {
                    _locationUWInfo = new System.Collections.Generic.List<LocationUWInfo_Type>();
                }
                return _locationUWInfo;
            }
            set
            {
                _locationUWInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=38)]
        public System.Collections.Generic.List<LocationUWInfo_Type> CommlSubLocation
        {
            get
            {
                if (_commlSubLocation == null)
                {
                    _commlSubLocation = new System.Collections.Generic.List<LocationUWInfo_Type>();
                }
                return _commlSubLocation;
            }
            set
            {
                _commlSubLocation = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FarmSubLocation", Order=39)]
        public System.Collections.Generic.List<FarmSubLocation_Type> FarmSubLocation
        {
            get
            {
                if (_farmSubLocation == null)
                {
                    _farmSubLocation = new System.Collections.Generic.List<FarmSubLocation_Type>();
                }
                return _farmSubLocation;
            }
            set
            {
                _farmSubLocation = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public EPLILineBusiness_Type EPLILineBusiness { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EPLIPolicy", Order=41)]
        public System.Collections.Generic.List<EPLIPolicy_Type> EPLIPolicy
        {
            get
            {
                if (_ePLIPolicy == null)
                {
                    _ePLIPolicy = new System.Collections.Generic.List<EPLIPolicy_Type>();
                }
                return _ePLIPolicy;
            }
            set
            {
                _ePLIPolicy = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=42)]
        public System.Collections.Generic.List<RemarkText> RemarkText
        {
            get
            {
                if (_remarkText == null)
                {
                    _remarkText = new System.Collections.Generic.List<RemarkText>();
                }
                return this._remarkText;
            }
            set
            {
                _remarkText = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=43)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if (_fileAttachmentInfo == null)
                {
                    _fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return _fileAttachmentInfo;
            }
            set
            {
                _fileAttachmentInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public EXTENSION Extension { get; set; }
        #endregion

        #region Serialize/Deserialize

        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null)
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(EPLIPolicyRs_Type));
 
                return _serializerXml;
            }
        }

        /// <remarks/>
        public virtual bool ShouldSerializeCodeList()
        {
            return this.CodeList != null && this.CodeList.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeConversionRate()
        {
            return this.ConversionRate != null && this.ConversionRate.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeSourceSystem()
        {
            return this.SourceSystem != null && this.SourceSystem.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeModInfo()
        {
            return this.ModInfo != null && this.ModInfo.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeAdditionalQuotedScenario()
        {
            return this.AdditionalQuotedScenario != null && this.AdditionalQuotedScenario.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeProducer()
        {
            return this.Producer != null && this.Producer.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeInsuredOrPrincipal()
        {
            return this.InsuredOrPrincipal != null && this.InsuredOrPrincipal.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeLocation()
        {
            return this.Location != null && this.Location.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeLocationUWInfo()
        {
            return this.LocationUWInfo != null && this.LocationUWInfo.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeCommlSubLocation()
        {
            return this.CommlSubLocation != null && this.CommlSubLocation.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeFarmSubLocation()
        {
            return this.FarmSubLocation != null && this.FarmSubLocation.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeEPLIPolicy()
        {
            return this.EPLIPolicy != null && this.EPLIPolicy.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeRemarkText()
        {
            return this.RemarkText != null && this.RemarkText.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeFileAttachmentInfo()
        {
            return this.FileAttachmentInfo != null && this.FileAttachmentInfo.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeBusinessPurposeTypeCd()
        {
            return this.BusinessPurposeTypeCd != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeItemIdInfo()
        {
            return this.ItemIdInfo != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeTransactionResponseDt()
        {
            return this.TransactionResponseDt != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeActivityDt()
        {
            return this.ActivityDt != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeTransactionEffectiveDt()
        {
            return this.TransactionEffectiveDt != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeTransactionEffectiveDt1()
        {
            return this.TransactionEffectiveDt1 != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeCurCd()
        {
            return this.CurCd != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeBroadLOBCd()
        {
            return this.BroadLOBCd != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeLOBCd()
        {
            return this.LOBCd != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeMsgStatus()
        {
            return this.MsgStatus != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            return this.ACORDStandardVersionCd != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeAppetiteRequestInd()
        {
            return this._appetiteRequestIndSpecified;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            return this.RiskAppetiteCd != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            return this.FormsRequestedCd != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeResponseURL()
        {
            return this.ResponseURL != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            return this.SaveIndicationCd != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeNotifySenderRoleCd()
        {
            return this.NotifySenderRoleCd != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeNotifySender()
        {
            return this.NotifySender != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeNotifyReceiver()
        {
            return this.NotifyReceiver != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeMsgSeqNumber()
        {
            return this.MsgSeqNumber != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeTransactionSeqNumber()
        {
            return this.TransactionSeqNumber != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeCancelNonRenewInfo()
        {
            return this.CancelNonRenewInfo != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeReinstateInfo()
        {
            return this.ReinstateInfo != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializePolicySummaryInfo()
        {
            return this.PolicySummaryInfo != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializePolicy()
        {
            return this.Policy != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeCommlPolicy()
        {
            return this.CommlPolicy != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeFarmRanchPolicy()
        {
            return this.FarmRanchPolicy != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializePersPolicy()
        {
            return this.PersPolicy != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeEPLILineBusiness()
        {
            return this.EPLILineBusiness != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeExtension()
        {
            return this.Extension != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeRqUID()
        {
            return !string.IsNullOrEmpty(this.RqUID);
        }

    /// <summary>
      /// Serialize EPLIPolicyRs_Type object into an XML document
      /// </summary>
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
              if (streamReader != null)
               streamReader.Dispose();
            if (memoryStream != null)
               memoryStream.Dispose();
         }
      }
      
      /// <summary>
      /// Deserialize the XML document contained by the specified string.
      /// </summary>
      public static bool Deserialize(string input, out EPLIPolicyRs_Type obj, out System.Exception exception)
      {
         exception = null;
         obj = null;
         try
         {
            obj = EPLIPolicyRs_Type.Deserialize(input);
            return true;
         }
         catch (System.Exception ex)
         {
            exception = ex;
            return false;
         }
      }
      
      public static bool Deserialize(string input, out EPLIPolicyRs_Type obj)
      {
         System.Exception exception = null;
         return EPLIPolicyRs_Type.Deserialize(input, out obj, out exception);
      }
      
      public static EPLIPolicyRs_Type Deserialize(string input)
      {
         StringReader stringReader = null;
         try
         {
            stringReader = new StringReader(input);
            return ((EPLIPolicyRs_Type)(EPLIPolicyRs_Type.SerializerXml.Deserialize(XmlReader.Create(stringReader))));
         }
         finally
         {
            if (stringReader != null)
               stringReader.Dispose();
         }
      }
      
      /// <summary>
      /// Deserializes xml markup from a stream into an EPLIPolicyRs_Type object
      /// </summary>
      public static EPLIPolicyRs_Type Deserialize(System.IO.Stream s)
      {
         return ((EPLIPolicyRs_Type)(EPLIPolicyRs_Type.SerializerXml.Deserialize(s)));
      }
      
      /// <summary>
      /// Serializes current EPLIPolicyRs_Type object into file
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
            if (streamWriter != null)
               streamWriter.Dispose();
         }
      }
      
      /// <summary>
      /// Deserializes xml markup from file into an EPLIPolicyRs_Type object
      /// </summary>
      /// <param name="fileName">string ,full path of input xml file</param>
      /// <param name="exception">output Exception value if deserialize failed</param>
      /// <returns>EPLIPolicyRs_Type object</returns>
      public static bool LoadFromFile(string fileName, out EPLIPolicyRs_Type obj, out System.Exception exception)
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
      
      public static bool LoadFromFile(string fileName, out EPLIPolicyRs_Type obj)
      {
         System.Exception exception = null;
         return LoadFromFile(fileName, out obj, out exception);
      }
      
      public static EPLIPolicyRs_Type LoadFromFile(string fileName)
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
            if (file != null)
               file.Dispose();
            if (sr != null)
               sr.Dispose();
         }
      }
      #endregion
    }
}
