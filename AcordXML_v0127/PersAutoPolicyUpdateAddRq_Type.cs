using System;
using System.IO;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AcordXML_v0127
{
    [XmlTypeAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRootAttribute("PersAutoPolicyUpdateAddRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public class PersAutoPolicyUpdateAddRq_Type
    {

        private bool _shouldSerializeSaveIndicationCd;

        private bool _shouldSerializeFormsRequestedCd;

        private bool _shouldSerializeACORDStandardVersionCd;

        private bool _shouldSerializeBroadLOBCd;

        private List<CodeList_Type> _codeList;

        private List<ConversionRate_Type> _conversionRate;

        private List<ChangeStatus_Type> _changeStatus;

        private List<ModInfo_Type> _modInfo;

        private List<Producer_Type> _producer;

        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        private List<Location_Type> _location;

        private List<RemarkText> _remarkText;

        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        private string _rqUID;

        private ItemIdInfo_Type _itemIdInfo;

        private System.DateTime _transactionRequestDt;

        private System.DateTime _transactionEffectiveDt;

        private OpenEnum _curCd;

        private AssignedIdentifier _rentadexEditVersionApplied;

        private BroadLineBusiness _broadLOBCd;

        private ACORDStandardVersion _aCORDStandardVersionCd;

        private bool _pendManualProcessingInd;

        private bool _appetiteRequestInd;

        private FormsRequested _formsRequestedCd;

        private SaveStatus _saveIndicationCd;

        private PersPolicy_Type _persPolicy;

        private PersAutoLineBusiness_Type _persAutoLineBusiness;

        [XmlElementAttribute(DataType = "token", Order = 0)]
        public string RqUID {
            get {
                return this._rqUID;
            }
            set {
                this._rqUID = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public ItemIdInfo_Type ItemIdInfo {
            get {
                return this._itemIdInfo;
            }
            set {
                this._itemIdInfo = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public System.DateTime TransactionRequestDt {
            get {
                return this._transactionRequestDt;
            }
            set {
                this._transactionRequestDt = value;
            }
        }

        [XmlElementAttribute(Order = 3)]
        public System.DateTime TransactionEffectiveDt {
            get {
                return this._transactionEffectiveDt;
            }
            set {
                this._transactionEffectiveDt = value;
            }
        }

        [XmlElementAttribute(Order = 4)]
        public OpenEnum CurCd {
            get {
                return this._curCd;
            }
            set {
                this._curCd = value;
            }
        }

        [XmlElementAttribute("CodeList", Order = 5)]
        public List<CodeList_Type> CodeList {
            get {
                if ((this._codeList == null)) {
                    this._codeList = new List<CodeList_Type>();
                }
                return this._codeList;
            }
            set {
                this._codeList = value;
            }
        }

        [XmlElementAttribute("ConversionRate", Order = 6)]
        public List<ConversionRate_Type> ConversionRate {
            get {
                if ((this._conversionRate == null)) {
                    this._conversionRate = new List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set {
                this._conversionRate = value;
            }
        }

        [XmlElementAttribute(Order = 7)]
        public AssignedIdentifier RENTADEXEditVersionApplied {
            get {
                return this._rentadexEditVersionApplied;
            }
            set {
                this._rentadexEditVersionApplied = value;
            }
        }

        [XmlElementAttribute(Order = 8)]
        public BroadLineBusiness BroadLOBCd {
            get {
                return this._broadLOBCd;
            }
            set {
                this._broadLOBCd = value;
                this._shouldSerializeBroadLOBCd = true;
            }
        }

        [XmlElementAttribute(Order = 9)]
        public ACORDStandardVersion ACORDStandardVersionCd {
            get {
                return this._aCORDStandardVersionCd;
            }
            set {
                this._aCORDStandardVersionCd = value;
                this._shouldSerializeACORDStandardVersionCd = true;
            }
        }

        [XmlElementAttribute(Order = 10)]
        public bool PendManualProcessingInd {
            get {
                return this._pendManualProcessingInd;
            }
            set {
                this._pendManualProcessingInd = value;
            }
        }

        [XmlElementAttribute(Order = 11)]
        public bool AppetiteRequestInd {
            get {
                return this._appetiteRequestInd;
            }
            set {
                this._appetiteRequestInd = value;
            }
        }

        [XmlElementAttribute(Order = 12)]
        public FormsRequested FormsRequestedCd {
            get {
                return this._formsRequestedCd;
            }
            set {
                this._formsRequestedCd = value;
                this._shouldSerializeFormsRequestedCd = true;
            }
        }

        [XmlElementAttribute(Order = 13)]
        public SaveStatus SaveIndicationCd {
            get {
                return this._saveIndicationCd;
            }
            set {
                this._saveIndicationCd = value;
                this._shouldSerializeSaveIndicationCd = true;
            }
        }

        [XmlElementAttribute("ChangeStatus", Order = 14)]
        public List<ChangeStatus_Type> ChangeStatus {
            get {
                if ((this._changeStatus == null)) {
                    this._changeStatus = new List<ChangeStatus_Type>();
                }
                return this._changeStatus;
            }
            set {
                this._changeStatus = value;
            }
        }

        [XmlElementAttribute("ModInfo", Order = 15)]
        public List<ModInfo_Type> ModInfo {
            get {
                if ((this._modInfo == null)) {
                    this._modInfo = new List<ModInfo_Type>();
                }
                return this._modInfo;
            }
            set {
                this._modInfo = value;
            }
        }

        [XmlElementAttribute("Producer", Order = 16)]
        public List<Producer_Type> Producer {
            get {
                if ((this._producer == null)) {
                    this._producer = new List<Producer_Type>();
                }
                return this._producer;
            }
            set {
                this._producer = value;
            }
        }

        [XmlElementAttribute("InsuredOrPrincipal", Order = 17)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if ((this._insuredOrPrincipal == null)) {
                    this._insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set {
                this._insuredOrPrincipal = value;
            }
        }

        [XmlElementAttribute(Order = 18)]
        public PersPolicy_Type PersPolicy {
            get {
                return this._persPolicy;
            }
            set {
                this._persPolicy = value;
            }
        }

        [XmlElementAttribute("Location", Order = 19)]
        public List<Location_Type> Location {
            get {
                if ((this._location == null)) {
                    this._location = new List<Location_Type>();
                }
                return this._location;
            }
            set {
                this._location = value;
            }
        }

        [XmlElementAttribute(Order = 20)]
        public PersAutoLineBusiness_Type PersAutoLineBusiness {
            get {
                return this._persAutoLineBusiness;
            }
            set {
                this._persAutoLineBusiness = value;
            }
        }

        [XmlElementAttribute("RemarkText", Order = 21)]
        public List<RemarkText> RemarkText {
            get {
                if ((this._remarkText == null)) {
                    this._remarkText = new List<RemarkText>();
                }
                return this._remarkText;
            }
            set {
                this._remarkText = value;
            }
        }

        [XmlElementAttribute("FileAttachmentInfo", Order = 22)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if ((this._fileAttachmentInfo == null)) {
                    this._fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set {
                this._fileAttachmentInfo = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((AcordXML_v0127.PersAutoPolicyUpdateAddRq_Type._serializerXml == null)) {
                    AcordXML_v0127.PersAutoPolicyUpdateAddRq_Type._serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PersAutoPolicyUpdateAddRq_Type));
                }
                return AcordXML_v0127.PersAutoPolicyUpdateAddRq_Type._serializerXml;
            }
        }

        public virtual bool ShouldSerializeBroadLOBCd()
        {
            if (this._shouldSerializeBroadLOBCd)
            {
                return true;
            }
            return (this.BroadLOBCd != default(BroadLineBusiness));
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (this._shouldSerializeACORDStandardVersionCd)
            {
                return true;
            }
            return (this.ACORDStandardVersionCd != default(ACORDStandardVersion));
        }

        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (this._shouldSerializeFormsRequestedCd)
            {
                return true;
            }
            return (this.FormsRequestedCd != default(FormsRequested));
        }

        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (this._shouldSerializeSaveIndicationCd)
            {
                return true;
            }
            return (this.SaveIndicationCd != default(SaveStatus));
        }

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

        public static bool Deserialize(string input, out PersAutoPolicyUpdateAddRq_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out PersAutoPolicyUpdateAddRq_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PersAutoPolicyUpdateAddRq_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((PersAutoPolicyUpdateAddRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static PersAutoPolicyUpdateAddRq_Type Deserialize(System.IO.Stream s)
        {
            return ((PersAutoPolicyUpdateAddRq_Type)(SerializerXml.Deserialize(s)));
        }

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

        public static bool LoadFromFile(string fileName, out PersAutoPolicyUpdateAddRq_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out PersAutoPolicyUpdateAddRq_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PersAutoPolicyUpdateAddRq_Type LoadFromFile(string fileName)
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
