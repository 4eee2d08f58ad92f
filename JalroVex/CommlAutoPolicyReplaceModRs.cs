/*
 * Holds one response message as an in-memory object tree for the XML runtime it derives from: a
 * request identifier string, two mandatory child elements, optional children held as nullable
 * references, and two repeatable child lists. Both constructors set the element name and then run
 * Init, which builds the mandatory children and empty lists, so a fresh object already has every
 * required part. The setters keep that shape: mandatory children refuse null, and optional ones
 * treat null as absent. Clone builds a new instance with the same element name and copies every
 * child through that child's own Clone, so the copy shares no child objects with the source.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

#pragma warning disable 219, 649, 661, 162

namespace JalroVex
{
  /// <summary>
  /// There are no comments for CommlAutoPolicyReplaceModRs in the schema.
  /// </summary>
  public class CommlAutoPolicyReplaceModRs : XmlCommonBase
  {
    /// <summary>
    /// Uses the type's own name as the XML element name; Init then sets up all content.
    /// </summary>
    public CommlAutoPolicyReplaceModRs() : base()
    {
      _elementName = "CommlAutoPolicyReplaceModRs";
      Init();
    }

    /// <summary>
    /// Lets a parent embed this type under a different element name; Clone also goes through this
    /// overload so a copy keeps the source's name.
    /// </summary>
    public CommlAutoPolicyReplaceModRs(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Called from both constructors. Mandatory children get fresh default instances and the lists
    /// start empty, while every optional child starts null, meaning it is absent.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // Starts as an empty string rather than null, so RqUID is not null after construction.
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
    }

    /// <summary>
    /// The new instance's constructor has already run Init, so its mandatory children and empty
    /// lists exist; each field is then overwritten or appended to. Nested objects are copied with
    /// their own Clone, giving a deep copy; RqUID is a string and is shared as is.
    /// </summary>
    public override object Clone()
    {
      CommlAutoPolicyReplaceModRs o = new CommlAutoPolicyReplaceModRs(_elementName);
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
      // CurCd is held by interface, so it is cloned through ICloneable rather than the
      // XmlObjectBase cast used for the other children.
      if (this.m_CurCd != null)
        o.m_CurCd = (IOpenEnum) ((ICloneable) this.m_CurCd).Clone();

      // Appends to the list Init created in the new object; assigning the source list instead
      // would make both objects share one list.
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

      return o;
    }

    /// <summary>
    /// An empty namespace places this element in no XML namespace; Namespace below returns the same
    /// value.
    /// </summary>
    protected override string TargetNamespace
    {
      get { return ""; }
    }

    protected string m_RqUID;
    public string RqUID
    {
      get { return m_RqUID; }
      // Whitespace is collapsed before CheckElementRestriction(0, ...) runs, so both the check and
      // the stored value use the normalized text.
      set
      {
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    /// <summary>
    /// Optional child: null means the element is absent, and Clone copies it only when it is set.
    /// </summary>
    protected ItemIdInfo m_ItemIdInfo;
    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Standard, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }

      set
      {
        // Null is accepted here and simply clears the child; both branches end with the field
        // equal to value.
        if (value == null)
        {
	  m_ItemIdInfo = null;
          return;
        }
        
        m_ItemIdInfo = value;
      }
    }

    /// <summary>
    /// Mandatory child: Init creates a default instance and the setter refuses null, so the field
    /// stays set from construction on.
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

    /// <summary>
    /// Held through IOpenEnum, and its attribute points to ClassFactory's IOpenEnumCreateObject
    /// rather than to a fixed type.
    /// </summary>
    protected IOpenEnum m_CurCd;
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
        m_CurCd = value;
        // Renames the assigned object's element to CurCd through its GetBase view, so it carries
        // this element name whatever name it had before.
        SetElementName(value.GetBase(), "CurCd");
      }
    }

    /// <summary>
    /// No setter: callers add and remove items through the returned collection, and the instance
    /// Init created is the one kept for the object's life.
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
    /// Mandatory like TransactionResponseDt: created in Init and guarded against null in the
    /// setter; its attribute passes true where TransactionResponseDt passes false.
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
    /// The optional children from here on follow the same pattern as ItemIdInfo: null clears the
    /// child, and any other value is stored by reference without copying.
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
    /// Public counterpart of TargetNamespace; both return an empty string.
    /// </summary>
    public override string Namespace
    {
      get { return ""; }
    }

    /// <summary>
    /// Returns this object itself as XmlObjectBase; the CurCd setter relies on the same method on
    /// its value to reach the object that SetElementName renames.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase) this;
    }
  };
}
