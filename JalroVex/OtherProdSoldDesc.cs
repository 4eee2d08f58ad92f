/*
 * Holds a text element for a product description, with its content kept as given and an optional
 * id attribute. Setting Id collapses and stores it and marks it valid; until then, reading Id
 * throws. IsValidId clears the id on any change, and Clone copies text, id and flag into a new
 * instance.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
	public class OtherProdSoldDesc : XmlCommonBase {
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;

		public OtherProdSoldDesc() {
			_elementName = "OtherProdSoldDesc";
			Init();
		}

		public OtherProdSoldDesc(string elementName) {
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
			OtherProdSoldDesc otherProdSoldDesc = new OtherProdSoldDesc(_elementName);
			otherProdSoldDesc.m_Id = m_Id;
			otherProdSoldDesc.m_IsValidId = m_IsValidId;
			otherProdSoldDesc._primitiveValue = _primitiveValue;
			return otherProdSoldDesc;
		}

		protected override string TargetNamespace {
			get {
				return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsdID, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				// A new instance reaches this throw, since Init leaves the id invalid.
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				CheckAttributeRestriction(0, value);
				// Collapse trims and merges whitespace, so "  P 12 " becomes "P 12" after the
				// restriction check has seen the original.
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
				// True to false passes "" through the setter, which marks it valid, and then
				// resets the flag, so the old id does not survive.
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
				// The content is stored without whitespace normalisation.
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
