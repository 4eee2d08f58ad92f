using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// Contains loss costs information for the indicated state. If SpecialStateTabCd = WorkCompLossRetro, then this node contains loss cost information for the indicated state retro period only.
  /// </summary>
  public class WorkCompStateStatSummary : XmlCommonBase
  { 

    // Attribute - id, IsValidId


    #region Attribute id elements
    protected bool m_IsValidId;
    protected string m_Id;
    #endregion

    // Element - TotalPayrollAmt, SubjectPremiumAmt, StandardPremiumAmt, NumClaims, ClaimsFinancialSummary
    #region Element TotalPayrollAmt elements
    protected TotalPayrollAmt m_TotalPayrollAmt;
    #endregion

    #region Element SubjectPremiumAmt elements
    protected SubjectPremiumAmt m_SubjectPremiumAmt;
    #endregion

    #region Element StandardPremiumAmt elements
    protected StandardPremiumAmt m_StandardPremiumAmt;
    #endregion

    #region Element NumClaims elements
    protected NumClaims m_NumClaims;
    #endregion

    #region Element ClaimsFinancialSummary elements
    // List of ClaimsFinancialSummary
    protected XmlObjectCollection<ClaimsFinancialSummary> m_ClaimsFinancialSummary;
    #endregion


    // Public overloaded constructors with default values for non mandatory attributes
    public WorkCompStateStatSummary()
      : base()
    {
      _elementName = "WorkCompStateStatSummary";
      // Init also builds the empty ClaimsFinancialSummary list, so the collection is never null
      // after construction.
      Init();    
    }
    public WorkCompStateStatSummary(string elementName)
      : base()
    {
      _elementName = elementName;
      Init();    
    }

    // Initialize the element state
    protected override void Init()
    {
      // Reset the Registration flags
      Registration.iRegistrationIndicator = 0;      
      // The id and four scalar children start unset or null, and each is optional.
      m_Id = "";
      m_IsValidId = false;
      m_TotalPayrollAmt = null;
      m_SubjectPremiumAmt = null;
      m_StandardPremiumAmt = null;
      m_NumClaims = null;
      // The list accepts zero or more entries. A maxOcc of -1 places no upper limit on how many
      // summaries it holds.
      m_ClaimsFinancialSummary = new XmlObjectCollection<ClaimsFinancialSummary>("ClaimsFinancialSummary", "", 0 /* minOcc */, -1  /* maxOcc */, false);

    }

    /// <summary>
    /// Deep clone the WorkCompStateStatSummary object
    /// </summary>
    public override Object Clone()
    {
      // Constructing the copy runs Init, which gives it its own empty list. That is why entries
      // are appended rather than the list being assigned.
      WorkCompStateStatSummary newObj = new WorkCompStateStatSummary(_elementName);
      newObj.m_Id = this.m_Id;
      newObj.m_IsValidId = this.m_IsValidId;

      // Each optional amount or count is cloned only when present. Otherwise the copy keeps null.
      newObj.m_TotalPayrollAmt = null;
      if (this.m_TotalPayrollAmt != null)
        newObj.m_TotalPayrollAmt = (TotalPayrollAmt) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_TotalPayrollAmt).Clone();

      newObj.m_SubjectPremiumAmt = null;
      if (this.m_SubjectPremiumAmt != null)
        newObj.m_SubjectPremiumAmt = (SubjectPremiumAmt) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_SubjectPremiumAmt).Clone();

      newObj.m_StandardPremiumAmt = null;
      if (this.m_StandardPremiumAmt != null)
        newObj.m_StandardPremiumAmt = (StandardPremiumAmt) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_StandardPremiumAmt).Clone();

      newObj.m_NumClaims = null;
      if (this.m_NumClaims != null)
        newObj.m_NumClaims = (NumClaims) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_NumClaims).Clone();

      // Each summary is cloned in order into the new list, so the copy shares no entries with the
      // source and keeps their sequence.
      foreach (ClaimsFinancialSummary xo in m_ClaimsFinancialSummary)
        newObj.m_ClaimsFinancialSummary.Add( (ClaimsFinancialSummary) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) xo).Clone()); //Add cloned object to list

      return (LiquidTechnologies.Runtime.Net40.XmlObjectBase) newObj;
    }

    // Return the default target namespace for the element
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }


    #region Public Properties
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive(@"id", @"", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      { 
        // An unset id throws on read rather than returning the empty default.
        if (!m_IsValidId)
          throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
        return m_Id;
      }
      set
      { 
        // Index 0 refers to the id attribute, the only one declared here.
        CheckAttributeRestriction(0, value);

        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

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
        // Changing the flag clears the id. Enabling it gives an empty id that is still written.
        if (value != m_IsValidId)
        {
          Id = "";
          m_IsValidId = value;
        }
      }      
    }
    #endregion

    #region Element TotalPayrollAmt Public Properties
    /// <summary>
    /// Contains/Gets/Sets optional element - The total amount of payroll reported to a State Rating Bureau
    /// </summary>
    public TotalPayrollAmt TotalPayrollAmt
    {
      set
      {
        // Null removes the payroll element. A non-null object is stored by reference, not copied.
        if (value == null)
        {
          m_TotalPayrollAmt = null;
          return;
        }
        m_TotalPayrollAmt = value;
          
      }
      get
      {
        return m_TotalPayrollAmt;
      }
    }
    #endregion

    #region Element SubjectPremiumAmt Public Properties
    /// <summary>
    /// Contains/Gets/Sets optional element - SubjectPremiumAmt
    /// </summary>
    public SubjectPremiumAmt SubjectPremiumAmt
    {
      set
      {
        if (value == null)
        {
          m_SubjectPremiumAmt = null;
          return;
        }
        m_SubjectPremiumAmt = value;
          
      }
      get
      {
        return m_SubjectPremiumAmt;
      }
    }
    #endregion

    #region Element StandardPremiumAmt Public Properties
    /// <summary>
    /// Contains/Gets/Sets optional element - An amount calculated in dollars representing the current premium amount the insured might pay if his risk were rated using standard rates – in other words, this amount does not consider premium modifications, discounts, surcharges, surcredies, etc. 
    /// </summary>
    public StandardPremiumAmt StandardPremiumAmt
    {
      set
      {
        // The premium object is stored as given, with no check against SubjectPremiumAmt.
        if (value == null)
        {
          m_StandardPremiumAmt = null;
          return;
        }
        m_StandardPremiumAmt = value;
          
      }
      get
      {
        return m_StandardPremiumAmt;
      }
    }
    #endregion

    #region Element NumClaims Public Properties
    /// <summary>
    /// Contains/Gets/Sets optional element - Total number of claims, generally including claim counts grouped by loss categories.
    /// </summary>
    public NumClaims NumClaims
    {
      set
      {
        if (value == null)
        {
          m_NumClaims = null;
          return;
        }
        // The claim count is not compared with the number of ClaimsFinancialSummary entries.
        m_NumClaims = value;
          
      }
      get
      {
        return m_NumClaims;
      }
    }
    #endregion

    #region Element ClaimsFinancialSummary Public Properties
    /// <summary>
    /// Contains/Gets optional element - Loss information on a per state basis. 
    /// </summary>
    public XmlObjectCollection<ClaimsFinancialSummary> ClaimsFinancialSummary
    {
      get
      {
        return m_ClaimsFinancialSummary;
      }
    }
    #endregion

  
    public override string Namespace
    {
      get
      {
        // The empty namespace keeps the element unqualified, the same as TargetNamespace.
        return "";
      }
    }

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return this; 
    }



  } // End of class WorkCompStateStatSummary


} // End of namespace JalroVex
