/*
 * Models one XML element whose text content is a string and which carries two optional string
 * attributes, id and CodeListRef. Each attribute pairs a value with a validity flag. The value
 * setters collapse whitespace and set the flag true, the value getters throw while the flag is
 * false, and the IsValid setters clear the value when they change the flag. Both constructors pick
 * the element name and then call Init, which resets every field, so a new object starts with
 * neither attribute set and an empty text value.
 */
namespace JalroVex {
  using System;
  using LiquidTechnologies.Runtime.Net40;

  // Derived Global type "HorseOperations"
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, 
    XmlObjectBase.XmlElementType.Element, "HorseOperations", "",  
    true, true, Conversions.ConversionType.String, null, false)]
  public class HorseOperations: XmlCommonBase, IOpenEnum {
    #region Constructors and Initialization functions
    public HorseOperations() {
      _elementName="HorseOperations";
      Init();
    }

    public HorseOperations(string elementName) {
      _elementName=elementName;
      Init();
    }

    /// <summary>
    /// Resets state to empty and invalid. Clone relies on this: it builds its copy through the
    /// constructor and then overwrites every field.
    /// </summary>
    protected override  void Init() {
      Registration.iRegistrationIndicator=0;
      m_Id = "";
      m_IsValidId = false;
      m_CodeListRef = "";
      m_IsValidCodeListRef = false;
      _primitiveValue = "";
    }

    /// <summary>
    /// The new instance keeps the same element name, and all five fields are copied across. Strings
    /// are immutable, so sharing them leaves the copy independent of the original.
    /// </summary>
    public override object Clone() {
      HorseOperations o=new HorseOperations(_elementName);
      o.m_Id=m_Id;
      o.m_IsValidId=m_IsValidId;
      o.m_CodeListRef=m_CodeListRef;
      o.m_IsValidCodeListRef=m_IsValidCodeListRef;
      o._primitiveValue=this._primitiveValue;
      return o;
    }

    #endregion // Constructors and Initialization functions
    // Variables for attributes 
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;
          
    // Property Accessors 
    protected override string TargetNamespace {get{return "";}}
    // Member Id
    // Attribute Accessor for Id
    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, 
      null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id {
      get { 
      // Reading an unset attribute is an error rather than returning the empty string, so callers
      // must test IsValidId first.
      if (m_IsValidId == false)
        throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set " + "idValid" + " = true");
         return m_Id;
      }
      set { 
      // The restriction check runs on the raw value, before whitespace is collapsed. Index 0
      // selects the Id rules, while CodeListRef uses index 1.
      CheckAttributeRestriction(0, value);
        value=WhitespaceUtils.Collapse(value);
      m_IsValidId = true;
      m_Id = value;
      }
    }

    public bool IsValidId {
      get {
        return m_IsValidId;
      }
      set {
         // Only a real change acts. Assigning Id = "" goes through the setter, which sets the flag
         // true, so the next line decides the final state. For example, true to false leaves m_Id
         // as "" with the flag false, and false to true yields a valid empty id.
         if (value != m_IsValidId) {
           Id = "";
           m_IsValidId = value;
         }
      }
    }

    // Member CodeListRef
    // Attribute Accessor for CodeListRef
    [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, 
      null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef {
      get { 
      if (m_IsValidCodeListRef == false)
        throw new LtInvalidStateException("The Property " + "CodeListRef" + " is not valid. Set " + "CodeListRefValid" + " = true");
         return m_CodeListRef;
      }
      set { 
      CheckAttributeRestriction(1, value);
        value=WhitespaceUtils.Collapse(value);
      m_IsValidCodeListRef = true;
      m_CodeListRef = value;
      }
    }

    public bool IsValidCodeListRef {
      get {
        return m_IsValidCodeListRef;
      }
      set {
         if (value != m_IsValidCodeListRef) {
           CodeListRef = "";
           m_IsValidCodeListRef = value;
         }
      }
    }

    // PrimitiveValue
    // Primitive Value Accessor
    public string PrimitiveValue {
      get { return _primitiveValue;}
      // Unlike the attributes, the text value has no validity flag. It starts as "" from Init, and
      // its getter never throws.
      set { _primitiveValue=WhitespaceUtils.Collapse(value);}
    }
      
    public override string Namespace { get { return ""; } }
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
      return this;
    }
  }
}
