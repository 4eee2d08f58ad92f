/*
 * Models XML elements as objects that derive from XmlCommonBase, with class and member attributes
 * telling the serialization runtime each tag and attribute name. A string attribute is stored as a
 * value plus a presence flag. Setting the value marks it present, reading it while absent throws,
 * and toggling the flag resets the value to an empty string. Child elements are held as plain
 * references, except in Addr_ChoiceA, which keeps at most one of its two children and records
 * which one is selected. Every constructor calls Init to reach an empty state, and Clone builds a
 * deep copy on top of that state by cloning each non-null child and each collection item.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
#region "Element classes"

/// <summary>
/// Sequence element with two optional string attributes (id, AssignmentRef) and three optional
/// child elements, all starting out absent.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AdjusterPartyInfo", "", true, false, ConversionType.type_none, null,false)]
public class AdjusterPartyInfo : XmlCommonBase 
{
    #region "Members"
    /// <summary>
    /// Presence flag for m_Id. While it is false, m_Id holds an empty string and the Id getter
    /// throws instead of returning it.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidAssignmentRef;
    protected string m_AssignmentRef;
    protected AssignedDt m_AssignedDt;
    protected CoverageCd m_CoverageCd;
    /// <summary>
    /// Holds any IOpenEnum implementation, such as AccidentViolationCd or WorkingUtilities below.
    /// The LossCauseCd setter stamps the assigned object with this element's tag.
    /// </summary>
    protected IOpenEnum m_LossCauseCd;
    #endregion

    #region "Methods"
    public AdjusterPartyInfo()
    {
        _elementName = "AdjusterPartyInfo";
        Init();
    }

    /// <summary>
    /// Lets a parent serialize the object under a different tag. Clone uses this overload with
    /// _elementName so that a copy keeps its source's tag rather than the default.
    /// </summary>
    public AdjusterPartyInfo(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    /// <summary>
    /// Resets to the empty state: both attributes absent with empty strings, and no children. Clone
    /// depends on this state, because it copies fields onto a freshly constructed object.
    /// </summary>
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        m_Id = "";
        m_IsValidId = false;
        m_AssignmentRef = "";
        m_IsValidAssignmentRef = false;
        m_AssignedDt = null;
        m_CoverageCd = null;
        m_LossCauseCd = null;
    }

    /// <summary>
    /// Deep copy. Flags and strings are copied directly, since strings are immutable, while each
    /// non-null child is cloned so that editing the copy's AssignedDt does not touch the original.
    /// A null child stays null in the copy.
    /// </summary>
    public override Object Clone()
    {
        AdjusterPartyInfo o = new AdjusterPartyInfo(_elementName);
        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;
        o.m_AssignmentRef = m_AssignmentRef;
        o.m_IsValidAssignmentRef = m_IsValidAssignmentRef;
        o.m_AssignedDt = null;
        if (m_AssignedDt != null)
        {
            o.m_AssignedDt = (AssignedDt)m_AssignedDt.Clone();
        }
        o.m_CoverageCd = null;
        if (m_CoverageCd != null)
        {
            o.m_CoverageCd = (CoverageCd)m_CoverageCd.Clone();
        }
        o.m_LossCauseCd = null;
        if (m_LossCauseCd != null)
        {
            // The ICloneable cast is what reaches Clone for an interface-typed child. An
            // implementation that is not ICloneable would make this cast throw
            // InvalidCastException.
            o.m_LossCauseCd = (IOpenEnum)((ICloneable)m_LossCauseCd).Clone();
        }
        return o;
    }

    /// <summary>
    /// An empty string puts the element in no XML namespace, and Namespace below returns the same
    /// value.
    /// </summary>
    protected override string TargetNamespace
    {
        get
        {
            return "";
        }
    }
    #endregion

    #region "Attribute properties"
    /// <summary>
    /// Binds the XML attribute named id to this property and names IsValidId as its presence flag.
    /// The Collapse rule matches what the setter does to the value.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
        get
        {
            if (! m_IsValidId)
            {
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id;
        }
    
        set
        {
            // The restriction check gets the raw value, with 0 selecting this attribute's slot.
            // The flag is set only after both calls, so if either one throws, the previous value
            // and flag stay as they were.
            CheckAttributeRestriction(0, value);
            // Collapse follows the XML Schema rule: tabs and newlines become spaces, runs of
            // spaces shrink to one, and both ends are trimmed. For example, "  a\t\tb " becomes "a
            // b".
            value = WhitespaceUtils.Collapse(value);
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
            // Only a real change has any effect, so setting true on an attribute that is already
            // present keeps its current value.
            if (value != m_IsValidId)
            {
                // Goes through the Id setter, which flags the attribute as present; the next line
                // then overwrites the flag. Tracing it: false to true gives a present empty id,
                // and true to false gives an absent id whose value has been wiped to "".
                Id = "";
                m_IsValidId = value;
            }
        }

    }

    public string AssignmentRef 
    {
        get
        {
            if (! m_IsValidAssignmentRef)
            {
                throw new LtInvalidStateException("The Property AssignmentRef is not valid. Set AssignmentRefValid = true");
            }
            return m_AssignmentRef;
        }
    
        set
        {
            // Same pattern as Id, but with restriction slot 1 for this second attribute.
            CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Collapse(value);
            m_IsValidAssignmentRef = true;
            m_AssignmentRef = value;
        }

    }

    public bool IsValidAssignmentRef
    {
        get
        {
            return m_IsValidAssignmentRef;
        }
    
        set
        {
            if (value != m_IsValidAssignmentRef)
            {
                // As with IsValidId, any flip of the flag clears the stored value first, so
                // re-enabling the attribute does not bring back an earlier value.
                AssignmentRef = "";
                m_IsValidAssignmentRef = value;
            }
        }

    }
    #endregion

    #region "Element properties"
    public AssignedDt AssignedDt
    {
        get
        {
            return m_AssignedDt;
        }
    
        // A null clears the optional child. Unlike LossCauseCd, no tag is applied, because the
        // concrete type already carries its own default.
        set
        {
            if (value == null)
            {
                m_AssignedDt = null;
                return;
            }
            m_AssignedDt = value;
        }
    }

    public CoverageCd CoverageCd
    {
        get
        {
            return m_CoverageCd;
        }
    
        set
        {
            if (value == null)
            {
                m_CoverageCd = null;
                return;
            }
            m_CoverageCd = value;
        }
    }

    public IOpenEnum LossCauseCd
    {
        get
        {
            return m_LossCauseCd;
        }
    
        set
        {
            if (value == null)
            {
                m_LossCauseCd = null;
                return;
            }
            m_LossCauseCd = value;
            // The value's GetBase result is passed with "LossCauseCd", so an IOpenEnum such as
            // AccidentViolationCd is written under this parent's tag rather than its own default.
            SetElementName(value.GetBase(), "LossCauseCd");
        }
    }
    #endregion

    #region "XmlObjectInterface Members"
    public override string Namespace
    {
        get
        {
            return "";
        }
    }

    /// <summary>
    /// Returns itself, which is how callers such as SetElementName reach the XmlObjectBase behind
    /// an interface reference.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        return this;
    }
    #endregion
}

/// <summary>
/// Choice group for Region versus RegionCd. It is a pseudo-element, so it is a grouping of its
/// children rather than a tag of its own.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "Addr_ChoiceA", "", false, false, ConversionType.type_none, null,false)]
public class Addr_ChoiceA : XmlCommonBase 
{
    #region "Members"
    protected Region m_Region;
    protected IOpenEnum m_RegionCd;
    /// <summary>
    /// Records which branch is set: "" when neither is, otherwise "Region" or "RegionCd".
    /// </summary>
    protected string _validElement;
    #endregion

    #region "Methods"
    public Addr_ChoiceA()
    {
        _elementName = "Addr_ChoiceA";
        Init();
    }

    public Addr_ChoiceA(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        m_Region = null;
        m_RegionCd = null;
        _validElement = "";
    }

    /// <summary>
    /// Drops both branches before one is assigned, which keeps at most one child set at a time.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
        m_Region = null;
        m_RegionCd = null;
        _validElement = selectedElement;
    }

    /// <summary>
    /// The selection name is copied along with the cloned branch, so ChoiceSelectedElement on the
    /// copy agrees with the original.
    /// </summary>
    public override Object Clone()
    {
        Addr_ChoiceA o = new Addr_ChoiceA(_elementName);
        o.m_Region = null;
        if (m_Region != null)
        {
            o.m_Region = (Region)m_Region.Clone();
        }
        o.m_RegionCd = null;
        if (m_RegionCd != null)
        {
            o.m_RegionCd = (IOpenEnum)((ICloneable)m_RegionCd).Clone();
        }
        o._validElement = _validElement;
        return o;
    }

    protected override string TargetNamespace
    {
        get
        {
            return "";
        }
    }
    #endregion

    #region "Element properties"
    [ElementInfoChoiceClsOptAttribute("Region", "", XmlElementType.Element, typeof(Region))]
    public Region Region
    {
        get
        {
            return m_Region;
        }
    
        set
        {
            // Runs before the null test, so assigning null to Region also clears a previously set
            // RegionCd and resets the selection to "".
            ClearChoice(value == null ? "" : "Region");
            if (value == null)
            {
                m_Region = null;
                return;
            }
            m_Region = value;
        }
    }

    /// <summary>
    /// Names ClassFactory and its IOpenEnumCreateObject method as the way to build this child,
    /// since an interface type cannot be instantiated directly.
    /// </summary>
    [ElementInfoChoiceAbsClsOptAttribute("RegionCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum RegionCd
    {
        get
        {
            return m_RegionCd;
        }
    
        set
        {
            // Assigning RegionCd, for example, discards any Region and sets the selection to
            // "RegionCd".
            ClearChoice(value == null ? "" : "RegionCd");
            if (value == null)
            {
                m_RegionCd = null;
                return;
            }
            m_RegionCd = value;
            SetElementName(value.GetBase(), "RegionCd");
        }
    }
    #endregion

    #region "XmlObjectInterface Members"
    /// <summary>
    /// Lets readers find the set branch without null-checking both properties. An empty string
    /// means no branch is set.
    /// </summary>
    public string ChoiceSelectedElement
    {
        get
        {
            return _validElement;
        }
    }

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
    #endregion
}

/// <summary>
/// Text-content element with optional id and CodeListRef attributes. It implements IOpenEnum, so it
/// can fill slots such as LossCauseCd or RegionCd.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AccidentViolationCd", "", true, true, ConversionType.type_string, null,false)]
public class AccidentViolationCd : XmlCommonBase, IOpenEnum
{
    #region "Members"
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    /// <summary>
    /// The element's text content, kept collapsed by the PrimitiveValue setter.
    /// </summary>
    protected string _primitiveValue;
    #endregion

    #region "Methods"
    public AccidentViolationCd()
    {
        _elementName = "AccidentViolationCd";
        Init();
    }

    public AccidentViolationCd(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        m_Id = "";
        m_IsValidId = false;
        m_CodeListRef = "";
        m_IsValidCodeListRef = false;
        _primitiveValue = "";
    }

    /// <summary>
    /// Every field is a flag or a string, so direct field copies already give an independent
    /// object.
    /// </summary>
    public override Object Clone()
    {
        AccidentViolationCd o = new AccidentViolationCd(_elementName);
        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;
        o.m_CodeListRef = m_CodeListRef;
        o.m_IsValidCodeListRef = m_IsValidCodeListRef;
        o._primitiveValue = _primitiveValue;
        return o;
    }

    protected override string TargetNamespace
    {
        get
        {
            return "";
        }
    }
    #endregion

    #region "Attribute properties"
    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
        get
        {
            if (! m_IsValidId)
            {
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id;
        }
    
        set
        {
            CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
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
            if (value != m_IsValidId)
            {
                Id = "";
                m_IsValidId = value;
            }
        }

    }

    /// <summary>
    /// Maps the CodeListRef XML attribute to this property and to its IsValidCodeListRef flag.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef 
    {
        get
        {
            if (! m_IsValidCodeListRef)
            {
                throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
            }
            return m_CodeListRef;
        }
    
        set
        {
            // Restriction slot 1 belongs to CodeListRef, while slot 0 belongs to id.
            CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Collapse(value);
            m_IsValidCodeListRef = true;
            m_CodeListRef = value;
        }

    }

    public bool IsValidCodeListRef
    {
        get
        {
            return m_IsValidCodeListRef;
        }
    
        set
        {
            // Clears the stored reference on any change of the flag, in the same way IsValidId
            // does.
            if (value != m_IsValidCodeListRef)
            {
                CodeListRef = "";
                m_IsValidCodeListRef = value;
            }
        }

    }
    #endregion

    #region "Element properties"
    public string PrimitiveValue
    {
        get
        {
            return _primitiveValue;
        }
    
        // The text is only collapsed: it gets no restriction check and has no presence flag, so an
        // empty string stands for empty content. For example, " x  y " is stored as "x y".
        set
        {
            _primitiveValue = WhitespaceUtils.Collapse(value);
        }
    }
    #endregion

    #region "XmlObjectInterface Members"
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
    #endregion
}

/// <summary>
/// Has the same shape and rules as AccidentViolationCd, and differs only in its default tag. It can
/// fill any IOpenEnum slot.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "WorkingUtilities", "", true, true, ConversionType.type_string, null,false)]
public class WorkingUtilities : XmlCommonBase, IOpenEnum
{
    #region "Members"
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;
    #endregion

    #region "Methods"
    public WorkingUtilities()
    {
        _elementName = "WorkingUtilities";
        Init();
    }

    public WorkingUtilities(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        m_Id = "";
        m_IsValidId = false;
        m_CodeListRef = "";
        m_IsValidCodeListRef = false;
        _primitiveValue = "";
    }

    public override Object Clone()
    {
        // The copy keeps this instance's tag, including one given by a parent through
        // SetElementName.
        WorkingUtilities o = new WorkingUtilities(_elementName);
        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;
        o.m_CodeListRef = m_CodeListRef;
        o.m_IsValidCodeListRef = m_IsValidCodeListRef;
        o._primitiveValue = _primitiveValue;
        return o;
    }

    protected override string TargetNamespace
    {
        get
        {
            return "";
        }
    }
    #endregion

    #region "Attribute properties"
    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
        get
        {
            if (! m_IsValidId)
            {
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id;
        }
    
        set
        {
            // Slot 0 is checked before collapsing, and the flag changes only after both calls
            // succeed.
            CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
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
            if (value != m_IsValidId)
            {
                Id = "";
                m_IsValidId = value;
            }
        }

    }

    [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef 
    {
        get
        {
            if (! m_IsValidCodeListRef)
            {
                throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
            }
            return m_CodeListRef;
        }
    
        set
        {
            // Slot 1 is checked for CodeListRef, and the value is collapsed before it is stored.
            CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Collapse(value);
            m_IsValidCodeListRef = true;
            m_CodeListRef = value;
        }

    }

    public bool IsValidCodeListRef
    {
        get
        {
            return m_IsValidCodeListRef;
        }
    
        set
        {
            // Flipping the flag empties CodeListRef first, so a value is never kept across disable
            // and enable.
            if (value != m_IsValidCodeListRef)
            {
                CodeListRef = "";
                m_IsValidCodeListRef = value;
            }
        }

    }
    #endregion

    #region "Element properties"
    public string PrimitiveValue
    {
        get
        {
            return _primitiveValue;
        }
    
        set
        {
            // The text is collapsed in the same way as AccidentViolationCd's, without marking
            // anything as present.
            _primitiveValue = WhitespaceUtils.Collapse(value);
        }
    }
    #endregion

    #region "XmlObjectInterface Members"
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
    #endregion
}

/// <summary>
/// Text-content element with only an id attribute. It does not implement IOpenEnum, so it cannot
/// fill open-enumeration slots.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "WorkContractedShortDesc", "", true, false, ConversionType.type_string, null,false)]
public class WorkContractedShortDesc : XmlCommonBase 
{
    #region "Members"
    protected bool m_IsValidId;
    protected string m_Id;
    protected string _primitiveValue;
    #endregion

    #region "Methods"
    public WorkContractedShortDesc()
    {
        _elementName = "WorkContractedShortDesc";
        Init();
    }

    public WorkContractedShortDesc(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        m_Id = "";
        m_IsValidId = false;
        _primitiveValue = "";
    }

    public override Object Clone()
    {
        WorkContractedShortDesc o = new WorkContractedShortDesc(_elementName);
        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;
        o._primitiveValue = _primitiveValue;
        return o;
    }

    protected override string TargetNamespace
    {
        get
        {
            return "";
        }
    }
    #endregion

    #region "Attribute properties"
    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
        get
        {
            if (! m_IsValidId)
            {
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id;
        }
    
        set
        {
            CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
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
            if (value != m_IsValidId)
            {
                Id = "";
                m_IsValidId = value;
            }
        }

    }
    #endregion

    #region "Element properties"
    public string PrimitiveValue
    {
        get
        {
            return _primitiveValue;
        }
    
        set
        {
            // Preserve keeps whitespace exactly as given, unlike the collapsing setters above, so
            // " two  words " stays as it is.
            _primitiveValue = WhitespaceUtils.Preserve(value);
        }
    }
    #endregion

    #region "XmlObjectInterface Members"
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
    #endregion
}
#endregion

#region "Sequence group fragment classes"
/// <summary>
/// Sequence fragment that groups a run of children for an enclosing request element. As a
/// pseudo-element it adds no tag of its own.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "WorkCompUnitReportNotifyReplaceRq_SeqB", "", false, false, ConversionType.type_none, null,false)]
public class WorkCompUnitReportNotifyReplaceRq_SeqB : XmlCommonBase 
{
    #region "Members"
    protected MiscParty m_MiscParty;
    /// <summary>
    /// Repeating child. The list is created once in Init and exposed only through a getter, so
    /// callers fill it in place.
    /// </summary>
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected WorkCompLineBusiness m_WorkCompLineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    #endregion

    #region "Methods"
    public WorkCompUnitReportNotifyReplaceRq_SeqB()
    {
        _elementName = "WorkCompUnitReportNotifyReplaceRq_SeqB";
        Init();
    }

    public WorkCompUnitReportNotifyReplaceRq_SeqB(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    /// <summary>
    /// Starts with the mandatory CommlPolicy already present and with empty collections, so a new
    /// fragment has its required child and can take items at once. The optional MiscParty and
    /// WorkCompLineBusiness start as null.
    /// </summary>
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        m_MiscParty = null;
        m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
        m_CommlPolicy = new CommlPolicy("CommlPolicy");
        m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
        m_WorkCompLineBusiness = null;
        m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
    }

    /// <summary>
    /// The constructor's Init has already created empty collections and a default CommlPolicy on
    /// the copy. The loops below add into those collections, and the default CommlPolicy is
    /// replaced with a clone of this one.
    /// </summary>
    public override Object Clone()
    {
        WorkCompUnitReportNotifyReplaceRq_SeqB o = new WorkCompUnitReportNotifyReplaceRq_SeqB(_elementName);
        o.m_MiscParty = null;
        if (m_MiscParty != null)
        {
            o.m_MiscParty = (MiscParty)m_MiscParty.Clone();
        }
        // Items are cloned one by one in their current order, so the copy's collection holds
        // independent items in the same sequence.
        foreach (InsuredOrPrincipal insuredOrPrincipal in this.m_InsuredOrPrincipal)
        {
            o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)insuredOrPrincipal.Clone());
        }
        o.m_CommlPolicy = null;
        if (m_CommlPolicy != null)
        {
            o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
        }
        foreach (Location location in this.m_Location)
        {
            o.m_Location.Add((Location)location.Clone());
        }
        o.m_WorkCompLineBusiness = null;
        if (m_WorkCompLineBusiness != null)
        {
            o.m_WorkCompLineBusiness = (WorkCompLineBusiness)m_WorkCompLineBusiness.Clone();
        }
        foreach (RemarkText remarkText in this.m_RemarkText)
        {
            o.m_RemarkText.Add((RemarkText)remarkText.Clone());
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
    #endregion

    #region "Element properties"
    [ElementInfoSeqClsOptAttribute("MiscParty", "", XmlElementType.Element, typeof(MiscParty))]
    public MiscParty MiscParty
    {
        get
        {
            return m_MiscParty;
        }
    
        // A null removes the optional MiscParty.
        set
        {
            if (value == null)
            {
                m_MiscParty = null;
                return;
            }
            m_MiscParty = value;
        }
    }

    [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
        get
        {
            return m_InsuredOrPrincipal;
        }
    }

    [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlElementType.Element, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
        get
        {
            return m_CommlPolicy;
        }
    
        set
        {
            // Null is refused here, unlike in the optional MiscParty and WorkCompLineBusiness
            // setters, so this required child cannot be removed through the property.
            Throw_IfPropertyIsNull(value, "CommlPolicy");
            m_CommlPolicy = value;
        }
    }

    [ElementInfoSeqClsColAttribute("Location", "", XmlElementType.Element)]
    public XmlObjectCollection<Location> Location
    {
        get
        {
            return m_Location;
        }
    }

    [ElementInfoSeqClsOptAttribute("WorkCompLineBusiness", "", XmlElementType.Element, typeof(WorkCompLineBusiness))]
    public WorkCompLineBusiness WorkCompLineBusiness
    {
        get
        {
            return m_WorkCompLineBusiness;
        }
    
        set
        {
            if (value == null)
            {
                m_WorkCompLineBusiness = null;
                return;
            }
            m_WorkCompLineBusiness = value;
        }
    }

    /// <summary>
    /// Same in-place collection pattern as InsuredOrPrincipal and Location: items are added to or
    /// removed from the returned list.
    /// </summary>
    [ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
        get
        {
            return m_RemarkText;
        }
    }
    #endregion

    #region "XmlObjectInterface Members"
    public override string Namespace
    {
        get
        {
            return "";
        }
    }

    /// <summary>
    /// Returns itself, like the other classes here, so interface-typed references can reach the
    /// XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        return this;
    }
    #endregion
}

#endregion
}
