/*
 * Holds an XML element whose content is a bool in PrimitiveValue, starting false, plus an optional
 * "id" attribute whose presence flag must be true before Id can be read.
 */
using LiquidTechnologies.Runtime.Net40 ;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  public class InsuringAgreementInd: XmlCommonBase
  {
    protected bool m_IsValidId ;
    protected string m_Id ;

    protected bool _primitiveValue ;
 
    public InsuringAgreementInd() {
      _elementName = "InsuringAgreementInd" ;
      Init() ;
    }

    public InsuringAgreementInd(string elementName) {
      _elementName = elementName ;
      Init() ;
    }

    /// <summary>
    /// A new instance has no id, so reading Id throws LtInvalidStateException until Id is assigned
    /// or IsValidId is set true.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
 
      m_Id = "";
      m_IsValidId = false ;
      _primitiveValue=false ;
    }

    /// <summary>
    /// A bool and an immutable string need nothing deeper than field assignment.
    /// </summary>
    public override object Clone() {

      InsuringAgreementInd	o = new InsuringAgreementInd(this._elementName) ;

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
      set {
        CheckAttributeRestriction(0,value) ;
        value = WhitespaceUtils.Collapse(value) ;
        // The flag is raised only after CheckAttributeRestriction returns; if that call throws,
        // the previous id and flag are kept.
        m_IsValidId=true ;
        m_Id = value ;
      }
    }
    public bool IsValidId {
      get {
        return m_IsValidId ;
      }
      set {
        // Both directions reset the stored id to "" through the Id setter before the flag takes
        // the requested value.
        if (value != m_IsValidId) {
          this.Id = "";
          m_IsValidId=value ;
        }
      }
    }

    public bool PrimitiveValue {
      get {
        return _primitiveValue ;
      }
      set {
        // Stored as given, with no whitespace step, since the value is a bool.
        _primitiveValue = value ;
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
