/*
 * Holds a text value with an optional id attribute. The id works through a validity flag: setting
 * the id marks it valid, and reading it while invalid throws LtInvalidStateException. Clone copies
 * the text, the id and the flag into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eXGT_SEQ,XmlObjectBase.XmlElementType.eXET_ELEMENT_ONLY,"DriversLicenseNumber","",true,false,Conversions.ConversionType.eLTXS_NCName_NCName)]

	public class DriversLicenseNumber: XmlCommonBase
	{
		protected bool m_IsValidId = false;
		protected string m_Id = "";
		protected string _primitiveValue = "";


		public DriversLicenseNumber()
		:
		base()
		{
			_elementName = "DriversLicenseNumber";
			Init();
		}

		public DriversLicenseNumber(string elementName)
		:
		base()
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
			DriversLicenseNumber o = new DriversLicenseNumber(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.eLTXS_NCName_NCName,null,WhitespaceUtils.WhitespaceRule.eAC_collapseAndTrim,null,"","-1","-1","","","","","-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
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
					// Toggling the flag rewrites the id as empty through its setter, so no earlier
					// id survives.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		public string PrimitiveValue
		{
			get {return _primitiveValue;}
			// The value goes through WhitespaceUtils.Preserve, not the Collapse used for the id
			// and for code values in other classes here, so its whitespace rule differs from
			// theirs.
			set {_primitiveValue = WhitespaceUtils.Preserve(value);}
		}
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
