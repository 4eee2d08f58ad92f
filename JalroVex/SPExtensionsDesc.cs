namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// Special Places reserved for vendor specific client extensions (IP addresses only at this time)
	/// </summary>
	public class SPExtensionsDesc : XmlCommonBase, IC_Infinite
	{
		/// <remarks>
		/// Indicates whether or not the attribute instance is valid or not. Used to check if values
		/// have been assigned to attributes that are optional
		/// </remarks>
		protected bool m_IsValidId;
		/// <remarks>
		/// No documentation available.
		/// </remarks>
		protected string m_Id;

		/// <remarks>
		/// Container for the primitive data
		/// </remarks>
		protected string _primitiveValue;

		// Constructor(s)

		/// <remarks>
		/// Constructor.  Initialize a new instance of the SPExtensionsDesc class.
		/// <para />
		/// If you use this constructor, the properties "elementName" will be set to "SPExtensionsDesc".  If you want to set these values yourself,
		/// use the constructor with parameters.
		/// </remarks>
		public SPExtensionsDesc()
		{
			// The default constructor names the element after the class.
			_elementName = "SPExtensionsDesc";
			Init();
		}
		
		/// <remarks>
		/// Constructor.  Initialize a new instance of the SPExtensionsDesc class with specific values.
		/// </remarks>
		/// <param name="elementName">Element name for this element instance.</param>

		public SPExtensionsDesc(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		// Init Function

		/// <remarks>
		/// Initialize the internal values in this class.
		/// </remarks>
		protected override void Init()
		{
			// Init leaves the id unset and the content empty.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}
		/// <summary>
		/// Clone copies the id, its flag and the content.
		/// </summary>
		public override System.Object Clone()
		{
			SPExtensionsDesc o = new SPExtensionsDesc(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		// Properties.

		// Target namespace
		protected override string TargetNamespace { get { return ""; } }
		/// <remarks>
		/// No element or class level documentation available for the element <c>id</c> or property <c>SPExtensionsDesc.Id</c>.
		/// </remarks>
		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.UFXmlString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading an id that was never set throws instead of returning the empty
				// placeholder.
				if ((m_IsValidId == false)) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			// Turning the flag off stores an empty id and marks it absent.
			set { if ((value != m_IsValidId)) { this.Id = ""; m_IsValidId = value; } }
		}

	/// <remarks>
	/// Special Places reserved for vendor specific client extensions (IP addresses only at this time)
	/// </remarks>
	/// <summary>
	/// Special Places reserved for vendor specific client extensions (IP addresses only at this time)
	/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; } 
			// The content keeps its whitespace exactly as given.
			set { _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value); }
		}

		// Namespace Property
		/// <remarks>
		/// Returns the current namespace of this object as defined in the containing schema
		/// </remarks>
		public override string Namespace { get { return ""; } }

		// GetBase Function
		 public override XmlObjectBase GetBase() { return this; }
	}

}
