namespace JalroVex 
{
	
	/// <summary>
	/// floodFormCd, the class that represents FloodFormCd
	/// </summary>
	/// <remarks>
	///<para>This is type &quot;FloodFormCd&quot;</para>
	/// </remarks>
	public class FloodFormCd : XmlCommonBase, IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
	{
		/// <summary>
		/// The name of the variable containing the property Id
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;

		/// <summary>
		/// The name of the variable containing the property CodeListRef
		/// </summary>
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;

		protected string _primitiveValue;

		public FloodFormCd()
		 : base() 
		{
			_elementName = "FloodFormCd";
			Init();
		}

		public FloodFormCd(string elementName)
		 : base() 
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
		/// Copies fields directly; strings are immutable, so nothing is shared in a way that can
		/// change.
		/// </summary>
		public override object Clone()
		{
			FloodFormCd o = new FloodFormCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;

			return o;
		}

		/// <summary>
		/// An XSD attribute representing the XML attribute &quot;id&quot;. 
		///<para>For XML string typed XSD attributes, the allowed value can only be one of the characters #x9, #xA, and #xD, or characters within the range of #x20 to #xD7FF, #xE000 to #xFFFD or #x10000 to #x10FFFF inclusive.</para>
		///<para>In addition whitespace collapsing is always performed (whitespace chars are converted to space characters (hex 0x20) and sequences of space characters are replaced by a single space character. Leading and trailing spaces are then removed)</para>
		/// <para />Annotation: For private use by the issuing company
		/// </summary>
		/// <remarks>
		/// This attribute is optional and the value is not always valid hence two members.
		/// <para>Property &quot;idValid&quot; contains the indicator if a valid value exists</para>
		/// <para>Property &quot;id&quot; contains the value if &quot;idValid&quot; is true, otherwise an exception is thrown</para>
		/// </remarks>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlTypeEnum_string, (string)null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.XmlWhitespaceRuleEnum_Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{ 
				if (m_IsValidId == false )
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set 
			{
				// Ensure it satisfies the restriction
				CheckAttributeRestriction(0, value);

				// Ensure whitespace is handled correctly
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

				m_IsValidId = true;
				m_Id = value; 
			}
		}

		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				// Toggling clears the id first, so turning the flag on gives an empty id rather
				// than a stale one.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// An XSD attribute representing the XML attribute &quot;CodeListRef&quot;. 
		///<para>For XML string typed XSD attributes, the allowed value can only be one of the characters #x9, #xA, and #xD, or characters within the range of #x20 to #xD7FF, #xE000 to #xFFFD or #x10000 to #x10FFFF inclusive.</para>
		///<para>In addition whitespace collapsing is always performed (whitespace chars are converted to space characters (hex 0x20) and sequences of space characters are replaced by a single space character. Leading and trailing spaces are then removed)</para>
		/// <para />Annotation: Reference to the codelist for the element
		/// </summary>
		/// <remarks>
		/// This attribute is optional and the value is not always valid hence two members.
		/// <para>Property &quot;CodeListRefValid&quot; contains the indicator if a valid value exists</para>
		/// <para>Property &quot;CodeListRef&quot; contains the value if &quot;CodeListRefValid&quot; is true, otherwise an exception is thrown</para>
		/// </remarks>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlTypeEnum_string, (string)null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.XmlWhitespaceRuleEnum_Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get 
			{ 
				if (m_IsValidCodeListRef == false )
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set 
			{
				// Ensure it satisfies the restriction
				CheckAttributeRestriction(1, value);

				// Ensure whitespace is handled correctly
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

				m_IsValidCodeListRef = true;
				m_CodeListRef = value; 
			}
		}

		public bool IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef; }
			set
			{
				// Clearing to empty sets the flag to true as a side effect, so the assignment
				// after it is what finally sets the requested state.
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Collapses whitespace, so leading, trailing and repeated spaces in the code are never
			// stored.
			set {_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);}
		}
		/// <summary>
		/// The target namespace of the XML equivalent of this class.
		/// </summary>
		protected override string TargetNamespace 
		{ 
			get { return "";} 
		}

		/// <summary> Gets the namespace for this element. 
		/// </summary> 
		public override string Namespace 
		{ 
			get { return "";} 
		}
		/// <summary> Gets the XmlObjectBase port to allow access to low level XML functionality. 
		/// </summary> 
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
