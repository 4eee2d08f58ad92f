/*
 * Holds the children and the id attribute of one line-of-business XML element. It has a required
 * LOBCd, optional single children and repeating lists, and each property is tagged with attributes
 * giving its element name and whether it is mandatory, optional or a collection. Both constructors
 * set the element name and then call Init, which builds LOBCd and the empty lists and leaves every
 * optional child null. Setters for the four IOpenEnum children rename the assigned object to the
 * property's tag. Clone rebuilds the whole tree from clones of each child, and Id is readable only
 * while IsValidId is true.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
  // Hierarchical view of classes
  // JalroVex.BoilerMachineryLineBusiness_Type (complextype)
  //  extends JalroVex.XmlCommonBase
  //  implements JalroVex.IPCLINEBUSINESS
  //  implements JalroVex.IPCLINEBUSINESS_NoID
  //  contains LOBCd (Mandatory, seqcls, JalroVex.LOBCd)
  //  contains LOBSubCd (Optional, seqcls, JalroVex.LOBSubCd)
  //  contains OBVERELCd (Optional, AcordAbsClass, JalroVex.IOpenEnum)
  //    Can hold a JalroVex.OBVERELCd_Closed
  //    Can hold a JalroVex.OBVERELCd_Open
  //  contains CompanyProductCd (Optional, AcordAbsClass, JalroVex.IOpenEnum)
  //    Can hold a JalroVex.CompanyProductCd_Closed
  //    Can hold a JalroVex.CompanyProductCd_Open
  //  contains CurrentTermAmt (Optional, seqcls, JalroVex.CurrentTermAmt)
  //  contains NetChangeAmt (Optional, seqcls, JalroVex.NetChangeAmt)
  //  contains WrittenAmt (Optional, seqcls, JalroVex.WrittenAmt)
  //  contains GroupId (Optional, seqcls, JalroVex.GroupId)
  //  contains PMACd (Optional, AcordAbsClass, JalroVex.IOpenEnum)
  //    Can hold a JalroVex.PMACd_Closed
  //    Can hold a JalroVex.PMACd_Open
  //  contains RateEffectiveDt (Optional, seqcls, JalroVex.RateEffectiveDt)
  //  contains AdditionalInterest (N clscol of JalroVex.AdditionalInterest)
  //  contains MinPremInd (Optional, seqcls, JalroVex.MinPremInd)
  //  contains AuditInfo (N clscol of JalroVex.AuditInfo)
  //  contains HazardGradeCd (Optional, AcordAbsClass, JalroVex.IOpenEnum)
  //    Can hold a JalroVex.HazardGradeCd_Closed
  //    Can hold a JalroVex.HazardGradeCd_Open
  //  contains MinPremAmt (Optional, seqcls, JalroVex.MinPremAmt)
  //  attr id (Optional, PrimitiveType, xs:ID [LiquidTechnologies.Runtime.Net40.Conversions.StringToId])
  //  contains BoilerMachineryInfo (N clscol of JalroVex.BoilerMachineryInfo)
  //  contains CommlCoverage (N clscol of JalroVex.CommlCoverage)
  //  contains QuestionAnswer (N clscol of JalroVex.QuestionAnswer)
  //  contains Form (N clscol of JalroVex.Form)
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,@"BoilerMachineryLineBusiness_Type",@"",true,true,LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None,null,false)]
  public class BoilerMachineryLineBusiness_Type : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID
  {
    /// <summary>
    /// Init creates this child, unlike the optional fields, and its setter passes every value to
    /// Throw_IfPropertyIsNull instead of having a branch that stores null.
    /// </summary>
    protected LOBCd m_LOBCd;
    protected LOBSubCd m_LOBSubCd;
    /// <summary>
    /// Typed by interface, like the PMACd, CompanyProductCd and HazardGradeCd fields, so any
    /// IOpenEnum implementation can be held here; null marks the child as absent.
    /// </summary>
    protected IOpenEnum m_OBVERELCd;
    protected IOpenEnum m_CompanyProductCd;
    protected CurrentTermAmt m_CurrentTermAmt;
    protected NetChangeAmt m_NetChangeAmt;
    protected WrittenAmt m_WrittenAmt;
    protected GroupId m_GroupId;
    protected IOpenEnum m_PMACd;
    protected RateEffectiveDt m_RateEffectiveDt;
    /// <summary>
    /// Every list is created once in Init and exposed without a setter, so callers change its
    /// contents but never replace the instance, and Clone relies on each being non-null.
    /// </summary>
    protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
    protected MinPremInd m_MinPremInd;
    protected XmlObjectCollection<AuditInfo> m_AuditInfo;
    protected IOpenEnum m_HazardGradeCd;
    protected MinPremAmt m_MinPremAmt;
    /// <summary>
    /// Guards m_Id: while false the Id getter throws rather than returning the stored string.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    protected XmlObjectCollection<BoilerMachineryInfo> m_BoilerMachineryInfo;
    protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
    protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
    protected XmlObjectCollection<Form> m_Form;
    /// <summary>
    /// The default constructor tags the element with the type name; the string overload lets a
    /// parent give the tag it holds this object under.
    /// </summary>
    public BoilerMachineryLineBusiness_Type()
      : base()
    {
      _elementName = @"BoilerMachineryLineBusiness_Type";
      Init();
    }
    public BoilerMachineryLineBusiness_Type(string elementName)
      : base()
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Resets every field to its empty state: LOBCd is built with its tag, optional children are
    /// null, lists are empty and the id is unset, so a new object always starts with an LOBCd
    /// child.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_LOBCd = new LOBCd(@"LOBCd");
      m_LOBSubCd = null;
      m_OBVERELCd = null;
      m_CompanyProductCd = null;
      m_CurrentTermAmt = null;
      m_NetChangeAmt = null;
      m_WrittenAmt = null;
      m_GroupId = null;
      m_PMACd = null;
      m_RateEffectiveDt = null;
      m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>(@"AdditionalInterest",@"",0,-1,false);
      m_MinPremInd = null;
      m_AuditInfo = new XmlObjectCollection<AuditInfo>(@"AuditInfo",@"",0,-1,false);
      m_HazardGradeCd = null;
      m_MinPremAmt = null;
      // An empty id with the flag false means no id has been assigned; reading Id in this state
      // throws.
      m_Id = @"";
      m_IsValidId = false;
      m_BoilerMachineryInfo = new XmlObjectCollection<BoilerMachineryInfo>(@"BoilerMachineryInfo",@"",0,-1,false);
      m_CommlCoverage = new XmlObjectCollection<CommlCoverage>(@"CommlCoverage",@"",0,-1,false);
      m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>(@"QuestionAnswer",@"",0,-1,false);
      m_Form = new XmlObjectCollection<Form>(@"Form",@"",0,-1,false);
    }

    /// <summary>
    /// Makes a deep copy. The new instance runs Init first, so its lists start empty and receive a
    /// clone of each source item in order. Each single child is reset to null and replaced by a
    /// clone only when the source has one. For example, a source with two Form items and no
    /// LOBSubCd yields a copy with two cloned Forms and a null LOBSubCd, and editing the copy
    /// leaves the source unchanged.
    /// </summary>
    public override object Clone()
    {
      BoilerMachineryLineBusiness_Type o = new BoilerMachineryLineBusiness_Type(_elementName);
      // This discards the LOBCd that Init just built, so a source whose LOBCd is null gives a copy
      // with null rather than a fresh default.
      o.m_LOBCd = null;
      if (m_LOBCd!=null)
        o.m_LOBCd = (LOBCd)m_LOBCd.Clone();
      o.m_LOBSubCd = null;
      if (m_LOBSubCd!=null)
        o.m_LOBSubCd = (LOBSubCd)m_LOBSubCd.Clone();
      o.m_OBVERELCd = null;
      if (m_OBVERELCd!=null)
        o.m_OBVERELCd = (IOpenEnum)m_OBVERELCd.Clone();
      o.m_CompanyProductCd = null;
      if (m_CompanyProductCd!=null)
        o.m_CompanyProductCd = (IOpenEnum)m_CompanyProductCd.Clone();
      o.m_CurrentTermAmt = null;
      if (m_CurrentTermAmt!=null)
        o.m_CurrentTermAmt = (CurrentTermAmt)m_CurrentTermAmt.Clone();
      o.m_NetChangeAmt = null;
      if (m_NetChangeAmt!=null)
        o.m_NetChangeAmt = (NetChangeAmt)m_NetChangeAmt.Clone();
      o.m_WrittenAmt = null;
      if (m_WrittenAmt!=null)
        o.m_WrittenAmt = (WrittenAmt)m_WrittenAmt.Clone();
      o.m_GroupId = null;
      if (m_GroupId!=null)
        o.m_GroupId = (GroupId)m_GroupId.Clone();
      o.m_PMACd = null;
      if (m_PMACd!=null)
        o.m_PMACd = (IOpenEnum)m_PMACd.Clone();
      o.m_RateEffectiveDt = null;
      if (m_RateEffectiveDt!=null)
        o.m_RateEffectiveDt = (RateEffectiveDt)m_RateEffectiveDt.Clone();
      foreach (AdditionalInterest e in m_AdditionalInterest)
        o.m_AdditionalInterest.Add((AdditionalInterest)e.Clone());
      o.m_MinPremInd = null;
      if (m_MinPremInd!=null)
        o.m_MinPremInd = (MinPremInd)m_MinPremInd.Clone();
      foreach (AuditInfo e in m_AuditInfo)
        o.m_AuditInfo.Add((AuditInfo)e.Clone());
      o.m_HazardGradeCd = null;
      if (m_HazardGradeCd!=null)
        o.m_HazardGradeCd = (IOpenEnum)m_HazardGradeCd.Clone();
      o.m_MinPremAmt = null;
      if (m_MinPremAmt!=null)
        o.m_MinPremAmt = (MinPremAmt)m_MinPremAmt.Clone();
      // Strings are immutable, so sharing the reference is enough; copying the flag keeps an unset
      // id unset in the copy.
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      foreach (BoilerMachineryInfo e in m_BoilerMachineryInfo)
        o.m_BoilerMachineryInfo.Add((BoilerMachineryInfo)e.Clone());
      foreach (CommlCoverage e in m_CommlCoverage)
        o.m_CommlCoverage.Add((CommlCoverage)e.Clone());
      foreach (QuestionAnswer e in m_QuestionAnswer)
        o.m_QuestionAnswer.Add((QuestionAnswer)e.Clone());
      foreach (Form e in m_Form)
        o.m_Form.Add((Form)e.Clone());
      return o;
    }

    /// <summary>
    /// This and Namespace both return an empty string, so no namespace is given for this element.
    /// </summary>
    protected override string TargetNamespace { get { return @""; } }


    [ElementInfoSeqClsMndAttribute(@"LOBCd",@"",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.LOBCd),false)]
    public LOBCd LOBCd
    {
      get {
        return m_LOBCd;
      }
      set {
        // Unlike the optional setters below, this one has no branch that stores null.
        Throw_IfPropertyIsNull(value,@"LOBCd");
        m_LOBCd = value;
      }
    }


    [ElementInfoSeqClsOptAttribute(@"LOBSubCd",@"",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.LOBSubCd))]
    public LOBSubCd LOBSubCd
    {
      get {
        return m_LOBSubCd;
      }
      set {
        // Null clears the optional child, and Clone then leaves it null in any copy.
        if (value==null) {
          m_LOBSubCd = null;
          return;
        }
        m_LOBSubCd = value;
      }
    }


    [ElementInfoSeqAbsClsOptAttribute(@"OBVERELCd",@"",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.ClassFactory),"IOpenEnumCreateObject")]
    public IOpenEnum OBVERELCd
    {
      get {
        return m_OBVERELCd;
      }
      // Null clears the field without calling SetElementName, so no object is renamed.
      set {
        if (value==null) {
          m_OBVERELCd = null;
          return;
        }
        m_OBVERELCd = (IOpenEnum)value;
        // The held object is renamed to OBVERELCd so it writes under this tag whatever name it
        // carried before. If the same instance is also assigned to another code property, it takes
        // that property's name as well.
        SetElementName(value.GetBase(),"OBVERELCd");
      }
    }


    [ElementInfoSeqAbsClsOptAttribute(@"CompanyProductCd",@"",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.ClassFactory),"IOpenEnumCreateObject")]
    public IOpenEnum CompanyProductCd
    {
      get {
        return m_CompanyProductCd;
      }
      set {
        if (value==null) {
          m_CompanyProductCd = null;
          return;
        }
        m_CompanyProductCd = (IOpenEnum)value;
        // The value is renamed to match this property, as for OBVERELCd.
        SetElementName(value.GetBase(),"CompanyProductCd");
      }
    }


    [ElementInfoSeqClsOptAttribute(@"CurrentTermAmt",@"",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.CurrentTermAmt))]
    public CurrentTermAmt CurrentTermAmt
    {
      get {
        return m_CurrentTermAmt;
      }
      set {
        if (value==null) {
          m_CurrentTermAmt = null;
          return;
        }
        m_CurrentTermAmt = value;
      }
    }


    [ElementInfoSeqClsOptAttribute(@"NetChangeAmt",@"",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.NetChangeAmt))]
    public NetChangeAmt NetChangeAmt
    {
      get {
        return m_NetChangeAmt;
      }
      set {
        if (value==null) {
          m_NetChangeAmt = null;
          return;
        }
        m_NetChangeAmt = value;
      }
    }


    [ElementInfoSeqClsOptAttribute(@"WrittenAmt",@"",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.WrittenAmt))]
    public WrittenAmt WrittenAmt
    {
      get {
        return m_WrittenAmt;
      }
      set {
        if (value==null) {
          m_WrittenAmt = null;
          return;
        }
        m_WrittenAmt = value;
      }
    }


    [ElementInfoSeqClsOptAttribute(@"GroupId",@"",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.GroupId))]
    public GroupId GroupId
    {
      get {
        return m_GroupId;
      }
      set {
        if (value==null) {
          m_GroupId = null;
          return;
        }
        m_GroupId = value;
      }
    }


    [ElementInfoSeqAbsClsOptAttribute(@"PMACd",@"",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.ClassFactory),"IOpenEnumCreateObject")]
    public IOpenEnum PMACd
    {
      get {
        return m_PMACd;
      }
      set {
        if (value==null) {
          m_PMACd = null;
          return;
        }
        m_PMACd = (IOpenEnum)value;
        // The value is renamed to match this property, as for OBVERELCd.
        SetElementName(value.GetBase(),"PMACd");
      }
    }


    [ElementInfoSeqClsOptAttribute(@"RateEffectiveDt",@"",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.RateEffectiveDt))]
    public RateEffectiveDt RateEffectiveDt
    {
      get {
        return m_RateEffectiveDt;
      }
      set {
        if (value==null) {
          m_RateEffectiveDt = null;
          return;
        }
        m_RateEffectiveDt = value;
      }
    }


    /// <summary>
    /// Getter only: add or remove items on the returned collection.
    /// </summary>
    [ElementInfoSeqClsColAttribute(@"AdditionalInterest",@"",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<AdditionalInterest> AdditionalInterest
    {
      get {
        return m_AdditionalInterest;
      }
    }


    [ElementInfoSeqClsOptAttribute(@"MinPremInd",@"",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.MinPremInd))]
    public MinPremInd MinPremInd
    {
      get {
        return m_MinPremInd;
      }
      set {
        if (value==null) {
          m_MinPremInd = null;
          return;
        }
        m_MinPremInd = value;
      }
    }


    [ElementInfoSeqClsColAttribute(@"AuditInfo",@"",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<AuditInfo> AuditInfo
    {
      get {
        return m_AuditInfo;
      }
    }


    [ElementInfoSeqAbsClsOptAttribute(@"HazardGradeCd",@"",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.ClassFactory),"IOpenEnumCreateObject")]
    public IOpenEnum HazardGradeCd
    {
      get {
        return m_HazardGradeCd;
      }
      set {
        if (value==null) {
          m_HazardGradeCd = null;
          return;
        }
        m_HazardGradeCd = (IOpenEnum)value;
        // The value is renamed to match this property, as for OBVERELCd.
        SetElementName(value.GetBase(),"HazardGradeCd");
      }
    }


    [ElementInfoSeqClsOptAttribute(@"MinPremAmt",@"",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.MinPremAmt))]
    public MinPremAmt MinPremAmt
    {
      get {
        return m_MinPremAmt;
      }
      set {
        if (value==null) {
          m_MinPremAmt = null;
          return;
        }
        m_MinPremAmt = value;
      }
    }


    /// <summary>
    /// The attribute ties this property to the IsValidId flag, applies the collapse whitespace rule
    /// and converts with StringToId.
    /// </summary>
    [AttributeInfoPrimitiveAttribute(@"id",@"",@"IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.StringToId,null,LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,null,@"",@"-1",@"-1",@"",@"","",@"",@"-1")]
    public string Id
    {
      get {
        // Reading before any assignment throws LtInvalidStateException instead of returning the
        // empty string Init stored.
        if (!m_IsValidId) {
          throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException(@"The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set {
        // The restriction check sees the raw value, before whitespace is collapsed.
        CheckAttributeRestriction(0,value);
        // Collapse trims both ends and shrinks each inner whitespace run to one space, so "  A1
        // B " is stored as "A1 B".
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        // Any assignment that gets this far marks the id as set, even an empty string.
        m_IsValidId = true;
        m_Id = value;
      }
    }
    public bool IsValidId
    {
      get
      {
        return m_IsValidId;
      }
      set
      {
        // Only a change does anything. Assigning Id = "" goes through the Id setter, which sets
        // the flag to true, and the next line then overwrites the flag. Setting false therefore
        // leaves an empty, unset id, and setting true leaves a set, empty id. Setting the current
        // value keeps the stored id unchanged.
        if (value!=m_IsValidId) {
          Id = @"";
          m_IsValidId = value;
        }
      }
    }

    [ElementInfoSeqClsColAttribute(@"BoilerMachineryInfo",@"",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<BoilerMachineryInfo> BoilerMachineryInfo
    {
      get {
        return m_BoilerMachineryInfo;
      }
    }


    [ElementInfoSeqClsColAttribute(@"CommlCoverage",@"",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CommlCoverage> CommlCoverage
    {
      get {
        return m_CommlCoverage;
      }
    }


    [ElementInfoSeqClsColAttribute(@"QuestionAnswer",@"",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<QuestionAnswer> QuestionAnswer
    {
      get {
        return m_QuestionAnswer;
      }
    }


    [ElementInfoSeqClsColAttribute(@"Form",@"",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Form> Form
    {
      get {
        return m_Form;
      }
    }

    public override string Namespace { get { return @""; } }
    /// <summary>
    /// Returns the object itself; setters call GetBase on an assigned child to reach the
    /// XmlObjectBase they rename, as the IOpenEnum setters here do.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
      return this;
    }
  }
}
