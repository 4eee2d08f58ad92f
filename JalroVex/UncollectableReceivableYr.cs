using System;
using LiquidTechnologies.Runtime.Net40;

/// <summary>
/// Type UncollectableReceivableYr.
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
	/// Year element stored as an XmlDateTime of the year-only type, with an optional id.
	/// </summary>
	public class UncollectableReceivableYr : XmlCommonBase
	{

#region Content Property Member Variables

		/// <summary>Member variable for <see cref="UncollectableReceivableYr.Id" />.</summary>
		protected bool m_IsValidId;
		protected string m_Id;

		/// <summary>Member variable for <see cref="UncollectableReceivableYr.PrimitiveValue" />.</summary>
		protected XmlDateTime _primitiveValue;

#endregion

		/// <summary>
		/// The default constructor.
		/// </summary>
		public UncollectableReceivableYr()
		{
			// This is the default element name. The string constructor allows another element
			// name.
			_elementName = "UncollectableReceivableYr";
			Init();
		}

		public UncollectableReceivableYr(string elementName)
		{
			_elementName = elementName;
			// Init leaves the id invalid and creates a year-only date value.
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
			// The id starts invalid, so its getter throws until a value is assigned.
			m_IsValidId = false;

			// Initialize member variables for Document elements
		
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.dtGYear);
		}

		public override object Clone()
		{
			// The copy keeps this instance's element name.
			UncollectableReceivableYr o = new UncollectableReceivableYr(this._elementName);

			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
		
			// The clone is given its own copy of the XmlDateTime held by this object.
			o._primitiveValue = (this._primitiveValue == null) ? null : (XmlDateTime)this._primitiveValue.Clone();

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
					// An unset id throws. Check IsValidId first.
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
				// The id is reset only when the flag actually changes. The clearing setter marks
				// it valid, and the next line stores the requested flag.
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
		/// Gets or sets the value of UncollectableReceivableYr.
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
		public XmlDateTime PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The value is stored as given. Nothing in this setter forces it back to the
				// year-only type.
				this._primitiveValue = value;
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
