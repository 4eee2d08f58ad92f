/*
 * Binds one line-of-business XML element to an object through the imported XML runtime: each child
 * element lives in a protected field and is exposed through a property whose attribute tells the
 * runtime its tag, its type, and whether it is mandatory, optional, abstract or a collection. Both
 * constructors set the element name and then run Init, which creates the one mandatory child and
 * the empty collections and clears everything else. Clone rebuilds a deep copy on top of that Init
 * state. The two string attributes differ: Id is gated by a validity flag, while PropScheduleRefs
 * is always readable.
 */
using System;
using LiquidTechnologies.Runtime.Net40;



namespace JalroVex
{
  /// <summary>
  /// Class-level metadata naming the XML element PersPkgInlandMarineLineBusiness with an empty
  /// namespace; the runtime reads the remaining flags.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Null, XmlObjectBase.XmlElementType.Default, "PersPkgInlandMarineLineBusiness", "", true, true, Conversions.ConversionType.Null, null, false)]
  
  public  class PersPkgInlandMarineLineBusiness : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID, XmlObjectInterface,  System.ICloneable
  {
    
   
    
    /// <summary>
    /// LOBCd is the only mandatory single child: Init always creates it and its setter rejects
    /// null, so it stays non-null through the public API.
    /// </summary>
    protected  LOBCd m_LOBCd;
    
    protected  LOBSubCd m_LOBSubCd;
    
    /// <summary>
    /// The abstract open-enum fields hold whatever concrete object
    /// ClassFactory.IOpenEnumCreateObject produces, per the property attributes below; their
    /// setters also rename that object's element.
    /// </summary>
    protected  IOpenEnum m_OBVERELCd;                 // Abstract element
    
    protected  IOpenEnum m_CompanyProductCd;                 // Abstract element
    
    protected  CurrentTermAmt m_CurrentTermAmt;
    
    protected  NetChangeAmt m_NetChangeAmt;
    
    protected  WrittenAmt m_WrittenAmt;
    
    protected  GroupId m_GroupId;
    
    protected  IOpenEnum m_PMACd;                 // Abstract element
    
    protected  RateEffectiveDt m_RateEffectiveDt;
    
    /// <summary>
    /// Collection fields are created empty by Init and have no setter, so after construction they
    /// are never null and callers change them only through the returned collection.
    /// </summary>
    protected  XmlObjectCollection<AdditionalInterest> m_AdditionalInterest = null;
    
    protected  MinPremInd m_MinPremInd;
    
    protected  XmlObjectCollection<AuditInfo> m_AuditInfo = null;
    
    protected  IOpenEnum m_HazardGradeCd;                 // Abstract element
    
    protected  MinPremAmt m_MinPremAmt;
    
    
    /// <summary>
    /// Gates the Id getter; while false, reading Id throws even though m_Id holds a string.
    /// </summary>
    protected bool m_IsValidId = false; 
    protected string m_Id = ""; // Initial value or fixed value
    /// <summary>
    /// PropScheduleRefs has no validity flag, so an unset value simply reads back as the empty
    /// string.
    /// </summary>
    protected string m_PropScheduleRefs = ""; // Initial value or fixed value
    
    
    protected  XmlObjectCollection<Coverage> m_Coverage = null;
    
    protected  XmlObjectCollection<SafeVaultCharacteristics> m_SafeVaultCharacteristics = null;
    
    protected  XmlObjectCollection<AlarmAndSecurity> m_AlarmAndSecurity = null;
    
    protected  XmlObjectCollection<QuestionAnswer> m_QuestionAnswer = null;
    
    #region Constructors

    /// <summary>
    /// Uses the class's own tag as the element name.
    /// </summary>
    public  PersPkgInlandMarineLineBusiness() 
    {
      _elementName = "PersPkgInlandMarineLineBusiness";
      Init();
    }

    /// <summary>
    /// Lets a parent serialize this object under a different tag; Clone uses this constructor to
    /// keep the source's name.
    /// </summary>
    public  PersPkgInlandMarineLineBusiness(string elementName)
    {
      _elementName = elementName;
      Init(); 
    }

    #endregion

    /// <summary>
    /// Resets every field to its freshly constructed state: a new LOBCd, null optional children,
    /// empty collections and an invalid, empty Id.
    /// </summary>
    protected override void  Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_LOBCd = new LOBCd("LOBCd");
      m_LOBSubCd = null;
      m_OBVERELCd = null;
      m_CompanyProductCd = null;
      m_CurrentTermAmt = null;
      m_NetChangeAmt = null;
      m_WrittenAmt = null;
      m_GroupId = null;
      m_PMACd = null;
      m_RateEffectiveDt = null;
      // Each collection is rebuilt empty here, so calling Init again discards any items added
      // earlier.
      m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest","", 0, -1, false);
      m_MinPremInd = null;
      m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo","", 0, -1, false);
      m_HazardGradeCd = null;
      m_MinPremAmt = null;
      m_Id = "";
      m_IsValidId = false;
      m_PropScheduleRefs = "";
      m_Coverage = new XmlObjectCollection<Coverage>("Coverage","", 0, -1, false);
      m_SafeVaultCharacteristics = new XmlObjectCollection<SafeVaultCharacteristics>("SafeVaultCharacteristics","", 0, -1, false);
      m_AlarmAndSecurity = new XmlObjectCollection<AlarmAndSecurity>("AlarmAndSecurity","", 0, -1, false);
      m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer","", 0, -1, false);
    }

    #region Object Model
    
    /// <summary>
    /// Builds a deep copy. Every single child is cloned through its own Clone, and every collection
    /// item is cloned and appended in source order. The new object starts from its constructor's
    /// Init state, so each field is overwritten rather than merged.
    /// </summary>
    public override object Clone()
    {
      PersPkgInlandMarineLineBusiness o = new PersPkgInlandMarineLineBusiness(_elementName);
      // Setting null before the check matters for LOBCd: the constructor's Init already created
      // one, and without this reset a source whose field was null would yield a clone holding a
      // fresh LOBCd.
      o.m_LOBCd = null;
      if (m_LOBCd != null)
      {
       o.m_LOBCd = (LOBCd)m_LOBCd.Clone();
      }
      o.m_LOBSubCd = null;
      if (m_LOBSubCd != null)
      {
       o.m_LOBSubCd = (LOBSubCd)m_LOBSubCd.Clone();
      }
      o.m_OBVERELCd = null;
      if (m_OBVERELCd != null)
      {
       // The cloned open-enum is assigned to the field directly and bypasses the OBVERELCd setter, so
       // its element name comes from the source's own Clone, not from SetElementName.
       o.m_OBVERELCd = (IOpenEnum)m_OBVERELCd.Clone();
      }
      o.m_CompanyProductCd = null;
      if (m_CompanyProductCd != null)
      {
       o.m_CompanyProductCd = (IOpenEnum)m_CompanyProductCd.Clone();
      }
      o.m_CurrentTermAmt = null;
      if (m_CurrentTermAmt != null)
      {
       o.m_CurrentTermAmt = (CurrentTermAmt)m_CurrentTermAmt.Clone();
      }
      o.m_NetChangeAmt = null;
      if (m_NetChangeAmt != null)
      {
       o.m_NetChangeAmt = (NetChangeAmt)m_NetChangeAmt.Clone();
      }
      o.m_WrittenAmt = null;
      if (m_WrittenAmt != null)
      {
       o.m_WrittenAmt = (WrittenAmt)m_WrittenAmt.Clone();
      }
      o.m_GroupId = null;
      if (m_GroupId != null)
      {
       o.m_GroupId = (GroupId)m_GroupId.Clone();
      }
      o.m_PMACd = null;
      if (m_PMACd != null)
      {
       o.m_PMACd = (IOpenEnum)m_PMACd.Clone();
      }
      o.m_RateEffectiveDt = null;
      if (m_RateEffectiveDt != null)
      {
       o.m_RateEffectiveDt = (RateEffectiveDt)m_RateEffectiveDt.Clone();
      }
      // The target collections are empty from Init, so the clone ends up with exactly the source's
      // items, not duplicates.
      foreach (AdditionalInterest item_m_AdditionalInterest in m_AdditionalInterest)
      {
        o.m_AdditionalInterest.Add((AdditionalInterest)item_m_AdditionalInterest.Clone());
      }
      o.m_MinPremInd = null;
      if (m_MinPremInd != null)
      {
       o.m_MinPremInd = (MinPremInd)m_MinPremInd.Clone();
      }
      foreach (AuditInfo item_m_AuditInfo in m_AuditInfo)
      {
        o.m_AuditInfo.Add((AuditInfo)item_m_AuditInfo.Clone());
      }
      o.m_HazardGradeCd = null;
      if (m_HazardGradeCd != null)
      {
       o.m_HazardGradeCd = (IOpenEnum)m_HazardGradeCd.Clone();
      }
      o.m_MinPremAmt = null;
      if (m_MinPremAmt != null)
      {
       o.m_MinPremAmt = (MinPremAmt)m_MinPremAmt.Clone();
      }
      // Copying the fields directly skips the Id setter. CheckAttributeRestriction and the
      // whitespace collapse are not re-run, and a source with IsValidId false yields a clone that
      // is also invalid instead of one forced to valid.
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_PropScheduleRefs = m_PropScheduleRefs;
      foreach (Coverage item_m_Coverage in m_Coverage)
      {
        o.m_Coverage.Add((Coverage)item_m_Coverage.Clone());
      }
      foreach (SafeVaultCharacteristics item_m_SafeVaultCharacteristics in m_SafeVaultCharacteristics)
      {
        o.m_SafeVaultCharacteristics.Add((SafeVaultCharacteristics)item_m_SafeVaultCharacteristics.Clone());
      }
      foreach (AlarmAndSecurity item_m_AlarmAndSecurity in m_AlarmAndSecurity)
      {
        o.m_AlarmAndSecurity.Add((AlarmAndSecurity)item_m_AlarmAndSecurity.Clone());
      }
      foreach (QuestionAnswer item_m_QuestionAnswer in m_QuestionAnswer)
      {
        o.m_QuestionAnswer.Add((QuestionAnswer)item_m_QuestionAnswer.Clone());
      }
      return o;
    }
    
    /// <summary>
    /// Elements of this type are qualified by no namespace, matching Namespace below.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }
    
    [ElementInfoSeqClsMnd("LOBCd", "", XmlObjectBase.XmlElementType.Default, typeof(LOBCd), false)]
    public  LOBCd LOBCd
    {
      get 
      {
        return m_LOBCd; 
      }
      set 
      {
        // Rejecting null here keeps the mandatory LOBCd element present for serialization.
        Throw_IfPropertyIsNull(value, "LOBCd");
        m_LOBCd = value;
      }
    }
    
    [ElementInfoSeqClsOpt("LOBSubCd", "", XmlObjectBase.XmlElementType.Default, typeof(LOBSubCd))]
    public  LOBSubCd LOBSubCd
    {
      get 
      {
        return m_LOBSubCd; 
      }
      set 
      {
        // Optional setters accept null to drop the element; the null branch and the plain
        // assignment end in the same state, with the early return only skipping work.
        if (value == null) 
        {
          m_LOBSubCd = null;
          return;
        }
        m_LOBSubCd = value;
      }
    }
    
    [ElementInfoSeqAbsClsOpt("OBVERELCd", "", XmlObjectBase.XmlElementType.Default, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum OBVERELCd
    {
      get 
      {
        return m_OBVERELCd; 
      }
      set 
      {
        // The null check comes first because the non-null path calls value.GetBase(), which a null
        // value could not serve.
        if (value == null) 
        {
          m_OBVERELCd = null;
          return;
        }
        m_OBVERELCd = value;
        // Renaming the object returned by GetBase to OBVERELCd makes a generic open-enum serialize
        // under this property's tag, whatever name it had before.
        SetElementName(value.GetBase(), "OBVERELCd");
      }
    }
    
    [ElementInfoSeqAbsClsOpt("CompanyProductCd", "", XmlObjectBase.XmlElementType.Default, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CompanyProductCd
    {
      get 
      {
        return m_CompanyProductCd; 
      }
      set 
      {
        if (value == null) 
        {
          m_CompanyProductCd = null;
          return;
        }
        m_CompanyProductCd = value;
        // Same renaming as OBVERELCd, with the tag CompanyProductCd.
        SetElementName(value.GetBase(), "CompanyProductCd");
      }
    }
    
    [ElementInfoSeqClsOpt("CurrentTermAmt", "", XmlObjectBase.XmlElementType.Default, typeof(CurrentTermAmt))]
    public  CurrentTermAmt CurrentTermAmt
    {
      get 
      {
        return m_CurrentTermAmt; 
      }
      set 
      {
        if (value == null) 
        {
          m_CurrentTermAmt = null;
          return;
        }
        m_CurrentTermAmt = value;
      }
    }
    
    [ElementInfoSeqClsOpt("NetChangeAmt", "", XmlObjectBase.XmlElementType.Default, typeof(NetChangeAmt))]
    public  NetChangeAmt NetChangeAmt
    {
      get 
      {
        return m_NetChangeAmt; 
      }
      set 
      {
        if (value == null) 
        {
          m_NetChangeAmt = null;
          return;
        }
        m_NetChangeAmt = value;
      }
    }
    
    [ElementInfoSeqClsOpt("WrittenAmt", "", XmlObjectBase.XmlElementType.Default, typeof(WrittenAmt))]
    public  WrittenAmt WrittenAmt
    {
      get 
      {
        return m_WrittenAmt; 
      }
      set 
      {
        if (value == null) 
        {
          m_WrittenAmt = null;
          return;
        }
        m_WrittenAmt = value;
      }
    }
    
    [ElementInfoSeqClsOpt("GroupId", "", XmlObjectBase.XmlElementType.Default, typeof(GroupId))]
    public  GroupId GroupId
    {
      get 
      {
        return m_GroupId; 
      }
      set 
      {
        if (value == null) 
        {
          m_GroupId = null;
          return;
        }
        m_GroupId = value;
      }
    }
    
    [ElementInfoSeqAbsClsOpt("PMACd", "", XmlObjectBase.XmlElementType.Default, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum PMACd
    {
      get 
      {
        return m_PMACd; 
      }
      set 
      {
        if (value == null) 
        {
          m_PMACd = null;
          return;
        }
        m_PMACd = value;
        // Same renaming, with the tag PMACd.
        SetElementName(value.GetBase(), "PMACd");
      }
    }
    
    [ElementInfoSeqClsOpt("RateEffectiveDt", "", XmlObjectBase.XmlElementType.Default, typeof(RateEffectiveDt))]
    public  RateEffectiveDt RateEffectiveDt
    {
      get 
      {
        return m_RateEffectiveDt; 
      }
      set 
      {
        if (value == null) 
        {
          m_RateEffectiveDt = null;
          return;
        }
        m_RateEffectiveDt = value;
      }
    }
    
    /// <summary>
    /// Read-only: items are added and removed through the returned collection, which cannot be
    /// replaced.
    /// </summary>
    [ElementInfoSeqClsCol("AdditionalInterest", "", XmlObjectBase.XmlElementType.Default)]
    public  XmlObjectCollection<AdditionalInterest> AdditionalInterest
    {
      get
      {
        return m_AdditionalInterest;
      }
    }
    
    [ElementInfoSeqClsOpt("MinPremInd", "", XmlObjectBase.XmlElementType.Default, typeof(MinPremInd))]
    public  MinPremInd MinPremInd
    {
      get 
      {
        return m_MinPremInd; 
      }
      set 
      {
        if (value == null) 
        {
          m_MinPremInd = null;
          return;
        }
        m_MinPremInd = value;
      }
    }
    
    [ElementInfoSeqClsCol("AuditInfo", "", XmlObjectBase.XmlElementType.Default)]
    public  XmlObjectCollection<AuditInfo> AuditInfo
    {
      get
      {
        return m_AuditInfo;
      }
    }
    
    [ElementInfoSeqAbsClsOpt("HazardGradeCd", "", XmlObjectBase.XmlElementType.Default, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum HazardGradeCd
    {
      get 
      {
        return m_HazardGradeCd; 
      }
      set 
      {
        if (value == null) 
        {
          m_HazardGradeCd = null;
          return;
        }
        m_HazardGradeCd = value;
        // Same renaming, with the tag HazardGradeCd.
        SetElementName(value.GetBase(), "HazardGradeCd");
      }
    }
    
    [ElementInfoSeqClsOpt("MinPremAmt", "", XmlObjectBase.XmlElementType.Default, typeof(MinPremAmt))]
    public  MinPremAmt MinPremAmt
    {
      get 
      {
        return m_MinPremAmt; 
      }
      set 
      {
        if (value == null) 
        {
          m_MinPremAmt = null;
          return;
        }
        m_MinPremAmt = value;
      }
    }
    
    /// <summary>
    /// Maps the XML attribute id and names IsValidId as its validity property, so the runtime can
    /// tell an absent id from an empty one.
    /// </summary>
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.PrimitiveDataTypeString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id 
    {
      get
      {
        if (!m_IsValidId)
        {
          // Reading Id right after construction or Init throws, because Init leaves m_IsValidId
          // false.
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id; 
      }
      set 
      {
        // The restriction check sees the raw value before the whitespace collapse. Then, for
        // example, "  A   B " is stored as "A B" and IsValidId becomes true.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }

    /// <summary>
    /// Clearing or setting validity also resets the stored id to the empty string.
    /// </summary>
    public bool IsValidId
    {
      get 
      {
        return m_IsValidId;
      }
      set
      {
        // Acts only on a change. From false to true: Id = "" stores "" and marks it valid. From
        // true to false: Id = "" briefly marks it valid, then the next line sets the flag false,
        // so the getter throws again. Setting the current value keeps the existing id.
        if (value != m_IsValidId)
        {
          Id = "";
          m_IsValidId = value;
        }
      }
    }
    
    /// <summary>
    /// Unlike Id, this attribute has no validity flag and its setter runs no restriction check,
    /// only the collapse.
    /// </summary>
    [AttributeInfoPrimitive("PropScheduleRefs", "", Conversions.ConversionType.PrimitiveDataTypeString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "", "", "", "", "", "", "")]
    public string PropScheduleRefs 
    {
      get
      {
        
        return m_PropScheduleRefs; 
      }
      set 
      {
        // Collapsing trims the value and shrinks each internal whitespace run to one space, so "
        // r1   r2 " is stored as "r1 r2".
        value = WhitespaceUtils.Collapse(value);
        
        m_PropScheduleRefs = value;
      }
    }
    
    /// <summary>
    /// Coverage items are kept in insertion order, and Clone copies them in that order.
    /// </summary>
    [ElementInfoSeqClsCol("Coverage", "", XmlObjectBase.XmlElementType.Default)]
    public  XmlObjectCollection<Coverage> Coverage
    {
      get
      {
        return m_Coverage;
      }
    }
    
    [ElementInfoSeqClsCol("SafeVaultCharacteristics", "", XmlObjectBase.XmlElementType.Default)]
    public  XmlObjectCollection<SafeVaultCharacteristics> SafeVaultCharacteristics
    {
      get
      {
        return m_SafeVaultCharacteristics;
      }
    }
    
    [ElementInfoSeqClsCol("AlarmAndSecurity", "", XmlObjectBase.XmlElementType.Default)]
    public  XmlObjectCollection<AlarmAndSecurity> AlarmAndSecurity
    {
      get
      {
        return m_AlarmAndSecurity;
      }
    }
    
    [ElementInfoSeqClsCol("QuestionAnswer", "", XmlObjectBase.XmlElementType.Default)]
    public  XmlObjectCollection<QuestionAnswer> QuestionAnswer
    {
      get
      {
        return m_QuestionAnswer;
      }
    }

    #endregion
    
    #region XmlObjectBase Members
    
    /// <summary>
    /// Returns an empty namespace, matching TargetNamespace above.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }
    
    /// <summary>
    /// Returns the object itself, so runtime calls such as SetElementName that take a base object
    /// act directly on this instance.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion
    }
}
