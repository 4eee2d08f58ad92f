using System;
using LiquidTechnologies.Runtime.Net40;

/// <summary>
/// Type VehUseCd.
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
	/// Code element with the same rules as the other open-enum types: optional id and CodeListRef,
	/// each gated by an IsValid flag.
	/// </summary>
	public class VehUseCd : XmlCommonBase, IOpenEnum
	{

#region Content Property Member Variables

		/// <summary>Member variable for <see cref="VehUseCd.Id" />.</summary>
		protected bool m_IsValidId;
		protected string m_Id;

		/// <summary>Member variable for <see cref="VehUseCd.CodeListRef" />.</summary>
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;

		/// <summary>Member variable for <see cref="VehUseCd.PrimitiveValue" />.</summary>
		protected string _primitiveValue;

#endregion

		/// <summary>
		/// The default constructor.
		/// </summary>
		public VehUseCd()
		{
			// This is the default element name. The string constructor lets the type be written
			// under another name.
			_elementName = "VehUseCd";
			Init();
		}

		public VehUseCd(string elementName)
		{
			_elementName = elementName;
			// Init runs last so that a renamed instance still starts with both attributes invalid.
			Init();
		}

		/// <summary>
		/// Initializes all memeber variables to default values. This method is called at the end of the constructor.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Initialize member variables for Document attributes
			m_Id = "";
			// Id starts invalid, so its getter throws until a value is assigned.
			m_IsValidId = false;

			m_CodeListRef = "";
			m_IsValidCodeListRef = false;

			// Initialize member variables for Document elements
		
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The clone keeps this instance's element name. Only strings and flags are copied, so
			// assignment is sufficient.
			VehUseCd o = new VehUseCd(this._elementName);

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
					// An unset Id throws instead of returning "". Check IsValidId before reading
					// it.
					throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set "+ "idValid" + " = true");
				}
				return m_Id;
			}
			set 
			{
				
				// Index 0 refers to the id attribute in this class's restriction table.
				bool result = CheckAttributeRestriction(0, value);
				// The value is collapsed before storing. For example "x\t\ty" becomes "x y".
				value = WhitespaceUtils.Collapse(value);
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
				// The value is only reset when the flag actually changes. Setting the same flag
				// twice leaves Id untouched.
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
				
				// Index 1 is CodeListRef.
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
				// Any change of the flag wipes CodeListRef to "". Re-enabling it does not restore
				// the previous text.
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
		/// Gets or sets the value of VehUseCd.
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
				// The code value is always stored collapsed.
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
