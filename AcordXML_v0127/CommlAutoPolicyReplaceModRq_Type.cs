namespace AcordXML_v0127
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;

    ///This message REPLACES the existing Auto policy defined in the request. This means that
    ///						all of the applicable data of the request will replace all of the applicable
    ///						data of the existing policy in the system. If an element is not sent in the
    ///						request, then the element is assumed to not apply for this request and any
    ///						former value of the element will not be changed or replaced.<br/><b>Validation Rules</b>
    ///					<br/> 
    ///					<br/>IF CommlPolicy.QuoteInfo.QuoteInfoStatus.StateProvCd IS
    ///					IN (Issued, Processed, Issued Manually, Inventory, Processed)
    ///					<br/>THEN PaymentInfo
    ///					REQUIRED

    [XmlRootAttribute("CommlAutoPolicyReplaceModRq", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    public class CommlAutoPolicyReplaceModRq_Type
    {
        
    #region Fields
        ///<remarks/>
        private string _rqUID;
        
        ///<remarks/>
        private ItemIdInfo_Type _itemIdInfo;
        
        ///<remarks/>
        private DateTime _transactionRequestDt;
        
        ///<remarks/>
        private DateTime _transactionEffectiveDt;
        
        ///<remarks/>
        private OpenEnum _curCd;
        
        ///<remarks/>
        private bool _shouldSerializeSaveIndicationCd;
        
        ///<remarks/>
        private bool _shouldSerializeFormsRequestedCd;
        
        ///<remarks/>
        private bool _shouldSerializeACORDStandardVersionCd;
        
        ///<remarks/>
        private bool _shouldSerializeBroadLOBCd;
        
        ///<remarks/>
        private List<CodeList_Type> _codeList;
        
        ///<remarks/>
        private List<ConversionRate_Type> _conversionRate;
        
        ///<remarks/>
        private AssignedIdentifier _rentaDexEditVersionApplied;
        
        ///<remarks/>
        private BroadLineBusiness _broadLOBCd;
        
        ///<remarks/>
        private ACORDStandardVersion _aCORDStandardVersionCd;
        
        ///<remarks/>
        private bool _pendManualProcessingInd;
        
        ///<remarks/>
        private bool _appetiteRequestInd;
        
        ///<remarks/>
        private FormsRequested _formsRequestedCd;
        
        ///<remarks/>
        private SaveStatus _saveIndicationCd;
        
        ///<remarks/>
        private List<ChangeStatus_Type> _changeStatus;
        
        ///<remarks/>
        private List<ReplacementInfo_Type> _replacementInfo;
        
        ///<remarks/>
        private List<Producer_Type> _producer;
        
        ///<remarks/>
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        ///<remarks/>
        private CommlPolicy_Type _commlPolicy;
        
        ///<remarks/>
        private List<Location_Type> _location;
        
        ///<remarks/>
        private CommlAutoLineBusiness_Type _commlAutoLineBusiness;
        
        ///<remarks/>
        private List<RemarkText> _remarkText;
        
        ///<remarks/>
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        private static XmlSerializer _serializerXml;
    #endregion
        
    #region Public Properties
    /// <summary>
    /// 
    ///							An identifier assigned by the sender of this request. It should be unique among the 
    ///							many requests that the sender might have on any given day.
    ///						</summary>
    [XmlElement(DataType="token", Order=0)]
    public string RqUID 
    {
        get
        {
            return this._rqUID;
        }
        set
        {
            this._rqUID = value;
        }
    }
    
    /// <summary>
    /// 
    ///							A container for properties of the definition of a message that define it as distinct 
    ///							from a message with the same content but describing a different instance of the real 
    ///							world entity. E.g., the (ItemIdInfo.AgencyId, RqUID) combination is what makes this 
    ///							CommlAutoPolicyReplaceModRq different from another one that carries the same content.
    ///						</summary>
    [XmlElement(Order=1)]
    public ItemIdInfo_Type ItemIdInfo 
    {
        get
        {
            return this._itemIdInfo;
        }
        set
        {
            this._itemIdInfo = value;
        }
    }
    
    /// <summary>
    /// 
    ///							The time that ACORD transaction occurred.
    ///						</summary>
    [XmlElement(Order=2)]
    public DateTime TransactionRequestDt 
    {
        get
        {
            return this._transactionRequestDt;
        }
        set
        {
            this._transactionRequestDt = value;
        }
    }
    
    /// <summary>
    /// 
    ///							Date as of which this ACORD transaction is effective.
    ///						</summary>
    [XmlElement(Order=3)]
    public DateTime TransactionEffectiveDt 
    {
        get
        {
            return this._transactionEffectiveDt;
        }
        set
        {
            this._transactionEffectiveDt = value;
        }
    }
    
    /// <summary>
    /// CurCd OptionalstringOptionalCurrencyCd (ACORDCurrencyCd Synonyms)
    ///						<br/>
    ///						<br/>Default value of this field is the currency code of <PayorInfo> or an
    ///						organization that bills those involved in the surety transaction. The individual
    ///						insurers in the transaction are payees and when the country of the payor or
    ///						organization that bills those involved in the surety or
    ///						insurance transaction is the same as the country of a particular payee, the
    ///						currency of that pair take on the default value. When the countries differ,
    ///						the currency should be provided at the level of the individual insurer.
    ///						<br/>
    ///						<br/>Some implementers may wish to define default currency
    ///						to be used within their message presentation software.
    ///						<br/>
    ///						<br/>Sender must be able to receive currency code in any message in which
    ///						the sender may encounter a monetary amount for their non-reference code fields
    ///						they choose to implement.<br/><br/>For example, the CIMMessage class provides a CurCd field to indicate the Currency
    ///						Code type of the monetary amount in it. This CurCd should override the currency
    ///						code provided at PayorInfo or other currency provided at the level just
    ///						outside the CIMMessage. Senders that will send requests with values from all supported
    ///						currency codes should also provide ConversionRate information.
    ///					</summary>
    [XmlElement(Order=4)]
    public OpenEnum CurCd 
    {
        get
        {
            return this._curCd;
        }
        set
        {
            this._curCd = value;
        }
    }
    
    /// <summary/>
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
    /// Indicates a conversion rate for a specific currency into
    ///						another currency.
    ///					</summary>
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
    /// Container for specifying the specific version of RENTADEXEdit to be used for the validation of messages.
    ///						See the ACORD technical involvement for how this is specified.
    ///						<br/>
    ///						<br/>Receivers of ACORD XML messages will perfrom at the minimum the following
    ///						check to determine if they are able to process the ACORD XML message. The receiver
    ///						will check the value of Recipient.RecipientInfo.AcceptedEditVersion, which
    ///						is provided to the receiver within in an ACORD transaction carrier message,
    ///						against the value of the RENTADEXEditVersionApplied. The mechanism for doing the
    ///						check of the versions is to split the version into the constituent major, minor,
    ///						supplement, and build numbers. Then the acceptable values can be compared by looking at the
    ///						constituent values from left to right. The first constituent of RENTADEXEditVersionApplied
    ///						(the major number) that is higher than that of AcceptedEditVersion will pass
    ///						the edit. If the major numbers are the same then the minor numbers will be
    ///						compared in the same way, then the supplement and finally the build number
    ///						as the last resort for passing a version check.
    ///					</summary>
    [XmlElement(Order=7)]
    public AssignedIdentifier RENTADEXEditVersionApplied 
    {
        get
        {
            return this._rentaDexEditVersionApplied;
        }
        set
        {
            this._rentaDexEditVersionApplied = value;
        }
    }
    
    /// <summary>
    /// 
    ///						Broad Line Of Business is used to specify the insurance policy transaction related to either
    ///						Lines Of business or Lines of Surety products. Broad Line Of Business is a
    ///						generic code list that contains values for common insurance lines where specific
    ///						values are not provided in Surety message sets. Further refinements of line
    ///						of business are done using services specific sub-types.
    ///						<br/>
    ///						<br/>The choinde of Contents of a ServiceRq instance is based on the products
    ///						that are being serviced and Broad Line Of Business is intended to force this
    ///						choice.
    ///						<br/>
    ///						<br/>
    ///						The following are unsupported ACORD codes where the nature of the ACORD enumeration
    ///						does not allow the codes to be suppressed or ignored:
    ///						<br/>
    ///						<br/>"Aircraft"
    ///						<br/>"Ambulance"
    ///						<br/>"BOC"
    ///						<br/>"Boiler and Machinery"
    ///						<br/>"Builders Risk"
    ///						<br/>"Commercial Catastrophe (Earthquake)"
    ///						<br/>"Commercial Catastrophe (Windstorm)"
    ///						<br/>"Commercial Fire and Allied Lines"
    ///						<br/>"Commercial General Liability"
    ///						<br/>"Credit"
    ///						<br/>"Crop Hail"
    ///						<br/>"Directors' and Officers"
    ///						<br/>"Excess"
    ///						<br/>"Farmowners-Ranchowners"
    ///						<br/>"Fidlelity"
    ///						<br/>"Flood"
    ///						<br/>"Garage"
    ///						<br/>"Health Care"
    ///						<br/>"Homeowners"
    ///						<br/>"Inland Marine"
    ///						<br/>"Los Income"
    ///						<br/>"Mobilehome"
    ///						<br/>"Motorcycle"
    ///						<br/>"Ocean Marine"
    ///						<br/>"Other"
    ///						<br/>"Personal Catastrophe (Earthquake)"
    ///						<br/>"Personal Catastrophe (Windstorm)"
    ///						<br/>"Personal Fire and Allied Lines"
    ///						<br/>"Personal General Liability"
    ///						<br/>"Personal Inland Marine"
    ///						<br/>"Personal Umbrella"
    ///						<br/>"Professional Liability - Errors and Omissions"
    ///						<br/>"Surety"
    ///						<br/>"Title"
    ///						<br/>"Warranty"
    ///						<br/>"Watercraft"
    ///						<br/>"Workers' Compensation and Employers' Liability"
    ///						<br/>
    ///						<h3>ACORD Code List Maintenance Policy</h3>
    ///						<br/>
    ///						<br/>This list should not be added to directly as it is a compilation of the
    ///						broad lines of business codes from the various business areas (ISO LOB List).
    ///						If a new code is required, it will have to be added to the general ACORD List.
    ///						<br/>
    ///						<br/>This code list is not extensible as the versions are in sync with the
    ///						ACORD lists from other services bodies.
    ///					</summary>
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
    
    /// <summary>
    /// ACORDStandardVersionCd Optional200812CodeList.xsd (ACORDStandardVersionCode)
    ///						<br/>Enumeration
    ///						<br/>Extensible
    ///						<br/>
    ///						<br/>An indication of the ACORD standards version to which the XML
    ///						schemas conform.
    ///					</summary>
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
    
    /// <summary>
    /// 
    ///						An indication that no further processing is to be done on a risk until the
    ///						applicant's representative has acted on a pending process. Examples include a
    ///						risk being picked up by a data warehouse and modeling engine rather than having
    ///						a person fill in any additional information, a risk that is being altered
    ///						by the system directly due to payment or other similar event or a risk that
    ///						has expired.
    ///						<br/>
    ///						<br/>This indication will be used to ensure there is no human interaction
    ///						while the pending state remains active. When pending is false, normal processing
    ///						will resume.
    ///					</summary>
    [XmlElement(Order=10)]
    public bool PendManualProcessingInd 
    {
        get
        {
            return this._pendManualProcessingInd;
        }
        set
        {
            this._pendManualProcessingInd = value;
        }
    }
    
    /// <summary>
    /// AppetiteRequestInd OptionalbooleanOptionalTrue = Request appetite for this NEW BUSINESS only
    ///						<br/>False = Do NOT request this appetite
    ///						<br/>
    ///						<br/>Request
    ///						from receiving system/carrier their risk appetite data for this new business
    ///						only and do not retain that appetite information beyond the current Additional
    ///						Interest transaction.
    ///					</summary>
    [XmlElement(Order=11)]
    public bool AppetiteRequestInd 
    {
        get
        {
            return this._appetiteRequestInd;
        }
        set
        {
            this._appetiteRequestInd = value;
        }
    }
    
    /// <summary>
    /// FormsRequestedCd OptionalblockOptional200812CodeList.xsd:formsRequestedCode
    ///						<br/>Extensible
    ///						<br/>Optional<br/><br/>Indicates types of forms to be printed.
    ///						<br/>
    ///						<br/>A = All
    ///						<br/>N = None
    ///						<br/>O = Only - May be used to indicates
    ///						a subset of Applicable + a limited set of internal-use-only forms
    ///						<br/>Null = null<br/><br/><br/>Validation:<br/>    Regex: A|N|O|Null
    ///					</summary>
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
    
    /// <summary>
    /// SaveIndicationCd OptionalsingleOptional200812CodeList.xsd:saveIndication
    ///						<br/>Enumeration
    ///						<br/>Extensible
    ///						<br/>Null values not supported
    ///						<br/>Default = 1
    ///						<br/>
    ///						<br/>Indication of
    ///						the status to be persisted by the service provider at the completion of the
    ///						processing of this transaction.
    ///						<br/>
    ///						<br/>For example, a policy may be
    ///						requested be kept in a "Quote Pending" state if during validation the provider
    ///						determines that more information is necessary before a quote price can be provided.
    ///					</summary>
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
    
    /// <summary>
    /// 
    ///						Status information associated with items in a response object to create a communication
    ///						status triplet with the Disposition element which qualifies the meaning behinds
    ///						the value of the Status element.
    ///					</summary>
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
    /// 
    ///						Replacements are used in the instance where an action preceded the current
    ///						business and a coverage is being commited with an acknowledgment that the business
    ///						being issued has been issued under some other circumstance for coverage with
    ///						a different company. In a replacement, existing insurance (the replaced insurance),
    ///						provided by the insurer and carrier, will be replaced by another insurance
    ///						(the replacement insurance) from another insurer and carrier.This may include
    ///						changing to a different Insurer (carrier).
    ///						<br/>In review/rating/quote/notify/quotereject transaction we will use <ReplacementInfo>to
    ///						collect list of existing policies to be replaced
    ///					</summary>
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
    
    /// <summary>Current: The role associated with a Producer
    ///						information object that has been selected as the producer for this transaction.</summary>
    ///					<summary>
    /// 
    ///						Producer information including person or company of record.
    ///					</summary>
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
    /// 
    ///						Representation of any person, organization, or company associated with an insurance
    ///						policy.
    ///					</summary>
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
    /// 
    ///						Commercial policy information customized for Personal Line insurance.
    ///					</summary>
    [XmlElement(Order=18)]
    public CommlPolicy_Type CommlPolicy 
    {
        get
        {
            return this._commlPolicy;
        }
        set
        {
            this._commlPolicy = value;
        }
    }
    
    /// <summary>
    /// 
    ///						A duplicate of DwellingLocation but is an aggregate type that is a container
    ///						rather than information object that provides information. Besides the type
    ///						and name change the other minor difference is the need to provide a list. Upload
    ///						these definitions into the repository with a different type name.
    ///						<br/>
    ///						<h3>Notes</h3>
    ///						<br/>
    ///						<br/>When multiple instances are supplied, they MUST not conflict. For example,
    ///						if one or more elements are provided for a specific element including a LocationId,
    ///						those MUST not conflict. They may be logically redundant in the sense that
    ///						they could be derived from each other or function designations not required.
    ///						For example, if both country and the iso country code are supplied but are
    ///						not consistent, then that would be a conflict. If these implied agreements
    ///						are not complied with, then the last value encountered shall be considered
    ///						correct for ALL issues related to the conflict.
    ///					</summary>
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
    /// 
    ///						The top level container for information specifically related to the properties
    ///						of, or underwriting of, an automobile line of business.
    ///					</summary>
    [XmlElement(Order=20)]
    public CommlAutoLineBusiness_Type CommlAutoLineBusiness 
    {
        get
        {
            return this._commlAutoLineBusiness;
        }
        set
        {
            this._commlAutoLineBusiness = value;
        }
    }
    
    /// <summary>
    /// 
    ///						Stated remarks, observations or other text information.
    ///					</summary>
    [XmlElement("RemarkText", Order=21)]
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
    /// Choice of FileAttachmentInfo or ExternalFileAttachmentInfo
    ///						<br/>
    ///						<br/>Used to provide attachment information for the ISO forms that will need
    ///						to go with this quote.
    ///						<br/>
    ///						<br/>This may be
    ///						provided by a form selection tool in the underlying system using either the
    ///						ACORD form number, ACORD location services or other coding schemes such as
    ///						form names, national bureaus code.
    ///					</summary>
    [XmlElement("FileAttachmentInfo", Order=22)]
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
    #endregion
    
    #region Private Properties
    
    private static XmlSerializer SerializerXml
    {
        get
        {
            if ((_serializerXml == null))
            {
                _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(CommlAutoPolicyReplaceModRq_Type));
            }
            return _serializerXml;
        }
    }
    #endregion
        
    #region Public Methods

    public virtual bool ShouldSerializeBroadLOBCd()
    {
        if (_shouldSerializeBroadLOBCd)
        {
            return true;
        }
        return (BroadLOBCd != 0);
    }
    
    public virtual bool ShouldSerializeACORDStandardVersionCd()
    {
        if (_shouldSerializeACORDStandardVersionCd)
        {
            return true;
        }
        return (ACORDStandardVersionCd != 0);
    }
    
    public virtual bool ShouldSerializeFormsRequestedCd()
    {
        if (_shouldSerializeFormsRequestedCd)
        {
            return true;
        }
        return (FormsRequestedCd != 0);
    }
    
    public virtual bool ShouldSerializeSaveIndicationCd()
    {
        if (_shouldSerializeSaveIndicationCd)
        {
            return true;
        }
        return (SaveIndicationCd != 0);
    }
    
    /// <summary>
    /// Serializes current CommlAutoPolicyReplaceModRq_Type object into an XML document
    ///            </summary>
    ///<returns>string XML value</returns> 
    public virtual string Serialize()
    {
        System.IO.StreamReader streamReader = null;
        System.IO.MemoryStream memoryStream = null;
        try
        {
            memoryStream = new System.IO.MemoryStream();
            System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
            System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
            SerializerXml.Serialize(writer, this);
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
    /// Deserializes workflow markup into an CommlAutoPolicyReplaceModRq_Type object
    ///            </summary>
    ///<param name="exception">output parameter</param>
    ///<param name="input">string workflow markup to deserialize</param>
    ///<param name="obj">Output CommlAutoPolicyReplaceModRq_Type object</param>
	public static bool Deserialize(string input, out CommlAutoPolicyReplaceModRq_Type obj, out System.Exception exception)
    {
        exception = null;
        obj = null;
        try
        {
            obj = Deserialize(input);
            return true;
        }
        catch (System.Exception ex) {
            exception = ex;
            return false;
        }
    }
    
    public static bool Deserialize(string input, out CommlAutoPolicyReplaceModRq_Type obj)
    {
        System.Exception exception = null;
        return Deserialize(input, out obj, out exception);
    }
    
    public static CommlAutoPolicyReplaceModRq_Type Deserialize(string input)
    {
        System.IO.StringReader stringReader = null;
        try
        {
            stringReader = new System.IO.StringReader(input);
			return ((CommlAutoPolicyReplaceModRq_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
        }
        finally
        {
			if ((stringReader != null))
			{
				stringReader.Dispose();
			}
		}
    }
    
    public static CommlAutoPolicyReplaceModRq_Type Deserialize(System.IO.Stream s)
    {
        return ((CommlAutoPolicyReplaceModRq_Type)(SerializerXml.Deserialize(s)));
    }
    
    /// <summary>
    /// Serializes current CommlAutoPolicyReplaceModRq_Type object into file
    ///            </summary>
    ///<param name="exception">output parameter</param>
    ///<param name="fileName">name of the file to save to</param>
    public virtual bool SaveToFile(string fileName, out System.Exception exception)
    {
        exception = null;
        try
        {
            SaveToFile(fileName);
            return true;
        }
        catch (System.Exception ex) {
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
    /// Deserializes xml markup from file into an CommlAutoPolicyReplaceModRq_Type object
    ///            </summary>
    ///<param name="exception">output parameter</param>
    ///<param name="fileName">string xml file to load and deserialize</param>
    ///<param name="obj">Output CommlAutoPolicyReplaceModRq_Type object</param>
	public static bool LoadFromFile(string fileName, out CommlAutoPolicyReplaceModRq_Type obj, out System.Exception exception)
    {
        exception = null;
        obj = null;
        try
        {
            obj = LoadFromFile(fileName);
            return true;
        }
        catch (System.Exception ex) {
            exception = ex;
            return false;
        }
    }
    
    public static bool LoadFromFile(string fileName, out CommlAutoPolicyReplaceModRq_Type obj)
    {
        System.Exception exception = null;
        return LoadFromFile(fileName, out obj, out exception);
    }
    
    public static CommlAutoPolicyReplaceModRq_Type LoadFromFile(string fileName)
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
    #endregion
    
    #region constructors
        
    public CommlAutoPolicyReplaceModRq_Type()
    {
    }
    #endregion
    }
}
