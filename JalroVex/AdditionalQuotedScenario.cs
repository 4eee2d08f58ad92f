using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// Acord Aircraft AdditionalQuotedScenario XML Binding Class
  /// </summary>
  // +++ CLASS ++++
  public class AdditionalQuotedScenario : XmlCommonBase
  {
    protected	bool m_IsValidId;
    protected	string m_Id;
    protected	Description m_Description;
    protected	FullTermAmt m_FullTermAmt;
    protected	XmlObjectCollection <QuotedCoverage> m_QuotedCoverage;

    /// <summary>
    /// AdditionalQuotedScenario - Default constructor
    /// </summary>
    public AdditionalQuotedScenario() : base()
    {
      // Set up object info

      _elementName = "AdditionalQuotedScenario";
      
      // Initialise class members
  
      Init();
    }
    
    /// <summary>
    /// AdditionalQuotedScenario - Constructor specifying the root element name of the object in the constructor
    /// </summary>

    /// <param name="elementName">
	/// The name of the root element when the object is serialised
    /// </param>	

    public AdditionalQuotedScenario(string elementName) : base()
    {
      // Set up object info

      _elementName = elementName;

      // Initialise class members
  
      Init();
    }
    
    /// <summary>
    /// Description and FullTermAmt are optional and start null. QuotedCoverage is built with 1
    /// rather than 0 as its third argument, the same as the one list in the request class that is
    /// built that way. The id starts absent.
    /// </summary>
    protected override void Init()
    {

      // Object registration

      Registration.iRegistrationIndicator = 0;
            
      // Initialise Class members

      m_Id = "";
      m_IsValidId = false;
      m_Description = null;
      m_FullTermAmt = null;
      m_QuotedCoverage = new XmlObjectCollection<QuotedCoverage>("QuotedCoverage", "", 1, -1, false);
    }
    
    /// <summary>
    /// Clone - Overloaded method used to clone this class
    /// </summary>

    /// <returns>
    /// the cloned object
    /// </returns>
    public override object Clone()
    {
      // clone the class members
  
      AdditionalQuotedScenario o = new AdditionalQuotedScenario(_elementName);
      // The id string and its validity flag are copied together, so a clone of a scenario without
      // an id also throws when its Id is read.
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      // Optional members stay null in the copy when the source has none. Otherwise each member
      // gets its own clone, so editing the copy leaves the original untouched.
      o.m_Description = null;
      if (m_Description != null)
      {
        o.m_Description = (Description)m_Description.Clone();
      }
      o.m_FullTermAmt = null;
      if (m_FullTermAmt != null)
      {
        o.m_FullTermAmt = (FullTermAmt)m_FullTermAmt.Clone();
      }
      
      // Each quoted coverage is cloned into the copy's own collection. An empty source list gives
      // an empty list rather than a null.
      foreach(QuotedCoverage obj in m_QuotedCoverage)
      {
        o.m_QuotedCoverage.Add((QuotedCoverage)(obj.Clone()));
      }
      return o;
    }

    protected override string TargetNamespace
    {
      get { return ""; }
    }     

    /// <summary>
// Required to identify this additional scenario within the application
  ///</summary>
    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.XsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]

    public string Id
    {
      get {
        // Reading Id before it is set throws LtInvalidStateException, so callers must test
        // IsValidId first.
        if (!m_IsValidId)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return this.m_Id; }
      set {
        // Any assignment, including an empty string, marks the id as present. The value is
        // collapsed after the restriction check.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        this.m_Id = value;
      }
    }          

    public bool IsValidId
    {
      get { return m_IsValidId; }
      set { 
        // Changing the flag resets Id to an empty string, which sets the flag to true, and then
        // stores the requested flag. Assigning the current value leaves both unchanged.
        if (value != m_IsValidId)
        {
          Id="";
          m_IsValidId = value;
        }
      }
    }
    /// <summary>
// Name/description of this additional quoted scenario
  ///</summary>
    [ElementInfoSeqClsOptAttribute("Description", "", XmlElementType.WrappedInLocalScope, typeof(Description))]

    public Description Description
    {
      // Assigning null removes the optional Description element from the scenario.
      get { return this.m_Description; }
      set {
        if (value == null)
        {
          this.m_Description = null;
        }
        else
        {
        this.m_Description = value;
        }
      }
    }          

    /// <summary>
// Identifies the full premium charged (including separate annual amounts charged by the insurer)
  ///</summary>
    public FullTermAmt FullTermAmt
    {
      get { return this.m_FullTermAmt; }
      set {
        if (value == null)
        {
          this.m_FullTermAmt = null;
        }
        else
        {
        this.m_FullTermAmt = value;
        }
      }
    }          

    /// <summary>
// This aggregate contains information about a quoted coverage
  ///</summary>
    public XmlObjectCollection<QuotedCoverage> QuotedCoverage
    {
      // The collection has no setter. Add coverages to this instance so it keeps the arguments
      // given in Init.
      get { return this.m_QuotedCoverage; }
    }
    
            
    public override string Namespace
    {
      get { return ""; }
    }

    public override XmlObjectBase GetBase()
    {

        return this;

    }
  }
}
