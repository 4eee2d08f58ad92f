/*
 * Holds a string element value, with whitespace kept as given, plus an optional id attribute for
 * the XmlCommonBase runtime. Init empties the id, marks it invalid and empties the value. Reading
 * Id throws until it has been set or its flag switched on.
 */
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;

	public class OrderWritType : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;

		public OrderWritType()
		{
			_elementName = "OrderWritType";

			Init();
		}

		public OrderWritType(string elementName)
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
			OrderWritType o = new OrderWritType(_elementName);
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

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.TString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{ 
			get
			{
				if(m_IsValidId == false)	
				{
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
				if(m_IsValidId != value)
				{
					// The Id setter sets the flag to true, so the requested flag is written
					// second. Turning the flag on gives a valid empty id; turning it off gives an
					// invalid empty one.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public string PrimitiveValue
		{	get 
			{ 
				return _primitiveValue;
			}

			set
			{
				// Preserve keeps the text's whitespace, unlike the id, which is collapsed; "  two
				// words " keeps its spaces.
				_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value);
			}
		}	

		public override string Namespace
		{
			get	
			{
				return "";
			}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase( )
		{
			return this;
		}
	}
}
