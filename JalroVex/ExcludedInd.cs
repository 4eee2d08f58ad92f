/*
 * Wraps a boolean element value together with an optional id attribute. The class metadata
 * declares a BOOLEAN conversion, and PrimitiveValue stores the flag unchanged, defaulting to false
 * after Init. The id attribute follows the present/absent pattern: reading Id while it is absent
 * throws. Clone copies the value, id and flag into a new instance built with the same element
 * name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
  /// <summary>
  /// Replication of ResponseDataCode for use in attributes where the value can be
  /// Y or N/A specifically
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.All, "ExcludedInd", "", true, false,
  Conversions.ConversionType.BOOLEAN, null, false)]
  public class ExcludedInd : XmlCommonBase {
    protected bool m_IsValidId;
    protected string m_Id="";

    /// <summary>
    /// Primitive return type
    /// </summary>
    protected bool _primitiveValue;

    #region constructors
    public ExcludedInd() {
      _elementName="ExcludedInd"; // Set the correct element name
      Init();
    }

    public ExcludedInd(string elementName) {
      _elementName=elementName;
      Init();
    }
    #endregion

    protected override void Init() {
      Registration.iRegistrationIndicator=0; // Make not a candidate for auto registration

      m_Id="";
      m_IsValidId=false;
      // False is the starting value, so an element that was never assigned still carries a
      // definite value rather than being empty.
      _primitiveValue=false;
    }

    public override object Clone() {
      ExcludedInd o=new ExcludedInd(_elementName);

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
        // Reading an absent attribute raises an error instead of returning an empty string, so
        // callers should test IsValidId first.
        if(!m_IsValidId) {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set {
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
        // Setting the flag to false first clears the stored id to an empty string, then marks it
        // absent.
        if(value!=m_IsValidId) {
          Id="";
          m_IsValidId=value;
        }
      }
    }


    public bool PrimitiveValue {
      get {
        return _primitiveValue;
      }
      set {
        // Stored as given; no whitespace step applies to a bool.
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
