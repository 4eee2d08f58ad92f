using System;
using LiquidTechnologies.Runtime.Net40;

/// <summary>
/// Type VentLocation.
/// </summary>
/// <remarks>
/// <para>
/// See schema documentation for more details.
/// </para>
/// </remarks>
/// <seealso cref="XmlCommonBase"/>
/// <seealso cref="IOpenEnum"/>
namespace JalroVex
{
	/// <summary>
	/// Element class for one code value that also carries optional id and CodeListRef attributes.
	/// Each attribute's value is only readable while its IsValid flag is true.
	/// </summary>
	public class VentLocation : XmlCommonBase, IOpenEnum
	{

#region Content Property Member Variables

		/// <summary>Member variable for <see cref="VentLocation.Id" />.</summary>
		protected bool m_IsValidId;
		protected string m_Id;

		/// <summary>Member variable for <see cref="VentLocation.CodeListRef" />.</summary>
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;

		/// <summary>Member variable for <see cref="VentLocation.PrimitiveValue" />.</summary>
		protected string _primitiveValue;

#endregion

		/// <summary>
		/// The default constructor.
		/// </summary>
		public VentLocation()
		{
			// This is the element name used when no name is given. The other constructor lets the
			// same type appear under a different element name.
			_elementName = "VentLocation";
			// Init must run after _elementName is set, so that every instance starts with both
			// attributes invalid and an empty value.
			Init();
		}

		public VentLocation(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initializes all memeber variables to default values. This method is called at the end of the constructor.
		/// </summary>
		protected override void Init()
		{
			// Every Init in these classes resets this registration indicator before anything else
			// is set up.
			Registration.iRegistrationIndicator = 0;

			// Initialize member variables for Document attributes
			m_Id = "";
			// The attribute starts invalid, so reading Id before any assignment throws rather than
			// returning the empty string.
			m_IsValidId = false;

			m_CodeListRef = "";
			m_IsValidCodeListRef = false;

			// Initialize member variables for Document elements
		
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The clone keeps the element name given to this instance, not the default one. All
			// fields are strings or flags, so plain assignment is enough.
			VentLocation o = new VentLocation(this._elementName);

			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
		
			o._primitiveValue = this._primitiveValue;

			return o;
		}

		/// <summary>Not used in code generation. Used in model building.</summary>
		protected override string TargetNamespace
		{
			get { return "";}
		}

		/// <summary>
		/// Gets or sets the Id.
		/// </summary>
		/// <value>
		/// <para>The Id (.Net 'string').</para> 
		///</value>
		/// <remarks>
		/// <para>
		/// Primitive attributes can be accessed by getting or setting this property.
		/// When setting this property flag IsvalidId is automatically set to true.
		/// </para>
		/// <para>Restrictions and facets...</para>
		/// <para>
		/// This is a required attribute.
		/// </para>
		/// <para>
		/// See schema documentation for more details.
		/// </para>
		/// </remarks>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.Unspecified, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					// An unset attribute is reported by throwing, never by returning a default.
					// Callers should test IsValidId first.
					throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set "+ "idValid" + " = true");
				}
				return m_Id;
			}
			set 
			{
				
				// Restriction index 0 is this class's id attribute.
				bool result = CheckAttributeRestriction(0, value);
				// Whitespace is collapsed before storing, so for example " a  b " is kept as "a
				// b".
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, including an empty string, marks the attribute as present.
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		/// <summary>
		/// True if Id attribute is valid
		/// </summary>
		public bool IsValidId
		{
			get
			{		
				return m_IsValidId;
			}
			set
			{
				// Nothing happens when the flag already equals the requested value, so the stored
				// text is only reset on a real change.
				if (value != m_IsValidId)
				{
					// Clear Id property
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the CodeListRef.
		/// </summary>
		/// <value>
		/// <para>The CodeListRef (.Net 'string').</para> 
		///</value>
		/// <remarks>
		/// <para>
		/// Primitive attributes can be accessed by getting or setting this property.
		/// When setting this property flag IsvalidCodeListRef is automatically set to true.
		/// </para>
		/// <para>
		/// See schema documentation for more details.
		/// </para>
		/// </remarks>
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.Unspecified, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property " + "CodeListRef" + " is not valid. Set "+ "CodeListRefValid" + " = true");
				}
				return m_CodeListRef;
			}
			set 
			{
				
				// Restriction index 1 is CodeListRef, matching its position after id.
				bool result = CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		
		/// <summary>
		/// True if CodeListRef attribute is valid
		/// </summary>
		public bool IsValidCodeListRef
		{
			get
			{		
				return m_IsValidCodeListRef;
			}
			set
			{
				// Changing the flag either way empties CodeListRef. Turning it back on yields "",
				// not the old text.
				if (value != m_IsValidCodeListRef)
				{
					// Clear CodeListRef property
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		
#region Primitive accessors

		/// <summary>
		/// Gets or sets the value of VentLocation.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Primitive member variables are the basic data type variables (.Net type 'String', 'int', 'float' etc..).  They are the basic building blocks of SML documents.
		/// Primitive members can be accessed by getting or setting this property.
		/// </para>
		/// <para>
		/// See schema documentation for more details.
		/// </para>
		/// </remarks>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The code value is collapsed on every set, so surrounding and repeated inner
				// whitespace never reach the stored value.
				this._primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

#endregion
		public override string Namespace
		{ 
			get
			{ 
				return "";
			}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return  (LiquidTechnologies.Runtime.Net40.XmlObjectBase)this;
		}
	}
}
