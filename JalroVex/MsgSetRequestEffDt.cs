/*
 * Holds one MsgSetRequestEffDt XML element whose text content is kept as a plain string, plus an
 * optional id attribute guarded by a validity flag. No parsing or format check is applied to the
 * content here. It is only whitespace-collapsed on assignment and defaults to an empty string.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Resources;


namespace JalroVex
{
	public class MsgSetRequestEffDt : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;

		protected string _primitiveValue;
	
		public MsgSetRequestEffDt()
		{
			_elementName = "MsgSetRequestEffDt";
			Init();
		}

		public MsgSetRequestEffDt(string elementName)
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

		/// <summary>
		/// Only strings and a bool are copied, so the clone is independent of the source.
		/// </summary>
		public override object Clone()
		{
			MsgSetRequestEffDt o = new MsgSetRequestEffDt(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get { return "";}
		}			
		[AttributeInfoPrimitiveAttribute("id","","IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlTokenType,null,LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string Id
		{ 
			get 
			{
				if (m_IsValidId == false) 
				{
					// Reading id before assignment throws rather than returning the empty default.
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set 
			{
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
					// Assigning through Id marks the attribute valid, so the requested flag must
					// be stored after it.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		public string PrimitiveValue
		{
			get {return  _primitiveValue;}
			set 
			{
				// No restriction check runs here, unlike the Id setter.
				_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			}
		}
		public override string Namespace
		{
			get {return "";}
		}

		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	}
}
