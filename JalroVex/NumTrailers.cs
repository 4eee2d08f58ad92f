/*
 * Stores an integer element value and an optional id attribute for the XmlCommonBase runtime. Init
 * leaves the id empty and unset and the value at 0. A caller must set Id, or switch IsValidId on,
 * before Id can be read.
 */
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;

	public class NumTrailers : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected int _primitiveValue;

		public NumTrailers()
		{
			_elementName = "NumTrailers";

			Init();
		}

		public NumTrailers(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = 0;
		}

		public override object Clone()
		{
			NumTrailers o = new NumTrailers(_elementName);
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
				// Throwing here is how an absent id shows up; the stored empty string is never
				// returned while the flag is false.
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
				// Switching the flag in either direction empties the id. Assigning the flag the
				// value it already has is a no-op and keeps any existing id.
				if(m_IsValidId != value)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public int PrimitiveValue
		{	get 
			{ 
				return _primitiveValue;
			}

			set
			{
				_primitiveValue = (int)value;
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
