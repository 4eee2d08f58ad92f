/*
 * Holds an element whose content is kept as text in PrimitiveValue, together with an optional id
 * attribute. Init, run from both constructors, empties the text and marks id absent. Clone copies
 * the text, the id and its flag into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class LastInventoryAuditDt : XmlCommonBase
	{
		// attribute property: xml.SchemaBase_id
		protected bool m_IsValidId;
		protected string m_Id;
		

		// simple content
		protected string _primitiveValue;

		public LastInventoryAuditDt() 
		{ 
			_elementName = "LastInventoryAuditDt";
			Init();
		}

		public LastInventoryAuditDt(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}

	  protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id = "";			m_IsValidId = false;

			_primitiveValue = "";

		}

		public override object Clone()
		{
			LastInventoryAuditDt obj = new LastInventoryAuditDt(_elementName);
			obj.m_Id = m_Id;
						obj.m_IsValidId = m_IsValidId;

			obj._primitiveValue = _primitiveValue;
		

			return obj;
		}

		protected override string TargetNamespace
		{
			get {return "";}
		}



		// xml.SchemaBase_id
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				
				return m_Id;
			}
			set
			{
                CheckAttributeRestriction(0, value);

				value = WhitespaceUtils.Collapse(value);

				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get {return m_IsValidId;}
			set
			{
				if (value != m_IsValidId)
				{
					// When IsValidId is set to false on a valid id, "" is stored through Id and
					// then the flag is cleared, so the old value is discarded.
					Id = "";

					m_IsValidId = value;
				}
			}
		}



		public string PrimitiveValue
		{
			get {return _primitiveValue;}
			set 
			{
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		

		public override string Namespace 
		{
			get { return "";}
		}

		public override XmlObjectBase GetBase() { return this; }
	}
}
