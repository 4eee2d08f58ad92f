using System;
using LiquidTechnologies.Runtime.Net40;

/// <summary>
/// Type VacancyInfo.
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
	/// Container for vacancy details. All seven children are optional and null until set.
	/// </summary>
	public class VacancyInfo : XmlCommonBase
	{

#region Content Property Member Variables

		/// <summary>Member variable for <see cref="VacancyInfo.Id" />.</summary>
		protected bool m_IsValidId;
		protected string m_Id;

		protected VacancyDt m_VacancyDt;
		protected VacantStories m_VacantStories;
		protected VacantBldgInd m_VacantBldgInd;
		protected VacantArea m_VacantArea;
		protected VacantPct m_VacantPct;
		protected ReasonVacantCd m_ReasonVacantCd;
		protected ReasonVacantDesc m_ReasonVacantDesc;

#endregion

		/// <summary>
		/// The default constructor.
		/// </summary>
		public VacancyInfo()
		{
			// This is the default element name. Pass a name to the other constructor to reuse the
			// type.
			_elementName = "VacancyInfo";
			Init();
		}

		public VacancyInfo(string elementName)
		{
			_elementName = elementName;
			// Init leaves every child null and the id invalid.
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
			// The id is invalid at start, so reading Id throws until a value is assigned.
			m_IsValidId = false;

			// Initialize member variables for Document elements
		
			m_VacancyDt = null;
			m_VacantStories = null;
			m_VacantBldgInd = null;
			m_VacantArea = null;
			m_VacantPct = null;
			m_ReasonVacantCd = null;
			m_ReasonVacantDesc = null;
		}

		public override object Clone()
		{
			VacancyInfo o = new VacancyInfo(this._elementName);

			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
		

			// Each child is cloned on its own, so the copy shares no child objects with this
			// instance. Null children stay null.
			o.m_VacancyDt = null;
			if( this.m_VacancyDt != null)
			{
				o.m_VacancyDt = (VacancyDt) m_VacancyDt.Clone();
			}
			o.m_VacantStories = null;
			if( this.m_VacantStories != null)
			{
				o.m_VacantStories = (VacantStories) m_VacantStories.Clone();
			}
			o.m_VacantBldgInd = null;
			if( this.m_VacantBldgInd != null)
			{
				o.m_VacantBldgInd = (VacantBldgInd) m_VacantBldgInd.Clone();
			}
			o.m_VacantArea = null;
			if( this.m_VacantArea != null)
			{
				o.m_VacantArea = (VacantArea) m_VacantArea.Clone();
			}
			o.m_VacantPct = null;
			if( this.m_VacantPct != null)
			{
				o.m_VacantPct = (VacantPct) m_VacantPct.Clone();
			}
			o.m_ReasonVacantCd = null;
			if( this.m_ReasonVacantCd != null)
			{
				o.m_ReasonVacantCd = (ReasonVacantCd) m_ReasonVacantCd.Clone();
			}
			o.m_ReasonVacantDesc = null;
			if( this.m_ReasonVacantDesc != null)
			{
				o.m_ReasonVacantDesc = (ReasonVacantDesc) m_ReasonVacantDesc.Clone();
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
					// An unset id throws. Call IsValidId first.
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
				// A real change of the flag clears the id. The setter call marks it valid, and the
				// next line stores the requested flag.
				if (value != m_IsValidId)
				{
					// Clear Id property
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		public VacancyDt VacancyDt
		{
			get
			{
				return m_VacancyDt;
			}
			set
			{
				// Null removes VacancyDt. A non-null value is kept by reference.
				if(value == null)
				{
					// remove class if to be deleted
					m_VacancyDt = null;
				}
				else
				{					
					m_VacancyDt = value;
				}
			}
		}

		public VacantStories VacantStories
		{
			get
			{
				return m_VacantStories;
			}
			set
			{
				// Assigning null drops VacantStories. Other values are stored as the same
				// instance.
				if(value == null)
				{
					// remove class if to be deleted
					m_VacantStories = null;
				}
				else
				{					
					m_VacantStories = value;
				}
			}
		}

		public VacantBldgInd VacantBldgInd
		{
			get
			{
				return m_VacantBldgInd;
			}
			set
			{
				// Null removes VacantBldgInd. A present child still reads false unless its value
				// has been set.
				if(value == null)
				{
					// remove class if to be deleted
					m_VacantBldgInd = null;
				}
				else
				{					
					m_VacantBldgInd = value;
				}
			}
		}

		public VacantArea VacantArea
		{
			get
			{
				return m_VacantArea;
			}
			set
			{
				// Null removes VacantArea. Any other value is held by reference.
				if(value == null)
				{
					// remove class if to be deleted
					m_VacantArea = null;
				}
				else
				{					
					m_VacantArea = value;
				}
			}
		}

		public VacantPct VacantPct
		{
			get
			{
				return m_VacantPct;
			}
			set
			{
				// Null removes VacantPct. Any other value is stored as given.
				if(value == null)
				{
					// remove class if to be deleted
					m_VacantPct = null;
				}
				else
				{					
					m_VacantPct = value;
				}
			}
		}

		public ReasonVacantCd ReasonVacantCd
		{
			get
			{
				return m_ReasonVacantCd;
			}
			set
			{
				// Null removes ReasonVacantCd. A non-null value is kept by reference.
				if(value == null)
				{
					// remove class if to be deleted
					m_ReasonVacantCd = null;
				}
				else
				{					
					m_ReasonVacantCd = value;
				}
			}
		}

		public ReasonVacantDesc ReasonVacantDesc
		{
			get
			{
				return m_ReasonVacantDesc;
			}
			set
			{
				// Null removes ReasonVacantDesc. A non-null value is kept as the same instance.
				if(value == null)
				{
					// remove class if to be deleted
					m_ReasonVacantDesc = null;
				}
				else
				{					
					m_ReasonVacantDesc = value;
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
