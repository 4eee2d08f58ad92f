namespace JalroVex
{
	using System;
	using System.Collections.Generic;
	using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// The specific sport for which the the policy was issued [for commercial policies]
	/// </summary>
	public class SportType : XmlCommonBase, IOpenEnum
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
		/// Indicates whether or not the attribute instance is valid or not. Used to check if values
		/// have been assigned to attributes that are optional
		/// </remarks>
		protected bool m_IsValidCodeListRef;
		/// <remarks>
		/// Fully qualified Uri or path to an external code list if the enumeration is
		/// marked as an external enumeration.  If the enumeration is not marked as an
		/// external enumeration then this attributes value is the target namespace of the
		/// schema we're generating from.
		/// </remarks>
		protected string m_CodeListRef;

		/// <remarks>
		/// Container for the primitive data
		/// </remarks>
		protected string _primitiveValue;

		// Constructor(s)

		/// <remarks>
		/// Constructor.  Initialize a new instance of the SportType class.
		/// <para />
		/// If you use this constructor, the properties "elementName" will be set to "SportType".  If you want to set these values yourself,
		/// use the constructor with parameters.
		/// </remarks>
		public SportType()
		{
			// The default constructor names the element after the class.
			_elementName = "SportType";
			Init();
		}
		
		/// <remarks>
		/// Constructor.  Initialize a new instance of the SportType class with specific values.
		/// </remarks>
		/// <param name="elementName">Element name for this element instance.</param>

		public SportType(string elementName)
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
			// Init leaves both optional attributes unset and the code empty.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}
		/// <summary>
		/// Clone copies both attributes with their flags, and the code value.
		/// </summary>
		public override System.Object Clone()
		{
			SportType o = new SportType(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		// Properties.

		// Target namespace
		protected override string TargetNamespace { get { return ""; } }
		/// <remarks>
		/// No element or class level documentation available for the element <c>id</c> or property <c>SportType.Id</c>.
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
		/// A pointer to the document with a Code List that defines a set of available codes for this element and attribute.
			/// </remarks>
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.UFXmlString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				// CodeListRef throws on read until it has been set or its flag turned on.
				if ((m_IsValidCodeListRef == false)) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				return m_CodeListRef;
			}
			set
			{
				// Restriction index 1 refers to this type's second attribute; index 0 is id.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		public bool IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef; }
			// Turning the flag off stores an empty CodeListRef and marks it absent.
			set { if ((value != m_IsValidCodeListRef)) { this.CodeListRef = ""; m_IsValidCodeListRef = value; } }
		}

	/// <remarks>
	/// The specific sport for which the the policy was issued [for commercial policies]
	/// </remarks>
	/// <summary>
	/// The specific sport for which the the policy was issued [for commercial policies]
	/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; } 
			// Codes are whitespace-collapsed, so for example "  Golf   Course " is stored as "Golf
			// Course".
			set { _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); }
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
