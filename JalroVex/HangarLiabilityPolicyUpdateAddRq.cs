namespace JalroVex
{
  using LiquidTechnologies.Runtime.Net40;
  using System;

  /// <summary>
  /// Generated class supporting the an ACORD XML element
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Normal, "HangarLiabilityPolicyUpdateAddRq", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
  public class HangarLiabilityPolicyUpdateAddRq : XmlCommonBase
  {
    #region Data members

    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    protected IOpenEnum m_CurCd;
    protected XmlObjectCollection<CodeList> m_CodeList;
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    protected BroadLOBCd m_BroadLOBCd;
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    protected PendManualProcessingInd m_PendManualProcessingInd;
    protected AppetiteRequestInd m_AppetiteRequestInd;
    protected FormsRequestedCd m_FormsRequestedCd;
    protected SaveIndicationCd m_SaveIndicationCd;
    protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
    protected XmlObjectCollection<ModInfo> m_ModInfo;
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    #endregion

    #region Constructors

    /// <summary>
    /// Create the HangarLiabilityPolicyUpdateAddRq generated class
    /// </summary>
    public HangarLiabilityPolicyUpdateAddRq()
    {
      _elementName = "HangarLiabilityPolicyUpdateAddRq";

      Init();
    }

    /// <summary>
    /// Create the HangarLiabilityPolicyUpdateAddRq generated class
    /// </summary>
    /// <param name="elementName">the name of the element</param>
    public HangarLiabilityPolicyUpdateAddRq(string elementName)
    {
      _elementName = elementName;

      Init();
    }

    /// <summary>
    /// Initialise this instance and all child objects and collections
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // RqUID starts as an empty string rather than null, and this initial value does not pass
      // through the setter's check.
      m_RqUID = "";
      m_ItemIdInfo = null;
      // Mandatory single elements (TransactionRequestDt, CommlPolicy, HangarLiabilityLineBusiness)
      // get a default object here. Their setters refuse null, so these members stay non-null
      // unless Clone copies a null from its source.
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      // A new instance has no CurCd even though the property is declared mandatory. Its setter
      // rejects null, so the only way to fill it is to assign a real value.
      m_CurCd = null;
      // Each list is created once and exposed only through a getter. Callers change the contents,
      // never the list itself, so these members are never null after Init.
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
      m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // This list passes 1 where every other list passes 0, so it is the only collection created
      // with a different lower bound.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_HangarLiabilityLineBusiness = new HangarLiabilityLineBusiness("HangarLiabilityLineBusiness");
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    #endregion

    #region Clone (Duplicate XML element)

    /// <summary>
    /// Clone this object returning a new object
    /// </summary>
    /// <returns>
    /// The duplicated object
    /// </returns>
    public override object Clone()
    {
      // Passing the current _elementName keeps a renamed element's name in the copy. The
      // constructor runs Init, so the copy starts with fresh TransactionRequestDt, CommlPolicy and
      // HangarLiabilityLineBusiness objects and empty lists. Each step below overwrites those
      // defaults.
      HangarLiabilityPolicyUpdateAddRq o = new HangarLiabilityPolicyUpdateAddRq(_elementName);

      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      }
      // Reset to null first so that a null member in the source stays null in the copy, rather
      // than keeping the default object Init created.
      o.m_TransactionRequestDt = null;
      if (m_TransactionRequestDt != null)
      {
        o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
      }
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
      {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
      }
      o.m_CurCd = null;
      if (m_CurCd != null)
      {
        o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
      }
      // The copy's lists start empty from Init, so appending clones gives the same count and order
      // as the source with no leftovers. Each child is cloned, so later edits to either object
      // never reach the other.
      foreach (CodeList child in m_CodeList)
      {
        o.m_CodeList.Add((CodeList)child.Clone());
      }
      foreach (ConversionRate child in m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate)child.Clone());
      }
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
      {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
      }
      o.m_BroadLOBCd = null;
      if (m_BroadLOBCd != null)
      {
        o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
      }
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
      {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      }
      o.m_PendManualProcessingInd = null;
      if (m_PendManualProcessingInd != null)
      {
        o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
      }
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null)
      {
        o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
      }
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null)
      {
        o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
      }
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null)
      {
        o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
      }
      foreach (ChangeStatus child in m_ChangeStatus)
      {
        o.m_ChangeStatus.Add((ChangeStatus)child.Clone());
      }
      foreach (ModInfo child in m_ModInfo)
      {
        o.m_ModInfo.Add((ModInfo)child.Clone());
      }
      foreach (Producer child in m_Producer)
      {
        o.m_Producer.Add((Producer)child.Clone());
      }
      foreach (InsuredOrPrincipal child in m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)child.Clone());
      }
      o.m_CommlPolicy = null;
      if (m_CommlPolicy != null)
      {
        o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
      }
      foreach (Location child in m_Location)
      {
        o.m_Location.Add((Location)child.Clone());
      }
      o.m_HangarLiabilityLineBusiness = null;
      if (m_HangarLiabilityLineBusiness != null)
      {
        o.m_HangarLiabilityLineBusiness = (HangarLiabilityLineBusiness)m_HangarLiabilityLineBusiness.Clone();
      }
      foreach (RemarkText child in m_RemarkText)
      {
        o.m_RemarkText.Add((RemarkText)child.Clone());
      }
      foreach (FileAttachmentInfo child in m_FileAttachmentInfo)
      {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)child.Clone());
      }

      return o;
    }

    #endregion

    #region Multi Namespace Support

    /// <summary>
    /// Gets the target namespace for this class
    /// </summary>
    /// <exclude />
    protected override string TargetNamespace
    {
      get 
      {
        // An empty string means this element belongs to no XML namespace. Namespace below returns
        // the same value, so the two must agree.
        return "";
      }
    }

    #endregion

    #region Scalar properties with validation
    /// <summary>
    /// Gets or sets the accessor which corresponds to the <see href="T:HangarLiabilityPolicyUpdateAddRq_RqUIDElementType" cpdata="0" /> instance element
    /// </summary>
    public string RqUID
    {
      get
      {
        return m_RqUID;
      }
      set
      {
        // Whitespace is collapsed before validation, so the restriction check and the stored value
        // both see the normalised text. For example, "  a \t b " becomes "a b".
        value = WhitespaceUtils.Collapse(value);
        // Restriction index 0 is checked after collapsing. A value that fails is not stored, and
        // the previous RqUID is kept.
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    #endregion

    #region Single properties with validation
    /// <summary>
    /// Gets or sets the accessor which corresponds to the <see href="T:ItemIdInfo" cpdata="1" /> instance element
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof (ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      set
      {
        // Both branches store the value. Assigning null clears the optional element, so it is left
        // out of the message.
        if (value == null)
        {
          m_ItemIdInfo = null;
        }
        else
        {
          m_ItemIdInfo = value;
        }
      }
    }
    /// <summary>
    /// Gets or sets the accessor which corresponds to the <see href="T:TransactionRequestDt" cpdata="1" /> instance element
    /// </summary>
    [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Normal, typeof (TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
      get
      {
        return m_TransactionRequestDt;
      }
      set
      {
        // Mandatory element: null is refused, so this member cannot be cleared once set. The
        // object is stored by reference, not copied.
        Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        m_TransactionRequestDt = value;
      }
    }
    /// <summary>
    /// Gets or sets the accessor which corresponds to the <see href="T:TransactionEffectiveDt" cpdata="1" /> instance element
    /// </summary>
    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof (TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get
      {
        return m_TransactionEffectiveDt;
      }
      set
      {
        // Optional element: null is accepted and means the element is absent. Any other value is
        // kept by reference.
        if (value == null)
        {
          m_TransactionEffectiveDt = null;
        }
        else
        {
          m_TransactionEffectiveDt = value;
        }
      }
    }
    /// <summary>
    /// Gets or sets the accessor which corresponds to the <see href="T:IOpenEnum" cpdata="5" /> instance element
    /// </summary>
    [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      set
      {
        // Null is rejected before anything else, so the following check always passes when it is
        // reached.
        Throw_IfPropertyIsNull(value, "CurCd");
        if (value != null)
        {
          // This renames the supplied object's base element to "CurCd", so any IOpenEnum
          // implementation is written under this element name. The passed object is changed in
          // place, and the same instance used elsewhere will carry the new name too.
          SetElementName(value.GetBase(), "CurCd");
        }
        m_CurCd = value;
      }
    }
    #endregion

    #region List properties
    /// <summary>
    /// Gets or sets the accessor which corresponds to the <see href="T:CodeList" cpdata="3" /> instance element
    /// </summary>
    [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        // The getter returns the live collection. Its contents can be replaced item by item, but
        // the collection itself cannot be swapped.
        return m_CodeList;
      }
    }
    /// <summary>
    /// Gets or sets the accessor which corresponds to the <see href="T:ConversionRate" cpdata="4" /> instance element
    /// </summary>
    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }
    #endregion

    #region Single properties with validation
    /// <summary>
    /// Gets or sets the accessor which corresponds to the <see href="T:RENTADEXEditVersionApplied" cpdata="1" /> instance element
    /// </summary>
    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof (RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return m_RENTADEXEditVersionApplied;
      }
      set
      {
        // Optional element: null removes it. Both branches assign the value.
        if (value == null)
        {
          m_RENTADEXEditVersionApplied = null;
        }
        else
        {
          m_RENTADEXEditVersionApplied = value;
        }
      }
    }
    /// <summary>
    /// Gets or sets the accessor which corresponds to the <see href="T:BroadLOBCd" cpdata="1" /> instance element
    /// </summary>
    [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Normal, typeof (BroadLOBCd))]
    public BroadLOBCd BroadLOBCd
    {
      get
      {
        return m_BroadLOBCd;
      }
      set
      {
        if (value == null)
        {
          m_BroadLOBCd = null;
        }
        else
        {
          m_BroadLOBCd = value;
        }
      }
    }
    /// <summary>
    /// Gets or sets the accessor which corresponds to the <see href="T:ACORDStandardVersionCd" cpdata="1" /> instance element
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof (ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get
      {
        return m_ACORDStandardVersionCd;
      }
      set
      {
        if (value == null)
        {
          m_ACORDStandardVersionCd = null;
        }
        else
        {
          m_ACORDStandardVersionCd = value;
        }
      }
    }
    /// <summary>
    /// Gets or sets the accessor which corresponds to the <see href="T:PendManualProcessingInd" cpdata="1" /> instance element
    /// </summary>
    [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Normal, typeof (PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd
    {
      get
      {
        return m_PendManualProcessingInd;
      }
      set
      {
        if (value == null)
        {
          m_PendManualProcessingInd = null;
        }
        else
        {
          m_PendManualProcessingInd = value;
        }
      }
    }
    /// <summary>
    /// Gets or sets the accessor which corresponds to the <see href="T:AppetiteRequestInd" cpdata="1" /> instance element
    /// </summary>
    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof (AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get
      {
        return m_AppetiteRequestInd;
      }
      set
      {
        if (value == null)
        {
          m_AppetiteRequestInd = null;
        }
        else
        {
          m_AppetiteRequestInd = value;
        }
      }
    }
    /// <summary>
    /// Gets or sets the accessor which corresponds to the <see href="T:FormsRequestedCd" cpdata="1" /> instance element
    /// </summary>
    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof (FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get
      {
        return m_FormsRequestedCd;
      }
      set
      {
        if (value == null)
        {
          m_FormsRequestedCd = null;
        }
        else
        {
          m_FormsRequestedCd = value;
        }
      }
    }
    /// <summary>
    /// Gets or sets the accessor which corresponds to the <see href="T:SaveIndicationCd" cpdata="1" /> instance element
    /// </summary>
    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof (SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get
      {
        return m_SaveIndicationCd;
      }
      set
      {
        if (value == null)
        {
          m_SaveIndicationCd = null;
        }
        else
        {
          m_SaveIndicationCd = value;
        }
      }
    }
    #endregion

    #region List properties
    /// <summary>
    /// Gets or sets the accessor which corresponds to the <see href="T:ChangeStatus" cpdata="2" /> instance element
    /// </summary>
    [ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus
    {
      get
      {
        return m_ChangeStatus;
      }
    }
    /// <summary>
    /// Gets or sets the accessor which corresponds to the <see href="T:ModInfo" cpdata="3" /> instance element
    /// </summary>
    [ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<ModInfo> ModInfo
    {
      get
      {
        return m_ModInfo;
      }
    }
    /// <summary>
    /// Gets or sets the accessor which corresponds to the <see href="T:Producer" cpdata="10" /> instance element
    /// </summary>
    [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return m_Producer;
      }
    }
    /// <summary>
    /// Gets or sets the accessor which corresponds to the <see href="T:InsuredOrPrincipal" cpdata="3" /> instance element
    /// </summary>
    [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        // The getter returns the live list. Adding or removing items here changes this request
        // directly. This is the list created in Init with a different lower bound from the others.
        return m_InsuredOrPrincipal;
      }
    }
    #endregion

    #region Single properties with validation
    /// <summary>
    /// Gets or sets the accessor which corresponds to the <see href="T:CommlPolicy" cpdata="1" /> instance element
    /// </summary>
    [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Normal, typeof (CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
      get
      {
        return m_CommlPolicy;
      }
      set
      {
        // Mandatory like TransactionRequestDt. Null is refused and the given instance is kept by
        // reference, so later changes made through the caller's variable show up here.
        Throw_IfPropertyIsNull(value, "CommlPolicy");
        m_CommlPolicy = value;
      }
    }
    #endregion

    #region List properties
    /// <summary>
    /// Gets or sets the accessor which corresponds to the <see href="T:Location" cpdata="2" /> instance element
    /// </summary>
    [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return m_Location;
      }
    }
    #endregion

    #region Single properties with validation
    /// <summary>
    /// Gets or sets the accessor which corresponds to the <see href="T:HangarLiabilityLineBusiness" cpdata="1" /> instance element
    /// </summary>
    [ElementInfoSeqClsMndAttribute("HangarLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof (HangarLiabilityLineBusiness), true)]
    public HangarLiabilityLineBusiness HangarLiabilityLineBusiness
    {
      get
      {
        return m_HangarLiabilityLineBusiness;
      }
      set
      {
        // Mandatory: null is refused. The instance is stored as given, so sharing it between two
        // requests makes both refer to the same object.
        Throw_IfPropertyIsNull(value, "HangarLiabilityLineBusiness");
        m_HangarLiabilityLineBusiness = value;
      }
    }
    #endregion

    #region List properties
    /// <summary>
    /// Gets or sets the accessor which corresponds to the <see href="T:RemarkText" cpdata="3" /> instance element
    /// </summary>
    [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return m_RemarkText;
      }
    }
    /// <summary>
    /// Gets or sets the accessor which corresponds to the <see href="T:FileAttachmentInfo" cpdata="5" /> instance element
    /// </summary>
    [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return m_FileAttachmentInfo;
      }
    }
    #endregion

    #region Get associated module information
    /// <summary>
    /// Gets the namespace of this element
    /// </summary>
    /// <exclude />
    public override string Namespace
    {
      get  
      {
        return "";
      }
    }
    /// <summary>
    /// Returns the class instance as a XmlObjectBase object reference
    /// </summary>
    /// <exclude />
    public override XmlObjectBase GetBase()
    {
      // The object itself is returned, not a copy, so changes made through the base reference
      // affect this instance.
      return (XmlObjectBase) this;
    }
    #endregion
  }
}
