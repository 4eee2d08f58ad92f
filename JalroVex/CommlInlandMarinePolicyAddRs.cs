/*
 * Models one add-response message as a tree of objects for the XML runtime it derives from: a
 * request identifier, two mandatory children, several optional children and two repeatable lists,
 * followed by a nested sequence object and a policy summary as further optional children.
 * Construction sets the element name and calls Init, which creates the mandatory parts and empty
 * lists and leaves optional parts null. The setters keep mandatory parts non-null and let optional
 * parts be cleared with null. Clone rebuilds the whole tree child by child, so edits to a copy do
 * not reach the source's children.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

#pragma warning disable 219, 649, 661, 162

namespace JalroVex
{
  /// <summary>
  /// There are no comments for CommlInlandMarinePolicyAddRs in the schema.
  /// </summary>
  public class CommlInlandMarinePolicyAddRs : XmlCommonBase
  {
    /// <summary>
    /// The element is named after the type; content is then set up by Init.
    /// </summary>
    public CommlInlandMarinePolicyAddRs() : base()
    {
      _elementName = "CommlInlandMarinePolicyAddRs";
      Init();
    }

    /// <summary>
    /// Used when the same content must appear under another element name, and by Clone to keep the
    /// source's name on the copy.
    /// </summary>
    public CommlInlandMarinePolicyAddRs(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Gives a known starting state: RqUID empty, TransactionResponseDt and MsgStatus as fresh
    /// default objects, both lists empty, and every optional child null.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;

      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      m_MsgStatus = new MsgStatus("MsgStatus");

      m_RENTADEXEditVersionApplied = null;
      m_ACORDStandardVersionCd = null;
      m_AppetiteRequestInd = null;
      m_RiskAppetiteCd = null;
      m_FormsRequestedCd = null;
      m_ResponseURL = null;
      m_SaveIndicationCd = null;
      // The two children specific to this response also start null, so a new object has neither
      // until they are assigned.
      m_CommlInlandMarinePolicyAddRs_SeqA = null;
      m_PolicySummaryInfo = null;
    }

    /// <summary>
    /// Relies on the constructor having run Init on the copy, so the lists already exist and the
    /// mandatory fields hold defaults that are replaced below. Each non-null child is copied with
    /// its own Clone and each null child stays null, so the copy's tree has the same shape as the
    /// source's.
    /// </summary>
    public override object Clone()
    {
      CommlInlandMarinePolicyAddRs o = new CommlInlandMarinePolicyAddRs(_elementName);
      o.m_RqUID = this.m_RqUID;
      o.m_ItemIdInfo = null;
      if (this.m_ItemIdInfo != null)
        o.m_ItemIdInfo = (ItemIdInfo) ((XmlObjectBase) this.m_ItemIdInfo).Clone();

      o.m_TransactionResponseDt = null;
      if (this.m_TransactionResponseDt != null)
        o.m_TransactionResponseDt = (TransactionResponseDt) ((XmlObjectBase) this.m_TransactionResponseDt).Clone();

      o.m_TransactionEffectiveDt = null;
      if (this.m_TransactionEffectiveDt != null)
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt) ((XmlObjectBase) this.m_TransactionEffectiveDt).Clone();

      o.m_CurCd = null;
      // The currency child is typed as an interface, hence the ICloneable cast here instead of
      // XmlObjectBase.
      if (this.m_CurCd != null)
        o.m_CurCd = (IOpenEnum) ((ICloneable) this.m_CurCd).Clone();

      // Items are cloned one at a time into the copy's own list in enumeration order; an empty
      // source list leaves the copy's list empty.
      foreach (CodeList v in (XmlTemplatedCollectionBase<CodeList>) this.m_CodeList)
        o.m_CodeList.Add((CodeList) ((XmlObjectBase) v).Clone());

      foreach (ConversionRate v in (XmlTemplatedCollectionBase<ConversionRate>) this.m_ConversionRate)
        o.m_ConversionRate.Add((ConversionRate) ((XmlObjectBase) v).Clone());

      o.m_MsgStatus = null;
      if (this.m_MsgStatus != null)
        o.m_MsgStatus = (MsgStatus) ((XmlObjectBase) this.m_MsgStatus).Clone();

      o.m_RENTADEXEditVersionApplied = null;
      if (this.m_RENTADEXEditVersionApplied != null)
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) ((XmlObjectBase) this.m_RENTADEXEditVersionApplied).Clone();

      o.m_ACORDStandardVersionCd = null;
      if (this.m_ACORDStandardVersionCd != null)
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) ((XmlObjectBase) this.m_ACORDStandardVersionCd).Clone();

      o.m_AppetiteRequestInd = null;
      if (this.m_AppetiteRequestInd != null)
        o.m_AppetiteRequestInd = (AppetiteRequestInd) ((XmlObjectBase) this.m_AppetiteRequestInd).Clone();

      o.m_RiskAppetiteCd = null;
      if (this.m_RiskAppetiteCd != null)
        o.m_RiskAppetiteCd = (RiskAppetiteCd) ((XmlObjectBase) this.m_RiskAppetiteCd).Clone();

      o.m_FormsRequestedCd = null;
      if (this.m_FormsRequestedCd != null)
        o.m_FormsRequestedCd = (FormsRequestedCd) ((XmlObjectBase) this.m_FormsRequestedCd).Clone();

      o.m_ResponseURL = null;
      if (this.m_ResponseURL != null)
        o.m_ResponseURL = (ResponseURL) ((XmlObjectBase) this.m_ResponseURL).Clone();

      o.m_SaveIndicationCd = null;
      if (this.m_SaveIndicationCd != null)
        o.m_SaveIndicationCd = (SaveIndicationCd) ((XmlObjectBase) this.m_SaveIndicationCd).Clone();

      // The two extra children are deep-copied the same way as the header children above.
      o.m_CommlInlandMarinePolicyAddRs_SeqA = null;
      if (this.m_CommlInlandMarinePolicyAddRs_SeqA != null)
        o.m_CommlInlandMarinePolicyAddRs_SeqA = (CommlInlandMarinePolicyAddRs_SeqA) ((XmlObjectBase) this.m_CommlInlandMarinePolicyAddRs_SeqA).Clone();

      o.m_PolicySummaryInfo = null;
      if (this.m_PolicySummaryInfo != null)
        o.m_PolicySummaryInfo = (PolicySummaryInfo) ((XmlObjectBase) this.m_PolicySummaryInfo).Clone();

      return o;
    }

    protected override string TargetNamespace
    {
      get { return ""; }
    }

    protected string m_RqUID;
    public string RqUID
    {
      get { return m_RqUID; }
      set
      {
        // RqUID has no null branch: the value passes through WhitespaceUtils.Collapse and then
        // CheckElementRestriction with index 0 before it is stored.
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    protected ItemIdInfo m_ItemIdInfo;
    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Standard, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }

      // Assigning null removes the optional element; a non-null value is kept by reference, so
      // later changes to that object show through this property.
      set
      {
        if (value == null)
        {
	  m_ItemIdInfo = null;
          return;
        }
        
        m_ItemIdInfo = value;
      }
    }

    /// <summary>
    /// Required element; it is not null after construction because Init fills it and the setter
    /// rejects null.
    /// </summary>
    protected TransactionResponseDt m_TransactionResponseDt;
    [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlElementType.Standard, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
      get
      {
        return m_TransactionResponseDt;
      }

      set
      {
        // Can not be assigned to null as it is not an xsd:nillable element
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        m_TransactionResponseDt = value;
      }
    }

    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Standard, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get
      {
        return m_TransactionEffectiveDt;
      }

      set
      {
        if (value == null)
        {
	  m_TransactionEffectiveDt = null;
          return;
        }
        
        m_TransactionEffectiveDt = value;
      }
    }

    protected IOpenEnum m_CurCd;
    /// <summary>
    /// The attribute names ClassFactory and its IOpenEnumCreateObject member instead of a concrete
    /// type, since the field is held through IOpenEnum.
    /// </summary>
    [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.Standard, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }

      set
      {
        if (value == null)
        {
	  m_CurCd = null;
          return;
        }
        // Stored before renaming, so the field holds the same object that SetElementName then
        // renames to CurCd.
        m_CurCd = value;
        SetElementName(value.GetBase(), "CurCd");
      }
    }

    /// <summary>
    /// Read-only reference: content changes go through the collection, and the object keeps the
    /// list instance built in Init.
    /// </summary>
    protected XmlObjectCollection<CodeList> m_CodeList;
    [ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Standard)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return m_CodeList;
      }
    }

    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Standard)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }

    /// <summary>
    /// Second required element, handled like TransactionResponseDt; its attribute's final argument
    /// is true instead of false.
    /// </summary>
    protected MsgStatus m_MsgStatus;
    [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlElementType.Standard, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus
    {
      get
      {
        return m_MsgStatus;
      }

      set
      {
        // Can not be assigned to null as it is not an xsd:nillable element
        Throw_IfPropertyIsNull(value, "MsgStatus");
        m_MsgStatus = value;
      }
    }

    /// <summary>
    /// Returns the empty string, matching TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get { return ""; }
    }

    /// <summary>
    /// Exposes this object as XmlObjectBase; the CurCd setter makes the same kind of call on its
    /// value when renaming it.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase) this;
    }

    /// <summary>
    /// The optional children below share one rule: null means absent, and anything else is stored
    /// as given.
    /// </summary>
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Standard, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return m_RENTADEXEditVersionApplied;
      }

      set
      {
        if (value == null)
        {
	  m_RENTADEXEditVersionApplied = null;
          return;
        }
        
        m_RENTADEXEditVersionApplied = value;
      }
    }

    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Standard, typeof(ACORDStandardVersionCd))]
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
          return;
        }
        
        m_ACORDStandardVersionCd = value;
      }
    }

    protected AppetiteRequestInd m_AppetiteRequestInd;
    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Standard, typeof(AppetiteRequestInd))]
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
          return;
        }
        
        m_AppetiteRequestInd = value;
      }
    }

    protected RiskAppetiteCd m_RiskAppetiteCd;
    [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlElementType.Standard, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd
    {
      get
      {
        return m_RiskAppetiteCd;
      }

      set
      {
        if (value == null)
        {
	  m_RiskAppetiteCd = null;
          return;
        }
        
        m_RiskAppetiteCd = value;
      }
    }

    protected FormsRequestedCd m_FormsRequestedCd;
    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Standard, typeof(FormsRequestedCd))]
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
          return;
        }
        
        m_FormsRequestedCd = value;
      }
    }

    protected ResponseURL m_ResponseURL;
    [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlElementType.Standard, typeof(ResponseURL))]
    public ResponseURL ResponseURL
    {
      get
      {
        return m_ResponseURL;
      }

      set
      {
        if (value == null)
        {
	  m_ResponseURL = null;
          return;
        }
        
        m_ResponseURL = value;
      }
    }

    protected SaveIndicationCd m_SaveIndicationCd;
    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Standard, typeof(SaveIndicationCd))]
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
          return;
        }
        
        m_SaveIndicationCd = value;
      }
    }

    /// <summary>
    /// Holds a nested sequence object for this response; unlike its neighbours this property
    /// carries no element-info attribute, and Clone copies it like any other optional child.
    /// </summary>
    protected CommlInlandMarinePolicyAddRs_SeqA m_CommlInlandMarinePolicyAddRs_SeqA;
    public CommlInlandMarinePolicyAddRs_SeqA CommlInlandMarinePolicyAddRs_SeqA
    {
      get
      {
        return m_CommlInlandMarinePolicyAddRs_SeqA;
      }

      set
      {
        if (value == null)
        {
	  m_CommlInlandMarinePolicyAddRs_SeqA = null;
          return;
        }
        
        m_CommlInlandMarinePolicyAddRs_SeqA = value;
      }
    }

    /// <summary>
    /// Last optional child; Init leaves it null and Clone copies it only when it is present.
    /// </summary>
    protected PolicySummaryInfo m_PolicySummaryInfo;
    [ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlElementType.Standard, typeof(PolicySummaryInfo))]
    public PolicySummaryInfo PolicySummaryInfo
    {
      get
      {
        return m_PolicySummaryInfo;
      }

      set
      {
        if (value == null)
        {
	  m_PolicySummaryInfo = null;
          return;
        }
        
        m_PolicySummaryInfo = value;
      }
    }
  };
}
