/*
 * Holds one response element as an object graph: a request id string, two child objects that Init
 * creates up front, two child collections and a set of optional child objects that start null.
 * Each child property carries an attribute naming its element and kind. Both constructors set the
 * element name and then call Init. The setters of the two always-created children pass the value
 * to Throw_IfPropertyIsNull, optional setters accept null, and the collections have no setter, so
 * callers change them in place. Clone builds a new instance through the named constructor and then
 * copies each child through that child's own Clone.
 */
using System.Xml.Schema;
using System.Collections.Generic;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// Response to AviationPkgPolicyUpdateAddRq aggregate.
  /// </summary>
  public class AviationPkgPolicyUpdateAddRs : XmlCommonBase
  {
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// The collection fields are only ever assigned in Init, so each instance keeps the collections
    /// it was built with; Clone relies on the clone's Init having made them empty before it appends
    /// items.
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
  
    #region Constructors
    public AviationPkgPolicyUpdateAddRs() : base()
    {
      this._elementName = "AviationPkgPolicyUpdateAddRs";

      Init();
    }

    public AviationPkgPolicyUpdateAddRs(string elementName) : base()
    {
      this._elementName = elementName;
      Init();
    }
    #endregion

    /// <summary>
    /// Runs from both constructors, so every new instance starts with empty collections and fresh
    /// TransactionResponseDt and MsgStatus objects before any copying or setting, including the one
    /// Clone builds.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      m_RqUID = "";
      m_ItemIdInfo = null;
      // These two children get new objects named after their elements, so a freshly built response
      // already holds a TransactionResponseDt and a MsgStatus rather than null.
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");

      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // Both collections start empty rather than null, so loops over them, like the ones in Clone,
      // need no null check.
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
    /// Makes a deep copy that keeps this object's element name. Every non-null child is replaced by
    /// the result of its own Clone, and each collection item is cloned into the copy's collection,
    /// so changing the copy's children leaves this object's children untouched. The RqUID string is
    /// shared, which cannot cause trouble because strings cannot change.
    /// </summary>
    public override object Clone()
    {
       AviationPkgPolicyUpdateAddRs newClone = new AviationPkgPolicyUpdateAddRs(_elementName);

       newClone.m_RqUID = m_RqUID;
       // Each single child is first set to null and then cloned only when present, so the Init
       // defaults are always overwritten; for example, a response with no ItemIdInfo yields a copy
       // with no ItemIdInfo, and a null child here would also replace the fresh object Init made
       // for the copy.
       newClone.m_ItemIdInfo = null;
       if (m_ItemIdInfo != null)
       {
         newClone.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
       };
       newClone.m_TransactionResponseDt = null;
       if (m_TransactionResponseDt != null)
       {
         newClone.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
       };
       newClone.m_TransactionEffectiveDt = null;
       if (m_TransactionEffectiveDt != null)
       {
         newClone.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
       };
       newClone.m_CurCd = null;
       if (m_CurCd != null)
       {
         newClone.m_CurCd = (IOpenEnum)m_CurCd.Clone();
       };
       // The copy's collections are the empty ones its Init made, so adding here gives the same
       // items in the same order; a source with three CodeList items yields a copy with three
       // cloned items.
       foreach (CodeList o in m_CodeList)
       {
         newClone.m_CodeList.Add((CodeList)o.Clone());
       };
       foreach (ConversionRate o in m_ConversionRate)
       {
         newClone.m_ConversionRate.Add((ConversionRate)o.Clone());
       };
       newClone.m_MsgStatus = null;
       if (m_MsgStatus != null)
       {
         newClone.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
       };
       newClone.m_RENTADEXEditVersionApplied = null;
       if (m_RENTADEXEditVersionApplied != null)
       {
         newClone.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
       };
       newClone.m_ACORDStandardVersionCd = null;
       if (m_ACORDStandardVersionCd != null)
       {
         newClone.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
       };
       newClone.m_AppetiteRequestInd = null;
       if (m_AppetiteRequestInd != null)
       {
         newClone.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
       };
       newClone.m_RiskAppetiteCd = null;
       if (m_RiskAppetiteCd != null)
       {
         newClone.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
       };
       newClone.m_FormsRequestedCd = null;
       if (m_FormsRequestedCd != null)
       {
         newClone.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
       };
       newClone.m_ResponseURL = null;
       if (m_ResponseURL != null)
       {
         newClone.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
       };
       newClone.m_SaveIndicationCd = null;
       if (m_SaveIndicationCd != null)
       {
         newClone.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
       };
       return newClone;
    }

        #region Properties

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
        // The value is collapsed before CheckElementRestriction is called with index 0, so the
        // check sees the same string that gets stored, not the raw input.
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    /// <summary>
    /// Exchange business object that identifies this response to another transaction(that is, account number, reference number, or policy number).
    /// </summary>
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }

      set
      {
        // Both branches store the value, so null is accepted and simply clears the child; the
        // optional setters below all follow this pattern.
        if ((ItemIdInfo)value == null)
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
    /// The date of this response.
    /// </summary>
    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.Element, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
      get
      {
        return m_TransactionResponseDt;
      }

      set
      {
        // Throw_IfPropertyIsNull runs before the assignment, so if it throws, the field keeps its
        // previous object.
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        m_TransactionResponseDt = value;
      }
    }

    /// <summary>
    /// The effective date of this transaction.
    /// </summary>
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get
      {
        return m_TransactionEffectiveDt;
      }

      set
      {
        if ((TransactionEffectiveDt)value == null)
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
    /// A system-defined currency code for the policy.
    /// </summary>
    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }

      set
      {
        // A null value clears the field without calling SetElementName.
        if (value == null)
        {
          m_CurCd = null;
        }
        else
        {
          m_CurCd = value;
          // The field holds the caller's own object, not a copy. SetElementName is then given that
          // object's base and the name CurCd, because an IOpenEnum value arrives under whatever
          // name it was built with. For example, a BaseStateProvCd made by its parameterless
          // constructor carries BaseStateProvCd, and its GetBase returns the object itself, so the
          // caller's object is the one that is renamed.
          base.SetElementName(value.GetBase(), "CurCd");
        }
      }
    }

    /// <summary>
    /// Code List Information
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList
    {
      // Read-only property: callers add or remove items on the returned collection, which is the
      // same collection Clone iterates.
      get
      {
        return m_CodeList;
      }
    }

    /// <summary>
    /// Currency conversion rate for this policy
    /// </summary>
    [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }

    /// <summary>
    /// This data element element identifies the results of processing this transaction.
    /// </summary>
    [ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.Element, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus
    {
      get
      {
        return m_MsgStatus;
      }

      set
      {
        // This is the same guard as the TransactionResponseDt setter, so a throwing call leaves
        // the earlier MsgStatus in place.
        Throw_IfPropertyIsNull(value, "MsgStatus");
        m_MsgStatus = value;
      }
    }

    /// <summary>
    /// This aggregate identifies the specific version of the editorial and application of ACORD's current editorial and circulation rules to the data being carried in this message.
    /// </summary>
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return m_RENTADEXEditVersionApplied;
      }

      set
      {
        if ((RENTADEXEditVersionApplied)value == null)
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
    /// Specific, code driven ACORD specified standards used for a transaction.
    /// </summary>
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get
      {
        return m_ACORDStandardVersionCd;
      }

      set
      {
        if ((ACORDStandardVersionCd)value == null)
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
    /// Element to identify the insurer has Appetite for this policy. ""0""=Insurer Has appetite; ""1""=Insurer outside appetite
    /// </summary>
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get
      {
        return m_AppetiteRequestInd;
      }

      set
      {
        if ((AppetiteRequestInd)value == null)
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
    /// The risk appetite represents the willingness and volume of information or other items the broker is willing to provide at this specific time.
    /// </summary>
    [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.Element, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd
    {
      get
      {
        return m_RiskAppetiteCd;
      }

      set
      {
        if ((RiskAppetiteCd)value == null)
        {
          m_RiskAppetiteCd = null;
        }
        else
        {
          m_RiskAppetiteCd = value;
        }
      }
    }

    /// <summary>
    /// Request form in a style required by bureau/company receiving service.Format is specific to the bureau/company and format must be acceptable to that bureau/company.
    /// </summary>
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get
      {
        return m_FormsRequestedCd;
      }

      set
      {
        if ((FormsRequestedCd)value == null)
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
    /// Country specific - provided now for mobile device optimized responses.
    /// </summary>
    [ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.Element, typeof(ResponseURL))]
    public ResponseURL ResponseURL
    {
      get
      {
        return m_ResponseURL;
      }

      set
      {
        if ((ResponseURL)value == null)
        {
          m_ResponseURL = null;
        }
        else
        {
          m_ResponseURL = value;
        }
      }
    }

    /// <summary>
    /// {0=No}{1=Save}
    /// </summary>
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get
      {
        return m_SaveIndicationCd;
      }

      set
      {
        if ((SaveIndicationCd)value == null)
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

    public override string Namespace
    {
      get
      {
          return "";
      }
    }

    /// <summary>
    /// Returns this object itself typed as XmlObjectBase; the CurCd setter calls GetBase on its
    /// value in the same way to reach the object whose element name it sets.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase)this;
    }
  }

} // End of namespace
