/*
 * Maps XML elements to objects: each class stands for one element, holds its child elements and
 * attributes in protected fields, resets them in Init, deep-copies them in Clone and guards them
 * in property setters. Mandatory children are created in Init and refuse null, while optional
 * children stay null until assigned. Each attribute is a string paired with a validity flag;
 * reading the string while its flag is false throws, and writing it sets the flag. Classes that
 * implement IOpenEnum can fill the CurCd slots, whose setters rename the assigned object's element
 * to CurCd. The .NET attributes on classes and properties give element names, namespaces and types
 * as metadata for the base classes.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  /// <summary>
  /// Response element with a request id string, two mandatory children (TransactionResponseDt,
  /// MsgStatus), two repeating collections (CodeList, ConversionRate) and a set of optional
  /// children that stay null until assigned.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.NonMixed, "ProductsLiabilityPolicyReplaceModRs", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.NoneMarked, null, false)]
  public class ProductsLiabilityPolicyReplaceModRs : XmlCommonBase
  {
    // Constructors
    public ProductsLiabilityPolicyReplaceModRs() : base()
    {
      // The default constructor uses the class's own element name; Init then puts every field back
      // to its empty state.
      _elementName = "ProductsLiabilityPolicyReplaceModRs";
      Init();
    }
    public ProductsLiabilityPolicyReplaceModRs(string elementName) : base()
    {
      // Lets a parent place this type under another element name; Clone uses this constructor with
      // _elementName so a copy of a renamed element keeps its name.
      _elementName = elementName;
      Init();
    }
    
    // Protected Fields
    protected string m_RqUID;
    /// <summary>
    /// Optional child; null means the element is absent.
    /// </summary>
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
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
    
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // RqUID starts as an empty string, not null, so reading it on a new object returns "".
      m_RqUID = "";
      m_ItemIdInfo = null;
      // Mandatory children are built here, so their getters return an object right after
      // construction even if the caller never sets them.
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // Each collection is created once here and has only a getter, so callers add and remove
      // items on this same instance instead of replacing it.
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
    }
    
    /// <summary>
    /// Deep copy: every non-null child object and every collection item is cloned, so changing the
    /// copy leaves the original unchanged. Strings are immutable, so plain assignment is enough for
    /// them.
    /// </summary>
    public override object Clone()
    {
      // The constructor runs Init, so the copy starts with empty collections and fresh mandatory
      // children; the steps below overwrite or fill each of these.
      ProductsLiabilityPolicyReplaceModRs o = new ProductsLiabilityPolicyReplaceModRs(_elementName);
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      }
      // Each child is first set to null and then cloned only when the source holds one, so a null
      // source field gives a null copy. For TransactionResponseDt this replaces the instance Init
      // created.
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
      // Items are cloned one by one into the copy's own collection, so the two objects share no
      // collection and no item.
      foreach(CodeList oItem in m_CodeList)
      {
        o.m_CodeList.Add((CodeList)oItem.Clone());
      }
      foreach(ConversionRate oItem in m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate)oItem.Clone());
      }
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
      return o;
    }
    
    /// <summary>
    /// An empty target namespace means these elements carry no namespace.
    /// </summary>
    protected override string TargetNamespace { get { return ""; } }
    
    public string RqUID
    {
      get { return m_RqUID; }
      set
      {
        // Whitespace is collapsed before the restriction check, so the check sees the stored form;
        // for example "  ab\t  cd " becomes "ab cd".
        value = WhitespaceUtils.Collapse(value);
        // The check runs before assignment, so if it throws, the previous m_RqUID is kept.
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }
    /// <summary>
    /// Optional child setter: null clears the element, and any other value is stored as given,
    /// without a copy, so later edits to the passed object show through this property.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.NonMixed, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get { return m_ItemIdInfo; }
      set
      {
        if(value==null)
        {
          m_ItemIdInfo = null;
          return;
        }
        m_ItemIdInfo = value;
      }
    }
    [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.NonMixed, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
      get { return m_TransactionResponseDt; }
      set
      { 
        // Null is refused here, which keeps the mandatory child non-null after construction.
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        m_TransactionResponseDt = value; 
      }
    }
    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.NonMixed, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get { return m_TransactionEffectiveDt; }
      set
      {
        if(value==null)
        {
          m_TransactionEffectiveDt = null;
          return;
        }
        m_TransactionEffectiveDt = value;
      }
    }
    /// <summary>
    /// CurCd is typed as the IOpenEnum interface; the attribute names a factory type and method
    /// that supply the concrete object.
    /// </summary>
    [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.NonMixed, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get { return m_CurCd; }
      set
      {
        if ((value == null))
        {
          m_CurCd = null;
          return;
        }
        m_CurCd = value;
        // Renames the assigned object's element to CurCd. A PrimaryClassCd built with the default
        // constructor has the element name "PrimaryClassCd"; after this call it is written as
        // CurCd.
        SetElementName(value.GetBase(), "CurCd");
      }
    }
    /// <summary>
    /// Read-only collection property; see the Init note on keeping the same instance.
    /// </summary>
    [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.NonMixed)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get { return m_CodeList; }
    }
    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.NonMixed)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get { return m_ConversionRate; }
    }
    [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.NonMixed, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus
    {
      get { return m_MsgStatus; }
      set
      { 
        // Same null guard as TransactionResponseDt: MsgStatus is mandatory and always holds an
        // object.
        Throw_IfPropertyIsNull(value, "MsgStatus");
        m_MsgStatus = value; 
      }
    }
    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.NonMixed, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get { return m_RENTADEXEditVersionApplied; }
      set
      {
        if(value==null)
        {
          m_RENTADEXEditVersionApplied = null;
          return;
        }
        m_RENTADEXEditVersionApplied = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.NonMixed, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get { return m_ACORDStandardVersionCd; }
      set
      {
        if(value==null)
        {
          m_ACORDStandardVersionCd = null;
          return;
        }
        m_ACORDStandardVersionCd = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.NonMixed, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get { return m_AppetiteRequestInd; }
      set
      {
        if(value==null)
        {
          m_AppetiteRequestInd = null;
          return;
        }
        m_AppetiteRequestInd = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.NonMixed, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd
    {
      get { return m_RiskAppetiteCd; }
      set
      {
        if(value==null)
        {
          m_RiskAppetiteCd = null;
          return;
        }
        m_RiskAppetiteCd = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.NonMixed, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get { return m_FormsRequestedCd; }
      set
      {
        if(value==null)
        {
          m_FormsRequestedCd = null;
          return;
        }
        m_FormsRequestedCd = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.NonMixed, typeof(ResponseURL))]
    public ResponseURL ResponseURL
    {
      get { return m_ResponseURL; }
      set
      {
        if(value==null)
        {
          m_ResponseURL = null;
          return;
        }
        m_ResponseURL = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.NonMixed, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get { return m_SaveIndicationCd; }
      set
      {
        if(value==null)
        {
          m_SaveIndicationCd = null;
          return;
        }
        m_SaveIndicationCd = value;
      }
    }

    /// <summary>
    /// Returns this object as its XmlObjectBase; the CurCd setters call GetBase on the assigned
    /// value before renaming it.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }
    /// <summary>
    /// Empty namespace, matching TargetNamespace.
    /// </summary>
    public override string Namespace { get { return ""; } }    
  } // End Class ProductsLiabilityPolicyReplaceModRs
  /// <summary>
  /// Currency amount element: mandatory Amt, optional CurCd and Precision children, and two
  /// optional attributes, ConversionRateRef and id.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.NonMixed, "PriorDomesticSalesAmt", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.NoneMarked, null, false)]
  public class PriorDomesticSalesAmt : XmlCommonBase, ICURRENCY_NoID
  {
    // Constructors
    public PriorDomesticSalesAmt() : base()
    {
      _elementName = "PriorDomesticSalesAmt";
      Init();
    }
    public PriorDomesticSalesAmt(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }
    
    // Protected Fields
    protected bool m_IsValidConversionRateRef;
    /// <summary>
    /// Each attribute is kept as a string plus a flag. A false flag means the attribute is absent,
    /// and the string then holds "".
    /// </summary>
    protected string m_ConversionRateRef;
    protected Amt m_Amt;
    protected IOpenEnum m_CurCd;
    protected Precision m_Precision;
    protected bool m_IsValidId;
    protected string m_Id;
    
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_ConversionRateRef = "";
      m_IsValidConversionRateRef = false;
      // Amt is mandatory, so it is created here; the optional children start as null.
      m_Amt = new Amt("Amt");
      m_CurCd = null;
      m_Precision = null;
      m_Id = "";
      m_IsValidId = false;
    }
    
    /// <summary>
    /// Both validity flags are copied with their strings, so an absent attribute stays absent in
    /// the copy.
    /// </summary>
    public override object Clone()
    {
      PriorDomesticSalesAmt o = new PriorDomesticSalesAmt(_elementName);
      o.m_ConversionRateRef = m_ConversionRateRef;
      o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
      o.m_Amt = null;
      if (m_Amt != null)
      {
        o.m_Amt = (Amt)m_Amt.Clone();
      }
      o.m_CurCd = null;
      if (m_CurCd != null)
      {
        o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
      }
      o.m_Precision = null;
      if (m_Precision != null)
      {
        o.m_Precision = (Precision)m_Precision.Clone();
      }
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      return o;
    }
    
    protected override string TargetNamespace { get { return ""; } }
    
    /// <summary>
    /// The metadata names IsValidConversionRateRef as the flag that tells whether this attribute is
    /// present.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsdPrimitive__string, null, WhitespaceUtils.WhitespaceRule.WhiteSpaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string ConversionRateRef
    {
      get
      {
        // Reading the attribute while it is absent throws, and a new object is in that state.
        // Callers must test IsValidConversionRateRef before reading.
        if (m_IsValidConversionRateRef == false)
        {
          throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
        }
        return m_ConversionRateRef;
      }
      set
      {
        // The raw value is checked against restriction 0 before whitespace is collapsed.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        // Any successful assignment marks the attribute present, including "", which makes a
        // present but empty attribute, not an absent one.
        m_IsValidConversionRateRef = true;
        m_ConversionRateRef = value;
      }
    }
    /// <summary>
    /// Toggles presence. It acts only when the new flag differs from the current one, so setting
    /// the same value keeps the stored string.
    /// </summary>
    public bool IsValidConversionRateRef
    {
      get { return m_IsValidConversionRateRef; }
      set
      {
        if (value != m_IsValidConversionRateRef)
        {
          // The reset goes through the property setter, which runs the restriction check on "" and
          // sets the flag to true. The next line then sets the flag to the requested value. Trace:
          // present with "X", set to false, gives absent with "". Absent, set to true, gives
          // present with "".
          ConversionRateRef = "";
          m_IsValidConversionRateRef = value;
        }
      }
    }
    [ElementInfoSeqClsMndAttribute("Amt", "", XmlObjectBase.XmlElementType.NonMixed, typeof(Amt), false)]
    public Amt Amt
    {
      get { return m_Amt; }
      set
      { 
        // Amt is mandatory; null is refused so the amount child always exists.
        Throw_IfPropertyIsNull(value, "Amt");
        m_Amt = value; 
      }
    }
    [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.NonMixed, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get { return m_CurCd; }
      set
      {
        if ((value == null))
        {
          m_CurCd = null;
          return;
        }
        m_CurCd = value;
        // Same renaming as in ProductsLiabilityPolicyReplaceModRs: any IOpenEnum implementation
        // assigned here is written as CurCd.
        SetElementName(value.GetBase(), "CurCd");
      }
    }
    [ElementInfoSeqClsOptAttribute("Precision", "", XmlObjectBase.XmlElementType.NonMixed, typeof(Precision))]
    public Precision Precision
    {
      get { return m_Precision; }
      set
      {
        // Optional: null removes Precision, and any other object is stored by reference.
        if(value==null)
        {
          m_Precision = null;
          return;
        }
        m_Precision = value;
      }
    }
    /// <summary>
    /// The id attribute follows the same flag scheme as ConversionRateRef.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsdPrimitive__string, null, WhitespaceUtils.WhitespaceRule.WhiteSpaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (m_IsValidId == false)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        // The id attribute uses restriction index 1 in this class, since ConversionRateRef uses
        // index 0.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    public bool IsValidId
    {
      get { return m_IsValidId; }
      set
      {
        // Works like IsValidConversionRateRef: a change of the flag resets Id to "" through its
        // setter and then stores the requested flag.
        if (value != m_IsValidId)
        {
          Id = "";
          m_IsValidId = value;
        }
      }
    }

    public override XmlObjectBase GetBase() { return this; }
    public override string Namespace { get { return ""; } }    
  } // End Class PriorDomesticSalesAmt
  /// <summary>
  /// Element whose text content is a boolean, with an optional id attribute.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.NonMixed, "PrimaryNonTaxInd", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsdPrimitive__bool, null, false)]
  public class PrimaryNonTaxInd : XmlCommonBase
  {
    // Constructors
    public PrimaryNonTaxInd() : base()
    {
      _elementName = "PrimaryNonTaxInd";
      Init();
    }
    public PrimaryNonTaxInd(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }
    
    // Protected Fields
    protected bool m_IsValidId;
    protected string m_Id;
    /// <summary>
    /// Holds the element's boolean text; it defaults to false, so an unset value cannot be told
    /// apart from an explicit false.
    /// </summary>
    protected bool _primitiveValue;
    
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      _primitiveValue = false;
    }
    
    /// <summary>
    /// Every field is a bool or an immutable string, so a field-by-field copy already gives an
    /// independent object.
    /// </summary>
    public override object Clone()
    {
      PrimaryNonTaxInd o = new PrimaryNonTaxInd(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o._primitiveValue = _primitiveValue;
      return o;
    }
    
    protected override string TargetNamespace { get { return ""; } }
    
    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsdPrimitive__string, null, WhitespaceUtils.WhitespaceRule.WhiteSpaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (m_IsValidId == false)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        // Restriction indices count per class: id is 0 here but 1 in PriorDomesticSalesAmt.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    public bool IsValidId
    {
      get { return m_IsValidId; }
      set
      {
        // A change of the flag resets Id to "" through the setter, then stores the requested flag;
        // setting the same flag does nothing.
        if (value != m_IsValidId)
        {
          Id = "";
          m_IsValidId = value;
        }
      }
    }
    /// <summary>
    /// Plain boolean: no whitespace handling and no restriction check.
    /// </summary>
    public bool PrimitiveValue
    {
      get { return _primitiveValue; }
      set { _primitiveValue = value; }
    }

    public override XmlObjectBase GetBase() { return this; }
    public override string Namespace { get { return ""; } }    
  } // End Class PrimaryNonTaxInd
  /// <summary>
  /// String code element that implements IOpenEnum, so an instance can be assigned to a CurCd
  /// property. It has optional id and CodeListRef attributes.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.NonMixed, "PrimaryClassCd", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsdPrimitive__string, null, false)]
  public class PrimaryClassCd : XmlCommonBase, IOpenEnum
  {
    // Constructors
    public PrimaryClassCd() : base()
    {
      _elementName = "PrimaryClassCd";
      Init();
    }
    public PrimaryClassCd(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }
    
    // Protected Fields
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    /// <summary>
    /// The element's text content; it starts as "", not null.
    /// </summary>
    protected string _primitiveValue;
    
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
    /// All fields are strings or bools, so copying them one by one gives an independent object with
    /// the same presence flags.
    /// </summary>
    public override object Clone()
    {
      PrimaryClassCd o = new PrimaryClassCd(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;
      o._primitiveValue = _primitiveValue;
      return o;
    }
    
    protected override string TargetNamespace { get { return ""; } }
    
    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsdPrimitive__string, null, WhitespaceUtils.WhitespaceRule.WhiteSpaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (m_IsValidId == false)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        // The id attribute uses restriction index 0 and CodeListRef uses 1 within this class.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    public bool IsValidId
    {
      get { return m_IsValidId; }
      set
      {
        if (value != m_IsValidId)
        {
          Id = "";
          m_IsValidId = value;
        }
      }
    }
    /// <summary>
    /// CodeListRef follows the same scheme: reading it while absent throws, and writing it marks it
    /// present.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsdPrimitive__string, null, WhitespaceUtils.WhitespaceRule.WhiteSpaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
      get
      {
        if (m_IsValidCodeListRef == false)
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
    public bool IsValidCodeListRef
    {
      get { return m_IsValidCodeListRef; }
      set
      {
        // Changing presence first resets CodeListRef to "" through its setter, then stores the
        // requested flag.
        if (value != m_IsValidCodeListRef)
        {
          CodeListRef = "";
          m_IsValidCodeListRef = value;
        }
      }
    }
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      // The text value is whitespace-collapsed on write but not checked against a restriction,
      // unlike the attributes. For example "  A1   B " is stored as "A1 B".
      set { _primitiveValue = WhitespaceUtils.Collapse(value); }
    }

    public override XmlObjectBase GetBase() { return this; }
    public override string Namespace { get { return ""; } }    
  } // End Class PrimaryClassCd
  /// <summary>
  /// Same shape and behaviour as PrimaryClassCd: a string code element implementing IOpenEnum with
  /// optional id and CodeListRef attributes, under its own element name.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.NonMixed, "PreviousWCCoverageSource", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsdPrimitive__string, null, false)]
  public class PreviousWCCoverageSource : XmlCommonBase, IOpenEnum
  {
    // Constructors
    public PreviousWCCoverageSource() : base()
    {
      _elementName = "PreviousWCCoverageSource";
      Init();
    }
    public PreviousWCCoverageSource(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }
    
    // Protected Fields
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;
    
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
    /// Field-by-field copy is enough here too, because the class holds only strings and bools.
    /// </summary>
    public override object Clone()
    {
      PreviousWCCoverageSource o = new PreviousWCCoverageSource(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;
      o._primitiveValue = _primitiveValue;
      return o;
    }
    
    protected override string TargetNamespace { get { return ""; } }
    
    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsdPrimitive__string, null, WhitespaceUtils.WhitespaceRule.WhiteSpaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (m_IsValidId == false)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        // Restriction index 0 belongs to id and index 1 to CodeListRef; the raw value is checked
        // before whitespace is collapsed.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    public bool IsValidId
    {
      get { return m_IsValidId; }
      set
      {
        // Only a change of the flag has an effect: the value is reset to "" through the setter,
        // then the requested flag is stored.
        if (value != m_IsValidId)
        {
          Id = "";
          m_IsValidId = value;
        }
      }
    }
    [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsdPrimitive__string, null, WhitespaceUtils.WhitespaceRule.WhiteSpaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
      get
      {
        if (m_IsValidCodeListRef == false)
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
    public bool IsValidCodeListRef
    {
      get { return m_IsValidCodeListRef; }
      set
      {
        // Same presence toggle as IsValidId, applied to CodeListRef.
        if (value != m_IsValidCodeListRef)
        {
          CodeListRef = "";
          m_IsValidCodeListRef = value;
        }
      }
    }
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      // Collapses whitespace on write, so the getter always returns the collapsed form.
      set { _primitiveValue = WhitespaceUtils.Collapse(value); }
    }

    /// <summary>
    /// Returns this object, which lets a CurCd setter elsewhere rename this element when it is
    /// assigned there.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }
    public override string Namespace { get { return ""; } }    
  } // End Class PreviousWCCoverageSource
} // End Namespace JalroVex
