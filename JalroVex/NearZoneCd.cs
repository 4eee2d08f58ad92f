/*
 * Holds an open code value as text, plus optional id and CodeListRef attributes that each have
 * their own validity flag. Init starts both attributes empty and invalid. Writing an attribute
 * checks it, passes it through WhitespaceUtils.Collapse and marks it valid, and its getter refuses
 * to return it until then. Clone produces an independent copy with the same element name and field
 * values.
 */
using LiquidTechnologies.Runtime.Net40;

using JalroVex;

namespace JalroVex
{
  public class NearZoneCd: XmlCommonBase, IOpenEnum
  {
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;

    public NearZoneCd()
    {
      _elementName = "NearZoneCd";
      Init();
    }

    public NearZoneCd(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;                                              
      m_Id = "";
      m_IsValidId = false;
      m_CodeListRef = "";
      m_IsValidCodeListRef = false;
      _primitiveValue = "";
    }
    
    public override object Clone()
    {
      NearZoneCd o = new NearZoneCd(_elementName);
      o.m_Id = m_Id;           
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;           
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;
      o._primitiveValue = _primitiveValue; 
 
      return o;
    }

    protected override string TargetNamespace
    {
      get { return "";}
    }

    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.JustStringType)]
    public string Id
    {
      get 
      { 
        // Throws LtInvalidStateException whenever the flag is false, which is the state right
        // after construction.
        if (!IsValidId) 
           throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        return m_Id; 
      }
      set 
      { 
        this.CheckAttributeRestriction(0, value);       
        // What is stored and later returned is the result of WhitespaceUtils.Collapse, not the
        // assigned string itself.
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value; 
      }
    }

    public bool IsValidId
    { 
      get {return m_IsValidId;}
      set 
      { 
        // Example: with the flag false, IsValidId = true makes Id readable and equal to "".
        // Setting IsValidId = false afterwards empties it again and makes reads throw.
        if (value != m_IsValidId) 
        {
          Id = "";
          m_IsValidId = value; 
        }
      }
    }

    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.JustStringType)]
    public string CodeListRef
    {
      get 
      { 
        if (!IsValidCodeListRef) 
           throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        return m_CodeListRef; 
      }
      set 
      { 
        // Index 1 selects the CodeListRef restriction; index 0 belongs to id.
        this.CheckAttributeRestriction(1, value);       
        value = WhitespaceUtils.Collapse(value);
        m_IsValidCodeListRef = true;
        m_CodeListRef = value; 
      }
    }

    public bool IsValidCodeListRef
    { 
      get {return m_IsValidCodeListRef;}
      set 
      { 
        // Toggling routes through the CodeListRef setter, so "" must pass restriction 1 for the
        // flag to change at all.
        if (value != m_IsValidCodeListRef) 
        {
          CodeListRef = "";
          m_IsValidCodeListRef = value; 
        }
      }
    }

    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      set 
      { 
        // The text is stored after the same collapsing step the attributes use. It has no flag and
        // is "" after Init.
        _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); 
      }
    }

    #region ICommonBase Members
   
    public override string Namespace
    { 
      get { return ""; }
    }  
     
    public override XmlObjectBase GetBase()
    {    
      return this;
    }  

    #endregion
  }
}
