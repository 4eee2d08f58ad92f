/*
 * Holds a code as collapsed element text plus two optional attributes, "id" and "CodeListRef",
 * each with its own presence flag that must be true before that attribute can be read. It
 * implements IOpenEnum, so an instance fits IOpenEnum-typed slots such as ItemDetail's
 * ManufacturerCd and ModelCd. The two attribute pairs work independently: setting or clearing one
 * leaves the other untouched.
 */
using LiquidTechnologies.Runtime.Net40 ;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  public class InventoryFrequencyCd: XmlCommonBase, IOpenEnum
  {
    protected bool m_IsValidId ;
    protected string m_Id ;

    /// <summary>
    /// As with id, the flag rather than the string tells whether CodeListRef exists, since
    /// assigning "" still marks it present.
    /// </summary>
    protected bool m_IsValidCodeListRef ;
    protected string m_CodeListRef ;
    protected string _primitiveValue ;
 
    public InventoryFrequencyCd() {
      _elementName = "InventoryFrequencyCd" ;
      Init() ;
    }

    public InventoryFrequencyCd(string elementName) {
      _elementName = elementName ;
      Init() ;
    }

    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
 
      m_Id = "";
      m_IsValidId = false ;
      m_CodeListRef="";
      m_IsValidCodeListRef = false ;
      _primitiveValue="" ;
    }

    /// <summary>
    /// Both attribute pairs and the text are copied field by field, which skips the restriction
    /// checks.
    /// </summary>
    public override object Clone() {

      InventoryFrequencyCd	o = new InventoryFrequencyCd(this._elementName) ;

      o.m_Id = this.m_Id ;
      o.m_IsValidId = this.m_IsValidId ;
      o.m_CodeListRef = this.m_CodeListRef ;
      o.m_IsValidCodeListRef = this.m_IsValidCodeListRef ;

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
        // Reading before any id is set throws, even when CodeListRef is present.
        if (m_IsValidId == false) {
         throw new LtInvalidStateException("The Property id is not valid. Set idValid = true") ;
        }
        return m_Id ;
      }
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
      set {
        if (value != m_IsValidId) {
          this.Id = "";
          m_IsValidId=value ;
        }
      }
    }

    [AttributeInfoPrimitiveAttribute("CodeListRef", 
        "", "IsValidCodeListRef",
        ConversionType.StringType,
        // no value constraints
        null, WhitespaceUtils.WhitespaceRule.Collapse,
        // no other facet constraints
        null, "", "-1", "-1", "", "", 
        "", "", "-1")]
    public string CodeListRef {
      get {
        if (m_IsValidCodeListRef == false) {
         throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true") ;
        }
        return m_CodeListRef ;
      }
      set {
        // Restriction index 1 is used here, where Id uses 0.
        CheckAttributeRestriction(1,value) ;
        value = WhitespaceUtils.Collapse(value) ;
        m_IsValidCodeListRef=true ;
        m_CodeListRef = value ;
      }
    }
    public bool IsValidCodeListRef {
      get {
        return m_IsValidCodeListRef ;
      }
      set {
        // A change of flag runs CodeListRef = "" first, so "list1" turned off and then on reads
        // back as "".
        if (value != m_IsValidCodeListRef) {
          this.CodeListRef = "";
          m_IsValidCodeListRef=value ;
        }
      }
    }

    public string PrimitiveValue {
      get {
        return _primitiveValue ;
      }
      set {
        // Unlike the free-text elements, the code text is collapsed on assignment: " A   B " is
        // stored as "A B".
        _primitiveValue = WhitespaceUtils.Collapse(value) ;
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
