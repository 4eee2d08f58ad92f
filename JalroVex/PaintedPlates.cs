/*
 * A code element that implements IOpenEnum, so it can be assigned to open-enum children such as
 * CurCd, StateProvCd or OBVERELCd, whose setters rename it to that child's element name. It
 * carries optional id and CodeListRef attributes, each a string with a validity flag that its
 * setter turns on and its IsValid property clears. Its text content is whitespace-collapsed. Clone
 * copies all five fields into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex {
	public class PaintedPlates : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable {
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		public PaintedPlates() {
			_elementName = "PaintedPlates";
			Init();
		}

		public PaintedPlates(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both attributes start invalid and empty, and the code text starts empty.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		public override object Clone() {
			PaintedPlates paintedPlates = new PaintedPlates(_elementName);
			paintedPlates.m_Id = m_Id;
			paintedPlates.m_IsValidId = m_IsValidId;
			paintedPlates.m_CodeListRef = m_CodeListRef;
			paintedPlates.m_IsValidCodeListRef = m_IsValidCodeListRef;
			paintedPlates._primitiveValue = _primitiveValue;
			return paintedPlates;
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
				// Id uses restriction index 0 and CodeListRef uses 1; each check sees the value
				// before collapsing.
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
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsdID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef {
			get {
				// Reading throws until CodeListRef is assigned or IsValidCodeListRef is set to
				// true.
				if (!m_IsValidCodeListRef) {
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set {
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		public bool IsValidCodeListRef {
			get {
				return m_IsValidCodeListRef;
			}
			set {
				// True to false stores "" through the setter and then drops the flag, so no
				// earlier reference is kept.
				if (value != m_IsValidCodeListRef) {
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				// The code text is collapsed, so " AB  12 " is stored as "AB 12", unlike the
				// description elements, which keep their text as given.
				_primitiveValue = WhitespaceUtils.Collapse(value);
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
