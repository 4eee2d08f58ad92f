using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.IO;


namespace AcordXML_v0127
{
    /// <summary>
    /// The Composite Policy Full Image Reinstate Request.
    /// The CommercialPackage Full Image Reinstate transaction is used to restore coverage that had been canceled on an underlying policy. The reissue of coverage could be the effect of the remove cancellation.
    /// 
    /// </summary>
    [XmlRootAttribute("CommlPkgPolicyFullImageReinstateRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    public class CommlPkgPolicyFullImageReinstateRq_Type
    {
        
        /// <summary>
        /// Uniquely identifies this request.
        /// 
        /// </summary>
        [XmlElement(Order=0, DataType="token")]
        public string RqUID
        {
            get;
            set;
        }

        /// <summary>
        /// External System Identifier (i.e. roll-over system or front-end processor).
        /// 
        /// </summary>
        [XmlElement(Order=1)]
        public ItemIdInfo_Type ItemIdInfo
        {
            get;
            set;
        }

        /// <summary>
        /// Date and time the request (e.g. new business, application or quote) was created.
        /// 
        /// </summary>
        [XmlElement(Order=2)]
        public DateTime TransactionRequestDt
        {
            get;
            set;
        }

        /// <summary>
        /// Date on which the transaction takes effect.
        /// 
        /// </summary>
        [XmlElement(Order=3)]
        public DateTime TransactionEffectiveDt
        {
            get;
            set;
        }

        /// <summary>
        /// Currency code.
        /// 
        /// </summary>
        [XmlElement(Order=4)]
        public OpenEnum CurCd
        {
            get;
            set;
        }

        private List<CodeList_Type> _codeList;

        /// <summary>
        /// Code list found useful to future replies
        /// </summary>
        [XmlElement("CodeList", Order=5)]
        public List<CodeList_Type> CodeList
        {
            get
            {
                if (_codeList == null)
                    _codeList = new List<CodeList_Type>();
		
                return this._codeList;
            }
            set
            {
                _codeList = value;
            }
        }
        
        private List<ConversionRate_Type> _conversionRate;

        /// <summary>
        /// This aggregate holds information about a conversion rate provided by one of the required parties in some monetary exchange
        /// </summary>
        [XmlElement("ConversionRate", Order=6)]
        public List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if (_conversionRate == null)
                    _conversionRate = new List<ConversionRate_Type>();
		
                return this._conversionRate;
            }
            set
            {
                _conversionRate = value;
            }
        }

        /// <summary>
        /// Alternate application version applied (i.e. ACORD XML version; identified in TCE#89 - Business Process Transaction Response Status - as standards.xsd, for example).
        /// 
        /// </summary>
        [XmlElement(Order=7)]
        public AssignedIdentifier RENTADEXEditVersionApplied
        {
            get;
            set;
        }

        private bool _shouldSerializeBroadLOBCd;

        /// <summary>
        /// The highest level broad line classification used to categorize like commercial coverage.
        /// 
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

        private bool _shouldSerializeACORDStandardVersionCd;

        /// <summary>
        /// ACORD standards version to the level of the file provided.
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
        /// Submission requires follow up with customer or insurer.
        /// 
        /// </summary>
        [XmlElement(Order=10)]
        public Boolean PendManualProcessingInd
        {
            get;
            set;
        }

        /// <summary>
        /// Submission requires Appetite Request.
        /// 
        /// </summary>
        [XmlElement(Order=11)]
        public Boolean AppetiteRequestInd
        {
            get;
            set;
        }

        private bool _shouldSerializeFormsRequestedCd;

        /// <summary>
        /// Forms Requested - Indicates Brief for menu oriented (original) forms generation, or Detail for form template based forms generation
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

        private bool _shouldSerializeSaveIndicationCd;

        /// <summary>
        /// Report the type of save that is occurring and its reason.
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
        /// Reinstate Information associated with a cancelled policy.
        /// 
        /// </summary>
        [XmlElement(Order=14)]
        public ReinstateInfo_Type ReinstateInfo
        {
            get;
            set;
        }

        private List<Producer_Type> _producer;

        /// <summary>
        /// Representative or authorized agent for the insured or principal who furthers the completion of administrative tasks required by the client for recording and account purposes.
        /// 
        /// </summary>
        [XmlElement("Producer", Order=15)]
        public List<Producer_Type> Producer
        {
            get
            {
                if (_producer == null)
                    _producer = new List<Producer_Type>();
		
                return this._producer;
            }
            set
            {
                _producer = value;
            }
        }
        
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        /// <summary>
        /// Party who seeks insurance and is legally reliable for payment of premium.This aggregate identifies the insured or principal responsible for paying premium to an insurance company.
        /// 
        /// </summary>
        [XmlElement("InsuredOrPrincipal", Order=16)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if (_insuredOrPrincipal == null)
                    _insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
		
                return this._insuredOrPrincipal;
            }
            set
            {
                _insuredOrPrincipal = value;
            }
        }
        
        private List<MiscParty_Type> _miscParty;

        /// <summary>
        /// Party that does not fit into a specific party category. Party definition would be defined by the type of surrogate describing the party
        /// 
        /// </summary>
        [XmlElement("MiscParty", Order=17)]
        public List<MiscParty_Type> MiscParty
        {
            get
            {
                if (_miscParty == null)
                    _miscParty = new List<MiscParty_Type>();
		
                return this._miscParty;
            }
            set
            {
                _miscParty = value;
            }
        }

        /// <summary>
        /// Monetary and other contractual terms that and provide financial protection for a specified risk.
        /// 
        /// </summary>
        [XmlElement(Order=18)]
        public CommlPolicy_Type CommlPolicy
        {
            get;
            set;
        }

        private List<Location_Type> _location;

        /// <summary>
        /// Management and usage of the physical premises that have insurable interest.
        /// 
        /// </summary>
        [XmlElement("Location", Order=19)]
        public List<Location_Type> Location
        {
            get
            {
                if (_location == null)
                    _location = new List<Location_Type>();
		
                return this._location;
            }
            set
            {
                _location = value;
            }
        }
        
        private List<CommlSubLocation_Type> _commlSubLocation;

        /// <summary>
        /// Sub-location pertaining to a building or other structural divisions.
        /// 
        /// </summary>
        [XmlElement("CommlSubLocation", Order=20)]
        public List<CommlSubLocation_Type> CommlSubLocation
        {
            get
            {
                if (_commlSubLocation == null)
                    _commlSubLocation = new List<CommlSubLocation_Type>();
		
                return this._commlSubLocation;
            }
            set
            {
                _commlSubLocation = value;
            }
        }

        /// <summary>
        /// Property information including type and amount of coverage.
        /// 
        /// </summary>
        [XmlElement(Order=21)]
        public CommlPropertyLineBusiness_Type CommlPropertyLineBusiness
        {
            get;
            set;
        }

        private List<GeneralLiabilityLineBusiness_Type> _generalLiabilityLineBusiness;

        /// <summary>
        /// Provides information pertinent to the liability that has been incurred by an organization or individual to pay damages arising out of the organization or individual being held legally responsible due to an accident or mishap involving a third party.
        /// 
        /// </summary>
        [XmlElement("GeneralLiabilityLineBusiness", Order=22)]
        public List<GeneralLiabilityLineBusiness_Type> GeneralLiabilityLineBusiness
        {
            get
            {
                if (_generalLiabilityLineBusiness == null)
                    _generalLiabilityLineBusiness = new List<GeneralLiabilityLineBusiness_Type>();
		
                return this._generalLiabilityLineBusiness;
            }
            set
            {
                _generalLiabilityLineBusiness = value;
            }
        }
        
        private List<CommlAutoLineBusiness_Type> _commlAutoLineBusiness;

        /// <summary>
        /// Insurance for damage to persons or property arising out of the use of an automobile, truck, trailer or other wheeled vehicle.
        /// 
        /// </summary>
        [XmlElement("CommlAutoLineBusiness", Order=23)]
        public List<CommlAutoLineBusiness_Type> CommlAutoLineBusiness
        {
            get
            {
                if (_commlAutoLineBusiness == null)
                    _commlAutoLineBusiness = new List<CommlAutoLineBusiness_Type>();
		
                return this._commlAutoLineBusiness;
            }
            set
            {
                _commlAutoLineBusiness = value;
            }
        }

        /// <summary>
        /// Crime/Fidelity Line of Business to provide specific coverage information for crime. Crime coverage typically insures losses resulting from unlawful taking or conversion, but does not insure property damage (such as damage to the building).
        /// </summary>
        [XmlElement(Order=24)]
        public CrimeLineBusiness_Type CrimeLineBusiness
        {
            get;
            set;
        }

        /// <summary>
        /// Boiler and Machinery Line of Business to provide specific coverage information for Boiler and Machinery. Boiler and Machinery includes coverage for physical damage to covered equipment, related property and related suspension of operations due to a covered loss.
        /// </summary>
        [XmlElement(Order=25)]
        public BoilerMachineryLineBusiness_Type BoilerMachineryLineBusiness
        {
            get;
            set;
        }

        /// <summary>
        /// Line of Business to provide specific coverage information for EDP.
        /// </summary>
        [XmlElement(Order=26)]
        public EDPLineBusiness_Type EDPLineBusiness
        {
            get;
            set;
        }

        /// <summary>
        /// Provides additional excess insurance limits in layers above primary Commercial General Liability, Business Auto and Employers Liability insurance coverage, mainly to layer the third-party bodily injury, property damage and personal & advertising injury liability limits of those underlying coverages.
        /// </summary>
        [XmlElement(Order=27)]
        public CommlUmbrellaLineBusiness_Type CommlUmbrellaLineBusiness
        {
            get;
            set;
        }

        /// <summary>
        /// Property classification and specific risk information used for underwriting, rating, and reporting such as UND.
        /// 
        /// </summary>
        private List<CommlInlandMarineLineBusiness_Type> _commlInlandMarineLineBusiness;

        [XmlElement("CommlInlandMarineLineBusiness", Order=28)]
        public List<CommlInlandMarineLineBusiness_Type> CommlInlandMarineLineBusiness
        {
            get
            {
                if (_commlInlandMarineLineBusiness == null)
                    _commlInlandMarineLineBusiness = new List<CommlInlandMarineLineBusiness_Type>();
		
                return this._commlInlandMarineLineBusiness;
            }
            set
            {
                _commlInlandMarineLineBusiness = value;
            }
        }
        
        private List<EPLILineBusiness_Type> _ePLILineBusiness;

        /// <summary>
        /// Protects the employer against damages arising from employment decisions including, but not limited to, wrongful termination, discrimination, defamation of character, sexual harassment and any other damages suffered by an employee as a result of the employment act or decision.
        /// 
        /// </summary>
        [XmlElement("EPLILineBusiness", Order=29)]
        public List<EPLILineBusiness_Type> EPLILineBusiness
        {
            get
            {
                if (_ePLILineBusiness == null)
                    _ePLILineBusiness = new List<EPLILineBusiness_Type>();
		
                return this._ePLILineBusiness;
            }
            set
            {
                _ePLILineBusiness = value;
            }
        }
        
        private List<ErrorsAndOmissionsLineBusiness_Type> _errorsAndOmissionsLineBusiness;

        /// <summary>
        /// Protects a professional against damages arising from a negligence or omission in performing the professional service.
        /// 
        /// </summary>
        [XmlElement("ErrorsAndOmissionsLineBusiness", Order=30)]
        public List<ErrorsAndOmissionsLineBusiness_Type> ErrorsAndOmissionsLineBusiness
        {
            get
            {
                if (_errorsAndOmissionsLineBusiness == null)
                    _errorsAndOmissionsLineBusiness = new List<ErrorsAndOmissionsLineBusiness_Type>();
		
                return this._errorsAndOmissionsLineBusiness;
            }
            set
            {
                _errorsAndOmissionsLineBusiness = value;
            }
        }
        
        private List<RemarkText> _remarkText;

        /// <summary>
        /// Textual remarks or notes.
        /// </summary>
        [XmlElement("RemarkText", Order=31)]
        public List<RemarkText> RemarkText
        {
            get
            {
                if (_remarkText == null)
                    _remarkText = new List<RemarkText>();
		
                return this._remarkText;
            }
            set
            {
                _remarkText = value;
            }
        }
        
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        /// <summary>
        /// List of planned non-XML file attachments to follow in the same EDI or zip file. These would not typically be part of the final interchange through an XML based transaction system, but may be used for imaging documents, and more usefully, for follow-up 3270-based applications.
        /// </summary>
        [XmlElement("FileAttachmentInfo", Order=32)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if (_fileAttachmentInfo == null)
                    _fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
		
                return this._fileAttachmentInfo;
            }
            set
            {
                _fileAttachmentInfo = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if (CommlPkgPolicyFullImageReinstateRq_Type._serializerXml == null)
                    CommlPkgPolicyFullImageReinstateRq_Type._serializerXml = (new System.Xml.Serialization.XmlSerializerFactory()).CreateSerializer(typeof(CommlPkgPolicyFullImageReinstateRq_Type));
		
                return CommlPkgPolicyFullImageReinstateRq_Type._serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeBroadLOBCd()
        {
	  if (this._shouldSerializeBroadLOBCd)
		return true;

	  return this.BroadLOBCd != default;
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
	  if (this._shouldSerializeACORDStandardVersionCd)
		return true;

	  return this.ACORDStandardVersionCd != default;
        }

        public virtual bool ShouldSerializeFormsRequestedCd()
        {
	  if (this._shouldSerializeFormsRequestedCd)
		return true;

	  return this.FormsRequestedCd != default;
        }

        public virtual bool ShouldSerializeSaveIndicationCd()
        {
	  if (this._shouldSerializeSaveIndicationCd)
		return true;

	  return this.SaveIndicationCd != default;
        }

        /// <summary>
        /// Serializes current CommlPkgPolicyFullImageReinstateRq_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
	
        public virtual string Serialize()
        {
	  System.IO.StreamReader  streamReader = null;
	  System.IO.MemoryStream    memoryStream = null;

	  try {
		memoryStream = new System.IO.MemoryStream();
		var xmlWriterSettings = new System.Xml.XmlWriterSettings();
		var xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
        
		// NOTE: XmlSerializer.Serialize may cause a memory leak (Scenario: with dynamic assemblies).
		// Serializer for a type is cached in memory by the runtime and there is no way to release it!
		// https://learn.microsoft.com/en-sg/dotnet/api/system.xml.serialization.xmlserializer.serialize
		// This workaround is using the static SerializerXml propery to generate
		// a cached and thus reusable serializer for each type.

		SerializerXml.Serialize(xmlWriter, this);
		memoryStream.Seek(0, System.IO.SeekOrigin.Begin);

		streamReader = new System.IO.StreamReader(memoryStream);

		return streamReader.ReadToEnd();

	  }
	  finally {
		if (streamReader != null)
		    streamReader.Dispose();
		if (memoryStream != null)
		    memoryStream.Dispose();
	  }
        }

        public static bool Deserialize(string input, out CommlPkgPolicyFullImageReinstateRq_Type obj, out System.Exception exception)
        {
	  exception = null;
	  obj = null;

	  try {
		obj = Deserialize(input);
		return true;
	  }
	  catch (System.Exception ex) {
		exception = ex;
		return false;
	  }
        }

        public static bool Deserialize(string input, out CommlPkgPolicyFullImageReinstateRq_Type obj)
        {
	  System.Exception exception = null;
	  return Deserialize(input, out obj, out exception);
        }

        public static CommlPkgPolicyFullImageReinstateRq_Type Deserialize(string input)
        {
	  System.IO.StringReader  stringReader = null;
	  try {
		stringReader = new System.IO.StringReader(input);
            
		return ((CommlPkgPolicyFullImageReinstateRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
	  }
	  finally {
		if (stringReader != null)
		    stringReader.Dispose();
	  }
        }

        /// <summary>
        /// Deserializes workflow markup into an CommlPkgPolicyFullImageReinstateRq_Type object
        /// </summary>
        /// <param name="s">stream of workflow markup to deserialize</param>
        /// <returns>CommlPkgPolicyFullImageReinstateRq_Type object</returns>
        public static CommlPkgPolicyFullImageReinstateRq_Type Deserialize(System.IO.Stream s)
        {
	  return ((CommlPkgPolicyFullImageReinstateRq_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current CommlPkgPolicyFullImageReinstateRq_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise false</returns>
	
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
		if (streamWriter != null)
		    streamWriter.Dispose();
	  }
        }

        /// <summary>
        /// Deserializes xml markup from file into an CommlPkgPolicyFullImageReinstateRq_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output CommlPkgPolicyFullImageReinstateRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out CommlPkgPolicyFullImageReinstateRq_Type obj, out System.Exception exception)
        {
	  exception = null;
	  obj = null;
	  try {
		obj = LoadFromFile(fileName);
		return true;
	  }
	  catch (System.Exception ex) {
		exception = ex;
		return false;
	  }
        }

        public static bool LoadFromFile(string fileName, out CommlPkgPolicyFullImageReinstateRq_Type obj)
        {
	  System.Exception exception = null;
	  return LoadFromFile(fileName, out obj, out exception);
        }

        public static CommlPkgPolicyFullImageReinstateRq_Type LoadFromFile(string fileName)
        {
	  System.IO.FileStream file = null;
	  System.IO.StreamReader sr = null;
	  try {
		file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
		sr = new System.IO.StreamReader(file);
		string xmlString = sr.ReadToEnd();
		sr.Close();
		file.Close();

		return Deserialize(xmlString);
	  }
	  finally {
		if (file != null)
		    file.Dispose();
		if (sr != null)
		    sr.Dispose();
	  }
        }
    }
}
