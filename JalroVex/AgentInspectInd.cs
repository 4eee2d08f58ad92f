using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// Acord Aircraft AgentInspectInd XML Binding Class
  /// </summary>
  // +++ CLASS ++++
  public class AgentInspectInd : XmlCommonBase
  {
    protected	bool m_IsValidId;
    protected	string m_Id;
    protected   bool _primitiveValue;


    /// <summary>
    /// AgentInspectInd - Default constructor
    /// </summary>
    public AgentInspectInd() : base()
    {
      // Set up object info

      _elementName = "AgentInspectInd";
      
      // Initialise class members
  
      Init();
    }
    
    /// <summary>
    /// AgentInspectInd - Constructor specifying the root element name of the object in the constructor
    /// </summary>

    /// <param name="elementName">
	/// The name of the root element when the object is serialised
    /// </param>	

    public AgentInspectInd(string elementName) : base()
    {
      // Set up object info

      _elementName = elementName;

      // Initialise class members
  
      Init();
    }
    
    /// <summary>
    /// A new indicator has no id attribute and a PrimitiveValue of false.
    /// </summary>
    protected override void Init()
    {

      // Object registration

      Registration.iRegistrationIndicator = 0;
            
      // Initialise Class members

      m_Id = "";
      m_IsValidId = false;
      _primitiveValue = false;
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
  
      AgentInspectInd o = new AgentInspectInd(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o._primitiveValue = _primitiveValue;      return o;
    }

    protected override string TargetNamespace
    {
      get { return ""; }
    }     

    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.XsID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]

    public string Id
    {
      // Reading Id while IsValidId is false throws LtInvalidStateException rather than returning
      // an empty string, so check IsValidId first.
      get {
        if (!m_IsValidId)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return this.m_Id; }
      // Any assignment, even an empty string, marks the id as present.
      set {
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
        // Changing the flag first resets Id to an empty string. That assignment sets the flag to
        // true, and the next line then stores the requested value. Assigning the current value
        // does nothing.
        if (value != m_IsValidId)
        {
          Id="";
          m_IsValidId = value;
        }
      }
    }
    /// <summary>
    /// The element's content is a plain bool, with no whitespace handling.
    /// </summary>
    public bool PrimitiveValue
    {
      get { return this._primitiveValue; }
      set { this._primitiveValue = value; }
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
