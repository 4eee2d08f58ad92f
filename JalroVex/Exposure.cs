/*
 * Carries a decimal element value with an optional id attribute, declared with a DECIMAL
 * conversion in its class metadata. Init zeroes the value and marks id absent. The Id getter
 * throws until the attribute is set, and the IsValidId setter resets the id to empty whenever the
 * flag changes. Clone produces an independent copy because decimal is a value type and strings are
 * immutable.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
  /// <summary>
  /// Exposure base definition for using different base types for attribute decimals
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.All, "Exposure", "", true, false,
  Conversions.ConversionType.DECIMAL, null, false)]
  public class Exposure : XmlCommonBase {
    protected bool m_IsValidId;
    protected string m_Id="";

    /// <summary>
    /// Primitive return type
    /// </summary>
    protected decimal _primitiveValue;

    #region constructors
    public Exposure() {
      _elementName="Exposure"; // Set the correct element name
      Init();
    }

    public Exposure(string elementName) {
      _elementName=elementName;
      Init();
    }
    #endregion

    protected override void Init() {
      Registration.iRegistrationIndicator=0; // Make not a candidate for auto registration

      m_Id="";
      m_IsValidId=false;
      // Zero is the initial value, so PrimitiveValue alone cannot tell an unset Exposure apart
      // from an explicit 0.
      _primitiveValue=(decimal)0.0;
    }

    public override object Clone() {
      Exposure o=new Exposure(_elementName);

      o.m_Id=m_Id;
      o.m_IsValidId=m_IsValidId;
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
        // Checked against attribute restriction 0 using the raw text, before whitespace is
        // collapsed.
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
        if(value!=m_IsValidId) {
          Id="";
          m_IsValidId=value;
        }
      }
    }


    public decimal PrimitiveValue {
      get {
        return _primitiveValue;
      }
      set {
        // No range or scale check happens here; any decimal is accepted as is.
        _primitiveValue=value;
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
