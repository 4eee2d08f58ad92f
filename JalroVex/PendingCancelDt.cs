/*
 * Holds one PendingCancelDt XML element: whitespace-collapsed text plus an optional id attribute
 * tracked by a validity flag. Reading Id while the flag is false throws LtInvalidStateException,
 * and assigning Id sets the flag. Clone copies the value, flag and text into a fresh instance
 * built with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
  [XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "PendingCancelDt", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, false)]
  public class PendingCancelDt : XmlCommonBase {
    protected bool m_IsValidId;
    protected string m_Id;
    
    protected string _primitiveValue;

    public PendingCancelDt() {
      _elementName = "PendingCancelDt";

      Init();
    }

    public PendingCancelDt(string elementName) {
      _elementName = elementName;
      
      Init();
    }

    /// <summary>
    /// Leaves the id attribute absent (flag false, value empty) and the text empty; both
    /// constructors call it.
    /// </summary>
    protected override void Init() {
      LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator= 0;
       
      m_Id = "";
      m_IsValidId = false;
      
      _primitiveValue = "";
    }

    public override object Clone() {
      PendingCancelDt o = new PendingCancelDt(_elementName);
      
      o.m_Id= m_Id;
      o.m_IsValidId= m_IsValidId;      
      
      o._primitiveValue= _primitiveValue;

      return o;
    }
    
    protected override string TargetNamespace {
      get { return "";   }
    }

    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id {
      get { 
        if (!m_IsValidId) { throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
        return m_Id; 
      }

      set { 
        // The check runs before collapsing, so it sees surrounding and repeated whitespace, while
        // the stored value is the collapsed form.
        CheckAttributeRestriction(0, value); 

        value= LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value; 
      }
    }
    
    public bool IsValidId { 
      get { return m_IsValidId; }
      // A change of flag routes an empty string through the Id setter and then overwrites the flag
      // that setter set. So switching the attribute back on gives an empty id, not the previous
      // one.
      set { if (value != m_IsValidId) { Id= ""; m_IsValidId= value; } }
    }
    
    public string PrimitiveValue {
      get { return _primitiveValue; }
      set { _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); }
    }
    
    public override string Namespace { 
      get { return ""; } 
    }
    
    public override XmlObjectBase GetBase() {
      return this;
    }
    
  }
}
