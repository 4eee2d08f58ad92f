/*
 * Holds a CatastropheInd element whose content is a single bool value, plus an optional id
 * attribute guarded by a presence flag. Init sets the id absent and the value false; Clone copies
 * both into a new instance built with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
  public class CatastropheInd : XmlCommonBase {

    public CatastropheInd() : base() {
      _elementName = "CatastropheInd";
      Init();
    }

    public CatastropheInd(string elementName) : base() {
      _elementName = elementName;
      Init();
    }

    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      _primitiveValue = false;
    }

    public override object Clone() {
      CatastropheInd cp = new CatastropheInd(_elementName);
      cp.m_Id = m_Id;
      cp.m_IsValidId = m_IsValidId;
      cp._primitiveValue = _primitiveValue;
      return cp;
    }
    protected override string TargetNamespace {
      get {
        return "";
      }
    }

    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id {
      get {
        if (!m_IsValidId) {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set {
        // The raw value passes the restriction check at index 0, then is stored collapsed and
        // marked present.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    public bool IsValidId {
      get { return m_IsValidId; }
      set {
        // A change of flag blanks the id through the setter before storing the new flag; setting
        // the same flag again leaves the id alone.
        if (value != m_IsValidId) {
          Id = "";
          m_IsValidId = value;
        }
      }
    }
    public bool PrimitiveValue {
      get { return _primitiveValue; }
      set { _primitiveValue = (bool)value; }
    }
    public override string Namespace {
      get {
        return "";
      }
    }

    public override XmlObjectBase GetBase() {
      return this;
    }
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool _primitiveValue;
  }
}
