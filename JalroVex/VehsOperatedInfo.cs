using System;
using LiquidTechnologies.Runtime.Net40;

/// <summary>
/// Type VehsOperatedInfo.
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
	/// Container for the vehicles-operated children. Each child is optional and null means absent.
	/// </summary>
	public class VehsOperatedInfo : XmlCommonBase
	{

#region Content Property Member Variables

		/// <summary>Member variable for <see cref="VehsOperatedInfo.Id" />.</summary>
		protected bool m_IsValidId;
		protected string m_Id;

		protected NumVehs m_NumVehs;
		protected VehTypeCd m_VehTypeCd;

#endregion

		/// <summary>
		/// The default constructor.
		/// </summary>
		public VehsOperatedInfo()
		{
			// This is the default element name. Use the string constructor to write the type under
			// another name.
			_elementName = "VehsOperatedInfo";
			Init();
		}

		public VehsOperatedInfo(string elementName)
		{
			_elementName = elementName;
			// Init leaves both children null and the id invalid.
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
			// The id is invalid until assigned, so reading Id first throws.
			m_IsValidId = false;

			// Initialize member variables for Document elements
		
			m_NumVehs = null;
			m_VehTypeCd = null;
		}

		public override object Clone()
		{
			VehsOperatedInfo o = new VehsOperatedInfo(this._elementName);

			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
		

			// Each child is cloned separately, so editing the copy's children does not touch this
			// object's children.
			o.m_NumVehs = null;
			if( this.m_NumVehs != null)
			{
				o.m_NumVehs = (NumVehs) m_NumVehs.Clone();
			}
			o.m_VehTypeCd = null;
			if( this.m_VehTypeCd != null)
			{
				o.m_VehTypeCd = (VehTypeCd) m_VehTypeCd.Clone();
			}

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
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					// An unset id throws. Check IsValidId before reading it.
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
				// The id text is reset only on an actual change of the flag. The clearing setter
				// call marks it valid, and the following line then stores the requested flag.
				if (value != m_IsValidId)
				{
					// Clear Id property
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		public NumVehs NumVehs
		{
			get
			{
				return m_NumVehs;
			}
			set
			{
				// Assigning null removes the child. Any other value is stored as the same
				// instance, not a copy.
				if(value == null)
				{
					// remove class if to be deleted
					m_NumVehs = null;
				}
				else
				{					
					m_NumVehs = value;
				}
			}
		}

		public VehTypeCd VehTypeCd
		{
			get
			{
				return m_VehTypeCd;
			}
			set
			{
				// Null removes VehTypeCd. A non-null value is kept by reference.
				if(value == null)
				{
					// remove class if to be deleted
					m_VehTypeCd = null;
				}
				else
				{					
					m_VehTypeCd = value;
				}
			}
		}


#region Primitive accessors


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
