/*
 * Holds one PaymentType XML element: whitespace-collapsed text plus two optional string
 * attributes, id and CodeListRef. Each attribute pairs a value field with a validity flag. Reading
 * an attribute while its flag is false throws LtInvalidStateException, and assigning the attribute
 * sets the flag. Switching a flag through its IsValid property resets the value to an empty
 * string, so switching an attribute off and on again gives an empty, valid attribute rather than
 * the old text.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
  [XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "PaymentType", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, false)]
  public class PaymentType : XmlCommonBase, IOpenEnum {
    /// <summary>
    /// Validity flag for m_Id; false means the id attribute is absent, whatever m_Id holds.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    
    /// <summary>
    /// Element text, already whitespace-collapsed by the PrimitiveValue setter; it starts as an
    /// empty string rather than null.
    /// </summary>
    protected string _primitiveValue;

    public PaymentType() {
      _elementName = "PaymentType";

      Init();
    }

    public PaymentType(string elementName) {
      _elementName = elementName;
      
      Init();
    }

    /// <summary>
    /// Resets both attributes to absent with empty values and the text to empty; both constructors
    /// call it after setting _elementName.
    /// </summary>
    protected override void Init() {
      LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator= 0;
       
      m_Id = "";
      m_IsValidId = false;
      
      m_CodeListRef = "";
      m_IsValidCodeListRef = false;
      
      _primitiveValue = "";
    }

    public override object Clone() {
      // The copy comes from the element-name constructor, so it keeps the source's element name;
      // its fields are then overwritten, and because strings are immutable, sharing them makes an
      // independent copy.
      PaymentType o = new PaymentType(_elementName);
      
      o.m_Id= m_Id;
      o.m_IsValidId= m_IsValidId;      
      
      o.m_CodeListRef= m_CodeListRef;
      o.m_IsValidCodeListRef= m_IsValidCodeListRef;      
      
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
        // The restriction check sees the raw value and collapsing happens after it, so "  A  B "
        // is checked as given but stored as "A B".
        CheckAttributeRestriction(0, value); 

        value= LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value; 
      }
    }
    
    public bool IsValidId { 
      get { return m_IsValidId; }
      // Assigning Id runs its setter, which sets the flag to true, and the flag is overwritten
      // afterwards. So switching to false leaves m_Id empty and the attribute absent. Assigning
      // the value the flag already has does nothing.
      set { if (value != m_IsValidId) { Id= ""; m_IsValidId= value; } }
    }

    [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef {
      get { 
        if (!m_IsValidCodeListRef) { throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); }
        return m_CodeListRef; 
      }

      set { 
        CheckAttributeRestriction(1, value); 

        value= LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidCodeListRef = true;
        m_CodeListRef = value; 
      }
    }
    
    public bool IsValidCodeListRef { 
      get { return m_IsValidCodeListRef; }
      // Same switching rule as IsValidId: a change routes an empty string through the CodeListRef
      // setter before the new flag is stored.
      set { if (value != m_IsValidCodeListRef) { CodeListRef= ""; m_IsValidCodeListRef= value; } }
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
