using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
/// <summary>
/// Class representing the XML element <see cref='P:JalroVex.CommlInlandMarinePolicyFullImageNotifyRs'/> 
/// which has type <see cref='JalroVex.CommlInlandMarinePolicyFullImageNotifyRs'/>
/// </summary>
/// <remarks>
/// <para>XML Schema definition (from ACORD_Minimal_TXLife.xsd)</para>
/// <code title="JalroVex.CommlInlandMarinePolicyFullImageNotifyRs (from ACORD_Minimal_TXLife.xsd)">
/// &lt;!-- Commercial Inland Marine Policy Full Image Notification Response --&gt;
/// &lt;xsd:attributeGroup name="CommlInlandMarinePolicyFullImageNotifyRsAttrGroup"&gt;
///   &lt;xsd:attribute name="id" type="xsd:ID" use="optional"/&gt;
///   &lt;xsd:attribute name="actionCd" type="actionCodeList" use="required"/&gt;
///  &lt;/xsd:attributeGroup&gt;
/// &lt;xsd:complexType name="CommlInlandMarinePolicyFullImageNotifyRs"&gt;
///   &lt;xsd:sequence&gt;
///     &lt;xsd:element name="RqUID" type="UIDType"/&gt;
///     &lt;xsd:element ref="TransactionResponseDt"/&gt;
///     &lt;xsd:element ref="CommlAutoPolicyFullImageNotifyRs_Seq_Choice" minOccurs="0"/&gt;
///     &lt;xsd:element name="CurCd" type="CurrencyCode"/&gt;
///     &lt;xsd:group ref="CodeListGroup"/&gt;
///     &lt;xsd:group ref="ExchRateGrp"/&gt;
///     &lt;xsd:element name="MsgStatus" type="MsgStatus" maxOccurs="unbounded"/&gt;
///     &lt;xsd:element name="BroadLOBCd" type="BroadLOBCode" minOccurs="0"/&gt;
///     &lt;xsd:element name="ACORDStandardVersionCd" type="ACORDStandardVersionCode" minOccurs="0"/&gt;
///     &lt;xsd:group ref="CommlInlandMarinePolicyFullImageNotifyRs_SeqGroup_A"/&gt;
///     &lt;xsd:group ref="CommlInlandMarinePolicyFullImageNotifyRs_SeqGroup_B"/&gt;
///   &lt;/xsd:sequence&gt;
///   &lt;xsd:attributeGroup ref="CommlInlandMarinePolicyFullImageNotifyRsAttrGroup"/&gt;
/// &lt;/xsd:complexType&gt;
/// </code>
/// </remarks>
public class CommlInlandMarinePolicyFullImageNotifyRs 
  : XmlCommonBase 
{

  /// <summary>
  /// Initializes a new instance of <see cref='JalroVex.CommlInlandMarinePolicyFullImageNotifyRs'/>
  /// with element name <c>CommlInlandMarinePolicyFullImageNotifyRs</c>
  /// and sets default values for all simple type fields.
  /// </summary>
  public CommlInlandMarinePolicyFullImageNotifyRs()
  {
      // The default element name matches the class name. The other constructor lets the same type
      // be written under a different element name.
      _elementName = "CommlInlandMarinePolicyFullImageNotifyRs";
    Init();
  }

  /// <summary>
  /// Initializes a new instance of <see cref='JalroVex.CommlInlandMarinePolicyFullImageNotifyRs'/>
  /// with element name <paramref name='elementName'/>
  /// and sets default values for all simple type fields.
  /// </summary>
  /// <param name='elementName'>The name to use for the XML element when this instance is serialized</param>
  public CommlInlandMarinePolicyFullImageNotifyRs(string elementName)
  {
      // The name is stored before Init runs. Clone passes the current name here, so a copy keeps
      // whatever element name the original was built with.
      _elementName = elementName;
    Init();
  }

  
  #region "Common initialise and copy methods"

  
  /// <summary>
  /// Initialises all class fields and collections <para />
  /// Called from all constructors
  /// </summary>
  protected override void Init()
  {
    // Init runs from both constructors, so every instance starts with this indicator at zero
    // before any field is set up.
    Registration.iRegistrationIndicator = 0;
    // RqUID is a mandatory element but starts empty rather than null. An untouched instance
    // therefore holds an empty string, not a missing value.
    m_RqUID = "";
      // TransactionResponseDt is mandatory, so it starts as a ready empty child rather than null.
      // Its setter refuses null, so this field is never null through the public API.
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      // This and the other optional single children start null. Null means the element is absent
      // from the XML.
      m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
      // CurCd starts null even though its setter rejects null. An instance stays in this state
      // until a caller assigns a currency code.
      m_CurCd = null;
      // The arguments give a minimum count of 0 and -1 for no upper limit. This matches the
      // schema's zero-to-unbounded occurrence for these groups.
      m_CodeList = new XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
      // The minimum of 1 reflects that the schema requires at least one MsgStatus (maxOccurs
      // unbounded, no minOccurs="0"). The collection still starts empty, so a caller must add at
      // least one entry.
      m_MsgStatus = new XmlObjectCollection<JalroVex.MsgStatus>("MsgStatus", "", 1, -1, false);
      m_BroadLOBCd = null;
      m_ACORDStandardVersionCd = null;
      // The two sequence groups start null and have no element-info attribute on their properties,
      // unlike the other members.
      m_CommlInlandMarinePolicyFullImageNotifyRs_SeqA = null;
      m_CommlInlandMarinePolicyFullImageNotifyRs_SeqB = null;
  }


  /// <summary>
  /// Returns a deep copy of this instance
  /// </summary>
  /// <returns>The copy</returns>
  public override object Clone()
  {
      // The new instance runs Init, so its collections already exist and are empty. The loops
      // below add to them instead of replacing them.
      CommlInlandMarinePolicyFullImageNotifyRs o = new CommlInlandMarinePolicyFullImageNotifyRs(_elementName);
    o.m_RqUID = m_RqUID;
      // The constructor has already created a fresh TransactionResponseDt. It is cleared here so
      // that the copy ends up null whenever the source is null, instead of keeping the default
      // object.
      o.m_TransactionResponseDt = null;
        if (m_TransactionResponseDt != null)
        {
            // Child objects are cloned, not shared, so editing the copy never changes the
            // original's children.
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
            // CurCd is held through the IOpenEnum interface, so the clone is cast back to that
            // interface rather than to a concrete class.
            o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
        }
        // Each item is cloned individually. An empty source collection leaves the copy's
        // collection empty, and for MsgStatus that is below the minimum of one.
        foreach (JalroVex.CodeList item1 in m_CodeList)
        {
            o.m_CodeList.Add((CodeList)item1.Clone());
        }
        foreach (JalroVex.ConversionRate item2 in m_ConversionRate)
        {
            o.m_ConversionRate.Add((ConversionRate)item2.Clone());
        }
        foreach (JalroVex.MsgStatus item3 in m_MsgStatus)
        {
            o.m_MsgStatus.Add((MsgStatus)item3.Clone());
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
        o.m_CommlInlandMarinePolicyFullImageNotifyRs_SeqA = null;
        if (m_CommlInlandMarinePolicyFullImageNotifyRs_SeqA != null)
        {
            o.m_CommlInlandMarinePolicyFullImageNotifyRs_SeqA = (CommlInlandMarinePolicyFullImageNotifyRs_SeqA)m_CommlInlandMarinePolicyFullImageNotifyRs_SeqA.Clone();
        }
        o.m_CommlInlandMarinePolicyFullImageNotifyRs_SeqB = null;
        if (m_CommlInlandMarinePolicyFullImageNotifyRs_SeqB != null)
        {
            o.m_CommlInlandMarinePolicyFullImageNotifyRs_SeqB = (CommlInlandMarinePolicyFullImageNotifyRs_SeqB)m_CommlInlandMarinePolicyFullImageNotifyRs_SeqB.Clone();
        }
    return o;
  }
  #endregion



  #region "Properties"
  #region "RqUID"

/// <summary>
/// Target XML namespace is <c/>
/// </summary>
protected override string TargetNamespace { get { return ""; } }

  /// <summary>
  /// Gets or sets the value of the field represented by <see cref="P:JalroVex.CommlInlandMarinePolicyFullImageNotifyRs.RqUID">RqUID</see>.
  /// XML schema description for this field: <para />
  /// <code>
  /// &lt;xsd:element name="RqUID" type="UIDType"/&gt;
  /// </code>
  /// </summary>
  public string RqUID
  {
    // The getter returns the stored string as is. It is empty until a value is assigned.
    get
    { return m_RqUID; }
    set
    {
        // Whitespace is collapsed before the restriction check, so the check sees the normalized
        // text. For example, "  a   b " becomes "a b".
        value = WhitespaceUtils.Collapse(value);
        // Index 0 selects the restriction for this element.
        base.CheckElementRestriction(0, value);
        m_RqUID = value;
    }
  }
  #endregion 

  #region "TransactionResponseDt"


  /// <summary>
  /// Gets or sets the value of the field represented by <see cref="P:JalroVex.CommlInlandMarinePolicyFullImageNotifyRs.TransactionResponseDt">TransactionResponseDt</see>.
  /// XML schema description for this field: <para />
  /// <code>
  /// &lt;xsd:element ref="TransactionResponseDt"/&gt;
  /// </code>
  /// </summary>
  [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionResponseDt), false)]
  public JalroVex.TransactionResponseDt TransactionResponseDt
  {
    get
    { return m_TransactionResponseDt; }
    set
    {
      // Passing null throws here, which keeps the mandatory element always present.
      Throw_IfPropertyIsNull(value, "TransactionResponseDt");
      m_TransactionResponseDt = value;
    }
  }
  #endregion

  #region "CommlAutoPolicyFullImageNotifyRs_Seq_Choice"


  /// <summary>
  /// Gets or sets the value of the field represented by <see cref="P:JalroVex.CommlInlandMarinePolicyFullImageNotifyRs.CommlAutoPolicyFullImageNotifyRs_Seq_Choice">CommlAutoPolicyFullImageNotifyRs_Seq_Choice</see>.
  /// XML schema description for this field: <para />
  /// <code>
  /// &lt;xsd:element ref="CommlAutoPolicyFullImageNotifyRs_Seq_Choice" minOccurs="0"/&gt;
  /// </code>
  /// </summary>
  [ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_Seq_Choice", "", XmlObjectBase.XmlElementType.Group, typeof(JalroVex.CommlAutoPolicyFullImageNotifyRs_Seq_Choice))]
  public JalroVex.CommlAutoPolicyFullImageNotifyRs_Seq_Choice CommlAutoPolicyFullImageNotifyRs_Seq_Choice
  {
    get
    { return m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice; }
    set
    {
      // Both branches just store the value. Assigning null removes the optional element.
      if (value == null)
      { m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null; } 
      else
      { m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = value; }
    }
  }
  #endregion

  #region "CurCd"


  /// <summary>
  /// Gets or sets the value of the field represented by <see cref="P:JalroVex.CommlInlandMarinePolicyFullImageNotifyRs.CurCd">CurCd</see>.
  /// XML schema description for this field: <para />
  /// <code>
  /// &lt;xsd:element name="CurCd" type="CurrencyCode"/&gt;
  /// </code>
  /// </summary>
  [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
  public IOpenEnum CurCd
  {
    get
    { return m_CurCd; }
    set
    {
      // Passing null throws, so once CurCd has been set it cannot be cleared back to its initial
      // null.
      Throw_IfPropertyIsNull(value, "CurCd");
      // The value is renamed to "CurCd" so it is written under this element name whatever name it
      // was created with. The null test cannot fail after the throw above.
      if (value != null) { SetElementName(value.GetBase(), "CurCd");}
      m_CurCd = value;
    }
  }
  #endregion
  #region "CodeListGroup"



  /// <summary>
  /// Gets the value of the field represented by <see cref="CodeList"/>.
  /// XML schema description for this field: <para />
  /// <code>
  /// &lt;xsd:element name="CodeList" type="CodeList"/&gt;
  /// </code>
  /// <para/>
  ///  Setting this property to a new value causes all items in the collection to be cleared and the new value added
  /// </summary>
  [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
  public XmlObjectCollection<JalroVex.CodeList> CodeList { get { return m_CodeList; } }

  #endregion
  #region "ExchRateGrp"

  /// <summary>
  /// Gets the value of the field represented by <see cref="ConversionRate"/>.
  /// XML schema description for this field: <para />
  /// <code>
  /// &lt;xsd:element name="ConversionRate" type="ExchRateDt"/&gt;
  /// </code>
  /// <para/>
  ///  Setting this property to a new value causes all items in the collection to be cleared and the new value added
  /// </summary>
  [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
  public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate { get { return m_ConversionRate; } }

  #endregion

  #region "MsgStatus"

  /// <summary>
  /// Gets the value of the field represented by <see cref="MsgStatus"/>.
  /// XML schema description for this field: <para />
  /// <code>
  /// &lt;xsd:element name="MsgStatus" type="MsgStatus" maxOccurs="unbounded"/&gt;
  /// </code>
  /// <para/>
  ///  Setting this property to a new value causes all items in the collection to be cleared and the new value added
  /// </summary>
  [ElementInfoSeqClsCol("MsgStatus", "", XmlObjectBase.XmlElementType.Element)]
  public XmlObjectCollection<JalroVex.MsgStatus> MsgStatus { get { return m_MsgStatus; } }

  #endregion

  #region "BroadLOBCd"


  /// <summary>
  /// Gets or sets the value of the field represented by <see cref="P:JalroVex.CommlInlandMarinePolicyFullImageNotifyRs.BroadLOBCd">BroadLOBCd</see>.
  /// XML schema description for this field: <para />
  /// <code>
  /// &lt;xsd:element name="BroadLOBCd" type="BroadLOBCode" minOccurs="0"/&gt;
  /// </code>
  /// </summary>
  [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.BroadLOBCd))]
  public JalroVex.BroadLOBCd BroadLOBCd
  {
    get
    { return m_BroadLOBCd; }
    set
    {
      // Assigning null removes the optional element from the output.
      if (value == null)
      { m_BroadLOBCd = null; } 
      else
      { m_BroadLOBCd = value; }
    }
  }
  #endregion

  #region "ACORDStandardVersionCd"


  /// <summary>
  /// Gets or sets the value of the field represented by <see cref="P:JalroVex.CommlInlandMarinePolicyFullImageNotifyRs.ACORDStandardVersionCd">ACORDStandardVersionCd</see>.
  /// XML schema description for this field: <para />
  /// <code>
  /// &lt;xsd:element name="ACORDStandardVersionCd" type="ACORDStandardVersionCode" minOccurs="0"/&gt;
  /// </code>
  /// </summary>
  [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ACORDStandardVersionCd))]
  public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
  {
    get
    { return m_ACORDStandardVersionCd; }
    set
    {
      if (value == null)
      { m_ACORDStandardVersionCd = null; } 
      else
      { m_ACORDStandardVersionCd = value; }
    }
  }
  #endregion
#region "CommlInlandMarinePolicyFullImageNotifyRs_SeqGroup_A"


  /// <summary>
  /// Gets or sets the value of the field represented by <see cref="P:JalroVex.CommlInlandMarinePolicyFullImageNotifyRs.CommlInlandMarinePolicyFullImageNotifyRs_SeqA">CommlInlandMarinePolicyFullImageNotifyRs_SeqA</see>.
  /// XML schema description for this field: <para />
  /// <code>
  /// &lt;xsd:group ref="CommlInlandMarinePolicyFullImageNotifyRs_SeqGroup_A"/&gt;
  /// </code>
  /// </summary>
  public JalroVex.CommlInlandMarinePolicyFullImageNotifyRs_SeqA CommlInlandMarinePolicyFullImageNotifyRs_SeqA
  {
    get
    { return m_CommlInlandMarinePolicyFullImageNotifyRs_SeqA; }
    set
    {
      // Null clears the group. There is no attribute here, so how the group is written depends on
      // the runtime's handling of untagged properties.
      if (value == null)
      { m_CommlInlandMarinePolicyFullImageNotifyRs_SeqA = null; } 
      else
      { m_CommlInlandMarinePolicyFullImageNotifyRs_SeqA = value; }
    }
  }
  #endregion

  #region "CommlInlandMarinePolicyFullImageNotifyRs_SeqGroup_B"


  /// <summary>
  /// Gets or sets the value of the field represented by <see cref="P:JalroVex.CommlInlandMarinePolicyFullImageNotifyRs.CommlInlandMarinePolicyFullImageNotifyRs_SeqB">CommlInlandMarinePolicyFullImageNotifyRs_SeqB</see>.
  /// XML schema description for this field: <para />
  /// <code>
  /// &lt;xsd:group ref="CommlInlandMarinePolicyFullImageNotifyRs_SeqGroup_B"/&gt;
  /// </code>
  /// </summary>
  public JalroVex.CommlInlandMarinePolicyFullImageNotifyRs_SeqB CommlInlandMarinePolicyFullImageNotifyRs_SeqB
  {
    get
    { return m_CommlInlandMarinePolicyFullImageNotifyRs_SeqB; }
    set
    {
      if (value == null)
      { m_CommlInlandMarinePolicyFullImageNotifyRs_SeqB = null; } 
      else
      { m_CommlInlandMarinePolicyFullImageNotifyRs_SeqB = value; }
    }
  }
  #endregion
  #endregion



  #region "IXmlBaseInterface methods"


  /// <summary>
  /// <para>See the section on <see cref="N:LiquidTechnologies.Runtime.Net40"/> base support classes</para>
  /// </summary>
  public override string Namespace {get {return "";}}
  
  /// <summary>
  /// <para>See the section on <see cref="N:LiquidTechnologies.Runtime.Net40"/> base support classes</para>
  /// </summary>
  public override XmlObjectBase GetBase() { return this;}

  #endregion



  #region "Data fields"
  /// <summary>
  /// Every field is protected, so derived classes can reach the state directly and bypass the
  /// setter checks.
  /// </summary>
  protected string m_RqUID;
  protected JalroVex.TransactionResponseDt m_TransactionResponseDt;
  protected JalroVex.CommlAutoPolicyFullImageNotifyRs_Seq_Choice m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
  protected IOpenEnum m_CurCd;
  protected XmlObjectCollection<JalroVex.CodeList> m_CodeList;
  protected XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
  protected XmlObjectCollection<JalroVex.MsgStatus> m_MsgStatus;
  protected JalroVex.BroadLOBCd m_BroadLOBCd;
  protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;
  protected JalroVex.CommlInlandMarinePolicyFullImageNotifyRs_SeqA m_CommlInlandMarinePolicyFullImageNotifyRs_SeqA;
  protected JalroVex.CommlInlandMarinePolicyFullImageNotifyRs_SeqB m_CommlInlandMarinePolicyFullImageNotifyRs_SeqB;
  #endregion
}
}
