/*
 * Represents one request element made of a string RqUID, single child objects, and three
 * repeatable collections: CodeList, ConversionRate and RemarkText. Init creates
 * TransactionRequestDt, ViewInqInfo and the empty collections, and leaves every other child null.
 * Setters for TransactionRequestDt, CurCd and ViewInqInfo pass the value to
 * Throw_IfPropertyIsNull. Optional setters simply store the given reference. Clone produces a deep
 * copy by cloning each non-null child and each collection item into a new instance built with the
 * same element name.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
  public class ViewInqRq : XmlCommonBase
  {
    // Declare Registration Fields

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
    protected Requestor m_Requestor;
    protected ViewInqInfo m_ViewInqInfo;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    public  ViewInqRq()
    {
      _elementName = "ViewInqRq";
      Init();
    }

    public  ViewInqRq(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      // Call Static Registration method in case we are the first object loaded. This ensures that all our static fields are setup correctly.

      Registration.iRegistrationIndicator = 0;

      // Initialise Members
      m_RqUID = "";
      // Optional children start null and stay null until a caller assigns them.
      m_ItemIdInfo = null;
      // TransactionRequestDt and ViewInqInfo are created with their element names up front, so
      // their getters return an object right after construction.
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      // CurCd starts null even though its setter refuses null, so readers must handle null until
      // it is assigned.
      m_CurCd = null;
      // The collections are created here and exposed only through getters. Callers therefore
      // always get the same non-null collection instance to add to.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList" , "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate" , "", 0, -1, false);
      m_RENTADEXEditVersionApplied = null;
      m_BroadLOBCd = null;
      m_ACORDStandardVersionCd = null;
      m_PendManualProcessingInd = null;
      m_AppetiteRequestInd = null;
      m_FormsRequestedCd = null;
      m_SaveIndicationCd = null;
      m_Requestor = null;
      m_ViewInqInfo = new ViewInqInfo("ViewInqInfo");
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText" , "", 0, -1, false);
    }

    public override object Clone()
    {
      // The constructor's Init already gives the copy fresh mandatory children and empty
      // collections; the steps below replace or fill them.
      ViewInqRq copy = new ViewInqRq(_elementName);

      // Clone RqUID
      copy.m_RqUID = m_RqUID;

      // Clone ItemIdInfo
      copy.m_ItemIdInfo = (ItemIdInfo) null;

      if (m_ItemIdInfo != null)
        copy.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();

      // Clone TransactionRequestDt
      copy.m_TransactionRequestDt = (TransactionRequestDt) null;

      if (m_TransactionRequestDt != null)
        copy.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();

      // Clone TransactionEffectiveDt
      copy.m_TransactionEffectiveDt = (TransactionEffectiveDt) null;

      if (m_TransactionEffectiveDt != null)
        copy.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();

      // Clone CurCd
      copy.m_CurCd = null;

      // Clone is called through the IOpenEnum interface, so whichever concrete code-list class was
      // assigned is copied without this class naming it.
      if (m_CurCd != null)
        copy.m_CurCd = (IOpenEnum) m_CurCd.Clone();

      // Clone CodeList
      foreach(CodeList item in m_CodeList)
        copy.m_CodeList.Add((CodeList) item.Clone());

      // Clone ConversionRate
      foreach(ConversionRate item in m_ConversionRate)
        copy.m_ConversionRate.Add((ConversionRate) item.Clone());

      // Clone RENTADEXEditVersionApplied
      copy.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) null;

      if (m_RENTADEXEditVersionApplied != null)
        copy.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();

      // Clone BroadLOBCd
      copy.m_BroadLOBCd = (BroadLOBCd) null;

      if (m_BroadLOBCd != null)
        copy.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();

      // Clone ACORDStandardVersionCd
      copy.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) null;

      if (m_ACORDStandardVersionCd != null)
        copy.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();

      // Clone PendManualProcessingInd
      copy.m_PendManualProcessingInd = (PendManualProcessingInd) null;

      if (m_PendManualProcessingInd != null)
        copy.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();

      // Clone AppetiteRequestInd
      copy.m_AppetiteRequestInd = (AppetiteRequestInd) null;

      if (m_AppetiteRequestInd != null)
        copy.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();

      // Clone FormsRequestedCd
      copy.m_FormsRequestedCd = (FormsRequestedCd) null;

      if (m_FormsRequestedCd != null)
        copy.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();

      // Clone SaveIndicationCd
      copy.m_SaveIndicationCd = (SaveIndicationCd) null;

      if (m_SaveIndicationCd != null)
        copy.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();

      // Clone Requestor
      copy.m_Requestor = (Requestor) null;

      if (m_Requestor != null)
        copy.m_Requestor = (Requestor) m_Requestor.Clone();

      // Clone ViewInqInfo
      copy.m_ViewInqInfo = (ViewInqInfo) null;

      if (m_ViewInqInfo != null)
        copy.m_ViewInqInfo = (ViewInqInfo) m_ViewInqInfo.Clone();

      // Clone RemarkText
      foreach(RemarkText item in m_RemarkText)
        copy.m_RemarkText.Add((RemarkText) item.Clone());

      // Every child reachable from this object is a separate clone. Changing the copy, or any item
      // in its collections, leaves the original untouched.
      return copy;
    }

    protected override string TargetNamespace
    {
      get { return ""; }
    }

    [ElementInfoPrimitiveAttribute("RqUID", "", "", Conversions.ConversionType.XsUID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string RqUID
    {
      get { return m_RqUID; }
      // RqUID is collapsed before the restriction check at index 0, the reverse of the attribute
      // setters in the code-list classes. The check therefore sees the stored form.
      set { value = WhitespaceUtils.Collapse(value); CheckElementRestriction(0, value); m_RqUID = value; }
    }

    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get { return m_ItemIdInfo; }
      set
      {
        if (value == null)
        {
          m_ItemIdInfo = null;
          return;
        }
        // Both branches store the given reference without copying it or renaming its element, so
        // later changes to the passed object show here. Assigning null removes the optional child.
        m_ItemIdInfo = value;
      }
    }

    [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.Element, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
      get { return m_TransactionRequestDt; }
      // Throw_IfPropertyIsNull receives the value before it is stored, and no clone is taken.
      set { Throw_IfPropertyIsNull(value, "TransactionRequestDt"); m_TransactionRequestDt = value; }
    }

    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get { return m_TransactionEffectiveDt; }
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

    [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get { return m_CurCd; }
      // The assigned object's element name is changed to "CurCd" through GetBase before it is
      // stored. For example, a VehicleInspectionStatus assigned here is afterwards named "CurCd",
      // and a Clone of it keeps that name.
      set { Throw_IfPropertyIsNull(value, "CurCd"); if (value != null) SetElementName(value.GetBase(), "CurCd"); m_CurCd = value; }
    }

    [ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList
    {
      // The collection has no setter. To replace the contents, clear and refill this instance.
      get { return m_CodeList; }
    }

    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get { return m_ConversionRate; }
    }

    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get { return m_RENTADEXEditVersionApplied; }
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

    [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.Element, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd
    {
      get { return m_BroadLOBCd; }
      set
      {
        if (value == null)
        {
          m_BroadLOBCd = null;
          return;
        }
        m_BroadLOBCd = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get { return m_ACORDStandardVersionCd; }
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

    [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlElementType.Element, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd
    {
      get { return m_PendManualProcessingInd; }
      set
      {
        if (value == null)
        {
          m_PendManualProcessingInd = null;
          return;
        }
        m_PendManualProcessingInd = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get { return m_AppetiteRequestInd; }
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

    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get { return m_FormsRequestedCd; }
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

    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get { return m_SaveIndicationCd; }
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

    [ElementInfoSeqClsOptAttribute("Requestor", "", XmlElementType.Element, typeof(Requestor))]
    public Requestor Requestor
    {
      get { return m_Requestor; }
      set
      {
        if (value == null)
        {
          m_Requestor = null;
          return;
        }
        m_Requestor = value;
      }
    }

    [ElementInfoSeqClsMndAttribute("ViewInqInfo", "", XmlElementType.Element, typeof(ViewInqInfo), false)]
    public ViewInqInfo ViewInqInfo
    {
      get { return m_ViewInqInfo; }
      // As with TransactionRequestDt, the reference is stored as given. Setting a new object
      // replaces the one Init created.
      set { Throw_IfPropertyIsNull(value, "ViewInqInfo"); m_ViewInqInfo = value; }
    }

    [ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      // RemarkText is cloned item by item in Clone, like CodeList and ConversionRate.
      get { return m_RemarkText; }
    }

    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase) this;
    }
  }
}
