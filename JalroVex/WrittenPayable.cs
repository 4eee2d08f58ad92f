/*
 * Binds a simple-content code element that implements IOpenEnum, so it can fill the CurCd slots of
 * AccountInqRs and AcessoriAmt, whose setters rename it to CurCd. It holds text in PrimitiveValue
 * and two optional attributes, id and CodeListRef. Each attribute is a string with a validity
 * flag: reading it checks the flag, and changing the flag through its IsValid property resets the
 * text to empty. Clone copies all five fields and builds the copy with this object's element name.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class WrittenPayable : XmlCommonBase, IOpenEnum
	{
		// Data bound properties
		protected bool m_IsValidId ;
		protected string m_Id ;
		protected bool m_IsValidCodeListRef ;
		protected string m_CodeListRef ;
		protected string _primitiveValue;

		public WrittenPayable() 
		{
			_elementName = "WrittenPayable" ;
			Init() ;
		}

		public WrittenPayable(string elementName)
		{
			_elementName = elementName ;
			Init() ;
		}

		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			
			m_Id = "" ;
			m_IsValidId = false ;

			m_CodeListRef = "" ;
			m_IsValidCodeListRef = false ;

			_primitiveValue = "";
		}

  		public override object Clone() 
		{
			// The copy is built with this object's current _elementName, so whatever name this
			// object carries is kept.
			WrittenPayable o = new WrittenPayable(_elementName);
			o.m_Id = m_Id ;
			o.m_IsValidId = m_IsValidId ;
			o.m_CodeListRef = m_CodeListRef ;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef ;
			o._primitiveValue = _primitiveValue ;
			return o;
		}

		protected override string TargetNamespace 
		{
			get 
			{
				return "" ;
			}
		}

		[AttributeInfoPrimitive("id", @"", "IsValidId", (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1") ]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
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
			get
			{
				return m_IsValidId;
			}
			set
			{
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitive("CodeListRef", @"", "IsValidCodeListRef", (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1") ]
		public string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				// Restriction index 1 here and 0 for id; the check runs on the value before
				// whitespace is collapsed.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);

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
				if (value != m_IsValidCodeListRef)
				{
					// Clears CodeListRef to empty through its setter before the flag takes the
					// requested value, while an unchanged flag leaves the text as it is.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		public string PrimitiveValue 
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		public override string Namespace
		{
			get { return ""; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
