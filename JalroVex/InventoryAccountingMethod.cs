/*
 * Models one XML element whose text content is a whitespace-collapsed string, with optional id and
 * CodeListRef attributes, and plugs into the LiquidTechnologies runtime through XmlCommonBase and
 * IOpenEnum. Each attribute pairs a string with a validity flag. Setting the string marks it
 * valid, and reading it while the flag is false throws LtInvalidStateException. The constructor
 * runs Init to reset every field, and Clone builds a fresh instance the same way before copying
 * the values over.
 */
using LiquidTechnologies.Runtime.Net40;
using JalroVex;

namespace JalroVex

{
  [LiquidTechnologies.Runtime.Net40.XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.AllDerivedTypes, "InventoryAccountingMethod", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Primative, null, false)]
	
	public class InventoryAccountingMethod: XmlCommonBase, IOpenEnum
	{
		/// <summary>
		/// Flag pair for the id attribute: m_Id can be read through Id only while m_IsValidId is
		/// true, and every other path leaves the two in step.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
	
		
		public InventoryAccountingMethod() : this("InventoryAccountingMethod"){}

		
		public InventoryAccountingMethod( string elementName ) : base()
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
			
		/// <summary>
		/// Strings are immutable, so copying the references gives an independent copy, and the
		/// clone keeps the same element name.
		/// </summary>
		public override object Clone()
		{
			InventoryAccountingMethod o = new InventoryAccountingMethod(_elementName);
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

		
		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Primative, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}

			set
			{
				// The restriction check sees the raw value before collapsing; index 0 is the one
				// passed for id and 1 for CodeListRef.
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
				// Any real change of the flag goes through the Id setter with an empty string, so
				// the stored value is always cleared. Switching the flag off leaves Id empty and
				// invalid, and switching it on leaves it valid and empty. Setting the flag to its
				// current value does nothing.
				if ( value != m_IsValidId )
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}


		
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Primative, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}

			set
			{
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
				if ( value != m_IsValidCodeListRef )
				{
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
        // Collapse follows the XML Schema rule: tabs and newlines become spaces, runs of spaces
        // shrink to one and the ends are trimmed, so "  A \t B " is stored as "A B".
        _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			}
		}

		protected string _primitiveValue;

		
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
