namespace JalroVex
{
	#region Using Directives
	using System;
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime.Net40;
	#endregion
	///<summary>Class for ContentTypeCd element</summary>
	public class ContentTypeCd: XmlCommonBase, IOpenEnum
	{
		#region Internal Fields
		///<summary>Id attribute value</summary>
		/// <remarks>Attribute type is String.
		/// Attribute Details:
		/// Use : 'optional' ; Fixed value : ''</remarks>
		protected bool m_IsValidId;
		protected string m_Id;
		///<summary>CodeListRef attribute value</summary>
		/// <remarks>
		/// Attribute Details:
		/// Use : 'optional' ; Fixed value : ''</remarks>
		protected bool m_IsValidCodeListRef;
		/// <summary>
		/// CodeListRef is a second optional attribute, tracked by its own validity flag in the same
		/// way as the id.
		/// </summary>
		protected string m_CodeListRef;
		///<summary>Simple type value</summary>
		/// <remarks>ContentTypeCd enumeration</remarks>
		protected string _primitiveValue;
		#endregion
		///<summary>Default constructor</summary>
		public ContentTypeCd()
		{
			_elementName = "ContentTypeCd";
			Init();
		}
		///<summary>Overloaded constructor that allows the element name to be specified</summary>
		/// <param name = "elementName">name of the root element</param>
		public ContentTypeCd(string elementName)
		{
            _elementName = elementName;
            Init();
		}
		/// <summary>
		/// Both attributes start unset, and the code value starts as the empty string.
		/// </summary>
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
			ContentTypeCd o = new ContentTypeCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;

			return o;		
		}

		#region Object Model

		protected override string TargetNamespace
		{
			get
			{
			    return "";
			}
		}
		///<summary>Id attribute</summary>
		/// <remarks>
		/// Attribute Details:
		/// Use : 'optional' ; Fixed value : ''</remarks>
 		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				  throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// Index 0 selects the id attribute's restrictions; CodeListRef uses index 1.
				CheckAttributeRestriction(0, value);//Attribute restrictions checking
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
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		///<summary>CodeListRef global attribute</summary>
		/// <remarks>
		/// Attribute Details:
		/// Use : 'optional' ; Fixed value : ''</remarks>
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				// Reading CodeListRef before it is set throws, so callers must check
				// IsValidCodeListRef first.
				if (!m_IsValidCodeListRef)
				  throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				return m_CodeListRef;
			}
			set
			{
				CheckAttributeRestriction(1, value);//Attribute restrictions checking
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
				// Clears the value through the setter, which forces the flag to true, then stores
				// the requested flag.
				if (value != m_IsValidCodeListRef)
				{
					this.CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		///<summary>value of the element/simpleType</summary>
		public string PrimitiveValue
		{
			get
			{
				return (_primitiveValue);
			}
			set
			{
			   // The code value is whitespace-collapsed, so for example "  A   B " is stored as "A
			   // B".
			   _primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		#endregion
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
