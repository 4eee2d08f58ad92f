/*
 * Models an XML element with no namespace whose content is a decimal number, initialized to 0,
 * plus an optional id attribute guarded by a validity flag. Reading Id throws while the flag is
 * false. Clone copies the id, the flag and the decimal into a new instance with the same element
 * name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{

	[XmlObjectInfo(XmlElementGroupType.SingleElement, XmlElementType.ComplexType, "FirstInstallmentPct", "", isContentConvertible:true, whitespaceRule:WhitespaceRule.Preserve, conversionDatatype:Conversions.ConversionType.Double)]
	public class FirstInstallmentPct : XmlCommonBase
	{ 

		public FirstInstallmentPct()
		{
			_elementName = "FirstInstallmentPct";
			Init();


		}

		public FirstInstallmentPct(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// The content starts at 0 rather than absent; there is no separate flag for the
			// number.
			_primitiveValue = (decimal)0 ;
		}

		public override object Clone()
		{
			FirstInstallmentPct obj = new FirstInstallmentPct(_elementName);
			obj.m_Id = m_Id;
			obj.m_IsValidId = m_IsValidId;
			obj._primitiveValue = _primitiveValue;
			return obj;
		}

		protected override String TargetNamespace { get { return ""; }}

		protected bool m_IsValidId = false;
		protected string m_Id = "";
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, whitespaceRule: WhitespaceRule.Collapse, fractionDigits: "-1", totalDigits: "-1")]			
        public string Id 
		{
			get
			{
				if(m_IsValidId == false) 
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id;
			}
			set
			{

				base.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// A change of flag writes an empty id through the Id setter, then the requested
				// state overrides the flag that setter left true.
				if(value != m_IsValidId) 
				{
		 			Id = "";
					m_IsValidId =value;
                  }
            	}
		}

		protected decimal _primitiveValue;		
        public decimal PrimitiveValue 
		{
			get
			{
			return _primitiveValue;
			}
			// Stored as given, with no range or digit check in this setter.
			set
			{

                _primitiveValue = value;

			}
		}		

        public override string Namespace { get { return ""; } }

		public override XmlObjectBase GetBase()
		{
		 return this;
		}

    }
}
