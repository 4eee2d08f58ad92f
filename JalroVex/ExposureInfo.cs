/*
 * Represents an ExposureInfo element with three optional string attributes (id, LocationRef and
 * SubLocationRef), each paired with a validity flag, plus optional single children and four
 * repeating child collections. Init marks all three attributes absent with empty text, sets the
 * single children to null and creates the collections. Each attribute's getter throws
 * LtInvalidStateException until that attribute is set, either through its setter or by turning its
 * IsValid flag on. Clone copies the strings and flags and replaces each child and collection item
 * with its own Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/* ExposureInfo */
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "ExposureInfo", "", true, false, Conversions.ConversionType.None, null, false)]
	public class ExposureInfo : XmlCommonBase
	{
		/// <summary>
		/// Each attribute keeps its text and a separate flag because an empty string is an
		/// acceptable set value; the flag, not the text, decides whether the getter returns or
		/// throws.
		/// </summary>
		protected bool		m_IsValidId;
		protected string	m_Id;

		protected bool		m_IsValidLocationRef;
		protected string	m_LocationRef;

		protected bool		m_IsValidSubLocationRef;
		protected string	m_SubLocationRef;

		/// <summary>
		/// Single optional children: null means the element is absent.
		/// </summary>
		protected ExposureCd m_ExposureCd;
		protected Description m_Description;
		protected PropertyClassCd m_PropertyClassCd;
		protected PropertySubClassCd m_PropertySubClassCd;
		protected PerformedForCd m_PerformedForCd;
		protected InsuranceRequestedInd m_InsuranceRequestedInd;
		/// <summary>
		/// Collections are created once in Init and only read through getters afterwards.
		/// </summary>
		protected XmlObjectCollection< OffPremisesInd > m_OffPremisesInd;
		protected PremiumBasisCd m_PremiumBasisCd;
		protected Exposure m_Exposure;
		protected TotalReceiptsPct m_TotalReceiptsPct;
		protected XmlObjectCollection< DayCd > m_DayCd;
		protected XmlObjectCollection< ClienteleAgeCd > m_ClienteleAgeCd;
		protected XmlObjectCollection< QuestionAnswer > m_QuestionAnswer;

		/// <summary>
		/// Default element name; the string overload serves Clone and any caller that needs the
		/// type under another name.
		/// </summary>
		public ExposureInfo() 
		{
			_elementName = "ExposureInfo";
			Init();
		}

		public ExposureInfo( string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Clone's target also passes through here, so the copy starts with empty collections that
		/// Clone then fills.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Initialise the attributes and element support fields
			m_Id = "";
			m_IsValidId = false;
			m_LocationRef = "";
			m_IsValidLocationRef = false;
			m_SubLocationRef = "";
			m_IsValidSubLocationRef = false;
			m_ExposureCd = null;
			m_Description = null;
			m_PropertyClassCd = null;
			m_PropertySubClassCd = null;
			m_PerformedForCd = null;
			m_InsuranceRequestedInd = null;
			m_OffPremisesInd = new XmlObjectCollection< OffPremisesInd>( "OffPremisesInd", "", 0, -1, false);
			m_PremiumBasisCd = null;
			m_Exposure = null;
			m_TotalReceiptsPct = null;
			m_DayCd = new XmlObjectCollection< DayCd>( "DayCd", "", 0, -1, false);
			m_ClienteleAgeCd = new XmlObjectCollection< ClienteleAgeCd>( "ClienteleAgeCd", "", 0, -1, false);
			m_QuestionAnswer = new XmlObjectCollection< QuestionAnswer>( "QuestionAnswer", "", 0, -1, false);
		}

		/// <summary>
		/// Attribute text and flags are copied as they stand, so an absent attribute stays absent
		/// in the copy; children are cloned individually, and collection items are cloned in source
		/// order.
		/// </summary>
		public override object Clone()
		{
			ExposureInfo o = new ExposureInfo( _elementName);

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_LocationRef = m_LocationRef;
			o.m_IsValidLocationRef = m_IsValidLocationRef;
			o.m_SubLocationRef = m_SubLocationRef;
			o.m_IsValidSubLocationRef = m_IsValidSubLocationRef;
			o.m_ExposureCd = null;
			if( m_ExposureCd != null)
				o.m_ExposureCd = (ExposureCd)m_ExposureCd.Clone();
			o.m_Description = null;
			if( m_Description != null)
				o.m_Description = (Description)m_Description.Clone();
			o.m_PropertyClassCd = null;
			if( m_PropertyClassCd != null)
				o.m_PropertyClassCd = (PropertyClassCd)m_PropertyClassCd.Clone();
			o.m_PropertySubClassCd = null;
			if( m_PropertySubClassCd != null)
				o.m_PropertySubClassCd = (PropertySubClassCd)m_PropertySubClassCd.Clone();
			o.m_PerformedForCd = null;
			if( m_PerformedForCd != null)
				o.m_PerformedForCd = (PerformedForCd)m_PerformedForCd.Clone();
			o.m_InsuranceRequestedInd = null;
			if( m_InsuranceRequestedInd != null)
				o.m_InsuranceRequestedInd = (InsuranceRequestedInd)m_InsuranceRequestedInd.Clone();
			foreach( var el in m_OffPremisesInd)
				o.m_OffPremisesInd.Add( (OffPremisesInd)el.Clone());
			o.m_PremiumBasisCd = null;
			if( m_PremiumBasisCd != null)
				o.m_PremiumBasisCd = (PremiumBasisCd)m_PremiumBasisCd.Clone();
			o.m_Exposure = null;
			if( m_Exposure != null)
				o.m_Exposure = (Exposure)m_Exposure.Clone();
			o.m_TotalReceiptsPct = null;
			if( m_TotalReceiptsPct != null)
				o.m_TotalReceiptsPct = (TotalReceiptsPct)m_TotalReceiptsPct.Clone();
			foreach( var el in m_DayCd)
				o.m_DayCd.Add( (DayCd)el.Clone());
			foreach( var el in m_ClienteleAgeCd)
				o.m_ClienteleAgeCd.Add( (ClienteleAgeCd)el.Clone());
			foreach( var el in m_QuestionAnswer)
				o.m_QuestionAnswer.Add( (QuestionAnswer)el.Clone());
            return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/* Id */
		[AttributeInfoPrimitive( "id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if( !m_IsValidId)
					throw new LtInvalidStateException( "The Property id is not valid. Set idValid = true");

				return m_Id;
			}
			set
			{
				// The restriction check at index 0 sees the raw text, while the collapsed text is
				// what gets stored, so ' L1  x ' is checked as given and kept as 'L1 x'.
				CheckAttributeRestriction( 0, value);

				value = WhitespaceUtils.Collapse( value);

				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Only a change acts: Id = "" runs the setter, which empties the text and sets the
				// flag true, and then the flag takes the requested value. So switching off leaves
				// "" behind, switching on yields a valid empty id, and setting the current value
				// keeps the text.
				if( value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		/* LocationRef */
		[AttributeInfoPrimitive( "LocationRef", "", "IsValidLocationRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string LocationRef
		{
			get
			{
				if( !m_IsValidLocationRef)
					throw new LtInvalidStateException( "The Property LocationRef is not valid. Set LocationRefValid = true");

				return m_LocationRef;
			}
			set
			{
				// Index 1 selects this attribute's restriction, after id at 0 and before
				// SubLocationRef at 2; the flag is set only after the check returns.
				CheckAttributeRestriction( 1, value);

				value = WhitespaceUtils.Collapse( value);

				m_IsValidLocationRef = true;
				m_LocationRef = value;
			}
		}
		public bool IsValidLocationRef
		{
			get
			{
				return m_IsValidLocationRef;
			}
			set
			{
				// Same toggle as IsValidId, so any change of the flag leaves LocationRef as an
				// empty string.
				if( value != m_IsValidLocationRef)
				{
					LocationRef = "";
					m_IsValidLocationRef = value;
				}
			}
		}

		/* SubLocationRef */
		[AttributeInfoPrimitive( "SubLocationRef", "", "IsValidSubLocationRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string SubLocationRef
		{
			get
			{
				if( !m_IsValidSubLocationRef)
					throw new LtInvalidStateException( "The Property SubLocationRef is not valid. Set SubLocationRefValid = true");

				return m_SubLocationRef;
			}
			set
			{
				CheckAttributeRestriction( 2, value);

				value = WhitespaceUtils.Collapse( value);

				m_IsValidSubLocationRef = true;
				m_SubLocationRef = value;
			}
		}
		public bool IsValidSubLocationRef
		{
			get
			{
				return m_IsValidSubLocationRef;
			}
			set
			{
				// Same toggle pattern for SubLocationRef: a change empties the text before the
				// flag is stored.
				if( value != m_IsValidSubLocationRef)
				{
					SubLocationRef = "";
					m_IsValidSubLocationRef = value;
				}
			}
		}

		/* Element references */
		/* ExposureCd */
		public ExposureCd ExposureCd
		{
			get
			{
				return m_ExposureCd;
			}
			set
			{
				// Null clears the child; any other object is stored by reference, not copied.
				if( value == null)
					m_ExposureCd = null;
				else
					m_ExposureCd = value;
			}
		}
		/* Description */
		[ElementInfoSeqClsOpt( "Description", "", XmlObjectBase.XmlElementType.Element, typeof(Description))]
		public Description Description
		{
			get
			{
				return m_Description;
			}
			set
			{
				if( value == null)
					m_Description = null;
				else
					m_Description = value;
			}
		}
		/* PropertyClassCd */
		public PropertyClassCd PropertyClassCd
		{
			get
			{
				return m_PropertyClassCd;
			}
			set
			{
				if( value == null)
					m_PropertyClassCd = null;
				else
					m_PropertyClassCd = value;
			}
		}
		/* PropertySubClassCd */
		public PropertySubClassCd PropertySubClassCd
		{
			get
			{
				return m_PropertySubClassCd;
			}
			set
			{
				if( value == null)
					m_PropertySubClassCd = null;
				else
					m_PropertySubClassCd = value;
			}
		}
		/* PerformedForCd */
		public PerformedForCd PerformedForCd
		{
			get
			{
				return m_PerformedForCd;
			}
			set
			{
				if( value == null)
					m_PerformedForCd = null;
				else
					m_PerformedForCd = value;
			}
		}
		/* InsuranceRequestedInd */
		public InsuranceRequestedInd InsuranceRequestedInd
		{
			get
			{
				return m_InsuranceRequestedInd;
			}
			set
			{
				if( value == null)
					m_InsuranceRequestedInd = null;
				else
					m_InsuranceRequestedInd = value;
			}
		}
		/* OffPremisesInd */
		public XmlObjectCollection< OffPremisesInd > OffPremisesInd
		{
			// Getter only; add and remove items on the returned collection.
			get
			{
				return m_OffPremisesInd;
			}
		}
		/* PremiumBasisCd */
		[ElementInfoSeqClsOpt( "PremiumBasisCd", "", XmlObjectBase.XmlElementType.Element, typeof(PremiumBasisCd))]
		public PremiumBasisCd PremiumBasisCd
		{
			get
			{
				return m_PremiumBasisCd;
			}
			set
			{
				if( value == null)
					m_PremiumBasisCd = null;
				else
					m_PremiumBasisCd = value;
			}
		}
		/* Exposure */
		[ElementInfoSeqClsOpt( "Exposure", "", XmlObjectBase.XmlElementType.Element, typeof(Exposure))]
		public Exposure Exposure
		{
			get
			{
				return m_Exposure;
			}
			set
			{
				// Optional like the other single children: null removes the element.
				if( value == null)
					m_Exposure = null;
				else
					m_Exposure = value;
			}
		}
		/* TotalReceiptsPct */
		public TotalReceiptsPct TotalReceiptsPct
		{
			get
			{
				return m_TotalReceiptsPct;
			}
			set
			{
				if( value == null)
					m_TotalReceiptsPct = null;
				else
					m_TotalReceiptsPct = value;
			}
		}
		/* DayCd */
		public XmlObjectCollection< DayCd > DayCd
		{
			get
			{
				return m_DayCd;
			}
		}
		/* ClienteleAgeCd */
		public XmlObjectCollection< ClienteleAgeCd > ClienteleAgeCd
		{
			get
			{
				return m_ClienteleAgeCd;
			}
		}
		/* QuestionAnswer */
		[ElementInfoSeqClsCol( "QuestionAnswer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection< QuestionAnswer > QuestionAnswer
		{
			// Like the other three collections, this one is filled by callers or by Clone and
			// never replaced.
			get
			{
				return m_QuestionAnswer;
			}
		}

		/// <summary>
		/// No namespace, matching TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// The object is its own XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
