/*
 * Holds one CareCustodyControlInfo XML element as an object: four string attributes, three
 * optional single child elements and a list of ApplicantLiabilityCd children. Each attribute is a
 * value paired with a presence flag. The setter marks the attribute present, the getter refuses to
 * read it while it is absent, and the IsValid property switches presence on or off. Both
 * constructors set the element name first and then call Init, which puts every member in its empty
 * state. Clone builds a fresh instance through the name constructor and deep-copies every child
 * into it.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
  public class CareCustodyControlInfo : XmlCommonBase {

    public CareCustodyControlInfo() : base() {
      _elementName = "CareCustodyControlInfo";
      Init();
    }

    /// <summary>
    /// The element name given here is the one Clone passes on, so a copy of an instance created
    /// under another name keeps that name.
    /// </summary>
    public CareCustodyControlInfo(string elementName) : base() {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Resets every member: attributes become empty strings flagged absent and single children
    /// become null. A new empty collection replaces any earlier list, so calling Init again drops
    /// items added before.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      m_LocationRef = "";
      m_IsValidLocationRef = false;
      m_SubLocationRef = "";
      m_IsValidSubLocationRef = false;
      m_OtherOrPriorPolicyRef = "";
      m_IsValidOtherOrPriorPolicyRef = false;
      m_SubjectInsuranceCd = null;
      m_ItemValueAmt = null;
      m_ApplicantLiabilityCd = new XmlObjectCollection<ApplicantLiabilityCd>("ApplicantLiabilityCd", "", 0, -1 , false);
      m_PersonalPropertyDesc = null;
    }

    public override object Clone() {
      // Creating the copy through the name constructor runs Init, so the copy starts with its own
      // empty ApplicantLiabilityCd collection, which the loop below fills.
      CareCustodyControlInfo cp = new CareCustodyControlInfo(_elementName);
      cp.m_Id = m_Id;
      cp.m_IsValidId = m_IsValidId;
      cp.m_LocationRef = m_LocationRef;
      cp.m_IsValidLocationRef = m_IsValidLocationRef;
      cp.m_SubLocationRef = m_SubLocationRef;
      cp.m_IsValidSubLocationRef = m_IsValidSubLocationRef;
      cp.m_OtherOrPriorPolicyRef = m_OtherOrPriorPolicyRef;
      cp.m_IsValidOtherOrPriorPolicyRef = m_IsValidOtherOrPriorPolicyRef;
      // Each child is cloned rather than shared, so later edits on the copy don't reach this
      // object; a null child stays null.
      cp.m_SubjectInsuranceCd = null;
      if (m_SubjectInsuranceCd != null)
      {
        cp.m_SubjectInsuranceCd = (SubjectInsuranceCd)((XmlObjectBase)m_SubjectInsuranceCd).Clone();
      }
      cp.m_ItemValueAmt = null;
      if (m_ItemValueAmt != null)
      {
        cp.m_ItemValueAmt = (ItemValueAmt)((XmlObjectBase)m_ItemValueAmt).Clone();
      }
      // Items are cloned one by one and appended in the same order as in this list.
      foreach (ApplicantLiabilityCd el in m_ApplicantLiabilityCd)
      {
        cp.m_ApplicantLiabilityCd.Add((ApplicantLiabilityCd)((XmlObjectBase)el).Clone());
      }
      cp.m_PersonalPropertyDesc = null;
      if (m_PersonalPropertyDesc != null)
      {
        cp.m_PersonalPropertyDesc = (PersonalPropertyDesc)((XmlObjectBase)m_PersonalPropertyDesc).Clone();
      }
      return cp;
    }
    protected override string TargetNamespace {
      get {
        return "";
      }
    }

    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id {
      get {
        // Reading an absent attribute throws LtInvalidStateException instead of returning the
        // empty placeholder, so check IsValidId first when the attribute may be missing.
        if (!m_IsValidId) {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set {
        // The restriction check at index 0 sees the raw value before whitespace is collapsed. The
        // stored value is then collapsed, e.g. "  AB \t 12 " becomes "AB 12", and the attribute
        // counts as present.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    public bool IsValidId {
      get { return m_IsValidId; }
      set {
        // Only a real change acts. Going from false to true runs the Id setter with an empty
        // string, so the attribute becomes present with an empty value. Going from true to false
        // also blanks the value before clearing the flag. Setting the current flag again keeps the
        // stored text.
        if (value != m_IsValidId) {
          Id = "";
          m_IsValidId = value;
        }
      }
    }
    [AttributeInfoPrimitiveAttribute("LocationRef", "", "IsValidLocationRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string LocationRef {
      get {
        if (!m_IsValidLocationRef) {
          throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
        }
        return m_LocationRef;
      }
      set {
        // Index 1 is this attribute's place in the restriction check order, after id at 0;
        // SubLocationRef and OtherOrPriorPolicyRef use 2 and 3.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidLocationRef = true;
        m_LocationRef = value;
      }
    }
    public bool IsValidLocationRef {
      get { return m_IsValidLocationRef; }
      set {
        if (value != m_IsValidLocationRef) {
          LocationRef = "";
          m_IsValidLocationRef = value;
        }
      }
    }
    [AttributeInfoPrimitiveAttribute("SubLocationRef", "", "IsValidSubLocationRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string SubLocationRef {
      get {
        if (!m_IsValidSubLocationRef) {
          throw new LtInvalidStateException("The Property SubLocationRef is not valid. Set SubLocationRefValid = true");
        }
        return m_SubLocationRef;
      }
      set {
        CheckAttributeRestriction(2, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidSubLocationRef = true;
        m_SubLocationRef = value;
      }
    }
    public bool IsValidSubLocationRef {
      get { return m_IsValidSubLocationRef; }
      set {
        if (value != m_IsValidSubLocationRef) {
          SubLocationRef = "";
          m_IsValidSubLocationRef = value;
        }
      }
    }
    [AttributeInfoPrimitiveAttribute("OtherOrPriorPolicyRef", "", "IsValidOtherOrPriorPolicyRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string OtherOrPriorPolicyRef {
      get {
        if (!m_IsValidOtherOrPriorPolicyRef) {
          throw new LtInvalidStateException("The Property OtherOrPriorPolicyRef is not valid. Set OtherOrPriorPolicyRefValid = true");
        }
        return m_OtherOrPriorPolicyRef;
      }
      set {
        CheckAttributeRestriction(3, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidOtherOrPriorPolicyRef = true;
        m_OtherOrPriorPolicyRef = value;
      }
    }
    public bool IsValidOtherOrPriorPolicyRef {
      get { return m_IsValidOtherOrPriorPolicyRef; }
      set {
        if (value != m_IsValidOtherOrPriorPolicyRef) {
          OtherOrPriorPolicyRef = "";
          m_IsValidOtherOrPriorPolicyRef = value;
        }
      }
    }
    /// <summary>
    /// Null removes the child; any other object is stored as the same reference, not a copy, so
    /// changes made through the caller's reference show up here.
    /// </summary>
    public SubjectInsuranceCd SubjectInsuranceCd {
      get { return m_SubjectInsuranceCd; }
      set {
        if (value == null) {
          m_SubjectInsuranceCd = null;
        } else {
          m_SubjectInsuranceCd = value;
        }
      }
    }
    public ItemValueAmt ItemValueAmt {
      get { return m_ItemValueAmt; }
      set {
        if (value == null) {
          m_ItemValueAmt = null;
        } else {
          m_ItemValueAmt = value;
        }
      }
    }
    /// <summary>
    /// Only a getter: callers add or remove items on the returned collection, and Init is what
    /// replaces it.
    /// </summary>
    public XmlObjectCollection<ApplicantLiabilityCd> ApplicantLiabilityCd {
      get { return m_ApplicantLiabilityCd; }
    }

    public PersonalPropertyDesc PersonalPropertyDesc {
      get { return m_PersonalPropertyDesc; }
      set {
        if (value == null) {
          m_PersonalPropertyDesc = null;
        } else {
          m_PersonalPropertyDesc = value;
        }
      }
    }
    public override string Namespace {
      get {
        return "";
      }
    }

    public override XmlObjectBase GetBase() {
      return this;
    }
    /// <summary>
    /// Each string attribute is paired with its flag, and the string is meaningful only while that
    /// flag is true.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidLocationRef;
    protected string m_LocationRef;
    protected bool m_IsValidSubLocationRef;
    protected string m_SubLocationRef;
    protected bool m_IsValidOtherOrPriorPolicyRef;
    protected string m_OtherOrPriorPolicyRef;
    protected SubjectInsuranceCd m_SubjectInsuranceCd;
    protected ItemValueAmt m_ItemValueAmt;
    protected XmlObjectCollection<ApplicantLiabilityCd> m_ApplicantLiabilityCd;
    protected PersonalPropertyDesc m_PersonalPropertyDesc;
  }
}
