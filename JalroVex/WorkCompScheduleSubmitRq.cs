/*
 * Models a request that carries an identifier, a currency code, an optional effective date,
 * optional item info, and lists of code lists, conversion rates, producers, insured parties,
 * locations, schedule states, remarks and attachments. Init builds an empty collection for every
 * list and leaves the single children null, so callers fill lists through the read-only collection
 * properties instead of assigning new ones. The RqUID setter normalises whitespace before checking
 * its restriction, and the CurCd setter passes null to Throw_IfPropertyIsNull. Clone walks each
 * field in declaration order and copies every child through ICloneable.
 */
namespace JalroVex
{
  using System;
  using LiquidTechnologies.Runtime.Net40;

  public class WorkCompScheduleSubmitRq : XmlCommonBase
  {
    public WorkCompScheduleSubmitRq()
    {
      _elementName = "WorkCompScheduleSubmitRq";
      Init();
    }

    /// <summary>
    /// Keeps a caller-supplied element name; Clone passes the source's name here so the copy
    /// carries the same name.
    /// </summary>
    public WorkCompScheduleSubmitRq(string elementName)
    {
      _elementName = elementName;
      Init();
    }
  
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_TransactionEffectiveDt = null;
      // CurCd starts null even though its setter does not accept null, so a fresh object returns
      // null from CurCd until a value is assigned.
      m_CurCd = null;
      // Each list gets its own element name. InsuredOrPrincipal, Location and
      // WorkCompScheduleState pass 1 as the third argument, while the other lists pass 0.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
      m_WorkCompScheduleState = new XmlObjectCollection<WorkCompScheduleState>("WorkCompScheduleState", "", 1, -1, false);
      m_ItemIdInfo = null;
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    public override object Clone()
    {
      // The constructor has already run Init, so the copy's collections exist and are empty, and
      // the loops below only append to them.
      WorkCompScheduleSubmitRq o = new WorkCompScheduleSubmitRq(_elementName);
      o.m_RqUID = m_RqUID;
      o.m_TransactionEffectiveDt = null;

      if (m_TransactionEffectiveDt != null)
      {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((ICloneable)(m_TransactionEffectiveDt)).Clone();
      }

      o.m_CurCd = null;

      if (m_CurCd != null)
      {
        o.m_CurCd = (IOpenEnum)(((System.ICloneable)(m_CurCd)).Clone());
      }

      // Each item is cloned rather than added as is. Editing the copy's lists or their items
      // therefore leaves the source untouched, and item order follows the source.
      foreach (CodeList item in m_CodeList)
      {
        o.m_CodeList.Add((CodeList)((ICloneable)(item)).Clone());
      }

      foreach (ConversionRate item in m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate)((ICloneable)(item)).Clone());
      }

      foreach (Producer item in m_Producer)
      {
        o.m_Producer.Add((Producer)((ICloneable)(item)).Clone());
      }

      foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((ICloneable)(item)).Clone());
      }

      foreach (Location item in m_Location)
      {
        o.m_Location.Add((Location)((ICloneable)(item)).Clone());
      }

      foreach (WorkCompScheduleState item in m_WorkCompScheduleState)
      {
        o.m_WorkCompScheduleState.Add((WorkCompScheduleState)((ICloneable)(item)).Clone());
      }

      // As with the other single children, null stays null in the copy, and a present child is
      // cloned.
      o.m_ItemIdInfo = null;

      if (m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo)((ICloneable)(m_ItemIdInfo)).Clone();
      }

      foreach (RemarkText item in m_RemarkText)
      {
        o.m_RemarkText.Add((RemarkText)((ICloneable)(item)).Clone());
      }

      foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
      {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((ICloneable)(item)).Clone());
      }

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
        // Whitespace is collapsed first, so CheckElementRestriction at index 0 sees the same
        // normalised text that is stored. For example, " a  b " is checked and kept as "a b".
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.NormalCls, typeof(TransactionEffectiveDt))]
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

    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.NormalCls, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }

      set
      {
        // Null goes to Throw_IfPropertyIsNull first. The null test after it only guards
        // SetElementName, which gives the child the element name CurCd through its base object
        // before it is stored.
        Throw_IfPropertyIsNull(value, "CurCd");

        if (value != null)
        {
          SetElementName(value.GetBase(), "CurCd");
        }

        m_CurCd = value;
      }
    }

    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.NormalCls)]
    public XmlObjectCollection<CodeList> CodeList
    {
      // This property is read-only, like the other list properties below. Callers add and remove
      // items on the returned collection and cannot replace it.
      get
      {
        return m_CodeList;
      }
    }

    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.NormalCls)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }

    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.NormalCls)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return m_Producer;
      }
    }

    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.NormalCls)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return m_InsuredOrPrincipal;
      }
    }

    [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.NormalCls)]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return m_Location;
      }
    }

    public XmlObjectCollection<WorkCompScheduleState> WorkCompScheduleState
    {
      get
      {
        return m_WorkCompScheduleState;
      }
    }

    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.NormalCls, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }

      // Both branches end in plain assignment, and setting null removes the optional item info.
      // The reference given is stored, not a copy.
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

    [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.NormalCls)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return m_RemarkText;
      }
    }

    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.NormalCls)]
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
        return "";
      }
    }

    /// <summary>
    /// Returns this object typed as its base, which is the form SetElementName expects.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase)this; 
    }

    protected string m_RqUID;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    protected IOpenEnum m_CurCd;
    protected XmlObjectCollection<CodeList> m_CodeList;
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected XmlObjectCollection<Location> m_Location;
    protected XmlObjectCollection<WorkCompScheduleState> m_WorkCompScheduleState;
    protected ItemIdInfo m_ItemIdInfo;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
  }
}
