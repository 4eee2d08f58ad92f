/*
 * Represents an element whose text is a boolean indicator, with an optional "id" attribute and no
 * namespace. The value defaults to false and is stored as given, with no whitespace step. The id
 * follows the flagged pattern, where reading it before it is set throws. Clone copies the value,
 * the id and the flag.
 */
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	/// <summary>
	/// REC  367  P5   .NET class JalroVex.SiteLightingInd.
	/// </summary>
	public class SiteLightingInd:XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;

		public SiteLightingInd()
		{
			_elementName = "SiteLightingInd";
			Init();
		}

		public SiteLightingInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// A new indicator reads false rather than unset; nothing records whether a value was
			// supplied.
			_primitiveValue = false;
		}

		public override object Clone()
		{
			SiteLightingInd o = new SiteLightingInd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get {
				return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.UWstring_64, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get {
				if (!m_IsValidId) {
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property " + "id" + " is not valid. Set " + "idValid" + " = true");
				}
				return m_Id;
			}
			set {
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
			}
			set {
				if (value != m_IsValidId) {
					// Setting the flag to its current value does nothing; a change resets the id
					// first.
					Id = "";
					m_IsValidId = value; 
				}
			}
		}

		public bool PrimitiveValue
		{
			get {
				return _primitiveValue;
			}
			set {
				// Any bool is accepted, with no restriction check of the kind the string
				// attributes have.
				_primitiveValue = value;
			}
		}

		public override string Namespace
		{
			get {
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
