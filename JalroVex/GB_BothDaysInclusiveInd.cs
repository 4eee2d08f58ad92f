/*
 * Represents one XML element whose content is a boolean held in PrimitiveValue and which carries
 * an optional id attribute, with a separate flag tracking whether the id is present. Both
 * constructors run Init, which empties the id and marks it absent, so Id must be set or IsValidId
 * switched on before Id can be read.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType) 0, (XmlObjectBase.XmlElementType) 0, "GB.BothDaysInclusiveInd", "", true, false, (Conversions.ConversionType) 24, null, false)]
	public class GB_BothDaysInclusiveInd : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;
		public GB_BothDaysInclusiveInd()
		{
			_elementName = "GB.BothDaysInclusiveInd";
			Init();
		}
		public GB_BothDaysInclusiveInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = false;
		}
		public override object Clone()
		{
			GB_BothDaysInclusiveInd gB_BothDaysInclusiveInd = new GB_BothDaysInclusiveInd(_elementName);
			gB_BothDaysInclusiveInd.m_Id = m_Id;
			gB_BothDaysInclusiveInd.m_IsValidId = m_IsValidId;
			gB_BothDaysInclusiveInd._primitiveValue = _primitiveValue;
			return gB_BothDaysInclusiveInd;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (Conversions.ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading before any assignment throws, because Init leaves the flag false.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
                // The restriction check sees the raw value, and the collapse happens after it.
                CheckAttributeRestriction(0, value);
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
				if (value != m_IsValidId)
				{
					// Going through the Id setter sets the flag to true, so the requested value
					// has to be written after it. For example, setting false on a valid id leaves
					// Id empty and the flag false.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = value;
			}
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
