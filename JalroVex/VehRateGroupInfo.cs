using System;
using LiquidTechnologies.Runtime.Net40;

/// <summary>
/// Type VehRateGroupInfo.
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
	/// Container for a rate group and its coverage code. Both children are optional and stay null
	/// until set.
	/// </summary>
	public class VehRateGroupInfo : XmlCommonBase
	{

#region Content Property Member Variables

		/// <summary>Member variable for <see cref="VehRateGroupInfo.Id" />.</summary>
		protected bool m_IsValidId;
		protected string m_Id;

		protected RateGroup m_RateGroup;
		protected CoverageCd m_CoverageCd;

#endregion

		/// <summary>
		/// The default constructor.
		/// </summary>
		public VehRateGroupInfo()
		{
			// This is the default element name. The string constructor lets the same content
			// appear under another name.
			_elementName = "VehRateGroupInfo";
			Init();
		}

		public VehRateGroupInfo(string elementName)
		{
			_elementName = elementName;
			// Init starts every instance with null children and an invalid id.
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
			// Id stays unreadable, because its getter throws, until something is assigned.
			m_IsValidId = false;

			// Initialize member variables for Document elements
		
			m_RateGroup = null;
			m_CoverageCd = null;
		}

		public override object Clone()
		{
			VehRateGroupInfo o = new VehRateGroupInfo(this._elementName);

			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
		

			// Children are cloned one by one, so the copy owns its own RateGroup and CoverageCd
			// objects.
			o.m_RateGroup = null;
			if( this.m_RateGroup != null)
			{
				o.m_RateGroup = (RateGroup) m_RateGroup.Clone();
			}
			o.m_CoverageCd = null;
			if( this.m_CoverageCd != null)
			{
				o.m_CoverageCd = (CoverageCd) m_CoverageCd.Clone();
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
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.Unspecified, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					// Reading an unset id throws rather than yielding "".
					throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set "+ "idValid" + " = true");
				}
				return m_Id;
			}
			set 
			{
				
				// Index 0 is the id attribute's restriction entry.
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
				// A real change of the flag resets the id to "". The setter call marks it valid,
				// and the next line stores the requested flag.
				if (value != m_IsValidId)
				{
					// Clear Id property
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		public RateGroup RateGroup
		{
			get
			{
				return m_RateGroup;
			}
			set
			{
				// Null removes RateGroup. A non-null value is held by reference, so later changes
				// to that object show here.
				if(value == null)
				{
					// remove class if to be deleted
					m_RateGroup = null;
				}
				else
				{					
					m_RateGroup = value;
				}
			}
		}

		public CoverageCd CoverageCd
		{
			get
			{
				return m_CoverageCd;
			}
			set
			{
				// Null removes CoverageCd. Other values are stored as given.
				if(value == null)
				{
					// remove class if to be deleted
					m_CoverageCd = null;
				}
				else
				{					
					m_CoverageCd = value;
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
