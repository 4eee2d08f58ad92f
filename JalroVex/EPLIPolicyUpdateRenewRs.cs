/*
 * Holds one response element as an in-memory object: a request identifier string, two mandatory
 * child objects (the transaction response date and the message status), two repeating lists (code
 * lists and conversion rates) and a set of optional children that stay null until assigned. Both
 * constructors set the element name and then call Init, which builds the default state. Clone
 * relies on that default state: it creates a fresh instance and then overwrites what Init built,
 * child by child, with copies of this object's values. Properties hold references to what callers
 * assign, and the attributes on them record each child's XML element name, namespace and target
 * type. Both namespace overrides return an empty string.
 */
namespace JalroVex
{
  using System;
  using LiquidTechnologies.Runtime.Net40;
  using LiquidTechnologies.Runtime.Net40.Conversions;


  /// <summary>
  /// Derives from XmlCommonBase and overrides Init, Clone, the two namespace properties and
  /// GetBase; the element name held in _elementName is what Clone passes on to the copy.
  /// </summary>
  public class EPLIPolicyUpdateRenewRs : XmlCommonBase
  {
    /// <summary>
    /// Without the Init call, the mandatory children and both collections would be null, and the
    /// get-only collection properties would return null.
    /// </summary>
    public EPLIPolicyUpdateRenewRs()
    {
      _elementName = "EPLIPolicyUpdateRenewRs";
      Init();
    }

    /// <summary>
    /// Takes the element name from the caller; Clone uses this overload so that the copy keeps
    /// whichever name the original had.
    /// </summary>
    public EPLIPolicyUpdateRenewRs(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// This sets all the members to a suitable initial state.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      // RqUID starts as an empty string rather than null, so its getter returns an empty string on
      // a new object without the setter's whitespace and restriction steps having run.
      m_RqUID = "";

      m_ItemIdInfo = null;

      // The two mandatory children, this one and MsgStatus, are created here under their own
      // element names, so a fresh object already holds non-null values for the properties whose
      // setters pass null to Throw_IfPropertyIsNull.
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");

      m_TransactionEffectiveDt = null;

      m_CurCd = null;

      // Each collection is created once here and exposed through a get-only property, so callers
      // can change its contents but cannot replace the instance.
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
    /// Create a deep copy of the objects contents.
    /// The returned object will not be initially parented.
    /// To create an initially parented copy, call Clone() on the parent
    /// as this with clone the entire hierarchy.
    /// </summary>
    public override object Clone()
    {
      // The new object runs Init in its constructor, so it starts with default mandatory children
      // and empty collections; each step below overwrites one of those defaults.
      EPLIPolicyUpdateRenewRs o = new EPLIPolicyUpdateRenewRs(_elementName);

      // Strings are immutable, so sharing the reference is enough for RqUID.
      o.m_RqUID = m_RqUID;


      // Each reference-type child is first set to null and replaced by a clone only when the
      // source holds one, so a null child in the source stays null in the copy instead of keeping
      // whatever default Init created.
      o.m_ItemIdInfo = null;
      if (null != m_ItemIdInfo)
      {
        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      }


      // The field is written directly rather than through the property, so Throw_IfPropertyIsNull
      // is not called; a null source field gives a null field in the copy even though this child
      // is mandatory.
      o.m_TransactionResponseDt = null;
      if (null != m_TransactionResponseDt)
      {
        o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
      }


      o.m_TransactionEffectiveDt = null;
      if (null != m_TransactionEffectiveDt)
      {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
      }


      o.m_CurCd = null;
      if (null != m_CurCd)
      {
        // The clone is cast back to the interface, not to a concrete class, because the field can
        // hold any IOpenEnum implementation.
        o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
      }



      // The copy's collection is the empty one Init created, so each cloned item is appended once,
      // in source order; an empty source list leaves the copy's list empty.
      foreach (CodeList item in m_CodeList)
      {
        o.m_CodeList.Add((CodeList)item.Clone());
      }


      foreach (ConversionRate item in m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate)item.Clone());
      }


      o.m_MsgStatus = null;
      if (null != m_MsgStatus)
      {
        o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
      }


      o.m_RENTADEXEditVersionApplied = null;
      if (null != m_RENTADEXEditVersionApplied)
      {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
      }


      o.m_ACORDStandardVersionCd = null;
      if (null != m_ACORDStandardVersionCd)
      {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      }


      o.m_AppetiteRequestInd = null;
      if (null != m_AppetiteRequestInd)
      {
        o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
      }


      o.m_RiskAppetiteCd = null;
      if (null != m_RiskAppetiteCd)
      {
        o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
      }


      o.m_FormsRequestedCd = null;
      if (null != m_FormsRequestedCd)
      {
        o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
      }


      o.m_ResponseURL = null;
      if (null != m_ResponseURL)
      {
        o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
      }


      o.m_SaveIndicationCd = null;
      if (null != m_SaveIndicationCd)
      {
        o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
      }

      return o;
    }
    /// <summary>
    /// Returns an empty string, matching Namespace at the end of the class; the children's
    /// attributes likewise list an empty XML namespace.
    /// </summary>
    protected override string TargetNamespace { get { return ""; } }


    /// <summary>
    /// No attribute marks this member, unlike the child properties below; validation happens in its
    /// setter instead.
    /// </summary>
    public String RqUID
    {
      get
      {
        return m_RqUID;
      }
      set
      {
        // Whitespace is collapsed before CheckElementRestriction is called with index 0, so the
        // restriction check sees the same normalized text that is then stored.
        value = WhitespaceUtils.Collapse(value);

        CheckElementRestriction(0, value);

        m_RqUID = value;


      }
    }
    protected String m_RqUID;

    /// <summary>
    /// Optional child: its attribute gives the element name, an empty namespace, the grouping type
    /// and the target class, and its setter accepts null to remove the child.
    /// </summary>
    [ElementInfoSeqClsOpt("ItemIdInfo", // ElementName
                              "", // XMLNamespace
                              XmlObjectBase.XmlElementType.Grouping, // XmlElementType
                              typeof(ItemIdInfo))] // Target Object
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      set
      {
        // Both the null branch and the final assignment store the argument as given. The object is
        // kept by reference, so later changes made through the caller's reference also show up
        // here.
        if (null == value)
        {
          m_ItemIdInfo = null;
          return;
        }
        
        
        m_ItemIdInfo = value;

      }
    }
    protected ItemIdInfo m_ItemIdInfo;

    /// <summary>
    /// Mandatory child: besides the element name and type, its attribute carries an
    /// IsSubstitutionGroup flag, which is false here and true for MsgStatus.
    /// </summary>
    [ElementInfoSeqClsMnd("TransactionResponseDt", // ElementName
                          "", // XMLNamespace
                          XmlObjectBase.XmlElementType.Grouping, // XmlElementType
                          typeof(TransactionResponseDt), // Target Object
                          false)] // IsSubstitutionGroup
    public TransactionResponseDt TransactionResponseDt
    {
      get
      {
        return m_TransactionResponseDt;
      }
      set
      {
        // Throw_IfPropertyIsNull runs before the assignment, so a null argument is handled there
        // before the field is written.
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");

        m_TransactionResponseDt = value;
        
      }
    }
    protected TransactionResponseDt m_TransactionResponseDt;

    [ElementInfoSeqClsOpt("TransactionEffectiveDt", // ElementName
                              "", // XMLNamespace
                              XmlObjectBase.XmlElementType.Grouping, // XmlElementType
                              typeof(TransactionEffectiveDt))] // Target Object
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get
      {
        return m_TransactionEffectiveDt;
      }
      set
      {
        if (null == value)
        {
          m_TransactionEffectiveDt = null;
          return;
        }
        
        
        m_TransactionEffectiveDt = value;

      }
    }
    protected TransactionEffectiveDt m_TransactionEffectiveDt;

    /// <summary>
    /// The attribute names ClassFactory and the strategy string IOpenEnumCreateObject instead of a
    /// concrete class, because the field is typed only by the IOpenEnum interface.
    /// </summary>
    [ElementInfoSeqAbsClsOpt("CurCd", // ElementName
                                 "", // XMLNamespace
                                 XmlObjectBase.XmlElementType.Grouping, // XmlElementType
                                 typeof(ClassFactory), // Target Object
                                 "IOpenEnumCreateObject")] // Strategy to use to create object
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
    
        // The assigned object is stored by reference, so renaming its base also changes the name
        // for any other holder of the same object.
        SetElementName(value.GetBase(), "CurCd");  // Ensure that the correct element name is used for note Soap etc.
        
      }
    }
    protected IOpenEnum m_CurCd;

    /// <summary>
    /// For a repeating child the attribute gives no target type; the item type comes from the
    /// collection's generic argument.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", // ElementName
                         "", // XMLNamespace
                         XmlObjectBase.XmlElementType.Grouping)] // XmlElementType
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {

        return m_CodeList;
      }
    }
    protected XmlObjectCollection<CodeList> m_CodeList;

    [ElementInfoSeqClsCol("ConversionRate", // ElementName
                         "", // XMLNamespace
                         XmlObjectBase.XmlElementType.Grouping)] // XmlElementType
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {

        return m_ConversionRate;
      }
    }
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;

    /// <summary>
    /// IsSubstitutionGroup is true for this mandatory element, unlike for TransactionResponseDt.
    /// </summary>
    [ElementInfoSeqClsMnd("MsgStatus", // ElementName
                          "", // XMLNamespace
                          XmlObjectBase.XmlElementType.Grouping, // XmlElementType
                          typeof(MsgStatus), // Target Object
                          true)] // IsSubstitutionGroup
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
    protected MsgStatus m_MsgStatus;

    /// <summary>
    /// This property and the five optional children after it follow the ItemIdInfo pattern: null
    /// clears the child, and any other value is stored by reference.
    /// </summary>
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", // ElementName
                              "", // XMLNamespace
                              XmlObjectBase.XmlElementType.Grouping, // XmlElementType
                              typeof(RENTADEXEditVersionApplied))] // Target Object
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return m_RENTADEXEditVersionApplied;
      }
      set
      {
        if (null == value)
        {
          m_RENTADEXEditVersionApplied = null;
          return;
        }
        
        
        m_RENTADEXEditVersionApplied = value;

      }
    }
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", // ElementName
                              "", // XMLNamespace
                              XmlObjectBase.XmlElementType.Grouping, // XmlElementType
                              typeof(ACORDStandardVersionCd))] // Target Object
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get
      {
        return m_ACORDStandardVersionCd;
      }
      set
      {
        if (null == value)
        {
          m_ACORDStandardVersionCd = null;
          return;
        }
        
        
        m_ACORDStandardVersionCd = value;

      }
    }
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

    [ElementInfoSeqClsOpt("AppetiteRequestInd", // ElementName
                              "", // XMLNamespace
                              XmlObjectBase.XmlElementType.Grouping, // XmlElementType
                              typeof(AppetiteRequestInd))] // Target Object
    public AppetiteRequestInd AppetiteRequestInd
    {
      get
      {
        return m_AppetiteRequestInd;
      }
      set
      {
        if (null == value)
        {
          m_AppetiteRequestInd = null;
          return;
        }
        
        
        m_AppetiteRequestInd = value;

      }
    }
    protected AppetiteRequestInd m_AppetiteRequestInd;

    [ElementInfoSeqClsOpt("RiskAppetiteCd", // ElementName
                              "", // XMLNamespace
                              XmlObjectBase.XmlElementType.Grouping, // XmlElementType
                              typeof(RiskAppetiteCd))] // Target Object
    public RiskAppetiteCd RiskAppetiteCd
    {
      get
      {
        return m_RiskAppetiteCd;
      }
      set
      {
        if (null == value)
        {
          m_RiskAppetiteCd = null;
          return;
        }
        
        
        m_RiskAppetiteCd = value;

      }
    }
    protected RiskAppetiteCd m_RiskAppetiteCd;

    [ElementInfoSeqClsOpt("FormsRequestedCd", // ElementName
                              "", // XMLNamespace
                              XmlObjectBase.XmlElementType.Grouping, // XmlElementType
                              typeof(FormsRequestedCd))] // Target Object
    public FormsRequestedCd FormsRequestedCd
    {
      get
      {
        return m_FormsRequestedCd;
      }
      set
      {
        if (null == value)
        {
          m_FormsRequestedCd = null;
          return;
        }
        
        
        m_FormsRequestedCd = value;

      }
    }
    protected FormsRequestedCd m_FormsRequestedCd;

    [ElementInfoSeqClsOpt("ResponseURL", // ElementName
                              "", // XMLNamespace
                              XmlObjectBase.XmlElementType.Grouping, // XmlElementType
                              typeof(ResponseURL))] // Target Object
    public ResponseURL ResponseURL
    {
      get
      {
        return m_ResponseURL;
      }
      set
      {
        if (null == value)
        {
          m_ResponseURL = null;
          return;
        }
        
        
        m_ResponseURL = value;

      }
    }
    protected ResponseURL m_ResponseURL;

    [ElementInfoSeqClsOpt("SaveIndicationCd", // ElementName
                              "", // XMLNamespace
                              XmlObjectBase.XmlElementType.Grouping, // XmlElementType
                              typeof(SaveIndicationCd))] // Target Object
    public SaveIndicationCd SaveIndicationCd
    {
      get
      {
        return m_SaveIndicationCd;
      }
      set
      {
        if (null == value)
        {
          m_SaveIndicationCd = null;
          return;
        }
        
        
        m_SaveIndicationCd = value;

      }
    }
    protected SaveIndicationCd m_SaveIndicationCd;

    public override string Namespace { get { return ""; } }
    /// <summary>
    /// Returns this object itself, typed as XmlObjectBase; the CurCd setter calls GetBase on its
    /// value to reach the object it renames.
    /// </summary>
    public override XmlObjectBase GetBase() { return (XmlObjectBase)this; }
  }
}
