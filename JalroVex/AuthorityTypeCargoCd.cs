using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	///<summary>
	///<para>acord.schema.AuthorityTypeCargoCd: </para>
	///<para>[Codes provided by ACORD only (specific to the US/Canada AL3 specification)]	</para>
	///<para>enumeration: Types of special authority for handling cargo </para>
	///</summary>
	public class AuthorityTypeCargoCd : XmlCommonBase, IOpenEnum
	{
		/// <remarks>generated.</remarks>
		protected bool m_IsValidId;
		
		/// <remarks>generated.</remarks>
		protected string m_Id;
		
		/// <remarks>generated.</remarks>
		protected bool m_IsValidCodeListRef;
		
		/// <remarks>generated.</remarks>
		protected string m_CodeListRef;
		

        ///<summary>
        /// Constructor for AuthorityTypeCargoCd
        ///</summary>
		public AuthorityTypeCargoCd() 
		{ 
			// The element name written for this object when no other name is given; the second
			// constructor lets the same code list appear under another element name.
			_elementName = "AuthorityTypeCargoCd";
			// Init sets every field to its unset state, so a new object starts with no attributes
			// marked valid and an empty text value.
			Init();
		}


        ///<summary>
        /// Constructor for AuthorityTypeCargoCd
        ///</summary>
		public AuthorityTypeCargoCd(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}

		/// <remarks>generated.</remarks>
		protected string _primitiveValue;

		/// <remarks>generated.</remarks>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			// Each attribute is cleared together with its validity flag, so a stale value is never
			// left behind.
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}
			
		/// <remarks>generated.</remarks>
		public override object Clone()
		{
			// The copy keeps this object's element name, so an instance created under another name
			// clones under that same name.
			AuthorityTypeCargoCd o = new AuthorityTypeCargoCd(_elementName);
			
			// Strings are immutable, so copying the references gives a fully independent copy.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			
			return o;
		}

		/// <summary>
		/// the target namespace for this schema.
		/// </summary>
		/// <remarks>
		/// <para>generated.</para>
		/// </remarks>
		protected override string TargetNamespace { get { return @"";} }
	
		/// <summary>
		/// Property for attribute id
		/// </summary>
		[AttributeInfoPrimitive("id", @"", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading an attribute that was never set throws rather than returning the empty
				// default, so callers must check IsValidId first.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set " + "idValid" + " = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction is checked against the raw value before whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				// Collapse trims the ends and turns each inner run of whitespace into one space,
				// so " A   B " is stored as "A B".
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
	
		/// <summary>
		/// Property for the validity of attribute id
		/// </summary>
		/// <remarks>
		/// <para>Indicates if the attribute is required to be valid for marshalling</para>
		/// </remarks>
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
					// Assigning through the Id setter marks the attribute valid, so the flag must
					// be written after it. In the other order, setting IsValidId to false would
					// leave it true.
					Id = ""; // default state.
					m_IsValidId = value;
				}
			}
		}
		
		/// <summary>
		/// Property for attribute CodeListRef
		/// </summary>
		[AttributeInfoPrimitive("CodeListRef", @"", "IsValidCodeListRef", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property " + "CodeListRef" + " is not valid. Set " + "CodeListRefValid" + " = true");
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
	
		/// <summary>
		/// Property for the validity of attribute CodeListRef
		/// </summary>
		/// <remarks>
		/// <para>Indicates if the attribute is required to be valid for marshalling</para>
		/// </remarks>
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
					// Same order as IsValidId: the setter call forces the flag to true, and the
					// next line then writes the requested value.
					CodeListRef = ""; // default state.
					m_IsValidCodeListRef = value;
				}
			}
		}
		
		/// <summary>
		/// Property for value of primitive type
		/// </summary>
		public string PrimitiveValue
		{
			get 
			{
				return _primitiveValue; 
			}
			set 
			{
				// Text content is collapsed the same way as the attributes, so "X  Y" is stored as
				// "X Y".
				_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); 
			}
		}

		/// <remarks>generated.</remarks>
		public override string Namespace
		{
			get
			{
				return @"";
			}
		}

		/// <summary>
		/// Get the base of this object, commonly used in templated classes T : XmlObjectBase
		/// </summary>
		public override XmlObjectBase GetBase()
		{
            return this;
		}
	}
	
	
	
}
