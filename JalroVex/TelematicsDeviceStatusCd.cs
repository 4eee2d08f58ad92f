/*
 * Holds a status code element whose text is an open enumeration value, with optional id and
 * CodeListRef attributes. Because it implements IOpenEnum, it can be placed in IOpenEnum slots
 * such as CurCd, StateProvCd or CountryCd. A parent's setter then renames it through
 * SetElementName on GetBase. The text is kept in _primitiveValue, and Clone copies it along with
 * both attributes and flags.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex 
{
  public class TelematicsDeviceStatusCd:XmlCommonBase,  IOpenEnum, XmlObjectInterface, System.ICloneable
  {
  
    protected bool m_IsValidId;
    [AttributeInfoPrimitive("id", @"", "IsValidId", Conversions.ConversionType.e_string, null, WhitespaceUtils.WhitespaceRule.e_Collapse, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
    public string Id
    { 
      get 
      { 
        // Until Id is assigned or IsValidId is set to true, this getter throws.
        if (!m_IsValidId)
        {
          throw new LtInvalidStateException(@"The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set 
      {    
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value); 
        m_IsValidId = true; m_Id = value;
      }		 
    }
    
    public bool IsValidId
    {
      get { return m_IsValidId; }
                set { if (value != m_IsValidId) {Id = @""; m_IsValidId = value;}}
    }
		protected string m_Id ;
    protected bool m_IsValidCodeListRef;
    [AttributeInfoPrimitive("CodeListRef", @"", "IsValidCodeListRef", Conversions.ConversionType.e_string, null, WhitespaceUtils.WhitespaceRule.e_Collapse, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
    public string CodeListRef
    { 
      get 
      { 
        if (!m_IsValidCodeListRef)
        {
          throw new LtInvalidStateException(@"The Property CodeListRef is not valid. Set CodeListRefValid = true");
        }
        return m_CodeListRef;
      }
      set 
      {    
        // CodeListRef is checked at restriction slot 1, after Id at slot 0, and is collapsed
        // before being stored.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value); 
        m_IsValidCodeListRef = true; m_CodeListRef = value;
      }		 
    }
    
    public bool IsValidCodeListRef
    {
      get { return m_IsValidCodeListRef; }
                // Flipping this flag stores "" through the setter and then the new flag. An
                // unchanged flag is ignored.
                set { if (value != m_IsValidCodeListRef) {CodeListRef = @""; m_IsValidCodeListRef = value;}}
    }
		protected string m_CodeListRef ;
    protected string _primitiveValue;
    
    public TelematicsDeviceStatusCd() {_elementName = @"TelematicsDeviceStatusCd"; Init();}
    public TelematicsDeviceStatusCd(string elementName) {_elementName = elementName; Init();}
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = ""; m_IsValidId = false;             
      m_CodeListRef = ""; m_IsValidCodeListRef = false;             
      // The code text starts as "" and needs no validity flag, so PrimitiveValue can always be
      // read.
      _primitiveValue = "";
    }

    public override System.Object Clone()
		{						
      TelematicsDeviceStatusCd o = new TelematicsDeviceStatusCd(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;
      // Every field copied is a string or bool, so plain assignment gives an independent copy.
      o._primitiveValue = _primitiveValue;

      return o;
    }

    protected override string TargetNamespace {get {return @"";}}

    public string PrimitiveValue
    { 
      get 
      { 
        return _primitiveValue;
      }
      set 
      {    
        // Unlike the attribute setters, this runs no restriction check. It only collapses
        // whitespace, so "  In  Use " is stored as "In Use".
        _primitiveValue = value;
        _primitiveValue = WhitespaceUtils.Collapse(_primitiveValue); 
      }		 
    }

		public override string Namespace	{get {return @"";}}

    /// <summary>
    /// Returns this object. The IOpenEnum setters in this document pass that result to
    /// SetElementName.
    /// </summary>
    public override XmlObjectBase GetBase() {return this;}
  }
}
