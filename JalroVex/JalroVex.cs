/*
 * Defines XML-bound classes whose attributes and properties describe elements, attributes and text
 * for a serialization runtime. WorkContractedCd holds a text value plus two optional attributes,
 * each with a validity flag that controls whether its value can be read.
 * WorkCompUnitReportErrorNotifyRq_SeqB groups child elements into a sequence: two optional single
 * children, one mandatory child and three repeatable collections. Each constructor stores the
 * element name and then calls Init to reset every field to its default. Clone builds a fresh
 * instance with the same element name and copies the state into it, cloning each child object.
 */
namespace JalroVex
{
  using System;
  using System.Xml.Schema;
  using System.Xml.Serialization;

  using LiquidTechnologies.Runtime.Net40;
  using Conversions = LiquidTechnologies.Runtime.Net40.Conversions;

  #region Type XmlAnyType

  /// <summary>
  /// Shared abstract base for the generated types below; it adds nothing to XmlGeneratedClass.
  /// </summary>
  public abstract class XmlCommonBase : XmlGeneratedClass
  {
    protected XmlCommonBase()
    {
    }
  }
  #endregion

  #region Type WorkContractedCd

  /// <summary>
  /// Element holding collapsed text content plus optional "id" and "CodeListRef" attributes; it
  /// implements IOpenEnum.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "WorkContractedCd", "", true, true, Conversions.ConversionType.type_string, null, false)]
  public class WorkContractedCd : XmlCommonBase, IOpenEnum
  {
    /// <summary>
    /// Leaves both attributes marked invalid, so reading Id or CodeListRef on a new instance throws
    /// until a value is set.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      m_CodeListRef = "";
      m_IsValidCodeListRef = false;
      _primitiveValue = "";
    }


    protected override string TargetNamespace
    {
        get { return ""; }
    }

    public WorkContractedCd()
    {
      _elementName = "WorkContractedCd";
      Init();
    }

    public WorkContractedCd(string elementName)
    {
      _elementName = elementName;
      Init();
    }



    // ------------------------------- Attribute ------------------------------------Id
    protected bool m_IsValidId;
    protected string m_Id;
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        // The flag, not the stored string, decides readability; an attribute holding "" can still
        // be valid.
        if (!m_IsValidId)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }

        return m_Id;
      }
      set
      {
        // The restriction check sees the raw value before whitespace is collapsed; index 0 here
        // and 1 in CodeListRef identify which attribute is checked.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }

    public bool IsValidId
    {
        get { return m_IsValidId; }
        // Only a change of state does anything. Setting false on a valid attribute runs the Id
        // setter with "" (which marks it valid), then stores false, leaving m_Id "" and invalid.
        // Setting true on an invalid one likewise yields a valid, empty Id.
        set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
    }

    // ------------------------------- Attribute ------------------------------------CodeListRef
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
      get
      {
        if (!m_IsValidCodeListRef)
        {
          throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        }

        return m_CodeListRef;
      }
      set
      {
        // Same sequence as Id: check, collapse, mark valid, store.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidCodeListRef = true;
        m_CodeListRef = value;
      }
    }

    public bool IsValidCodeListRef
    {
        get { return m_IsValidCodeListRef; }
        // Mirrors IsValidId: a flag change resets CodeListRef to "" through the setter before
        // storing the new flag.
        set { if (value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; } }
    }


    // ------------------------------ Simple Content --------------------------------
    protected string _primitiveValue;
    public string PrimitiveValue
    {
        get { return _primitiveValue; }
        // Text content has no validity flag; it starts as "" from Init, and every assignment is
        // whitespace-collapsed.
        set { _primitiveValue = WhitespaceUtils.Collapse(value); }
    }

  // ---------------- Construct and assign Values ----------------
    public override object Clone()
    {
        // Assigns fields directly instead of going through the setters, so the copy skips the
        // restriction check and collapse and keeps the validity flags exactly as they are.
        WorkContractedCd o = new WorkContractedCd(_elementName);
        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;
        o.m_CodeListRef = m_CodeListRef;
        o.m_IsValidCodeListRef = m_IsValidCodeListRef;
        o._primitiveValue = _primitiveValue;
        return o;
    }

    /// <summary>
    /// Returns the schema namespace for this object. Needed for serialization only
    /// </summary>
    public override string Namespace
    {
      get
        {
            return "";
        }
    }
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }

  #endregion

  #region Type WorkCompUnitReportErrorNotifyRq_SeqB

  /// <summary>
  /// Sequence of child elements whose XmlElementType is PseudoElement rather than Element.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "WorkCompUnitReportErrorNotifyRq_SeqB", "", false, false, Conversions.ConversionType.type_none, null, false)]
  public class WorkCompUnitReportErrorNotifyRq_SeqB : XmlCommonBase
  {
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_MiscParty = null;
      // All three collections are built with the same bounds arguments, and each starts empty.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
      // The mandatory CommlPolicy starts as a new default instance, so the getter returns an
      // object before anything is assigned.
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_WorkCompLineBusiness = null;
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
    }


    protected override string TargetNamespace
    {
        get { return ""; }
    }

    public WorkCompUnitReportErrorNotifyRq_SeqB()
    {
      _elementName = "WorkCompUnitReportErrorNotifyRq_SeqB";
      Init();
    }

    public WorkCompUnitReportErrorNotifyRq_SeqB(string elementName)
    {
      _elementName = elementName;
      Init();
    }



    // ------------------------------- Element --------------------------------- MiscParty
    protected MiscParty m_MiscParty;
    [ElementInfoSeqClsOpt("MiscParty", "", XmlObjectBase.XmlElementType.Element, typeof(MiscParty))]
    public MiscParty MiscParty
    {
      get { return m_MiscParty; }
      set
      {
        // Both branches store the value, so assigning null clears this optional child.
        if (value == null) { m_MiscParty = null; return; }
        m_MiscParty =  value;
      }
    }

    // ------------------------------- Collection --------------------------------- InsuredOrPrincipal
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      // Only a getter is exposed: callers change the collection's contents but cannot replace it,
      // so Clone and Init remain its sole assigners.
      get { return m_InsuredOrPrincipal; }
    }

    // ------------------------------- Element --------------------------------- CommlPolicy
    protected CommlPolicy m_CommlPolicy;
    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
      get { return m_CommlPolicy; }
      set
      {
        // Passes the value to Throw_IfPropertyIsNull before storing it, unlike the optional
        // setters, which accept null.
        Throw_IfPropertyIsNull(value, "CommlPolicy");
        m_CommlPolicy =  value;
      }
    }

    // ------------------------------- Collection --------------------------------- Location
    protected XmlObjectCollection<Location> m_Location;
    [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Location> Location
    {
      get { return m_Location; }
    }

    // ------------------------------- Element --------------------------------- WorkCompLineBusiness
    protected WorkCompLineBusiness m_WorkCompLineBusiness;
    [ElementInfoSeqClsOpt("WorkCompLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompLineBusiness))]
    public WorkCompLineBusiness WorkCompLineBusiness
    {
      get { return m_WorkCompLineBusiness; }
      set
      {
        if (value == null) { m_WorkCompLineBusiness = null; return; }
        m_WorkCompLineBusiness =  value;
      }
    }

    // ------------------------------- Collection --------------------------------- RemarkText
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get { return m_RemarkText; }
    }


  // ---------------- Construct and assign Values ----------------
    public override object Clone()
    {
        // The new instance's Init has already created empty collections and a default CommlPolicy.
        // The Add calls below fill those collections in source order, and the default CommlPolicy
        // is discarded.
        WorkCompUnitReportErrorNotifyRq_SeqB o = new WorkCompUnitReportErrorNotifyRq_SeqB(_elementName);
        o.m_MiscParty = null;
        // Children are cloned, not shared, so changes to the copy's children do not reach the
        // source.
        if (m_MiscParty != null) { o.m_MiscParty = (MiscParty)m_MiscParty.Clone(); }
        foreach (InsuredOrPrincipal i in m_InsuredOrPrincipal) { o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)i.Clone()); }
        o.m_CommlPolicy = null;
        // A null source field leaves the copy's field null.
        if (m_CommlPolicy != null) { o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone(); }
        foreach (Location i in m_Location) { o.m_Location.Add((Location)i.Clone()); }
        o.m_WorkCompLineBusiness = null;
        if (m_WorkCompLineBusiness != null) { o.m_WorkCompLineBusiness = (WorkCompLineBusiness)m_WorkCompLineBusiness.Clone(); }
        // Each RemarkText is cloned separately and keeps its position in the list.
        foreach (RemarkText i in m_RemarkText) { o.m_RemarkText.Add((RemarkText)i.Clone()); }
        return o;
    }

    /// <summary>
    /// Returns the schema namespace for this object. Needed for serialization only
    /// </summary>
    public override string Namespace
    {
      // As in WorkContractedCd, both Namespace and TargetNamespace return "".
      get
        {
            return "";
        }
    }
    public override XmlObjectBase GetBase()
    {
      // Returns the instance itself.
      return this;
    }
  }

  #endregion
}
