/*
 * Represents an open-enum element whose text value has whitespace collapsed, with optional id and
 * CodeListRef attributes, and serves as an IOpenEnum implementation. Init empties both attributes,
 * marks them invalid and sets the value to an empty string. Each attribute getter throws until its
 * flag is true, and each setter checks a restriction, collapses whitespace and sets the flag.
 * Clone copies all five fields into a new instance with the same element name.
 */
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;

	public class OptionDesc : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		public OptionDesc()
		{
			_elementName = "OptionDesc";

			Init();
		}

		public OptionDesc(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			OptionDesc o = new OptionDesc(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
					// Reading an id that was never set throws instead of returning the empty
					// placeholder.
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
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.TString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef 
		{ 
			get
			{
				if(m_IsValidCodeListRef == false)	
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); 
				}
				return m_CodeListRef; 
			}

			set
			{
				// CodeListRef is checked against restriction index 1; the id uses index 0.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		public bool IsValidCodeListRef
		{
			get	
			{
				return m_IsValidCodeListRef;
			}

			set
			{
				if(m_IsValidCodeListRef != value)
				{
					// The CodeListRef setter marks it valid, so the flag is written afterwards.
					// Switching off leaves an empty, invalid reference; setting the same value
					// does nothing.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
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
				// Collapse replaces runs of whitespace with single spaces and trims the ends, so "
				// two   words " is stored as "two words".
				_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
