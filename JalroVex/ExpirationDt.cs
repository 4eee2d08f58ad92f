/*
 * Represents an XML element whose text content is kept as a whitespace-collapsed string, alongside
 * an optional id attribute gated by m_IsValidId. Both constructors name the element and call Init,
 * which empties the text and the id and marks the id absent.
 */
using LiquidTechnologies.Runtime.Net40;
using ltxs = LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
public class ExpirationDt : XmlCommonBase {

	protected bool m_IsValidId;
	protected string m_Id;
	protected string _primitiveValue;

	public ExpirationDt() {
		_elementName = "ExpirationDt";
		Init();
	}
	public ExpirationDt(string elementName) {
		_elementName = elementName;
		Init();
	}

	protected override void Init() {
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		_primitiveValue = "";
	}


	public override object Clone() {
		ExpirationDt o = new ExpirationDt(_elementName);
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
			// Reading Id before it is set, or after IsValidId is switched off, throws instead of
			// returning "".
			if (!m_IsValidId) {
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			return m_Id;
		}
		set {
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

	public string PrimitiveValue {
		get {
			return _primitiveValue;
		}
		set {
			// Incoming text is collapsed by XML Schema rules before it is stored: tabs and line
			// breaks become spaces, runs of spaces shrink to one, and the ends are trimmed. So "
			// 12 \n 34 " is stored as "12 34".
			_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
		}
	}

	public override string Namespace {
		get { return ""; }
	}

	public override XmlObjectBase GetBase() { return this; }
} // end class ExpirationDt

} // end namespace JalroVex
