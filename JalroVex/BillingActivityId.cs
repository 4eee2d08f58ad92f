/*
 * Represents a BillingActivityId XML element with text content plus an optional id attribute. The
 * attribute's value lives in a string field paired with a validity flag that gates reads. The text
 * content is kept with its whitespace preserved.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.eElement, XmlObjectBase.XmlElementType.eComplex, "BillingActivityId", "", true, false, Conversions.ConversionType.eStringWithWS, null, false)]
  public class BillingActivityId : XmlCommonBase
  {
    protected bool m_IsValidId;
    protected string m_Id;
    protected string _primitiveValue;

    public BillingActivityId() : base()
    {
      this._elementName = "BillingActivityId";
      this.Init();
    }

    public BillingActivityId(string elementName) : base()
    {
      this._elementName = elementName;
      this.Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      this.m_Id = "";
      this.m_IsValidId = false;
      this._primitiveValue = "";
    }

    /// <summary>
    /// Copies all three fields into a new instance with the same element name.
    /// </summary>
    public override object Clone()
    {
      BillingActivityId o = new BillingActivityId(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o._primitiveValue = _primitiveValue;
      return (object) o;
    }

    protected override string TargetNamespace { get { return ""; } }

    /// <summary>
    /// The getter throws until an id has been set or IsValidId is set to true. The setter checks
    /// the raw value against restriction 0 before collapsing whitespace, so "  A   B " is checked
    /// as given and stored as "A B".
    /// </summary>
    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.eStringWithWS, null, WhitespaceUtils.WhitespaceRule.eNoDefaultWSRule, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id { get { if (!this.m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); } return this.m_Id; } set { this.CheckAttributeRestriction(0, (object) value); value = WhitespaceUtils.Collapse(value); this.m_IsValidId = true; this.m_Id = value; } }
    /// <summary>
    /// A change of the flag goes through the Id setter with "", which marks the id valid, and then
    /// stores the requested flag. Setting false therefore leaves an empty id that reads as unset.
    /// Setting true leaves a readable empty id. Assigning the current value does nothing.
    /// </summary>
    public bool IsValidId { get { return this.m_IsValidId; } set { if (value != this.m_IsValidId) { this.Id = ""; this.m_IsValidId = value; } } }
    /// <summary>
    /// Whitespace is preserved, not collapsed, so indentation and line breaks in the text survive.
    /// </summary>
    public string PrimitiveValue { get { return this._primitiveValue; } set { this._primitiveValue = WhitespaceUtils.Preserve(value); } }
    public override string Namespace { get { return ""; } }
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }
}
