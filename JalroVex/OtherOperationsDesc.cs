/*
 * Holds a text element whose content is kept exactly as given, with an optional id attribute. The
 * id string is paired with a validity flag: assigning it marks it valid, reading it while invalid
 * throws LtInvalidStateException, and Clone copies the text, the id and the flag into a new
 * instance of the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
	public class OtherOperationsDesc : XmlCommonBase {
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;

		public OtherOperationsDesc() {
			_elementName = "OtherOperationsDesc";
			Init();
		}

		public OtherOperationsDesc(string elementName) {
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
			OtherOperationsDesc otherOperationsDesc = new OtherOperationsDesc(_elementName);
			otherOperationsDesc.m_Id = m_Id;
			otherOperationsDesc.m_IsValidId = m_IsValidId;
			otherOperationsDesc._primitiveValue = _primitiveValue;
			return otherOperationsDesc;
		}

		protected override string TargetNamespace {
			get {
				return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsdID, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				// Index 0 because id is this element's only attribute; the check runs on the raw
				// value, before whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId {
			get {
				return m_IsValidId;
			}
			set {
				// Either change of state leaves m_Id as "", because the setter stores the empty
				// string first.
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
				// Preserve keeps whitespace as given, so " a  b " is stored unchanged, unlike the
				// collapsed id.
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}

		public override string Namespace {
			get {
				return "";
			}
		}

		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
