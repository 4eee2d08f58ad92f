using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml;
namespace AcordXML_v0127
{
    
    /// <summary>
    /// WorkCompProofCoverageReissueRs_Type
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRootAttribute("WorkCompProofCoverageReissueRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class WorkCompProofCoverageReissueRs_Type
    {
            
        #region Private Fields 
        private bool _shouldSerializeSaveIndicationCd;
		private bool _shouldSerializeFormsRequestedCd;
		private bool _shouldSerializeRiskAppetiteCd;
		private bool _shouldSerializeACORDStandardVersionCd;
        private List<CodeList_Type> _codeList;
		private List<ConversionRate_Type> _conversionRate;
		private List<ModInfo_Type> _modInfo;
        private List<Producer_Type> _producer;
		private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
		private List<Location_Type> _location;
		private List<CompanyState_Type> _companyState;
        #endregion
        #region Serializer
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
		private static System.Xml.Serialization.XmlSerializer SerializerXml
		{
			get
			{
				if (_serializerXml == null)
				{
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(WorkCompProofCoverageReissueRs_Type));
				}
				return _serializerXml;
			}
		}
        #endregion
        #region Serialize/Deserialize
        
        public virtual bool ShouldSerializeACORDStandardVersionCd()
		{
		    if( _shouldSerializeACORDStandardVersionCd ) {
		        return true;
		    }
            return this.ACORDStandardVersionCd!= (ACORDStandardVersion)0;
		}
		
        public virtual bool ShouldSerializeRiskAppetiteCd()
		{
		    if( _shouldSerializeRiskAppetiteCd ) {
		        return true;
		    }
            return this.RiskAppetiteCd!= (AppetiteType)0;
		}
		
        public virtual bool ShouldSerializeFormsRequestedCd()
		{
		    if( _shouldSerializeFormsRequestedCd ) {
		        return true;
		    }
            return this.FormsRequestedCd!= (FormsRequested)0;
		}
		
        public virtual bool ShouldSerializeSaveIndicationCd()
		{
		    if( _shouldSerializeSaveIndicationCd ) {
		        return true;
		    }
            return this.SaveIndicationCd!= (SaveStatus)0;
		}

		/// <summary>
        /// Serializes current WorkCompProofCoverageReissueRs_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize()
		{
		    System.IO.StreamReader streamReader = null;
			System.IO.MemoryStream memoryStream = null;
			try {
				memoryStream = new System.IO.MemoryStream();
				System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
				System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);

				SerializerXml.Serialize(xmlWriter, this);
				memoryStream.Seek(0, SeekOrigin.Begin);
				streamReader = new System.IO.StreamReader(memoryStream);
				return streamReader.ReadToEnd();
			}
			finally {
                if (streamReader != null) {
                    streamReader.Dispose();
                }
                if(memoryStream != null) {
                    memoryStream.Dispose();
                }
			}
		}
		
		/// <summary>
        /// Deserializes workflow markup into an WorkCompProofCoverageReissueRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output WorkCompProofCoverageReissueRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this WorkCompProofCoverageReissueRs_Type object can be deserialized</returns>
        public static bool Deserialize(string input, out WorkCompProofCoverageReissueRs_Type obj, out System.Exception exception)
		{
		    bool success = false;
			exception = null;
			obj = default(WorkCompProofCoverageReissueRs_Type);
			try {
				obj = Deserialize(input);
				success = true;
			}
			catch (System.Exception ex) {
				exception = ex;
				success = false;
			}
			return success;
		}
		
		/// <summary>
        /// Deserializes xml markup into an WorkCompProofCoverageReissueRs_Type object
        /// </summary>
        /// <param name="input">string xml markup to deserialize</param>
        /// <param name="obj">Output WorkCompProofCoverageReissueRs_Type object</param>
        /// <returns>true if this WorkCompProofCoverageReissueRs_Type object can be deserialized</returns>
        public static bool Deserialize(string input, out WorkCompProofCoverageReissueRs_Type obj)
		{
		    System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}
		
		public static WorkCompProofCoverageReissueRs_Type Deserialize(string input)
		{
		    System.IO.StringReader stringReader = null;
			try {
				stringReader = new System.IO.StringReader(input);
				return ((WorkCompProofCoverageReissueRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally {
                if (stringReader != null) {
                    stringReader.Dispose();
                }
			}
		}
		
		public static WorkCompProofCoverageReissueRs_Type Deserialize(System.IO.Stream s)
		{
		    return ((WorkCompProofCoverageReissueRs_Type)(SerializerXml.Deserialize(s)));
		}
		
		/// <summary>
        /// Serializes current WorkCompProofCoverageReissueRs_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
		{
		    exception = null;
			try {
				SaveToFile(fileName);
				return true;
			}
			catch (System.Exception e) {
				exception = e;
				return false;
			}
		}
		
		/// <summary>
        /// Serializes current WorkCompProofCoverageReissueRs_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        public virtual void SaveToFile(string fileName)
		{
		    System.IO.StreamWriter streamWriter = null;
			try {
				string xmlString = Serialize();
				System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
				streamWriter = xmlFile.CreateText();
				streamWriter.WriteLine(xmlString);
				streamWriter.Close();
			}
			finally {
                if (streamWriter != null) {
                    streamWriter.Dispose();
                }
			}
		}
		
		/// <summary>
        /// Deserializes xml markup from file into an WorkCompProofCoverageReissueRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output WorkCompProofCoverageReissueRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this WorkCompProofCoverageReissueRs_Type object can be deserialized</returns>
        public static bool LoadFromFile(string fileName, out WorkCompProofCoverageReissueRs_Type obj, out System.Exception exception)
		{
		    exception = null;
			obj = default(WorkCompProofCoverageReissueRs_Type);
			try {
				obj = LoadFromFile(fileName);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		
		public static bool LoadFromFile(string fileName, out WorkCompProofCoverageReissueRs_Type obj)
		{
		    System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static WorkCompProofCoverageReissueRs_Type LoadFromFile(string fileName)
		{
		    System.IO.FileStream file = null;
			System.IO.StreamReader sr = null;
			try {
			    file =  new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
				sr = new System.IO.StreamReader(file);
				string xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();
				return Deserialize(xmlString);
			}
			finally {
                if (file != null) {
                    file.Dispose();
                }
                if (sr != null) {
                    sr.Dispose();
                }
			}
		}

        #endregion


        #region Public Properties
        /// <summary>
        ///  Request id
        /// </summary>
        [XmlElement(DataType="token", Order=0)]
        public string RqUID
        {
            get;
            set;
        }
        /// <summary>
        ///  Transaction-level IDs information
        /// </summary>
        [XmlElement(Order=1)]
        public ItemIdInfo_Type ItemIdInfo
        {
            get;
            set;
        }
        /// <summary>
        ///  Date/time of the transaction
        /// </summary>
        [XmlElement(Order=2)]
        public DateTime TransactionResponseDt
        {
            get;
            set;
        }
        /// <summary>
        ///  Effective Date/time of the transaction
        /// </summary>
        [XmlElement(Order=3)]
        public DateTime TransactionEffectiveDt
        {
            get;
            set;
        }
        /// <summary>
        ///  Currency of the submissions
        /// </summary>
        [XmlElement(Order=4)]
        public OpenEnum CurCd
        {
            get;
            set;
        }
        /// <summary>
        ///  Transaction status information
        /// </summary>
        [XmlElement(Order=7)]
        public MsgStatus_Type MsgStatus
        {
            get;
            set;
        }
        /// <summary>
        ///  Edit version for workers compensation information
        /// </summary>
        [XmlElement(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied
        {
            get;
            set;
        }
        /// <summary>
        ///  ACORD Standards to which the payload adheres.  SHALL default to V1.27.0.
        ///							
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
        ///  Whether the Carrier's Underwriting Guidelines or Risk Appetite Statement should be returned in the response.  This may or may not have been returned in the original request.
        /// </summary>
        [XmlElement(Order=10)]
        public bool AppetiteRequestInd
        {
            get;
            set;
        }
        /// <summary>
        ///  Coded value of the appetite type to be returned.  This is intentionally designed to be open as not all carriers may share their appetite and we do not want to prompt unnecessary error messages in these cases.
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
        ///  The Carrier's requested forms indicator.  Values:  01 = return all requested forms in the response, 02 = return available forms immediately and remaining forms on a delayed processing basis.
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
        ///  URL from where the response should be retrieved.  This should only occur for those transactions which are performed on a deferred basis and would return an error message of processing to be complete.
        /// </summary>
        [XmlElement(Order=13)]
        public URLType ResponseURL
        {
            get;
            set;
        }
        /// <summary>
        ///  Used to indicate how to save the transaction resulting from this input package.  The format of the value must follow the regex: all|(s?q?p?d?c?).  Character Description:  a = save as auto-quote, q = save as quote, p = save as proposal, d = save as rated quote, c = save as issued, s = skip (used for subsequent policy images in which only one needs to be issued),  all = shortcut notation that signifies saving as all types (equivelent to “saspdc”)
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
        ///  The miscellaneous party information
        /// </summary>
        [XmlElement(Order=17)]
        public MiscParty_Type MiscParty
        {
            get;
            set;
        }
        /// <summary>
        ///  General insurance policy information
        /// </summary>
        [XmlElement(Order=19)]
        public CommlPolicy_Type CommlPolicy
        {
            get;
            set;
        }
        /// <summary>
        ///  Holds the workers compensation covarage parts element
        /// </summary>
        [XmlElement(Order=22)]
        public WorkCompLineBusiness_Type WorkCompLineBusiness
        {
            get;
            set;
        }
        /// <summary>
        ///  Date the message was received by vendor
        /// </summary>
        [XmlElement(Order=23)]
        public Date VendorReceiveDt
        {
            get;
            set;
        }
        /// <summary>
        ///  ID referencing the transaction in the Vendor's system
        /// </summary>
        [XmlElement(Order=24)]
        public AssignedIdentifier VendorDocumentId
        {
            get;
            set;
        }
        /// <summary>
        ///  Policy Summary
        /// </summary>
        [XmlElement(Order=25)]
        public PolicySummaryInfo_Type PolicySummaryInfo
        {
            get;
            set;
        }
        [XmlElement("CodeList", Order=5)]
        public List<CodeList_Type> CodeList
        {
            get
            {
                if (_codeList == null) {
                    _codeList = new List<CodeList_Type>();
                }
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
                if (_conversionRate == null) {
                    _conversionRate = new List<ConversionRate_Type>();
                }
                return _conversionRate;
            }
            set
            {
                _conversionRate = value;
            }
        }
        [XmlElement("ModInfo", Order=15)]
        public List<ModInfo_Type> ModInfo
        {
            get
            {
                if (_modInfo == null) {
                    _modInfo = new List<ModInfo_Type>();
                }
                return _modInfo;
            }
            set
            {
                _modInfo = value;
            }
        }
        [XmlElement("Producer", Order=16)]
        public List<Producer_Type> Producer
        {
            get
            {
                if (_producer == null) {
                    _producer = new List<Producer_Type>();
                }
                return _producer;
            }
            set
            {
                _producer = value;
            }
        }
        [XmlElement("InsuredOrPrincipal", Order=18)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if (_insuredOrPrincipal == null) {
                    _insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
                }
                return _insuredOrPrincipal;
            }
            set
            {
                _insuredOrPrincipal = value;
            }
        }
        [XmlElement("Location", Order=20)]
        public List<Location_Type> Location
        {
            get
            {
                if (_location == null) {
                    _location = new List<Location_Type>();
                }
                return _location;
            }
            set
            {
                _location = value;
            }
        }
        [XmlElement("CompanyState", Order=21)]
        public List<CompanyState_Type> CompanyState
        {
            get
            {
                if (_companyState == null) {
                    _companyState = new List<CompanyState_Type>();
                }
                return _companyState;
            }
            set
            {
                _companyState = value;
            }
        }
        #endregion
    
    }
}
