/*
 * Models one XML response element as a data-bound object whose children are required single
 * elements, optional single elements and repeating collections, each exposed as a property over a
 * protected field. Both constructors set the element name and then run Init, so every new instance
 * starts with an empty RqUID, a default TransactionResponseDt, three empty collections and null
 * for every optional child. Required setters pass the value through Throw_IfPropertyIsNull before
 * storing it, while optional setters accept null to drop the child. Clone builds a new instance
 * under the same element name and deep-copies every child and collection item into it.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  public class CommlUmbrellaPolicyFullImageNotifyRs : XmlCommonBase
  {
    #region Constructors

    /// <summary>
    /// The parameterless form uses the class name as the element name.
    /// </summary>
    public CommlUmbrellaPolicyFullImageNotifyRs()
      : base()
    {
      _elementName = "CommlUmbrellaPolicyFullImageNotifyRs";
      Init();
    }

    /// <summary>
    /// Lets the same type be read or written under another element name; Clone uses this overload
    /// so a copy keeps the source's name.
    /// </summary>
    public CommlUmbrellaPolicyFullImageNotifyRs(string elementName) : base() 
    {
      _elementName = elementName;
      Init();
    }

    #endregion // Constructors

    #region Public Properties

    public string RqUID
    {
      get
      {
        return m_RqUID;
      }
      set
      {
        // The value is collapsed before the restriction check at index 0 runs, so the check and
        // the stored field both see the normalized form rather than the raw input.
        value = WhitespaceUtils.Collapse(value);
        base.CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
      get
      {
        return m_TransactionResponseDt;
      }
      set
      {
        // Required child: the value goes through the null guard first, and the reference itself is
        // stored, so later changes to the caller's object show up here.
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        m_TransactionResponseDt = (TransactionResponseDt)value;
      }
    }
    [ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_Seq_Choice", "", XmlObjectBase.XmlElementType.Choice, typeof(CommlAutoPolicyFullImageNotifyRs_Seq_Choice))]
    public CommlAutoPolicyFullImageNotifyRs_Seq_Choice CommlAutoPolicyFullImageNotifyRs_Seq_Choice
    {
      get
      {
        return m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
      }
      set
      {
        if (value == null) 
        {          
          m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
        }
        else
        {
          m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = (CommlAutoPolicyFullImageNotifyRs_Seq_Choice)value;
        }
      }
    }

    /// <summary>
    /// Abstract-typed child resolved through the class factory; the attribute marks it mandatory,
    /// yet Init leaves the field null, so a new object has no CurCd until one is assigned.
    /// </summary>
    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      set
      {    
        Throw_IfPropertyIsNull(value, "CurCd");
        if (value != null)
        {
          // Renames the value's base XML node to CurCd, so whatever concrete enum object the
          // caller or factory built is written under this element name.
          SetElementName(value.GetBase(), "CurCd");
        }
        m_CurCd = value;
      }
    }
    /// <summary>
    /// Collections are get-only: callers add and remove items on the returned instance, which Init
    /// creates once and which is never replaced.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return m_CodeList;
      }
    }
    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }
    /// <summary>
    /// Init builds this collection with 1 as its third argument, where CodeList and ConversionRate
    /// use 0.
    /// </summary>
    [ElementInfoSeqClsCol("MsgStatus", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<MsgStatus> MsgStatus
    {
      get
      {
        return m_MsgStatus;
      }
    }
    [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Normal, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd
    {
      get
      {
        return m_BroadLOBCd;
      }
      set
      {
        // Optional child: assigning null removes the element; otherwise the given reference is
        // stored as is, not copied.
        if (value == null) 
        {          
          m_BroadLOBCd = null;
        }
        else
        {
          m_BroadLOBCd = (BroadLOBCd)value;
        }
      }
    }

    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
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
          m_ACORDStandardVersionCd = (ACORDStandardVersionCd)value;
        }
      }
    }

    public CommlUmbrellaPolicyFullImageNotifyRs_SeqA CommlUmbrellaPolicyFullImageNotifyRs_SeqA
    {
      get
      {
        return m_CommlUmbrellaPolicyFullImageNotifyRs_SeqA;
      }
      set
      {
        if (value == null) 
        {          
          m_CommlUmbrellaPolicyFullImageNotifyRs_SeqA = null;
        }
        else
        {
          m_CommlUmbrellaPolicyFullImageNotifyRs_SeqA = (CommlUmbrellaPolicyFullImageNotifyRs_SeqA)value;
        }
      }
    }

    public CommlUmbrellaPolicyFullImageNotifyRs_SeqB CommlUmbrellaPolicyFullImageNotifyRs_SeqB
    {
      get
      {
        return m_CommlUmbrellaPolicyFullImageNotifyRs_SeqB;
      }
      set
      {
        if (value == null) 
        {          
          m_CommlUmbrellaPolicyFullImageNotifyRs_SeqB = null;
        }
        else
        {
          m_CommlUmbrellaPolicyFullImageNotifyRs_SeqB = (CommlUmbrellaPolicyFullImageNotifyRs_SeqB)value;
        }
      }
    }
    #endregion // Public Properties

    #region Protected Properties

    /// <summary>
    /// An empty string puts this element in no XML namespace.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }
    #endregion // Protected Properties

    #region Public Methods

    /// <summary>
    /// Deep copy: every child object and every collection item is cloned, so the copy and the
    /// source share no mutable children and can be changed independently.
    /// </summary>
    public override object Clone()
    {
      CommlUmbrellaPolicyFullImageNotifyRs o = new CommlUmbrellaPolicyFullImageNotifyRs(_elementName);
      o.m_RqUID = m_RqUID;

      // Reset first because the constructor's Init already placed a default TransactionResponseDt
      // here; without this line a source whose field was set to null directly would yield a clone
      // holding that default.
      o.m_TransactionResponseDt = null;
      if (m_TransactionResponseDt != null)
      {
        o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
      }
      o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
      if (m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice != null)
      {
        o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = (CommlAutoPolicyFullImageNotifyRs_Seq_Choice)m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice.Clone();
      }
      o.m_CurCd = null;
      if (m_CurCd != null)
      {
        o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
      }
      // Init gave the copy empty collections, so items are appended in source order; with three
      // CodeList items the copy ends with three clones in the same positions.
      foreach (CodeList item in m_CodeList)
      {
        o.m_CodeList.Add((CodeList)item.Clone());
      }
      foreach (ConversionRate item in m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate)item.Clone());
      }
      foreach (MsgStatus item in m_MsgStatus)
      {
        o.m_MsgStatus.Add((MsgStatus)item.Clone());
      }

      o.m_BroadLOBCd = null;
      if (m_BroadLOBCd != null)
      {
        o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
      }

      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
      {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      }

      o.m_CommlUmbrellaPolicyFullImageNotifyRs_SeqA = null;
      if (m_CommlUmbrellaPolicyFullImageNotifyRs_SeqA != null)
      {
        o.m_CommlUmbrellaPolicyFullImageNotifyRs_SeqA = (CommlUmbrellaPolicyFullImageNotifyRs_SeqA)m_CommlUmbrellaPolicyFullImageNotifyRs_SeqA.Clone();
      }

      o.m_CommlUmbrellaPolicyFullImageNotifyRs_SeqB = null;
      if (m_CommlUmbrellaPolicyFullImageNotifyRs_SeqB != null)
      {
        o.m_CommlUmbrellaPolicyFullImageNotifyRs_SeqB = (CommlUmbrellaPolicyFullImageNotifyRs_SeqB)m_CommlUmbrellaPolicyFullImageNotifyRs_SeqB.Clone();
      }
      return o;
    }
    #endregion // Public Methods

    #region Protected Fields

    /// <summary>
    /// Protected fields let subclasses assign directly, which skips the whitespace collapse, the
    /// restriction check and the null guards in the setters.
    /// </summary>
    protected string m_RqUID;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected CommlAutoPolicyFullImageNotifyRs_Seq_Choice m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
    protected IOpenEnum m_CurCd;
    protected XmlObjectCollection<CodeList> m_CodeList;
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    protected XmlObjectCollection<MsgStatus> m_MsgStatus;
    protected BroadLOBCd m_BroadLOBCd;
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    protected CommlUmbrellaPolicyFullImageNotifyRs_SeqA m_CommlUmbrellaPolicyFullImageNotifyRs_SeqA;
    protected CommlUmbrellaPolicyFullImageNotifyRs_SeqB m_CommlUmbrellaPolicyFullImageNotifyRs_SeqB;
    #endregion // Protected Fields

    #region implemented abstract members of XmlCommonBase

    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// The object is its own base node; callers such as the CurCd setter use GetBase to reach the
    /// node they rename.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

    /// <summary>
    /// Runs from both constructors and sets the starting state for every field;
    /// Registration.iRegistrationIndicator is set to 0 on each initialisation.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
      m_CurCd = null;
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      m_MsgStatus = new XmlObjectCollection<MsgStatus>("MsgStatus", "", 1, -1, false);
      m_BroadLOBCd = null;
      m_ACORDStandardVersionCd = null;
      m_CommlUmbrellaPolicyFullImageNotifyRs_SeqA = null;
      m_CommlUmbrellaPolicyFullImageNotifyRs_SeqB = null;
    }
    #endregion // implemented abstract members of XmlCommonBase
  }
}
