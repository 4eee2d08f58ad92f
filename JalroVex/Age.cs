/*
 * Holds a decimal element value with an optional id attribute, following the same validity-flag
 * rule as the other elements: the getter throws until Id is set or the flag is turned on. Unlike
 * the other id attributes here, this one is declared with a plain string conversion rather than
 * QName.
 */
namespace JalroVex {
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;





public class Age : XmlCommonBase {
	public Age()
	{
		_elementName = "Age";
		Init();
	}

	public Age(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
	  Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		_primitiveValue = 0;
	}

    public override object Clone()
    {
		Age o = new Age(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
		return o;
	}



	protected override string TargetNamespace
	{
		get { return "";
		}
	}

	[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get {
			if (!m_IsValidId)
			{
				throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			return m_Id;
		} set {
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;
		}
	}

	public bool IsValidId
	{
		get {
			return m_IsValidId;
		} set {
			// Turning the flag on stores "" as the id, and turning it off clears it. Setting the
			// same value again keeps the current id.
			if (value != m_IsValidId) {
				Id = "";
				m_IsValidId = value;
			}
		}
	}

	public decimal PrimitiveValue
	{
		get {
			return _primitiveValue;
		} set {
			_primitiveValue = value;
		}
	}

	public override string Namespace
	{
		get {
			return "";
		}
	}

	public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
	{
		return this;
	}

	protected string m_Id;
	protected bool m_IsValidId;
	protected decimal _primitiveValue;
}



}
