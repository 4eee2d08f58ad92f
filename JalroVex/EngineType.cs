namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// <para>EngineType</para>
	/// <para>From the element: /acp:ACORD/.../EngineType</para>
	/// <para>Derives from: string</para>
	/// </summary>
	[XmlObjectInfoAttribute(XmlElementGroupType.Normal, XmlElementType.Normal, "EngineType", "", true, true, Conversions.ConversionType.OpenEnum, null, false)]
	public class EngineType : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		/// <summary>EngineType constructor</summary>
		public EngineType()
		{
			_elementName = "EngineType";
			Init();
		}
		
		/// <summary>EngineType constructor</summary>
		/// <param name="elementName">The name of the element when it is serialized</param>
		public EngineType( string elementName )
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>Initializes the element and all of its children and attributes</summary>
		protected override void Init()
		{
			// Attributes start unset and the value starts empty; reading Id or CodeListRef before
			// setting them throws.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId=false;
			m_CodeListRef = "";
			m_IsValidCodeListRef=false;
			_primitiveValue = "";
		}
		/// <summary>
		/// Performs a deep copy of this object.
		/// </summary>
		/// <returns>A deep copy of this object</returns>
		public override object Clone()
		{
			EngineType clone = new EngineType(_elementName);

			// The validity flags are copied with the values so unset attributes stay unset in the
			// clone.
			clone.m_Id = this.m_Id;
			clone.m_IsValidId = this.m_IsValidId;
			clone.m_CodeListRef = this.m_CodeListRef;
			clone.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			clone._primitiveValue = this._primitiveValue;				
			return clone;
		}
		/// <summary>
		/// Gets the namespace for the element
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// <para>/acp:ACORD/.../EngineType/@id</para>
		/// <para>Property Name: Id</para>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.OpenEnum, null, WhitespaceUtils.WhitespaceRule.Collapse, null,  "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Unlike RqUID, the restriction check sees the raw value, before whitespace is
				// collapsed.
				this.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, even "", marks the attribute as present.
				m_IsValidId = true;
				m_Id = value;
			}
		}
		/// <summary>
		/// Indicates that the value of property Id is valid. When IsValidId is false calls to Id will raise an LtInvalidStateException
		/// </summary>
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
					// Setting through Id briefly marks it valid, then the requested flag wins:
					// false discards the old value, true yields an empty id. Setting the current
					// value again changes nothing.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		/// <summary>
		/// <para>/acp:ACORD/.../EngineType/@CodeListRef</para>
		/// <para>Property Name: CodeListRef</para>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.OpenEnum, null, WhitespaceUtils.WhitespaceRule.Collapse, null,  "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		/// <summary>
		/// Indicates that the value of property CodeListRef is valid. When IsValidCodeListRef is false calls to CodeListRef will raise an LtInvalidStateException
		/// </summary>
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
					// Same pattern as IsValidId: a real change clears the stored value, so
					// re-enabling never brings back an old reference.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the primitive value that this class represents
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Stored collapsed, so leading, trailing and repeated whitespace never reach
				// serialisation.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
				/// <summary>
		/// Gets the namespace for the element
		/// </summary>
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
