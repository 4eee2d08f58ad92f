using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// A Class representing the XSD element 'ProfessionalSanctionInfo'
	/// Contains sanction-specific information for professional organizations.
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.NotAGroup, XmlElementType.ComplexType, "ProfessionalSanctionInfo", "", true, false, ConversionType.AsNone, null, false)]
	public class ProfessionalSanctionInfo : XmlCommonBase
	{
		/// <summary>
		/// Only the id attribute carries a validity flag. The four child elements are optional and
		/// use null for absent.
		/// </summary>
		protected bool m_IsValidId;
		protected String m_Id;
		protected SpecialtyDesc m_SpecialtyDesc;
		protected SanctionDt m_SanctionDt;
		protected IOpenEnum m_ProfessionalSanctionCd;
		protected SanctioningOrganization m_SanctioningOrganization;

		#region Constructors 

		/// <summary>
		/// Constructor for creation of the root element.  This constructor should only be called if the element is going to be a root xmlelement
		/// </summary>
		public ProfessionalSanctionInfo() : base()
		{
			_elementName = "ProfessionalSanctionInfo";
			Init();
		}
		/// <summary>
		/// Constructor for creation of non-root elements.
		/// </summary>
		public ProfessionalSanctionInfo(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		#endregion // Constructors
		
		#region Public Methods

		/// <summary>
		/// Initialises the ProfessionalSanctionInfo object
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			// Init leaves all children null, unlike ProjectCostAmt, which has a mandatory child. A
			// new instance therefore has no elements until they are assigned.
			m_Id = "";
			m_IsValidId=false;
			m_SpecialtyDesc = null;
			m_SanctionDt = null;
			m_ProfessionalSanctionCd = null;
			m_SanctioningOrganization = null;
		}
		
		/// <summary>
		/// Deep copies the ProfessionalSanctionInfo object
		/// </summary>
		public override object Clone()
		{
			// Clone rebuilds through the named constructor, so Init runs first and every field is
			// then overwritten from this instance.
			ProfessionalSanctionInfo result = new ProfessionalSanctionInfo(_elementName);
			result.m_Id = m_Id;
			result.m_IsValidId=m_IsValidId;
			// Children are copied through their own Clone; null stays null, so optional elements
			// that are absent stay absent in the copy.
			result.m_SpecialtyDesc = m_SpecialtyDesc == null ? null : (SpecialtyDesc)m_SpecialtyDesc.Clone();
			result.m_SanctionDt = m_SanctionDt == null ? null : (SanctionDt)m_SanctionDt.Clone();
			result.m_ProfessionalSanctionCd = m_ProfessionalSanctionCd == null ? null : (IOpenEnum)m_ProfessionalSanctionCd.Clone();
			result.m_SanctioningOrganization = m_SanctioningOrganization == null ? null : (SanctioningOrganization)m_SanctioningOrganization.Clone();
			return result;
		}
		#endregion // Public Methods

		#region Public Properties

		protected override String TargetNamespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// Gets or sets the value of the XSD attribute 'id'
		/// Defines a unique sanction instance identifier.
		///<para>The .NET type of this property is String</para>
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId",ConversionType.AsID, null, WhitespaceUtils.WhitespaceRule.AsCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id
		{
			get
			{
				// Reading id before a value has been assigned, or after IsValidId was set to
				// false, throws LtInvalidStateException.
				if (!m_IsValidId) 	
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set 
			{
				// Index 0 is this class's only attribute restriction. The check runs on the raw
				// value before whitespace is collapsed.
				CheckAttributeRestriction(0,value); 
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			set
			{
				if (value != m_IsValidId)
				{
					// Assigning "" through the Id setter runs the restriction check and sets the
					// flag to true; the next line then stores the requested state. The flag only
					// changes when the new value differs from the current one.
					Id =""; 
					m_IsValidId = value;
				}
			}
			get
			{
				return m_IsValidId;
			}
		}		

		/// <summary>
		/// Gets or sets the value of the XSD element 'SpecialtyDesc'
		/// Description of the professional specialty.
		/// </summary>
		[ElementInfoSeqClsOpt("SpecialtyDesc", "", XmlElementType.ComplexType, typeof(SpecialtyDesc))]
		public SpecialtyDesc SpecialtyDesc
		{
			get
			{
				return m_SpecialtyDesc;
			}
			set
			{
				if (value == null) 
				{
					m_SpecialtyDesc = null;
				} 
				else 
				{
					m_SpecialtyDesc = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the XSD element 'SanctionDt'
		/// Date professional sanction takes effect.
		/// </summary>
		[ElementInfoSeqClsOpt("SanctionDt", "", XmlElementType.ComplexType, typeof(SanctionDt))]
		public SanctionDt SanctionDt
		{
			get
			{
				return m_SanctionDt;
			}
			set
			{
				if (value == null) 
				{
					m_SanctionDt = null;
				} 
				else 
				{
					m_SanctionDt = value;
				}
			}
		}
	
		/// <summary>
		/// Gets or sets the value of the XSD element 'ProfessionalSanctionCd'
		/// Professional sanctions applied to an individual by an insurer licensing body.
		///<para>The .NET type of this property implements ILiquidTechnologies.Runtime.Net40.XmlObjectInterface</para>
		/// </summary>
		[ElementInfoSeqAbsClsOpt("ProfessionalSanctionCd", "", XmlElementType.ComplexType, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum ProfessionalSanctionCd
		{
			get
			{
				return m_ProfessionalSanctionCd;
			}
			set 
			{
				if (value == null) 
				{ 
					m_ProfessionalSanctionCd = null;
				}
				else
				{
					m_ProfessionalSanctionCd = value;
					// The assigned code object is renamed to "ProfessionalSanctionCd" so that it
					// is written under this element's tag whatever name it had before.
					base.SetElementName(value.GetBase(), "ProfessionalSanctionCd");
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the XSD element 'SanctioningOrganization'
		/// Organization initiating the sanction.  
		/// </summary>
		[ElementInfoSeqClsOpt("SanctioningOrganization", "", XmlElementType.ComplexType, typeof(SanctioningOrganization))]
		public SanctioningOrganization SanctioningOrganization
		{
			get
			{
				return m_SanctioningOrganization;
			}
			set
			{
				if (value == null) 
				{
					m_SanctioningOrganization = null;
				} 
				else 
				{
					m_SanctioningOrganization = value;
				}
			}
		}

		/// <summary>
		/// The namespace of the object being processed.  Used internally by Liquid XML Studio.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return @"";
			}
		}

		#endregion // Public Properties

		#region Common Methods
		/// <summary>
		/// Used internally by the API.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion // Common Methods
	}
}
