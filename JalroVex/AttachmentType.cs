using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	///<summary>
	///<para>acord.schema.AttachmentType: </para>
	///<para>enumeration: Description of supported types of attachments</para>
	///</summary>
	public class AttachmentType : XmlCommonBase, IOpenEnum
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
        /// Constructor for AttachmentType
        ///</summary>
		public AttachmentType() 
		{ 
			// The element name written for this object when no other name is given; the other
			// constructor lets the same type appear under another element name.
			_elementName = "AttachmentType";
			// Init starts the object with both attributes marked not valid and an empty text
			// value.
			Init();
		}


        ///<summary>
        /// Constructor for AttachmentType
        ///</summary>
		public AttachmentType(string elementName) 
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
			// The clone keeps this instance's element name, not the default one.
			AttachmentType o = new AttachmentType(_elementName);
			
			// Copying the string references is enough because strings are immutable.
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
				// An unset attribute throws on read instead of returning "", so check IsValidId
				// before reading Id.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set " + "idValid" + " = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction check runs on the value as passed in, before whitespace is
				// collapsed.
				CheckAttributeRestriction(0, value);
				// Collapsing stores " a  b " as "a b".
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
					// The Id setter sets the flag to true, so the requested flag has to be written
					// afterwards. Swapping these two lines would make clearing the attribute
					// impossible.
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
					// Same order as in IsValidId: the reset through the setter comes first, then
					// the requested flag overwrites it.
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
				// Text content gets the same whitespace collapse as the attributes.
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
