using System;
using LiquidTechnologies.Runtime.Net40;

/// <summary>
/// Type VacantBldgInd.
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
	/// Boolean element with an optional id. Its value defaults to false, so an instance that was
	/// never set reads false, not absent.
	/// </summary>
	public class VacantBldgInd : XmlCommonBase
	{

#region Content Property Member Variables

		/// <summary>Member variable for <see cref="VacantBldgInd.Id" />.</summary>
		protected bool m_IsValidId;
		protected string m_Id;

		/// <summary>Member variable for <see cref="VacantBldgInd.PrimitiveValue" />.</summary>
		protected bool _primitiveValue;

#endregion

		/// <summary>
		/// The default constructor.
		/// </summary>
		public VacantBldgInd()
		{
			// This is the default element name. The string constructor allows another name.
			_elementName = "VacantBldgInd";
			Init();
		}

		public VacantBldgInd(string elementName)
		{
			_elementName = elementName;
			// Init leaves the id invalid and the value false.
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
			// The id starts invalid, so its getter throws until it is assigned.
			m_IsValidId = false;

			// Initialize member variables for Document elements
		
			_primitiveValue = false;
		}

		public override object Clone()
		{
			// The copy keeps this instance's element name. A bool and strings copy by assignment.
			VacantBldgInd o = new VacantBldgInd(this._elementName);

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
					// An unset id throws rather than returning "".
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
				// The id is reset to "" only on a real change of the flag. The following
				// assignment stores the requested flag.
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
		/// Gets or sets the value of VacantBldgInd.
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
		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// A bool needs no whitespace handling, unlike the string-valued elements.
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
