/*
 * Defines nine classes, each mapping one XML element onto an object through the LiquidTechnologies
 * runtime, with the element and attribute names carried in runtime attributes on each class and
 * property. Seven of them wrap a single primitive value (a string, a decimal or an int) plus an
 * optional id attribute, while OdometerReading and OccupationClassInfo hold child element objects.
 * Every class follows one lifecycle: a constructor sets _elementName and then calls Init to reset
 * all fields, and Clone builds a new instance through the element-name constructor before copying
 * state over it. Each optional attribute pairs a value field with an IsValid flag that gates its
 * getter. Child objects are copied through their own Clone calls rather than shared by reference.
 */
using System;

namespace JalroVex
{
  #region OriginalSubmittalDt

  /// <summary>
  /// Wraps one string element that carries an optional id attribute. The text passes through
  /// WhitespaceUtils.Collapse in its setter, so callers read back the collapsed form rather than
  /// the raw argument. The ConversionType argument here names a string type, while the decimal and
  /// int wrappers further down name their own numeric types.
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.XmlElementGroupChoice,
                                                                          LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XsdGlobal,
                                                                          "OriginalSubmittalDt",
                                                                          "",
                                                                          true,
                                                                          false,
                                                                          LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsdGlobalTypeString,
                                                                          null,
                                                                          false)]
  public class OriginalSubmittalDt : XmlCommonBase
  {
    // Declarations for Primitive Element : OriginalSubmittalDt
    protected bool m_IsValidId;
    /// <summary>
    /// Stored id text, only readable while m_IsValidId is true, because the Id getter throws
    /// otherwise. Init and the IsValidId setter both reset it to an empty string.
    /// </summary>
    protected string m_Id;
    /// <summary>
    /// Element text content as produced by the PrimitiveValue setter; Init starts it as an empty
    /// string rather than null.
    /// </summary>
    protected string _primitiveValue;

    // Default constructor
    public OriginalSubmittalDt()
    {
      // The element name this object carries by default; the other constructor takes the name from
      // its caller instead.
      _elementName = @"OriginalSubmittalDt";
      // Init comes after the name assignment and does not touch _elementName, so the name
      // survives. Every constructor ends here, so a new object always starts with no valid id and
      // an empty value.
      Init();
    }

    // Desired element name constructor
    public OriginalSubmittalDt(string elementName)
    {
      // Clone uses this constructor to keep the source's element name. No check is made on
      // elementName, so a null or empty name is stored as given.
      _elementName = elementName;
      Init();
    }

    // Initialisation
    protected override void Init()
    {
      // Runs on every construction, including inside each Clone, because both constructors call
      // Init.
      Registration.iRegistrationIndicator = 0;

      // The id starts empty and flagged invalid, so reading Id on a fresh object throws until a
      // value is assigned.
      m_Id = "";
      m_IsValidId = false;

      _primitiveValue = "";
    }

    // IXmlObject Clone method
    public override object Clone()
    {
      // Built through the name-taking constructor so the copy keeps the same element name; Init
      // runs there first and the assignments below overwrite its defaults.
      OriginalSubmittalDt oOriginalSubmittalDt = new OriginalSubmittalDt(_elementName);
      // The flag is copied along with the text, so an unset id stays unset in the copy. Copying
      // string references is enough because .NET strings are immutable.
      oOriginalSubmittalDt.m_Id = m_Id;
      oOriginalSubmittalDt.m_IsValidId = m_IsValidId;
      oOriginalSubmittalDt._primitiveValue = _primitiveValue;
      return oOriginalSubmittalDt;
    }

    // Target Namespace
    protected override string TargetNamespace
    {
      // An empty namespace, so the element belongs to no XML namespace; the public Namespace
      // property returns the same value.
      get { return @""; }
    }
  
    /// <summary>
    /// Binds Id to the XML attribute named id, with no namespace and a string conversion type. The
    /// third argument spells the IsValidId flag property as a plain string, which the compiler will
    /// not update if that property is renamed.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute(
                                                               @"id",
                                                               @"",
                                                               @"IsValidId",
                                                               LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsdGlobalTypeString,
                                                               null, // pattern
                                                               LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.DataTypeDefined,
                                                               null, // fixed
                                                               "",
                                                               "-1",
                                                               "-1", // length
                                                               "", // minInclusive
                                                               "", // minExclusive
                                                               "", // maxInclusive
                                                               "", // maxExclusive
                                                               "-1" // Total Digits
    )]
    // Id : Attribute - Type: STRING 
    public string Id
    {
      // While the flag is false this throws LtInvalidStateException instead of returning an empty
      // string, so code that reads an optional id should test IsValidId first.
      get { if (m_IsValidId) return m_Id; else throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
      // Order matters: the raw argument is checked against attribute restriction 0 before it is
      // collapsed, then the flag is raised and the collapsed text stored. If the check throws,
      // neither field has changed yet. Any successful assignment, even of an empty string, marks
      // the id valid.
      set { CheckAttributeRestriction(0, value); value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }

    }

    /// <summary>
    /// The flag doubles as a switch: turning it on yields an empty but readable id, and turning it
    /// off both hides and clears the text.
    /// </summary>
    public bool IsValidId
    {
      get { return m_IsValidId; }
      // Id = "" runs the full setter, which itself sets the flag to true; the next assignment then
      // applies the requested value. Example: flag true, id "A1", set false gives id "" with flag
      // true, then flag false. Writing the current value skips the block, so an existing id
      // survives IsValidId = true.
      set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
    }

    // Primitive Elements

    // OriginalSubmittalDt - string Collapse
    public string PrimitiveValue
    {
      // Returns the stored text directly; unlike Id there is no validity flag, so an unset value
      // reads as an empty string.
      get { return _primitiveValue; }
      // The argument is collapsed before storing, so the getter may return text that differs from
      // what was assigned.
      set { _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); }
    }

    // Target Namespace
    public override string Namespace
    {
      get { return @""; }
    }

    /// <summary>
    /// Returns the object itself; the runtime base and this wrapper are the same instance.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return this;
    }
  }

  #endregion

  #region OptionValue

  /// <summary>
  /// Same shape as OriginalSubmittalDt, but the element value is a System.decimal, so no whitespace
  /// rule applies to it; only the id attribute is collapsed.
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.XmlElementGroupChoice,
                                                                          LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XsdGlobal,
                                                                          "OptionValue",
                                                                          "",
                                                                          true,
                                                                          false,
                                                                          LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsdGlobalTypeDecimal,
                                                                          null,
                                                                          false)]
  public class OptionValue : XmlCommonBase
  {
    // Declarations for Decimal Primitive Element : OptionValue
    protected bool m_IsValidId;
    /// <summary>
    /// The id attribute text, paired with m_IsValidId on the line above; Clone copies both
    /// together.
    /// </summary>
    protected string m_Id;
    /// <summary>
    /// Init sets this to 0, so a value that was never assigned cannot be told apart from one
    /// explicitly set to 0.
    /// </summary>
    protected decimal _primitiveValue;

    // Default constructor
    public OptionValue()
    {
      // Default element name; the string overload lets the same type appear under another name.
      _elementName = @"OptionValue";
      Init();
    }

    // Desired element name constructor
    public OptionValue(string elementName)
    {
      // Stores whatever name is passed, without checks, then resets all other state through Init.
      _elementName = elementName;
      Init();
    }

    // Initialisation
    protected override void Init()
    {
      // Executed again for each OptionValue created, Clone included.
      Registration.iRegistrationIndicator = 0;

      m_Id = "";
      m_IsValidId = false;

      _primitiveValue = 0;
    }

    // IXmlObject Clone method
    public override object Clone()
    {
      // Created with the source's element name; decimal is a value type, so the copied
      // _primitiveValue is fully independent of the source.
      OptionValue oOptionValue = new OptionValue(_elementName);
      oOptionValue.m_Id = m_Id;
      oOptionValue.m_IsValidId = m_IsValidId;
      oOptionValue._primitiveValue = _primitiveValue;
      return oOptionValue;
    }

    // Target Namespace
    protected override string TargetNamespace
    {
      get { return @""; }
    }
  
    /// <summary>
    /// Same id attribute binding as the other wrappers: XML name id, no namespace, and the flag
    /// property named by string as IsValidId.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute(
                                                               @"id",
                                                               @"",
                                                               @"IsValidId",
                                                               LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsdGlobalTypeString,
                                                               null, // pattern
                                                               LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.DataTypeDefined,
                                                               null, // fixed
                                                               "",
                                                               "-1",
                                                               "-1", // length
                                                               "", // minInclusive
                                                               "", // minExclusive
                                                               "", // maxInclusive
                                                               "", // maxExclusive
                                                               "-1" // Total Digits
    )]
    // Id : Attribute - Type: STRING 
    public string Id
    {
      // Reading an id that was never set throws rather than returning "", so callers must check
      // IsValidId when the attribute may be absent.
      get { if (m_IsValidId) return m_Id; else throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
      // Validates the raw value against restriction slot 0, collapses it, then marks it valid; a
      // throwing check leaves the old id and flag in place.
      set { CheckAttributeRestriction(0, value); value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }

    }

    /// <summary>
    /// Exposes and toggles the presence of the id attribute independently of its text.
    /// </summary>
    public bool IsValidId
    {
      get { return m_IsValidId; }
      // A change routes through the Id setter with an empty string before the new flag value is
      // written, so the stored id is always "" right after any toggle.
      set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
    }

    // Primitive Elements

    // OptionValue
    public decimal PrimitiveValue
    {
      // No presence flag: the value always reads as a decimal, 0 by default.
      get { return _primitiveValue; }
      // Stored exactly as given, with no range or precision check, so negative values and any
      // scale pass through unchanged.
      set { _primitiveValue = value; }
    }

    // Target Namespace
    public override string Namespace
    {
      get { return @""; }
    }

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return this;
    }
  }

  #endregion

  #region OperatorExperienceRestrictionCd

  /// <summary>
  /// String code element with two optional attributes, id and CodeListRef, each with its own value
  /// field and validity flag. It implements IOpenEnum, so an instance can be assigned wherever that
  /// interface is expected, such as OdometerReading.UnitMeasurementCd.
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.XmlElementGroupChoice,
                                                                          LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XsdGlobal,
                                                                          "OperatorExperienceRestrictionCd",
                                                                          "",
                                                                          true,
                                                                          true,
                                                                          LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsdGlobalTypeString,
                                                                          null,
                                                                          false)]
  public class OperatorExperienceRestrictionCd : XmlCommonBase, IOpenEnum
  {
    // Declarations for Primitive Element : OperatorExperienceRestrictionCd
    protected bool m_IsValidId;
    /// <summary>
    /// Text of the id attribute, meaningful only while m_IsValidId is true.
    /// </summary>
    protected string m_Id;
    /// <summary>
    /// Presence flag for CodeListRef; it gates the getter the same way m_IsValidId gates Id.
    /// </summary>
    protected bool m_IsValidCodeListRef;
    /// <summary>
    /// Text of the CodeListRef attribute, reset to "" by Init and by any change of its flag.
    /// </summary>
    protected string m_CodeListRef;
    /// <summary>
    /// The code itself as collapsed by the PrimitiveValue setter.
    /// </summary>
    protected string _primitiveValue;

    // Default constructor
    public OperatorExperienceRestrictionCd()
    {
      // Default name for this code element; OdometerReading may rename an instance through
      // SetElementName.
      _elementName = @"OperatorExperienceRestrictionCd";
      Init();
    }

    // Desired element name constructor
    public OperatorExperienceRestrictionCd(string elementName)
    {
      // Used by Clone so a copy keeps whatever element name the source had.
      _elementName = elementName;
      Init();
    }

    // Initialisation
    protected override void Init()
    {
      // Also reached by Clone, since it constructs a new instance.
      Registration.iRegistrationIndicator = 0;

      // Both attributes start empty and absent, so reading either on a new object throws.
      m_Id = "";
      m_IsValidId = false;

      m_CodeListRef = "";
      m_IsValidCodeListRef = false;

      // The code value starts as an empty string.
      _primitiveValue = "";
    }

    // IXmlObject Clone method
    public override object Clone()
    {
      // Constructing through the name overload runs Init, which the copies below then overwrite.
      OperatorExperienceRestrictionCd oOperatorExperienceRestrictionCd = new OperatorExperienceRestrictionCd(_elementName);
      // All five fields are copied, two value and flag pairs plus the code. Leaving out a flag
      // would make a copied attribute read as unset, or an unset one readable.
      oOperatorExperienceRestrictionCd.m_Id = m_Id;
      oOperatorExperienceRestrictionCd.m_IsValidId = m_IsValidId;
      oOperatorExperienceRestrictionCd.m_CodeListRef = m_CodeListRef;
      oOperatorExperienceRestrictionCd.m_IsValidCodeListRef = m_IsValidCodeListRef;
      oOperatorExperienceRestrictionCd._primitiveValue = _primitiveValue;
      return oOperatorExperienceRestrictionCd;
    }

    // Target Namespace
    protected override string TargetNamespace
    {
      // No namespace for this element.
      get { return @""; }
    }
  
    /// <summary>
    /// Binds Id to the XML attribute id; the third argument names the IsValidId flag property as a
    /// plain string.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute(
                                                               @"id",
                                                               @"",
                                                               @"IsValidId",
                                                               LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsdGlobalTypeString,
                                                               null, // pattern
                                                               LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.DataTypeDefined,
                                                               null, // fixed
                                                               "",
                                                               "-1",
                                                               "-1", // length
                                                               "", // minInclusive
                                                               "", // minExclusive
                                                               "", // maxInclusive
                                                               "", // maxExclusive
                                                               "-1" // Total Digits
    )]
    // Id : Attribute - Type: STRING 
    public string Id
    {
      // Throws LtInvalidStateException while the id is flagged absent.
      get { if (m_IsValidId) return m_Id; else throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
      // Uses restriction slot 0, the first attribute in this class; CodeListRef's setter uses slot
      // 1, so the two indexes must stay matched to their attributes.
      set { CheckAttributeRestriction(0, value); value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }

    }

    /// <summary>
    /// Toggling presence of the id attribute resets its text.
    /// </summary>
    public bool IsValidId
    {
      get { return m_IsValidId; }
      // A real change first runs Id = "", which sets the flag true, then writes the requested
      // flag; an unchanged value leaves the id text alone.
      set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
    }

    /// <summary>
    /// Binds CodeListRef to an XML attribute that keeps the property's capitalization, unlike id;
    /// its flag property is named by string as IsValidCodeListRef.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute(
                                                               @"CodeListRef",
                                                               @"",
                                                               @"IsValidCodeListRef",
                                                               LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsdGlobalTypeString,
                                                               null, // pattern
                                                               LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.DataTypeDefined,
                                                               null, // fixed
                                                               "",
                                                               "-1",
                                                               "-1", // length
                                                               "", // minInclusive
                                                               "", // minExclusive
                                                               "", // maxInclusive
                                                               "", // maxExclusive
                                                               "-1" // Total Digits
    )]
    // CodeListRef : Attribute - Type: STRING 
    public string CodeListRef
    {
      // Reading an absent CodeListRef throws, just like Id.
      get { if (m_IsValidCodeListRef) return m_CodeListRef; else throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); }
      // Restriction slot 1 pairs this setter with the second attribute; the order is check the raw
      // value, then collapse, then raise the flag and store.
      set { CheckAttributeRestriction(1, value); value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); m_IsValidCodeListRef = true; m_CodeListRef = value; }

    }

    /// <summary>
    /// Presence switch for CodeListRef, independent of the id flag.
    /// </summary>
    public bool IsValidCodeListRef
    {
      get { return m_IsValidCodeListRef; }
      // Example: flag false, set true: CodeListRef = "" stores "" and raises the flag, then the
      // flag is written true again, leaving an empty but readable CodeListRef.
      set { if (value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; } }
    }

    // Primitive Elements

    // OperatorExperienceRestrictionCd - OpenEnum Subset
    public string PrimitiveValue
    {
      // Returns the collapsed code with no presence flag; an unset code reads as "".
      get { return _primitiveValue; }
      // Only whitespace is normalized here; the setter does not compare the code against any list,
      // so any text is accepted.
      set { _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); }
    }

    // Target Namespace
    public override string Namespace
    {
      // Same empty namespace as TargetNamespace.
      get { return @""; }
    }

    /// <summary>
    /// Returns this; OdometerReading.UnitMeasurementCd calls GetBase on an IOpenEnum to rename the
    /// element, which for this class renames the object itself.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return this;
    }
  }

  #endregion

  #region OdometerReading

  /// <summary>
  /// Compound element with a mandatory NumUnits child, an optional IOpenEnum child named
  /// UnitMeasurementCd, and two optional attributes, ConversionRateRef and id. The two kinds of
  /// child differ in their defaults: Init creates a NumUnits, but leaves the code child null.
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.XmlElementGroupChoice,
                                                          LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XsdGlobal,
                                                          "OdometerReading",
                                                          "",
                                                          true,
                                                          true,
                                                          LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsdTypeClass,
                                                          null,
                                                          false)]
  public class OdometerReading : XmlCommonBase, IMEASUREMENT_NoID
  {
    // Declarations for attribute : ConversionRateRef
    protected bool m_IsValidConversionRateRef;
    /// <summary>
    /// Text of the ConversionRateRef attribute, valid only while its flag is set.
    /// </summary>
    protected string m_ConversionRateRef;

    // Element : NumUnits
    protected NumUnits m_NumUnits; 
    // Element : UnitMeasurementCd
    protected IOpenEnum m_UnitMeasurementCd; 

    /// <summary>
    /// Presence flag for the id attribute, declared after the element fields but handled like the
    /// other flags.
    /// </summary>
    protected bool m_IsValidId;
    /// <summary>
    /// id text; its restriction slot in this class is 1, not 0.
    /// </summary>
    protected string m_Id;

    // Default constructor
    public OdometerReading()
    {
      // Default element name for a reading.
      _elementName = @"OdometerReading";
      Init();
    }

    // Desired element name constructor
    public OdometerReading(string elementName)
    {
      // Custom element name; no check is made on it.
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      // Init gives the mandatory NumUnits child a fresh instance named NumUnits, so the getter
      // never returns null on a new object, while the optional UnitMeasurementCd starts null.
      Registration.iRegistrationIndicator = 0; 

      // Initialise Sequence Simple elements
      m_ConversionRateRef = @"";
      // ConversionRateRef starts empty and absent, like id.
      m_IsValidConversionRateRef = false;

      // Initialise Sequence Class elements
      m_NumUnits = new NumUnits(@"NumUnits");
      
      // Initialise Sequence Abstract Class elements
      m_UnitMeasurementCd = null;
      
      // Initialise attributes
      m_Id = "";
      // Both attributes now read as absent; their getters throw until set.
      m_IsValidId = false;
    }

    // IXmlObject Clone method
    public override object Clone()
    {
      // Init in this constructor already creates a NumUnits, which the steps below replace.
      OdometerReading oOdometerReading = new OdometerReading(_elementName);  

      // Clone Sequence Simple Type Elements
      oOdometerReading.m_ConversionRateRef = m_ConversionRateRef;
      // The ConversionRateRef text and its flag are copied as a pair.
      oOdometerReading.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
      
      // Clone Sequence ClassType Elements
      oOdometerReading.m_NumUnits = null;
      // The field is nulled first and only refilled from a clone, so a source without NumUnits
      // yields a copy without one rather than the fresh instance Init made.
      if (m_NumUnits != null)
       oOdometerReading.m_NumUnits = (NumUnits)m_NumUnits.Clone();

      // Clone Sequence Abstract ClassType Elements
      oOdometerReading.m_UnitMeasurementCd = null;
      // The copy comes from the child's own Clone, cast back to IOpenEnum; a Clone returning
      // another type would throw InvalidCastException here. The element name set by the
      // UnitMeasurementCd setter is carried only as far as that child's Clone copies it.
      if (m_UnitMeasurementCd != null)
       oOdometerReading.m_UnitMeasurementCd = (IOpenEnum)m_UnitMeasurementCd.Clone();

      // Clone Attributes
      oOdometerReading.m_Id = m_Id;
      // Attributes are copied last; order does not matter since these are plain field writes.
      oOdometerReading.m_IsValidId = m_IsValidId;
      // The returned copy shares no child object reference with the source.
      return oOdometerReading;
    }

    // Target Namespace
    protected override string TargetNamespace
    {
      // No namespace for this element.
      get { return @""; }
    }

    /// <summary>
    /// Binds ConversionRateRef to an XML attribute of the same name; the flag property is named by
    /// string as IsValidConversionRateRef.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute(
                                                             @"ConversionRateRef",
                                                             @"",
                                                             @"IsValidConversionRateRef",
                                                             LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsdGlobalTypeString,
                                                             null, // pattern
                                                             LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.DataTypeDefined,
                                                             null, // fixed
                                                             "",
                                                             "-1",
                                                             "-1", // length
                                                             "", // minInclusive
                                                             "", // minExclusive
                                                             "", // maxInclusive
                                                             "", // maxExclusive
                                                             "-1" // Total Digits
    )]
    // ConversionRateRef : Attribute - Type: STRING 
    public string ConversionRateRef
    {
      // Throws while the attribute is flagged absent; the message names the flag property.
      get { if (m_IsValidConversionRateRef) return m_ConversionRateRef; else throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true"); }
      // Uses restriction slot 0, so in this class ConversionRateRef, not id, is the first
      // attribute slot; the Id setter below uses 1.
      set { CheckAttributeRestriction(0, value); value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); m_IsValidConversionRateRef = true; m_ConversionRateRef = value; }

    }

    /// <summary>
    /// Presence switch for ConversionRateRef.
    /// </summary>
    public bool IsValidConversionRateRef
    {
      get { return m_IsValidConversionRateRef; }
      // A change passes "" through the ConversionRateRef setter, which raises the flag, then
      // stores the requested flag; setting the same value keeps the text.
      set { if (value != m_IsValidConversionRateRef) { ConversionRateRef = ""; m_IsValidConversionRateRef = value; } }
    }

    /// <summary>
    /// Marks NumUnits as a mandatory child element of class type NumUnits.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute(
                                                      @"NumUnits",
                                                      @"",
                                                      LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XsdGlobal,
                                                      typeof(NumUnits),
                                                      false )]
    public NumUnits NumUnits
    {
      // This is a mandatory element and cannot be NULL
      get { return m_NumUnits; }
      // Throw_IfPropertyIsNull rejects null before the assignment, keeping the invariant Init set
      // up. The object is stored by reference, so later changes made through the caller's
      // reference show up here.
      set { Throw_IfPropertyIsNull(value,"NumUnits"); m_NumUnits = value; }

    }

    /// <summary>
    /// Marks an optional child whose declared type is an interface; it names ClassFactory and the
    /// method IOpenEnumCreateObject, the latter as a string the compiler does not check.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute(
                                                              @"UnitMeasurementCd",
                                                              @"",
                                                              LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XsdGlobal,
                                                              typeof(ClassFactory),
                                                              "IOpenEnumCreateObject")]
    public IOpenEnum UnitMeasurementCd
    {
      // This is an optional element and can be NULL
      get { return m_UnitMeasurementCd; }
      // Null simply clears the child. A non-null value is stored by reference and then renamed to
      // UnitMeasurementCd through its base object, so the caller's own object is renamed too,
      // whatever name it had.
      set { if (value == null) { m_UnitMeasurementCd = null;} else { m_UnitMeasurementCd = value;  SetElementName(value.GetBase(), @"UnitMeasurementCd"); } }

    }

    /// <summary>
    /// Binds Id to the XML attribute id; same settings as ConversionRateRef apart from the names.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute(
                                                               @"id",
                                                               @"",
                                                               @"IsValidId",
                                                               LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsdGlobalTypeString,
                                                               null, // pattern
                                                               LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.DataTypeDefined,
                                                               null, // fixed
                                                               "",
                                                               "-1",
                                                               "-1", // length
                                                               "", // minInclusive
                                                               "", // minExclusive
                                                               "", // maxInclusive
                                                               "", // maxExclusive
                                                               "-1" // Total Digits
    )]
    // Id : Attribute - Type: STRING 
    public string Id
    {
      // Throws while the id is absent.
      get { if (m_IsValidId) return m_Id; else throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
      // Restriction slot 1 here, because ConversionRateRef holds slot 0 in this class.
      set { CheckAttributeRestriction(1, value); value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }

    }

    /// <summary>
    /// Presence switch for id.
    /// </summary>
    public bool IsValidId
    {
      get { return m_IsValidId; }
      // Same toggle sequence as the other flags: clear through the setter, then write the
      // requested flag.
      set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
    }

    // Target Namespace
    public override string Namespace
    {
      // Empty namespace, matching TargetNamespace.
      get { return @""; }
    }

    /// <summary>
    /// Returns the reading itself.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return this;
    }
  }

   #endregion

  #region OccupationClassInfo

  /// <summary>
  /// Compound element with three optional class children, a repeating CommlCoverage collection and
  /// an optional id attribute. Optional children start null; the collection starts as an empty
  /// instance that is never replaced.
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.XmlElementGroupChoice,
                                                          LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType. XsdGlobal,
                                                          "OccupationClassInfo",
                                                          "",
                                                          true,
                                                          false,
                                                          LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsdTypeClass,
                                                          null,
                                                          false)]
  public class OccupationClassInfo : XmlCommonBase
  {
    /// <summary>
    /// Presence flag for the id attribute.
    /// </summary>
    protected bool m_IsValidId;
    /// <summary>
    /// id text, readable only while the flag is set.
    /// </summary>
    protected string m_Id;

    // Element : OccupationClassCd
    protected OccupationClassCd m_OccupationClassCd; 
    // Element : NumEmployees
    protected NumEmployees m_NumEmployees; 
    // Element : BlanketInd
    protected BlanketInd m_BlanketInd; 
    // Element : CommlCoverage
    protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;

    // Default constructor
    public OccupationClassInfo()
    {
      // Default element name for this container.
      _elementName = "OccupationClassInfo";
      Init();
    }

    // Desired element name constructor
    public OccupationClassInfo(string elementName)
    {
      // Custom element name for reuse under another tag.
      _elementName = elementName;
      Init();
    }

    // Initialisation
    protected override void Init()
    {
      // Runs on each construction, Clone included.
      Registration.iRegistrationIndicator = 0;

      // Initialise Sequence Class elements
      m_OccupationClassCd = null;
      
      // Optional children start absent and are only created when a caller assigns them.
      m_NumEmployees = null;
      
      // Same for BlanketInd.
      m_BlanketInd = null;

      // Created once with the element name CommlCoverage. The property has no setter, so this
      // instance lives as long as the object and callers change its contents instead.
      m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", @"", 0, -1,false);
      
      // Initialise attributes

      m_Id = "";
      // The id starts empty and absent.
      m_IsValidId = false;
    }

    // IXmlObject Clone method
    public override object Clone()
    {
      // The new instance's Init provides an empty collection and null children, which the code
      // below fills.
      OccupationClassInfo oOccupationClassInfo = new OccupationClassInfo(_elementName);  

      // Clone Sequence ClassType Elements
      oOccupationClassInfo.m_OccupationClassCd = null;
      // Each optional child is cloned only when present; otherwise the copy keeps null.
      if (m_OccupationClassCd != null)
       oOccupationClassInfo.m_OccupationClassCd = (OccupationClassCd)m_OccupationClassCd.Clone();
      
      // Same null-then-clone pattern for NumEmployees.
      oOccupationClassInfo.m_NumEmployees = null;
      if (m_NumEmployees != null)
       oOccupationClassInfo.m_NumEmployees = (NumEmployees)m_NumEmployees.Clone();
      
      // Same pattern for BlanketInd.
      oOccupationClassInfo.m_BlanketInd = null;
      if (m_BlanketInd != null)
       oOccupationClassInfo.m_BlanketInd = (BlanketInd)m_BlanketInd.Clone();
      
       // Clone Collection Elements
      foreach (CommlCoverage oObject in m_CommlCoverage)
      {
        // Each entry is cloned before it is added, so the copy's list holds new objects in
        // enumeration order and edits to one list's items do not reach the other. An empty source
        // collection leaves the copy's list empty.
        oOccupationClassInfo.m_CommlCoverage.Add((CommlCoverage)oObject.Clone());
      }
      // Clone Attributes

      oOccupationClassInfo.m_Id = m_Id;
      // id text and flag are copied together.
      oOccupationClassInfo.m_IsValidId = m_IsValidId;
      // Returns the copy with its own children and collection.
      return oOccupationClassInfo;
    }

    // Target Namespace
    protected override string TargetNamespace
    {
      // No namespace for this element.
      get { return @""; }
    }

    /// <summary>
    /// Binds Id to the XML attribute id; this is the only attribute in the class, so it uses
    /// restriction slot 0.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute(
                                                               @"id",
                                                               @"",
                                                               @"IsValidId",
                                                               LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsdGlobalTypeString,
                                                               null, // pattern
                                                               LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.DataTypeDefined,
                                                               null, // fixed
                                                               "",
                                                               "-1",
                                                               "-1", // length
                                                               "", // minInclusive
                                                               "", // minExclusive
                                                               "", // maxInclusive
                                                               "", // maxExclusive
                                                               "-1" // Total Digits
    )]
    // Id : Attribute - Type: STRING 
    public string Id
    {
      // Throws while the id is absent.
      get { if (m_IsValidId) return m_Id; else throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
      // Checks the raw value, collapses it, then raises the flag and stores it.
      set { CheckAttributeRestriction(0, value); value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }

    }

    /// <summary>
    /// Presence switch for id.
    /// </summary>
    public bool IsValidId
    {
      get { return m_IsValidId; }
      // A change clears the text through the Id setter, then stores the requested flag.
      set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
    }

    /// <summary>
    /// Marks OccupationClassCd as an optional child element of its own class type.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(
                                                      @"OccupationClassCd",
                                                  @"",
                                                  LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XsdGlobal,
                                                  typeof(OccupationClassCd))]
    public OccupationClassCd OccupationClassCd
    {
      get { return m_OccupationClassCd; }
      // Both branches store the argument, so this is a plain assignment in which null removes the
      // child; unlike OdometerReading.UnitMeasurementCd, no element rename is applied.
      set { if(value==null) { m_OccupationClassCd = null;} else { m_OccupationClassCd = value; } }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(
                                                      @"NumEmployees",
                                                  @"",
                                                  LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XsdGlobal,
                                                  typeof(NumEmployees))]
    public NumEmployees NumEmployees
    {
      get { return m_NumEmployees; }
      // Plain assignment; the object is held by reference, not copied.
      set { if(value==null) { m_NumEmployees = null;} else { m_NumEmployees = value; } }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(
                                                      @"BlanketInd",
                                                  @"",
                                                  LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XsdGlobal,
                                                  typeof(BlanketInd))]
    public BlanketInd BlanketInd
    {
      get { return m_BlanketInd; }
      // Plain assignment; null means the element is absent.
      set { if(value==null) { m_BlanketInd = null;} else { m_BlanketInd = value; } }
    }

    /// <summary>
    /// Marks CommlCoverage as a repeating child element.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(
                                                      @"CommlCoverage",
                                                         @"",
                                                         LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XsdGlobal)]
    public XmlObjectCollection<CommlCoverage> CommlCoverage
    {
      // Read-only: the collection itself cannot be swapped, only its items changed.
      get { return m_CommlCoverage; }
    }
    // Target Namespace
    public override string Namespace
    {
      // Empty namespace, as with TargetNamespace.
      get { return @""; }
    }

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      // Returns the container itself.
      return this;
    }
  }

  #endregion

  #region ObjectLossDesc

  /// <summary>
  /// String element like OriginalSubmittalDt, except that its value setter uses
  /// WhitespaceUtils.Preserve instead of Collapse.
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.XmlElementGroupChoice,
                                                                          LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XsdGlobal,
                                                                          "ObjectLossDesc",
                                                                          "",
                                                                          true,
                                                                          false,
                                                                          LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsdGlobalTypeString,
                                                                          null,
                                                                          false)]
  public class ObjectLossDesc : XmlCommonBase
  {
    // Declarations for Primitive Element : ObjectLossDesc
    protected bool m_IsValidId;
    /// <summary>
    /// id text, valid only with its flag set.
    /// </summary>
    protected string m_Id;
    /// <summary>
    /// Description text as returned by WhitespaceUtils.Preserve.
    /// </summary>
    protected string _primitiveValue;

    // Default constructor
    public ObjectLossDesc()
    {
      // Default element name.
      _elementName = @"ObjectLossDesc";
      Init();
    }

    // Desired element name constructor
    public ObjectLossDesc(string elementName)
    {
      // Custom element name, stored without checks.
      _elementName = elementName;
      Init();
    }

    // Initialisation
    protected override void Init()
    {
      // Repeated on each construction.
      Registration.iRegistrationIndicator = 0;

      m_Id = "";
      m_IsValidId = false;

      _primitiveValue = "";
    }

    // IXmlObject Clone method
    public override object Clone()
    {
      // Copies the id pair and the text onto a new instance with the same element name.
      ObjectLossDesc oObjectLossDesc = new ObjectLossDesc(_elementName);
      oObjectLossDesc.m_Id = m_Id;
      oObjectLossDesc.m_IsValidId = m_IsValidId;
      oObjectLossDesc._primitiveValue = _primitiveValue;
      return oObjectLossDesc;
    }

    // Target Namespace
    protected override string TargetNamespace
    {
      // No namespace.
      get { return @""; }
    }
  
    /// <summary>
    /// Binds Id to the XML attribute id with its flag named IsValidId.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute(
                                                               @"id",
                                                               @"",
                                                               @"IsValidId",
                                                               LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsdGlobalTypeString,
                                                               null, // pattern
                                                               LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.DataTypeDefined,
                                                               null, // fixed
                                                               "",
                                                               "-1",
                                                               "-1", // length
                                                               "", // minInclusive
                                                               "", // minExclusive
                                                               "", // maxInclusive
                                                               "", // maxExclusive
                                                               "-1" // Total Digits
    )]
    // Id : Attribute - Type: STRING 
    public string Id
    {
      // Throws while the id is absent.
      get { if (m_IsValidId) return m_Id; else throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
      // The id is still collapsed, so the attribute and the element value are normalized by
      // different rules.
      set { CheckAttributeRestriction(0, value); value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }

    }

    /// <summary>
    /// Presence switch for id.
    /// </summary>
    public bool IsValidId
    {
      get { return m_IsValidId; }
      // A change resets the text to "" through the setter before writing the flag.
      set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
    }

    // Primitive Elements

    // ObjectLossDesc - string Preserve

    public string PrimitiveValue
    {
      // ObjectLossDesc is PRESERVE, no validation
      get { return _primitiveValue; }
      // Preserve runs instead of Collapse, and, as in the other wrappers, nothing but the
      // whitespace call is applied before storing.
      set { _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value); }
    }

    // Target Namespace
    public override string Namespace
    {
      // Empty namespace.
      get { return @""; }
    }

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      // Returns the description itself.
      return this;
    }
  }

  #endregion

  #region NumUnitsInFireDivisions

  /// <summary>
  /// int element with an optional id attribute; the value is a plain int defaulting to 0, with no
  /// whitespace handling.
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.XmlElementGroupChoice,
                                                                          LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XsdGlobal,
                                                                          "NumUnitsInFireDivisions",
                                                                          "",
                                                                          true,
                                                                          false,
                                                                          LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsdGlobalTypeInt,
                                                                          null,
                                                                          false)]
  public class NumUnitsInFireDivisions : XmlCommonBase
  {
    // Declarations for Integer Primitive Element : NumUnitsInFireDivisions
    protected bool m_IsValidId;
    /// <summary>
    /// id text for this count element.
    /// </summary>
    protected string m_Id;
    /// <summary>
    /// Starts at 0, so an unset count reads as 0.
    /// </summary>
    protected int _primitiveValue;

    // Default constructor
    public NumUnitsInFireDivisions()
    {
      // Default element name.
      _elementName = @"NumUnitsInFireDivisions";
      Init();
    }

    // Desired element name constructor
    public NumUnitsInFireDivisions(string elementName)
    {
      // Custom element name.
      _elementName = elementName;
      Init();
    }

    // Initialisation
    protected override void Init()
    {
      // Runs on each construction.
      Registration.iRegistrationIndicator = 0;

      m_Id = "";
      m_IsValidId = false;

      _primitiveValue = 0;
    }

    // IXmlObject Clone method
    public override object Clone()
    {
      // The copy keeps the element name; int and string fields copy as independent values.
      NumUnitsInFireDivisions oNumUnitsInFireDivisions = new NumUnitsInFireDivisions(_elementName);
      oNumUnitsInFireDivisions.m_Id = m_Id;
      oNumUnitsInFireDivisions.m_IsValidId = m_IsValidId;
      oNumUnitsInFireDivisions._primitiveValue = _primitiveValue;
      return oNumUnitsInFireDivisions;
    }

    // Target Namespace
    protected override string TargetNamespace
    {
      // No namespace.
      get { return @""; }
    }
  
    /// <summary>
    /// Binds Id to the XML attribute id.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute(
                                                               @"id",
                                                               @"",
                                                               @"IsValidId",
                                                               LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsdGlobalTypeString,
                                                               null, // pattern
                                                               LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.DataTypeDefined,
                                                               null, // fixed
                                                               "",
                                                               "-1",
                                                               "-1", // length
                                                               "", // minInclusive
                                                               "", // minExclusive
                                                               "", // maxInclusive
                                                               "", // maxExclusive
                                                               "-1" // Total Digits
    )]
    // Id : Attribute - Type: STRING 
    public string Id
    {
      // Throws while the id is absent.
      get { if (m_IsValidId) return m_Id; else throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
      // Same order as elsewhere: check the raw value, collapse it, flag it, store it.
      set { CheckAttributeRestriction(0, value); value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }

    }

    /// <summary>
    /// Presence switch for id.
    /// </summary>
    public bool IsValidId
    {
      get { return m_IsValidId; }
      // A change writes "" through the Id setter before storing the requested flag.
      set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
    }

    // Primitive Elements

    // NumUnitsInFireDivisions
    public int PrimitiveValue
    {
      // Always readable; there is no presence flag for the count.
      get { return _primitiveValue; }
      // No range check, so negative values are stored as given.
      set { _primitiveValue = value; }
    }

    // Target Namespace
    public override string Namespace
    {
      get { return @""; }
    }

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return this;
    }
  }

  #endregion

  #region NumTotalTransitionRecs

  /// <summary>
  /// Another int count element with the same structure: one value defaulting to 0 and an optional
  /// id.
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.XmlElementGroupChoice,
                                                                          LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XsdGlobal,
                                                                          "NumTotalTransitionRecs",
                                                                          "",
                                                                          true,
                                                                          false,
                                                                          LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsdGlobalTypeInt,
                                                                          null,
                                                                          false)]
  public class NumTotalTransitionRecs : XmlCommonBase
  {
    // Declarations for Integer Primitive Element : NumTotalTransitionRecs
    protected bool m_IsValidId;
    /// <summary>
    /// id text, readable only when flagged valid.
    /// </summary>
    protected string m_Id;
    /// <summary>
    /// The count, 0 after Init.
    /// </summary>
    protected int _primitiveValue;

    // Default constructor
    public NumTotalTransitionRecs()
    {
      // Default element name.
      _elementName = @"NumTotalTransitionRecs";
      Init();
    }

    // Desired element name constructor
    public NumTotalTransitionRecs(string elementName)
    {
      // Caller-chosen element name.
      _elementName = elementName;
      Init();
    }

    // Initialisation
    protected override void Init()
    {
      // Executed for every instance, clones included.
      Registration.iRegistrationIndicator = 0;

      m_Id = "";
      m_IsValidId = false;

      _primitiveValue = 0;
    }

    // IXmlObject Clone method
    public override object Clone()
    {
      // Copies the id pair and the count to an instance with the same name.
      NumTotalTransitionRecs oNumTotalTransitionRecs = new NumTotalTransitionRecs(_elementName);
      oNumTotalTransitionRecs.m_Id = m_Id;
      oNumTotalTransitionRecs.m_IsValidId = m_IsValidId;
      oNumTotalTransitionRecs._primitiveValue = _primitiveValue;
      return oNumTotalTransitionRecs;
    }

    // Target Namespace
    protected override string TargetNamespace
    {
      // No namespace.
      get { return @""; }
    }
  
    /// <summary>
    /// Binds Id to the XML attribute id.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute(
                                                               @"id",
                                                               @"",
                                                               @"IsValidId",
                                                               LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsdGlobalTypeString,
                                                               null, // pattern
                                                               LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.DataTypeDefined,
                                                               null, // fixed
                                                               "",
                                                               "-1",
                                                               "-1", // length
                                                               "", // minInclusive
                                                               "", // minExclusive
                                                               "", // maxInclusive
                                                               "", // maxExclusive
                                                               "-1" // Total Digits
    )]
    // Id : Attribute - Type: STRING 
    public string Id
    {
      // Throws LtInvalidStateException while the id is absent.
      get { if (m_IsValidId) return m_Id; else throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
      // A successful assignment always marks the id present.
      set { CheckAttributeRestriction(0, value); value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }

    }

    /// <summary>
    /// Presence switch for id.
    /// </summary>
    public bool IsValidId
    {
      get { return m_IsValidId; }
      // Toggling clears the id text; writing the current value changes nothing.
      set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
    }

    // Primitive Elements

    // NumTotalTransitionRecs
    public int PrimitiveValue
    {
      // Returns the count with no presence check.
      get { return _primitiveValue; }
      // Stored unchecked, so any int value is accepted.
      set { _primitiveValue = value; }
    }

    // Target Namespace
    public override string Namespace
    {
      get { return @""; }
    }

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return this;
    }
  }

  #endregion

  #region NumTerminals

  /// <summary>
  /// int count element matching NumUnitsInFireDivisions and NumTotalTransitionRecs: a value
  /// defaulting to 0 plus an optional id.
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.XmlElementGroupChoice,
                                                                          LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XsdGlobal,
                                                                          "NumTerminals",
                                                                          "",
                                                                          true,
                                                                          false,
                                                                          LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsdGlobalTypeInt,
                                                                          null,
                                                                          false)]
  public class NumTerminals : XmlCommonBase
  {
    // Declarations for Integer Primitive Element : NumTerminals
    protected bool m_IsValidId;
    /// <summary>
    /// id text for this element.
    /// </summary>
    protected string m_Id;
    /// <summary>
    /// The count, initialized to 0.
    /// </summary>
    protected int _primitiveValue;

    // Default constructor
    public NumTerminals()
    {
      // Default element name.
      _elementName = @"NumTerminals";
      Init();
    }

    // Desired element name constructor
    public NumTerminals(string elementName)
    {
      // Caller-supplied element name.
      _elementName = elementName;
      Init();
    }

    // Initialisation
    protected override void Init()
    {
      // Runs for each new instance, including copies made by Clone.
      Registration.iRegistrationIndicator = 0;

      m_Id = "";
      m_IsValidId = false;

      _primitiveValue = 0;
    }

    // IXmlObject Clone method
    public override object Clone()
    {
      // Copy built with the source's element name; its fields are overwritten below.
      NumTerminals oNumTerminals = new NumTerminals(_elementName);
      oNumTerminals.m_Id = m_Id;
      oNumTerminals.m_IsValidId = m_IsValidId;
      oNumTerminals._primitiveValue = _primitiveValue;
      return oNumTerminals;
    }

    // Target Namespace
    protected override string TargetNamespace
    {
      // No namespace.
      get { return @""; }
    }
  
    /// <summary>
    /// Binds Id to the XML attribute id with the flag named IsValidId.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute(
                                                               @"id",
                                                               @"",
                                                               @"IsValidId",
                                                               LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsdGlobalTypeString,
                                                               null, // pattern
                                                               LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.DataTypeDefined,
                                                               null, // fixed
                                                               "",
                                                               "-1",
                                                               "-1", // length
                                                               "", // minInclusive
                                                               "", // minExclusive
                                                               "", // maxInclusive
                                                               "", // maxExclusive
                                                               "-1" // Total Digits
    )]
    // Id : Attribute - Type: STRING 
    public string Id
    {
      // Throws while the id is absent.
      get { if (m_IsValidId) return m_Id; else throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
      // Restriction slot 0 is checked against the uncollapsed value.
      set { CheckAttributeRestriction(0, value); value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }

    }

    /// <summary>
    /// Presence switch for id.
    /// </summary>
    public bool IsValidId
    {
      get { return m_IsValidId; }
      // A change routes "" through the Id setter, then applies the requested flag.
      set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
    }

    // Primitive Elements

    // NumTerminals
    public int PrimitiveValue
    {
      // Returns the stored count.
      get { return _primitiveValue; }
      // No validation: any int, negative or zero, is stored.
      set { _primitiveValue = value; }
    }

    // Target Namespace
    public override string Namespace
    {
      // Empty namespace.
      get { return @""; }
    }

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      // Returns the element itself.
      return this;
    }
  }

  #endregion
}
