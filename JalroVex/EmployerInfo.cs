/*
 * Holds an id attribute and five child objects as a LiquidTechnologies XML data-binding object;
 * one child is typed only by the IOpenEnum interface. A flag guards the id: Init leaves it empty
 * and invalid, the Id setter marks it valid, reading Id while the flag is false throws
 * LtInvalidStateException, and IsValidId can reset it. Every child starts null, and its setter
 * takes null to remove it. Clone copies the id and flag fields directly and clones each child that
 * is present.
 */
namespace JalroVex
{
  using System;
  using System.Runtime.Serialization.Formatters.Binary;
  using System.Xml.Schema;
  
  using LiquidTechnologies.Runtime.Net40;
  
  
  public class EmployerInfo : XmlCommonBase
  {
    /// <summary>
    /// Records whether m_Id holds an assigned value; Id's getter refuses to return m_Id while it is
    /// false.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    protected NCCIIDNumber m_NCCIIDNumber;
    protected SelfInsuredInd m_SelfInsuredInd;
    protected LessorInd m_LessorInd;
    protected SpecificProductsDesc m_SpecificProductsDesc;
    protected IOpenEnum m_EmployerPayrollCd;
    
    
    public EmployerInfo() : 
        base()
    {
      this._elementName = "EmployerInfo";
      this.Init();
    }
    
    public EmployerInfo(string elementName) : 
        base()
    {
      this._elementName = elementName;
      this.Init();
    }
    
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      this.m_Id = "";
      // A fresh instance has no valid id, so reading Id throws until Id is assigned or IsValidId
      // is set to true.
      this.m_IsValidId = false;
      this.m_NCCIIDNumber = null;
      this.m_SelfInsuredInd = null;
      this.m_LessorInd = null;
      this.m_SpecificProductsDesc = null;
      this.m_EmployerPayrollCd = null;
    }
    
    public override System.Object Clone()
    {
      EmployerInfo o = new EmployerInfo(this._elementName);
      // Copying the fields directly bypasses the Id setter, so no restriction check runs and an
      // invalid source stays invalid in the copy.
      o.m_Id = this.m_Id;
      o.m_IsValidId = this.m_IsValidId;
      o.m_NCCIIDNumber = null;
      if ((this.m_NCCIIDNumber != null))
      {
        o.m_NCCIIDNumber = ((NCCIIDNumber)(this.m_NCCIIDNumber.Clone()));
      }
      o.m_SelfInsuredInd = null;
      if ((this.m_SelfInsuredInd != null))
      {
        o.m_SelfInsuredInd = ((SelfInsuredInd)(this.m_SelfInsuredInd.Clone()));
      }
      o.m_LessorInd = null;
      if ((this.m_LessorInd != null))
      {
        o.m_LessorInd = ((LessorInd)(this.m_LessorInd.Clone()));
      }
      o.m_SpecificProductsDesc = null;
      if ((this.m_SpecificProductsDesc != null))
      {
        o.m_SpecificProductsDesc = ((SpecificProductsDesc)(this.m_SpecificProductsDesc.Clone()));
      }
      o.m_EmployerPayrollCd = null;
      if ((this.m_EmployerPayrollCd != null))
      {
        o.m_EmployerPayrollCd = ((IOpenEnum)(this.m_EmployerPayrollCd.Clone()));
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
    
    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if ((this.m_IsValidId == false))
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return this.m_Id;
      }
      set
      {
        // The restriction sees the raw value and whitespace is collapsed afterwards. For example,
        // " X1 " is checked as given and stored as "X1".
        this.CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        // Any assignment that passes the check, including an empty string, marks the id as valid.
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
        // Only a change of state acts. Because the Id setter forces the flag to true, the flag is
        // written after it. Setting false stores "" and ends false, while setting true stores ""
        // and ends true; either way the earlier id is discarded.
        if ((value != this.m_IsValidId))
        {
          this.Id = "";
          this.m_IsValidId = value;
        }
      }
    }

    public NCCIIDNumber NCCIIDNumber
    {
      get
      {
        return this.m_NCCIIDNumber;
      }
      set
      {
        if ((value == null))
        {
          this.m_NCCIIDNumber = null;
          return;
        }
        this.m_NCCIIDNumber = value;
      }
    }
    
    public SelfInsuredInd SelfInsuredInd
    {
      get
      {
        return this.m_SelfInsuredInd;
      }
      set
      {
        if ((value == null))
        {
          this.m_SelfInsuredInd = null;
          return;
        }
        this.m_SelfInsuredInd = value;
      }
    }
    
    public LessorInd LessorInd
    {
      get
      {
        return this.m_LessorInd;
      }
      set
      {
        if ((value == null))
        {
          this.m_LessorInd = null;
          return;
        }
        this.m_LessorInd = value;
      }
    }
    
    public SpecificProductsDesc SpecificProductsDesc
    {
      get
      {
        return this.m_SpecificProductsDesc;
      }
      set
      {
        if ((value == null))
        {
          this.m_SpecificProductsDesc = null;
          return;
        }
        this.m_SpecificProductsDesc = value;
      }
    }
    
    public IOpenEnum EmployerPayrollCd
    {
      get
      {
        return this.m_EmployerPayrollCd;
      }
      set
      {
        if ((value == null))
        {
          this.m_EmployerPayrollCd = null;
          return;
        }
        this.m_EmployerPayrollCd = value;
        // A null value returns early, so SetElementName is reached only for a real object. It runs
        // after the store, whereas the CurCd setter in the reinstate request calls it first.
        this.SetElementName(value.GetBase(), "EmployerPayrollCd");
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
  }
}
