using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// Defines the DwellRating element
	/// </summary>
	public class DwellRating : XmlCommonBase
	{
		// Fields for id attribute
		protected bool m_IsValidId;
		protected string @m_Id;
		// Fields for TerritoryCd contentModel element
		protected IOpenEnum m_TerritoryCd;
		// Fields for OLAndTCd contentModel element
		protected IOpenEnum m_OLAndTCd;
		// Fields for ClassSpecificRatedCd element
		protected ClassSpecificRatedCd m_ClassSpecificRatedCd;
		// Fields for HomeRatingCreditCd element
		protected XmlObjectCollection<HomeRatingCreditCd> m_HomeRatingCreditCd;
		// Fields for PremiumGroup element
		protected PremiumGroup m_PremiumGroup;
		// Fields for ECPremiumGroup element
		protected ECPremiumGroup m_ECPremiumGroup;
		// Fields for FireECRate element
		protected FireECRate m_FireECRate;
		// Fields for WindClassCd element
		protected WindClassCd m_WindClassCd;
		// Fields for RatingMethodCd element
		protected RatingMethodCd m_RatingMethodCd;
		// Fields for CrimeIndexCd contentModel element
		protected IOpenEnum m_CrimeIndexCd;
		/// <summary>
		/// Creates a new DwellRating with the name "DwellRating"
		/// </summary>
		public DwellRating()
		{
			// The default element name is DwellRating; the other constructor sets a different name
			// for the same content.
			_elementName = "DwellRating";
			Init();
		}
		
		/// <summary>
		/// Creates a new DwellRating with an element name override
		/// </summary>
		public DwellRating( string elementName ) 
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Initialise fields and subobjects of this class
		/// </summary>
		protected override void Init()
		{
			// 0 is Undefined
			// 1 is Registered
			// 2 is UnRegistered
			Registration.iRegistrationIndicator = 0;
 
			// The id attribute starts disabled, with an empty value. Reading Id throws until it is
			// set or IsValidId is set to true.
			@m_Id = "";
			m_IsValidId = false;
			m_TerritoryCd = null;
			m_OLAndTCd = null;

			m_ClassSpecificRatedCd = null;

			// HomeRatingCreditCd is the only collection here: zero or more items, with -1 meaning
			// no upper limit.
			m_HomeRatingCreditCd = new XmlObjectCollection<HomeRatingCreditCd>("HomeRatingCreditCd", "", 0, -1, false);
			

			m_PremiumGroup = null;

			m_ECPremiumGroup = null;

			m_FireECRate = null;

			m_WindClassCd = null;

			m_RatingMethodCd = null;

			m_CrimeIndexCd = null;
		}
		
		/// <summary>
		/// Clone this object and all its subobjects
		/// </summary>
		public override object Clone()
		{
			// The copy is built through Init, which gives it an empty collection; the loop further
			// down then adds a clone of each item, so the copy never shares items with the source.
			DwellRating o = new DwellRating( _elementName );
			// The id value and its valid flag are copied together, so the copy's Id getter throws
			// exactly when the source's would.
			o.@m_Id = @m_Id;
			o.m_IsValidId = m_IsValidId;
			
			o.m_TerritoryCd = null;
			if (m_TerritoryCd != null)
			{
				o.m_TerritoryCd = (IOpenEnum) m_TerritoryCd.Clone();
			}

			
			o.m_OLAndTCd = null;
			if (m_OLAndTCd != null)
			{
				o.m_OLAndTCd = (IOpenEnum) m_OLAndTCd.Clone();
			}

			o.m_ClassSpecificRatedCd = null;
			if (m_ClassSpecificRatedCd != null)
			{
				o.m_ClassSpecificRatedCd = (ClassSpecificRatedCd) m_ClassSpecificRatedCd.Clone();
			}
			foreach(HomeRatingCreditCd i in m_HomeRatingCreditCd)
			{
				o.m_HomeRatingCreditCd.Add((HomeRatingCreditCd) i.Clone() );
			}
			
			o.m_PremiumGroup = null;
			if (m_PremiumGroup != null)
			{
				o.m_PremiumGroup = (PremiumGroup) m_PremiumGroup.Clone();
			}
			o.m_ECPremiumGroup = null;
			if (m_ECPremiumGroup != null)
			{
				o.m_ECPremiumGroup = (ECPremiumGroup) m_ECPremiumGroup.Clone();
			}
			o.m_FireECRate = null;
			if (m_FireECRate != null)
			{
				o.m_FireECRate = (FireECRate) m_FireECRate.Clone();
			}
			o.m_WindClassCd = null;
			if (m_WindClassCd != null)
			{
				o.m_WindClassCd = (WindClassCd) m_WindClassCd.Clone();
			}
			o.m_RatingMethodCd = null;
			if (m_RatingMethodCd != null)
			{
				o.m_RatingMethodCd = (RatingMethodCd) m_RatingMethodCd.Clone();
			}
			
			o.m_CrimeIndexCd = null;
			if (m_CrimeIndexCd != null)
			{
				o.m_CrimeIndexCd = (IOpenEnum) m_CrimeIndexCd.Clone();
			}

			return o;
		}
		
		/// <summary>
		/// Returns the target namespace for this element
		/// </summary>
		protected override string TargetNamespace
		{
			get { return @""; }
		}

		/// <!-- Property Summary 
		///  Attribute name="id"
		///  This attribute is required</p>
		///  This attribute has NO default or fixed value</p>
		/// -->
		[AttributeInfoPrimitiveAttribute( "id", // this is the cleaned up class name for this attributute
					"", // this is the class name as it originally came from the schema

					// this is set to the nullable backing field for this attribute
					"IsValidId",

					// this is the universal primitive type supplied by Liquid XML Studio that this attribute maps to
					LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,
					null, // this is not a .NET built in type

					// this property defines how this attributes whitespace should be handled
					LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,
					// If this is an enumeration the following array holds a list of valid values
					null,

					// this attribute is required
					"",
					
					// This is the default or fixed value which has been converted from the schema 
					// to be a String

					"-1",
					// This is the maxlength

					"-1",
					
					// This is the minlength

					"",
					
					// This is the maxexclusive

					"",
					
					// This is the maxinclusive

					"",
					
					// This is the minexclusive

					"",
					
					// This is the mininclusive

					"",
					
					// This is the length

					"-1"
				)]
		public string Id
		{
			get 
			{ 
				// Ensure the attribute has been configured correctly before returning a value
				if (! m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return @m_Id; 
			}
			set 
			{
				// This step checks the restrictions applied to this field
				base.CheckAttributeRestriction(0, value);

				// Leading and trailing spaces are removed as the attribute has a rule set to Collapse
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

				// Enable this attribute and set it to the supplied value

				m_IsValidId = true;
				@m_Id = value;
			}
		}

		/// <summary>
		/// Gets and sets the IsValidId Property
		/// </summary>
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				if (value != m_IsValidId)
				{
					// Setting this to:
					// True - initialises the attribute to contain the default value if available or an "empty" value of its type
					// False - sets the value of the attribute to null
					// When the value is null the attribute will not be serialized
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the m_TerritoryCd element.
		/// </summary>
		public IOpenEnum TerritoryCd
		{
			get { return m_TerritoryCd; }
			set 
			{
				if (value == null)
				{
					m_TerritoryCd = null;
				}
				else
				{
					m_TerritoryCd = value;
					// The given enum object is renamed to TerritoryCd in place, so the same
					// instance should not be given to another property too.
					SetElementName(value.GetBase(), "TerritoryCd");
				}
			}
		}
		
		
		/// <summary>
		/// Gets and sets the m_OLAndTCd element.
		/// </summary>
		public IOpenEnum OLAndTCd
		{
			get { return m_OLAndTCd; }
			set 
			{
				if (value == null)
				{
					m_OLAndTCd = null;
				}
				else
				{
					m_OLAndTCd = value;
					// Renames the given object to OLAndTCd in place.
					SetElementName(value.GetBase(), "OLAndTCd");
				}
			}
		}

		/// <summary>
		/// Gets and sets the m_ClassSpecificRatedCd property.
		/// </summary>
		public ClassSpecificRatedCd ClassSpecificRatedCd
		{
			get { return m_ClassSpecificRatedCd; }
			set 
			{
				if (value == null)
				{
					m_ClassSpecificRatedCd = null;
				}
				else
				{
					m_ClassSpecificRatedCd = value;
				}
			}
		}
		
		/// <summary>
		/// Gets the m_HomeRatingCreditCd collection.
		/// </summary>
		public XmlObjectCollection<HomeRatingCreditCd> HomeRatingCreditCd
		{
			get { return m_HomeRatingCreditCd; }
		}

		/// <summary>
		/// Gets and sets the m_PremiumGroup property.
		/// </summary>
		public PremiumGroup PremiumGroup
		{
			get { return m_PremiumGroup; }
			set 
			{
				if (value == null)
				{
					m_PremiumGroup = null;
				}
				else
				{
					m_PremiumGroup = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the m_ECPremiumGroup property.
		/// </summary>
		public ECPremiumGroup ECPremiumGroup
		{
			get { return m_ECPremiumGroup; }
			set 
			{
				if (value == null)
				{
					m_ECPremiumGroup = null;
				}
				else
				{
					m_ECPremiumGroup = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the m_FireECRate property.
		/// </summary>
		public FireECRate FireECRate
		{
			get { return m_FireECRate; }
			set 
			{
				if (value == null)
				{
					m_FireECRate = null;
				}
				else
				{
					m_FireECRate = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the m_WindClassCd property.
		/// </summary>
		public WindClassCd WindClassCd
		{
			get { return m_WindClassCd; }
			set 
			{
				if (value == null)
				{
					m_WindClassCd = null;
				}
				else
				{
					m_WindClassCd = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the m_RatingMethodCd property.
		/// </summary>
		public RatingMethodCd RatingMethodCd
		{
			get { return m_RatingMethodCd; }
			set 
			{
				if (value == null)
				{
					m_RatingMethodCd = null;
				}
				else
				{
					m_RatingMethodCd = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the m_CrimeIndexCd element.
		/// </summary>
		public IOpenEnum CrimeIndexCd
		{
			get { return m_CrimeIndexCd; }
			set 
			{
				if (value == null)
				{
					m_CrimeIndexCd = null;
				}
				else
				{
					m_CrimeIndexCd = value;
					// Renames the given object to CrimeIndexCd in place.
					SetElementName(value.GetBase(), "CrimeIndexCd");
				}
			}
		}
		/// <summary>
		/// Gets the effective namespace
		/// </summary>
		public override string Namespace 
		{
			get { return "";}
		} 
		
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
	}
}
