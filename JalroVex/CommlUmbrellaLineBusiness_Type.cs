/*
 * Holds the content of one XML element as typed members: a mandatory LOBCd child, many optional
 * single children, lists of repeating children and an optional id attribute. Both constructors set
 * the element name and then run Init. Init leaves every optional single child null and every list
 * empty, so a new object starts with only LOBCd present. Callers replace single children through
 * setters and change lists through the collection each getter returns. The attributes on the data
 * properties give the XML name and type for each member, and Clone copies every member deeply into
 * a fresh object.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using System.CodeDom.Compiler;

namespace JalroVex
{
  public class CommlUmbrellaLineBusiness_Type : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID
  {
    /// <summary>
    /// Mandatory child. Init creates it and its setter rejects null, so it is null only in a clone
    /// of an object whose field was already null.
    /// </summary>
    protected LOBCd m_LOBCd;
    protected LOBSubCd m_LOBSubCd;
    /// <summary>
    /// Open-enum members are held through the IOpenEnum interface. Because of that, Clone has to
    /// cast them to ICloneable, and their setters rename the element of the stored object.
    /// </summary>
    protected IOpenEnum m_OBVERELCd;
    protected IOpenEnum m_CompanyProductCd;
    protected CurrentTermAmt m_CurrentTermAmt;
    protected NetChangeAmt m_NetChangeAmt;
    protected WrittenAmt m_WrittenAmt;
    protected GroupId m_GroupId;
    protected IOpenEnum m_PMACd;
    protected RateEffectiveDt m_RateEffectiveDt;
    protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
    protected MinPremInd m_MinPremInd;
    protected XmlObjectCollection<AuditInfo> m_AuditInfo;
    protected IOpenEnum m_HazardGradeCd;
    protected MinPremAmt m_MinPremAmt;
    /// <summary>
    /// m_IsValidId records whether the id attribute is present. m_Id has meaning only while that
    /// flag is true, and the Id getter enforces this.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
    protected FirstDollarDefenseInd m_FirstDollarDefenseInd;
    /// <summary>
    /// Unlike the other lists, this one holds interface values. Its item type is not concrete, so
    /// it is built with a factory type and method name.
    /// </summary>
    protected XmlAbstractObjectCollection<IOpenEnum> m_LiabilitySymbolCd;
    protected XmlObjectCollection<UnderlyingExposureInfo> m_UnderlyingExposureInfo;
    /// <summary>
    /// Optional child typed by an interface, so it follows the same clone and rename pattern as the
    /// open-enum members.
    /// </summary>
    protected IC_Infinite m_UnderlyingInfoDesc;
    protected XmlObjectCollection<CareCustodyControlInfo> m_CareCustodyControlInfo;
    protected XmlObjectCollection<AdvertisersLiabilityInfo> m_AdvertisersLiabilityInfo;
    protected ContractorsUnderwritingQuestions m_ContractorsUnderwritingQuestions;
    protected XmlObjectCollection<EmployersLiabilityInfo> m_EmployersLiabilityInfo;
    protected XmlObjectCollection<MalpracticeLiabilityInfo> m_MalpracticeLiabilityInfo;
    protected XmlObjectCollection<PollutionLiabilityInfo> m_PollutionLiabilityInfo;
    protected XmlObjectCollection<ProductLiabilityInfo> m_ProductLiabilityInfo;
    protected XmlObjectCollection<ProtectiveLiabilityInfo> m_ProtectiveLiabilityInfo;
    protected XmlObjectCollection<WatercraftLiabilityInfo> m_WatercraftLiabilityInfo;
    protected XmlObjectCollection<RealEstate> m_RealEstate;
    protected XmlObjectCollection<CommlVehFleetInfo> m_CommlVehFleetInfo;
    protected XmlObjectCollection<CommlDriver> m_CommlDriver;
    protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;

    /// <summary>
    /// Uses the type's own name as the element name. The other constructor lets the caller give the
    /// name the element should carry.
    /// </summary>
    public CommlUmbrellaLineBusiness_Type()
    {
      _elementName = "CommlUmbrellaLineBusiness_Type";
      Init();
    } // end:

    public CommlUmbrellaLineBusiness_Type(string elementName) {
      _elementName = elementName;
      Init();
    } // end:

    // Initialise members
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // LOBCd is the only single child built here, which matches its mandatory attribute. Every
      // other single child stays null until it is assigned.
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
      // Each list is created empty and given its element name. Clone relies on these instances
      // because it adds copied items into them instead of assigning new lists.
      m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest","",0,-1,false);
      m_MinPremInd = null;
      m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo","",0,-1,false);
      m_HazardGradeCd = null;
      m_MinPremAmt = null;
      // The id starts empty and absent, so reading Id on a new object throws until Id or IsValidId
      // is set.
      m_Id = "";
      m_IsValidId = false;
      m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage","",0,-1,false);
      m_FirstDollarDefenseInd = null;
      // The factory type and method name are how this list creates the interface-typed items it
      // holds.
      m_LiabilitySymbolCd = new XmlAbstractObjectCollection<IOpenEnum>("LiabilitySymbolCd","",0,-1,typeof(JalroVex.ClassFactory),"IOpenEnumCreateObject");
      m_UnderlyingExposureInfo = new XmlObjectCollection<UnderlyingExposureInfo>("UnderlyingExposureInfo","",0,-1,false);
      m_UnderlyingInfoDesc = null;
      m_CareCustodyControlInfo = new XmlObjectCollection<CareCustodyControlInfo>("CareCustodyControlInfo","",0,-1,false);
      m_AdvertisersLiabilityInfo = new XmlObjectCollection<AdvertisersLiabilityInfo>("AdvertisersLiabilityInfo","",0,-1,false);
      m_ContractorsUnderwritingQuestions = null;
      m_EmployersLiabilityInfo = new XmlObjectCollection<EmployersLiabilityInfo>("EmployersLiabilityInfo","",0,-1,false);
      m_MalpracticeLiabilityInfo = new XmlObjectCollection<MalpracticeLiabilityInfo>("MalpracticeLiabilityInfo","",0,-1,false);
      m_PollutionLiabilityInfo = new XmlObjectCollection<PollutionLiabilityInfo>("PollutionLiabilityInfo","",0,-1,false);
      m_ProductLiabilityInfo = new XmlObjectCollection<ProductLiabilityInfo>("ProductLiabilityInfo","",0,-1,false);
      m_ProtectiveLiabilityInfo = new XmlObjectCollection<ProtectiveLiabilityInfo>("ProtectiveLiabilityInfo","",0,-1,false);
      m_WatercraftLiabilityInfo = new XmlObjectCollection<WatercraftLiabilityInfo>("WatercraftLiabilityInfo","",0,-1,false);
      m_RealEstate = new XmlObjectCollection<RealEstate>("RealEstate","",0,-1,false);
      m_CommlVehFleetInfo = new XmlObjectCollection<CommlVehFleetInfo>("CommlVehFleetInfo","",0,-1,false);
      m_CommlDriver = new XmlObjectCollection<CommlDriver>("CommlDriver","",0,-1,false);
      m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer","",0,-1,false);
    } // end: Init

    // Class Copy Function
    public override object Clone()
    {
      // This constructor runs Init, so the copy starts with its own empty lists and a new LOBCd
      // that the next lines overwrite.
      CommlUmbrellaLineBusiness_Type o = new CommlUmbrellaLineBusiness_Type(_elementName);
      // The field is nulled first so that a null source member gives a null copy, rather than
      // keeping the LOBCd that Init created.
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
        // The field's static type is an interface, so the copy goes through ICloneable. A value
        // that does not implement it would throw InvalidCastException here.
        o.m_OBVERELCd = (IOpenEnum)((ICloneable)m_OBVERELCd).Clone();
      }
      o.m_CompanyProductCd = null;
      if (m_CompanyProductCd != null)
      {
        o.m_CompanyProductCd = (IOpenEnum)((ICloneable)m_CompanyProductCd).Clone();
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
        o.m_PMACd = (IOpenEnum)((ICloneable)m_PMACd).Clone();
      }
      o.m_RateEffectiveDt = null;
      if (m_RateEffectiveDt != null)
      {
        o.m_RateEffectiveDt = (RateEffectiveDt)m_RateEffectiveDt.Clone();
      }
      // Lists are copied item by item, in enumeration order, into the copy's own list. Adding to
      // or removing from one object's list afterwards does not change the other's.
      foreach (AdditionalInterest item in m_AdditionalInterest)
      {
          o.m_AdditionalInterest.Add((AdditionalInterest)item.Clone());
      }
      o.m_MinPremInd = null;
      if (m_MinPremInd != null)
      {
        o.m_MinPremInd = (MinPremInd)m_MinPremInd.Clone();
      }
      foreach (AuditInfo item in m_AuditInfo)
      {
          o.m_AuditInfo.Add((AuditInfo)item.Clone());
      }
      o.m_HazardGradeCd = null;
      if (m_HazardGradeCd != null)
      {
        o.m_HazardGradeCd = (IOpenEnum)((ICloneable)m_HazardGradeCd).Clone();
      }
      o.m_MinPremAmt = null;
      if (m_MinPremAmt != null)
      {
        o.m_MinPremAmt = (MinPremAmt)m_MinPremAmt.Clone();
      }
      // Strings are immutable, so sharing the reference is a full copy. The flag is copied with
      // it, so an absent id stays absent in the copy.
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      foreach (CommlCoverage item in m_CommlCoverage)
      {
          o.m_CommlCoverage.Add((CommlCoverage)item.Clone());
      }
      o.m_FirstDollarDefenseInd = null;
      if (m_FirstDollarDefenseInd != null)
      {
        o.m_FirstDollarDefenseInd = (FirstDollarDefenseInd)m_FirstDollarDefenseInd.Clone();
      }
      foreach (IOpenEnum item in m_LiabilitySymbolCd)
      {
          // Items in this list are interface-typed, so each one is cloned through ICloneable like
          // the single open-enum members.
          o.m_LiabilitySymbolCd.Add((IOpenEnum)((ICloneable)item).Clone());
      }
      foreach (UnderlyingExposureInfo item in m_UnderlyingExposureInfo)
      {
          o.m_UnderlyingExposureInfo.Add((UnderlyingExposureInfo)item.Clone());
      }
      o.m_UnderlyingInfoDesc = null;
      if (m_UnderlyingInfoDesc != null)
      {
        // Cloned directly into the field rather than through the setter, so the copy keeps the
        // element name the source object already carries.
        o.m_UnderlyingInfoDesc = (IC_Infinite)((ICloneable)m_UnderlyingInfoDesc).Clone();
      }
      foreach (CareCustodyControlInfo item in m_CareCustodyControlInfo)
      {
          o.m_CareCustodyControlInfo.Add((CareCustodyControlInfo)item.Clone());
      }
      foreach (AdvertisersLiabilityInfo item in m_AdvertisersLiabilityInfo)
      {
          o.m_AdvertisersLiabilityInfo.Add((AdvertisersLiabilityInfo)item.Clone());
      }
      o.m_ContractorsUnderwritingQuestions = null;
      if (m_ContractorsUnderwritingQuestions != null)
      {
        o.m_ContractorsUnderwritingQuestions = (ContractorsUnderwritingQuestions)m_ContractorsUnderwritingQuestions.Clone();
      }
      foreach (EmployersLiabilityInfo item in m_EmployersLiabilityInfo)
      {
          o.m_EmployersLiabilityInfo.Add((EmployersLiabilityInfo)item.Clone());
      }
      foreach (MalpracticeLiabilityInfo item in m_MalpracticeLiabilityInfo)
      {
          o.m_MalpracticeLiabilityInfo.Add((MalpracticeLiabilityInfo)item.Clone());
      }
      foreach (PollutionLiabilityInfo item in m_PollutionLiabilityInfo)
      {
          o.m_PollutionLiabilityInfo.Add((PollutionLiabilityInfo)item.Clone());
      }
      foreach (ProductLiabilityInfo item in m_ProductLiabilityInfo)
      {
          o.m_ProductLiabilityInfo.Add((ProductLiabilityInfo)item.Clone());
      }
      foreach (ProtectiveLiabilityInfo item in m_ProtectiveLiabilityInfo)
      {
          o.m_ProtectiveLiabilityInfo.Add((ProtectiveLiabilityInfo)item.Clone());
      }
      foreach (WatercraftLiabilityInfo item in m_WatercraftLiabilityInfo)
      {
          o.m_WatercraftLiabilityInfo.Add((WatercraftLiabilityInfo)item.Clone());
      }
      foreach (RealEstate item in m_RealEstate)
      {
          o.m_RealEstate.Add((RealEstate)item.Clone());
      }
      foreach (CommlVehFleetInfo item in m_CommlVehFleetInfo)
      {
          o.m_CommlVehFleetInfo.Add((CommlVehFleetInfo)item.Clone());
      }
      foreach (CommlDriver item in m_CommlDriver)
      {
          o.m_CommlDriver.Add((CommlDriver)item.Clone());
      }
      foreach (QuestionAnswer item in m_QuestionAnswer)
      {
          o.m_QuestionAnswer.Add((QuestionAnswer)item.Clone());
      }
      // Example: a source with two CommlDriver items and a null GroupId gives a copy with two
      // newly cloned drivers and a null GroupId, sharing no child object with the source.
      return o;
    } // end: Clone

    protected override string TargetNamespace
    {
      get { return ""; }
    }

    /// <summary>
    /// Mandatory element. The setter throws through Throw_IfPropertyIsNull on null instead of
    /// clearing, unlike the optional setters below.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("LOBCd","",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.LOBCd),false)]
    public LOBCd LOBCd
    {
      get { return m_LOBCd; }
      set
      {
        Throw_IfPropertyIsNull(value,"LOBCd");
        m_LOBCd = value;
      }
    } // end:


    /// <summary>
    /// Optional element. Assigning null removes it; any other value is stored by reference, not
    /// copied, so later changes to that object show through this property.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("LOBSubCd","",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.LOBSubCd))]
    public LOBSubCd LOBSubCd
    {
      get { return m_LOBSubCd; }
      set 
      {
        if (value == null)
        {
          m_LOBSubCd = null; return;
        }
        m_LOBSubCd = value;
      }
    } // end:


    /// <summary>
    /// The attribute names ClassFactory and IOpenEnumCreateObject as the way to create this
    /// interface-typed value, because no concrete type is given.
    /// </summary>
    [ElementInfoSeqAbsClsOptAttribute("OBVERELCd","",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.ClassFactory),"IOpenEnumCreateObject")]
    public IOpenEnum OBVERELCd {
      get { return m_OBVERELCd; }
      set 
      {
        if (value == null)
        {
          m_OBVERELCd = null; return;
        }
        m_OBVERELCd = value;
        // The concrete open-enum object carries its own element name. Renaming it here makes it
        // serialize as OBVERELCd whatever name it was created with.
        SetElementName(value.GetBase(),"OBVERELCd");
      }
    } // end:


    /// <summary>
    /// Same pattern as OBVERELCd. Renaming happens only for a non-null value, after the field has
    /// been stored.
    /// </summary>
    [ElementInfoSeqAbsClsOptAttribute("CompanyProductCd","",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.ClassFactory),"IOpenEnumCreateObject")]
    public IOpenEnum CompanyProductCd {
      get { return m_CompanyProductCd; }
      set 
      {
        if (value == null)
        {
          m_CompanyProductCd = null; return;
        }
        m_CompanyProductCd = value;
        SetElementName(value.GetBase(),"CompanyProductCd");
      }
    } // end:


    /// <summary>
    /// Optional element: null clears it, and any other value is kept by reference.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("CurrentTermAmt","",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.CurrentTermAmt))]
    public CurrentTermAmt CurrentTermAmt
    {
      get { return m_CurrentTermAmt; }
      set 
      {
        if (value == null)
        {
          m_CurrentTermAmt = null; return;
        }
        m_CurrentTermAmt = value;
      }
    } // end:


    [ElementInfoSeqClsOptAttribute("NetChangeAmt","",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.NetChangeAmt))]
    public NetChangeAmt NetChangeAmt
    {
      get { return m_NetChangeAmt; }
      set 
      {
        if (value == null)
        {
          m_NetChangeAmt = null; return;
        }
        m_NetChangeAmt = value;
      }
    } // end:


    [ElementInfoSeqClsOptAttribute("WrittenAmt","",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.WrittenAmt))]
    public WrittenAmt WrittenAmt
    {
      get { return m_WrittenAmt; }
      set 
      {
        if (value == null)
        {
          m_WrittenAmt = null; return;
        }
        m_WrittenAmt = value;
      }
    } // end:


    [ElementInfoSeqClsOptAttribute("GroupId","",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.GroupId))]
    public GroupId GroupId
    {
      get { return m_GroupId; }
      set 
      {
        if (value == null)
        {
          m_GroupId = null; return;
        }
        m_GroupId = value;
      }
    } // end:


    /// <summary>
    /// Open-enum element, renamed to PMACd on assignment like the other open-enum members.
    /// </summary>
    [ElementInfoSeqAbsClsOptAttribute("PMACd","",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.ClassFactory),"IOpenEnumCreateObject")]
    public IOpenEnum PMACd {
      get { return m_PMACd; }
      set 
      {
        if (value == null)
        {
          m_PMACd = null; return;
        }
        m_PMACd = value;
        SetElementName(value.GetBase(),"PMACd");
      }
    } // end:


    [ElementInfoSeqClsOptAttribute("RateEffectiveDt","",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.RateEffectiveDt))]
    public RateEffectiveDt RateEffectiveDt
    {
      get { return m_RateEffectiveDt; }
      set 
      {
        if (value == null)
        {
          m_RateEffectiveDt = null; return;
        }
        m_RateEffectiveDt = value;
      }
    } // end:


    /// <summary>
    /// Read-only list: the collection cannot be replaced, only its contents changed. The instance
    /// Init created is therefore the one callers and Clone work with.
    /// </summary>
    [ElementInfoSeqClsColAttribute("AdditionalInterest","",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<AdditionalInterest> AdditionalInterest
    {
      get { return m_AdditionalInterest; }
    } // end:


    [ElementInfoSeqClsOptAttribute("MinPremInd","",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.MinPremInd))]
    public MinPremInd MinPremInd
    {
      get { return m_MinPremInd; }
      set 
      {
        if (value == null)
        {
          m_MinPremInd = null; return;
        }
        m_MinPremInd = value;
      }
    } // end:


    /// <summary>
    /// Read-only list, edited in place through the returned collection.
    /// </summary>
    [ElementInfoSeqClsColAttribute("AuditInfo","",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<AuditInfo> AuditInfo
    {
      get { return m_AuditInfo; }
    } // end:


    /// <summary>
    /// Open-enum element, renamed to HazardGradeCd whenever a non-null value is assigned.
    /// </summary>
    [ElementInfoSeqAbsClsOptAttribute("HazardGradeCd","",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.ClassFactory),"IOpenEnumCreateObject")]
    public IOpenEnum HazardGradeCd {
      get { return m_HazardGradeCd; }
      set 
      {
        if (value == null)
        {
          m_HazardGradeCd = null; return;
        }
        m_HazardGradeCd = value;
        SetElementName(value.GetBase(),"HazardGradeCd");
      }
    } // end:


    [ElementInfoSeqClsOptAttribute("MinPremAmt","",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.MinPremAmt))]
    public MinPremAmt MinPremAmt
    {
      get { return m_MinPremAmt; }
      set 
      {
        if (value == null)
        {
          m_MinPremAmt = null; return;
        }
        m_MinPremAmt = value;
      }
    } // end:


    /// <summary>
    /// Maps to the id attribute rather than a child element. The attribute names IsValidId as the
    /// property that says whether the attribute is present.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("id","","IsValidId",Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
    public string Id {
      // Reading an absent id throws LtInvalidStateException instead of returning the empty string
      // held in m_Id.
      get { if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        return m_Id; }
      set
      {
        // The restriction check sees the raw value before whitespace is collapsed. If it throws,
        // m_Id and the valid flag stay unchanged.
        CheckAttributeRestriction(0,value);
        // Collapse trims both ends and turns each inner run of whitespace into one space, so "  A
        // B " is stored as "A B".
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
  
    /// <summary>
    /// Lets callers test for the id, or add and remove it, without going through the throwing
    /// getter.
    /// </summary>
    public bool IsValidId {
      get { return m_IsValidId;}
      // A change of flag always clears the text first. Id = "" sets the flag to true as a side
      // effect, then the assignment restores the requested value. Setting false therefore leaves
      // m_Id empty and absent, setting true gives a present but empty id, and assigning the
      // current value does nothing.
      set { if (value != m_IsValidId) {Id = ""; m_IsValidId = value;}}
    }
  

    /// <summary>
    /// Read-only list. Its contents are copied item by item in Clone.
    /// </summary>
    [ElementInfoSeqClsColAttribute("CommlCoverage","",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CommlCoverage> CommlCoverage
    {
      get { return m_CommlCoverage; }
    } // end:


    [ElementInfoSeqClsOptAttribute("FirstDollarDefenseInd","",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.FirstDollarDefenseInd))]
    public FirstDollarDefenseInd FirstDollarDefenseInd
    {
      get { return m_FirstDollarDefenseInd; }
      set 
      {
        if (value == null)
        {
          m_FirstDollarDefenseInd = null; return;
        }
        m_FirstDollarDefenseInd = value;
      }
    } // end:


    /// <summary>
    /// Items are stored through the IOpenEnum interface, and Clone copies them through ICloneable.
    /// </summary>
    [ElementInfoSeqClsColAttribute("LiabilitySymbolCd","",XmlObjectBase.XmlElementType.Element)]
    public XmlAbstractObjectCollection<IOpenEnum> LiabilitySymbolCd
    {
      get { return m_LiabilitySymbolCd; }
    } // end:


    [ElementInfoSeqClsColAttribute("UnderlyingExposureInfo","",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<UnderlyingExposureInfo> UnderlyingExposureInfo
    {
      get { return m_UnderlyingExposureInfo; }
    } // end:


    /// <summary>
    /// Built like the open-enum members but typed IC_Infinite, and created with the
    /// IC_InfiniteCreateObject factory method the attribute names.
    /// </summary>
    [ElementInfoSeqAbsClsOptAttribute("UnderlyingInfoDesc","",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.ClassFactory),"IC_InfiniteCreateObject")]
    public IC_Infinite UnderlyingInfoDesc {
      get { return m_UnderlyingInfoDesc; }
      set 
      {
        if (value == null)
        {
          m_UnderlyingInfoDesc = null; return;
        }
        m_UnderlyingInfoDesc = value;
        SetElementName(value.GetBase(),"UnderlyingInfoDesc");
      }
    } // end:


    /// <summary>
    /// Read-only list. Like the other lists, it starts empty after Init.
    /// </summary>
    [ElementInfoSeqClsColAttribute("CareCustodyControlInfo","",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CareCustodyControlInfo> CareCustodyControlInfo
    {
      get { return m_CareCustodyControlInfo; }
    } // end:


    [ElementInfoSeqClsColAttribute("AdvertisersLiabilityInfo","",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<AdvertisersLiabilityInfo> AdvertisersLiabilityInfo
    {
      get { return m_AdvertisersLiabilityInfo; }
    } // end:


    /// <summary>
    /// Optional element: null clears it, and any other value is stored by reference.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ContractorsUnderwritingQuestions","",XmlObjectBase.XmlElementType.Element,typeof(JalroVex.ContractorsUnderwritingQuestions))]
    public ContractorsUnderwritingQuestions ContractorsUnderwritingQuestions
    {
      get { return m_ContractorsUnderwritingQuestions; }
      set 
      {
        if (value == null)
        {
          m_ContractorsUnderwritingQuestions = null; return;
        }
        m_ContractorsUnderwritingQuestions = value;
      }
    } // end:


    /// <summary>
    /// Each of the lists below follows the same pattern: read-only, created empty in Init, and
    /// deep-copied in Clone.
    /// </summary>
    [ElementInfoSeqClsColAttribute("EmployersLiabilityInfo","",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<EmployersLiabilityInfo> EmployersLiabilityInfo
    {
      get { return m_EmployersLiabilityInfo; }
    } // end:


    [ElementInfoSeqClsColAttribute("MalpracticeLiabilityInfo","",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<MalpracticeLiabilityInfo> MalpracticeLiabilityInfo
    {
      get { return m_MalpracticeLiabilityInfo; }
    } // end:


    [ElementInfoSeqClsColAttribute("PollutionLiabilityInfo","",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<PollutionLiabilityInfo> PollutionLiabilityInfo
    {
      get { return m_PollutionLiabilityInfo; }
    } // end:


    [ElementInfoSeqClsColAttribute("ProductLiabilityInfo","",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ProductLiabilityInfo> ProductLiabilityInfo
    {
      get { return m_ProductLiabilityInfo; }
    } // end:


    [ElementInfoSeqClsColAttribute("ProtectiveLiabilityInfo","",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ProtectiveLiabilityInfo> ProtectiveLiabilityInfo
    {
      get { return m_ProtectiveLiabilityInfo; }
    } // end:


    [ElementInfoSeqClsColAttribute("WatercraftLiabilityInfo","",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<WatercraftLiabilityInfo> WatercraftLiabilityInfo
    {
      get { return m_WatercraftLiabilityInfo; }
    } // end:


    [ElementInfoSeqClsColAttribute("RealEstate","",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<RealEstate> RealEstate
    {
      get { return m_RealEstate; }
    } // end:


    /// <summary>
    /// Read-only list, edited through the returned collection.
    /// </summary>
    [ElementInfoSeqClsColAttribute("CommlVehFleetInfo","",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CommlVehFleetInfo> CommlVehFleetInfo
    {
      get { return m_CommlVehFleetInfo; }
    } // end:


    [ElementInfoSeqClsColAttribute("CommlDriver","",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CommlDriver> CommlDriver
    {
      get { return m_CommlDriver; }
    } // end:


    [ElementInfoSeqClsColAttribute("QuestionAnswer","",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<QuestionAnswer> QuestionAnswer
    {
      get { return m_QuestionAnswer; }
    } // end:


    // The namespace of this class.
    public override string Namespace 
    {
      get { return "";}
   

    } // end: Namespace

    // Get the base class of this type (needed for xsi:type substitution).
    public override XmlObjectBase GetBase()
    {
      // Returns this object itself. The interface-typed setters call GetBase on the values they
      // receive to reach the object whose element name they change.
      return this;
    }

  }//EOF class CommlUmbrellaLineBusiness_Type
}//EOF namespace JalroVex
