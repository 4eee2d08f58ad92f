namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// <para>EnclosureUsage</para>
	/// <para>From the element: /acp:ACORD/.../Enclosure/EnclosureUsage</para>
	/// <para>Derives from: string</para>
	/// </summary>
	[XmlObjectInfoAttribute(XmlElementGroupType.Normal, XmlElementType.Normal, "EnclosureUsage", "", true, true, Conversions.ConversionType.OpenEnum, null, false)]
	public class EnclosureUsage : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		/// <summary>EnclosureUsage constructor</summary>
		public EnclosureUsage()
		{
			_elementName = "EnclosureUsage";
			Init();
		}
		
		/// <summary>EnclosureUsage constructor</summary>
		/// <param name="elementName">The name of the element when it is serialized</param>
		public EnclosureUsage( string elementName )
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>Initializes the element and all of its children and attributes</summary>
		protected override void Init()
		{
			// Both attributes start unset and the code value empty; reading Id or CodeListRef now
			// throws LtInvalidStateException.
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
			EnclosureUsage clone = new EnclosureUsage(_elementName);

			// Copying the validity flags keeps absent attributes absent in the clone.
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
		/// <para>/acp:ACORD/.../Enclosure/EnclosureUsage/@id</para>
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
				// The check sees the uncollapsed value, before normalisation.
				this.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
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
					// Routed through Id so the old value is wiped whenever the flag actually
					// changes; assigning the same flag keeps the value.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		/// <summary>
		/// <para>/acp:ACORD/.../Enclosure/EnclosureUsage/@CodeListRef</para>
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
				// Index 1 selects the CodeListRef restriction; index 0 belongs to id.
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
					// A flag change resets the reference to empty rather than keeping a stale one.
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
				// The code is collapsed on store, so "  A  B " becomes "A B".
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
