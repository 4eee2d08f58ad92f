/*
 * Holds one integer element value plus an optional id attribute, read and written through the XML
 * runtime base class. Both constructors go through Init, and Clone relies on that: it builds the
 * copy first and then overwrites the copy's fields. The id is guarded by a validity flag. Reading
 * Id while the flag is false throws, and writing Id sets the flag.
 */
namespace JalroVex {
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;





[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Defined, "AdjNumLicensePoints", "", true, false, ConversionType.Int, null, false)]
public class AdjNumLicensePoints : XmlCommonBase {
	public AdjNumLicensePoints()
	{
		_elementName = "AdjNumLicensePoints";
		Init();
	}

	public AdjNumLicensePoints(string elementName)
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
		AdjNumLicensePoints o = new AdjNumLicensePoints(_elementName);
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

	[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.QName, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
			// Changing the flag goes through the Id setter, so the stored id becomes "" in both
			// directions. Setting the flag to its current value leaves the id untouched.
			if (value != m_IsValidId) {
				Id = "";
				m_IsValidId = value;
			}
		}
	}

	public int PrimitiveValue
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
	protected int _primitiveValue;
}



}
