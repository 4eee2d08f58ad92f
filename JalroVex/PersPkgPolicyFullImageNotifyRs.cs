/*
 * Models one XML element as a mutable object tree. Init puts every field into its empty state, the
 * properties guard and store child elements, and Clone builds an independent copy by cloning each
 * child in turn. The attributes on most properties pair each one with an element name and type,
 * while the two sequence properties carry none. Mandatory children are created empty or refused
 * when null, optional ones stay null until set, and repeated children live in collections that are
 * created once and only have their contents changed.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  public class PersPkgPolicyFullImageNotifyRs : XmlCommonBase
  {
    protected string m_RqUID;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected CommlAutoPolicyFullImageNotifyRs_Seq_Choice m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
    protected IOpenEnum m_CurCd;
    protected XmlObjectCollection<CodeList> m_CodeList;
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    protected XmlObjectCollection<MsgStatus> m_MsgStatus;
    protected BroadLOBCd m_BroadLOBCd;
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    protected PersPkgPolicyFullImageNotifyRs_SeqA m_PersPkgPolicyFullImageNotifyRs_SeqA;
    protected PersPkgPolicyFullImageNotifyRs_SeqB m_PersPkgPolicyFullImageNotifyRs_SeqB;

    public PersPkgPolicyFullImageNotifyRs() { _elementName = "PersPkgPolicyFullImageNotifyRs"; Init(); }
    /// <summary>
    /// Both constructors set _elementName before calling Init, so the name is in place when fields
    /// are reset. Clone uses this overload so the copy keeps the source's element name.
    /// </summary>
    public PersPkgPolicyFullImageNotifyRs(string elementName) { _elementName = elementName; Init(); }

    /// <summary>
    /// Leaves TransactionResponseDt and the three collections as new empty objects and every other
    /// child null, which is the state a new instance starts from.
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
      // MsgStatus gets 1 as its third argument where CodeList and ConversionRate get 0; their
      // other arguments match.
      m_MsgStatus = new XmlObjectCollection<MsgStatus>("MsgStatus", "", 1, -1, false);
      m_BroadLOBCd = null;
      m_ACORDStandardVersionCd = null;
      m_PersPkgPolicyFullImageNotifyRs_SeqA = null;
      m_PersPkgPolicyFullImageNotifyRs_SeqB = null;
    }

    public override object Clone()
    {
      PersPkgPolicyFullImageNotifyRs o = new PersPkgPolicyFullImageNotifyRs(_elementName);
      o.m_RqUID = m_RqUID;
      // The constructor's Init has already built a fresh TransactionResponseDt, so the field is
      // cleared first. Otherwise a source holding null would yield a copy holding an empty object
      // instead.
      o.m_TransactionResponseDt = null;
      if (m_TransactionResponseDt != null) { o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone(); }
      o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
      if (m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice != null) { o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = (CommlAutoPolicyFullImageNotifyRs_Seq_Choice)m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice.Clone(); }
      o.m_CurCd = null;
      if (m_CurCd != null) { o.m_CurCd = (IOpenEnum)m_CurCd.Clone(); }
      // The copy's collections come from its own Init and start empty, so each item is cloned and
      // appended once, and the two objects share no item.
      foreach (CodeList a in m_CodeList) { o.m_CodeList.Add((CodeList)a.Clone()); }
      foreach (ConversionRate a in m_ConversionRate) { o.m_ConversionRate.Add((ConversionRate)a.Clone()); }
      foreach (MsgStatus a in m_MsgStatus) { o.m_MsgStatus.Add((MsgStatus)a.Clone()); }
      o.m_BroadLOBCd = null;
      if (m_BroadLOBCd != null) { o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone(); }
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null) { o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone(); }
      o.m_PersPkgPolicyFullImageNotifyRs_SeqA = null;
      if (m_PersPkgPolicyFullImageNotifyRs_SeqA != null) { o.m_PersPkgPolicyFullImageNotifyRs_SeqA = (PersPkgPolicyFullImageNotifyRs_SeqA)m_PersPkgPolicyFullImageNotifyRs_SeqA.Clone(); }
      o.m_PersPkgPolicyFullImageNotifyRs_SeqB = null;
      if (m_PersPkgPolicyFullImageNotifyRs_SeqB != null) { o.m_PersPkgPolicyFullImageNotifyRs_SeqB = (PersPkgPolicyFullImageNotifyRs_SeqB)m_PersPkgPolicyFullImageNotifyRs_SeqB.Clone(); }
      return o;
    }

    #region Properties
    protected override string TargetNamespace { get { return ""; } }
    public string RqUID
    {
      get { return m_RqUID; }
      set
      {
        // Whitespace is collapsed before the restriction check, so the check and the stored value
        // both see the collapsed text. The field changes only after CheckElementRestriction
        // returns.
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }
    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
      get { return m_TransactionResponseDt; }
      // The value is passed to Throw_IfPropertyIsNull before assignment, so this mandatory child
      // is not meant to be cleared the way the optional ones are.
      set { Throw_IfPropertyIsNull(value, "TransactionResponseDt"); m_TransactionResponseDt = value; }
    }
    [ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_Seq_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(CommlAutoPolicyFullImageNotifyRs_Seq_Choice))]
    public CommlAutoPolicyFullImageNotifyRs_Seq_Choice CommlAutoPolicyFullImageNotifyRs_Seq_Choice
    {
      get { return m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice; }
      set { if (value == null) m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null; else m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = value; }
    }
    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get { return m_CurCd; }
      // SetElementName on the value's base renames it to CurCd, so an IOpenEnum created under
      // another element name is written under this one.
      set { Throw_IfPropertyIsNull(value, "CurCd"); if (value != null) { SetElementName(value.GetBase(), "CurCd"); } m_CurCd = value; }
    }
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList { get { return m_CodeList; } }
    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate { get { return m_ConversionRate; } }
    [ElementInfoSeqClsCol("MsgStatus", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<MsgStatus> MsgStatus { get { return m_MsgStatus; } }
    [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd
    {
      get { return m_BroadLOBCd; }
      // Both branches store value, so assigning null simply drops this optional element.
      set { if (value == null) m_BroadLOBCd = null; else m_BroadLOBCd = value; }
    }
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get { return m_ACORDStandardVersionCd; }
      set { if (value == null) m_ACORDStandardVersionCd = null; else m_ACORDStandardVersionCd = value; }
    }
    public PersPkgPolicyFullImageNotifyRs_SeqA PersPkgPolicyFullImageNotifyRs_SeqA
    {
      get { return m_PersPkgPolicyFullImageNotifyRs_SeqA; }
      set { if (value == null) m_PersPkgPolicyFullImageNotifyRs_SeqA = null; else m_PersPkgPolicyFullImageNotifyRs_SeqA = value; }
    }
    public PersPkgPolicyFullImageNotifyRs_SeqB PersPkgPolicyFullImageNotifyRs_SeqB
    {
      get { return m_PersPkgPolicyFullImageNotifyRs_SeqB; }
      set { if (value == null) m_PersPkgPolicyFullImageNotifyRs_SeqB = null; else m_PersPkgPolicyFullImageNotifyRs_SeqB = value; }
    }
    #endregion
    #region Accessors
    public override string Namespace { get { return ""; } }
    /// <summary>
    /// Returns this object as its XmlObjectBase, the same kind of call CurCd's setter makes on its
    /// child to reach SetElementName.
    /// </summary>
    public override XmlObjectBase GetBase() { return (XmlObjectBase)this; }
    #endregion
  }
}
