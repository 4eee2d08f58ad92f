/*
 * Represents an open-enum element with a whitespace-collapsed text value and optional id and
 * CodeListRef attributes, usable wherever an IOpenEnum is expected. Init empties the value and
 * both attributes and marks both attributes invalid. Each attribute setter checks its restriction,
 * collapses whitespace and sets the matching flag. Each getter throws while that flag is false.
 * Clone copies every field into a new instance with the same element name.
 */
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;

	public class OtherInsuranceWithCompany : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		public OtherInsuranceWithCompany()
		{
			_elementName = "OtherInsuranceWithCompany";

			Init();
		}

		public OtherInsuranceWithCompany(string elementName)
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
			OtherInsuranceWithCompany o = new OtherInsuranceWithCompany(_elementName);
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
					// An unset id is reported by this exception, never by returning the empty
					// string it holds.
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
				// Restriction index 1 belongs to CodeListRef here; the id setter uses index 0.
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
					// Writing CodeListRef turns its flag on, so the requested value is applied
					// after it. The result is an empty reference in either direction, and
					// repeating the current flag is a no-op.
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
				// Collapse trims and merges whitespace runs, so " a \t b " is stored as "a b".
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
