/*
 * Represents a date element whose text is kept as a whitespace-collapsed string, with one optional
 * id attribute. Id throws LtInvalidStateException until a value is assigned or IsValidId is set
 * true. Clone copies the text, id and flag into a fresh instance created under the same element
 * name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
  /// <summary>
  /// Dates: taken from WPC date.
  /// </summary>
  public class EventDt : XmlCommonBase {
    protected bool m_IsValidId;
    protected string m_Id="";

    /// <summary>
    /// Primitive return type
    /// </summary>
    protected string _primitiveValue;

    #region constructors
    public EventDt() {
      _elementName="EventDt"; // Set the correct element name
      Init();
    }

    public EventDt(string elementName) {
      _elementName=elementName;
      Init();
    }
    #endregion

    protected override void Init() {
      Registration.iRegistrationIndicator=0; // Make not a candidate for auto registration

      m_Id="";
      m_IsValidId=false;
      _primitiveValue="";
    }

    public override object Clone() {
      EventDt o=new EventDt(_elementName);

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
        // Restriction index 0 is the id attribute; the check runs on the raw text before
        // collapsing, and then the attribute is marked present.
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
        // Id is assigned before the flag because the Id setter forces the flag true; clearing the
        // flag leaves m_Id empty.
        if(value!=m_IsValidId) {
          Id="";
          m_IsValidId=value;
        }
      }
    }


    public string PrimitiveValue {
      get {
        return _primitiveValue;
      }
      set {
        // The date text is not parsed or validated here; only its whitespace is collapsed.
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
