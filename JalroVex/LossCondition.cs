/*
 * Holds one LossCondition XML element, made of an optional id attribute and five optional code
 * children, each typed as IOpenEnum. Both constructors set the element name first and then call
 * Init, which resets the other fields, so a new instance has no valid id and all five codes null.
 * The id keeps its own validity flag, and reading Id before it is set or made valid throws. Each
 * code setter stores its value and passes the child's base object to SetElementName under the
 * property's fixed name. Clone builds a new instance with the same element name and clones each
 * non-null child.
 */
using System;
using LiquidTechnologies.Runtime;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
#region using
#endregion


  public class LossCondition : global::JalroVex.XmlCommonBase
  {

  #region protected members

    /// <summary>
    /// Tracks whether m_Id counts as present. The Id getter refuses to return m_Id while this is
    /// false, so an empty id and an absent id stay distinct.
    /// </summary>
    protected bool                          m_IsValidId;
    protected string                        m_Id;
    /// <summary>
    /// The five code children start as null in Init and stay null until a setter assigns them.
    /// </summary>
    protected global::JalroVex.IOpenEnum           m_LossActCd;
    protected global::JalroVex.IOpenEnum           m_LossConditionTypeCd;
    protected global::JalroVex.IOpenEnum           m_LossConditionRecoveryTypeCd;
    protected global::JalroVex.IOpenEnum           m_LossConditionCoverageCd;
    protected global::JalroVex.IOpenEnum           m_LossConditionSettlementTypeCd;

    

  #endregion

    

  #region public functions

    public LossCondition()
    {      _elementName = "LossCondition";
      // Init runs after _elementName is assigned and does not touch it, so the name passed here
      // survives the reset.
      Init();
    }

    public LossCondition(string elementName)
    {      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      m_LossActCd = null;
      m_LossConditionTypeCd = null;
      m_LossConditionRecoveryTypeCd = null;
      m_LossConditionCoverageCd = null;
      m_LossConditionSettlementTypeCd = null;
    }



    /// <summary>
    /// The copy gets the result of each child's own Clone rather than the original reference.
    /// Strings are assigned directly, which is harmless because .NET strings are immutable.
    /// </summary>
    public override System.Object Clone()
    {
      LossCondition o = new LossCondition(_elementName);
      o.m_Id = this.m_Id;
      o.m_IsValidId = this.m_IsValidId;
      // The field is nulled first so that a null source child leaves the copy's child null; the
      // branch below overwrites it only when there is something to clone.
      o.m_LossActCd = null;
      if(this.m_LossActCd != null) {

        o.m_LossActCd = (IOpenEnum)this.m_LossActCd.Clone();
      }
      o.m_LossConditionTypeCd = null;
      if(this.m_LossConditionTypeCd != null) {

        o.m_LossConditionTypeCd = (IOpenEnum)this.m_LossConditionTypeCd.Clone();
      }
      o.m_LossConditionRecoveryTypeCd = null;
      if(this.m_LossConditionRecoveryTypeCd != null) {

        o.m_LossConditionRecoveryTypeCd = (IOpenEnum)this.m_LossConditionRecoveryTypeCd.Clone();
      }
      o.m_LossConditionCoverageCd = null;
      if(this.m_LossConditionCoverageCd != null) {

        o.m_LossConditionCoverageCd = (IOpenEnum)this.m_LossConditionCoverageCd.Clone();
      }
      o.m_LossConditionSettlementTypeCd = null;
      if(this.m_LossConditionSettlementTypeCd != null) {

        o.m_LossConditionSettlementTypeCd = (IOpenEnum)this.m_LossConditionSettlementTypeCd.Clone();
      }
      return o;
    }
  #endregion


  #region public Properties

    protected override string TargetNamespace
    {
      get {
        return "";
      }
    }
    

    
    /// <summary>
    /// Maps Id to the XML attribute named id, names IsValidId as its validity flag, and selects
    /// string conversion with whitespace collapsing.
    /// </summary>
    [AttributeInfoPrimitive("id", 
                        "", 
                        "IsValidId", 
                        Conversions.ConversionType.String,
                        null,
                        LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.CollapseWhiteSpace,
                        null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get {
        // Reading before any set, or after IsValidId was turned false, throws
        // LtInvalidStateException instead of returning the empty string Init stored.
        if (!m_IsValidId)
            throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. " +
                                            "Set idValid = true");
        return m_Id;
      }
      set {
        // The restriction check at index 0 sees the raw value before whitespace is collapsed. If
        // either step throws, the flag and the old id stay as they were, because both are written
        // only afterwards.
        CheckAttributeRestriction(0, value as object);
        value = WhitespaceUtils.Collapse(value);

        m_IsValidId = true;
        m_Id = value;
      }
    }

    public bool IsValidId
    {
      get {
        return m_IsValidId;
      }
      set {
        // Only a real change does anything. Example: with Id "A1", setting false calls the Id
        // setter with "" (which marks it valid) and then stores false, so m_Id is "" and the
        // getter throws. Setting true afterwards makes "" readable, and "A1" is gone. Setting the
        // current value keeps "A1".
        if(value != m_IsValidId)
        {
          this.Id = "";
          m_IsValidId = value;
        }
      }
    }

    public JalroVex.IOpenEnum LossActCd
    {
      get {
        return m_LossActCd;
      }
      set {
        // A null assignment clears the child and returns before GetBase is called, so clearing
        // never calls into either object.
        if (value == null)
        {
          m_LossActCd = null;
          return;
        }
        m_LossActCd = value;
        // After the value is stored, its base object and the fixed name LossActCd go to
        // SetElementName. The four code setters below follow the same steps, each with its own
        // name.
        SetElementName(value.GetBase(), "LossActCd");
      }
    }

    public JalroVex.IOpenEnum LossConditionTypeCd
    {
      get {
        return m_LossConditionTypeCd;
      }
      set {
        if (value == null)
        {
          m_LossConditionTypeCd = null;
          return;
        }
        m_LossConditionTypeCd = value;
        SetElementName(value.GetBase(), "LossConditionTypeCd");
      }
    }

    public JalroVex.IOpenEnum LossConditionRecoveryTypeCd
    {
      get {
        return m_LossConditionRecoveryTypeCd;
      }
      set {
        if (value == null)
        {
          m_LossConditionRecoveryTypeCd = null;
          return;
        }
        m_LossConditionRecoveryTypeCd = value;
        SetElementName(value.GetBase(), "LossConditionRecoveryTypeCd");
      }
    }

    public JalroVex.IOpenEnum LossConditionCoverageCd
    {
      get {
        return m_LossConditionCoverageCd;
      }
      set {
        if (value == null)
        {
          m_LossConditionCoverageCd = null;
          return;
        }
        m_LossConditionCoverageCd = value;
        SetElementName(value.GetBase(), "LossConditionCoverageCd");
      }
    }

    public JalroVex.IOpenEnum LossConditionSettlementTypeCd
    {
      get {
        return m_LossConditionSettlementTypeCd;
      }
      set {
        if (value == null)
        {
          m_LossConditionSettlementTypeCd = null;
          return;
        }
        m_LossConditionSettlementTypeCd = value;
        SetElementName(value.GetBase(), "LossConditionSettlementTypeCd");
      }
    }

    

    /// <summary>
    /// Like TargetNamespace, this returns an empty string for this element type.
    /// </summary>
    public override string
      Namespace
    {
      get
      {
        return "";
      }
    }



  #endregion


  #region XmlObjectInterface members

    /// <summary>
    /// Returns this object itself as its XmlObjectBase, the same way the code setters above call
    /// GetBase on their values.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return (XmlObjectBase)this;
    }

  #endregion
  }
}
