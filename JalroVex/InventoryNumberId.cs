/*
 * Holds one XML element whose text goes to PrimitiveValue with whitespace kept, and an optional
 * "id" attribute gated by a presence flag that Id's getter checks.
 */
using LiquidTechnologies.Runtime.Net40 ;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  public class InventoryNumberId: XmlCommonBase
  {
    protected bool m_IsValidId ;
    protected string m_Id ;

    protected string _primitiveValue ;
 
    public InventoryNumberId() {
      _elementName = "InventoryNumberId" ;
      Init() ;
    }

    public InventoryNumberId(string elementName) {
      _elementName = elementName ;
      Init() ;
    }

    /// <summary>
    /// Both constructors run this, so an instance starts with no id and empty text.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
 
      m_Id = "";
      m_IsValidId = false ;
      _primitiveValue="" ;
    }

    /// <summary>
    /// The copy gets this instance's element name, id, presence flag and text by direct field
    /// assignment.
    /// </summary>
    public override object Clone() {

      InventoryNumberId	o = new InventoryNumberId(this._elementName) ;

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
      // Collapse runs after the check and before storing, so Id returns "x y" after being set to "
      // x  y ".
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
      // Any change of flag overwrites the id with "", so an earlier value can't be recovered by
      // turning the flag back on.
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
