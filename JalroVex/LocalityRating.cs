namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;

	/// <summary>
	/// The LocalityRating element: an open code value with optional id and CodeListRef attributes.
	/// Val is its text; Enum names the enumeration the code is taken from, and CreateNew starts
	/// a fresh value of the same enumeration.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Simple, "LocalityRating", "", true, true, ConversionType.String, null, false)]
	public class LocalityRating : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		/// <summary>
		/// m_Enum names the enumeration. It is neither collapsed nor checked, and both Clone and
		/// CreateNew carry it over.
		/// </summary>
		protected string m_Enum;

		public LocalityRating()
		{
			_elementName = "LocalityRating";
			Init();
		}

		public LocalityRating(string elementName)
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
			m_Enum = "";
		}

		public override object Clone()
		{
			LocalityRating o = new LocalityRating(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			o.m_Enum = m_Enum;
			return o;
		}

		protected override string TargetNamespace { get { return ""; } }

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// An absent id throws rather than yielding the stored "".
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Restriction index 0 is the id attribute. The raw value is checked before
				// whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get { return m_IsValidId; }
			// Assigning Id first sets the flag to true. The final assignment then stores the
			// requested state, leaving "" behind.
			set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
		}

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (m_IsValidCodeListRef == false)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		public bool IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef; }
			// This follows the same order as IsValidId: CodeListRef = "" marks it valid, then the
			// flag takes the requested value.
			set { if (value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; } }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

		/// <summary>
		/// The code text; the same value as PrimitiveValue.
		/// </summary>
		public string Val
		{
			get { return PrimitiveValue; }
			set { PrimitiveValue = value; }
		}

		public string Enum
		{
			get { return m_Enum; }
			set { m_Enum = value; }
		}

		/// <summary>
		/// A new, empty value of the same enumeration.
		/// </summary>
		public virtual IOpenEnum CreateNew()
		{
			// The default constructor names the element "LocalityRating", not this instance's
			// _elementName. Only Enum is copied, so the value and attributes start empty.
			LocalityRating o = new LocalityRating();
			o.Enum = Enum;
			return o;
		}

		public override string Namespace { get { return ""; } }

		public override XmlObjectBase GetBase() { return this; }
	}
}
