/*
 * Models one request message as an object tree that mirrors an XML element: a string attribute,
 * two required child elements, a set of optional single children and several repeatable child
 * collections. The constructor stores the element name and runs Init. Init gives every collection
 * and two of the children fresh empty instances, and leaves the other single children null.
 * Callers then fill the tree through the properties. Optional setters accept null to drop a child,
 * required ones route the value through a null check, and the CurCd and Policy setters force
 * interface-typed children to use a fixed element name. Clone walks the same members to build a
 * copy whose children are cloned rather than shared.
 */
using System;
using System.Xml.Schema;


using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
  /// <summary>
  /// Derives from XmlCommonBase and overrides Init, Clone, the namespace properties and GetBase;
  /// the protected fields below are its only state, and each property reads or writes one of them
  /// directly.
  /// </summary>
  public class ClaimInvestigationAddRq : XmlCommonBase
  {
    #region Attributes
    //Attributes
    protected string m_RqUID;
    #endregion
    #region Required Element
    // Required Elements
    protected TransactionRequestDt m_TransactionRequestDt ;
    /// <summary>
    /// Typed by interface, so Clone reaches it through ICloneable and its setter through GetBase
    /// rather than through a concrete class.
    /// </summary>
    protected IOpenEnum m_CurCd ;
    #endregion
    #region Collections
    // Collections
    protected XmlObjectCollection<CodeList> m_CodeList ;
    protected XmlObjectCollection<ConversionRate> m_ConversionRate ;
    #endregion
    #region Optional Elements
    // Optional Elements
    protected BroadLOBCd m_BroadLOBCd ;
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd ;
    protected ReplacementInd m_ReplacementInd ;
    protected SuppressMatchInd m_SuppressMatchInd ;
    protected SearchBasisCd m_SearchBasisCd ;
    protected ReferralInd m_ReferralInd ;
    protected XmlObjectCollection<Producer> m_Producer ;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal ;
    /// <summary>
    /// Also interface-typed, and handled like m_CurCd in Clone and in its setter.
    /// </summary>
    protected IPCPOLICY m_Policy ;
    protected ClaimsOccurrence m_ClaimsOccurrence ;
    protected XmlObjectCollection<ClaimsParty> m_ClaimsParty ;
    protected XmlObjectCollection<AdjusterParty> m_AdjusterParty ;
    /// <summary>
    /// Holds a child that keeps track of which one of its five loss collections is populated; null
    /// until a caller assigns one.
    /// </summary>
    protected ClaimsDownloadInfo_Seq_Choice m_ClaimsDownloadInfo_Seq_Choice ;
    protected XmlObjectCollection<ClaimsPayment> m_ClaimsPayment ;
    protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd ;
    protected XmlObjectCollection<RemarkText> m_RemarkText ;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo ;
    #endregion
    #region Collections
    // Collections
    protected XmlObjectCollection<InvestigationInfo> m_InvestigationInfo ;
    #endregion
    //Constructors
    public ClaimInvestigationAddRq():this("ClaimInvestigationAddRq")
    {
    }
    /// <summary>
    /// The element name is stored before Init runs, and Clone passes it to the new object, so a
    /// copy keeps any custom name given here.
    /// </summary>
    public ClaimInvestigationAddRq(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Initialise members
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      #region Attributes
      //Attributes
      m_RqUID="";
      #endregion
      #region Required Elements
      // Required Elements
      m_TransactionRequestDt=new TransactionRequestDt("TransactionRequestDt");
      // Starts null, unlike TransactionRequestDt above, so a freshly built request has no currency
      // child until CurCd is assigned.
      m_CurCd=null;
      #endregion
      #region Collections
      // Collections
      m_CodeList=new XmlObjectCollection<CodeList>("CodeList","",0,-1,false);
      m_ConversionRate=new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false);
      #endregion
      #region Optional Elements
      // Optional Elements
      m_BroadLOBCd=null;
      m_ACORDStandardVersionCd=null;
      m_ReplacementInd=null;
      m_SuppressMatchInd=null;
      m_SearchBasisCd=null;
      m_ReferralInd=null;
      m_Producer=new XmlObjectCollection<Producer>("Producer","",0,-1,false);
      m_InsuredOrPrincipal=new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",0,-1,false);
      m_Policy=null;
      // The only child in the optional group that Init creates eagerly; its setter also runs the
      // same null check as the required elements.
      m_ClaimsOccurrence=new ClaimsOccurrence("ClaimsOccurrence");
      m_ClaimsParty=new XmlObjectCollection<ClaimsParty>("ClaimsParty","",0,-1,false);
      m_AdjusterParty=new XmlObjectCollection<AdjusterParty>("AdjusterParty","",0,-1,false);
      m_ClaimsDownloadInfo_Seq_Choice=null;
      m_ClaimsPayment=new XmlObjectCollection<ClaimsPayment>("ClaimsPayment","",0,-1,false);
      m_BusinessPurposeTypeCd=null;
      m_RemarkText=new XmlObjectCollection<RemarkText>("RemarkText","",0,-1,false);
      m_FileAttachmentInfo=new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","",0,-1,false);
      #endregion
      #region Collections
      // Collections
      m_InvestigationInfo=new XmlObjectCollection<InvestigationInfo>("InvestigationInfo","",0,-1,false);
      #endregion
    }
    /// <summary>
    /// The new object's constructor runs Init, so its collections already exist and are empty
    /// before the items below are cloned into them.
    /// </summary>
    public override object Clone()
    {
      ClaimInvestigationAddRq newObj = new ClaimInvestigationAddRq(_elementName);
      #region Attributes
      //Attributes
      newObj.m_RqUID=this.m_RqUID;
      #endregion
      #region Required Elements
      // Required Elements
      newObj.m_TransactionRequestDt = null;
      // Init gave the copy a fresh TransactionRequestDt, so it is nulled first; that way a null
      // source field yields null in the copy instead of a default instance.
      if (m_TransactionRequestDt!= null)
      {
        newObj.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
      }
      // The interface type is cast to ICloneable to reach Clone; a null source field stays null in
      // the copy.
      newObj.m_CurCd = (m_CurCd!= null) ? (IOpenEnum)((ICloneable)m_CurCd).Clone():null;
      #endregion
      #region Collections
      // Collections
      foreach (CodeList currentObject in m_CodeList)
      {
        // Items are cloned and appended in source order, so each copied list has the same count
        // and order as the original.
        newObj.m_CodeList.Add((CodeList)(currentObject).Clone());
      }
      foreach (ConversionRate currentObject in m_ConversionRate)
      {
        newObj.m_ConversionRate.Add((ConversionRate)(currentObject).Clone());
      }
      #endregion
      #region Optional Elements
      // Optional Elements
      newObj.m_BroadLOBCd = null;
      if (m_BroadLOBCd!= null)
      {
        newObj.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
      }
      newObj.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd!= null)
      {
        newObj.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      }
      newObj.m_ReplacementInd = null;
      if (m_ReplacementInd!= null)
      {
        newObj.m_ReplacementInd = (ReplacementInd)m_ReplacementInd.Clone();
      }
      newObj.m_SuppressMatchInd = null;
      if (m_SuppressMatchInd!= null)
      {
        newObj.m_SuppressMatchInd = (SuppressMatchInd)m_SuppressMatchInd.Clone();
      }
      newObj.m_SearchBasisCd = null;
      if (m_SearchBasisCd!= null)
      {
        newObj.m_SearchBasisCd = (SearchBasisCd)m_SearchBasisCd.Clone();
      }
      newObj.m_ReferralInd = null;
      if (m_ReferralInd!= null)
      {
        newObj.m_ReferralInd = (ReferralInd)m_ReferralInd.Clone();
      }
      foreach (Producer currentObject in m_Producer)
      {
        newObj.m_Producer.Add((Producer)(currentObject).Clone());
      }
      foreach (InsuredOrPrincipal currentObject in m_InsuredOrPrincipal)
      {
        newObj.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)(currentObject).Clone());
      }
      // Same ICloneable route as CurCd; assigning the field directly skips the Policy setter, so
      // SetElementName is not called on the copy here.
      newObj.m_Policy = (m_Policy!= null) ? (IPCPOLICY)((ICloneable)m_Policy).Clone():null;
      // Nulled first for the same reason as TransactionRequestDt, because Init created a default
      // ClaimsOccurrence in the copy.
      newObj.m_ClaimsOccurrence = null;
      if (m_ClaimsOccurrence!= null)
      {
        newObj.m_ClaimsOccurrence = (ClaimsOccurrence)m_ClaimsOccurrence.Clone();
      }
      foreach (ClaimsParty currentObject in m_ClaimsParty)
      {
        newObj.m_ClaimsParty.Add((ClaimsParty)(currentObject).Clone());
      }
      foreach (AdjusterParty currentObject in m_AdjusterParty)
      {
        newObj.m_AdjusterParty.Add((AdjusterParty)(currentObject).Clone());
      }
      newObj.m_ClaimsDownloadInfo_Seq_Choice = null;
      if (m_ClaimsDownloadInfo_Seq_Choice!= null)
      {
        // Cloning the choice object also carries over which loss collection it has selected.
        newObj.m_ClaimsDownloadInfo_Seq_Choice = (ClaimsDownloadInfo_Seq_Choice)m_ClaimsDownloadInfo_Seq_Choice.Clone();
      }
      foreach (ClaimsPayment currentObject in m_ClaimsPayment)
      {
        newObj.m_ClaimsPayment.Add((ClaimsPayment)(currentObject).Clone());
      }
      newObj.m_BusinessPurposeTypeCd = null;
      if (m_BusinessPurposeTypeCd!= null)
      {
        newObj.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)m_BusinessPurposeTypeCd.Clone();
      }
      foreach (RemarkText currentObject in m_RemarkText)
      {
        newObj.m_RemarkText.Add((RemarkText)(currentObject).Clone());
      }
      foreach (FileAttachmentInfo currentObject in m_FileAttachmentInfo)
      {
        newObj.m_FileAttachmentInfo.Add((FileAttachmentInfo)(currentObject).Clone());
      }
      #endregion
      #region Collections
      // Collections
      foreach (InvestigationInfo currentObject in m_InvestigationInfo)
      {
        newObj.m_InvestigationInfo.Add((InvestigationInfo)(currentObject).Clone());
      }
      #endregion
      
      return newObj;
    }
    #region Properties
    // This is the Target Namespace
    protected override string TargetNamespace
    {
      get
      {
        // Both this and Namespace return an empty string, so the element is not bound to any
        // namespace.
        return @"";
      }
    }
    #region Attributes
    public  string RqUID
    {
      get {return m_RqUID;}
      set {
        // Whitespace is collapsed before the restriction check, so the check and the stored value
        // both see the normalized form; for example "  ab   cd " becomes "ab cd".
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        // Assigned last, so if the restriction check throws, the previous value is kept.
        m_RqUID = value;
      }
    }
    #endregion
    #region Required Elements
    [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
    public  TransactionRequestDt TransactionRequestDt
    {
      get { return m_TransactionRequestDt;}
      // The value goes through Throw_IfPropertyIsNull before it is stored.
      set {Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        m_TransactionRequestDt = value;}
    }
    /// <summary>
    /// Because the property is typed by interface, the attribute names ClassFactory and its
    /// IOpenEnumCreateObject method as the way to create the value.
    /// </summary>
    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public  IOpenEnum CurCd
    {
      get { return m_CurCd;}
      set {Throw_IfPropertyIsNull(value, "CurCd");
        if (value != null)
        {
          // Renames the value's underlying element to CurCd, so it carries this name whatever name
          // it was built with.
          SetElementName(value.GetBase(),"CurCd");
        }
        m_CurCd = value;}
    }
    #endregion
    #region Optional Elements
    #region Collections
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
    public  XmlObjectCollection<CodeList> CodeList
    {
     // There is no setter, so callers change the contents and the instance made in Init stays the
     // one Clone iterates.
     get {return m_CodeList;}
    }
    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
    public  XmlObjectCollection<ConversionRate> ConversionRate
    {
     get {return m_ConversionRate;}
    }
    #endregion
    [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
    public  BroadLOBCd BroadLOBCd
    {
      get { return m_BroadLOBCd;}
      set { 
        // Null simply clears the optional child; both branches leave the field equal to value.
        if (value == null)
        {
          m_BroadLOBCd = null;
          return;
        }
        m_BroadLOBCd = value;
      }
    }
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
    public  ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get { return m_ACORDStandardVersionCd;}
      set { 
        if (value == null)
        {
          m_ACORDStandardVersionCd = null;
          return;
        }
        m_ACORDStandardVersionCd = value;
      }
    }
    public  ReplacementInd ReplacementInd
    {
      get { return m_ReplacementInd;}
      set { 
        if (value == null)
        {
          m_ReplacementInd = null;
          return;
        }
        m_ReplacementInd = value;
      }
    }
    public  SuppressMatchInd SuppressMatchInd
    {
      get { return m_SuppressMatchInd;}
      set { 
        if (value == null)
        {
          m_SuppressMatchInd = null;
          return;
        }
        m_SuppressMatchInd = value;
      }
    }
    public  SearchBasisCd SearchBasisCd
    {
      get { return m_SearchBasisCd;}
      set { 
        if (value == null)
        {
          m_SearchBasisCd = null;
          return;
        }
        m_SearchBasisCd = value;
      }
    }
    public  ReferralInd ReferralInd
    {
      get { return m_ReferralInd;}
      set { 
        if (value == null)
        {
          m_ReferralInd = null;
          return;
        }
        m_ReferralInd = value;
      }
    }
    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
    public  XmlObjectCollection<Producer> Producer
    {
     get {return m_Producer;}
    }
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
    public  XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
     get {return m_InsuredOrPrincipal;}
    }
    public IPCPOLICY Policy
    {
      get { return m_Policy;}
      set { 
        if (value == null)
        {
          m_Policy = null;
          return;
        }
        m_Policy = value;
        // Unlike CurCd, the renaming happens after the field is set, and only for a non-null
        // value.
        SetElementName(value.GetBase(),"Policy");
      }
    }
    public  ClaimsOccurrence ClaimsOccurrence
    {
      get { return m_ClaimsOccurrence;}
      // Runs the same null check as the required elements, so this optional-group child is handled
      // like a required one.
      set {Throw_IfPropertyIsNull(value, "ClaimsOccurrence");
        m_ClaimsOccurrence = value;}
    }
    public  XmlObjectCollection<ClaimsParty> ClaimsParty
    {
     get {return m_ClaimsParty;}
    }
    public  XmlObjectCollection<AdjusterParty> AdjusterParty
    {
     get {return m_AdjusterParty;}
    }
    /// <summary>
    /// The assigned object manages its own choice between loss collections; this property only
    /// stores or clears the reference.
    /// </summary>
    public  ClaimsDownloadInfo_Seq_Choice ClaimsDownloadInfo_Seq_Choice
    {
      get { return m_ClaimsDownloadInfo_Seq_Choice;}
      set { 
        if (value == null)
        {
          m_ClaimsDownloadInfo_Seq_Choice = null;
          return;
        }
        m_ClaimsDownloadInfo_Seq_Choice = value;
      }
    }
    public  XmlObjectCollection<ClaimsPayment> ClaimsPayment
    {
     get {return m_ClaimsPayment;}
    }
    public  BusinessPurposeTypeCd BusinessPurposeTypeCd
    {
      get { return m_BusinessPurposeTypeCd;}
      set { 
        if (value == null)
        {
          m_BusinessPurposeTypeCd = null;
          return;
        }
        m_BusinessPurposeTypeCd = value;
      }
    }
    [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
    public  XmlObjectCollection<RemarkText> RemarkText
    {
     get {return m_RemarkText;}
    }
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
    public  XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
     get {return m_FileAttachmentInfo;}
    }
    #endregion
    #region Collections
    /// <summary>
    /// Like the other collections it has no setter, and the list starts empty.
    /// </summary>
    public  XmlObjectCollection<InvestigationInfo> InvestigationInfo
    {
     get {return m_InvestigationInfo;}
    }
    #endregion
    public override string Namespace
    {
      get
      {
        return "";
      }
    }
    #endregion
    /// <summary>
    /// Returns this object as its base type; setters such as CurCd call GetBase on a child to get
    /// the object SetElementName works on.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return ((XmlObjectBase)this);
    }
  };
};
