/*
 * Holds a ClaimTransactionInfo XML element: an optional id attribute guarded by a validity flag,
 * four mandatory child objects built in Init, optional children that stay null until set, a
 * Registration collection, and an IOpenEnum currency code. Constructors set the element name and
 * then call Init. Clone relies on this: it builds a fresh instance and overwrites each field with
 * clones or copied flags. Setters check and whitespace-collapse the id, pass mandatory children to
 * Throw_IfPropertyIsNull, and let optional children be cleared with null.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  public class ClaimTransactionInfo : XmlCommonBase
  {
    /// <summary>
    /// False means the id attribute is absent; the Id getter throws LtInvalidStateException while
    /// it is false, so callers should read IsValidId first.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    protected ClassBusinessInfo m_ClassBusinessInfo;
    protected ReferralInd m_ReferralInd;
    protected InsuranceTypeCd m_InsuranceTypeCd;
    /// <summary>
    /// Exposed through the property named registration_, while the element name given to the
    /// collection is Registration.
    /// </summary>
    protected XmlObjectCollection<registration_> m_Registration;
    protected Deductible m_Deductible;
    protected SumInsuredAmt m_SumInsuredAmt;
    protected IOpenEnum m_OriginalCurrencyCd;
    protected SettlementInfo m_SettlementInfo;
    protected CededPct m_CededPct;

    /// <summary>
    /// Creates a new ClaimTransactionInfo object
    /// </summary>
    public ClaimTransactionInfo()
    {
      _elementName = "ClaimTransactionInfo";
      Init();
    }

    public ClaimTransactionInfo(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Initializes this object and its sub objects
    /// </summary>
    protected override void Init()
    {
      #region Init
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      // ClassBusinessInfo, ReferralInd, InsuranceTypeCd and SettlementInfo are mandatory, so Init
      // creates them up front; here ReferralInd is mandatory, while in ClaimInvestigationAddRs it
      // is optional.
      m_ClassBusinessInfo = new ClassBusinessInfo("ClassBusinessInfo");
      m_ReferralInd = new ReferralInd("ReferralInd");
      m_InsuranceTypeCd = new InsuranceTypeCd("InsuranceTypeCd");
      // Starts empty, with no setter; callers add registration_ items to this instance.
      m_Registration = new XmlObjectCollection<registration_>("Registration", "", 0, -1, false);
      m_Deductible = null;
      m_SumInsuredAmt = null;
      m_OriginalCurrencyCd = null;
      m_SettlementInfo = new SettlementInfo("SettlementInfo");
      m_CededPct = null;
      #endregion //Init
    }

    /// <summary>
    /// Creates a copy of this object and its children
    /// </summary>
    public override object Clone()
    {
      ClaimTransactionInfo o = new ClaimTransactionInfo(_elementName);
      // Id and its flag are copied straight between fields, bypassing the Id getter, so cloning an
      // object whose id is not valid does not throw and the copy stays invalid.
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_ClassBusinessInfo = null;
      if (m_ClassBusinessInfo != null)
        o.m_ClassBusinessInfo = (ClassBusinessInfo)m_ClassBusinessInfo.Clone();
      o.m_ReferralInd = null;
      if (m_ReferralInd != null)
        o.m_ReferralInd = (ReferralInd)m_ReferralInd.Clone();
      o.m_InsuranceTypeCd = null;
      if (m_InsuranceTypeCd != null)
        o.m_InsuranceTypeCd = (InsuranceTypeCd)m_InsuranceTypeCd.Clone();
      foreach (registration_ _m in m_Registration)
        o.m_Registration.Add((registration_)_m.Clone());
      o.m_Deductible = null;
      if (m_Deductible != null)
        o.m_Deductible = (Deductible)m_Deductible.Clone();
      o.m_SumInsuredAmt = null;
      if (m_SumInsuredAmt != null)
        o.m_SumInsuredAmt = (SumInsuredAmt)m_SumInsuredAmt.Clone();
      // Null first, so a missing currency code stays missing; otherwise the ICloneable cast is
      // needed because IOpenEnum does not expose Clone.
      o.m_OriginalCurrencyCd = null;
      if (m_OriginalCurrencyCd != null)
        o.m_OriginalCurrencyCd = (IOpenEnum)((ICloneable)m_OriginalCurrencyCd).Clone();
      o.m_SettlementInfo = null;
      if (m_SettlementInfo != null)
        o.m_SettlementInfo = (SettlementInfo)m_SettlementInfo.Clone();
      o.m_CededPct = null;
      if (m_CededPct != null)
        o.m_CededPct = (CededPct)m_CededPct.Clone();

      return o;
    }

    /// <summary>
    /// The target namespace of this object
    /// </summary>
    protected override string TargetNamespace
    {
      get { return ""; }
    }

#region "Attribute Properties"

    /// <summary>
    /// Validation of the property id should be determined via IsValidId property
    /// </summary>
    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.NoConversion, null, WhitespaceUtils.WhitespaceRule.wrCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (!m_IsValidId)
          #region ThrowHelper
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        #endregion //ThrowHelper
        return m_Id;
      }
      set
      {
        // The restriction check at index 0 sees the raw value, before collapsing; for example ' X
        // 1 ' is checked as given and stored as 'X 1'. Any assignment, even an empty string, marks
        // the id valid.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }

    public bool IsValidId
    {
      get { return m_IsValidId; }
      set
      {
        // Only a change of state does anything. Id = "" clears the text but also sets the flag to
        // true, so the next line decides the final state: false to true gives a valid empty id,
        // and true to false clears the id and marks it invalid.
        if (value != m_IsValidId)
        {
          Id = "";
          m_IsValidId = value;
        }
      }
    }
#endregion

#region "Element Properties"
    [ElementInfoSeqClsMnd("ClassBusinessInfo", "", XmlElementType.None, typeof(ClassBusinessInfo), false)]
    public ClassBusinessInfo ClassBusinessInfo
    {
      get { return m_ClassBusinessInfo; }
      set
      {
        // Mandatory: the value passes through Throw_IfPropertyIsNull before replacing the default
        // created in Init.
        Throw_IfPropertyIsNull(value, "ClassBusinessInfo");
        m_ClassBusinessInfo = value;
      }
    }

    [ElementInfoSeqClsMnd("ReferralInd", "", XmlElementType.None, typeof(ReferralInd), false)]
    public ReferralInd ReferralInd
    {
      get { return m_ReferralInd; }
      set
      {
        Throw_IfPropertyIsNull(value, "ReferralInd");
        m_ReferralInd = value;
      }
    }

    [ElementInfoSeqClsMnd("InsuranceTypeCd", "", XmlElementType.None, typeof(InsuranceTypeCd), false)]
    public InsuranceTypeCd InsuranceTypeCd
    {
      get { return m_InsuranceTypeCd; }
      set
      {
        Throw_IfPropertyIsNull(value, "InsuranceTypeCd");
        m_InsuranceTypeCd = value;
      }
    }

    [ElementInfoSeqClsCol("Registration", "", XmlElementType.None)]
    public XmlObjectCollection<registration_> registration_
    {
      get { return m_Registration; }
    }

    [ElementInfoSeqClsOpt("Deductible", "", XmlElementType.None, typeof(Deductible))]
    public Deductible Deductible
    {
      get { return m_Deductible; }
      set
      {
        // Null drops the optional element; otherwise the object is stored by reference, not
        // copied.
        if(value == null)
        {
          m_Deductible = null;
          return;
        }
        m_Deductible = value;
      }
    }

    [ElementInfoSeqClsOpt("SumInsuredAmt", "", XmlElementType.None, typeof(SumInsuredAmt))]
    public SumInsuredAmt SumInsuredAmt
    {
      get { return m_SumInsuredAmt; }
      set
      {
        if(value == null)
        {
          m_SumInsuredAmt = null;
          return;
        }
        m_SumInsuredAmt = value;
      }
    }

    [ElementInfoSeqAbsClsOpt("OriginalCurrencyCd", "", XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum OriginalCurrencyCd
    {
      get
      {
        return m_OriginalCurrencyCd;
      }
      set
      {
        if (value == null)
        {
          m_OriginalCurrencyCd = null;
          return;
        }
        m_OriginalCurrencyCd = value;
        // Renames the assigned object's base element to OriginalCurrencyCd, whatever name it was
        // created with; the caller's own instance is the one renamed.
        SetElementName(value.GetBase(), "OriginalCurrencyCd");
      }
    }

    [ElementInfoSeqClsMnd("SettlementInfo", "", XmlElementType.None, typeof(SettlementInfo), false)]
    public SettlementInfo SettlementInfo
    {
      get { return m_SettlementInfo; }
      set
      {
        // Replaces the default SettlementInfo built in Init, after the value goes through
        // Throw_IfPropertyIsNull.
        Throw_IfPropertyIsNull(value, "SettlementInfo");
        m_SettlementInfo = value;
      }
    }

    [ElementInfoSeqClsOpt("CededPct", "", XmlElementType.None, typeof(CededPct))]
    public CededPct CededPct
    {
      get { return m_CededPct; }
      set
      {
        if(value == null)
        {
          m_CededPct = null;
          return;
        }
        // As with the other optional children, CededPct is null after Init, and this assignment is
        // what makes it present.
        m_CededPct = value;
      }
    }

#endregion

    /// <summary>
    /// The XML namespace of this object
    /// </summary>
    public override string Namespace
    {
      // Empty like TargetNamespace, so this element carries no namespace.
      get { return ""; }
    }

    /// <summary>
    /// Returns this instance itself, so SetElementName or other callers act on this object
    /// directly.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }
    }
}
