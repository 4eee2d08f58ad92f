/*
 * Models the AircraftPolicyFullImageReinstateRs XML element as an object whose fields hold its
 * child elements, read and written through properties whose attributes give each child's element
 * name, type and whether it is mandatory, optional, abstract or repeated. Both constructors set
 * the element name and then call Init, which gives the two mandatory children
 * TransactionResponseDt and MsgStatus fresh objects, starts the CodeList and ConversionRate
 * collections empty, and leaves RqUID empty and every optional child null. Setters for optional
 * children treat null as removal, while setters for mandatory children pass the value to
 * Throw_IfPropertyIsNull before storing it. Clone builds a new instance through the same
 * constructor path and then replaces each child with a clone of the source's child, so the copy
 * shares no child objects with the original.
 */
namespace JalroVex
{
  using System;
  using LiquidTechnologies.Runtime.Net40;

  /// <summary>
  /// Class to represent 'AircraftPolicyFullImageReinstateRs' XmlElement
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, 
      "AircraftPolicyFullImageReinstateRs", "", false, false)]
  public class AircraftPolicyFullImageReinstateRs : XmlCommonBase
  {
    /// <summary>
    /// Text of the RqUID element; it starts as an empty string rather than null and is changed only
    /// through the RqUID setter, which stores it whitespace-collapsed.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Held as the IOpenEnum interface rather than a concrete class, so any implementation can fill
    /// the CurCd slot; the CurCd setter renames the object it is given, and Clone copies it through
    /// ICloneable.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Repeated children; these collection fields are created once in Init and exposed only through
    /// getters, so callers change their contents but never replace them.
    /// </summary>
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
    protected ReinstateInfo m_ReinstateInfo;
    /// <summary>
    /// Group sequence held as one object; its property, like ReinstateInfo's, has no element
    /// attribute, unlike the other child properties in this class.
    /// </summary>
    protected AircraftPolicyFullImageReinstateRs_SeqA m_AircraftPolicyFullImageReinstateRs_SeqA;
    protected PolicySummaryInfo m_PolicySummaryInfo;

    /// <summary>
    /// Constructor 
    /// </summary>
    public AircraftPolicyFullImageReinstateRs()
    {
      // The name is set before Init runs; the string constructor below lets the same class stand
      // for an element with a different name.
      _elementName = "AircraftPolicyFullImageReinstateRs";
      Init();
    }

    /// <summary>
    /// Constructor giving name of xml element (for a local variable)
    /// </summary>
    /// <param name="elementName">Xml Element Name</param>
    public AircraftPolicyFullImageReinstateRs(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Initializes object, flags, collections, and default values if present
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      // Mandatory children get new objects named after their element here, so right after
      // construction the TransactionResponseDt and MsgStatus getters return objects, not null.
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // Each collection is given its item element name and an empty namespace, and starts with no
      // items.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, 
        false);
      m_MsgStatus = new MsgStatus("MsgStatus");
      // Optional children start as null, meaning the child is absent until a setter supplies one.
      m_RENTADEXEditVersionApplied = null;
      m_ACORDStandardVersionCd = null;
      m_AppetiteRequestInd = null;
      m_RiskAppetiteCd = null;
      m_FormsRequestedCd = null;
      m_ResponseURL = null;
      m_SaveIndicationCd = null;
      m_ReinstateInfo = null;
      m_AircraftPolicyFullImageReinstateRs_SeqA = null;
      m_PolicySummaryInfo = null;
    }

    /// <summary>
    /// Creates a deep copy of this object
    /// </summary>
    /// <returns>XmlObject instance of object created therein</returns>
    public override System.Object Clone()
    {
      // The constructor runs Init on the copy, giving it fresh mandatory children and empty
      // collections that the steps below then overwrite or fill.
      AircraftPolicyFullImageReinstateRs o = new AircraftPolicyFullImageReinstateRs(_elementName);
      o.m_RqUID = m_RqUID;
      // Every single child follows one pattern: clear the copy's field, then clone the source
      // child if it is present, so a null child stays null in the copy.
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo) ((ItemIdInfo) m_ItemIdInfo).Clone();
      }

      // This overwrites the fresh object Init made on the copy; if the source field were null, the
      // copy's field would stay null instead of keeping that default object.
      o.m_TransactionResponseDt = null;
      if (m_TransactionResponseDt != null)
      {
        o.m_TransactionResponseDt = (TransactionResponseDt) ((TransactionResponseDt) 
          m_TransactionResponseDt).Clone();
      }

      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
      {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt) ((TransactionEffectiveDt) 
          m_TransactionEffectiveDt).Clone();
      }

      o.m_CurCd = null;
      if (m_CurCd != null)
      {
        // The interface-typed field is cast to ICloneable to reach Clone; a CurCd object whose
        // class does not implement ICloneable makes this cast throw InvalidCastException.
        o.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone();
      }

      // Items are appended in source order to the copy's collection, which Init left empty, so the
      // copy has the same count and order with each item cloned; an empty source leaves the copy's
      // collection empty.
      foreach (global::JalroVex.CodeList tmp in m_CodeList)
      {
        o.m_CodeList.Add((global::JalroVex.CodeList) ((global::JalroVex.CodeList) tmp).Clone());
      }

      // Same item-by-item cloning as CodeList, so no ConversionRate object is shared between
      // original and copy.
      foreach (global::JalroVex.ConversionRate tmp in m_ConversionRate)
      {
        o.m_ConversionRate.Add((global::JalroVex.ConversionRate) ((global::JalroVex.ConversionRate) 
          tmp).Clone());
      }

      o.m_MsgStatus = null;
      if (m_MsgStatus != null)
      {
        o.m_MsgStatus = (MsgStatus) ((MsgStatus) m_MsgStatus).Clone();
      }

      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
      {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) ((RENTADEXEditVersionApplied) 
          m_RENTADEXEditVersionApplied).Clone();
      }

      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
      {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) ((ACORDStandardVersionCd) 
          m_ACORDStandardVersionCd).Clone();
      }

      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null)
      {
        o.m_AppetiteRequestInd = (AppetiteRequestInd) ((AppetiteRequestInd) m_AppetiteRequestInd).Clone();
      }

      o.m_RiskAppetiteCd = null;
      if (m_RiskAppetiteCd != null)
      {
        o.m_RiskAppetiteCd = (RiskAppetiteCd) ((RiskAppetiteCd) m_RiskAppetiteCd).Clone();
      }

      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null)
      {
        o.m_FormsRequestedCd = (FormsRequestedCd) ((FormsRequestedCd) m_FormsRequestedCd).Clone();
      }

      o.m_ResponseURL = null;
      if (m_ResponseURL != null)
      {
        o.m_ResponseURL = (ResponseURL) ((ResponseURL) m_ResponseURL).Clone();
      }

      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null)
      {
        o.m_SaveIndicationCd = (SaveIndicationCd) ((SaveIndicationCd) m_SaveIndicationCd).Clone();
      }

      o.m_ReinstateInfo = null;
      if (m_ReinstateInfo != null)
      {
        o.m_ReinstateInfo = (ReinstateInfo) ((ReinstateInfo) m_ReinstateInfo).Clone();
      }

      o.m_AircraftPolicyFullImageReinstateRs_SeqA = null;
      if (m_AircraftPolicyFullImageReinstateRs_SeqA != null)
      {
        o.m_AircraftPolicyFullImageReinstateRs_SeqA = (AircraftPolicyFullImageReinstateRs_SeqA) 
          ((AircraftPolicyFullImageReinstateRs_SeqA) m_AircraftPolicyFullImageReinstateRs_SeqA)
          .Clone();
      }

      o.m_PolicySummaryInfo = null;
      if (m_PolicySummaryInfo != null)
      {
        o.m_PolicySummaryInfo = (PolicySummaryInfo) ((PolicySummaryInfo) m_PolicySummaryInfo).Clone();
      }

      // The copy carries the source's element name because that name was passed to its
      // constructor.
      return o;
    }

    /// <summary>
    /// This returns the default local namespace, without prefix, for the element
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        // An empty namespace means the element is not namespace-qualified.
        return "";
      }
    }

    /// <summary>
    /// Gets or sets the RqUID Element's Simple Property
    /// </summary>
    [ElementInfoSeqPrimMnd("RqUID", "", null, Conversions.ConversionType.type_string, null, false, 
      WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", null, null, null, null, null, null, -1, -1, 
      null, false)]
    public string RqUID
    {
      get
      {
        return m_RqUID;
      }

      set
      {
        // Collapse runs before the check, so the restriction sees the form that is stored; for
        // example "  A   1 " becomes "A 1" before it is checked and saved.
        value = WhitespaceUtils.Collapse(value);
        // If this check throws, m_RqUID keeps its previous value, because the assignment comes
        // after it.
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    /// <summary>
    /// Gets or sets the ItemIdInfo Element's Class Property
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
        // Null removes the optional ItemIdInfo; any other value is stored by reference, so later
        // changes the caller makes to that object show up through this property.
        if (value == null)
        {
          m_ItemIdInfo = null;
          return;
        }

        m_ItemIdInfo = value;
      }
    }

    /// <summary>
    /// Gets or sets the TransactionResponseDt Element's Class Property
    /// </summary>
    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, 
      typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
      get
      {
        return m_TransactionResponseDt;
      }

      set
      {
        // The check runs before the assignment, so a rejected value leaves the previous
        // TransactionResponseDt in place.
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        m_TransactionResponseDt = value;
      }
    }

    /// <summary>
    /// Gets or sets the TransactionEffectiveDt Element's Class Property
    /// </summary>
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, 
      typeof(TransactionEffectiveDt))]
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

    /// <summary>
    /// Gets or sets the CurCd element's Abstract Class Property.  
    /// and make sure the element is named correctly
    /// </summary>
    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), 
      "IOpenEnumCreateObject")]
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
          // Clearing returns early and skips the rename below, since there is no object to rename.
          m_CurCd = null;
          return;
        }

        m_CurCd = value;
        // After storing the object, this renames its element to CurCd, so an IOpenEnum built under
        // another element name is written as CurCd; the rename changes the caller's object as
        // well, since it is the same instance.
        SetElementName(value.GetBase(), "CurCd");
      }
    }

    /// <summary>
    /// This gets the Collection for where each element is a CodeList
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        // There is no setter: the collection created in Init is the only one, so clear it or add
        // items to it instead of assigning a new collection.
        return m_CodeList;
      }
    }

    /// <summary>
    /// This gets the Collection for where each element is a ConversionRate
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
    /// Gets or sets the Mandatory MsgStatus Element's XmlObject Property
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
        // Same guard as TransactionResponseDt: MsgStatus is mandatory, starts as a fresh object
        // from Init, and a value rejected by the check leaves the old object in place.
        Throw_IfPropertyIsNull(value, "MsgStatus");
        m_MsgStatus = value;
      }
    }

    /// <summary>
    /// Gets or sets the RENTADEXEditVersionApplied Element's Class Property
    /// </summary>
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, 
      typeof(RENTADEXEditVersionApplied))]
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

    /// <summary>
    /// Gets or sets the ACORDStandardVersionCd Element's Class Property
    /// </summary>
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, 
      typeof(ACORDStandardVersionCd))]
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

    /// <summary>
    /// Gets or sets the AppetiteRequestInd Element's Class Property
    /// </summary>
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, 
      typeof(AppetiteRequestInd))]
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

    /// <summary>
    /// Gets or sets the RiskAppetiteCd Element's Class Property
    /// </summary>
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
          m_RiskAppetiteCd = null;
          return;
        }

        m_RiskAppetiteCd = value;
      }
    }

    /// <summary>
    /// Gets or sets the FormsRequestedCd Element's Class Property
    /// </summary>
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, 
      typeof(FormsRequestedCd))]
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

    /// <summary>
    /// Gets or sets the ResponseURL Element's Class Property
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
          m_ResponseURL = null;
          return;
        }

        m_ResponseURL = value;
      }
    }

    /// <summary>
    /// Gets or sets the SaveIndicationCd Element's Class Property
    /// </summary>
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, 
      typeof(SaveIndicationCd))]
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
    /// Gets or sets the group 'ReinstateInfo' sequence element
    /// </summary>
    public ReinstateInfo ReinstateInfo
    {
      get
      {
        // Group property with no element attribute; it holds a sequence of child elements as one
        // object, and null means the whole group is absent.
        return m_ReinstateInfo;
      }

      set
      {
        if (value == null)
        {
          m_ReinstateInfo = null;
          return;
        }

        m_ReinstateInfo = value;
      }
    }

    /// <summary>
    /// Gets or sets the group 'AircraftPolicyFullImageReinstateRs_SeqA' sequence element
    /// </summary>
    public AircraftPolicyFullImageReinstateRs_SeqA AircraftPolicyFullImageReinstateRs_SeqA
    {
      get
      {
        return m_AircraftPolicyFullImageReinstateRs_SeqA;
      }

      set
      {
        if (value == null)
        {
          m_AircraftPolicyFullImageReinstateRs_SeqA = null;
          return;
        }

        m_AircraftPolicyFullImageReinstateRs_SeqA = value;
      }
    }

    /// <summary>
    /// Gets or sets the PolicySummaryInfo Element's Class Property
    /// </summary>
    [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Element, 
      typeof(PolicySummaryInfo))]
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

        // As with the other optional children, the caller's object is stored directly, not copied;
        // use Clone first if the caller will keep changing it.
        m_PolicySummaryInfo = value;
      }
    }

    /// <summary>
    /// Gets the Namespace from which the XmlElement is defined
    /// </summary>
    public override string Namespace
    {
      get
      {
        // Matches TargetNamespace, so both report that the element has no namespace.
        return "";
      }
    }

    /// <summary>
    /// Gets the underlying XmlObjectBase of this object
    /// </summary>
    /// <returns>This object</returns>
    public override XmlObjectBase GetBase()
    {
      // Returns this instance itself rather than a wrapper; the CurCd setter calls GetBase on its
      // IOpenEnum value in the same way to reach the object it renames.
      return this;
    }
  }
}
