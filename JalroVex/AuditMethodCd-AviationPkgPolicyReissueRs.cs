/*
 * Defines XML data-binding classes: an aviation package policy reissue response element and four
 * small leaf elements. The response class keeps one field per child element. Init creates the two
 * mandatory children (TransactionResponseDt and MsgStatus) and three empty repeating collections,
 * and leaves every optional child null. The leaf classes hold a single primitive content value
 * plus optional attributes, and each attribute has a flag that marks whether it is present. Each
 * Clone builds a fresh instance under the same element name and deep-copies the child objects. The
 * attributes on each property tell the runtime the element names, types and order to use when
 * reading and writing.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// Declared as a sequence group, so the properties below map to child elements in a fixed order
  /// rather than in any order.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AviationPkgPolicyReissueRs", "", false, false, Conversions.ConversionType.Invalid, null, false)]
  public class AviationPkgPolicyReissueRs : XmlCommonBase
  {
    /// <summary>
    /// Starts as the empty string. Unlike the object-typed children, it is never null after Init.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Typed by interface, so any class that implements IOpenEnum can sit here, such as
    /// AuditRendered or AuditMethodCd from this namespace.
    /// </summary>
    protected IOpenEnum m_CurCd;
    protected XmlObjectCollection<CodeList> m_CodeList;
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    protected MsgStatus m_MsgStatus;
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    protected AppetiteRequestInd m_AppetiteRequestInd;
    protected RiskAppetiteCd m_RiskAppetiteCd;
    protected FormsRequestedCd m_FormsRequestedCd;
    protected ResponseURL m_ResponseURL;
    protected SaveIndicationCd m_SaveIndicationCd;
    protected XmlObjectCollection<ModInfo> m_ModInfo;
    /// <summary>
    /// A nested sequence group held as one object. It is null until a caller assigns one.
    /// </summary>
    protected AviationPkgPolicyReissueRs_SeqA m_AviationPkgPolicyReissueRs_SeqA;
    protected PolicySummaryInfo m_PolicySummaryInfo;
    /// <summary>
    /// Uses the default tag name "AviationPkgPolicyReissueRs".
    /// </summary>
    public AviationPkgPolicyReissueRs() : base()
    {
      _elementName = "AviationPkgPolicyReissueRs";
      Init();
    }

    /// <summary>
    /// Lets the same type be written under another tag. Clone relies on this to keep a renamed
    /// instance's name.
    /// </summary>
    public AviationPkgPolicyReissueRs(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Runs from both constructors. Mandatory children get fresh default objects with their fixed
    /// tag names, optional children start as null, and each collection starts empty.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      // Allocated here because this element is mandatory, so a new instance already holds a
      // default value that can be written out.
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      // Mandatory like TransactionResponseDt, so it is allocated rather than left null.
      m_MsgStatus = new MsgStatus("MsgStatus");
      m_RENTADEXEditVersionApplied = null;
      m_ACORDStandardVersionCd = null;
      m_AppetiteRequestInd = null;
      m_RiskAppetiteCd = null;
      m_FormsRequestedCd = null;
      m_ResponseURL = null;
      m_SaveIndicationCd = null;
      m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
      m_AviationPkgPolicyReissueRs_SeqA = null;
      m_PolicySummaryInfo = null;
    }

    /// <summary>
    /// Produces a deep copy: every non-null child and every collection item is cloned, so editing
    /// the copy never reaches this object's children. The constructor has already run Init on the
    /// copy, which left default TransactionResponseDt and MsgStatus objects and empty collections;
    /// the steps below overwrite or fill those.
    /// </summary>
    public override object Clone()
    {
      AviationPkgPolicyReissueRs o = new AviationPkgPolicyReissueRs(_elementName);
      // Strings are immutable, so sharing the reference is enough.
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
            
      if (m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      }
            
      // Cleared first because Init gave the copy a default object. Without this step, a null
      // source field would leave that default in the copy instead of null.
      o.m_TransactionResponseDt = null;
            
      if (m_TransactionResponseDt != null)
      {
        o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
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
            
      // Items are appended to the empty collection that Init created for the copy, so the copy
      // ends up with exactly the source's items, in the same order.
      foreach (CodeList i in this.m_CodeList)
      {
        o.m_CodeList.Add((CodeList)i.Clone());
      }
            
      foreach (ConversionRate i in this.m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate)i.Clone());
      }
            
      // Same reason as TransactionResponseDt: the default that Init allocated has to be dropped
      // when the source holds null.
      o.m_MsgStatus = null;
            
      if (m_MsgStatus != null)
      {
        o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
      }
            
      o.m_RENTADEXEditVersionApplied = null;
            
      if (m_RENTADEXEditVersionApplied != null)
      {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
      }
            
      o.m_ACORDStandardVersionCd = null;
            
      if (m_ACORDStandardVersionCd != null)
      {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      }
            
      o.m_AppetiteRequestInd = null;
            
      if (m_AppetiteRequestInd != null)
      {
        o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
      }
            
      o.m_RiskAppetiteCd = null;
            
      if (m_RiskAppetiteCd != null)
      {
        o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
      }
            
      o.m_FormsRequestedCd = null;
            
      if (m_FormsRequestedCd != null)
      {
        o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
      }
            
      o.m_ResponseURL = null;
            
      if (m_ResponseURL != null)
      {
        o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
      }
            
      o.m_SaveIndicationCd = null;
            
      if (m_SaveIndicationCd != null)
      {
        o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
      }
            
      // Each ModInfo is cloned one by one, so the two lists share no item objects.
      foreach (ModInfo i in this.m_ModInfo)
      {
        o.m_ModInfo.Add((ModInfo)i.Clone());
      }
            
      o.m_AviationPkgPolicyReissueRs_SeqA = null;
            
      if (m_AviationPkgPolicyReissueRs_SeqA != null)
      {
        o.m_AviationPkgPolicyReissueRs_SeqA = (AviationPkgPolicyReissueRs_SeqA)m_AviationPkgPolicyReissueRs_SeqA.Clone();
      }
            
      o.m_PolicySummaryInfo = null;
            
      if (m_PolicySummaryInfo != null)
      {
        o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
      }
            
      return o;
    }

    /// <summary>
    /// Empty, so the element is written without a namespace.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// A plain string child with no attribute metadata on the property itself.
    /// </summary>
    public string RqUID
    {
      get
      {
        return m_RqUID;
      }
      set
      {
        // Whitespace is collapsed before the restriction check, so the check sees the normalized
        // text. For example, "  a   b " becomes "a b" before check 0 runs.
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    /// <summary>
    /// An optional child. Assigning null removes the element. Any other value is stored by
    /// reference and not copied.
    /// </summary>
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      set
      {
        if (value == null)
        {
          m_ItemIdInfo = null; return;
        }
        m_ItemIdInfo = value;
      }
    }

    /// <summary>
    /// A mandatory child. The setter rejects null, so the element can be replaced but never
    /// removed.
    /// </summary>
    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
      get
      {
        return m_TransactionResponseDt;
      }
      set
      {
        // Throws on null before the field changes, so the previous value stays in place if the
        // call fails.
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        m_TransactionResponseDt = value;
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
        if (value == null)
        {
          m_TransactionEffectiveDt = null; return;
        }
        m_TransactionEffectiveDt = value;
      }
    }

    /// <summary>
    /// Declared against the interface. When reading, the runtime uses the ClassFactory method named
    /// here to build the concrete object.
    /// </summary>
    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
        m_CurCd = value;
        // Gives the assigned object the element name "CurCd", whatever name it carried before. An
        // AuditMethodCd placed here is written as CurCd rather than AuditMethodCd. The assigned
        // object is changed, not a copy of it.
        SetElementName(value.GetBase(), "CurCd");
      }
    }
    /// <summary>
    /// Read-only. Callers add and remove items on the returned collection, and the instance created
    /// in Init lasts for the object's lifetime.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return m_CodeList;
      }
    }

    /// <summary>
    /// Read-only like CodeList. Items are managed through the returned collection.
    /// </summary>
    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }

    /// <summary>
    /// A mandatory child. The setter throws on null, so every instance always holds a MsgStatus.
    /// </summary>
    [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus
    {
      get
      {
        return m_MsgStatus;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "MsgStatus");
        m_MsgStatus = value;
      }
    }

    /// <summary>
    /// An optional child. A null assignment clears the field, and any other value is stored by
    /// reference.
    /// </summary>
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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
          m_RENTADEXEditVersionApplied = null; return;
        }
        m_RENTADEXEditVersionApplied = value;
      }
    }

    /// <summary>
    /// Same optional pattern: null removes the element, and a non-null value is kept without
    /// copying.
    /// </summary>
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
          m_ACORDStandardVersionCd = null; return;
        }
        m_ACORDStandardVersionCd = value;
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
        if (value == null)
        {
          m_AppetiteRequestInd = null; return;
        }
        m_AppetiteRequestInd = value;
      }
    }

    [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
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
          m_RiskAppetiteCd = null; return;
        }
        m_RiskAppetiteCd = value;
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
          m_FormsRequestedCd = null; return;
        }
        m_FormsRequestedCd = value;
      }
    }

    /// <summary>
    /// Holds a wrapper object of type ResponseURL, not a raw string. Null clears it.
    /// </summary>
    [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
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
          m_ResponseURL = null; return;
        }
        m_ResponseURL = value;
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
          m_SaveIndicationCd = null; return;
        }
        m_SaveIndicationCd = value;
      }
    }
    /// <summary>
    /// Read-only repeating child. Clone copies its items one by one.
    /// </summary>
    [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ModInfo> ModInfo
    {
      get
      {
        return m_ModInfo;
      }
    }
    /// <summary>
    /// Registered with a null element name, unlike every other member here, because it stands for a
    /// group of elements rather than one named element.
    /// </summary>
    [ElementInfoSeqClsOpt(null, "", XmlObjectBase.XmlElementType.Element, typeof(AviationPkgPolicyReissueRs_SeqA))]
    public AviationPkgPolicyReissueRs_SeqA AviationPkgPolicyReissueRs_SeqA
    {
      get
      {
        return m_AviationPkgPolicyReissueRs_SeqA;
      }
      set
      {
        if (value == null)
        {
          m_AviationPkgPolicyReissueRs_SeqA = null;
          return;
        }
        m_AviationPkgPolicyReissueRs_SeqA = value;
      }
    }

    [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo))]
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
          m_PolicySummaryInfo = null; return;
        }
        m_PolicySummaryInfo = value;
      }
    }

    /// <summary>
    /// Empty, like TargetNamespace, so no namespace is written for this element.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }
    /// <summary>
    /// Returns the object itself. Callers such as the CurCd setter use this to reach the base
    /// object from an interface reference.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }


  /// <summary>
  /// A leaf element whose text content converts as Boolean. It has one optional attribute, id.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AutoFuelSalesInd", "", true, false, Conversions.ConversionType.Boolean, null, false)]
  public class AutoFuelSalesInd : XmlCommonBase
  {
    /// <summary>
    /// Marks whether the id attribute is present. While it is false, the Id getter throws.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    /// <summary>
    /// The element's boolean text content. It starts as false.
    /// </summary>
    protected bool _primitiveValue;
    public AutoFuelSalesInd() : base()
    {
      _elementName = "AutoFuelSalesInd";
      Init();
    }

    public AutoFuelSalesInd(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Starts with no id attribute, an empty stored id, and false content.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      _primitiveValue = false;
    }

    /// <summary>
    /// All fields are values or immutable strings, so copying them field by field gives an
    /// independent copy.
    /// </summary>
    public override object Clone()
    {
      AutoFuelSalesInd o = new AutoFuelSalesInd(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o._primitiveValue = _primitiveValue;
      return o;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// The getter throws while the attribute is absent, so call IsValidId before reading. The
    /// setter runs restriction check 0 on the raw value, then collapses its whitespace and marks
    /// the attribute present. Any assignment, even of an empty string, makes the attribute present.
    /// </summary>
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (!m_IsValidId)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }

    /// <summary>
    /// Acts only when the flag changes. Setting it to true gives an empty id. Setting it to false
    /// first goes through Id = "", which wipes the stored id, then lowers the flag. So a later true
    /// never brings back the old value. Setting the same value again leaves the id as it is.
    /// </summary>
    public bool IsValidId
    {
      get
      {
        return m_IsValidId;
      }
      set
      {
        if (value != m_IsValidId)
        {
          // The Id setter raises m_IsValidId to true. The assignment after it is what leaves the
          // flag at the requested value.
          Id = ""; m_IsValidId = value;
        }
      }
    }

    /// <summary>
    /// Stored as given, with no check.
    /// </summary>
    public bool PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        _primitiveValue = value;
      }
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
      return this;
    }
  }


  /// <summary>
  /// Same layout as AutoFuelSalesInd: boolean text content and one optional id attribute guarded by
  /// a presence flag.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AuthorizedRepInd", "", true, false, Conversions.ConversionType.Boolean, null, false)]
  public class AuthorizedRepInd : XmlCommonBase
  {
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool _primitiveValue;
    public AuthorizedRepInd() : base()
    {
      _elementName = "AuthorizedRepInd";
      Init();
    }

    public AuthorizedRepInd(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// No id attribute and false content until a caller sets them.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      _primitiveValue = false;
    }

    /// <summary>
    /// Copies the flag along with the stored id, so an absent attribute stays absent in the copy.
    /// </summary>
    public override object Clone()
    {
      AuthorizedRepInd o = new AuthorizedRepInd(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o._primitiveValue = _primitiveValue;
      return o;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Throws on read while the attribute is absent. The setter checks the raw text first, then
    /// collapses it and marks the attribute present.
    /// </summary>
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (!m_IsValidId)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }

    /// <summary>
    /// A change of flag always resets the id to empty. For example, true with "x", then false, then
    /// true gives "" rather than "x".
    /// </summary>
    public bool IsValidId
    {
      get
      {
        return m_IsValidId;
      }
      set
      {
        if (value != m_IsValidId)
        {
          Id = ""; m_IsValidId = value;
        }
      }
    }

    public bool PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        _primitiveValue = value;
      }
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
      return this;
    }
  }


  /// <summary>
  /// A leaf element with string content that implements IOpenEnum, so it can be assigned to
  /// interface-typed slots such as CurCd. It carries two optional attributes, id and CodeListRef,
  /// and each has its own presence flag.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AuditRendered", "", true, true, Conversions.ConversionType.String, null, false)]
  public class AuditRendered : XmlCommonBase, IOpenEnum
  {
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;
    public AuditRendered() : base()
    {
      _elementName = "AuditRendered";
      Init();
    }

    public AuditRendered(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Both attributes start absent with empty stored values, and the content starts empty.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      m_CodeListRef = "";
      m_IsValidCodeListRef = false;
      _primitiveValue = "";
    }

    /// <summary>
    /// Copies both presence flags with their values, so the copy reports the same attributes as
    /// present or absent.
    /// </summary>
    public override object Clone()
    {
      AuditRendered o = new AuditRendered(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;
      o._primitiveValue = _primitiveValue;
      return o;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Uses restriction index 0, which belongs to the id attribute. CodeListRef uses index 1.
    /// </summary>
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (!m_IsValidId)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }

    /// <summary>
    /// When the flag changes, Id = "" is called first, which clears the stored id. It then sets the
    /// requested flag.
    /// </summary>
    public bool IsValidId
    {
      get
      {
        return m_IsValidId;
      }
      set
      {
        if (value != m_IsValidId)
        {
          Id = ""; m_IsValidId = value;
        }
      }
    }

    /// <summary>
    /// Guarded like Id: reading throws unless IsValidCodeListRef is true. Assigning any string
    /// makes the attribute present.
    /// </summary>
    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
      get
      {
        if (!m_IsValidCodeListRef)
        {
          throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        }
        return m_CodeListRef;
      }
      set
      {
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidCodeListRef = true;
        m_CodeListRef = value;
      }
    }

    /// <summary>
    /// Same reset behavior as IsValidId. Clearing the flag also drops the stored CodeListRef text.
    /// </summary>
    public bool IsValidCodeListRef
    {
      get
      {
        return m_IsValidCodeListRef;
      }
      set
      {
        if (value != m_IsValidCodeListRef)
        {
          CodeListRef = ""; m_IsValidCodeListRef = value;
        }
      }
    }

    /// <summary>
    /// Unlike the boolean leaf classes, the content is whitespace-collapsed on assignment, so " A
    /// B " is stored as "A B".
    /// </summary>
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        _primitiveValue = WhitespaceUtils.Collapse(value);
      }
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
      return this;
    }
  }


  /// <summary>
  /// The same shape as AuditRendered under another tag: string content, IOpenEnum support, and
  /// optional id and CodeListRef attributes.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AuditMethodCd", "", true, true, Conversions.ConversionType.String, null, false)]
  public class AuditMethodCd : XmlCommonBase, IOpenEnum
  {
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;
    public AuditMethodCd() : base()
    {
      _elementName = "AuditMethodCd";
      Init();
    }

    public AuditMethodCd(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Both attributes start absent with empty stored values, and the content starts as the empty
    /// string.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      m_CodeListRef = "";
      m_IsValidCodeListRef = false;
      _primitiveValue = "";
    }

    /// <summary>
    /// Copies both attribute flags with their values and the content string. No child objects need
    /// cloning.
    /// </summary>
    public override object Clone()
    {
      AuditMethodCd o = new AuditMethodCd(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;
      o._primitiveValue = _primitiveValue;
      return o;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Reading throws unless IsValidId is true. Writing runs check 0 on the raw value, collapses
    /// its whitespace and marks the attribute present.
    /// </summary>
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (!m_IsValidId)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }

    /// <summary>
    /// Acts only on a change of value. Each change resets the stored id to empty before the flag
    /// takes the requested value.
    /// </summary>
    public bool IsValidId
    {
      get
      {
        return m_IsValidId;
      }
      set
      {
        if (value != m_IsValidId)
        {
          Id = ""; m_IsValidId = value;
        }
      }
    }

    /// <summary>
    /// Restriction index 1 is checked before whitespace is collapsed, so the check sees the text
    /// exactly as passed in.
    /// </summary>
    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
      get
      {
        if (!m_IsValidCodeListRef)
        {
          throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        }
        return m_CodeListRef;
      }
      set
      {
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidCodeListRef = true;
        m_CodeListRef = value;
      }
    }

    /// <summary>
    /// Toggling the flag clears the stored CodeListRef. To keep a value, set the flag to true and
    /// then assign CodeListRef.
    /// </summary>
    public bool IsValidCodeListRef
    {
      get
      {
        return m_IsValidCodeListRef;
      }
      set
      {
        if (value != m_IsValidCodeListRef)
        {
          CodeListRef = ""; m_IsValidCodeListRef = value;
        }
      }
    }

    /// <summary>
    /// Collapses whitespace on every assignment, so the stored content never has leading, trailing
    /// or repeated whitespace.
    /// </summary>
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        _primitiveValue = WhitespaceUtils.Collapse(value);
      }
    }

    public override string Namespace
    {
      get
      {
        return "";
      }
    }
    /// <summary>
    /// Returns the object itself, so holders of the IOpenEnum interface can reach the base object,
    /// for example to rename it.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
