/*
 * Represents one XML element whose text is a string, with an optional "id" attribute and no
 * namespace. A validity flag guards Id, so reading it throws until it is set or IsValidId is
 * switched on. Clone copies the flag, the id and the text into a new instance with the same
 * element name.
 */
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	/// <summary>
	/// SP-XML Schema Location of  &lt;https://www.iso20022.org/POSindex.htm&gt; and &lt;www.xbrl.org&gt;
	/// .NET class JalroVex.RENTADEXSchemaURL.
	/// </summary>
	public class RENTADEXSchemaURL:XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;

		public RENTADEXSchemaURL()
		{
			_elementName = "RENTADEXSchemaURL";
			Init();
		}

		public RENTADEXSchemaURL(string elementName)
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
			RENTADEXSchemaURL o = new RENTADEXSchemaURL(_elementName);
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
				// Index 0 selects the id attribute's restriction, and it is checked on the raw
				// value before whitespace is collapsed.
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
					// Going through the Id setter stores "" and marks the id valid; the next line
					// then applies the requested flag, so true gives an empty id and false clears
					// it.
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
				// The text is whitespace-collapsed on every assignment.
				_primitiveValue = WhitespaceUtils.Collapse(value);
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
