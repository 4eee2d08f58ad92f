using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Diagnostics;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
    /// <summary>
    /// Class that wraps the AviationPkgPolicyReplaceRenewRq message type.
    /// </summary>
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("AviationPkgPolicyReplaceRenewRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class AviationPkgPolicyReplaceRenewRq_Type
    {
        
        private bool _shouldSerializeSaveIndicationCd;
        
        private bool _shouldSerializeFormsRequestedCd;
        
        private bool _shouldSerializeACORDStandardVersionCd;
        
        private bool _shouldSerializeBroadLOBCd;
        
        private List<CodeList_Type> _codeList;
        
        private List<ConversionRate_Type> _conversionRate;
        
        private List<ChangeStatus_Type> _changeStatus;
        
        private List<ReplacementInfo_Type> _replacementInfo;
        
        private List<Producer_Type> _producer;
        
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private List<Location_Type> _location;
        
        private List<CommlSubLocation_Type> _commlSubLocation;
        
        private List<RemarkText> _remarkText;
        
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <summary>
        /// Gets or sets instance of CodeList_Type.
        /// </summary>
        [XmlElement("CodeList", Order=5)]
        public List<CodeList_Type> CodeList
        {
            get
            {
                if ((this._codeList == null))
                {
                    this._codeList = new List<CodeList_Type>();
                }
                return this._codeList;
            }
            set
            {
                this._codeList = value;
            }
        }
        
        /// <summary>
        /// Gets or sets instance of ConversionRate_Type.
        /// </summary>
        [XmlElement("ConversionRate", Order=6)]
        public List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if ((this._conversionRate == null))
                {
                    this._conversionRate = new List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set
            {
                this._conversionRate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets instance of ChangeStatus_Type.
        /// </summary>
        [XmlElement("ChangeStatus", Order=14)]
        public List<ChangeStatus_Type> ChangeStatus
        {
            get
            {
                if ((this._changeStatus == null))
                {
                    this._changeStatus = new List<ChangeStatus_Type>();
                }
                return this._changeStatus;
            }
            set
            {
                this._changeStatus = value;
            }
        }
        
        /// <summary>
        /// Gets or sets instance of ReplacementInfo_Type.
        /// </summary>
        [XmlElement("ReplacementInfo", Order=15)]
        public List<ReplacementInfo_Type> ReplacementInfo
        {
            get
            {
                if ((this._replacementInfo == null))
                {
                    this._replacementInfo = new List<ReplacementInfo_Type>();
                }
                return this._replacementInfo;
            }
            set
            {
                this._replacementInfo = value;
            }
        }
        
        /// <summary>
        /// Gets or sets instance of Producer_Type.
        /// </summary>
        [XmlElement("Producer", Order=16)]
        public List<Producer_Type> Producer
        {
            get
            {
                if ((this._producer == null))
                {
                    this._producer = new List<Producer_Type>();
                }
                return this._producer;
            }
            set
            {
                this._producer = value;
            }
        }
        
        /// <summary>
        /// Gets or sets instance of InsuredOrPrincipal_Type.
        /// </summary>
        [XmlElement("InsuredOrPrincipal", Order=17)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if ((this._insuredOrPrincipal == null))
                {
                    this._insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set
            {
                this._insuredOrPrincipal = value;
            }
        }
        
        /// <summary>
        /// Gets or sets instance of Location_Type.
        /// </summary>
        [XmlElement("Location", Order=19)]
        public List<Location_Type> Location
        {
            get
            {
                if ((this._location == null))
                {
                    this._location = new List<Location_Type>();
                }
                return this._location;
            }
            set
            {
                this._location = value;
            }
        }
        
        /// <summary>
        /// Gets or sets instance of CommlSubLocation_Type.
        /// </summary>
        [XmlElement("CommlSubLocation", Order=20)]
        public List<CommlSubLocation_Type> CommlSubLocation
        {
            get
            {
                if ((this._commlSubLocation == null))
                {
                    this._commlSubLocation = new List<CommlSubLocation_Type>();
                }
                return this._commlSubLocation;
            }
            set
            {
                this._commlSubLocation = value;
            }
        }
        
        /// <summary>
        /// Gets or sets instance of RemarkText.
        /// </summary>
        [XmlElement("RemarkText", Order=27)]
        public List<RemarkText> RemarkText
        {
            get
            {
                if ((this._remarkText == null))
                {
                    this._remarkText = new List<RemarkText>();
                }
                return this._remarkText;
            }
            set
            {
                this._remarkText = value;
            }
        }
        
        /// <summary>
        /// Gets or sets instance of FileAttachmentInfo_Type.
        /// </summary>
        [XmlElement("FileAttachmentInfo", Order=28)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if ((this._fileAttachmentInfo == null))
                {
                    this._fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set
            {
                this._fileAttachmentInfo = value;
            }
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    System.Xml.Serialization.XmlSerializerFactory factory = new System.Xml.Serialization.XmlSerializerFactory();
                    _serializerXml = factory.CreateSerializer(typeof(AviationPkgPolicyReplaceRenewRq_Type));
                }
                return _serializerXml;
            }
        }
        
        /// <summary>
        /// Gets or sets RqUID.
        /// </summary>
        [XmlElement(DataType="token", Order=0)]
        public string RqUID { get; set; }

        /// <summary>
        /// Gets or sets instance of ItemIdInfo_Type.
        /// </summary>
        [XmlElement(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        /// <summary>
        /// Gets or sets TransactionRequestDt.
        /// </summary>
        [XmlElement(Order=2)]
        public System.DateTime TransactionRequestDt { get; set; }

        /// <summary>
        /// Gets or sets TransactionEffectiveDt.
        /// </summary>
        [XmlElement(Order=3)]
        public System.DateTime TransactionEffectiveDt { get; set; }

        /// <summary>
        /// Gets or sets instance of OpenEnum.
        /// </summary>
        [XmlElement(Order=4)]
        public OpenEnum CurCd { get; set; }

        /// <summary>
        /// Gets or sets instance of CommlPolicy_Type.
        /// </summary>
        [XmlElement(Order=18)]
        public CommlPolicy_Type CommlPolicy { get; set; }

        /// <summary>
        /// Gets or sets instance of AircraftLineBusiness_Type.
        /// </summary>
        [XmlElement(Order=21)]
        public AircraftLineBusiness_Type AircraftLineBusiness { get; set; }

        /// <summary>
        /// Gets or sets instance of AirportFBOLineBusiness_Type.
        /// </summary>
        [XmlElement(Order=22)]
        public AirportFBOLineBusiness_Type AirportFBOLineBusiness { get; set; }

        /// <summary>
        /// Gets or sets instance of CommlPropertyLineBusiness_Type.
        /// </summary>
        [XmlElement(Order=23)]
        public CommlPropertyLineBusiness_Type CommlPropertyLineBusiness { get; set; }

        /// <summary>
        /// Gets or sets instance of GeneralLiabilityLineBusiness_Type.
        /// </summary>
        [XmlElement(Order=24)]
        public GeneralLiabilityLineBusiness_Type GeneralLiabilityLineBusiness { get; set; }

        /// <summary>
        /// Gets or sets instance of HangarLiabilityLineBusiness_Type.
        /// </summary>
        [XmlElement(Order=25)]
        public HangarLiabilityLineBusiness_Type HangarLiabilityLineBusiness { get; set; }

        /// <summary>
        /// Gets or sets instance of ProductsLiabilityLineBusiness_Type.
        /// </summary>
        [XmlElement(Order=26)]
        public ProductsLiabilityLineBusiness_Type ProductsLiabilityLineBusiness { get; set; }
        
        /// <summary>
        /// Gets or sets RENTADEXEditVersionApplied.
        /// </summary>
        [XmlElement(Order=7)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
        
        /// <summary>
        /// Gets or sets BroadLOBCd.
        /// </summary>
        [XmlElement(Order=8)]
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
        /// Gets or sets ACORDStandardVersionCd.
        /// </summary>
        [XmlElement(Order=9)]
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
        /// Gets or sets PendManualProcessingInd.
        /// </summary>
        [XmlElement(Order=10)]
        public bool PendManualProcessingInd { get; set; }
        
        /// <summary>
        /// Gets or sets AppetiteRequestInd.
        /// </summary>
        [XmlElement(Order=11)]
        public bool AppetiteRequestInd { get; set; }
        
        /// <summary>
        /// Gets or sets FormsRequestedCd.
        /// </summary>
        [XmlElement(Order=12)]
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
        /// Gets or sets SaveIndicationCd.
        /// </summary>
        [XmlElement(Order=13)]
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
        /// Gets a value indicating whether BroadLOBCd should be serialized.
        /// </summary>
        public virtual bool ShouldSerializeBroadLOBCd()
        {
            if (_shouldSerializeBroadLOBCd)
            {
                return true;
            }
            return (BroadLOBCd != AcordXML_v0127.BroadLineBusiness.None);
        }
        
        /// <summary>
        /// Gets a value indicating whether ACORDStandardVersionCd should be serialized.
        /// </summary>
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (_shouldSerializeACORDStandardVersionCd)
            {
                return true;
            }
            return (ACORDStandardVersionCd != AcordXML_v0127.ACORDStandardVersion.None);
        }
        
        /// <summary>
        /// Gets a value indicating whether FormsRequestedCd should be serialized.
        /// </summary>
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (_shouldSerializeFormsRequestedCd)
            {
                return true;
            }
            return (FormsRequestedCd != AcordXML_v0127.FormsRequested.None);
        }
        
        /// <summary>
        /// Gets a value indicating whether SaveIndicationCd should be serialized.
        /// </summary>
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (_shouldSerializeSaveIndicationCd)
            {
                return true;
            }
            return (SaveIndicationCd != AcordXML_v0127.SaveStatus.None);
        }
        
        /// <summary>
        /// Serializes current AviationPkgPolicyReplaceRenewRq_Type object into an XML document.
        /// </summary>
        /// <returns>string XML value.</returns>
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
        /// Deserializes workflow markup into an AviationPkgPolicyReplaceRenewRq_Type object.
        /// </summary>
        /// <param name="input">string workflow markup to deserialize.</param>
        /// <param name="obj">Output AviationPkgPolicyReplaceRenewRq_Type object.</param>
        /// <param name="exception">output Exception value if deserialize failed.</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false.</returns>
        public static bool Deserialize(string input, out AviationPkgPolicyReplaceRenewRq_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception e)
            {
                exception = e;
                return false;
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an AviationPkgPolicyReplaceRenewRq_Type object.
        /// </summary>
        /// <param name="input">string workflow markup to deserialize.</param>
        /// <param name="obj">Output AviationPkgPolicyReplaceRenewRq_Type object.</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false.</returns>
        public static bool Deserialize(string input, out AviationPkgPolicyReplaceRenewRq_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        /// <summary>
        /// Deserializes workflow markup into an AviationPkgPolicyReplaceRenewRq_Type object.
        /// </summary>
        /// <param name="input">string workflow markup to deserialize.</param>
        /// <returns>Output AviationPkgPolicyReplaceRenewRq_Type object.</returns>
        public static AviationPkgPolicyReplaceRenewRq_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((AviationPkgPolicyReplaceRenewRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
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
        /// Deserializes xml markup from a stream into an AviationPkgPolicyReplaceRenewRq_Type object.
        /// </summary>
        /// <param name="s">Stream that contains serialized AviationPkgPolicyReplaceRenewRq_Type object.</param>
        /// <returns>Output AviationPkgPolicyReplaceRenewRq_Type object.</returns>
        public static AviationPkgPolicyReplaceRenewRq_Type Deserialize(System.IO.Stream s)
        {
            return ((AviationPkgPolicyReplaceRenewRq_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current AviationPkgPolicyReplaceRenewRq_Type object into file.
        /// </summary>
        /// <param name="fileName">full path of outputted file.</param>
        /// <param name="exception">output Exception value if failed.</param>
        /// <returns>true if can serialize and save into file; otherwise, false.</returns>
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
        
        /// <summary>
        /// Serializes current AviationPkgPolicyReplaceRenewRq_Type object into file.
        /// </summary>
        /// <param name="fileName">full path of outputted file.</param>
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
        /// Deserializes xml markup from file into an AviationPkgPolicyReplaceRenewRq_Type object.
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize.</param>
        /// <param name="obj">Output AviationPkgPolicyReplaceRenewRq_Type object.</param>
        /// <param name="exception">output Exception value if deserialize failed.</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false.</returns>
        public static bool LoadFromFile(string fileName, out AviationPkgPolicyReplaceRenewRq_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception e)
            {
                exception = e;
                return false;
            }
        }
        
        /// <summary>
        /// Deserializes xml markup from file into an AviationPkgPolicyReplaceRenewRq_Type object.
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize.</param>
        /// <param name="obj">Output AviationPkgPolicyReplaceRenewRq_Type object.</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false.</returns>
        public static bool LoadFromFile(string fileName, out AviationPkgPolicyReplaceRenewRq_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <summary>
        /// Deserializes xml markup from file into an AviationPkgPolicyReplaceRenewRq_Type object.
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize.</param>
        /// <returns>Output AviationPkgPolicyReplaceRenewRq_Type object.</returns>
        public static AviationPkgPolicyReplaceRenewRq_Type LoadFromFile(string fileName)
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
    }
    
    /// <summary>
    /// Class that wraps the AviationPkgPolicyReplaceRenewRs message type.
    /// </summary>
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("AviationPkgPolicyReplaceRenewRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class AviationPkgPolicyReplaceRenewRs_Type
    {
        
        private bool _shouldSerializeSaveIndicationCd;
        
        private bool _shouldSerializeFormsRequestedCd;
        
        private bool _shouldSerializeRiskAppetiteCd;
        
        private bool _shouldSerializeACORDStandardVersionCd;
        
        private List<CodeList_Type> _codeList;
        
        private List<ConversionRate_Type> _conversionRate;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <summary>
        /// Gets or sets instance of CodeList_Type.
        /// </summary>
        [XmlElement("CodeList", Order=5)]
        public List<CodeList_Type> CodeList
        {
            get
            {
                if ((this._codeList == null))
                {
                    this._codeList = new List<CodeList_Type>();
                }
                return this._codeList;
            }
            set
            {
                this._codeList = value;
            }
        }
        
        /// <summary>
        /// Gets or sets instance of ConversionRate_Type.
        /// </summary>
        [XmlElement("ConversionRate", Order=6)]
        public List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if ((this._conversionRate == null))
                {
                    this._conversionRate = new List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set
            {
                this._conversionRate = value;
            }
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    System.Xml.Serialization.XmlSerializerFactory factory = new System.Xml.Serialization.XmlSerializerFactory();
                    _serializerXml = factory.CreateSerializer(typeof(AviationPkgPolicyReplaceRenewRs_Type));
                }
                return _serializerXml;
            }
        }
        
        /// <summary>
        /// Gets or sets RqUID.
        /// </summary>
        [XmlElement(DataType="token", Order=0)]
        public string RqUID { get; set; }

        /// <summary>
        /// Gets or sets instance of ItemIdInfo_Type.
        /// </summary>
        [XmlElement(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        /// <summary>
        /// Gets or sets TransactionResponseDt.
        /// </summary>
        [XmlElement(Order=2)]
        public System.DateTime TransactionResponseDt { get; set; }

        /// <summary>
        /// Gets or sets TransactionEffectiveDt.
        /// </summary>
        [XmlElement(Order=3)]
        public System.DateTime TransactionEffectiveDt { get; set; }

        /// <summary>
        /// Gets or sets instance of OpenEnum.
        /// </summary>
        [XmlElement(Order=4)]
        public OpenEnum CurCd { get; set; }

        /// <summary>
        /// Gets or sets instance of MsgStatus_Type.
        /// </summary>
        [XmlElement(Order=7)]
        public MsgStatus_Type MsgStatus { get; set; }

        /// <summary>
        /// Gets or sets RENTADEXEditVersionApplied.
        /// </summary>
        [XmlElement(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
        
        /// <summary>
        /// Gets or sets ACORDStandardVersionCd.
        /// </summary>
        [XmlElement(Order=9)]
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
        /// Gets or sets AppetiteRequestInd.
        /// </summary>
        [XmlElement(Order=10)]
        public bool AppetiteRequestInd { get; set; }
        
        /// <summary>
        /// Gets or sets RiskAppetiteCd.
        /// </summary>
        [XmlElement(Order=11)]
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
        /// Gets or sets FormsRequestedCd.
        /// </summary>
        [XmlElement(Order=12)]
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
        /// Gets or sets ResponseURL.
        /// </summary>
        [XmlElement(Order=13)]
        public URLType ResponseURL { get; set; }
        
        /// <summary>
        /// Gets or sets SaveIndicationCd.
        /// </summary>
        [XmlElement(Order=14)]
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
        /// Gets a value indicating whether ACORDStandardVersionCd should be serialized.
        /// </summary>
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (_shouldSerializeACORDStandardVersionCd)
            {
                return true;
            }
            return (ACORDStandardVersionCd != AcordXML_v0127.ACORDStandardVersion.None);
        }
        
        /// <summary>
        /// Gets a value indicating whether RiskAppetiteCd should be serialized.
        /// </summary>
        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            if (_shouldSerializeRiskAppetiteCd)
            {
                return true;
            }
            return (RiskAppetiteCd != AcordXML_v0127.AppetiteType.None);
        }
        
        /// <summary>
        /// Gets a value indicating whether FormsRequestedCd should be serialized.
        /// </summary>
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (_shouldSerializeFormsRequestedCd)
            {
                return true;
            }
            return (FormsRequestedCd != AcordXML_v0127.FormsRequested.None);
        }
        
        /// <summary>
        /// Gets a value indicating whether SaveIndicationCd should be serialized.
        /// </summary>
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (_shouldSerializeSaveIndicationCd)
            {
                return true;
            }
            return (SaveIndicationCd != AcordXML_v0127.SaveStatus.None);
        }
        
        /// <summary>
        /// Serializes current AviationPkgPolicyReplaceRenewRs_Type object into an XML document.
        /// </summary>
        /// <returns>string XML value.</returns>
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
        /// Deserializes workflow markup into an AviationPkgPolicyReplaceRenewRs_Type object.
        /// </summary>
        /// <param name="input">string workflow markup to deserialize.</param>
        /// <param name="obj">Output AviationPkgPolicyReplaceRenewRs_Type object.</param>
        /// <param name="exception">output Exception value if deserialize failed.</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false.</returns>
        public static bool Deserialize(string input, out AviationPkgPolicyReplaceRenewRs_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception e)
            {
                exception = e;
                return false;
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an AviationPkgPolicyReplaceRenewRs_Type object.
        /// </summary>
        /// <param name="input">string workflow markup to deserialize.</param>
        /// <param name="obj">Output AviationPkgPolicyReplaceRenewRs_Type object.</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false.</returns>
        public static bool Deserialize(string input, out AviationPkgPolicyReplaceRenewRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        /// <summary>
        /// Deserializes workflow markup into an AviationPkgPolicyReplaceRenewRs_Type object.
        /// </summary>
        /// <param name="input">string workflow markup to deserialize.</param>
        /// <returns>Output AviationPkgPolicyReplaceRenewRs_Type object.</returns>
        public static AviationPkgPolicyReplaceRenewRs_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((AviationPkgPolicyReplaceRenewRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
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
        /// Deserializes xml markup from a stream into an AviationPkgPolicyReplaceRenewRs_Type object.
        /// </summary>
        /// <param name="s">Stream that contains serialized AviationPkgPolicyReplaceRenewRs_Type object.</param>
        /// <returns>Output AviationPkgPolicyReplaceRenewRs_Type object.</returns>
        public static AviationPkgPolicyReplaceRenewRs_Type Deserialize(System.IO.Stream s)
        {
            return ((AviationPkgPolicyReplaceRenewRs_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current AviationPkgPolicyReplaceRenewRs_Type object into file.
        /// </summary>
        /// <param name="fileName">full path of outputted file.</param>
        /// <param name="exception">output Exception value if failed.</param>
        /// <returns>true if can serialize and save into file; otherwise, false.</returns>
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
        
        /// <summary>
        /// Serializes current AviationPkgPolicyReplaceRenewRs_Type object into file.
        /// </summary>
        /// <param name="fileName">full path of outputted file.</param>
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
        /// Deserializes xml markup from file into an AviationPkgPolicyReplaceRenewRs_Type object.
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize.</param>
        /// <param name="obj">Output AviationPkgPolicyReplaceRenewRs_Type object.</param>
        /// <param name="exception">output Exception value if deserialize failed.</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false.</returns>
        public static bool LoadFromFile(string fileName, out AviationPkgPolicyReplaceRenewRs_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception e)
            {
                exception = e;
                return false;
            }
        }
        
        /// <summary>
        /// Deserializes xml markup from file into an AviationPkgPolicyReplaceRenewRs_Type object.
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize.</param>
        /// <param name="obj">Output AviationPkgPolicyReplaceRenewRs_Type object.</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false.</returns>
        public static bool LoadFromFile(string fileName, out AviationPkgPolicyReplaceRenewRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <summary>
        /// Deserializes xml markup from file into an AviationPkgPolicyReplaceRenewRs_Type object.
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize.</param>
        /// <returns>Output AviationPkgPolicyReplaceRenewRs_Type object.</returns>
        public static AviationPkgPolicyReplaceRenewRs_Type LoadFromFile(string fileName)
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
    }
}
