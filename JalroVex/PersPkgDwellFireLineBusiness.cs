/*
 * Maps an XML element, named PersPkgDwellFireLineBusiness unless a constructor is given another
 * name, to an object graph and back. It holds one LOBCd child that Init always creates, a set of
 * optional single children that start null, four repeating child collections, an id value with its
 * own validity flag, and a DwellRefs string. Both constructors set the element name and then call
 * Init, which resets every field. Clone builds a fresh instance through the same constructor and
 * then copies each child with its own Clone. Setters for the open-enum properties also rename the
 * object they are given.
 */
using System;
#pragma warning disable 1591
namespace JalroVex
{
  //--------------------------------------------------
  // Class PersPkgDwellFireLineBusiness
  //--------------------------------------------------
  [global::LiquidTechnologies.Runtime.Net40.XmlObjectInfo(global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None,global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,"PersPkgDwellFireLineBusiness", "", true, true,(global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)0, null, false)]
  public class PersPkgDwellFireLineBusiness : global::JalroVex.XmlCommonBase , global::JalroVex.IPCLINEBUSINESS , global::JalroVex.IPCLINEBUSINESS_NoID , global::LiquidTechnologies.Runtime.Net40.XmlObjectInterface , System.ICloneable {
    /// <summary>
    /// The default element name matches the class name. Init does not read _elementName, so the
    /// order of these two steps does not affect the fields Init sets.
    /// </summary>
    public PersPkgDwellFireLineBusiness() : base() {
      _elementName = "PersPkgDwellFireLineBusiness";
      Init();
    }

    /// <summary>
    /// Lets the same type be read or written under a different element name. Clone calls this
    /// constructor so that a copy keeps the source's name.
    /// </summary>
    public PersPkgDwellFireLineBusiness(string elementName): base(){
     _elementName = elementName;
     Init();
    }

    /// <summary>
    /// LOBCd is the one child created here, as a new instance named "LOBCd", and its setter is the
    /// only one that guards against null. The other single children start null, and each collection
    /// starts as a new, empty instance. Id starts empty with its flag false, so reading Id on a
    /// fresh object throws until Id is assigned.
    /// </summary>
    protected override void Init(){
      // Writes a static member of the runtime's Registration type, so every construction or Init
      // of this class touches state shared beyond this instance.
      global::LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
      m_LOBCd = new global::JalroVex.LOBCd("LOBCd");
      m_LOBSubCd  =  null;
      m_OBVERELCd  =  null;
      m_CompanyProductCd  =  null;
      m_CurrentTermAmt  =  null;
      m_NetChangeAmt  =  null;
      m_WrittenAmt  =  null;
      m_GroupId  =  null;
      m_PMACd  =  null;
      m_RateEffectiveDt  =  null;
      m_AdditionalInterest = new global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.AdditionalInterest>("AdditionalInterest","",0,-1,false);
      m_MinPremInd  =  null;
      m_AuditInfo = new global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.AuditInfo>("AuditInfo","",0,-1,false);
      m_HazardGradeCd  =  null;
      m_MinPremAmt  =  null;
      m_Id = "";
      m_IsValidId = false;
      m_DwellRefs = "";
      m_Coverage = new global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.Coverage>("Coverage","",0,-1,false);
      m_QuestionAnswer = new global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.QuestionAnswer>("QuestionAnswer","",0,-1,false);
    }

    /// <summary>
    /// The constructor call runs Init, so the copy starts with a fresh LOBCd and empty collections.
    /// Each single child is then set to null and replaced by a clone only if the source has one.
    /// This keeps the copy's fields null wherever the source's are null, including LOBCd, instead
    /// of keeping the instance Init made.
    /// </summary>
    public override object Clone() {
      PersPkgDwellFireLineBusiness o = new PersPkgDwellFireLineBusiness(this._elementName);
      o.m_LOBCd = null;
      if (m_LOBCd != null)
        o.m_LOBCd = (global::JalroVex.LOBCd)m_LOBCd.Clone();
      o.m_LOBSubCd = null;
      if (m_LOBSubCd != null)
        o.m_LOBSubCd = (global::JalroVex.LOBSubCd)m_LOBSubCd.Clone();
      o.m_OBVERELCd = null;
      // The open-enum fields are typed by interface, so each is cast to ICloneable to clone it and
      // then cast back. An implementation that is not ICloneable would raise InvalidCastException
      // here.
      if (m_OBVERELCd != null)
        o.m_OBVERELCd = (global::JalroVex.IOpenEnum)((System.ICloneable)m_OBVERELCd).Clone();
      o.m_CompanyProductCd = null;
      if (m_CompanyProductCd != null)
        o.m_CompanyProductCd = (global::JalroVex.IOpenEnum)((System.ICloneable)m_CompanyProductCd).Clone();
      o.m_CurrentTermAmt = null;
      if (m_CurrentTermAmt != null)
        o.m_CurrentTermAmt = (global::JalroVex.CurrentTermAmt)m_CurrentTermAmt.Clone();
      o.m_NetChangeAmt = null;
      if (m_NetChangeAmt != null)
        o.m_NetChangeAmt = (global::JalroVex.NetChangeAmt)m_NetChangeAmt.Clone();
      o.m_WrittenAmt = null;
      if (m_WrittenAmt != null)
        o.m_WrittenAmt = (global::JalroVex.WrittenAmt)m_WrittenAmt.Clone();
      o.m_GroupId = null;
      if (m_GroupId != null)
        o.m_GroupId = (global::JalroVex.GroupId)m_GroupId.Clone();
      o.m_PMACd = null;
      if (m_PMACd != null)
        o.m_PMACd = (global::JalroVex.IOpenEnum)((System.ICloneable)m_PMACd).Clone();
      o.m_RateEffectiveDt = null;
      if (m_RateEffectiveDt != null)
        o.m_RateEffectiveDt = (global::JalroVex.RateEffectiveDt)m_RateEffectiveDt.Clone();
      // Items are appended in source order into the copy's collection, which is still empty from
      // Init, so the copy gets no duplicates and keeps the original sequence.
      foreach (global::JalroVex.AdditionalInterest __item in m_AdditionalInterest)
        o.m_AdditionalInterest.Add((global::JalroVex.AdditionalInterest)__item.Clone());
      o.m_MinPremInd = null;
      if (m_MinPremInd != null)
        o.m_MinPremInd = (global::JalroVex.MinPremInd)m_MinPremInd.Clone();
      foreach (global::JalroVex.AuditInfo __item in m_AuditInfo)
        o.m_AuditInfo.Add((global::JalroVex.AuditInfo)__item.Clone());
      o.m_HazardGradeCd = null;
      if (m_HazardGradeCd != null)
        o.m_HazardGradeCd = (global::JalroVex.IOpenEnum)((System.ICloneable)m_HazardGradeCd).Clone();
      o.m_MinPremAmt = null;
      if (m_MinPremAmt != null)
        o.m_MinPremAmt = (global::JalroVex.MinPremAmt)m_MinPremAmt.Clone();
      // The strings are immutable and the flag is a value, so plain assignment gives an
      // independent copy. The flag is copied directly, so a copy of an object with an invalid Id
      // also has an invalid Id, whatever m_Id holds.
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_DwellRefs = m_DwellRefs;
      foreach (global::JalroVex.Coverage __item in m_Coverage)
        o.m_Coverage.Add((global::JalroVex.Coverage)__item.Clone());
      foreach (global::JalroVex.QuestionAnswer __item in m_QuestionAnswer)
        o.m_QuestionAnswer.Add((global::JalroVex.QuestionAnswer)__item.Clone());
      return o;
    }

    protected override string TargetNamespace{ get { return "";}}


    /// <summary>
    /// Attributes like this one give the runtime the element name and CLR type each property maps
    /// to. The wording ending in Mnd here contrasts with Opt on the optional children.
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("LOBCd","", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.LOBCd), false)]
    public global::JalroVex.LOBCd LOBCd {
     get { return m_LOBCd;}
      // Passes the value through Throw_IfPropertyIsNull before storing it. No other property
      // setter in this class makes that call.
      set { Throw_IfPropertyIsNull(value, "LOBCd");
            m_LOBCd = value; }
    }
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("LOBSubCd","", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.LOBSubCd))]
    public global::JalroVex.LOBSubCd LOBSubCd {
     get { return m_LOBSubCd;}
      // Both branches store the value, so assigning null simply clears this optional child.
      set { if (value == null) {
              m_LOBSubCd  =  null;  
            } else {
              m_LOBSubCd = value; } }
    }
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt("OBVERELCd","", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public global::JalroVex.IOpenEnum OBVERELCd {
     get { return m_OBVERELCd;}
      set { if (value == null) {
              m_OBVERELCd  =  null;  
            } else {
              // The same open-enum instance type serves many elements. Its element name is set
              // here, so it is written out as OBVERELCd and not under the name it had before. As a
              // result, assigning one instance to two of these properties leaves it named after
              // the last one set.
              m_OBVERELCd = value;
              SetElementName(value.GetBase(), "OBVERELCd"); } }
    }
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt("CompanyProductCd","", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public global::JalroVex.IOpenEnum CompanyProductCd {
     get { return m_CompanyProductCd;}
      set { if (value == null) {
              m_CompanyProductCd  =  null;  
            } else {
              m_CompanyProductCd = value;
              SetElementName(value.GetBase(), "CompanyProductCd"); } }
    }
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("CurrentTermAmt","", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.CurrentTermAmt))]
    public global::JalroVex.CurrentTermAmt CurrentTermAmt {
     get { return m_CurrentTermAmt;}
      set { if (value == null) {
              m_CurrentTermAmt  =  null;  
            } else {
              m_CurrentTermAmt = value; } }
    }
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("NetChangeAmt","", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.NetChangeAmt))]
    public global::JalroVex.NetChangeAmt NetChangeAmt {
     get { return m_NetChangeAmt;}
      set { if (value == null) {
              m_NetChangeAmt  =  null;  
            } else {
              m_NetChangeAmt = value; } }
    }
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("WrittenAmt","", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.WrittenAmt))]
    public global::JalroVex.WrittenAmt WrittenAmt {
     get { return m_WrittenAmt;}
      set { if (value == null) {
              m_WrittenAmt  =  null;  
            } else {
              m_WrittenAmt = value; } }
    }
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("GroupId","", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.GroupId))]
    public global::JalroVex.GroupId GroupId {
     get { return m_GroupId;}
      set { if (value == null) {
              m_GroupId  =  null;  
            } else {
              m_GroupId = value; } }
    }
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt("PMACd","", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public global::JalroVex.IOpenEnum PMACd {
     get { return m_PMACd;}
      set { if (value == null) {
              m_PMACd  =  null;  
            } else {
              m_PMACd = value;
              SetElementName(value.GetBase(), "PMACd"); } }
    }
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RateEffectiveDt","", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.RateEffectiveDt))]
    public global::JalroVex.RateEffectiveDt RateEffectiveDt {
     get { return m_RateEffectiveDt;}
      set { if (value == null) {
              m_RateEffectiveDt  =  null;  
            } else {
              m_RateEffectiveDt = value; } }
    }
    /// <summary>
    /// Collection properties have no setter. Callers add or remove items on the instance Init
    /// created, and Clone relies on that instance existing.
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("AdditionalInterest","", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.AdditionalInterest> AdditionalInterest {
     get { return m_AdditionalInterest;}
    }
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("MinPremInd","", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.MinPremInd))]
    public global::JalroVex.MinPremInd MinPremInd {
     get { return m_MinPremInd;}
      set { if (value == null) {
              m_MinPremInd  =  null;  
            } else {
              m_MinPremInd = value; } }
    }
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("AuditInfo","", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.AuditInfo> AuditInfo {
     get { return m_AuditInfo;}
    }
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt("HazardGradeCd","", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public global::JalroVex.IOpenEnum HazardGradeCd {
     get { return m_HazardGradeCd;}
      set { if (value == null) {
              m_HazardGradeCd  =  null;  
            } else {
              m_HazardGradeCd = value;
              SetElementName(value.GetBase(), "HazardGradeCd"); } }
    }
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("MinPremAmt","", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.MinPremAmt))]
    public global::JalroVex.MinPremAmt MinPremAmt {
     get { return m_MinPremAmt;}
      set { if (value == null) {
              m_MinPremAmt  =  null;  
            } else {
              m_MinPremAmt = value; } }
    }

    /// <summary>
    /// The attribute ties the "id" value to the IsValidId property, which acts as the flag for
    /// whether the value is present. It also names the whitespace collapse rule that the setter
    /// applies.
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null , global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id {
      // Reading Id while the flag is false throws LtInvalidStateException. That happens on a new
      // object, after Init, or after IsValidId has been set to false.
      get { if(!m_IsValidId){
            throw new global::LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");} return m_Id; }
      // The restriction check sees the value before whitespace is collapsed. The collapse follows
      // the XML Schema rule, so "  A1   B2 " is stored as "A1 B2". Any successful assignment, even
      // of an empty string, marks Id valid.
      set { CheckAttributeRestriction(0, value);
            value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            m_IsValidId = true;
            m_Id = value; }
    }

    public bool IsValidId { get { return m_IsValidId; } 
      // Acts only when the flag actually changes. Assigning Id = "" runs the Id setter, which
      // stores an empty string and sets the flag true, and then the flag is overwritten with the
      // requested value. Example: with Id "A1", setting IsValidId false leaves an empty m_Id and
      // the flag false. Setting IsValidId true afterwards makes Id read "", not "A1".
      set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } } }

    /// <summary>
    /// Unlike Id, this value has no validity flag and starts as an empty string. Every assignment
    /// is whitespace-collapsed before it is stored.
    /// </summary>
    public string DwellRefs {
      get { return m_DwellRefs; }
      set { value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            m_DwellRefs = value; }
    }

    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Coverage","", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.Coverage> Coverage {
     get { return m_Coverage;}
    }
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("QuestionAnswer","", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.QuestionAnswer> QuestionAnswer {
     get { return m_QuestionAnswer;}
    }

    public override string Namespace{
     get{ return "";}
    }
    //--------------------------------------------------
    // Method GetBase
    //--------------------------------------------------
    public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase(){return this;}

    /// <summary>
    /// The fields are protected, so a subclass can assign them directly. Doing so skips the null
    /// guard on LOBCd and the element renaming that the open-enum setters apply.
    /// </summary>
    protected global::JalroVex.LOBCd m_LOBCd;
    protected global::JalroVex.LOBSubCd m_LOBSubCd;
    /// <summary>
    /// Each of these interface-typed fields holds an object whose element name was set to match
    /// this slot when it was assigned through its property.
    /// </summary>
    protected global::JalroVex.IOpenEnum m_OBVERELCd;
    protected global::JalroVex.IOpenEnum m_CompanyProductCd;
    protected global::JalroVex.CurrentTermAmt m_CurrentTermAmt;
    protected global::JalroVex.NetChangeAmt m_NetChangeAmt;
    protected global::JalroVex.WrittenAmt m_WrittenAmt;
    protected global::JalroVex.GroupId m_GroupId;
    protected global::JalroVex.IOpenEnum m_PMACd;
    protected global::JalroVex.RateEffectiveDt m_RateEffectiveDt;
    /// <summary>
    /// These collection fields are assigned only in Init. Clone fills the copy's collections and
    /// never replaces them.
    /// </summary>
    protected global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.AdditionalInterest> m_AdditionalInterest;
    protected global::JalroVex.MinPremInd m_MinPremInd;
    protected global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.AuditInfo> m_AuditInfo;
    protected global::JalroVex.IOpenEnum m_HazardGradeCd;
    protected global::JalroVex.MinPremAmt m_MinPremAmt;
    /// <summary>
    /// Stays in step with m_Id. Only the Id setter and the IsValidId setter change it, apart from
    /// Init and Clone.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    protected string m_DwellRefs;
    protected global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.Coverage> m_Coverage;
    protected global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.QuestionAnswer> m_QuestionAnswer;

  }
}
#pragma warning restore 1591
