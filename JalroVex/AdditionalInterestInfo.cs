/*
 * Holds one additional-interest element for XML data binding. It has an optional id attribute,
 * kept as a value field plus a validity flag, and eighteen optional child elements, each stored as
 * an object reference where null means the element is absent. Both constructors fix the element
 * name and then call Init, which clears every field. Clone builds a fresh instance through the
 * same constructor and then clones each non-null child into it. The id must be set, or IsValidId
 * switched on, before Id is read, because the getter throws while the flag is false.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// Contains information about 'Additional Interests' on the Accord policy
  /// </summary>
  public class AdditionalInterestInfo : XmlCommonBase
  { 

    // Attribute - id, IsValidId


    #region Attribute id elements
    protected bool m_IsValidId;
    /// <summary>
    /// m_Id is only meaningful while m_IsValidId is true. The Id getter refuses to return it
    /// otherwise, so the flag, not an empty string, is what marks the attribute as present.
    /// </summary>
    protected string m_Id;
    #endregion

    // Element - NatureInterestCd, InterestRank, AccountNumberId, InterestIdNumber, PayorInd, BillFrequencyCd, CertificateFrequencyCd, CertificateRequiredDt, CertificateIssuedDt, PolicyRequiredDt, PolicyIssuedDt, InterestEndDt, InformationalBillingInd, PolicyFrequencyCd, FinancedAmt, InterestPct, WorkCompCoverageInd, ReasonDesc
    #region Element NatureInterestCd elements
    protected NatureInterestCd m_NatureInterestCd;
    #endregion

    #region Element InterestRank elements
    /// <summary>
    /// Like the other element fields, this holds a single optional child object. Init sets it to
    /// null, Clone copies it only when non-null, and its property setter stores whatever reference
    /// it is given.
    /// </summary>
    protected InterestRank m_InterestRank;
    #endregion

    #region Element AccountNumberId elements
    protected AccountNumberId m_AccountNumberId;
    #endregion

    #region Element InterestIdNumber elements
    protected InterestIdNumber m_InterestIdNumber;
    #endregion

    #region Element PayorInd elements
    protected PayorInd m_PayorInd;
    #endregion

    #region Element BillFrequencyCd elements
    protected BillFrequencyCd m_BillFrequencyCd;
    #endregion

    #region Element CertificateFrequencyCd elements
    protected CertificateFrequencyCd m_CertificateFrequencyCd;
    #endregion

    #region Element CertificateRequiredDt elements
    protected CertificateRequiredDt m_CertificateRequiredDt;
    #endregion

    #region Element CertificateIssuedDt elements
    protected CertificateIssuedDt m_CertificateIssuedDt;
    #endregion

    #region Element PolicyRequiredDt elements
    protected PolicyRequiredDt m_PolicyRequiredDt;
    #endregion

    #region Element PolicyIssuedDt elements
    protected PolicyIssuedDt m_PolicyIssuedDt;
    #endregion

    #region Element InterestEndDt elements
    protected InterestEndDt m_InterestEndDt;
    #endregion

    #region Element InformationalBillingInd elements
    protected InformationalBillingInd m_InformationalBillingInd;
    #endregion

    #region Element PolicyFrequencyCd elements
    protected PolicyFrequencyCd m_PolicyFrequencyCd;
    #endregion

    #region Element FinancedAmt elements
    protected FinancedAmt m_FinancedAmt;
    #endregion

    #region Element InterestPct elements
    protected InterestPct m_InterestPct;
    #endregion

    #region Element WorkCompCoverageInd elements
    protected WorkCompCoverageInd m_WorkCompCoverageInd;
    #endregion

    #region Element ReasonDesc elements
    /// <summary>
    /// Unlike the other children, ReasonDesc is declared through the IC_Infinite interface rather
    /// than a concrete class. That is why Clone copies it through ICloneable and why its setter
    /// also passes the object to SetElementName.
    /// </summary>
    protected IC_Infinite m_ReasonDesc;
    #endregion

    // Public overloaded constructors with default values for non mandatory attributes
    public AdditionalInterestInfo()
      : base()
    {
      // The parameterless constructor always uses the name AdditionalInterestInfo. The overload
      // below lets a caller bind the same content under a different element name.
      _elementName = "AdditionalInterestInfo";
      Init();    
    }
    public AdditionalInterestInfo(string elementName)
      : base()
    {
      // Clone calls this overload with the source's _elementName, so a copy keeps whatever name
      // the original was built with.
      _elementName = elementName;
      Init();    
    }

    // Initialize the element state
    protected override void Init()
    {
      // Reset the Registration flags
      Registration.iRegistrationIndicator = 0;      
      // After Init the attribute is empty and marked invalid, so reading Id on a fresh instance
      // throws until Id or IsValidId is set.
      m_Id = "";
      m_IsValidId = false;
      m_NatureInterestCd = null;
      m_InterestRank = null;
      m_AccountNumberId = null;
      m_InterestIdNumber = null;
      m_PayorInd = null;
      m_BillFrequencyCd = null;
      m_CertificateFrequencyCd = null;
      m_CertificateRequiredDt = null;
      m_CertificateIssuedDt = null;
      m_PolicyRequiredDt = null;
      m_PolicyIssuedDt = null;
      m_InterestEndDt = null;
      m_InformationalBillingInd = null;
      m_PolicyFrequencyCd = null;
      m_FinancedAmt = null;
      m_InterestPct = null;
      m_WorkCompCoverageInd = null;
      m_ReasonDesc = null;

    }

    /// <summary>
    /// Deep clone the AdditionalInterestInfo object
    /// </summary>
    public override Object Clone()
    {
      // The copy is built through the constructor, which runs Init. It therefore starts with every
      // child null and an invalid id, and only the assignments that follow carry state over.
      AdditionalInterestInfo newObj = new AdditionalInterestInfo(_elementName);
      newObj.m_Id = this.m_Id;
      // The attribute string is shared rather than copied. Because .NET strings are immutable, a
      // later change to either object's Id replaces its own field and does not affect the other.
      newObj.m_IsValidId = this.m_IsValidId;

      // Each child follows the same pattern: null first, then a clone only when the source has
      // one. An absent element stays absent in the copy. A present one is cloned through
      // XmlObjectBase and cast back to its concrete type, so the two objects never share a child
      // instance.
      newObj.m_NatureInterestCd = null;
      if (this.m_NatureInterestCd != null)
        newObj.m_NatureInterestCd = (NatureInterestCd) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_NatureInterestCd).Clone();

      newObj.m_InterestRank = null;
      if (this.m_InterestRank != null)
        newObj.m_InterestRank = (InterestRank) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_InterestRank).Clone();

      newObj.m_AccountNumberId = null;
      if (this.m_AccountNumberId != null)
        newObj.m_AccountNumberId = (AccountNumberId) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_AccountNumberId).Clone();

      newObj.m_InterestIdNumber = null;
      if (this.m_InterestIdNumber != null)
        newObj.m_InterestIdNumber = (InterestIdNumber) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_InterestIdNumber).Clone();

      newObj.m_PayorInd = null;
      if (this.m_PayorInd != null)
        newObj.m_PayorInd = (PayorInd) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_PayorInd).Clone();

      newObj.m_BillFrequencyCd = null;
      if (this.m_BillFrequencyCd != null)
        newObj.m_BillFrequencyCd = (BillFrequencyCd) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_BillFrequencyCd).Clone();

      newObj.m_CertificateFrequencyCd = null;
      if (this.m_CertificateFrequencyCd != null)
        newObj.m_CertificateFrequencyCd = (CertificateFrequencyCd) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_CertificateFrequencyCd).Clone();

      newObj.m_CertificateRequiredDt = null;
      if (this.m_CertificateRequiredDt != null)
        newObj.m_CertificateRequiredDt = (CertificateRequiredDt) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_CertificateRequiredDt).Clone();

      newObj.m_CertificateIssuedDt = null;
      if (this.m_CertificateIssuedDt != null)
        newObj.m_CertificateIssuedDt = (CertificateIssuedDt) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_CertificateIssuedDt).Clone();

      newObj.m_PolicyRequiredDt = null;
      if (this.m_PolicyRequiredDt != null)
        newObj.m_PolicyRequiredDt = (PolicyRequiredDt) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_PolicyRequiredDt).Clone();

      newObj.m_PolicyIssuedDt = null;
      if (this.m_PolicyIssuedDt != null)
        newObj.m_PolicyIssuedDt = (PolicyIssuedDt) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_PolicyIssuedDt).Clone();

      newObj.m_InterestEndDt = null;
      if (this.m_InterestEndDt != null)
        newObj.m_InterestEndDt = (InterestEndDt) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_InterestEndDt).Clone();

      newObj.m_InformationalBillingInd = null;
      if (this.m_InformationalBillingInd != null)
        newObj.m_InformationalBillingInd = (InformationalBillingInd) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_InformationalBillingInd).Clone();

      newObj.m_PolicyFrequencyCd = null;
      if (this.m_PolicyFrequencyCd != null)
        newObj.m_PolicyFrequencyCd = (PolicyFrequencyCd) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_PolicyFrequencyCd).Clone();

      newObj.m_FinancedAmt = null;
      if (this.m_FinancedAmt != null)
        newObj.m_FinancedAmt = (FinancedAmt) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_FinancedAmt).Clone();

      newObj.m_InterestPct = null;
      if (this.m_InterestPct != null)
        newObj.m_InterestPct = (InterestPct) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_InterestPct).Clone();

      newObj.m_WorkCompCoverageInd = null;
      if (this.m_WorkCompCoverageInd != null)
        newObj.m_WorkCompCoverageInd = (WorkCompCoverageInd) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_WorkCompCoverageInd).Clone();

      newObj.m_ReasonDesc = null;
      // ReasonDesc is typed as an interface, so it is cloned through ICloneable instead of
      // XmlObjectBase. The result is cast back to IC_Infinite.
      if (this.m_ReasonDesc != null)
        newObj.m_ReasonDesc = (IC_Infinite) ((ICloneable) this.m_ReasonDesc).Clone();

      // The method is declared to return Object, so callers must cast the result back to
      // AdditionalInterestInfo to use its properties.
      return (LiquidTechnologies.Runtime.Net40.XmlObjectBase) newObj;
    }

    // Return the default target namespace for the element
    protected override string TargetNamespace
    {
      get
      {
        // An empty string places the element in no namespace. Namespace below returns the same
        // value.
        return "";
      }
    }


    #region Public Properties
    /// <summary>
    /// This metadata binds the property to an XML attribute named id with an empty namespace. It
    /// names IsValidId as the presence flag and requests string conversion with collapsed
    /// whitespace.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive(@"id", @"", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      { 
        // The getter throws LtInvalidStateException whenever the flag is false, even if m_Id still
        // holds text from earlier.
        if (!m_IsValidId)
          throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
        return m_Id;
      }
      set
      { 
        // The restriction check at attribute index 0 runs on the raw value before whitespace is
        // collapsed. A value rejected here leaves both m_Id and the flag unchanged.
        CheckAttributeRestriction(0, value);

        // Collapsing turns runs of whitespace into single spaces and trims the ends. For example,
        // "  A1   B2 " is stored as "A1 B2".
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

        // Any assignment, including an empty string, marks the attribute as present.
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
        // Nothing happens when the flag already has the requested value, so setting IsValidId =
        // true while it is true keeps the current Id. Switching from true to false clears Id to ""
        // and then sets the flag to false.
        if (value != m_IsValidId)
        {
          // Assigning through the Id property runs the restriction check and sets the flag to
          // true. The next line then overrides the flag with the requested value.
          Id = "";
          m_IsValidId = value;
        }
      }      
    }
    #endregion

    #region Element NatureInterestCd Public Properties
    /// <summary>
    /// Contains/Gets/Sets optional element - Nature of party's interest in policy
    /// </summary>
    public NatureInterestCd NatureInterestCd
    {
      set
      {
        // A null value clears the element; any other value is stored as given, with no validation
        // or copy. The object stays shared with the caller, so later changes made through the
        // caller's reference show up here.
        if (value == null)
        {
          m_NatureInterestCd = null;
          return;
        }
        m_NatureInterestCd = value;
          
      }
      get
      {
        // The getter returns the stored reference itself, so changes made through it alter this
        // element's content directly.
        return m_NatureInterestCd;
      }
    }
    #endregion

    #region Element InterestRank Public Properties
    /// <summary>
    /// Contains/Gets/Sets optional element - Rank of Interest
    /// </summary>
    public InterestRank InterestRank
    {
      set
      {
        if (value == null)
        {
          m_InterestRank = null;
          return;
        }
        m_InterestRank = value;
          
      }
      get
      {
        return m_InterestRank;
      }
    }
    #endregion

    #region Element AccountNumberId Public Properties
    /// <summary>
    /// Contains/Gets/Sets optional element - Account number which identifies the party. Similar to PAS62 Code  CL036.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AccountNumberId", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.AccountNumberId))]
    public AccountNumberId AccountNumberId
    {
      // Only this element property in the class carries ElementInfoSeqClsOpt metadata, which names
      // the element AccountNumberId with an empty namespace and the type AccountNumberId. Its
      // setter behaves like the others.
      set
      {
        if (value == null)
        {
          m_AccountNumberId = null;
          return;
        }
        m_AccountNumberId = value;
          
      }
      get
      {
        return m_AccountNumberId;
      }
    }
    #endregion

    #region Element InterestIdNumber Public Properties
    /// <summary>
    /// Contains/Gets/Sets optional element - The ID number associated with the participant party.
    /// </summary>
    public InterestIdNumber InterestIdNumber
    {
      set
      {
        if (value == null)
        {
          m_InterestIdNumber = null;
          return;
        }
        m_InterestIdNumber = value;
          
      }
      get
      {
        return m_InterestIdNumber;
      }
    }
    #endregion

    #region Element PayorInd Public Properties
    /// <summary>
    /// Contains/Gets/Sets optional element - Indicates whether the contractual responsibility lies with Insurer or with the Interest. Alteration to a Flag in Mortgagee Group, Banker's Information, ACORD 184 (XS).
    /// </summary>
    public PayorInd PayorInd
    {
      set
      {
        // As with every optional element here, assigning null is how a caller removes the element
        // from this object.
        if (value == null)
        {
          m_PayorInd = null;
          return;
        }
        m_PayorInd = value;
          
      }
      get
      {
        return m_PayorInd;
      }
    }
    #endregion

    #region Element BillFrequencyCd Public Properties
    /// <summary>
    /// Contains/Gets/Sets optional element - Billing frequency of loss payee
    /// </summary>
    public BillFrequencyCd BillFrequencyCd
    {
      set
      {
        if (value == null)
        {
          m_BillFrequencyCd = null;
          return;
        }
        m_BillFrequencyCd = value;
          
      }
      get
      {
        return m_BillFrequencyCd;
      }
    }
    #endregion

    #region Element CertificateFrequencyCd Public Properties
    /// <summary>
    /// Contains/Gets/Sets optional element - Certificate Frequency
    /// </summary>
    public CertificateFrequencyCd CertificateFrequencyCd
    {
      set
      {
        if (value == null)
        {
          m_CertificateFrequencyCd = null;
          return;
        }
        m_CertificateFrequencyCd = value;
          
      }
      get
      {
        return m_CertificateFrequencyCd;
      }
    }
    #endregion

    #region Element CertificateRequiredDt Public Properties
    /// <summary>
    /// Contains/Gets/Sets optional element - Certificate required date
    /// </summary>
    public CertificateRequiredDt CertificateRequiredDt
    {
      set
      {
        if (value == null)
        {
          m_CertificateRequiredDt = null;
          return;
        }
        m_CertificateRequiredDt = value;
          
      }
      get
      {
        return m_CertificateRequiredDt;
      }
    }
    #endregion

    #region Element CertificateIssuedDt Public Properties
    /// <summary>
    /// Contains/Gets/Sets optional element - Indicates when the certificate of insurance is to be issued.
    /// </summary>
    public CertificateIssuedDt CertificateIssuedDt
    {
      set
      {
        if (value == null)
        {
          m_CertificateIssuedDt = null;
          return;
        }
        m_CertificateIssuedDt = value;
          
      }
      get
      {
        return m_CertificateIssuedDt;
      }
    }
    #endregion

    #region Element PolicyRequiredDt Public Properties
    /// <summary>
    /// Contains/Gets/Sets optional element - Policy required date
    /// </summary>
    public PolicyRequiredDt PolicyRequiredDt
    {
      set
      {
        if (value == null)
        {
          m_PolicyRequiredDt = null;
          return;
        }
        m_PolicyRequiredDt = value;
          
      }
      get
      {
        return m_PolicyRequiredDt;
      }
    }
    #endregion

    #region Element PolicyIssuedDt Public Properties
    /// <summary>
    /// Contains/Gets/Sets optional element - Indicates when the policy is to be issued.
    /// </summary>
    public PolicyIssuedDt PolicyIssuedDt
    {
      set
      {
        if (value == null)
        {
          m_PolicyIssuedDt = null;
          return;
        }
        m_PolicyIssuedDt = value;
          
      }
      get
      {
        return m_PolicyIssuedDt;
      }
    }
    #endregion

    #region Element InterestEndDt Public Properties
    /// <summary>
    /// Contains/Gets/Sets optional element - Indicates the date that the interest in the insurance policy is to be discontinued.
    /// </summary>
    public InterestEndDt InterestEndDt
    {
      set
      {
        if (value == null)
        {
          m_InterestEndDt = null;
          return;
        }
        m_InterestEndDt = value;
          
      }
      get
      {
        return m_InterestEndDt;
      }
    }
    #endregion

    #region Element InformationalBillingInd Public Properties
    /// <summary>
    /// Contains/Gets/Sets optional element - Alteration to a Flag in Mortgagee Group, Banker's Information, ACORD 184 (XS)
    /// </summary>
    public InformationalBillingInd InformationalBillingInd
    {
      set
      {
        if (value == null)
        {
          m_InformationalBillingInd = null;
          return;
        }
        m_InformationalBillingInd = value;
          
      }
      get
      {
        return m_InformationalBillingInd;
      }
    }
    #endregion

    #region Element PolicyFrequencyCd Public Properties
    /// <summary>
    /// Contains/Gets/Sets optional element - Frequency Code relevant to the governing interest policy
    /// </summary>
    public PolicyFrequencyCd PolicyFrequencyCd
    {
      set
      {
        if (value == null)
        {
          m_PolicyFrequencyCd = null;
          return;
        }
        m_PolicyFrequencyCd = value;
          
      }
      get
      {
        return m_PolicyFrequencyCd;
      }
    }
    #endregion

    #region Element FinancedAmt Public Properties
    /// <summary>
    /// Contains/Gets/Sets optional element - Amount financed
    /// </summary>
    public FinancedAmt FinancedAmt
    {
      set
      {
        if (value == null)
        {
          m_FinancedAmt = null;
          return;
        }
        // The amount object is held by reference, just as for the other elements. No range or
        // format check happens at this level.
        m_FinancedAmt = value;
          
      }
      get
      {
        return m_FinancedAmt;
      }
    }
    #endregion

    #region Element InterestPct Public Properties
    /// <summary>
    /// Contains/Gets/Sets optional element - Percentage of interest
    /// </summary>
    public InterestPct InterestPct
    {
      set
      {
        if (value == null)
        {
          m_InterestPct = null;
          return;
        }
        m_InterestPct = value;
          
      }
      get
      {
        return m_InterestPct;
      }
    }
    #endregion

    #region Element WorkCompCoverageInd Public Properties
    /// <summary>
    /// Contains/Gets/Sets optional element - Indicates whether to extend workers compensation coverage.
    /// </summary>
    public WorkCompCoverageInd WorkCompCoverageInd
    {
      set
      {
        if (value == null)
        {
          m_WorkCompCoverageInd = null;
          return;
        }
        m_WorkCompCoverageInd = value;
          
      }
      get
      {
        return m_WorkCompCoverageInd;
      }
    }
    #endregion

    #region Element ReasonDesc Public Properties
    /// <summary>
    /// Contains/Gets/Sets optional element - Reason Description
    /// </summary>
    public IC_Infinite ReasonDesc
    {
      set
      {
        // When the value is null the setter returns before SetElementName, so clearing ReasonDesc
        // never calls it.
        if (value == null)
        {
          m_ReasonDesc = null;
          return;
        }
        m_ReasonDesc = value;
        // The assigned object is passed to SetElementName under the name ReasonDesc, whatever name
        // it was created with.
        SetElementName(value.GetBase(), "ReasonDesc");
          
      }
      get
      {
        return m_ReasonDesc;
      }
    }
    #endregion

  
    /// <summary>
    /// The public Namespace also reports an empty string, matching TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// The object is its own base, so code that asks an element for its XmlObjectBase receives this
    /// instance.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return this; 
    }



  } // End of class AdditionalInterestInfo


} // End of namespace JalroVex
