/*
 * Holds one XML element whose text is kept in PrimitiveValue, plus an optional "id" attribute. A
 * flag records whether the id is present, and it must be true before Id can be read; both
 * IsValidId and the Id setter change that flag.
 */
using LiquidTechnologies.Runtime.Net40 ;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  public class InsurerId: XmlCommonBase
  {
    protected bool m_IsValidId ;
    protected string m_Id ;

    protected string _primitiveValue ;
 
    public InsurerId() {
      _elementName = "InsurerId" ;
      Init() ;
    }

    public InsurerId(string elementName) {
      _elementName = elementName ;
      Init() ;
    }

    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
 
      m_Id = "";
      m_IsValidId = false ;
      _primitiveValue="" ;
    }

    /// <summary>
    /// Copies fields straight across, so the copy skips the Id setter's check; strings are
    /// immutable, so sharing them is harmless.
    /// </summary>
    public override object Clone() {

      InsurerId	o = new InsurerId(this._elementName) ;

      o.m_Id = this.m_Id ;
      o.m_IsValidId = this.m_IsValidId ;

      o._primitiveValue = this._primitiveValue ;
      return o ;
    }

    protected override string TargetNamespace {
      get {
        return "" ;
      }
    }

    [AttributeInfoPrimitiveAttribute("id", 
        "", "IsValidId",
        ConversionType.StringType,
        // no value constraints
        null, WhitespaceUtils.WhitespaceRule.Collapse,
        // no value constraints
        null, "", "-1", "-1", "", "", 
        "", "", "-1")]
    public string Id {
      get {
        if (m_IsValidId == false) {
         throw new LtInvalidStateException("The Property id is not valid. Set idValid = true") ;
        }
        return m_Id ;
      }
      // The raw value is checked first, then collapsed under the XML Schema whitespace rule (" a
      // b " becomes "a b"); any assignment, even "", marks the id present.
      set {
        CheckAttributeRestriction(0,value) ;
        value = WhitespaceUtils.Collapse(value) ;
        m_IsValidId=true ;
        m_Id = value ;
      }
    }
    public bool IsValidId {
      get {
        return m_IsValidId ;
      }
      // Only a real change acts: it stores "" through Id, so id "A7" followed by false then true
      // reads back as "".
      set {
        if (value != m_IsValidId) {
          this.Id = "";
          m_IsValidId=value ;
        }
      }
    }

    public string PrimitiveValue {
      get {
        return _primitiveValue ;
      }
      set {
        // Preserve keeps the text's whitespace as given, unlike Id.
        _primitiveValue = WhitespaceUtils.Preserve(value) ;
      }
    }

    public override string Namespace {
      get {
        return "" ;
      }
    }

    public override XmlObjectBase GetBase() {
      return this ;
    }

  }
}
