/*
 * Wraps an element with text content in PrimitiveValue and an optional id attribute guarded by a
 * validity flag. Init, called by both constructors, resets the text to empty and the id to absent.
 * Clone copies all three fields into a new instance that keeps the current element name.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class LicensePermitDt : XmlCommonBase
	{
		// attribute property: xml.SchemaBase_id
		protected bool m_IsValidId;
		protected string m_Id;
		

		// simple content
		protected string _primitiveValue;

		/// <summary>
		/// The default constructor names the element LicensePermitDt, and the other overload takes
		/// the name from the caller.
		/// </summary>
		public LicensePermitDt() 
		{ 
			_elementName = "LicensePermitDt";
			Init();
		}

		public LicensePermitDt(string elementName) 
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
			LicensePermitDt obj = new LicensePermitDt(_elementName);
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

				// Whitespace is collapsed after the restriction check, so the check sees the raw
				// input while the stored value is collapsed.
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
