/*
 * Models one request element for the Liquid Technologies XML runtime. It carries a request
 * identifier, item and date details, a currency code, code lists and conversion rates, several
 * optional single-object codes and indicators, modification info, producers, insured or principal
 * parties, a commercial policy, locations, a product-liability line, remarks and attachments. Both
 * constructors set the element name and call Init, which gives TransactionRequestDt, CommlPolicy
 * and ProductsLiabilityLineBusiness default objects, leaves the other single children null, and
 * creates empty collections. The setters differ by kind: RqUID is collapsed and then checked,
 * optional objects accept null, the other objects pass through Throw_IfPropertyIsNull, and CurCd
 * is also renamed. Clone rebuilds every field on a fresh instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,
    XmlObjectBase.XmlElementType.Element,
    "ProductsLiabilityPolicyReissueRq", "", true, false,
    Conversions.ConversionType.type_none, null, false)]
  public class ProductsLiabilityPolicyReissueRq : XmlCommonBase
  {

    /// <summary>
    /// RqUID is held as a plain string, so Clone copies it by reference; strings are immutable, so
    /// the copy and the source cannot affect each other through it.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// CurCd is held through the IOpenEnum interface rather than a concrete class, which is why
    /// Clone copies it via ICloneable and its setter renames it.
    /// </summary>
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
    protected XmlObjectCollection<ModInfo> m_ModInfo;
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    public ProductsLiabilityPolicyReissueRq()
    {
      _elementName = "ProductsLiabilityPolicyReissueRq";
      Init();
    }

    public ProductsLiabilityPolicyReissueRq(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Initializes the XmlObjectBase.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // This value is assigned directly, so it bypasses the collapse and restriction check that
      // the RqUID setter applies.
      m_RqUID = "";
      m_ItemIdInfo = null;
      // TransactionRequestDt is the only child before the collections to get a default object; the
      // others around it stay null until assigned.
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      // CurCd starts null even though its setter sends every value through Throw_IfPropertyIsNull,
      // so a new request has no currency code until one is set.
      m_CurCd = null;
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1,
        false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate",
        "", 0, -1, false);
      m_RENTADEXEditVersionApplied = null;
      m_BroadLOBCd = null;
      m_ACORDStandardVersionCd = null;
      m_PendManualProcessingInd = null;
      m_AppetiteRequestInd = null;
      m_FormsRequestedCd = null;
      m_SaveIndicationCd = null;
      m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1,
        false);
      // This is the only collection here built with 1 as its third argument; every other
      // collection passes 0.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal",
        "", 1, -1, false);
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1,
        false);
      m_ProductsLiabilityLineBusiness = new ProductsLiabilityLineBusiness("ProductsLiabilityLineBusiness");
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0,
        -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>(
        "FileAttachmentInfo", "", 0, -1, false);
    }

    /// <summary>
    /// Creates a Deep Copy (Clone) of this ProductsLiabilityPolicyReissueRq.
    /// </summary>
    /// <returns>
    /// The new Clone.
    /// </returns>
    public override object Clone()
    {
      // Constructing the copy runs Init, so it starts with default objects and empty collections,
      // which the steps below overwrite or fill.
      ProductsLiabilityPolicyReissueRq o = new ProductsLiabilityPolicyReissueRq(_elementName);
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
      }
      // Clearing the field first matters for TransactionRequestDt, CommlPolicy and
      // ProductsLiabilityLineBusiness. Init gave the copy default objects for these, so without
      // this step a null source field would become a new default object in the copy. For fields
      // Init leaves null, clearing changes nothing.
      o.m_TransactionRequestDt = null;
      if (m_TransactionRequestDt != null)
      {
        o.m_TransactionRequestDt = (TransactionRequestDt)((XmlObjectBase)m_TransactionRequestDt).Clone();
      }
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
      {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
      }
      o.m_CurCd = null;
      if (m_CurCd != null)
      {
        // IOpenEnum is an interface, so the clone goes through ICloneable; the cast throws
        // InvalidCastException if the stored object does not implement ICloneable.
        o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
      }
      // Collections are copied item by item into the copy's own empty collections, so adding to or
      // removing from either collection afterwards leaves the other unchanged.
      foreach (CodeList item1 in m_CodeList)
      {
        o.m_CodeList.Add((CodeList)((XmlObjectBase)item1).Clone());
      }
      foreach (ConversionRate item2 in m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)item2).Clone());
      }
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
      {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
      }
      o.m_BroadLOBCd = null;
      if (m_BroadLOBCd != null)
      {
        o.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase)m_BroadLOBCd).Clone();
      }
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
      {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
      }
      o.m_PendManualProcessingInd = null;
      if (m_PendManualProcessingInd != null)
      {
        o.m_PendManualProcessingInd = (PendManualProcessingInd)((XmlObjectBase)m_PendManualProcessingInd).Clone();
      }
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null)
      {
        o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
      }
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null)
      {
        o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
      }
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null)
      {
        o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
      }
      foreach (ModInfo item3 in m_ModInfo)
      {
        o.m_ModInfo.Add((ModInfo)((XmlObjectBase)item3).Clone());
      }
      foreach (Producer item4 in m_Producer)
      {
        o.m_Producer.Add((Producer)((XmlObjectBase)item4).Clone());
      }
      foreach (InsuredOrPrincipal item5 in m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)item5).Clone());
      }
      o.m_CommlPolicy = null;
      if (m_CommlPolicy != null)
      {
        o.m_CommlPolicy = (CommlPolicy)((XmlObjectBase)m_CommlPolicy).Clone();
      }
      foreach (Location item6 in m_Location)
      {
        o.m_Location.Add((Location)((XmlObjectBase)item6).Clone());
      }
      o.m_ProductsLiabilityLineBusiness = null;
      if (m_ProductsLiabilityLineBusiness != null)
      {
        o.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness)((XmlObjectBase)m_ProductsLiabilityLineBusiness).Clone();
      }
      foreach (RemarkText item7 in m_RemarkText)
      {
        o.m_RemarkText.Add((RemarkText)((XmlObjectBase)item7).Clone());
      }
      foreach (FileAttachmentInfo item8 in m_FileAttachmentInfo)
      {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)item8).Clone());
      }

      // The result is typed object, following the override, so callers cast it back to
      // ProductsLiabilityPolicyReissueRq.
      return o;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    public string RqUID
    {
      get
      {
        return m_RqUID;
      }
      set
      {
        // Collapsing runs before the restriction check, so the check sees exactly the string that
        // gets stored; if the check throws, m_RqUID keeps its previous value.
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      set
      {
        // A null value clears this optional element. Any other value is stored by reference, not
        // copied, so later changes to the caller's object also show up in this request.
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

    [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element,
      typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
      get
      {
        return m_TransactionRequestDt;
      }
      set
      {
        // Throw_IfPropertyIsNull runs before the assignment, so a failed check leaves the existing
        // TransactionRequestDt in place.
        Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        m_TransactionRequestDt = value;
      }
    }

    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get
      {
        return m_TransactionEffectiveDt;
      }
      set
      {
        // The same rule as ItemIdInfo applies: null clears the element, and any other object is
        // stored by reference.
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

    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory),
      "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "CurCd");
        // A non-null value has its base element renamed to CurCd, so it is written under this
        // element whatever name it was created with. The rename changes the caller's object
        // itself.
        if (value != null)
        {
          SetElementName(value.GetBase(), "CurCd");
        }
        m_CurCd = value;
      }
    }

    /// <summary>
    /// This getter exposes the collection Init created, with no setter, so callers fill it in place
    /// and Clone copies its items.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return m_CodeList;
      }
    }

    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }

    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return m_RENTADEXEditVersionApplied;
      }
      set
      {
        // As with the other optional children, assigning null removes this element, and any other
        // object is shared with the caller.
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

    [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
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

    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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

    [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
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

    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get
      {
        return m_AppetiteRequestInd;
      }
      set
      {
        // Assigning null here clears the indicator; a non-null object is kept as the same instance
        // the caller passed.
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

    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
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

    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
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

    /// <summary>
    /// ModInfo starts empty and may stay empty, since Init builds it with 0 as its third argument,
    /// like most collections here.
    /// </summary>
    [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ModInfo> ModInfo
    {
      get
      {
        return m_ModInfo;
      }
    }

    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return m_Producer;
      }
    }

    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return m_InsuredOrPrincipal;
      }
    }

    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element,
      typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
      get
      {
        return m_CommlPolicy;
      }
      set
      {
        // The check comes before the store, so a failed call keeps the CommlPolicy that Init or an
        // earlier assignment put there.
        Throw_IfPropertyIsNull(value, "CommlPolicy");
        m_CommlPolicy = value;
      }
    }

    [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return m_Location;
      }
    }

    [ElementInfoSeqClsMnd("ProductsLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Element,
      typeof(ProductsLiabilityLineBusiness), true)]
    public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
    {
      get
      {
        return m_ProductsLiabilityLineBusiness;
      }
      set
      {
        // The same check-then-store order as CommlPolicy applies, so a failed check keeps the
        // existing line object.
        Throw_IfPropertyIsNull(value, "ProductsLiabilityLineBusiness");
        m_ProductsLiabilityLineBusiness = value;
      }
    }

    [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return m_RemarkText;
      }
    }

    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return m_FileAttachmentInfo;
      }
    }

    public override string Namespace
    {
      get
      {
        // Both this property and TargetNamespace return an empty string for this element.
        return "";
      }
    }

    public override XmlObjectBase GetBase()
    {
      // Returns this instance, because the class is itself the XmlObjectBase the runtime operates
      // on.
      return this;
    }

  } // class ProductsLiabilityPolicyReissueRq
}
