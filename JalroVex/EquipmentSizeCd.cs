/*
 * Holds one XML element with string content and two optional attributes, id and CodeListRef, for
 * the LiquidTechnologies runtime to read and write. Each attribute pairs a value field with a
 * presence flag. The value setter marks the attribute present, the getter throws while it is
 * absent, and the IsValid setter clears the value whenever the flag changes. Init resets
 * everything to empty and absent, and Clone builds a copy through the element-name constructor
 * before copying the fields.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
  /// <summary>
  /// Size of  equipment
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.All, "EquipmentSizeCd", "", true, true,
  Conversions.ConversionType.STRING, null, false)]
  public class EquipmentSizeCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable {
    /// <summary>
    /// Tracks whether the id attribute is present; m_Id can only be read through Id while this is
    /// true.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id="";

    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef="";

    /// <summary>
    /// Primitive return type
    /// </summary>
    protected string _primitiveValue;

    #region constructors
    public EquipmentSizeCd() {
      _elementName="EquipmentSizeCd"; // Set the correct element name
      Init();
    }

    /// <summary>
    /// Lets the same type be written under another element name; Init still runs, so every field
    /// starts empty and absent.
    /// </summary>
    public EquipmentSizeCd(string elementName) {
      _elementName=elementName;
      Init();
    }
    #endregion

    protected override void Init() {
      Registration.iRegistrationIndicator=0; // Make not a candidate for auto registration

      m_Id="";
      m_IsValidId=false;

      m_CodeListRef="";
      m_IsValidCodeListRef=false;
      _primitiveValue="";
    }

    public override object Clone() {
      // Built through the element-name constructor, so Init has run before the fields are
      // overwritten; strings are immutable, so copying the references gives an independent copy.
      EquipmentSizeCd o=new EquipmentSizeCd(_elementName);

      o.m_Id=m_Id;
      o.m_IsValidId=m_IsValidId;

      o.m_CodeListRef=m_CodeListRef;
      o.m_IsValidCodeListRef=m_IsValidCodeListRef;
      o._primitiveValue=_primitiveValue;
      return o;
    } // End of clone()

    protected override string TargetNamespace {
      get {
        return "";
      }
    }


    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null,
    "", "-1", "-1", "", "", "", "", "-1")]
    public string Id {
      get {
        if(!m_IsValidId) {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set {
        // The restriction check receives the raw value before whitespace is collapsed; index 0
        // selects the id attribute, as index 1 selects CodeListRef below.
        CheckAttributeRestriction(0, value);
        value=WhitespaceUtils.Collapse(value);
        m_IsValidId=true;
        m_Id=value;
      }
    }
    public bool IsValidId {
      get {
        return m_IsValidId;
      }
      set {
        // Only a real change does anything. Assigning Id forces the flag true through its setter,
        // so the flag has to be written afterwards. Setting it false therefore leaves an empty,
        // absent value, and setting it true leaves an empty, present one.
        if(value!=m_IsValidId) {
          Id="";
          m_IsValidId=value;
        }
      }
    }



    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null,
    "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef {
      get {
        if(!m_IsValidCodeListRef) {
          throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        }
        return m_CodeListRef;
      }
      set {
        CheckAttributeRestriction(1, value);
        value=WhitespaceUtils.Collapse(value);
        m_IsValidCodeListRef=true;
        m_CodeListRef=value;
      }
    }
    public bool IsValidCodeListRef {
      get {
        return m_IsValidCodeListRef;
      }
      set {
        if(value!=m_IsValidCodeListRef) {
          CodeListRef="";
          m_IsValidCodeListRef=value;
        }
      }
    }


    public string PrimitiveValue {
      get {
        return _primitiveValue;
      }
      set {
        // Collapse applies the XML whitespace collapse rule, so "  large\t unit " is stored as
        // "large unit".
        _primitiveValue=WhitespaceUtils.Collapse(value);
      }
    }



    #region XmlObjectInterface Members
    public override string Namespace {
      get {
        return "";
      }
    } // End of Namespace property

    public override XmlObjectBase GetBase() {
      return this;
    }

    #endregion
  }
}
