/*
 * Holds a free-text description element with an optional "id" attribute and no namespace. The text
 * keeps its whitespace as written, unlike the id, which is collapsed. The id's getter throws until
 * a value is assigned or IsValidId is turned on. Clone copies the text, the id and the flag into a
 * new instance.
 */
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	/// <summary>
	/// SP-XML  Software Description   .NET class JalroVex.SoftwareDescription.
	/// </summary>
	public class SoftwareDescription:XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;

		public SoftwareDescription()
		{
			_elementName = "SoftwareDescription";
			Init();
		}

		public SoftwareDescription(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			SoftwareDescription o = new SoftwareDescription(_elementName);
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
				// The restriction check runs before collapsing, so it sees the caller's raw
				// string.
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
					// Resetting to "" here means that switching the flag on gives an empty but
					// valid id.
					Id = "";
					m_IsValidId = value; 
				}
			}
		}

		public string PrimitiveValue
		{
			get {
				return _primitiveValue;
			}
			set {
				// Preserve leaves the text as passed, so descriptions with multiple lines or extra
				// spaces are kept intact.
				_primitiveValue = WhitespaceUtils.Preserve(value);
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
