using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// Acord Aircraft Addr2 XML Binding Class
  /// This element represents a PO Box
  /// NOTE: This element is deprecated, please use Addr and AddrLine3
  /// </summary>
  // +++ CLASS ++++
  public class Addr2 : XmlCommonBase
  {
    protected	bool m_IsValidId;
    protected	string m_Id;
    protected   string _primitiveValue;


    /// <summary>
    /// Addr2 - Default constructor
    /// </summary>
    public Addr2() : base()
    {
      // Set up object info

      _elementName = "Addr2";
      
      // Initialise class members
  
      Init();
    }
    
    /// <summary>
    /// Addr2 - Constructor specifying the root element name of the object in the constructor
    /// </summary>

    /// <param name="elementName">
	/// The name of the root element when the object is serialised
    /// </param>	

    public Addr2(string elementName) : base()
    {
      // Set up object info

      _elementName = elementName;

      // Initialise class members
  
      Init();
    }
    
    /// <summary>
    /// A new PO box line has no id attribute and empty text content.
    /// </summary>
    protected override void Init()
    {

      // Object registration

      Registration.iRegistrationIndicator = 0;
            
      // Initialise Class members

      m_Id = "";
      m_IsValidId = false;
      _primitiveValue = "";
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
  
      Addr2 o = new Addr2(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o._primitiveValue = _primitiveValue;      return o;
    }

    protected override string TargetNamespace
    {
      get { return ""; }
    }     

    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.XsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]

    public string Id
    {
      get {
        // Reading Id before it is set, or after IsValidId is turned off, throws instead of
        // returning an empty string.
        if (!m_IsValidId)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return this.m_Id; }
      set {
        // The assigned value is checked first and then collapsed. Any assignment, even an empty
        // string, marks the id as present.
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
        // stores the requested flag. Assigning the current value does nothing.
        if (value != m_IsValidId)
        {
          Id="";
          m_IsValidId = value;
        }
      }
    }
    public string PrimitiveValue
    {
      get { return this._primitiveValue; }
      // The text content keeps its whitespace as given, unlike Id, which is collapsed.
      set { this._primitiveValue = WhitespaceUtils.Preserve(value); }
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
