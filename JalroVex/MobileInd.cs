/*
 * Holds one MobileInd XML element whose content is a boolean, plus an optional id attribute
 * guarded by a validity flag. The boolean defaults to false in Init and has no flag of its own, so
 * false looks the same as never set.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Resources;


namespace JalroVex
{
	public class MobileInd : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;

		protected bool _primitiveValue;
	
		public MobileInd()
		{
			_elementName = "MobileInd";
			Init();
		}

		public MobileInd(string elementName)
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
			MobileInd o = new MobileInd(_elementName);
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
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set 
			{
				// The restriction check runs on the raw id, and the stored value is the collapsed
				// form; for example " a  b " is kept as "a b".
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
				// Id = "" marks the id valid, so the flag is written after it. Turning validity
				// off leaves an empty id.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		public bool PrimitiveValue
		{
			get {return  _primitiveValue;}
			set 
			{
				_primitiveValue = value;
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
