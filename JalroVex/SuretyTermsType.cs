/*
 * Holds a text value with two optional attributes, id and CodeListRef, and implements IOpenEnum,
 * so it can fill an open-enum slot such as CurCd. Each attribute pairs a string with a validity
 * flag. Setting the string marks it valid, reading it while the flag is false throws
 * LtInvalidStateException, and the flag's setter resets the string. Clone copies all five fields
 * by value.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
	/// <summary>Defines a class that models SuretyTermsType</summary>
	public class SuretyTermsType : XmlCommonBase, IOpenEnum {
		protected bool m_IsValidId;
		protected string m_Id;			/* Attribute */
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;			/* Attribute */
		protected string _primitiveValue;
		public SuretyTermsType() {
			_elementName = "SuretyTermsType";
			Init();
		}

		public SuretyTermsType(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;		/* Attribute */
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;		/* Attribute */
			_primitiveValue = "";
		}

		public override object Clone() {
			SuretyTermsType o = new SuretyTermsType(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;		/* Attribute */
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;		/* Attribute */
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace {
			get { return "";}}

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.XS_ID, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			// Reading fails until the flag is true, so callers test IsValidId first. A fresh
			// object throws here, since Init leaves the flag false.
			get { if(!m_IsValidId)
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id;}
			// Unlike RqUID, the restriction check sees the raw value before whitespace collapse,
			// and a successful set always marks the attribute valid.
			set { CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;}}
		/// <summary>Indicates if property Id is valid</summary>
		public bool IsValidId {
			get { return m_IsValidId;}
			// The setter acts only when the flag changes. It first writes "" through Id, which
			// runs the check and sets the flag true, then stores the requested flag. Going true to
			// false leaves Id empty, and reading it then throws. Going false to true yields a
			// valid empty Id.
			set { if(value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;}}}

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.XS_ID, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef {
			get { if(!m_IsValidCodeListRef)
				throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
			return m_CodeListRef;}
			set { CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidCodeListRef = true;
			m_CodeListRef = value;}}
		/// <summary>Indicates if property CodeListRef is valid</summary>
		public bool IsValidCodeListRef {
			get { return m_IsValidCodeListRef;}
			// Same reset as IsValidId: CodeListRef becomes "" and then the flag takes the
			// requested value; setting an unchanged flag keeps the current string.
			set { if(value != m_IsValidCodeListRef) {
					CodeListRef = "";
					m_IsValidCodeListRef = value;}}}

		public string PrimitiveValue {
			get { return _primitiveValue;}
			// Collapsed like the attributes but with no restriction check, so any text is stored
			// after whitespace collapse.
			set { _primitiveValue = WhitespaceUtils.Collapse(value);}}
		public override string Namespace {
			get { return "";}}

		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
