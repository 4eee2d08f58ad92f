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

    ///A reply to a replacement policy request.<br/><b>Validation Rules</b>
    ///<br/> 
    ///<br/>None. 

    [XmlRootAttribute("CommlAutoPolicyReplaceAddRs", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    public class CommlAutoPolicyReplaceAddRs_Type
    {
        
    #region Fields
        ///<remarks/>
        private string _rqUID;
        
        ///<remarks/>
        private ItemIdInfo_Type _itemIdInfo;
        
        ///<remarks/>
        private DateTime _transactionResponseDt;
        
        ///<remarks/>
        private DateTime _transactionEffectiveDt;
        
        ///<remarks/>
        private OpenEnum _curCd;
        
        ///<remarks/>
        private bool _shouldSerializeSaveIndicationCd;
        
        ///<remarks/>
        private bool _shouldSerializeFormsRequestedCd;
        
        ///<remarks/>
        private bool _shouldSerializeRiskAppetiteCd;
        
        ///<remarks/>
        private bool _shouldSerializeACORDStandardVersionCd;
        
        ///<remarks/>
        private MsgStatus_Type _msgStatus;
        
        ///<remarks/>
        private List<CodeList_Type> _codeList;
        
        ///<remarks/>
        private List<ConversionRate_Type> _conversionRate;
        
        ///<remarks/>
        private AssignedIdentifier _rentaDexEditVersionApplied;
        
        ///<remarks/>
        private ACORDStandardVersion _aCORDStandardVersionCd;
        
        ///<remarks/>
        private bool _appetiteRequestInd;
        
        ///<remarks/>
        private AppetiteType _riskAppetiteCd;
        
        ///<remarks/>
        private FormsRequested _formsRequestedCd;
        
        ///<remarks/>
        private URLType _responseURL;
        
        ///<remarks/>
        private SaveStatus _saveIndicationCd;
        
        private static XmlSerializer _serializerXml;
    #endregion
        
    #region Public Properties
    /// <summary>
    /// 
    ///							An identifier assigned by the sender to this request. It should be unique among the 
    ///							many requests that the sender might have on any given day. Also, because this is 
    ///							a response, it should match the RqUID of the corresponding request. This is true 
    ///							even in case of "set" messages which may not have a visible ID at their level 
    ///							in the inner xml for them, but the container RqUID should still match.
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
    ///							AdditionalInsuredAddRs differ from another one that carries the same content.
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
    public DateTime TransactionResponseDt 
    {
        get
        {
            return this._transactionResponseDt;
        }
        set
        {
            this._transactionResponseDt = value;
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
    [XmlElement(Order=8)]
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
    /// AppetiteRequestInd OptionalbooleanOptionalTrue = Request appetite for this NEW BUSINESS only
    ///						<br/>False = Do NOT request this appetite
    ///						<br/>
    ///						<br/>Request
    ///						from receiving system/carrier their risk appetite data for this new business
    ///						only and do not retain that appetite information beyond the current Additional
    ///						Interest transaction.
    ///					</summary>
    [XmlElement(Order=10)]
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
    /// 
    ///						Specific IDs or anonymous features of risk
    ///						using a code from a particular list.
    ///					</summary>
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
    /// 
    ///						The target of a URL to which the service
    ///						provider should send their response. This should be capable of receiving any
    ///						acord response.
    ///					</summary>
    [XmlElement(Order=13)]
    public URLType ResponseURL 
    {
        get
        {
            return this._responseURL;
        }
        set
        {
            this._responseURL = value;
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
    
    /// <summary>
    /// 
    ///						Records information about the status of the overall transaction. This corresponds
    ///						to common transport headers or protocol errors and may not have anything to
    ///						do with the domain area of the transation, the status of the connection itself.
    ///					</summary>
    [XmlElement(Order=7)]
    public MsgStatus_Type MsgStatus 
    {
        get
        {
            return this._msgStatus;
        }
        set
        {
            this._msgStatus = value;
        }
    }
    #endregion
    
    #region Public Lists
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
    #endregion
    
    #region Private Properties
    
    private static XmlSerializer SerializerXml
    {
        get
        {
            if ((_serializerXml == null))
            {
                _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(CommlAutoPolicyReplaceAddRs_Type));
            }
            return _serializerXml;
        }
    }
    #endregion
        
    #region Public Methods

    public virtual bool ShouldSerializeACORDStandardVersionCd()
    {
        if (_shouldSerializeACORDStandardVersionCd)
        {
            return true;
        }
        return (ACORDStandardVersionCd != 0);
    }
    
    public virtual bool ShouldSerializeRiskAppetiteCd()
    {
        if (_shouldSerializeRiskAppetiteCd)
        {
            return true;
        }
        return (RiskAppetiteCd != 0);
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
    /// Serializes current CommlAutoPolicyReplaceAddRs_Type object into an XML document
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
    /// Deserializes workflow markup into an CommlAutoPolicyReplaceAddRs_Type object
    ///            </summary>
    ///<param name="exception">output parameter</param>
    ///<param name="input">string workflow markup to deserialize</param>
    ///<param name="obj">Output CommlAutoPolicyReplaceAddRs_Type object</param>
	public static bool Deserialize(string input, out CommlAutoPolicyReplaceAddRs_Type obj, out System.Exception exception)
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
    
    public static bool Deserialize(string input, out CommlAutoPolicyReplaceAddRs_Type obj)
    {
        System.Exception exception = null;
        return Deserialize(input, out obj, out exception);
    }
    
    public static CommlAutoPolicyReplaceAddRs_Type Deserialize(string input)
    {
        System.IO.StringReader stringReader = null;
        try
        {
            stringReader = new System.IO.StringReader(input);
			return ((CommlAutoPolicyReplaceAddRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
        }
        finally
        {
			if ((stringReader != null))
			{
				stringReader.Dispose();
			}
		}
    }
    
    public static CommlAutoPolicyReplaceAddRs_Type Deserialize(System.IO.Stream s)
    {
        return ((CommlAutoPolicyReplaceAddRs_Type)(SerializerXml.Deserialize(s)));
    }
    
    /// <summary>
    /// Serializes current CommlAutoPolicyReplaceAddRs_Type object into file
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
    /// Deserializes xml markup from file into an CommlAutoPolicyReplaceAddRs_Type object
    ///            </summary>
    ///<param name="exception">output parameter</param>
    ///<param name="fileName">string xml file to load and deserialize</param>
    ///<param name="obj">Output CommlAutoPolicyReplaceAddRs_Type object</param>
	public static bool LoadFromFile(string fileName, out CommlAutoPolicyReplaceAddRs_Type obj, out System.Exception exception)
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
    
    public static bool LoadFromFile(string fileName, out CommlAutoPolicyReplaceAddRs_Type obj)
    {
        System.Exception exception = null;
        return LoadFromFile(fileName, out obj, out exception);
    }
    
    public static CommlAutoPolicyReplaceAddRs_Type LoadFromFile(string fileName)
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
        
    public CommlAutoPolicyReplaceAddRs_Type()
    {
    }
    #endregion
    }
}
