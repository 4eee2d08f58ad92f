/*
 * Models one XML element whose text is a whitespace-collapsed string with optional id and
 * CodeListRef attributes, usable wherever an IOpenEnum is expected. Each attribute is a string
 * plus a validity flag. Setting the string makes it valid, reading it while invalid throws
 * LtInvalidStateException, and changing the flag directly clears the string. Init, called by the
 * constructor, is the single reset point that Clone depends on before copying fields.
 */
using LiquidTechnologies.Runtime.Net40;
using JalroVex;

namespace JalroVex

{
  [LiquidTechnologies.Runtime.Net40.XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.AllDerivedTypes, "ItemLocation", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Primative, null, false)]
	
	public class ItemLocation: XmlCommonBase, IOpenEnum
	{
		/// <summary>
		/// Flag pair for id: the getter throws unless m_IsValidId is true.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
	
		
		public ItemLocation() : this("ItemLocation"){}

		
		public ItemLocation( string elementName ) : base()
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
		/// The clone is built through the constructor so Init runs first; the copied strings are
		/// immutable and need no deeper copy.
		/// </summary>
		public override object Clone()
		{
			ItemLocation o = new ItemLocation(_elementName);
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
				// Index 0 selects the restriction for id; the check runs on the value before it is
				// collapsed.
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
				// A real change of the flag writes an empty string through Id first, so the old
				// value is lost either way. Turning the flag on yields a valid empty id, and
				// turning it off yields an invalid empty one.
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
        // Text is collapsed as in XML Schema, so "  A \t B " becomes "A B".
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
