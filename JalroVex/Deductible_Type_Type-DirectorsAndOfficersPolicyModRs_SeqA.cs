/*
 * Defines XML element classes on the LiquidTechnologies runtime: one sequence that holds child
 * collections and two required child objects, several text-content elements with optional
 * attributes, a currency amount element, and a wrapper with one optional child. Every constructor
 * sets the element name and then calls Init, which puts fields into their starting state. Clone
 * builds a fresh instance through the element-name constructor and then copies or deep-clones each
 * field. The attributes on the properties give the runtime each property's XML name, kind and flag
 * property. Optional attributes are stored as a string paired with a validity flag.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
  /// <summary>
  /// Holds the children of one sequence element. Each collection is created in Init and exposed
  /// without a setter, so callers add or remove items instead of replacing the collection. The two
  /// single children are also created in Init, so a new instance already has a blank CommlPolicy
  /// and DirectorsAndOfficersLineBusiness.
  /// </summary>
  public class DirectorsAndOfficersPolicyModRs_SeqA : LiquidTechnologies.Runtime.Net40.XmlCommonBase {
    protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer> m_Producer;
    protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;
    /// <summary>
    /// Starts as a fresh CommlPolicy named CommlPolicy. The public setter hands every value to
    /// Throw_IfPropertyIsNull before storing it.
    /// </summary>
    protected JalroVex.CommlPolicy m_CommlPolicy;
    protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location> m_Location;
    protected JalroVex.DirectorsAndOfficersLineBusiness m_DirectorsAndOfficersLineBusiness;
    protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CommlSubLocation> m_CommlSubLocation;
    protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText> m_RemarkText;
    protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;
    /// <summary>
    /// Uses the class name as the tag. The overload below lets a parent element give a different
    /// tag for the same content.
    /// </summary>
    public DirectorsAndOfficersPolicyModRs_SeqA() {
      _elementName = @"DirectorsAndOfficersPolicyModRs_SeqA";
      Init();
    }
    public DirectorsAndOfficersPolicyModRs_SeqA(string elementName) {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Every collection gets its element name, an empty namespace, two counts and false. Both
    /// single children are built eagerly, so the getters return an object on a new instance.
    /// </summary>
    protected override void Init() {
      LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
      m_Producer = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer>(@"Producer", @"", 0, -1, false);
      // The third argument is 1 here and for Location, while Producer, CommlSubLocation,
      // RemarkText and FileAttachmentInfo pass 0. All six collections pass -1 as the fourth
      // argument.
      m_InsuredOrPrincipal = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal>(@"InsuredOrPrincipal", @"", 1, -1, false);
      m_CommlPolicy = new JalroVex.CommlPolicy(@"CommlPolicy");
      m_Location = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location>(@"Location", @"", 1, -1, false);
      m_DirectorsAndOfficersLineBusiness = new JalroVex.DirectorsAndOfficersLineBusiness(@"DirectorsAndOfficersLineBusiness");
      m_CommlSubLocation = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CommlSubLocation>(@"CommlSubLocation", @"", 0, -1, false);
      m_RemarkText = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText>(@"RemarkText", @"", 0, -1, false);
      m_FileAttachmentInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo>(@"FileAttachmentInfo", @"", 0, -1, false);
    }
    /// <summary>
    /// The clone is built with this instance's _elementName, so it keeps the same tag. Each
    /// collection item is cast to XmlObjectBase to reach its Clone, and the result is added in
    /// source order. For example, two Producers give a clone holding two new Producer objects and
    /// sharing neither.
    /// </summary>
    public override object Clone() {
      JalroVex.DirectorsAndOfficersPolicyModRs_SeqA o = new JalroVex.DirectorsAndOfficersPolicyModRs_SeqA(_elementName);
      foreach (JalroVex.Producer el in m_Producer) {
        o.m_Producer.Add((JalroVex.Producer)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)el).Clone());
      }
      foreach (JalroVex.InsuredOrPrincipal el in m_InsuredOrPrincipal) {
        o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)el).Clone());
      }
      // The new instance's Init has already created a blank CommlPolicy. Clearing it first makes a
      // null source field come out as null instead of as that blank default.
      o.m_CommlPolicy = null;
      if (m_CommlPolicy != null) {
        o.m_CommlPolicy = (JalroVex.CommlPolicy)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_CommlPolicy).Clone();
      }
      foreach (JalroVex.Location el in m_Location) {
        o.m_Location.Add((JalroVex.Location)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)el).Clone());
      }
      // Same reset as for CommlPolicy: it drops the default made by Init so that only the source's
      // value, or null, ends up in the clone.
      o.m_DirectorsAndOfficersLineBusiness = null;
      if (m_DirectorsAndOfficersLineBusiness != null) {
        o.m_DirectorsAndOfficersLineBusiness = (JalroVex.DirectorsAndOfficersLineBusiness)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_DirectorsAndOfficersLineBusiness).Clone();
      }
      foreach (JalroVex.CommlSubLocation el in m_CommlSubLocation) {
        o.m_CommlSubLocation.Add((JalroVex.CommlSubLocation)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)el).Clone());
      }
      foreach (JalroVex.RemarkText el in m_RemarkText) {
        o.m_RemarkText.Add((JalroVex.RemarkText)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)el).Clone());
      }
      foreach (JalroVex.FileAttachmentInfo el in m_FileAttachmentInfo) {
        o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)el).Clone());
      }
      return o;
    }
    protected override string TargetNamespace { get { return @""; } }
    /// <summary>
    /// Returns the live collection, so changes made through it change this object directly.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"Producer", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
    public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer> Producer { get { return m_Producer; } }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"InsuredOrPrincipal", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
    public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal { get { return m_InsuredOrPrincipal; } }
    /// <summary>
    /// The last argument is true here and on DirectorsAndOfficersLineBusiness, while DepositAmt.Amt
    /// passes false.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute(@"CommlPolicy", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.CommlPolicy), true)]
    public JalroVex.CommlPolicy CommlPolicy {
      get { return m_CommlPolicy; }
      // The check runs before the assignment, so a rejected null leaves the old child in place. A
      // non-null value is stored as the caller's own object, not as a copy.
      set {
        base.Throw_IfPropertyIsNull(value, "CommlPolicy");
        m_CommlPolicy = value;
      }
    }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"Location", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
    public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location> Location { get { return m_Location; } }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute(@"DirectorsAndOfficersLineBusiness", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.DirectorsAndOfficersLineBusiness), true)]
    public JalroVex.DirectorsAndOfficersLineBusiness DirectorsAndOfficersLineBusiness {
      get { return m_DirectorsAndOfficersLineBusiness; }
      // Same null check as CommlPolicy: the child can be replaced but not removed through this
      // setter.
      set {
        base.Throw_IfPropertyIsNull(value, "DirectorsAndOfficersLineBusiness");
        m_DirectorsAndOfficersLineBusiness = value;
      }
    }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"CommlSubLocation", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
    public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CommlSubLocation> CommlSubLocation { get { return m_CommlSubLocation; } }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"RemarkText", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
    public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText> RemarkText { get { return m_RemarkText; } }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"FileAttachmentInfo", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
    public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo { get { return m_FileAttachmentInfo; } }
    public override string Namespace { get { return @""; } }
    /// <summary>
    /// Returns the object itself. DepositAmt.CurCd calls GetBase on an IOpenEnum value to get the
    /// XmlObjectBase it renames.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
  }

  /// <summary>
  /// Text content plus one optional id attribute. The text is kept with its whitespace intact,
  /// unlike the code classes below.
  /// </summary>
  public class DetailedCollateralDesc : LiquidTechnologies.Runtime.Net40.XmlCommonBase {
    /// <summary>
    /// Tells whether the id attribute is present. When it is false, m_Id is not returned and the Id
    /// getter throws.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    protected string _primitiveValue;
    public DetailedCollateralDesc() {
      _elementName = @"DetailedCollateralDesc";
      Init();
    }
    public DetailedCollateralDesc(string elementName) {
      _elementName = elementName;
      Init();
    }
    protected override void Init() {
      LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
      // A new instance has no id, and both strings are empty rather than null.
      m_Id = "";
      m_IsValidId = false;
      _primitiveValue = "";
    }
    /// <summary>
    /// Only strings and a bool are copied. Strings are immutable, so the clone and the source can
    /// share them without affecting each other.
    /// </summary>
    public override object Clone() {
      JalroVex.DetailedCollateralDesc o = new JalroVex.DetailedCollateralDesc(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o._primitiveValue = _primitiveValue;
      return o;
    }
    protected override string TargetNamespace { get { return @""; } }

    /// <summary>
    /// Maps Id to the XML attribute named id, ties it to the IsValidId flag, applies no type
    /// conversion and uses the Collapse whitespace rule.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute(@"id", @"", @"IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String_NoConversion, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", @"-1", @"-1", "", @"", @"", @"", @"-1")]
    public string Id {
      get {
        // Reading throws instead of returning an empty string. This keeps an absent attribute
        // distinct from one that is present but empty.
        if (!m_IsValidId) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException(@"The Property id is not valid. Set idValid = true");
        return m_Id;
      }
      set {
        // The restriction check sees the raw value before whitespace is collapsed. Index 0 is the
        // position of id among this class's attributes.
        base.CheckAttributeRestriction(0, value);
        // Collapse follows the XML Schema rule: tabs and line breaks become spaces, runs of spaces
        // shrink to one and the ends are trimmed. For example, "  a\t\tb " becomes "a b".
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        // Any assignment marks the attribute present, including an empty string.
        m_IsValidId = true;
        m_Id = value;
      }
    }
    public bool IsValidId {
      get { return m_IsValidId; }
      set {
        // A value equal to the current flag does nothing, so the stored id survives.
        if (value != m_IsValidId) {
          // Assigning "" goes through the Id setter: it runs the restriction check on "", stores
          // "" and sets the flag true. The next line then sets the flag to the requested value.
          // Going from false to true leaves a present, empty id. Going from true to false erases
          // the old text and marks the id absent.
          Id = "";
          m_IsValidId = value;
        }
      }
    }
    public string PrimitiveValue {
      get { return _primitiveValue; }
      // Preserve stores the text as given. The three code classes in this file apply Collapse to
      // their text instead.
      set { _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value); }
    }
    public override string Namespace { get { return @""; } }
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
  }

  /// <summary>
  /// A code value with optional id and CodeListRef attributes. It implements IOpenEnum, so it can
  /// be assigned to slots typed to that interface, such as DepositAmt.CurCd.
  /// </summary>
  public class DesignTypeCd : LiquidTechnologies.Runtime.Net40.XmlCommonBase, IOpenEnum {
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;
    public DesignTypeCd() {
      _elementName = @"DesignTypeCd";
      Init();
    }
    public DesignTypeCd(string elementName) {
      _elementName = elementName;
      Init();
    }
    protected override void Init() {
      LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      m_CodeListRef = "";
      m_IsValidCodeListRef = false;
      _primitiveValue = "";
    }
    /// <summary>
    /// Copies both attribute strings, both flags and the text, so a missing attribute stays missing
    /// in the clone.
    /// </summary>
    public override object Clone() {
      JalroVex.DesignTypeCd o = new JalroVex.DesignTypeCd(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;
      o._primitiveValue = _primitiveValue;
      return o;
    }
    protected override string TargetNamespace { get { return @""; } }

    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute(@"id", @"", @"IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String_NoConversion, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", @"-1", @"-1", "", @"", @"", @"", @"-1")]
    public string Id {
      get {
        if (!m_IsValidId) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException(@"The Property id is not valid. Set idValid = true");
        return m_Id;
      }
      set {
        // Index 0 is id, the first attribute in this class. CodeListRef uses index 1.
        base.CheckAttributeRestriction(0, value);
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    public bool IsValidId {
      get { return m_IsValidId; }
      set {
        if (value != m_IsValidId) {
          Id = "";
          m_IsValidId = value;
        }
      }
    }

    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute(@"CodeListRef", @"", @"IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String_NoConversion, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", @"-1", @"-1", "", @"", @"", @"", @"-1")]
    public string CodeListRef {
      get {
        // Read CodeListRef only after checking IsValidCodeListRef, or after setting it. Otherwise
        // this line throws.
        if (!m_IsValidCodeListRef) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException(@"The Property CodeListRef is not valid. Set CodeListRefValid = true");
        return m_CodeListRef;
      }
      set {
        base.CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidCodeListRef = true;
        m_CodeListRef = value;
      }
    }
    public bool IsValidCodeListRef {
      get { return m_IsValidCodeListRef; }
      set {
        // Works like IsValidId: a change of flag first stores "" through the CodeListRef setter,
        // then stores the requested flag, so switching the flag off erases any earlier list
        // reference.
        if (value != m_IsValidCodeListRef) {
          CodeListRef = "";
          m_IsValidCodeListRef = value;
        }
      }
    }
    public string PrimitiveValue {
      get { return _primitiveValue; }
      // The text is collapsed on every assignment. For example, " X  Y " is stored as "X Y".
      set { _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); }
    }
    public override string Namespace { get { return @""; } }
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
  }

  /// <summary>
  /// An amount element with a required Amt child, an optional CurCd code and an optional Precision
  /// child, plus optional ConversionRateRef and id attributes. It implements ICURRENCY_NoID.
  /// </summary>
  public class DepositAmt : LiquidTechnologies.Runtime.Net40.XmlCommonBase, ICURRENCY_NoID {
    protected bool m_IsValidConversionRateRef;
    protected string m_ConversionRateRef;
    protected JalroVex.Amt m_Amt;
    /// <summary>
    /// Typed to the interface, so any IOpenEnum class fits here, including DesignTypeCd,
    /// DeliveryMethod and DefenseCategory from this file.
    /// </summary>
    protected JalroVex.IOpenEnum m_CurCd;
    protected JalroVex.Precision m_Precision;
    protected bool m_IsValidId;
    protected string m_Id;
    public DepositAmt() {
      _elementName = @"DepositAmt";
      Init();
    }
    public DepositAmt(string elementName) {
      _elementName = elementName;
      Init();
    }
    protected override void Init() {
      LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
      m_ConversionRateRef = "";
      m_IsValidConversionRateRef = false;
      // Amt is built eagerly. CurCd and Precision start as null, which means the element is
      // absent.
      m_Amt = new JalroVex.Amt(@"Amt");
      m_CurCd = null;
      m_Precision = null;
      m_Id = "";
      m_IsValidId = false;
    }
    public override object Clone() {
      JalroVex.DepositAmt o = new JalroVex.DepositAmt(_elementName);
      o.m_ConversionRateRef = m_ConversionRateRef;
      o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
      o.m_Amt = null;
      if (m_Amt != null) {
        o.m_Amt = (JalroVex.Amt)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_Amt).Clone();
      }
      o.m_CurCd = null;
      if (m_CurCd != null) {
        // The field's static type is IOpenEnum, so the value is cast to ICloneable to reach Clone,
        // and the result is cast back to the interface.
        o.m_CurCd = (JalroVex.IOpenEnum)((System.ICloneable)m_CurCd).Clone();
      }
      o.m_Precision = null;
      if (m_Precision != null) {
        o.m_Precision = (JalroVex.Precision)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_Precision).Clone();
      }
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      return o;
    }
    protected override string TargetNamespace { get { return @""; } }

    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute(@"ConversionRateRef", @"", @"IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String_NoConversion, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", @"-1", @"-1", "", @"", @"", @"", @"-1")]
    public string ConversionRateRef {
      get {
        if (!m_IsValidConversionRateRef) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException(@"The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
        return m_ConversionRateRef;
      }
      set {
        // Here ConversionRateRef is the first attribute and takes index 0, and id takes index 1.
        // These indexes follow declaration order in each class, not the attribute's name.
        base.CheckAttributeRestriction(0, value);
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidConversionRateRef = true;
        m_ConversionRateRef = value;
      }
    }
    public bool IsValidConversionRateRef {
      get { return m_IsValidConversionRateRef; }
      set {
        if (value != m_IsValidConversionRateRef) {
          ConversionRateRef = "";
          m_IsValidConversionRateRef = value;
        }
      }
    }
    /// <summary>
    /// The last argument is false here, unlike the true passed for the sequence's required
    /// children. Amt is still protected from null by the setter.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute(@"Amt", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.Amt), false)]
    public JalroVex.Amt Amt {
      get { return m_Amt; }
      set {
        base.Throw_IfPropertyIsNull(value, "Amt");
        m_Amt = value;
      }
    }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute(@"CurCd", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
    public JalroVex.IOpenEnum CurCd {
      get { return m_CurCd; }
      set {
        // A null value just clears the field and returns, so SetElementName is never reached with
        // no object to rename.
        if (value == null) {
          m_CurCd = null;
          return;
        }
        m_CurCd = value;
        // The caller's object gets the element name CurCd. A DeliveryMethod built with its default
        // name is therefore tied to the CurCd tag once it is assigned here.
        base.SetElementName(value.GetBase(), "CurCd");
      }
    }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"Precision", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.Precision))]
    public JalroVex.Precision Precision {
      get { return m_Precision; }
      set {
        // Both branches store the value. Assigning null removes the optional Precision child.
        if (value == null) {
          m_Precision = null;
          return;
        }
        m_Precision = value;
      }
    }

    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute(@"id", @"", @"IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String_NoConversion, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", @"-1", @"-1", "", @"", @"", @"", @"-1")]
    public string Id {
      get {
        if (!m_IsValidId) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException(@"The Property id is not valid. Set idValid = true");
        return m_Id;
      }
      set {
        // Index 1 because id is the second attribute in DepositAmt. Reusing 0 would check id
        // against ConversionRateRef's slot.
        base.CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    public bool IsValidId {
      get { return m_IsValidId; }
      set {
        // As in the other classes, a change of flag runs the Id setter with "" before storing the
        // new flag. A true-to-false change erases the old id text.
        if (value != m_IsValidId) {
          Id = "";
          m_IsValidId = value;
        }
      }
    }
    public override string Namespace { get { return @""; } }
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
  }

  /// <summary>
  /// Has the same layout as DesignTypeCd: two optional attributes, each paired with a flag, and
  /// collapsed text content. It is one of the IOpenEnum types that can fill DepositAmt.CurCd.
  /// </summary>
  public class DeliveryMethod : LiquidTechnologies.Runtime.Net40.XmlCommonBase, IOpenEnum {
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;
    public DeliveryMethod() {
      _elementName = @"DeliveryMethod";
      Init();
    }
    public DeliveryMethod(string elementName) {
      _elementName = elementName;
      Init();
    }
    protected override void Init() {
      LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      m_CodeListRef = "";
      m_IsValidCodeListRef = false;
      _primitiveValue = "";
    }
    /// <summary>
    /// The copy keeps _elementName, so a DeliveryMethod that was renamed to CurCd clones as CurCd.
    /// </summary>
    public override object Clone() {
      JalroVex.DeliveryMethod o = new JalroVex.DeliveryMethod(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;
      o._primitiveValue = _primitiveValue;
      return o;
    }
    protected override string TargetNamespace { get { return @""; } }

    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute(@"id", @"", @"IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String_NoConversion, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", @"-1", @"-1", "", @"", @"", @"", @"-1")]
    public string Id {
      get {
        if (!m_IsValidId) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException(@"The Property id is not valid. Set idValid = true");
        return m_Id;
      }
      set {
        base.CheckAttributeRestriction(0, value);
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    public bool IsValidId {
      get { return m_IsValidId; }
      set {
        if (value != m_IsValidId) {
          Id = "";
          m_IsValidId = value;
        }
      }
    }

    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute(@"CodeListRef", @"", @"IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String_NoConversion, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", @"-1", @"-1", "", @"", @"", @"", @"-1")]
    public string CodeListRef {
      get {
        // Throws until CodeListRef has been assigned or the flag has been switched on.
        if (!m_IsValidCodeListRef) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException(@"The Property CodeListRef is not valid. Set CodeListRefValid = true");
        return m_CodeListRef;
      }
      set {
        base.CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidCodeListRef = true;
        m_CodeListRef = value;
      }
    }
    public bool IsValidCodeListRef {
      get { return m_IsValidCodeListRef; }
      set {
        if (value != m_IsValidCodeListRef) {
          CodeListRef = "";
          m_IsValidCodeListRef = value;
        }
      }
    }
    public string PrimitiveValue {
      get { return _primitiveValue; }
      set { _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); }
    }
    public override string Namespace { get { return @""; } }
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
  }

  /// <summary>
  /// Another IOpenEnum code element: id and CodeListRef attributes with validity flags, plus text
  /// that is collapsed on assignment.
  /// </summary>
  public class DefenseCategory : LiquidTechnologies.Runtime.Net40.XmlCommonBase, IOpenEnum {
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;
    public DefenseCategory() {
      _elementName = @"DefenseCategory";
      Init();
    }
    public DefenseCategory(string elementName) {
      _elementName = elementName;
      Init();
    }
    protected override void Init() {
      LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      m_CodeListRef = "";
      m_IsValidCodeListRef = false;
      _primitiveValue = "";
    }
    public override object Clone() {
      JalroVex.DefenseCategory o = new JalroVex.DefenseCategory(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;
      o._primitiveValue = _primitiveValue;
      return o;
    }
    protected override string TargetNamespace { get { return @""; } }

    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute(@"id", @"", @"IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String_NoConversion, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", @"-1", @"-1", "", @"", @"", @"", @"-1")]
    public string Id {
      get {
        if (!m_IsValidId) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException(@"The Property id is not valid. Set idValid = true");
        return m_Id;
      }
      set {
        base.CheckAttributeRestriction(0, value);
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    public bool IsValidId {
      get { return m_IsValidId; }
      set {
        if (value != m_IsValidId) {
          // Running the setter with "" means a flag change always resets the stored id to an empty
          // string.
          Id = "";
          m_IsValidId = value;
        }
      }
    }

    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute(@"CodeListRef", @"", @"IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String_NoConversion, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", @"-1", @"-1", "", @"", @"", @"", @"-1")]
    public string CodeListRef {
      get {
        if (!m_IsValidCodeListRef) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException(@"The Property CodeListRef is not valid. Set CodeListRefValid = true");
        return m_CodeListRef;
      }
      set {
        base.CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidCodeListRef = true;
        m_CodeListRef = value;
      }
    }
    public bool IsValidCodeListRef {
      get { return m_IsValidCodeListRef; }
      set {
        if (value != m_IsValidCodeListRef) {
          CodeListRef = "";
          m_IsValidCodeListRef = value;
        }
      }
    }
    public string PrimitiveValue {
      get { return _primitiveValue; }
      set { _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); }
    }
    public override string Namespace { get { return @""; } }
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
  }

  /// <summary>
  /// A wrapper holding one optional IndexAdjustment child, which is null by default.
  /// </summary>
  public class Deductible_Type_Type : LiquidTechnologies.Runtime.Net40.XmlCommonBase {
    protected JalroVex.IndexAdjustment m_IndexAdjustment;
    public Deductible_Type_Type() {
      _elementName = @"Deductible_Type_Type";
      Init();
    }
    public Deductible_Type_Type(string elementName) {
      _elementName = elementName;
      Init();
    }
    protected override void Init() {
      LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
      m_IndexAdjustment = null;
    }
    public override object Clone() {
      JalroVex.Deductible_Type_Type o = new JalroVex.Deductible_Type_Type(_elementName);
      // The clone matches the source: a null child stays null, and any other child is deep-cloned
      // through XmlObjectBase, so the two objects never share an IndexAdjustment.
      o.m_IndexAdjustment = null;
      if (m_IndexAdjustment != null) {
        o.m_IndexAdjustment = (JalroVex.IndexAdjustment)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_IndexAdjustment).Clone();
      }
      return o;
    }
    protected override string TargetNamespace { get { return @""; } }
    /// <summary>
    /// Optional child element; null is accepted to remove the child.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"IndexAdjustment", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.IndexAdjustment))]
    public JalroVex.IndexAdjustment IndexAdjustment {
      get { return m_IndexAdjustment; }
      set {
        if (value == null) {
          m_IndexAdjustment = null;
          return;
        }
        m_IndexAdjustment = value;
      }
    }
    public override string Namespace { get { return @""; } }
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
  }
}
