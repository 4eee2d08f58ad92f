namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;
	using static LiquidTechnologies.Runtime.Net40.WhitespaceUtils;



	/// <summary>
	/// There are no comments for EducationCourse_Type in the schema.
	/// </summary>
	public class EducationCourse : XmlCommonBase
	{
		
		// Attributes
		protected bool m_IsValidId;
		/// <summary>
		/// All four child elements start null, so a new EducationCourse holds only its element
		/// name; every part is optional.
		/// </summary>
		protected string m_Id;

		// Members
		protected IC_50 m_CourseDesc;
		protected CourseDt m_CourseDt;
		protected IOpenEnum m_CourseTypeCd;
		protected CourseExpirationDt m_CourseExpirationDt;
		
		public EducationCourse()
		{
			_elementName = "EducationCourse";
			
			Init();
		}
		
		public EducationCourse(string elementName)
		{
			// Note the element name might be null. It should only happen for anonymous types.
			// In that case leave the local name as the default

			_elementName = elementName;
			
			Init();
		}
		
		// Has the parent object redefine this function
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_Id = "";
			m_IsValidId = false;
			m_CourseDesc = null;
			m_CourseDt = null;
			m_CourseTypeCd = null;
			m_CourseExpirationDt = null;
		}
		
		/// <summary>
		/// The id pair is copied by value, and each non-null child is cloned so the copy owns its
		/// own subtree.
		/// </summary>
		public override object Clone()
		{
			EducationCourse o = new EducationCourse(_elementName);
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CourseDesc = null;
			if (m_CourseDesc != null)
			{
				o.m_CourseDesc = (IC_50) m_CourseDesc.Clone();
			}
			
			o.m_CourseDt = null;
			if (m_CourseDt != null)
			{
				o.m_CourseDt = (CourseDt) m_CourseDt.Clone();
			}
			
			o.m_CourseTypeCd = null;
			if (m_CourseTypeCd != null)
			{
				o.m_CourseTypeCd = (IOpenEnum) m_CourseTypeCd.Clone();
			}
			
			o.m_CourseExpirationDt = null;
			if (m_CourseExpirationDt != null)
			{
				o.m_CourseExpirationDt = (CourseExpirationDt) m_CourseExpirationDt.Clone();
			}
			
			return o;
		}
		
		protected override string TargetNamespace { get { return ""; } }

		[AttributeInfoPrimitive("id", "", "IsValidId", 
			ConversionType.strArray, null,
  
			WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1") ]
		public string Id
		{
			get	
			{
				
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				
				return m_Id;
			}
			set 
			{
				CheckAttributeRestriction(0, value);
				
				value = WhitespaceUtils.Collapse(value);
			
				m_IsValidId = true;
				m_Id = value;
			}
		}
				
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set { if (value != m_IsValidId){Id = ""; m_IsValidId = value;}}
		}
		/// <summary>
		/// Name of the course
		/// </summary>
		public IC_50 CourseDesc
		{
			get { return m_CourseDesc; }
			
			set
			{
				if ( value == null )
				{
					m_CourseDesc = null;
				}
				else
				{
					m_CourseDesc = value;
					// CourseDesc is typed by the IC_50 interface, so any implementation can be
					// assigned; its element name is then overwritten to "CourseDesc".
					SetElementName(value.GetBase(), "CourseDesc");
				}
			}
		}

		/// <summary>
		/// Date course was taken.
		/// </summary>
		public CourseDt CourseDt
		{
			get { return m_CourseDt; }
			// The date elements keep the element name they were built with; unlike the
			// interface-typed members, no name is applied here.
			set { if (value == null ) { m_CourseDt = null; } else { m_CourseDt = value; } }
		}

		/// <summary>
		/// Code which specifies type of course
		/// </summary>
		public IOpenEnum CourseTypeCd
		{
			get { return m_CourseTypeCd; }
			
			set
			{
				if ( value == null )
				{
					m_CourseTypeCd = null;
				}
				else
				{
					m_CourseTypeCd = value;
					// Only the interface-typed members get their element name forced, so a shared
					// code object takes the name of the last property it was assigned to.
					SetElementName(value.GetBase(), "CourseTypeCd");
				}
			}
		}

		/// <summary>
		/// Date of course expiration.
		/// </summary>
		public CourseExpirationDt CourseExpirationDt
		{
			get { return m_CourseExpirationDt; }
			set { if (value == null ) { m_CourseExpirationDt = null; } else { m_CourseExpirationDt = value; } }
		}


		// This property is here to satisfy some auto generated code. 
		public override string Namespace { get { return ""; } }

		// return the LtXmlObjectdBase for this xml object.
		public override XmlObjectBase GetBase() { return this; }
	}
}
