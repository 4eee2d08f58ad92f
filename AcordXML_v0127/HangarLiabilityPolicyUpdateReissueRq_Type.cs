using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AcordXML_v0127;

namespace AcordXML_v0127
{
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRootAttribute("HangarLiabilityPolicyUpdateReissueRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class HangarLiabilityPolicyUpdateReissueRq_Type
    {
        /// <remarks/>
        [XmlElementAttribute(DataType = "token", Order=0)]
        public string RqUID { get; set; }
        private bool _shouldSerializeSaveIndicationCd;
        private bool _shouldSerializeFormsRequestedCd;
        private bool _shouldSerializeACORDStandardVersionCd;
        private bool _shouldSerializeBroadLOBCd;
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]			
		public ItemIdInfo_Type ItemIdInfo {get;set;}
        
        /// <remarks/>
        [XmlElementAttribute(Order=2)]			
		public DateTime TransactionRequestDt {get;set;}
        
        /// <remarks/>
        [XmlElementAttribute(Order=3)]			
		public DateTime TransactionEffectiveDt {get;set;}
        
        /// <remarks/>
        [XmlElementAttribute(Order=4)]			
        public OpenEnum CurCd { get; set; } 
        
        /// <remarks/>
        [XmlElementAttribute("CodeList", Order=5)]			
		public List<CodeList_Type> CodeList {
            get
            {
                if(_codeList == null)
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
		private List<CodeList_Type> _codeList;
        
        /// <remarks/>
        [XmlElementAttribute("ConversionRate", Order=6)]			
		public List<ConversionRate_Type> ConversionRate {
            get
            {
                if(_conversionRate == null)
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
		private List<ConversionRate_Type> _conversionRate;
        
        /// <remarks/>
        [XmlElementAttribute(Order=7)]			
		public AssignedIdentifier RENTADEXEditVersionApplied {get;set;}
        
        /// <remarks/>
        [XmlElementAttribute(Order=8)]			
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
        
        /// <remarks/>
        [XmlElementAttribute(Order=9)]			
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
        
        /// <remarks/>
        [XmlElementAttribute(Order=10)]			
        public Boolean PendManualProcessingInd { get; set; } 
        
        /// <remarks/>
        [XmlElementAttribute(Order=11)]			
        public Boolean AppetiteRequestInd { get; set; } 
        
        /// <remarks/>
        [XmlElementAttribute(Order=12)]			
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
        
        /// <remarks/>
        [XmlElementAttribute(Order=13)]			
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
        
        /// <remarks/>
        [XmlElementAttribute("ChangeStatus", Order=14)]			
		public List<ChangeStatus_Type> ChangeStatus {
            get
            {
                if(_changeStatus == null)
                {
                    _changeStatus = new List<ChangeStatus_Type>();
                }
                return _changeStatus;
            }
            set
            {
                _changeStatus = value;
            }
		}
		private List<ChangeStatus_Type> _changeStatus;
        
        /// <remarks/>
        [XmlElementAttribute("ModInfo", Order=15)]			
		public List<ModInfo_Type> ModInfo {
            get
            {
                if(_modInfo == null)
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
		private List<ModInfo_Type> _modInfo;
        
        /// <remarks/>
        [XmlElementAttribute("Producer", Order=16)]			
		public List<Producer_Type> Producer {
            get
            {
                if(_producer == null)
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
		private List<Producer_Type> _producer;
        
        /// <remarks/>
        [XmlElementAttribute("InsuredOrPrincipal", Order=17)]			
		public List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get
            {
                if(_insuredOrPrincipal == null)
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
		private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        /// <remarks/>
        [XmlElementAttribute(Order=18)]			
		public CommlPolicy_Type CommlPolicy {get;set;}
        
        /// <remarks/>
        [XmlElementAttribute("Location", Order=19)]			
		public List<Location_Type> Location {
            get
            {
                if(_location == null)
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
		private List<Location_Type> _location;
        
        /// <remarks/>
        [XmlElementAttribute(Order=20)]			
		public HangarLiabilityLineBusiness_Type HangarLiabilityLineBusiness {get;set;}
        
        /// <remarks/>
        [XmlElementAttribute("RemarkText", Order=21)]			
		public List<RemarkText> RemarkText {
            get
            {
                if(_remarkText == null)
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
		private List<RemarkText> _remarkText;
        
        /// <remarks/>
        [XmlElementAttribute("FileAttachmentInfo", Order=22)]			
		public List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get
            {
                if(_fileAttachmentInfo == null)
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
		private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool BroadLOBCdSpecified { get; set; }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ACORDStandardVersionCdSpecified { get; set; }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool FormsRequestedCdSpecified { get; set; }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool SaveIndicationCdSpecified { get; set; }


			/// <remarks/>
        public virtual bool ShouldSerializeBroadLOBCd()
        {
            if (_shouldSerializeBroadLOBCd)
            {
                return true;
            }
            return ((int)BroadLOBCd) != 0;
        }
        
		/// <remarks/>
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (_shouldSerializeACORDStandardVersionCd)
            {
                return true;
            }
            return ((int)ACORDStandardVersionCd) != 0;
        }
        
		/// <remarks/>
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (_shouldSerializeFormsRequestedCd)
            {
                return true;
            }
            return ((int)FormsRequestedCd) != 0;
        }
        
		/// <remarks/>
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (_shouldSerializeSaveIndicationCd)
            {
                return true;
            }
            return ((int)SaveIndicationCd) != 0;
        }
        
		/// <remarks/>
        public virtual string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                XmlWriterSettings settings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, settings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if (streamReader != null)
                {
                    streamReader.Dispose();
                }
                if (memoryStream != null)
                {
                    memoryStream.Dispose();
                }
            }
        }

		/// <remarks/>
        public static bool Deserialize(string input, out HangarLiabilityPolicyUpdateReissueRq_Type obj, out System.Exception exception)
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

		/// <remarks/>
        public static bool Deserialize(string input, out HangarLiabilityPolicyUpdateReissueRq_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

		/// <remarks/>
        public static HangarLiabilityPolicyUpdateReissueRq_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((HangarLiabilityPolicyUpdateReissueRq_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                {
                    stringReader.Dispose();
                }
            }
        }

		/// <remarks/>
        public static HangarLiabilityPolicyUpdateReissueRq_Type Deserialize(System.IO.Stream s)
        {
            return ((HangarLiabilityPolicyUpdateReissueRq_Type)(SerializerXml.Deserialize(s)));
        }


		/// <remarks/>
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

		/// <remarks/>
        public virtual void SaveToFile(string fileName)
        {
            StreamWriter streamWriter = null;
            try
            {
                string xmlString = Serialize();
                FileInfo xmlFile = new FileInfo(fileName);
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

		/// <remarks/>
        public static bool LoadFromFile(string fileName, out HangarLiabilityPolicyUpdateReissueRq_Type obj, out System.Exception exception)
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

		/// <remarks/>
        public static bool LoadFromFile(string fileName, out HangarLiabilityPolicyUpdateReissueRq_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

		/// <remarks/>
        public static HangarLiabilityPolicyUpdateReissueRq_Type LoadFromFile(string fileName)
        {
            FileStream file = null;
            StreamReader sr = null;
            try
            {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
                var xmlString = sr.ReadToEnd();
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
        
		/// <remarks/>
        private static XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(HangarLiabilityPolicyUpdateReissueRq_Type));
                }
                return _serializerXml;
            }
        }
        private static XmlSerializer _serializerXml;
    }
}
