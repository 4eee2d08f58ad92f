namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// <para>ElectronicMonitoringInd</para>
	/// <para>From the element: /acp:ACORD/.../ElectronicMonitoringInd</para>
	/// <para>Derives from: boolean</para>
	/// </summary>
	[XmlObjectInfoAttribute(XmlElementGroupType.Normal, XmlElementType.Normal, "ElectronicMonitoringInd", "", true, false, Conversions.ConversionType.PrimitiveBoolean, null, false)]
	public class ElectronicMonitoringInd : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;
		/// <summary>ElectronicMonitoringInd constructor</summary>
		public ElectronicMonitoringInd()
		{
			_elementName = "ElectronicMonitoringInd";
			Init();
		}
		
		/// <summary>ElectronicMonitoringInd constructor</summary>
		/// <param name="elementName">The name of the element when it is serialized</param>
		public ElectronicMonitoringInd( string elementName )
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>Initializes the element and all of its children and attributes</summary>
		protected override void Init()
		{
			// The indicator defaults to false with no id attribute.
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
			ElectronicMonitoringInd clone = new ElectronicMonitoringInd(_elementName);
			
			// Fields are value types or an immutable string, so the copy is fully independent.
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
		/// <para>/acp:ACORD/.../ElectronicMonitoringInd/@id</para>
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
				// The check sees the raw text; the collapsed form is what is stored.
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
					// A flag change resets the id; toggling off and on again leaves it empty.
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
				// Stored as given; false is also the default, so an unset indicator and an
				// explicit false look the same.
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
