/*
 * Holds an indicator element whose content is a bool, plus an optional id attribute with a
 * validity flag. Init, called from either constructor, sets the indicator to false and the id to
 * absent. Clone copies the flag, the id and the indicator into a new instance with the same
 * element name.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class LicenseSuspendedRevokedInd : XmlCommonBase
	{
		// attribute property: xml.SchemaBase_id
		protected bool m_IsValidId;
		protected string m_Id;
		

		// simple content
		protected bool _primitiveValue;

		public LicenseSuspendedRevokedInd() 
		{ 
			_elementName = "LicenseSuspendedRevokedInd";
			Init();
		}

		public LicenseSuspendedRevokedInd(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}

	  protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id = "";			m_IsValidId = false;

			_primitiveValue = false;

		}

		public override object Clone()
		{
			LicenseSuspendedRevokedInd obj = new LicenseSuspendedRevokedInd(_elementName);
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
					Id = "";

					m_IsValidId = value;
				}
			}
		}



		public bool PrimitiveValue
		{
			get {return _primitiveValue;}
			set 
			{
				// Stored exactly as given, because a bool has no whitespace to collapse, unlike
				// the string content of the other classes.
				_primitiveValue = value;
			}
		}
		

		public override string Namespace 
		{
			get { return "";}
		}

		public override XmlObjectBase GetBase() { return this; }
	}
}
