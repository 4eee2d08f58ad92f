/*
 * Represents an open-enumeration element whose text value is a string, with two optional
 * attributes, id and CodeListRef, each guarded by its own validity flag. It implements IOpenEnum,
 * so it can fill interface-typed slots such as CurCd in AgencyQuestionnaireNotificationAddRs,
 * whose setter passes the assigned instance to SetElementName. Clone copies all five fields
 * directly, because each is a string or a flag.
 */
namespace JalroVex {
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;



[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Defined, "AcquisitionMethod", "", true, true, ConversionType.QName, null, false)]
public class AcquisitionMethod : XmlCommonBase, IOpenEnum {
	public AcquisitionMethod()
	{
		_elementName = "AcquisitionMethod";
		Init();
	}

	public AcquisitionMethod(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
	  Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		m_CodeListRef = "";
		m_IsValidCodeListRef = false;
		_primitiveValue = "";
	}

    public override object Clone()
    {
		AcquisitionMethod o = new AcquisitionMethod(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
			if (value != m_IsValidId) {
				Id = "";
				m_IsValidId = value;
			}
		}
	}

	[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.QName, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string CodeListRef
	{
		get {
			if (!m_IsValidCodeListRef)
			{
				throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
			}
			return m_CodeListRef;
		} set {
			// CodeListRef uses restriction index 1 where id uses 0. As with id, the raw value is
			// checked before it is collapsed.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidCodeListRef = true;
			m_CodeListRef = value;
		}
	}

	public bool IsValidCodeListRef
	{
		get {
			return m_IsValidCodeListRef;
		} set {
			// As with IsValidId, flipping this flag resets the reference to "" through the setter.
			// For example, IsValidCodeListRef = false after CodeListRef = "x" stores "" and makes
			// the getter throw.
			if (value != m_IsValidCodeListRef) {
				CodeListRef = "";
				m_IsValidCodeListRef = value;
			}
		}
	}

	public string PrimitiveValue
	{
		get {
			return _primitiveValue;
		} set {
			// The text value is collapsed on every set, so "  a \t  b " is stored as "a b", and
			// Clone copies the collapsed form.
			_primitiveValue = WhitespaceUtils.Collapse(value);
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
	protected string m_CodeListRef;
	protected bool m_IsValidCodeListRef;
	protected string _primitiveValue;
}



}
