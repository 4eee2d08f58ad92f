using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.IO;

namespace AcordXML_v0127
{
	
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
	[System.Diagnostics.DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[XmlRoot("BOPPolicyReplaceModRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	public class BOPPolicyReplaceModRq_Type
	{
        #region ShouldSerializeMethods
        private bool _shouldSerializeSaveIndicationCd;
        private bool _shouldSerializeFormsRequestedCd;
        private bool _shouldSerializeACORDStandardVersionCd;
        private bool _shouldSerializeBroadLOBCd;

        public virtual bool ShouldSerializeBroadLOBCd()
        {
            if (_shouldSerializeBroadLOBCd)
                return true;
            return ((int)BroadLOBCd != 0);
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (_shouldSerializeACORDStandardVersionCd)
                return true;
            return ((int)ACORDStandardVersionCd != 0);
        }
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (_shouldSerializeFormsRequestedCd)
                return true;
            return ((int)FormsRequestedCd != 0);
        }
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (_shouldSerializeSaveIndicationCd)
                return true;
            return ((int)SaveIndicationCd != 0);
        }
        #endregion
        #region Fields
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
        private BroadLineBusiness _broadLOBCd;
        private ACORDStandardVersion _aCORDStandardVersionCd;
        private FormsRequested _formsRequestedCd;
        private SaveStatus _saveIndicationCd;
        private static XmlSerializer _serializerXml;
        #endregion
        #region Properties
        [XmlElement(DataType="token", Order=0)]
        public string RqUID { get; set; }

        [XmlElement(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [XmlElement(Order=2)]
        public DateTime TransactionRequestDt { get; set; }

        [XmlElement(Order=3)]
        public DateTime TransactionEffectiveDt { get; set; }

        [XmlElement(Order=4)]
        public OpenEnum CurCd { get; set; }

        [XmlElement(Order=7)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

        [XmlElement(Order=8)]
        public BroadLineBusiness BroadLOBCd
        {
            get
            {
                return _broadLOBCd;
            }
            set
            {
                _broadLOBCd = value;
                _shouldSerializeBroadLOBCd = true;
            }
        }

        [XmlElement(Order=9)]
        public ACORDStandardVersion ACORDStandardVersionCd
        {
            get
            {
                return _aCORDStandardVersionCd;
            }
            set
            {
                _aCORDStandardVersionCd = value;
                _shouldSerializeACORDStandardVersionCd = true;
            }
        }

        [XmlElement(Order=10)]
        public Boolean PendManualProcessingInd { get; set; }

        [XmlElement(Order=11)]
        public Boolean AppetiteRequestInd { get; set; }

        [XmlElement(Order=12)]
        public FormsRequested FormsRequestedCd
        {
            get
            {
                return _formsRequestedCd;
            }
            set
            {
                _formsRequestedCd = value;
                _shouldSerializeFormsRequestedCd = true;
            }
        }

        [XmlElement(Order=13)]
        public SaveStatus SaveIndicationCd
        {
            get
            {
                return _saveIndicationCd;
            }
            set
            {
                _saveIndicationCd = value;
                _shouldSerializeSaveIndicationCd = true;
            }
        }

        [XmlElement(Order=18)]
        public CommlPolicy_Type CommlPolicy { get; set; }

        [XmlElement(Order=20)]
        public BOPLineBusiness_Type BOPLineBusiness { get; set; }

        [XmlElement("CodeList", Order=5)]
        public List<CodeList_Type> CodeList
        {
            get
            {
                if (_codeList == null)
                    _codeList = new List<CodeList_Type>();
                return _codeList;
            }
            set
            {
                _codeList = value;
            }
        }

        [XmlElement("ConversionRate", Order=6)]
        public List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if (_conversionRate == null)
                    _conversionRate = new List<ConversionRate_Type>();
                return _conversionRate;
            }
            set
            {
                _conversionRate = value;
            }
        }

        [XmlElement("ChangeStatus", Order=14)]
        public List<ChangeStatus_Type> ChangeStatus
        {
            get
            {
                if (_changeStatus == null)
                    _changeStatus = new List<ChangeStatus_Type>();
                return _changeStatus;
            }
            set
            {
                _changeStatus = value;
            }
        }

        [XmlElement("ReplacementInfo", Order=15)]
        public List<ReplacementInfo_Type> ReplacementInfo
        {
            get
            {
                if (_replacementInfo == null)
                    _replacementInfo = new List<ReplacementInfo_Type>();
                return _replacementInfo;
            }
            set
            {
                _replacementInfo = value;
            }
        }

        [XmlElement("Producer", Order=16)]
        public List<Producer_Type> Producer
        {
            get
            {
                if (_producer == null)
                    _producer = new List<Producer_Type>();
                return _producer;
            }
            set
            {
                _producer = value;
            }
        }

        [XmlElement("InsuredOrPrincipal", Order=17)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if (_insuredOrPrincipal == null)
                    _insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
                return _insuredOrPrincipal;
            }
            set
            {
                _insuredOrPrincipal = value;
            }
        }

        [XmlElement("Location", Order=19)]
        public List<Location_Type> Location
        {
            get
            {
                if (_location == null)
                    _location = new List<Location_Type>();
                return _location;
            }
            set
            {
                _location = value;
            }
        }

        [XmlElement("CommlSubLocation", Order=21)]
        public List<CommlSubLocation_Type> CommlSubLocation
        {
            get
            {
                if (_commlSubLocation == null)
                    _commlSubLocation = new List<CommlSubLocation_Type>();
                return _commlSubLocation;
            }
            set
            {
                _commlSubLocation = value;
            }
        }

        [XmlElement("RemarkText", Order=22)]
        public List<RemarkText> RemarkText
        {
            get
            {
                if (_remarkText == null)
                    _remarkText = new List<RemarkText>();
                return _remarkText;
            }
            set
            {
                _remarkText = value;
            }
        }

        [XmlElement("FileAttachmentInfo", Order=23)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if (_fileAttachmentInfo == null)
                    _fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
                return _fileAttachmentInfo;
            }
            set
            {
                _fileAttachmentInfo = value;
            }
        }

        private static XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null)
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(BOPPolicyReplaceModRq_Type));
                return _serializerXml;
            }
        }
        #endregion
        #region Serialize/Deserialize
        /// <summary>
        /// Serializes current BOPPolicyReplaceModRq_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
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
        /// Deserializes workflow markup into an BOPPolicyReplaceModRq_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output BOPPolicyReplaceModRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out BOPPolicyReplaceModRq_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(BOPPolicyReplaceModRq_Type);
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

        public static bool Deserialize(string input, out BOPPolicyReplaceModRq_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static BOPPolicyReplaceModRq_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((BOPPolicyReplaceModRq_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                    stringReader.Dispose();
            }
        }
        
        public static BOPPolicyReplaceModRq_Type Deserialize(System.IO.Stream s)
        {
            return ((BOPPolicyReplaceModRq_Type)(SerializerXml.Deserialize(s)));
        }
        #endregion
        #region Save/Load Methods
        /// <summary>
        /// Serializes current BOPPolicyReplaceModRq_Type object into file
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
        /// Deserializes xml markup from file into an BOPPolicyReplaceModRq_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output BOPPolicyReplaceModRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out BOPPolicyReplaceModRq_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(BOPPolicyReplaceModRq_Type);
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

        public static bool LoadFromFile(string fileName, out BOPPolicyReplaceModRq_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static BOPPolicyReplaceModRq_Type LoadFromFile(string fileName)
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
