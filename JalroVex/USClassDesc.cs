using System;
using LiquidTechnologies.Runtime.Net40;

/// <summary>
/// Type USClassDesc.
/// </summary>
/// <remarks>
/// <para>
/// See schema documentation for more details.
/// </para>
/// </remarks>
/// <seealso cref="XmlCommonBase"/>
namespace JalroVex
{
	/// <summary>
	/// Free-text description element with an optional id. Unlike the code elements, its text keeps
	/// its whitespace.
	/// </summary>
	public class USClassDesc : XmlCommonBase
	{

#region Content Property Member Variables

		/// <summary>Member variable for <see cref="USClassDesc.Id" />.</summary>
		protected bool m_IsValidId;
		protected string m_Id;

		/// <summary>Member variable for <see cref="USClassDesc.PrimitiveValue" />.</summary>
		protected string _primitiveValue;

#endregion

		/// <summary>
		/// The default constructor.
		/// </summary>
		public USClassDesc()
		{
			// This is the default element name. The string constructor lets the same type appear
			// under another name.
			_elementName = "USClassDesc";
			Init();
		}

		public USClassDesc(string elementName)
		{
			_elementName = elementName;
			// Init leaves the id invalid and the text "".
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
			// The id starts invalid, so reading it throws until a value is set.
			m_IsValidId = false;

			// Initialize member variables for Document elements
		
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The copy keeps this instance's element name. Only strings and flags are copied.
			USClassDesc o = new USClassDesc(this._elementName);

			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
		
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
					// An unset id throws rather than yielding "".
					throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set "+ "idValid" + " = true");
				}
				return m_Id;
			}
			set 
			{
				
				// Index 0 is the id attribute.
				bool result = CheckAttributeRestriction(0, value);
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
				// The id is reset only on an actual change of the flag. The next line stores the
				// requested flag.
				if (value != m_IsValidId)
				{
					// Clear Id property
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
#region Primitive accessors

		/// <summary>
		/// Gets or sets the value of USClassDesc.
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
				// Preserve keeps spaces and line breaks as given, so for example "A  B" stays with
				// two spaces.
				this._primitiveValue = WhitespaceUtils.Preserve(value);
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
