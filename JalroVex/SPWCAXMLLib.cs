/*
 * Holds XML data-binding classes for elements in the empty namespace, each deriving from
 * XmlCommonBase. Each class stores an XML attribute as a string value plus a validity flag, stores
 * simple content in a primitive value field, and stores child elements in typed fields or
 * XmlObjectCollection lists. Both constructors set the element name and then call Init, which
 * resets every field to its default. Clone builds a fresh instance and then overwrites those
 * defaults with copies of the source's state. Child objects are copied through their own Clone, so
 * the copy is a deep copy of the element tree.
 */
namespace JalroVex
{
  using System;
  using System.ComponentModel;

  using LiquidTechnologies.Runtime.Net40;
  using LiquidTechnologies.Runtime.Net40.Conversions;

  /// <summary>
  /// Class representing NonOwnedInfo / NonOwnedInfo
  /// </summary>
  [XmlObjectInfoAttribute(0, 0, @"NonOwnedInfo", @"", true, false, 0, null, false)]
  public class NonOwnedInfo : XmlCommonBase
  {

    /// <summary>
    /// Validity flag for the id attribute. The Id getter throws while this is false, and m_Id holds
    /// the collapsed value while it is true.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;

    #region Constructors

    /// <summary>
    /// Uses the class name as the element name. Init runs after _elementName is set, so every field
    /// starts from its default.
    /// </summary>
    public NonOwnedInfo()
    {
      this._elementName = "NonOwnedInfo";
      this.Init();
    }

    /// <summary>
    /// Lets a parent give the element a different tag. Init still resets every field, so a new
    /// instance never carries data.
    /// </summary>
    public NonOwnedInfo(string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }
    #endregion

    /// <summary>
    /// Resets all state. The id is cleared and marked absent. NonOwnedGroupTypeCd gets a default
    /// instance so its getter does not return null. NonOwnedClassCd, NumNonOwned and NonOwnedPct
    /// start null, and both lists start empty.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      this.m_Id = "";
      this.m_IsValidId = false;
      this.m_NonOwnedClassCd = null;
      this.m_NonOwnedGroupTypeCd = new NonOwnedGroupTypeCd("NonOwnedGroupTypeCd");
      this.m_NumNonOwned = null;
      this.m_NonOwnedPct = null;
      // Each list is created once here and exposed only through a get-only property. Callers can
      // change a list's contents but cannot replace the list.
      this.m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1, false);
      this.m_CreditOrSurcharge = new XmlObjectCollection<CreditOrSurcharge>("CreditOrSurcharge", "", 0, -1, false);
    }

    /// <summary>
    /// Makes a deep copy. The new instance starts from Init defaults, the id pair is copied by
    /// value, each non-null child is cloned, and each list item is cloned. Later edits to the
    /// copy's children therefore do not reach the source.
    /// </summary>
    public override System.Object Clone()
    {
      NonOwnedInfo o = new NonOwnedInfo(this._elementName);
      o.m_Id = this.m_Id;
      o.m_IsValidId = this.m_IsValidId;
      // The copy's field is cleared before the check, so a null child in the source stays null in
      // the copy. This matters most for NonOwnedGroupTypeCd, which Init fills with a new instance
      // that would otherwise survive.
      o.m_NonOwnedClassCd = null;
      if (this.m_NonOwnedClassCd != null)
      {
        // The value is typed only as the IOpenEnum interface, so it is cloned through ICloneable
        // and cast back. A value that does not implement ICloneable would make this cast throw
        // InvalidCastException.
        o.m_NonOwnedClassCd = (IOpenEnum)((System.ICloneable)this.m_NonOwnedClassCd).Clone();
      }
      o.m_NonOwnedGroupTypeCd = null;
      if (this.m_NonOwnedGroupTypeCd != null)
      {
        o.m_NonOwnedGroupTypeCd = (NonOwnedGroupTypeCd)((XmlObjectBase)this.m_NonOwnedGroupTypeCd).Clone();
      }
      o.m_NumNonOwned = null;
      if (this.m_NumNonOwned != null)
      {
        o.m_NumNonOwned = (NumNonOwned)((XmlObjectBase)this.m_NumNonOwned).Clone();
      }
      o.m_NonOwnedPct = null;
      if (this.m_NonOwnedPct != null)
      {
        o.m_NonOwnedPct = (NonOwnedPct)((XmlObjectBase)this.m_NonOwnedPct).Clone();
      }
      // The copy's lists are empty from Init, so each source item is cloned and appended in order.
      // For example, a source with two coverages gives a copy with two new coverage objects in the
      // same order.
      foreach (CommlCoverage e in this.m_CommlCoverage)
      {
        o.m_CommlCoverage.Add((CommlCoverage)((XmlObjectBase)e).Clone());
      }
      foreach (CreditOrSurcharge e in this.m_CreditOrSurcharge)
      {
        o.m_CreditOrSurcharge.Add((CreditOrSurcharge)((XmlObjectBase)e).Clone());
      }
      return o;
    }

    /// <summary>
    /// Returns the empty string, matching the empty namespace given in this class's
    /// XmlObjectInfoAttribute.
    /// </summary>
    protected override System.String TargetNamespace
    {
      get
      {
        return "";
      }
    }
    #region Properties

    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
    public System.String Id
    {
      get
      {
        // Reading an absent id throws LtInvalidStateException instead of returning an empty
        // string, so callers test IsValidId first.
        if (this.m_IsValidId == false)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return this.m_Id;
      }
      set
      {
        // The restriction check sees the raw value, and the stored value is the collapsed form, so
        // " a  b " is kept as "a b". Index 0 matches this attribute's position among the class's
        // attribute properties.
        this.CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        // Any assignment marks the id as present, including an empty string.
        this.m_IsValidId = true;
        this.m_Id = value;
      }
    }

    public bool IsValidId
    {
      get
      {
        return this.m_IsValidId;
      }
      set
      {
        // Only a change of state does anything. It first passes an empty string through the Id
        // setter, which drops the old value and sets the flag true, and then stores the requested
        // flag. Setting false therefore discards the id. Setting true after false yields a present
        // but empty id. Setting the current value keeps the stored id untouched.
        if (value != this.m_IsValidId)
        {
          this.Id = "";
          this.m_IsValidId = value;
        }
      }
    }

    [ElementInfoSeqClsMndAttribute("NonOwnedClassCd", "", 0, typeof(ClassFactory), "IOpenEnumCreateObject")]
    [System.ComponentModel.Category("Element: NonOwnedClassCd")]
    [System.ComponentModel.Description("Required Non-Owned Class Cd code list item")]
    public IOpenEnum NonOwnedClassCd
    {
      get
      {
        return this.m_NonOwnedClassCd;
      }
      set
      {
        // Null just clears the child. This field starts null after Init, so the getter can return
        // null.
        if (value == null)
        {
          this.m_NonOwnedClassCd = null;
        }
        else
        {
          this.m_NonOwnedClassCd = value;
          // A non-null value's base object is given the tag NonOwnedClassCd. An open enum built
          // under another element name therefore takes this element's name once it is assigned.
          this.SetElementName(value.GetBase(), "NonOwnedClassCd");
        }
      }
    }

    [ElementInfoSeqClsMndAttribute("NonOwnedGroupTypeCd", "", 0, typeof(NonOwnedGroupTypeCd), false)]
    [System.ComponentModel.Category("Element: NonOwnedGroupTypeCd")]
    [System.ComponentModel.Description("Non-Owned Group Type Cd")]
    public NonOwnedGroupTypeCd NonOwnedGroupTypeCd
    {
      get
      {
        return this.m_NonOwnedGroupTypeCd;
      }
      set
      {
        // This child cannot be set to null. Together with the default instance from Init, this
        // keeps the getter from returning null.
        this.Throw_IfPropertyIsNull(value, "NonOwnedGroupTypeCd");
        this.m_NonOwnedGroupTypeCd = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("NumNonOwned", "", 0, typeof(NumNonOwned))]
    [System.ComponentModel.Category("Element: NumNonOwned")]
    [System.ComponentModel.Description("Number of non-owned Cd code list items")]
    public NumNonOwned NumNonOwned
    {
      get
      {
        return this.m_NumNonOwned;
      }
      set
      {
        // Null removes the optional child. Any other value is stored as the same reference, not a
        // copy, so later edits to it show here.
        if (value == null)
        {
          this.m_NumNonOwned = null;
        }
        else
        {
          this.m_NumNonOwned = value;
        }
      }
    }

    [ElementInfoSeqClsOptAttribute("NonOwnedPct", "", 0, typeof(NonOwnedPct))]
    [System.ComponentModel.Category("Element: NonOwnedPct")]
    [System.ComponentModel.Description("Non-Owned Pct")]
    public NonOwnedPct NonOwnedPct
    {
      get
      {
        return this.m_NonOwnedPct;
      }
      set
      {
        // Null removes the optional percentage child. A non-null value is kept by reference.
        if (value == null)
        {
          this.m_NonOwnedPct = null;
        }
        else
        {
          this.m_NonOwnedPct = value;
        }
      }
    }

    [ElementInfoSeqClsColAttribute("CommlCoverage", "", 0)]
    public XmlObjectCollection<CommlCoverage> CommlCoverage
    {
      // Returns the live list created in Init. There is no setter, so emptying it means removing
      // its items.
      get
      {
        return this.m_CommlCoverage;
      }
    }

    [ElementInfoSeqClsColAttribute("CreditOrSurcharge", "", 0)]
    [System.ComponentModel.Category("Element/Collection: CreditOrSurcharge")]
    [System.ComponentModel.Description("Credit or Surcharge")]
    public XmlObjectCollection<CreditOrSurcharge> CreditOrSurcharge
    {
      // Returns the live list created in Init. Items added here are included when the object is
      // cloned.
      get
      {
        return this.m_CreditOrSurcharge;
      }
    }

    #endregion Properties

    #region Methods
    /// <summary>
    /// Returns the empty string, the same as TargetNamespace.
    /// </summary>
    public override System.String Namespace
    {
      get
      {
        return "";
      }
    }
    /// <summary>
    /// The object is its own base. Setters that take an interface-typed child call GetBase on it to
    /// reach the object whose element name they set.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion Methods

    #region Fields
    /// <summary>
    /// Child element fields. Clone copies each of them, and the two list fields are not reassigned
    /// after Init.
    /// </summary>
    protected IOpenEnum m_NonOwnedClassCd;
    protected NonOwnedGroupTypeCd m_NonOwnedGroupTypeCd;
    protected NumNonOwned m_NumNonOwned;
    protected NonOwnedPct m_NonOwnedPct;
    protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
    protected XmlObjectCollection<CreditOrSurcharge> m_CreditOrSurcharge;
    #endregion Fields
  }

  /// <summary>
  /// Class representing MultiStateInd / MultiStateInd
  /// </summary>
  [XmlObjectInfoAttribute(0, 0, @"MultiStateInd", @"", true, false, (ConversionType)24, null, false)]
  public class MultiStateInd : XmlCommonBase
  {

    /// <summary>
    /// Id value-plus-flag pair. The getter throws unless the flag is true.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;

    /// <summary>
    /// Simple content held as a bool. It is false after Init and stored without any whitespace
    /// handling.
    /// </summary>
    protected bool _primitiveValue;


    #region Constructors

    public MultiStateInd()
    {
      this._elementName = "MultiStateInd";
      this.Init();
    }

    public MultiStateInd(string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }
    #endregion

    /// <summary>
    /// Resets the id to absent and the content to false.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      this.m_Id = "";
      this.m_IsValidId = false;
      this._primitiveValue = false;
    }

    /// <summary>
    /// Every field is a bool or an immutable string, so copying the fields gives a fully
    /// independent instance.
    /// </summary>
    public override System.Object Clone()
    {
      MultiStateInd o = new MultiStateInd(this._elementName);
      o.m_Id = this.m_Id;
      o.m_IsValidId = this.m_IsValidId;
      o._primitiveValue = this._primitiveValue;
      return o;
    }

    protected override System.String TargetNamespace
    {
      get
      {
        return "";
      }
    }
    #region Properties

    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
    public System.String Id
    {
      get
      {
        // An absent id throws instead of returning the empty default from Init.
        if (this.m_IsValidId == false)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return this.m_Id;
      }
      set
      {
        // The raw value is checked against restriction index 0, then stored in collapsed form, and
        // the flag is set true.
        this.CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidId = true;
        this.m_Id = value;
      }
    }

    public bool IsValidId
    {
      get
      {
        return this.m_IsValidId;
      }
      set
      {
        // A change of flag first clears the id through its setter and then stores the flag, so
        // turning the flag off discards the old id.
        if (value != this.m_IsValidId)
        {
          this.Id = "";
          this.m_IsValidId = value;
        }
      }
    }

    /// <summary>
    /// Reads and writes the content directly. False is both the default and a valid value, so
    /// nothing records whether it was ever set.
    /// </summary>
    public bool PrimitiveValue
    {
      get
      {
        return this._primitiveValue;
      }
      set
      {
        this._primitiveValue = value;
      }
    }
    #endregion Properties

    #region Methods
    public override System.String Namespace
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
    #endregion Methods

    #region Fields
    #endregion Fields
  }

  /// <summary>
  /// Class representing ModelCd / ModelCd
  /// </summary>
  [XmlObjectInfoAttribute(0, 0, @"ModelCd", @"", true, true, (ConversionType)23, null, false)]
  public class ModelCd : XmlCommonBase, IOpenEnum
  {

    /// <summary>
    /// Id value-plus-flag pair, starting absent after Init.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;

    /// <summary>
    /// CodeListRef uses the same value-plus-flag pattern as id, with restriction index 1 because it
    /// is the second attribute property.
    /// </summary>
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;

    /// <summary>
    /// Simple content of this open enum. The PrimitiveValue setter keeps it in collapsed form, and
    /// Init sets it to an empty string.
    /// </summary>
    protected string _primitiveValue;


    #region Constructors

    public ModelCd()
    {
      this._elementName = "ModelCd";
      this.Init();
    }

    public ModelCd(string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }
    #endregion

    /// <summary>
    /// Marks both attributes absent with empty values and clears the content to an empty string.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      this.m_Id = "";
      this.m_IsValidId = false;
      this.m_CodeListRef = "";
      this.m_IsValidCodeListRef = false;
      this._primitiveValue = "";
    }

    /// <summary>
    /// Copies both attribute pairs and the content. All of them are strings or bools, so no child
    /// cloning is needed.
    /// </summary>
    public override System.Object Clone()
    {
      ModelCd o = new ModelCd(this._elementName);
      o.m_Id = this.m_Id;
      o.m_IsValidId = this.m_IsValidId;
      o.m_CodeListRef = this.m_CodeListRef;
      o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
      o._primitiveValue = this._primitiveValue;
      return o;
    }

    protected override System.String TargetNamespace
    {
      get
      {
        return "";
      }
    }
    #region Properties

    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
    public System.String Id
    {
      get
      {
        if (this.m_IsValidId == false)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return this.m_Id;
      }
      set
      {
        // The restriction check uses the raw value, and the collapsed value is what the getter
        // returns.
        this.CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidId = true;
        this.m_Id = value;
      }
    }

    public bool IsValidId
    {
      get
      {
        return this.m_IsValidId;
      }
      set
      {
        if (value != this.m_IsValidId)
        {
          this.Id = "";
          this.m_IsValidId = value;
        }
      }
    }

    [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
    public System.String CodeListRef
    {
      get
      {
        // Reading an absent CodeListRef throws LtInvalidStateException, so callers test
        // IsValidCodeListRef first.
        if (this.m_IsValidCodeListRef == false)
        {
          throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        }
        return this.m_CodeListRef;
      }
      set
      {
        // Index 1 selects the restriction of the second attribute property. Assigning any value,
        // even an empty one, marks CodeListRef present.
        this.CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidCodeListRef = true;
        this.m_CodeListRef = value;
      }
    }

    public bool IsValidCodeListRef
    {
      get
      {
        return this.m_IsValidCodeListRef;
      }
      set
      {
        // Follows the same toggle rule as IsValidId. A change clears CodeListRef to an empty
        // string through its setter before the flag is stored.
        if (value != this.m_IsValidCodeListRef)
        {
          this.CodeListRef = "";
          this.m_IsValidCodeListRef = value;
        }
      }
    }

    public string PrimitiveValue
    {
      get
      {
        return this._primitiveValue;
      }
      set
      {
        // Collapsing on set means "  X   Y " reads back as "X Y". Clone copies the
        // already-collapsed string.
        this._primitiveValue = WhitespaceUtils.Collapse(value);
      }
    }
    #endregion Properties

    #region Methods
    public override System.String Namespace
    {
      get
      {
        return "";
      }
    }
    /// <summary>
    /// Returning this lets an instance be assigned to an IOpenEnum property such as
    /// NonOwnedInfo.NonOwnedClassCd, whose setter calls GetBase to rename it.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion Methods

    #region Fields
    #endregion Fields
  }

  /// <summary>
  /// Class representing MiscPartySubRoleCd / MiscPartySubRoleCd
  /// </summary>
  [XmlObjectInfoAttribute(0, 0, @"MiscPartySubRoleCd", @"", true, true, (ConversionType)23, null, false)]
  public class MiscPartySubRoleCd : XmlCommonBase, IOpenEnum
  {

    /// <summary>
    /// Id value-plus-flag pair. It is cleared and marked absent by Init.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;

    /// <summary>
    /// CodeListRef value-plus-flag pair, checked against restriction index 1.
    /// </summary>
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;

    /// <summary>
    /// Open enum content, stored collapsed by the PrimitiveValue setter.
    /// </summary>
    protected string _primitiveValue;


    #region Constructors

    public MiscPartySubRoleCd()
    {
      this._elementName = "MiscPartySubRoleCd";
      this.Init();
    }

    public MiscPartySubRoleCd(string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }
    #endregion

    /// <summary>
    /// Resets both attributes to absent and the content to an empty string.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      this.m_Id = "";
      this.m_IsValidId = false;
      this.m_CodeListRef = "";
      this.m_IsValidCodeListRef = false;
      this._primitiveValue = "";
    }

    /// <summary>
    /// Field-by-field copy. Every field is a string or a bool, so the copy shares nothing mutable
    /// with the source.
    /// </summary>
    public override System.Object Clone()
    {
      MiscPartySubRoleCd o = new MiscPartySubRoleCd(this._elementName);
      o.m_Id = this.m_Id;
      o.m_IsValidId = this.m_IsValidId;
      o.m_CodeListRef = this.m_CodeListRef;
      o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
      o._primitiveValue = this._primitiveValue;
      return o;
    }

    protected override System.String TargetNamespace
    {
      get
      {
        return "";
      }
    }
    #region Properties

    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
    public System.String Id
    {
      get
      {
        if (this.m_IsValidId == false)
        {
          // Throws while the id is absent, including right after construction.
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return this.m_Id;
      }
      set
      {
        // The raw value is checked, then collapsed before storing, and the id is marked present.
        this.CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidId = true;
        this.m_Id = value;
      }
    }

    public bool IsValidId
    {
      get
      {
        return this.m_IsValidId;
      }
      set
      {
        // Only a change of state acts. The id is cleared to an empty string before the new flag is
        // stored.
        if (value != this.m_IsValidId)
        {
          this.Id = "";
          this.m_IsValidId = value;
        }
      }
    }

    [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
    public System.String CodeListRef
    {
      get
      {
        if (this.m_IsValidCodeListRef == false)
        {
          throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        }
        return this.m_CodeListRef;
      }
      set
      {
        // The restriction check uses index 1 for this second attribute, and the value is collapsed
        // before storing.
        this.CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidCodeListRef = true;
        this.m_CodeListRef = value;
      }
    }

    public bool IsValidCodeListRef
    {
      get
      {
        return this.m_IsValidCodeListRef;
      }
      set
      {
        // A change clears CodeListRef through its setter, then stores the requested flag.
        if (value != this.m_IsValidCodeListRef)
        {
          this.CodeListRef = "";
          this.m_IsValidCodeListRef = value;
        }
      }
    }

    public string PrimitiveValue
    {
      get
      {
        return this._primitiveValue;
      }
      set
      {
        // Stores the collapsed form, so leading, trailing and repeated inner whitespace are
        // removed.
        this._primitiveValue = WhitespaceUtils.Collapse(value);
      }
    }
    #endregion Properties

    #region Methods
    public override System.String Namespace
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
    #endregion Methods

    #region Fields
    #endregion Fields
  }

  /// <summary>
  /// Class representing MinimumEarnedPremiumAmt / MinimumEarnedPremiumAmt
  /// </summary>
  [XmlObjectInfoAttribute(0, 0, @"MinimumEarnedPremiumAmt", @"", true, true, 0, null, false)]
  public class MinimumEarnedPremiumAmt : XmlCommonBase, ICURRENCY_NoID
  {

    /// <summary>
    /// ConversionRateRef is the first attribute property here, so its restriction check uses index
    /// 0 and id uses index 1.
    /// </summary>
    protected bool m_IsValidConversionRateRef;
    protected string m_ConversionRateRef;

    /// <summary>
    /// Id pair, declared after the child elements' properties in attribute order, hence restriction
    /// index 1.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;

    #region Constructors

    public MinimumEarnedPremiumAmt()
    {
      this._elementName = "MinimumEarnedPremiumAmt";
      this.Init();
    }

    public MinimumEarnedPremiumAmt(string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }
    #endregion

    /// <summary>
    /// Amt is mandatory and gets a default instance named Amt. CurCd and Precision are optional and
    /// start null, and both attributes start absent.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      this.m_ConversionRateRef = "";
      this.m_IsValidConversionRateRef = false;
      this.m_Amt = new Amt("Amt");
      this.m_CurCd = null;
      this.m_Precision = null;
      this.m_Id = "";
      this.m_IsValidId = false;
    }

    /// <summary>
    /// Deep copy. The attribute pairs are copied by value, and each non-null child is cloned. A
    /// null CurCd or Precision stays null in the copy.
    /// </summary>
    public override System.Object Clone()
    {
      MinimumEarnedPremiumAmt o = new MinimumEarnedPremiumAmt(this._elementName);
      o.m_ConversionRateRef = this.m_ConversionRateRef;
      o.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
      // Cleared before the check so the copy's Init default is replaced by a clone of the source's
      // Amt, or by null if the source's Amt is null.
      o.m_Amt = null;
      if (this.m_Amt != null)
      {
        o.m_Amt = (Amt)((XmlObjectBase)this.m_Amt).Clone();
      }
      o.m_CurCd = null;
      if (this.m_CurCd != null)
      {
        // The interface-typed currency code is cloned through ICloneable and cast back to
        // IOpenEnum.
        o.m_CurCd = (IOpenEnum)((System.ICloneable)this.m_CurCd).Clone();
      }
      o.m_Precision = null;
      if (this.m_Precision != null)
      {
        o.m_Precision = (Precision)((XmlObjectBase)this.m_Precision).Clone();
      }
      o.m_Id = this.m_Id;
      o.m_IsValidId = this.m_IsValidId;
      return o;
    }

    protected override System.String TargetNamespace
    {
      get
      {
        return "";
      }
    }
    #region Properties

    [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
    public System.String ConversionRateRef
    {
      get
      {
        // Reading an absent ConversionRateRef throws, so callers test IsValidConversionRateRef
        // first.
        if (this.m_IsValidConversionRateRef == false)
        {
          throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
        }
        return this.m_ConversionRateRef;
      }
      set
      {
        // Restriction index 0 applies to the raw value. The collapsed value is stored and the
        // attribute is marked present.
        this.CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidConversionRateRef = true;
        this.m_ConversionRateRef = value;
      }
    }

    public bool IsValidConversionRateRef
    {
      get
      {
        return this.m_IsValidConversionRateRef;
      }
      set
      {
        if (value != this.m_IsValidConversionRateRef)
        {
          // A change clears the value through the setter first, so switching the flag off discards
          // the reference.
          this.ConversionRateRef = "";
          this.m_IsValidConversionRateRef = value;
        }
      }
    }

    [ElementInfoSeqClsMndAttribute("Amt", "", 0, typeof(Amt), false)]
    public Amt Amt
    {
      get
      {
        return this.m_Amt;
      }
      set
      {
        // The mandatory amount cannot be set to null. With the Init default, the getter does not
        // return null.
        this.Throw_IfPropertyIsNull(value, "Amt");
        this.m_Amt = value;
      }
    }

    [ElementInfoSeqAbsClsOptAttribute("CurCd", "", 0, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return this.m_CurCd;
      }
      set
      {
        // Null removes the optional currency code, which is also its state after Init.
        if (value == null)
        {
          this.m_CurCd = null;
        }
        else
        {
          this.m_CurCd = value;
          // A currency code built under any element name is given the tag CurCd once it is
          // assigned.
          this.SetElementName(value.GetBase(), "CurCd");
        }
      }
    }

    [ElementInfoSeqClsOptAttribute("Precision", "", 0, typeof(Precision))]
    public Precision Precision
    {
      get
      {
        return this.m_Precision;
      }
      set
      {
        // Null removes the optional precision child. A non-null value is kept by reference, not
        // copied.
        if (value == null)
        {
          this.m_Precision = null;
        }
        else
        {
          this.m_Precision = value;
        }
      }
    }

    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
    public System.String Id
    {
      get
      {
        if (this.m_IsValidId == false)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return this.m_Id;
      }
      set
      {
        // Index 1 because id is the second attribute property of this class, after
        // ConversionRateRef.
        this.CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidId = true;
        this.m_Id = value;
      }
    }

    public bool IsValidId
    {
      get
      {
        return this.m_IsValidId;
      }
      set
      {
        // A change clears the id through its setter before storing the flag, so the old id does
        // not survive a round trip through false.
        if (value != this.m_IsValidId)
        {
          this.Id = "";
          this.m_IsValidId = value;
        }
      }
    }

    #endregion Properties

    #region Methods
    public override System.String Namespace
    {
      get
      {
        return "";
      }
    }
    /// <summary>
    /// Returns this, so the object serves as its own base for the runtime's calls.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion Methods

    #region Fields
    /// <summary>
    /// Child element fields. Amt is filled by Init, and CurCd and Precision may be null.
    /// </summary>
    protected Amt m_Amt;
    protected IOpenEnum m_CurCd;
    protected Precision m_Precision;
    #endregion Fields
  }

  /// <summary>
  /// Class representing MedicareStatusOutcome / MedicareStatusOutcome
  /// </summary>
  [XmlObjectInfoAttribute(0, 0, @"MedicareStatusOutcome", @"", true, true, (ConversionType)23, null, false)]
  public class MedicareStatusOutcome : XmlCommonBase, IOpenEnum
  {

    /// <summary>
    /// Id value-plus-flag pair. The getter throws while the flag is false.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;

    /// <summary>
    /// CodeListRef pair, checked against restriction index 1.
    /// </summary>
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;

    /// <summary>
    /// Open enum content, kept collapsed by the PrimitiveValue setter.
    /// </summary>
    protected string _primitiveValue;


    #region Constructors

    public MedicareStatusOutcome()
    {
      this._elementName = "MedicareStatusOutcome";
      this.Init();
    }

    public MedicareStatusOutcome(string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }
    #endregion

    /// <summary>
    /// Clears both attributes to absent and the content to an empty string.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      this.m_Id = "";
      this.m_IsValidId = false;
      this.m_CodeListRef = "";
      this.m_IsValidCodeListRef = false;
      this._primitiveValue = "";
    }

    /// <summary>
    /// Copies every field by value. Strings are immutable, so the copy is independent of the
    /// source.
    /// </summary>
    public override System.Object Clone()
    {
      MedicareStatusOutcome o = new MedicareStatusOutcome(this._elementName);
      o.m_Id = this.m_Id;
      o.m_IsValidId = this.m_IsValidId;
      o.m_CodeListRef = this.m_CodeListRef;
      o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
      o._primitiveValue = this._primitiveValue;
      return o;
    }

    protected override System.String TargetNamespace
    {
      get
      {
        return "";
      }
    }
    #region Properties

    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
    public System.String Id
    {
      get
      {
        if (this.m_IsValidId == false)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return this.m_Id;
      }
      set
      {
        // The raw value is checked, then the collapsed form is stored and marked present.
        this.CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidId = true;
        this.m_Id = value;
      }
    }

    public bool IsValidId
    {
      get
      {
        return this.m_IsValidId;
      }
      set
      {
        // A change of flag clears the id to an empty string through its setter before storing the
        // flag.
        if (value != this.m_IsValidId)
        {
          this.Id = "";
          this.m_IsValidId = value;
        }
      }
    }

    [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
    public System.String CodeListRef
    {
      get
      {
        if (this.m_IsValidCodeListRef == false)
        {
          throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        }
        return this.m_CodeListRef;
      }
      set
      {
        // Index 1 selects the second attribute's restriction. The stored value is collapsed.
        this.CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidCodeListRef = true;
        this.m_CodeListRef = value;
      }
    }

    public bool IsValidCodeListRef
    {
      get
      {
        return this.m_IsValidCodeListRef;
      }
      set
      {
        // A change clears CodeListRef through its setter, then stores the requested flag.
        if (value != this.m_IsValidCodeListRef)
        {
          this.CodeListRef = "";
          this.m_IsValidCodeListRef = value;
        }
      }
    }

    public string PrimitiveValue
    {
      get
      {
        return this._primitiveValue;
      }
      set
      {
        // Stores the collapsed form, so "  a  b " reads back as "a b".
        this._primitiveValue = WhitespaceUtils.Collapse(value);
      }
    }
    #endregion Properties

    #region Methods
    public override System.String Namespace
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
    #endregion Methods

    #region Fields
    #endregion Fields
  }

  /// <summary>
  /// Class representing MedicalDt / MedicalDt
  /// </summary>
  [XmlObjectInfoAttribute(0, 0, @"MedicalDt", @"", true, false, (ConversionType)23, null, false)]
  public class MedicalDt : XmlCommonBase
  {

    protected bool m_IsValidId;
    protected string m_Id;

    /// <summary>
    /// Content is held as a plain string. This class does no date parsing or format check, only
    /// whitespace collapse on set.
    /// </summary>
    protected string _primitiveValue;


    #region Constructors

    public MedicalDt()
    {
      this._elementName = "MedicalDt";
      this.Init();
    }

    public MedicalDt(string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }
    #endregion

    /// <summary>
    /// Marks the id absent and sets the content to an empty string.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      this.m_Id = "";
      this.m_IsValidId = false;
      this._primitiveValue = "";
    }

    /// <summary>
    /// Copies the id pair and the content string. No child objects exist, so a field copy is
    /// complete.
    /// </summary>
    public override System.Object Clone()
    {
      MedicalDt o = new MedicalDt(this._elementName);
      o.m_Id = this.m_Id;
      o.m_IsValidId = this.m_IsValidId;
      o._primitiveValue = this._primitiveValue;
      return o;
    }

    protected override System.String TargetNamespace
    {
      get
      {
        return "";
      }
    }
    #region Properties

    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
    public System.String Id
    {
      get
      {
        if (this.m_IsValidId == false)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return this.m_Id;
      }
      set
      {
        // The raw value is checked against restriction index 0, then collapsed, stored and marked
        // present.
        this.CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidId = true;
        this.m_Id = value;
      }
    }

    public bool IsValidId
    {
      get
      {
        return this.m_IsValidId;
      }
      set
      {
        // Only a change of flag acts. It clears the id through its setter, then stores the
        // requested flag.
        if (value != this.m_IsValidId)
        {
          this.Id = "";
          this.m_IsValidId = value;
        }
      }
    }

    public string PrimitiveValue
    {
      get
      {
        return this._primitiveValue;
      }
      set
      {
        // Collapses whitespace on set, so " 2020 " would read back without the surrounding spaces.
        // No date validation happens here.
        this._primitiveValue = WhitespaceUtils.Collapse(value);
      }
    }
    #endregion Properties

    #region Methods
    public override System.String Namespace
    {
      get
      {
        return "";
      }
    }
    /// <summary>
    /// Returns this, so the element is its own base object.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion Methods

    #region Fields
    #endregion Fields
  }
}
