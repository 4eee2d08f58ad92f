/*
 * Holds a specifications text element with content kept as given and an optional id attribute. The
 * id follows the same rule as the other attributes here: assigning it marks it valid, reading it
 * unset throws, and turning IsValidId off clears it. Clone returns an independent instance with
 * the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
	public class OtherSpecsDesc : XmlCommonBase {
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;

		public OtherSpecsDesc() {
			_elementName = "OtherSpecsDesc";
			Init();
		}

		public OtherSpecsDesc(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Run from both constructors after the element name is chosen.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}

		public override object Clone() {
			OtherSpecsDesc otherSpecsDesc = new OtherSpecsDesc(_elementName);
			otherSpecsDesc.m_Id = m_Id;
			otherSpecsDesc.m_IsValidId = m_IsValidId;
			otherSpecsDesc._primitiveValue = _primitiveValue;
			return otherSpecsDesc;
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
				// The value reaches the restriction check unmodified and is collapsed only
				// afterwards, so " S 4 " is stored as "S 4".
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
				// Setting the flag to its current value does nothing; any change leaves the stored
				// id as "".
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
				// Whitespace is preserved, so line breaks and repeated spaces in the text are
				// kept.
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
