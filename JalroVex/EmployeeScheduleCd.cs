namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// <para>EmployeeScheduleCd</para>
	/// <para>From the element: /acp:ACORD/.../EmployeeScheduleCd</para>
	/// <para>Derives from: string</para>
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EmployeeScheduleCd", "", true, true, Conversions.ConversionType.OpenEnum, null, false)]
	public class EmployeeScheduleCd : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		/// <summary>EmployeeScheduleCd constructor</summary>
		public EmployeeScheduleCd()
		{
			_elementName = "EmployeeScheduleCd";
			Init();
		}
		
		/// <summary>EmployeeScheduleCd constructor</summary>
		/// <param name="elementName">The name of the element when it is serialized</param>
		public EmployeeScheduleCd( string elementName )
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>Initializes the element and all of its children and attributes</summary>
		protected override void Init()
		{
			// Attributes start unset and the code empty until assigned.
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
			EmployeeScheduleCd clone = new EmployeeScheduleCd(_elementName);

			// The validity flags travel with the values so unset attributes remain unset in the
			// copy.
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
		/// <para>/acp:ACORD/.../EmployeeScheduleCd/@id</para>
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
				// The restriction check is applied before whitespace is collapsed.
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
					// Clears the id on any real flag change; turning it back on yields "" and not
					// the earlier value.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		/// <summary>
		/// <para>/acp:ACORD/.../EmployeeScheduleCd/@CodeListRef</para>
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
				// Index 1 is the CodeListRef restriction slot; index 0 is id.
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
					// A real flag change wipes the stored reference.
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
				// Whitespace is collapsed on store, so the serialised code never carries extra
				// spaces.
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
