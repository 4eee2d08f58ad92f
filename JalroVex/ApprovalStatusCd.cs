using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	///<summary>
	///<para>acord.schema.ApprovalStatusCd: </para>
	///<para>enumeration: Whether an insurance offer is flat rated, approval denied, refer to or other\n</para>
	///</summary>
	public class ApprovalStatusCd : XmlCommonBase, IOpenEnum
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
        /// Constructor for ApprovalStatusCd
        ///</summary>
		public ApprovalStatusCd() 
		{ 
			// The default element name; the string constructor allows the same type under a
			// different element name.
			_elementName = "ApprovalStatusCd";
			// Init starts the object with no valid attributes and empty text.
			Init();
		}


        ///<summary>
        /// Constructor for ApprovalStatusCd
        ///</summary>
		public ApprovalStatusCd(string elementName) 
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
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}
			
		/// <remarks>generated.</remarks>
		public override object Clone()
		{
			// The copy keeps the current element name.
			ApprovalStatusCd o = new ApprovalStatusCd(_elementName);
			
			// The fields are immutable strings and bools, so copying them directly fully separates
			// the clone.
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
				// The getter throws while the attribute is unset instead of returning "".
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set " + "idValid" + " = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction is checked on the raw value, then whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				// For example, "a \t b" is stored as "a b".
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
					// This setter call sets the flag to true, so the requested flag is written
					// after it. Reversing the two lines breaks setting the flag to false.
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
					// Same order rule as IsValidId: reset first, then store the requested flag.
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
				// Text content is whitespace-collapsed the same way as the attributes.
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
