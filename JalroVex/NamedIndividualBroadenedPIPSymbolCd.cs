/*
 * Represents an open code value whose text sits in PrimitiveValue, with two optional attributes,
 * id and CodeListRef. Each attribute pairs a string with a validity flag. The setter checks the
 * value, stores it and marks it valid; the getter throws while the flag is false; flipping the
 * flag resets the string to empty. Clone copies all five fields into a new instance.
 */
using LiquidTechnologies.Runtime.Net40;

using JalroVex;

namespace JalroVex
{
  public class NamedIndividualBroadenedPIPSymbolCd: XmlCommonBase, IOpenEnum
  {
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;

    public NamedIndividualBroadenedPIPSymbolCd()
    {
      _elementName = "NamedIndividualBroadenedPIPSymbolCd";
      Init();
    }

    public NamedIndividualBroadenedPIPSymbolCd(string elementName)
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
      NamedIndividualBroadenedPIPSymbolCd o = new NamedIndividualBroadenedPIPSymbolCd(_elementName);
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

    /// <summary>
    /// Reading Id before any set, or after IsValidId = false, throws LtInvalidStateException, so
    /// callers should test IsValidId first.
    /// </summary>
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.JustStringType)]
    public string Id
    {
      get 
      { 
        if (!IsValidId) 
           throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        return m_Id; 
      }
      set 
      { 
        // The restriction check with index 0 sees the raw value, before WhitespaceUtils.Collapse.
        // If it throws, neither the flag nor the stored value changes.
        this.CheckAttributeRestriction(0, value);       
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
        // A change in either direction goes through the Id setter with "". Turning the flag on
        // yields a valid empty id; turning it off clears the string and then sets the flag back to
        // false. Assigning the current value leaves the stored id untouched.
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
        // Uses restriction index 1, unlike Id's 0, so each attribute is checked against its own
        // slot.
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
        // Unlike the attributes, the text has no validity flag, is always readable, and starts as
        // "".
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
