namespace JalroVex
{
   using System;
   using LiquidTechnologies.Runtime.Net40;
   using LiquidTechnologies.Runtime.Net40.Conversions;



	/// <summary>
	/// A code element holding text, with optional "id" and "CodeListRef" attributes, each tracked
	/// by its own validity flag.
	/// </summary>
	public class NonTaxIdTypeCd : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		   
		   

		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		   

		protected string _primitiveValue;

		public NonTaxIdTypeCd()
		{
			_elementName = "NonTaxIdTypeCd";
			Init();
		}

		/// <summary>
		/// Lets the same type be written under another element name. Clone keeps that name.
		/// </summary>
		public NonTaxIdTypeCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}
     
		protected override void Init()
		{
			// Both attributes start out absent and the code starts empty.
			Registration.iRegistrationIndicator = (0 );
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		public override Object Clone()
		{
			// Copies both attributes with their flags. The strings are immutable, so sharing them
			// is harmless.
			var o = new NonTaxIdTypeCd(_elementName)
				{
					m_Id = m_Id,
					m_IsValidId = m_IsValidId,
					m_CodeListRef = m_CodeListRef,
					m_IsValidCodeListRef = m_IsValidCodeListRef,
					_primitiveValue = _primitiveValue
				};
			return o;
		}
              
		protected override String TargetNamespace { get { return "";} }

		/// <summary>
		/// Gets or sets the Id
		/// </summary>
		/// <value>
		/// The xsi schemaType is restricted by the following xml tags. minLength: 1; whiteSpace: Collapse; 
		///</value>
		[AttributeInfoPrimitiveAttribute("id","","IsValidId",ConversionType.XMLString,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public String Id
		{
			get 
			{
				// Reading an absent id throws. Check IsValidId first.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Restriction index 0 is the id. The check sees the raw value, before whitespace
				// is collapsed.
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
				// Acts only on a change. It routes through the Id setter, then overwrites the
				// flag, so switching off leaves an empty id marked absent.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		

		/// <summary>
		/// Gets or sets the CodeListRef
		/// </summary>
		/// <value>
		/// The xsi schemaType is restricted by the following xml tags. minLength: 1; whiteSpace: Collapse; 
		///</value>
		[AttributeInfoPrimitiveAttribute("CodeListRef","","IsValidCodeListRef",ConversionType.XMLString,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public String CodeListRef
		{
			get 
			{
				// Reading an absent code list reference throws. Check IsValidCodeListRef first.
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				// Restriction index 1 is the code list reference. The check sees the raw value,
				// before collapse, and assigning marks the reference present.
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
				// Same pattern as IsValidId: routes through the setter, then overwrites the flag.
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		

		

		/// <remarks>
		/// This property is used to access the value of the underlying XML, ignoring other properties and attributes. This can be useful for types that are defined in an XML schema as a restriction or union of primitive types since the type returned for this property will be the most appropriate primitive type. For example if the original type is defined as "type MyType = xs:positiveInteger" the return type for this property will be UInt32.
		///		/// <para>  
		///         The underlying xml schema type is xsi:string; The xsi schemaType is restricted by the following xml tags. minLength: 1; whiteSpace: Collapse; 
		/// </para>
        /// </remarks>    
        public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				 
				// Collapses whitespace, so " A  B " is stored as "A B".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
              
		public override String Namespace{ get { return ""; } }
		public override XmlObjectBase GetBase()
		{
			return this;
		}


	}
}
