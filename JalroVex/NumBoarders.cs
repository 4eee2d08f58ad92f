namespace JalroVex
{
   using System;
   using LiquidTechnologies.Runtime.Net40;
   using LiquidTechnologies.Runtime.Net40.Conversions;



	/// <summary>
	/// One element holding an integer value, with an optional "id" attribute tracked by a separate
	/// validity flag.
	/// </summary>
	public class NumBoarders : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		   

		protected int _primitiveValue;

		public NumBoarders()
		{
			_elementName = "NumBoarders";
			Init();
		}

		/// <summary>
		/// Lets the same type be written under another element name. Clone keeps that name.
		/// </summary>
		public NumBoarders(string elementName)
		{
			_elementName = elementName;
			Init();
		}
     
		protected override void Init()
		{
			// The id starts out absent and the value starts at 0, so an unset value cannot be told
			// apart from a real 0.
			Registration.iRegistrationIndicator = (0 );
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = 0;
		}

		public override Object Clone()
		{
			// Copies every field. The strings are immutable, so sharing them is harmless.
			var o = new NumBoarders(_elementName)
				{
					m_Id = m_Id,
					m_IsValidId = m_IsValidId,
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
				// The restriction check sees the raw value, before whitespace is collapsed.
				// Assigning any id marks it present.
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
		

		

		/// <remarks>
		/// This property is used to access the value of the underlying XML, ignoring other properties and attributes. This can be useful for types that are defined in an XML schema as a restriction or union of primitive types since the type returned for this property will be the most appropriate primitive type. For example if the original type is defined as "type MyType = xs:positiveInteger" the return type for this property will be UInt32.
		///		/// <para>  
		///         The underlying xml schema type is xsi:integer; 
		/// </para>
        /// </remarks>    
        public int PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			// Stored as given, with no range check.
			set
			{
				_primitiveValue = value;
			}
		}
              
		public override String Namespace{ get { return ""; } }
		public override XmlObjectBase GetBase()
		{
			return this;
		}


	}
}
