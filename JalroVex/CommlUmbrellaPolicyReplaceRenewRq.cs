namespace JalroVex
{
  using System;
  using System.Xml.Schema;
  
  using LiquidTechnologies.Runtime.Net40;

#region XmlCommlUmbrellaPolicyReplaceRenewRq schema Type

  /// <summary>
  /// <para>Document Description: xs:element CommlUmbrellaPolicyReplaceRenewRq</para>
  /// </summary>
  public class CommlUmbrellaPolicyReplaceRenewRq : XmlCommonBase
  {
    #region Data Members


    /// <summary>
    /// <para>Element Order: 1</para>
    /// <para>Min: 1, Max: 1, RestrictedMax: false, NillIsSignificant: false</para>
    /// <para>Schema Type: xs:string</para>
    /// </summary>
    protected String m_RqUID;
    
    /// <summary>
    /// <para>Min: 0, Max: 1, Nillable: false</para>
    /// <para>Element Documentation: ItemIdInfo block details identifiers associated with the primary information in the XML message structure (e.g., Policy, Claim, Account, Submission, Contract, Quote, etc.) Please see the ItemIdInfo documentation in the Common Elements section of this transaction for a detailed description.</para>
    /// </summary>
    protected ItemIdInfo m_ItemIdInfo;
    
    /// <summary>
    /// <para>Min: 1, Max: 1, Nillable: false</para>
    /// <para>Element Documentation: Specifies whether this inbound transaction is a New Business, Rewrite of cancelled policy, New/Renewal business, or a New (Replacement) for Renewal business. The TransactionRequestDt is required if the TransactionCd in the parent XML transaction contains an Acord code value (A) list item. Please see the TransactionRequestDt documentation in the Common Elements section of this transaction for a detailed description.</para>
    /// <para>Field Documentation: ID: 46 Name: TransactionRequestDate AltNames: </para>
    /// </summary>
    protected TransactionRequestDt m_TransactionRequestDt;
    
    /// <summary>
    /// <para>Min: 0, Max: 1, Nillable: false</para>
    /// <para>Element Documentation: Specifies the date that this transaction should be effective. For example, the initial effective date of the quote, or the Effective Date of the binder requested. Please see the TransactionEffectiveDt documentation Common Elements section of this document for a detailed description.</para>
    /// </summary>
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    
    /// <summary>
    /// <para>Min: 1, Max: 1, Nillable: false</para>
    /// <para>Element Documentation: This is the code form for the currency denominates for this message. Please see the documentation for CurCd in the Common Elements section of this guideline for a detailed description.</para>
    /// <para>Field Documentation: ID: 160 Name: CurrencyCode AltNames: Currency</para>
    /// </summary>
    protected IOpenEnum m_CurCd;
    
    /// <summary>
    /// <para>Element Documentation: CodeList conveys the user-defined code list to be used by the parent XML transaction. Please see the documentation for CodeList in the Common Elements section of this guideline for a detailed description.</para>
    /// </summary>
    protected XmlObjectCollection<CodeList> m_CodeList;

    /// <summary>
    /// <para>Element Documentation: This block conveys currency conversion details. Please see the ConversionRate documentation in the Common Elements section of this guideline for a detailed description.</para>
    /// </summary>
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    
    /// <summary>
    /// <para>Min: 0, Max: 1, Nillable: false</para>
    /// <para>Element Documentation: This element identifies which version of RENTADEX was applied during the preparation of the XML transaction. Please see the documentation for RENTADEXEditVersionApplied in the Common Elements section of this guideline for a detailed description.</para>
    /// </summary>
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    
    /// <summary>
    /// <para>Min: 0, Max: 1, Nillable: false</para>
    /// <para>Element Documentation: The BroadLOBCD is used to indicate the Line of Business set (or group) of an ACORD form/transaction and is a member of the message envelope, specifically for CAS or IFW transactions. Please see the documentation for BroadLOBCd in the Common Elements section of this guideline for a detailed description.</para>
    /// </summary>
    protected BroadLOBCd m_BroadLOBCd;
    
    /// <summary>
    /// <para>Min: 0, Max: 1, Nillable: false</para>
    /// <para>Element Documentation: ACORDStandardVersionCD is an enumerated field that specifies the ACORD Standard version that the inbound transaction was formatted in. Please see the documentation for ACORDStandardVersionCd in the Common Elements section of this guideline for a detailed description.</para>
    /// </summary>
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    
    /// <summary>
    /// <para>Min: 0, Max: 1, Nillable: false</para>
    /// <para>Element Documentation: If this field is set to True, the application should not automatically process the underlying transaction due to the Begin Manual Processing enabled for the purpose indicated in the Transaction Request. Please see the documentation of the PendManualProcessingInd in the Common Elements section of this guideline for a detailed description.</para>
    /// </summary>
    protected PendManualProcessingInd m_PendManualProcessingInd;
    
    /// <summary>
    /// <para>Min: 0, Max: 1, Nillable: false</para>
    /// <para>Element Documentation: Indicator to specify whether an appetite check was requested by an agent. Please see the documentation for AppetiteRequestInd in the Common Elements section of this guideline for a detailed description.</para>
    /// </summary>
    protected AppetiteRequestInd m_AppetiteRequestInd;
    
    /// <summary>
    /// <para>Min: 0, Max: 1, Nillable: false</para>
    /// <para>Element Documentation: Specifies the sub-set of forms that should be returned for this transaction. Please see the documentation for FormsRequestedCd in the Common Elements section of this guideline for a detailed description.</para>
    /// <para>Field Documentation: ID: 3481 Name: RequestedFormsCode AltNames: </para>
    /// </summary>
    protected FormsRequestedCd m_FormsRequestedCd;
    
    /// <summary>
    /// <para>Min: 0, Max: 1, Nillable: false</para>
    /// <para>Element Documentation: Please see the documentation for SaveIndicationCd in the Common Elements section of this guideline for a detailed description.</para>
    /// </summary>
    protected SaveIndicationCd m_SaveIndicationCd;
    
    /// <summary>
    /// <para>Element Documentation: Used to describe and detail the change status aspect of the requested business activity. Please see the ChangeStatus documentation in the Common Elements section of this transaction for a detailed description.</para>
    /// </summary>
    protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
    
    /// <summary>
    /// <para>Element Documentation: Used to describe and detail the replacement information aspect of the requested business activity. Please see the ReplacementInfo documentation in the Transaction Information Elements section of this transaction for a detailed description.</para>
    /// </summary>
    protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
    
    /// <summary>
    /// <para>Element Documentation: Specifies one or more agent/agency to which the quote or policy will be associated. At least one NonLifeProducer is required, although two or more may be supplied for cases in which there are multiple agents/agencies. For an agency, the ProducerInfo.ProducerSubCode must exist in the agency’s list of Agency Roles in CDMS. If there is more than one agency, they are separated by pipes (|) for the respective agency or agent. The intent here is to convey the producer(s) who will be credited with the policy. Please see the Producer documentation in the Common Elements section of this transaction for a detailed description.</para>
    /// </summary>
    protected XmlObjectCollection<Producer> m_Producer;
    
    /// <summary>
    /// <para>Element Documentation: This is the main Insured or Principle block to be covered on policy. Please see the InsuredOrPrincipal documentation in the Common Elements section of this transaction for a detailed description.</para>
    /// </summary>
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    
    /// <summary>
    /// <para>Min: 1, Max: 1, Nillable: false</para>
    /// <para>Element Documentation: This block details information about the policy linked to the accompanying Line of Business Coverage Block. Please see the CommlPolicy documentation in the Common Elements section of this transaction for a detailed description.</para>
    /// </summary>
    protected CommlPolicy m_CommlPolicy;
    
    /// <summary>
    /// <para>Element Documentation: The location element provides for location level data that is common to more than one coverage. The Property location must be identified here and the ItemIdInfo will be used to associate what coverages are applicable to the particular location. Please see the Location documentation in the Common Elements section of this transaction for a detailed description.</para>
    /// </summary>
    protected XmlObjectCollection<Location> m_Location;
    
    /// <summary>
    /// <para>Min: 1, Max: 1, Nillable: false</para>
    /// <para>Element Documentation: This block details the Umbrella classification, rating and coverage information. Please see the CommlUmbrellaLineBusiness documentation in the Commercial Coverage Block Elements section of this transaction for a detailed description.</para>
    /// </summary>
    protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;
    
    /// <summary>
    /// <para>Element Documentation: CommlSubLocation block is applicable for Commercial Locations which are subordinate to a main location. Please see the CommlSubLocation documentation in the Common Elements section of this transaction for a detailed description.</para>
    /// </summary>
    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
    
    /// <summary>
    /// <para>Element Documentation: RemarkText is a free-form remark field which applies to the overall form (unlike the endorsement remarks fields which are specific to the endorsements they belong to). Please see the RemarkText documentation in the Commercial Coverage Block Elements section of this transaction for a detailed description.</para>
    /// </summary>
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    
    /// <summary>
    /// <para>Element Documentation: A FileAttachmentInfo block is used to send attachments with a transaction. Please see the FileAttachmentInfo documentation in the Common Elements section of this transaction for a detailed description.</para>
    /// </summary>
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    
    /// <summary>
    /// Resets every member to its schema default. Both constructors call this method after setting
    /// _elementName, and Clone relies on the fresh, empty collections it creates.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // RqUID is mandatory with a minimum of 1, so it starts as an empty string rather than null.
      m_RqUID = "";
      m_ItemIdInfo = null;
      // Mandatory single elements (TransactionRequestDt, CommlPolicy, CommlUmbrellaLineBusiness)
      // start as empty objects, not null, so a new instance already holds them. Optional ones
      // start as null and stay absent from the output until set.
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      // CurCd is mandatory but starts as null because an interface cannot be built directly. It
      // must be assigned before the object is complete.
      m_CurCd = null;
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      m_RENTADEXEditVersionApplied = null;
      m_BroadLOBCd = null;
      m_ACORDStandardVersionCd = null;
      m_PendManualProcessingInd = null;
      m_AppetiteRequestInd = null;
      m_FormsRequestedCd = null;
      m_SaveIndicationCd = null;
      m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
      m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // InsuredOrPrincipal is the only collection built with a minimum of 1. Validation expects at
      // least one entry, while every other collection here allows zero. In every collection, -1 as
      // the maximum means unbounded.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_CommlUmbrellaLineBusiness = new CommlUmbrellaLineBusiness("CommlUmbrellaLineBusiness");
      m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }
    
    /// <summary>
    /// With no name given, the element is written as CommlUmbrellaPolicyReplaceRenewRq.
    /// </summary>
    public CommlUmbrellaPolicyReplaceRenewRq() 
    {
      // _elementName must be set before Init so the object is named correctly as soon as it
      // exists.
      _elementName = "CommlUmbrellaPolicyReplaceRenewRq";
      Init();
    }
    
    /// <summary>
    /// Lets the same type be written under a different element name. Clone uses this to keep the
    /// name it was given.
    /// </summary>
    public CommlUmbrellaPolicyReplaceRenewRq(String elementName) 
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Makes a deep copy. Every nested object and every collection item is cloned, so changing the
    /// copy never touches this instance. The copy keeps the same element name. Collection items are
    /// appended in the same order, which keeps the element order in the XML output.
    /// </summary>
    public override Object Clone()
    {
      
      // Building through the constructor runs Init, so the copy's collections already exist and
      // are empty before items are added.
      CommlUmbrellaPolicyReplaceRenewRq o = new CommlUmbrellaPolicyReplaceRenewRq(_elementName);
      // Strings are immutable, so sharing the reference is enough for RqUID.
      o.m_RqUID = m_RqUID;
      
      // The null is set first, so an absent optional element stays absent in the copy instead of
      // keeping the default that Init created.
      o.m_ItemIdInfo = null;
      if(m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      }
      
      // TransactionRequestDt is mandatory, yet the null guard is kept. A null here carries over as
      // null instead of throwing.
      o.m_TransactionRequestDt = null;
      if(m_TransactionRequestDt != null)
      {
        o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
      }
      
      o.m_TransactionEffectiveDt = null;
      if(m_TransactionEffectiveDt != null)
      {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
      }
      
      o.m_CurCd = null;
      if(m_CurCd != null)
      {
        o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
      }
      
      // Each item is cloned, not the list. Sharing items would let edits through one object show
      // up in the other.
      foreach(CodeList obj in m_CodeList)
      {
        o.m_CodeList.Add((CodeList)obj.Clone());
      }
      
      foreach(ConversionRate obj in m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate)obj.Clone());
      }
      
      o.m_RENTADEXEditVersionApplied = null;
      if(m_RENTADEXEditVersionApplied != null)
      {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
      }
      
      o.m_BroadLOBCd = null;
      if(m_BroadLOBCd != null)
      {
        o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
      }
      
      o.m_ACORDStandardVersionCd = null;
      if(m_ACORDStandardVersionCd != null)
      {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      }
      
      o.m_PendManualProcessingInd = null;
      if(m_PendManualProcessingInd != null)
      {
        o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
      }
      
      o.m_AppetiteRequestInd = null;
      if(m_AppetiteRequestInd != null)
      {
        o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
      }
      
      o.m_FormsRequestedCd = null;
      if(m_FormsRequestedCd != null)
      {
        o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
      }
      
      o.m_SaveIndicationCd = null;
      if(m_SaveIndicationCd != null)
      {
        o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
      }
      
      foreach(ChangeStatus obj in m_ChangeStatus)
      {
        o.m_ChangeStatus.Add((ChangeStatus)obj.Clone());
      }
      
      foreach(ReplacementInfo obj in m_ReplacementInfo)
      {
        o.m_ReplacementInfo.Add((ReplacementInfo)obj.Clone());
      }
      
      foreach(Producer obj in m_Producer)
      {
        o.m_Producer.Add((Producer)obj.Clone());
      }
      
      // This collection requires at least one item. A source with none yields a copy that also has
      // none, and the copy fails validation the same way the source would.
      foreach(InsuredOrPrincipal obj in m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)obj.Clone());
      }
      
      // The clone has to replace the default CommlPolicy that Init created, so the reference is
      // cleared before the conditional copy.
      o.m_CommlPolicy = null;
      if(m_CommlPolicy != null)
      {
        o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
      }
      
      foreach(Location obj in m_Location)
      {
        o.m_Location.Add((Location)obj.Clone());
      }
      
      // Same pattern as CommlPolicy. The clone replaces Init's default object, and a null source
      // stays null.
      o.m_CommlUmbrellaLineBusiness = null;
      if(m_CommlUmbrellaLineBusiness != null)
      {
        o.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness)m_CommlUmbrellaLineBusiness.Clone();
      }
      
      foreach(CommlSubLocation obj in m_CommlSubLocation)
      {
        o.m_CommlSubLocation.Add((CommlSubLocation)obj.Clone());
      }
      
      foreach(RemarkText obj in m_RemarkText)
      {
        o.m_RemarkText.Add((RemarkText)obj.Clone());
      }
      
      foreach(FileAttachmentInfo obj in m_FileAttachmentInfo)
      {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)obj.Clone());
      }
      
      return o;
    }

    #endregion

    #region Properties

    public String RqUID {
      get { 
         return m_RqUID; 
      }
      set {  
         // RqUID is whitespace-collapsed before the restriction check, so leading, trailing and
         // repeated inner whitespace are normalized before validation and storage. For example, "
         // ab   cd " is checked and stored as "ab cd". Index 0 selects the restriction set
         // registered for this element in the runtime's checks.
         value = WhitespaceUtils.Collapse(value);
         CheckElementRestriction(0, value); 
         m_RqUID = value; 
      }
    }

    /// <summary>
    /// The attribute order follows the schema sequence. The runtime reads and writes elements in
    /// declaration order, so moving a property changes the XML element order.
    /// </summary>
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo {
      get { 
         return m_ItemIdInfo; 
      }
      set {  
         // For optional elements, null is allowed and means the element is left out of the XML.
         if(value==null)
         {
           m_ItemIdInfo = null;
           return;
         }

         m_ItemIdInfo = value; 
      }
    }

    /// <summary>
    /// The final flag differs from the one on CommlPolicy. It is passed to the runtime as given.
    /// </summary>
    [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Element, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt {
      get { 
         return m_TransactionRequestDt; 
      }
      set {  
         // TransactionRequestDt is mandatory, so a null assignment throws and the stored value is
         // left unchanged.
         Throw_IfPropertyIsNull((Object)value, "TransactionRequestDt");
         m_TransactionRequestDt = value; 
      }
    }

    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt {
      get { 
         return m_TransactionEffectiveDt; 
      }
      set {  
         if(value==null)
         {
           m_TransactionEffectiveDt = null;
           return;
         }

         m_TransactionEffectiveDt = value; 
      }
    }

    /// <summary>
    /// CurCd is abstract-typed, so on read the runtime builds the concrete object through
    /// ClassFactory.IOpenEnumCreateObject rather than through a fixed typeof.
    /// </summary>
    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd {
      get { 
         return m_CurCd; 
      }
      set {  
         // CurCd is mandatory, so a null assignment throws before any state changes and the
         // previous value is kept.
         Throw_IfPropertyIsNull(value, "CurCd");
         if(value!=null)
         {
           // CurCd is typed as the IOpenEnum interface, so the concrete object may have been built
           // for another element name. Renaming its base to "CurCd" makes it serialize under this
           // element's tag, whatever name it had when created.
           SetElementName(value.GetBase(), "CurCd");
         }

         m_CurCd = value; 
      }
    }

    /// <summary>
    /// Collections are get-only. Callers add or remove items in place, so the instance always owns
    /// a non-null collection and Clone can iterate it without a null check.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList { 
      get {  
         return m_CodeList; 
      }
    }

    [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate { 
      get {  
         return m_ConversionRate; 
      }
    }

    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
      get { 
         return m_RENTADEXEditVersionApplied; 
      }
      set {  
         if(value==null)
         {
           m_RENTADEXEditVersionApplied = null;
           return;
         }

         m_RENTADEXEditVersionApplied = value; 
      }
    }

    [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Element, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd {
      get { 
         return m_BroadLOBCd; 
      }
      set {  
         if(value==null)
         {
           m_BroadLOBCd = null;
           return;
         }

         m_BroadLOBCd = value; 
      }
    }

    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd {
      get { 
         return m_ACORDStandardVersionCd; 
      }
      set {  
         if(value==null)
         {
           m_ACORDStandardVersionCd = null;
           return;
         }

         m_ACORDStandardVersionCd = value; 
      }
    }

    [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Element, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd {
      get { 
         return m_PendManualProcessingInd; 
      }
      set {  
         if(value==null)
         {
           m_PendManualProcessingInd = null;
           return;
         }

         m_PendManualProcessingInd = value; 
      }
    }

    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd {
      get { 
         return m_AppetiteRequestInd; 
      }
      set {  
         if(value==null)
         {
           m_AppetiteRequestInd = null;
           return;
         }

         m_AppetiteRequestInd = value; 
      }
    }

    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd {
      get { 
         return m_FormsRequestedCd; 
      }
      set {  
         if(value==null)
         {
           m_FormsRequestedCd = null;
           return;
         }

         m_FormsRequestedCd = value; 
      }
    }

    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd {
      get { 
         return m_SaveIndicationCd; 
      }
      set {  
         if(value==null)
         {
           m_SaveIndicationCd = null;
           return;
         }

         m_SaveIndicationCd = value; 
      }
    }

    [ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.Element)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus { 
      get {  
         return m_ChangeStatus; 
      }
    }

    [ElementInfoSeqClsCol("ReplacementInfo", "", XmlElementType.Element)]
    public XmlObjectCollection<ReplacementInfo> ReplacementInfo { 
      get {  
         return m_ReplacementInfo; 
      }
    }

    /// <summary>
    /// Producer is built with a minimum of 0, so validation accepts an empty list.
    /// </summary>
    [ElementInfoSeqClsCol("Producer", "", XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer { 
      get {  
         return m_Producer; 
      }
    }

    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { 
      get {  
         return m_InsuredOrPrincipal; 
      }
    }

    /// <summary>
    /// CommlPolicy is mandatory. The true flag passed to the runtime differs from the false one on
    /// TransactionRequestDt.
    /// </summary>
    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Element, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy {
      get { 
         return m_CommlPolicy; 
      }
      set {  
         // A null assignment throws before the field changes.
         Throw_IfPropertyIsNull((Object)value, "CommlPolicy");
         m_CommlPolicy = value; 
      }
    }

    [ElementInfoSeqClsCol("Location", "", XmlElementType.Element)]
    public XmlObjectCollection<Location> Location { 
      get {  
         return m_Location; 
      }
    }

    /// <summary>
    /// Mandatory. A null assignment throws, so after Init this property is never null through the
    /// setter.
    /// </summary>
    [ElementInfoSeqClsMnd("CommlUmbrellaLineBusiness", "", XmlElementType.Element, typeof(CommlUmbrellaLineBusiness), true)]
    public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness {
      get { 
         return m_CommlUmbrellaLineBusiness; 
      }
      set {  
         // A null assignment throws before the field changes.
         Throw_IfPropertyIsNull((Object)value, "CommlUmbrellaLineBusiness");
         m_CommlUmbrellaLineBusiness = value; 
      }
    }

    [ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.Element)]
    public XmlObjectCollection<CommlSubLocation> CommlSubLocation { 
      get {  
         return m_CommlSubLocation; 
      }
    }

    [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText { 
      get {  
         return m_RemarkText; 
      }
    }

    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { 
      get {  
         return m_FileAttachmentInfo; 
      }
    }

    /// <summary>
    /// An empty target namespace means the element and its children are written unqualified.
    /// </summary>
    protected override String TargetNamespace {
      get { 
         return "";
      }
    }


    /// <summary>
    /// Empty for the same reason as TargetNamespace. The two must agree so that reading and writing
    /// use the same names.
    /// </summary>
    public override string Namespace
    {
          get
          {
            return "";
          }
    }
    
    /// <summary>
    /// This object is its own base. The CurCd setter calls GetBase on the value it receives for the
    /// same reason, to reach the object that holds the element name.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
  }

#endregion
} // end of namespace
