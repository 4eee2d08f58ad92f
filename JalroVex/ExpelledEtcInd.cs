/*
 * Represents an XML element whose content is a boolean and which may carry an id attribute.
 * m_IsValidId records whether that attribute is present, and Init, run by both constructors,
 * resets it to absent.
 */
using LiquidTechnologies.Runtime.Net40;
using ltxs = LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
public class ExpelledEtcInd : XmlCommonBase {

	protected bool m_IsValidId;
	protected string m_Id;
	protected bool _primitiveValue;

	public ExpelledEtcInd() {
		_elementName = "ExpelledEtcInd";
		Init();
	}
	public ExpelledEtcInd(string elementName) {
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
		// The copy is built through the element-name constructor, so its Init runs first and is
		// then overwritten field by field.
		ExpelledEtcInd o = new ExpelledEtcInd(_elementName);
		o.m_Id = this.m_Id;
		o.m_IsValidId = this.m_IsValidId;
		o._primitiveValue = this._primitiveValue;
		return o;
	}

	protected override string TargetNamespace {
		get { return "";}
	}

	[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id {
		get {
			if (!m_IsValidId) {
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			return m_Id;
		}
		set {
			// The restriction is checked on the raw text before whitespace is collapsed, so the
			// check still sees the surrounding spaces. For example "  A  B " is checked as given
			// and stored as "A B".
			CheckAttributeRestriction(0, value);
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;
		}
	}

	public bool IsValidId {
		get {
			return m_IsValidId;
		}
		set {
			if (value != m_IsValidId) {
				Id = "";
				m_IsValidId = value;
			}
		}
	}

	public bool PrimitiveValue {
		get {
			return _primitiveValue;
		}
		set {
			_primitiveValue = value;
		}
	}

	public override string Namespace {
		get { return ""; }
	}

	public override XmlObjectBase GetBase() { return this; }
} // end class ExpelledEtcInd

} // end namespace JalroVex
