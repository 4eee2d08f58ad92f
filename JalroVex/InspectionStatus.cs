/*
 * Represents an XML element with string text content and two optional string attributes, id and
 * CodeListRef, each guarded by its own validity flag. Setting a value collapses its whitespace and
 * marks it valid. Reading a value whose flag is false throws LtInvalidStateException. Toggling a
 * flag through IsValidId or IsValidCodeListRef resets the stored value to "". Init puts everything
 * back to empty and unset, and both constructors call it after storing the element name.
 */
namespace JalroVex {
  using System;
  using LiquidTechnologies.Runtime.Net40;

  // Derived Global type "InspectionStatus"
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, 
    XmlObjectBase.XmlElementType.Element, "InspectionStatus", "",  
    true, true, Conversions.ConversionType.String, null, false)]
  public class InspectionStatus: XmlCommonBase, IOpenEnum {
    #region Constructors and Initialization functions
    public InspectionStatus() {
      _elementName="InspectionStatus";
      Init();
    }

    public InspectionStatus(string elementName) {
      _elementName=elementName;
      Init();
    }

    protected override  void Init() {
      Registration.iRegistrationIndicator=0;
      m_Id = "";
      m_IsValidId = false;
      m_CodeListRef = "";
      m_IsValidCodeListRef = false;
      _primitiveValue = "";
    }

    /// <summary>
    /// The copy gets the same element name and carries over each attribute, its flag and the text
    /// value. Because the strings are immutable, later changes to either object do not affect the
    /// other.
    /// </summary>
    public override object Clone() {
      InspectionStatus o=new InspectionStatus(_elementName);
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
      // An attribute that was never set, or was switched off, cannot be read. Check IsValidId
      // before using the value.
      if (m_IsValidId == false)
        throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set " + "idValid" + " = true");
         return m_Id;
      }
      set { 
      // The raw value is checked against restriction 0 before whitespace is collapsed. Only the
      // collapsed form is stored.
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
         // Setting the flag to its current value does nothing and keeps the stored id. Otherwise
         // Id = "" runs the setter, which turns the flag on, and then the requested value
         // overwrites it. Turning the flag off therefore also empties m_Id.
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
      // Restriction index 1 belongs to CodeListRef. As with Id, it sees the value before
      // collapsing.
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
         // Works the same as IsValidId: a changed flag always leaves CodeListRef as "", either
         // valid or not.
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
      // The text content is collapsed on every assignment and always readable, with no validity
      // flag.
      set { _primitiveValue=WhitespaceUtils.Collapse(value);}
    }
      
    public override string Namespace { get { return ""; } }
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
      return this;
    }
  }
}
