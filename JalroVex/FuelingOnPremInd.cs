namespace JalroVex 
{
	
	/// <summary>
	/// fuelingOnPremInd, the class that represents FuelingOnPremInd
	/// <para />Annotation: Risk of loss from defective gasoline or oil
	/// </summary>
	/// <remarks>
	///<para>This is type &quot;FuelingOnPremInd&quot;</para>
	/// </remarks>
	public class FuelingOnPremInd : XmlCommonBase
	{
		/// <summary>
		/// The name of the variable containing the property Id
		/// </summary>
		protected bool m_IsValidId;
		/// <summary>
		/// Valid only while m_IsValidId is true.
		/// </summary>
		protected string m_Id;

		/// <summary>
		/// The element's boolean content; it defaults to false after Init.
		/// </summary>
		protected bool _primitiveValue;

		public FuelingOnPremInd()
		 : base() 
		{
			_elementName = "FuelingOnPremInd";
			Init();
		}

		public FuelingOnPremInd(string elementName)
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
			_primitiveValue = false;
		}

		/// <summary>
		/// Every member is a string or a bool, so copying the fields gives an independent copy.
		/// </summary>
		public override object Clone()
		{
			FuelingOnPremInd o = new FuelingOnPremInd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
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
				// Switching the flag clears the id to empty first, so a re-enabled id never brings
				// back an old value.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public bool PrimitiveValue
		{
			get { return _primitiveValue; }
			// Stored as given; a bool needs no whitespace handling.
			set {_primitiveValue = (value);}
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
