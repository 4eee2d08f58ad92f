namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// <para>EngineMissingInd</para>
	/// <para>From the element: /acp:ACORD/.../AutoLossInfo/EngineMissingInd</para>
	/// <para>Derives from: boolean</para>
	/// </summary>
	[XmlObjectInfoAttribute(XmlElementGroupType.Normal, XmlElementType.Normal, "EngineMissingInd", "", true, false, Conversions.ConversionType.PrimitiveBoolean, null, false)]
	public class EngineMissingInd : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;
		/// <summary>EngineMissingInd constructor</summary>
		public EngineMissingInd()
		{
			_elementName = "EngineMissingInd";
			Init();
		}
		
		/// <summary>EngineMissingInd constructor</summary>
		/// <param name="elementName">The name of the element when it is serialized</param>
		public EngineMissingInd( string elementName )
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>Initializes the element and all of its children and attributes</summary>
		protected override void Init()
		{
			// A new indicator reads false with no id until either is set.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId=false;
			_primitiveValue = false;
		}
		/// <summary>
		/// Performs a deep copy of this object.
		/// </summary>
		/// <returns>A deep copy of this object</returns>
		public override object Clone()
		{
			EngineMissingInd clone = new EngineMissingInd(_elementName);
			
			// Only value-type fields and an immutable string, so plain assignment gives a full
			// copy.
			clone.m_Id = this.m_Id;
			clone.m_IsValidId = this.m_IsValidId;
		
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
		/// <para>/acp:ACORD/.../AutoLossInfo/EngineMissingInd/@id</para>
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
				// The check runs on the raw value; the stored value is collapsed afterwards.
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
					// A real change clears the id: turning it off discards the value, turning it
					// on gives an empty id.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the primitive value that this class represents
		/// </summary>
		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// No normalisation is needed; false is indistinguishable from never having been
				// set.
				_primitiveValue = value;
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
