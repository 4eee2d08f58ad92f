using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
  public class HangarLiabilityPolicyUpdateRenewRq : XmlCommonBase
  {
      public HangarLiabilityPolicyUpdateRenewRq() 
      {
      _elementName = "HangarLiabilityPolicyUpdateRenewRq";
      Init();
      }
      public HangarLiabilityPolicyUpdateRenewRq(string elementName) 
      {
      _elementName = elementName;
      Init();
      }
      /// <summary>
      /// Init sets the starting state for both constructors and for Clone. Mandatory single
      /// elements are created up front, optional ones start null, and every repeating element gets
      /// an empty collection.
      /// </summary>
      protected override void Init()
      {
      Registration.iRegistrationIndicator = 0; 
      // RqUID starts as an empty string, not null, so reading it before it is set never returns
      // null.
      m_RqUID = "";
      m_ItemIdInfo = null;
      // TransactionRequestDt, CommlPolicy and HangarLiabilityLineBusiness are mandatory. They are
      // created here with their element names so a new request already holds them.
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      // CurCd starts null even though its attribute marks it mandatory. It stays unset until a
      // value is assigned through the property.
      m_CurCd = null;
      // Every collection is created with an element name, a lower bound and an upper bound of -1.
      // Only InsuredOrPrincipal uses a lower bound of 1.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1 ,false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1 ,false);
      m_RENTADEXEditVersionApplied = null;
      m_BroadLOBCd = null;
      m_ACORDStandardVersionCd = null;
      m_PendManualProcessingInd = null;
      m_AppetiteRequestInd = null;
      m_FormsRequestedCd = null;
      m_SaveIndicationCd = null;
      m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1 ,false);
      m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1 ,false);
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1 ,false);
      // This is the only repeating element with a lower bound of 1, so a request must carry at
      // least one InsuredOrPrincipal.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1 ,false);
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1 ,false);
      m_HangarLiabilityLineBusiness = new HangarLiabilityLineBusiness("HangarLiabilityLineBusiness");
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1 ,false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1 ,false);
      }
      public override object Clone()
      {
      // The copy is built through the element-name constructor, so it keeps this instance's
      // element name. Init runs first and gives it fresh, empty collections, which the loops below
      // fill.
      HangarLiabilityPolicyUpdateRenewRq o = new HangarLiabilityPolicyUpdateRenewRq (_elementName); 
      // RqUID is a string and .NET strings are immutable, so sharing the reference is enough.
      o.m_RqUID = this.m_RqUID;
      o.m_ItemIdInfo = null;
        if (this.m_ItemIdInfo != null)
        {
        o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
        }
      // TransactionRequestDt is reset to null before the check, so the copy is null wherever the
      // source is null rather than keeping the default Init created.
      o.m_TransactionRequestDt = null;
        if (this.m_TransactionRequestDt != null)
        {
        o.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
        }
      o.m_TransactionEffectiveDt = null;
        if (this.m_TransactionEffectiveDt != null)
        {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
        }
      // CurCd is cloned through its IOpenEnum interface, so the copy keeps the same concrete type
      // as the source.
      o.m_CurCd = null;
        if (this.m_CurCd != null)
        {
        o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
        }
        // The collections are read-only properties, so items are appended to the copy's own
        // collections instead of assigning a new collection.
        foreach(CodeList i in this.m_CodeList)
        {
        o.m_CodeList.Add((CodeList)i.Clone());
        }
        foreach(ConversionRate i in this.m_ConversionRate)
        {
        o.m_ConversionRate.Add((ConversionRate)i.Clone());
        }
      o.m_RENTADEXEditVersionApplied = null;
        if (this.m_RENTADEXEditVersionApplied != null)
        {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
        }
      o.m_BroadLOBCd = null;
        if (this.m_BroadLOBCd != null)
        {
        o.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
        }
      o.m_ACORDStandardVersionCd = null;
        if (this.m_ACORDStandardVersionCd != null)
        {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
        }
      o.m_PendManualProcessingInd = null;
        if (this.m_PendManualProcessingInd != null)
        {
        o.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
        }
      o.m_AppetiteRequestInd = null;
        if (this.m_AppetiteRequestInd != null)
        {
        o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
        }
      o.m_FormsRequestedCd = null;
        if (this.m_FormsRequestedCd != null)
        {
        o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
        }
      o.m_SaveIndicationCd = null;
        if (this.m_SaveIndicationCd != null)
        {
        o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
        }
        foreach(ChangeStatus i in this.m_ChangeStatus)
        {
        o.m_ChangeStatus.Add((ChangeStatus)i.Clone());
        }
        foreach(ModInfo i in this.m_ModInfo)
        {
        o.m_ModInfo.Add((ModInfo)i.Clone());
        }
        foreach(Producer i in this.m_Producer)
        {
        o.m_Producer.Add((Producer)i.Clone());
        }
        // The source already holds at least one InsuredOrPrincipal, the minimum its collection was
        // created with, so the copy meets the same minimum.
        foreach(InsuredOrPrincipal i in this.m_InsuredOrPrincipal)
        {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)i.Clone());
        }
      // CommlPolicy is nulled first like the optional elements, so the copy's value always comes
      // from the source and never from Init's default.
      o.m_CommlPolicy = null;
        if (this.m_CommlPolicy != null)
        {
        o.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
        }
        foreach(Location i in this.m_Location)
        {
        o.m_Location.Add((Location)i.Clone());
        }
      // HangarLiabilityLineBusiness follows the same null-then-clone rule as CommlPolicy.
      o.m_HangarLiabilityLineBusiness = null;
        if (this.m_HangarLiabilityLineBusiness != null)
        {
        o.m_HangarLiabilityLineBusiness = (HangarLiabilityLineBusiness)this.m_HangarLiabilityLineBusiness.Clone();
        }
        foreach(RemarkText i in this.m_RemarkText)
        {
        o.m_RemarkText.Add((RemarkText)i.Clone());
        }
        foreach(FileAttachmentInfo i in this.m_FileAttachmentInfo)
        {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)i.Clone());
        }
      return o;
      }
      /// <summary>
      /// An empty target namespace means these elements are written without a namespace.
      /// </summary>
      protected override string TargetNamespace
      {
      get
      {
      return "";

      }
      }
    /// <summary>
    /// Tracking ID to be returned in the Response.
    /// </summary>
    protected string m_RqUID;
    public string RqUID
    {
     get { return m_RqUID; }
     // Whitespace is collapsed before the restriction check, so the check and the stored value
     // both see the normalised text. For example, "  ab  12 " is stored as "ab 12".
     set 
      {
      value = WhitespaceUtils.Collapse(value);
      // CheckElementRestriction runs before the field is assigned, so a value it rejects leaves
      // the previous RqUID in place.
      CheckElementRestriction(0, value);
      m_RqUID = value;
      }
    }
    /// <summary>
    /// Reference for this policy.
    /// </summary>
    protected ItemIdInfo m_ItemIdInfo;
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Normal, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get 
      {
      return this.m_ItemIdInfo;
      }
      // Assigning null clears this optional element, and it is then left out of the message.
      set
      {
       if (value==null) 
        {
        this.m_ItemIdInfo = null;
        return;
        }
      this.m_ItemIdInfo = value;

      }
    }
    /// <summary>
    /// Transaction common data for all products
    ///<br />
    ///<br />Refer to &lt;a href="TransactionRequestDt.html"&gt;&lt;b&gt;TransactionRequestDt&lt;/b&gt;&lt;/a&gt; component.  
    /// </summary>
    protected TransactionRequestDt m_TransactionRequestDt;
    [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Normal, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
      get 
      {
      return this.m_TransactionRequestDt;
      }
      // TransactionRequestDt is mandatory, so null is rejected here instead of being stored.
      set
      {
      Throw_IfPropertyIsNull(value, "TransactionRequestDt");
      this.m_TransactionRequestDt = value;

      }
    }
    /// <summary>
    /// Transaction effective date TransactionEffectiveDt is an optional
    /// field, and should be used when the requested transaction's effective
    /// date is different from the value of the &lt;tt&gt;PolicyPeriod.EffectiveDt&lt;/tt&gt;
    /// if specified.
    ///<br />
    ///<br />Actual format is YYYY-MM-DD
    ///<br />&lt;b&gt;Example:&lt;/b&gt;  2004-01-20 for Jan 20, 2004.
    ///<br />Refer to &lt;a href="TransactionEffectiveDt.html"&gt;&lt;b&gt;TransactionEffectiveDt&lt;/b&gt;&lt;/a&gt; component.  
    /// </summary>
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Normal, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get 
      {
      return this.m_TransactionEffectiveDt;
      }
      set
      {
       if (value==null) 
        {
        this.m_TransactionEffectiveDt = null;
        return;
        }
      this.m_TransactionEffectiveDt = value;

      }
    }
    /// <summary>
    /// The code indicating the currency of the Account.
    ///<br />If CurCd is not supplied then default assumption is
    /// Account's currency is for country specified in
    /// Agency\Communications\PhoneInfo\CountryCd.  If that is
    /// also not supplied then USD is assumed.
    ///<br />
    ///<br />Refer to &lt;a href="CurCd.html"&gt;&lt;b&gt;CurCd&lt;/b&gt;&lt;/a&gt; component.  
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// CurCd is declared by an interface, so the attribute names a ClassFactory method that creates
    /// the concrete object when the element is read.
    /// </summary>
    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get 
      {
      return this.m_CurCd;
      }
      // CurCd rejects null like the other mandatory elements. Once set, it cannot be cleared
      // through this property.
      set
      {
      Throw_IfPropertyIsNull(value, "CurCd");
       // The base object is renamed to CurCd so the value is written under that tag whatever
       // concrete IOpenEnum type was supplied.
       if (value != null) SetElementName(value.GetBase(), "CurCd");
      this.m_CurCd = value;

      }
    }
    /// <summary>
    /// This allows the definition of code values, description, and links
    /// to external code lists.   It is used any where a code value is used
    /// in an ACORD message, not one of the standard AAL messages.
    ///<br />
    ///<br />Refer to &lt;a href="CodeList.html"&gt;&lt;b&gt;CodeList&lt;/b&gt;&lt;/a&gt; component.  
    /// </summary>
    protected XmlObjectCollection<CodeList> m_CodeList;
    [ElementInfoSeqClsCol("CodeList", "", XmlElementType.Normal)]
    public XmlObjectCollection<CodeList> CodeList
    {
     // The collection has no setter, so callers change its contents in place rather than replacing
     // it.
     get { return m_CodeList; }
    }
    /// <summary>
    /// The ConversionRate component is used to define the exchange
    /// rate used when converting sums or amounts from one currency
    /// to another.     Uses the standard decimal notation for
    /// representing the rate of exchange.
    ///<br />
    ///<br />Refer to &lt;a href="ConversionRate.html"&gt;&lt;b&gt;ConversionRate&lt;/b&gt;&lt;/a&gt; component.  
    /// </summary>
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Normal)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
     get { return m_ConversionRate; }
    }
    /// <summary>
    /// The version of the RENTADEX edit used to validate this transaction
    ///<br />
    ///<br />Refer to &lt;a href="RENTADEXEditVersionApplied.html"&gt;&lt;b&gt;RENTADEXEditVersionApplied&lt;/b&gt;&lt;/a&gt; component.  
    /// </summary>
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get 
      {
      return this.m_RENTADEXEditVersionApplied;
      }
      set
      {
       if (value==null) 
        {
        this.m_RENTADEXEditVersionApplied = null;
        return;
        }
      this.m_RENTADEXEditVersionApplied = value;

      }
    }
    /// <summary>
    /// Broad "Line of business" Code.
    /// This allows a single code to classify a message.
    /// It has corresponding product specific values in the product specific
    /// transaction messages (eg BOPPolicyRq.)
    ///<br />The actual code used for this element is in the V2.0 _cd_BroadLOBClassification.xml
    ///<br />
    ///<br />Refer to &lt;a href="BroadLOBCd.html"&gt;&lt;b&gt;BroadLOBCd&lt;/b&gt;&lt;/a&gt; component.  
    /// </summary>
    protected BroadLOBCd m_BroadLOBCd;
    [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Normal, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd
    {
      get 
      {
      return this.m_BroadLOBCd;
      }
      set
      {
       if (value==null) 
        {
        this.m_BroadLOBCd = null;
        return;
        }
      this.m_BroadLOBCd = value;

      }
    }
    /// <summary>
    /// Coded information to identify that this request is using the latest ACORD Standards.
    ///<br />
    ///<br />Refer to &lt;a href="ACORDStandardVersionCd.html"&gt;&lt;b&gt;ACORDStandardVersionCd&lt;/b&gt;&lt;/a&gt; component.  
    /// </summary>
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get 
      {
      return this.m_ACORDStandardVersionCd;
      }
      set
      {
       if (value==null) 
        {
        this.m_ACORDStandardVersionCd = null;
        return;
        }
      this.m_ACORDStandardVersionCd = value;

      }
    }
    /// <summary>
    /// Indicator allowing the submission of data outside of guidelines where manual restrictions are preapproved.
    ///<br />
    ///<br />Refer to &lt;a href="PendManualProcessingInd.html"&gt;&lt;b&gt;PendManualProcessingInd&lt;/b&gt;&lt;/a&gt; component.  
    /// </summary>
    protected PendManualProcessingInd m_PendManualProcessingInd;
    [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Normal, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd
    {
      get 
      {
      return this.m_PendManualProcessingInd;
      }
      set
      {
       if (value==null) 
        {
        this.m_PendManualProcessingInd = null;
        return;
        }
      this.m_PendManualProcessingInd = value;

      }
    }
    /// <summary>
    /// The AppetiteRequestInd element allows an agency to make a whole
    /// or limited request to determine whether an account is within an
    /// underwriting guideline.  If the AppetiteRequestInd element is equal
    /// to true, then an indication must be returned but a policy cannot be
    /// bound or issued.  If the AppetiteRequestInd element is missing or equal
    /// to false, then the application is to be processed as specified in th
    /// m_SubmitInd element.
    ///<br />
    ///<br />Refer to &lt;a href="AppetiteRequestInd.html"&gt;&lt;b&gt;AppetiteRequestInd&lt;/b&gt;&lt;/a&gt; component.  
    /// </summary>
    protected AppetiteRequestInd m_AppetiteRequestInd;
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Normal, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get 
      {
      return this.m_AppetiteRequestInd;
      }
      set
      {
       if (value==null) 
        {
        this.m_AppetiteRequestInd = null;
        return;
        }
      this.m_AppetiteRequestInd = value;

      }
    }
    /// <summary>
    /// Allows a properly qualified submission to determine if forms are required WHICH will impact the policy premium.
    ///<br />The appetite flag must be set to 'Y' to return the form.
    ///<br />The actual code for this element is in the V2.0 _cd_IndicationForm.xml
    ///<br />
    ///<br />Refer to &lt;a href="FormsRequestedCd.html"&gt;&lt;b&gt;FormsRequestedCd&lt;/b&gt;&lt;/a&gt; component.  
    /// </summary>
    protected FormsRequestedCd m_FormsRequestedCd;
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Normal, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get 
      {
      return this.m_FormsRequestedCd;
      }
      set
      {
       if (value==null) 
        {
        this.m_FormsRequestedCd = null;
        return;
        }
      this.m_FormsRequestedCd = value;

      }
    }
    /// <summary>
    /// This is an indicator to really save an unclosed Quick Quote indication.
    ///<br />Possible values: Blank, Update, and Null.
    ///<br />
    ///<br />Refer to &lt;a href="SaveIndicationCd.html"&gt;&lt;b&gt;SaveIndicationCd&lt;/b&gt;&lt;/a&gt; component.  
    /// </summary>
    protected SaveIndicationCd m_SaveIndicationCd;
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Normal, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get 
      {
      return this.m_SaveIndicationCd;
      }
      set
      {
       if (value==null) 
        {
        this.m_SaveIndicationCd = null;
        return;
        }
      this.m_SaveIndicationCd = value;

      }
    }
    /// <summary>
    /// Indicates changes in the submission usually due to errors detected in prior syntax editing or data-level validation.
    ///<br />The actual code used for this element is in the _cd_ChangeStatus.xml
    ///<br />
    ///<br />Refer to &lt;a href="ChangeStatus.html"&gt;&lt;b&gt;ChangeStatus&lt;/b&gt;&lt;/a&gt; component.  
    /// </summary>
    protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
    [ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.Normal)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus
    {
     get { return m_ChangeStatus; }
    }
    /// <summary>
    /// ModInfo Top-level policy information specific to rating.
    ///<br />
    ///<br />Refer to &lt;a href="ModInfo.html"&gt;&lt;b&gt;ModInfo&lt;/b&gt;&lt;/a&gt; component.  
    /// </summary>
    protected XmlObjectCollection<ModInfo> m_ModInfo;
    [ElementInfoSeqClsCol("ModInfo", "", XmlElementType.Normal)]
    public XmlObjectCollection<ModInfo> ModInfo
    {
     get { return m_ModInfo; }
    }
    /// <summary>
    /// Agent's organization or company, which sells or handles the line of business.
    ///<br />
    ///<br />Refer to &lt;a href="Producer.html"&gt;&lt;b&gt;Producer&lt;/b&gt;&lt;/a&gt; component.  
    /// </summary>
    protected XmlObjectCollection<Producer> m_Producer;
    [ElementInfoSeqClsCol("Producer", "", XmlElementType.Normal)]
    public XmlObjectCollection<Producer> Producer
    {
     get { return m_Producer; }
    }
    /// <summary>
    /// &lt;tt&gt;InsuredOrPrincipal&lt;/tt&gt; is the entity wishing to insure property and make a claim.
    ///<br />
    ///<br />Refer to &lt;a href="InsuredOrPrincipal.html"&gt;&lt;b&gt;InsuredOrPrincipal&lt;/b&gt;&lt;/a&gt; component.  
    /// </summary>
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    /// <summary>
    /// The collection was created with a lower bound of 1, so at least one InsuredOrPrincipal is
    /// expected.
    /// </summary>
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Normal)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
     get { return m_InsuredOrPrincipal; }
    }
    /// <summary>
    /// &lt;tt&gt;CommlPolicy&lt;/tt&gt; contains general policy-level information.
    ///<br />
    ///<br />Refer to &lt;a href="CommlPolicy.html"&gt;&lt;b&gt;CommlPolicy&lt;/b&gt;&lt;/a&gt; component.  
    /// </summary>
    protected CommlPolicy m_CommlPolicy;
    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Normal, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
      get 
      {
      return this.m_CommlPolicy;
      }
      // CommlPolicy is mandatory, so a null value is rejected rather than stored.
      set
      {
      Throw_IfPropertyIsNull(value, "CommlPolicy");
      this.m_CommlPolicy = value;

      }
    }
    /// <summary>
    /// Contains the data for a specific address location including whether the address is primary or not.
    ///<br />
    ///<br />Refer to &lt;a href="Location.html"&gt;&lt;b&gt;Location&lt;/b&gt;&lt;/a&gt; component.  
    /// </summary>
    protected XmlObjectCollection<Location> m_Location;
    [ElementInfoSeqClsCol("Location", "", XmlElementType.Normal)]
    public XmlObjectCollection<Location> Location
    {
     get { return m_Location; }
    }
    /// <summary>
    /// The &lt;tt&gt;HangarLiabilityLineBusiness&lt;/tt&gt; aggregate contains the core information
    /// about a company's general businesses profile and operations
    /// including those of affiliates.  This information is used to establish
    /// eligibility for the program/coverages as well as to analyze/underwrite
    /// the account.
    ///<br />
    ///<br />Refer to &lt;a href="HangarLiabilityLineBusiness.html"&gt;&lt;b&gt;HangarLiabilityLineBusiness&lt;/b&gt;&lt;/a&gt; component.  
    /// </summary>
    protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;
    [ElementInfoSeqClsMnd("HangarLiabilityLineBusiness", "", XmlElementType.Normal, typeof(HangarLiabilityLineBusiness), true)]
    public HangarLiabilityLineBusiness HangarLiabilityLineBusiness
    {
      get 
      {
      return this.m_HangarLiabilityLineBusiness;
      }
      // HangarLiabilityLineBusiness is mandatory and rejects null the same way as CommlPolicy.
      set
      {
      Throw_IfPropertyIsNull(value, "HangarLiabilityLineBusiness");
      this.m_HangarLiabilityLineBusiness = value;

      }
    }
    /// <summary>
    /// Container for text information to be used as it applies to the policy or account or element.
    ///<br />
    ///<br />Refer to &lt;a href="RemarkText.html"&gt;&lt;b&gt;RemarkText&lt;/b&gt;&lt;/a&gt; component.  
    /// </summary>
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Normal)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
     get { return m_RemarkText; }
    }
    /// <summary>
    /// Attachment file information used to attach one more files to a specific transaction.
    ///<br />For JPEG images, the MIME content-type is
    /// 'image/jpeg', the file type is 'JPEG'.
    /// The character data is prefixed with "JPEGDATA:".
    ///<br />The mechanism for including such images differs across the platforms and 
    /// the receiving system is expected to generate this prefix.
    ///<br />For TIFF images, the MIME content-type is
    /// 'image/tiff', the file type is 'TIFF'.
    /// The character data is prefixed with "TIFFDATA:".
    ///<br />For GIF images, the MIME content-type is 'image/gif',
    /// the file type is 'GIF'.  The character data is prefixed
    /// with "GIFDATA:".
    ///<br />For BMP images, the MIME content-type is 'image/bmp', the file type is 'BMP'.
    /// The character data is prefixed with "BMPDATA:".
    ///<br />Although it is expected that all implementation teams will be able to send and receive files using the components in the FileInformation cagetory; while the teams handling transactions which are loaded into back-end processing systems (such as AMS or INSMURFS) are not required to support these components.
    ///<br />
    ///<br />Refer to &lt;a href="FileAttachmentInfo.html"&gt;&lt;b&gt;FileAttachmentInfo&lt;/b&gt;&lt;/a&gt; component.  
    /// </summary>
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Normal)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
     get { return m_FileAttachmentInfo; }
    }


     /// <summary>
     /// An empty Namespace keeps this element unqualified, matching TargetNamespace.
     /// </summary>
     public override string Namespace 
      {
      get
      {
      return "";
      }
      }
      /// <summary>
      /// GetBase returns this object itself, because the class is its own underlying XML object.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
        return this;
      }
  }
}
