/*
 * Declares XML data-binding classes on the LiquidTechnologies runtime, each mapping one element
 * that has no XML namespace. Every constructor stores the element name and then calls Init. Init
 * sets attribute strings to empty with any validity flag off, leaves optional child elements null
 * and creates required children up front. Clone builds a new instance under the same element name
 * and clones each child through that child's own Clone, so the copy holds none of the source's
 * child objects. Optional attributes pair a value with a flag: reading the value while the flag is
 * off throws LtInvalidStateException, and assigning a value turns the flag on.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	///<summary>
	/// Class Rating
	///</summary>
	public class Rating : XmlCommonBase, System.ICloneable
	{

		// Private Fields for Attributes

		protected bool m_IsValidId;
		/// <summary>
		/// Holds the id attribute value. It can be read only while m_IsValidId is true; after Init
		/// it is the empty string with the flag off.
		/// </summary>
		protected string m_Id;

		// Private Fields for Properties

		protected XmlObjectCollection<CreditOrSurcharge> m_CreditOrSurcharge;
		/// <summary>
		/// Optional child elements: each stays null until it is assigned, and null means the
		/// element is absent.
		/// </summary>
		protected MinMaxCd m_MinMaxCd;
		protected RateLevelNumber m_RateLevelNumber;
		protected RatingBottomRange m_RatingBottomRange;
		protected RatingTopRange m_RatingTopRange;
		protected RatingScaleCd m_RatingScaleCd;
		protected RateBaseAmt m_RateBaseAmt;
		protected PremiumBillingInfo m_PremiumBillingInfo;
		protected Exposure m_Exposure;
		protected PremiumBasisCd m_PremiumBasisCd;
		protected Rate m_Rate;
		protected PremiumRateCd m_PremiumRateCd;
		protected RangeInfo m_RangeInfo;

		// End - Private Fields for Properties

		public Rating()
		{
			// The parameterless constructor binds to the element name Rating. Init must run after
			// the name is set because it is the only place the fields get their starting values.
			_elementName = "Rating";
			Init();
		}
		/// <summary>
		/// Lets a parent map this type under a different element name. Clone uses this overload so
		/// the copy keeps the source's name.
		/// </summary>
		public Rating(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;

			//Initialise Properties
			
			m_CreditOrSurcharge = new XmlObjectCollection<CreditOrSurcharge>("CreditOrSurcharge", "", 0, -1, false);
			// The collection above is created once here and is exposed without a setter, so it is
			// never replaced. Every other child starts as null.
			m_MinMaxCd = null;
			m_RateLevelNumber = null;
			m_RatingBottomRange = null;
			m_RatingTopRange = null;
			m_RatingScaleCd = null;
			m_RateBaseAmt = null;
			m_PremiumBillingInfo = null;
			m_Exposure = null;
			m_PremiumBasisCd = null;
			m_Rate = null;
			m_PremiumRateCd = null;
			m_RangeInfo = null;
		}

		/// <summary>
		/// Produces the copy by copying the id string and its flag directly, cloning each list item
		/// and each non-null child, and leaving null children null.
		/// </summary>
		public override System.Object Clone()
		{
		  Rating obj = new Rating(_elementName);
		  obj.m_Id = m_Id; 
		  obj.m_IsValidId = m_IsValidId;  

		//Copys Object Properties
		
		foreach (CreditOrSurcharge item in m_CreditOrSurcharge)
		{
		  // The copy's collection was just created empty by its own Init, so the cloned items are
		  // appended in the same order as in the source.
		  obj.m_CreditOrSurcharge.Add((CreditOrSurcharge)item.Clone());
		}
		// The copy's field is reset to null first, so a null source child leaves it null; a
		// non-null source child replaces it with a clone.
		obj.m_MinMaxCd = null;
		if ( m_MinMaxCd != null)
		{
		  obj.m_MinMaxCd = (MinMaxCd)m_MinMaxCd.Clone();
		}
		obj.m_RateLevelNumber = null;
		if ( m_RateLevelNumber != null)
		{
		  obj.m_RateLevelNumber = (RateLevelNumber)m_RateLevelNumber.Clone();
		}
		obj.m_RatingBottomRange = null;
		if ( m_RatingBottomRange != null)
		{
		  obj.m_RatingBottomRange = (RatingBottomRange)m_RatingBottomRange.Clone();
		}
		obj.m_RatingTopRange = null;
		if ( m_RatingTopRange != null)
		{
		  obj.m_RatingTopRange = (RatingTopRange)m_RatingTopRange.Clone();
		}
		obj.m_RatingScaleCd = null;
		if ( m_RatingScaleCd != null)
		{
		  obj.m_RatingScaleCd = (RatingScaleCd)m_RatingScaleCd.Clone();
		}
		obj.m_RateBaseAmt = null;
		if ( m_RateBaseAmt != null)
		{
		  obj.m_RateBaseAmt = (RateBaseAmt)m_RateBaseAmt.Clone();
		}
		obj.m_PremiumBillingInfo = null;
		if ( m_PremiumBillingInfo != null)
		{
		  obj.m_PremiumBillingInfo = (PremiumBillingInfo)m_PremiumBillingInfo.Clone();
		}
		obj.m_Exposure = null;
		if ( m_Exposure != null)
		{
		  obj.m_Exposure = (Exposure)m_Exposure.Clone();
		}
		obj.m_PremiumBasisCd = null;
		if ( m_PremiumBasisCd != null)
		{
		  obj.m_PremiumBasisCd = (PremiumBasisCd)m_PremiumBasisCd.Clone();
		}
		obj.m_Rate = null;
		if ( m_Rate != null)
		{
		  obj.m_Rate = (Rate)m_Rate.Clone();
		}
		obj.m_PremiumRateCd = null;
		if ( m_PremiumRateCd != null)
		{
		  obj.m_PremiumRateCd = (PremiumRateCd)m_PremiumRateCd.Clone();
		}
		obj.m_RangeInfo = null;
		if ( m_RangeInfo != null)
		{
		  obj.m_RangeInfo = (RangeInfo)m_RangeInfo.Clone();
		}

		// End - Copys Object Properties

		  return obj;
		}

		/// <summary>
		/// Both namespace properties return the empty string, so this element is bound with no XML
		/// namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		///<summary>
		///Property of type CheckAttributeRefP - representing xml attribute id
		///</summary>
		[AttributeInfoPrimitive(@"id", "", @"IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string), null, (WhitespaceUtils.WhitespaceRule.Collapse), null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
		public string Id
		{
		   get
		   {
			   // Guards reads of an unset attribute. Callers should test IsValidId before reading
			   // Id rather than catching the exception.
			   if (!m_IsValidId)
			   {
					   throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			   }
			   return m_Id;
		   }
		   set
		   {
			   // The restriction check runs on the value as it was passed in, before whitespace is
			   // collapsed. The stored value is the collapsed one; for example, "  a   b " is
			   // stored as "a b".
			   CheckAttributeRestriction(0, value);
			   value = WhitespaceUtils.Collapse(value);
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
			   // A change of flag first goes through the Id setter, which stores "" and briefly
			   // sets the flag true; the requested flag is stored after that. So turning the flag
			   // on yields an empty id, turning it off discards the old value, and setting the
			   // current value changes nothing.
			   if (value != m_IsValidId)
			   {
				   Id = "";
				   m_IsValidId = value;
			   }
		   }
		}

		// Start - Property Getters & Setters

		public XmlObjectCollection<CreditOrSurcharge> CreditOrSurcharge
		{
			// Read-only: callers change the contents of the collection that Init created rather
			// than replacing it.
			get
			{
				return m_CreditOrSurcharge;
			}
		}

		public MinMaxCd MinMaxCd
		{
			get
			{
				return m_MinMaxCd;
			}
			set
			{
				// The null branch and the non-null branch both just store the value, so assigning
				// null removes the optional element. The object is kept by reference, so later
				// changes to it show through this property.
				if (value == null)
				{
					m_MinMaxCd = null;
					return;
				}
				m_MinMaxCd = value;
			}
		}

		public RateLevelNumber RateLevelNumber
		{
			get
			{
				return m_RateLevelNumber;
			}
			set
			{
				if (value == null)
				{
					m_RateLevelNumber = null;
					return;
				}
				m_RateLevelNumber = value;
			}
		}

		public RatingBottomRange RatingBottomRange
		{
			get
			{
				return m_RatingBottomRange;
			}
			set
			{
				if (value == null)
				{
					m_RatingBottomRange = null;
					return;
				}
				m_RatingBottomRange = value;
			}
		}

		public RatingTopRange RatingTopRange
		{
			get
			{
				return m_RatingTopRange;
			}
			set
			{
				if (value == null)
				{
					m_RatingTopRange = null;
					return;
				}
				m_RatingTopRange = value;
			}
		}

		public RatingScaleCd RatingScaleCd
		{
			get
			{
				return m_RatingScaleCd;
			}
			set
			{
				if (value == null)
				{
					m_RatingScaleCd = null;
					return;
				}
				m_RatingScaleCd = value;
			}
		}

		public RateBaseAmt RateBaseAmt
		{
			get
			{
				return m_RateBaseAmt;
			}
			set
			{
				if (value == null)
				{
					m_RateBaseAmt = null;
					return;
				}
				m_RateBaseAmt = value;
			}
		}

		public PremiumBillingInfo PremiumBillingInfo
		{
			get
			{
				return m_PremiumBillingInfo;
			}
			set
			{
				if (value == null)
				{
					m_PremiumBillingInfo = null;
					return;
				}
				m_PremiumBillingInfo = value;
			}
		}

		[ElementInfoSeqClsOpt(@"Exposure", "", XmlObjectBase.XmlElementType.Element, typeof(Exposure))]
		public Exposure Exposure
		{
			get
			{
				return m_Exposure;
			}
			set
			{
				if (value == null)
				{
					m_Exposure = null;
					return;
				}
				m_Exposure = value;
			}
		}

		[ElementInfoSeqClsOpt(@"PremiumBasisCd", "", XmlObjectBase.XmlElementType.Element, typeof(PremiumBasisCd))]
		public PremiumBasisCd PremiumBasisCd
		{
			get
			{
				return m_PremiumBasisCd;
			}
			set
			{
				if (value == null)
				{
					m_PremiumBasisCd = null;
					return;
				}
				m_PremiumBasisCd = value;
			}
		}

		public Rate Rate
		{
			get
			{
				return m_Rate;
			}
			set
			{
				if (value == null)
				{
					m_Rate = null;
					return;
				}
				m_Rate = value;
			}
		}

		public PremiumRateCd PremiumRateCd
		{
			get
			{
				return m_PremiumRateCd;
			}
			set
			{
				if (value == null)
				{
					m_PremiumRateCd = null;
					return;
				}
				m_PremiumRateCd = value;
			}
		}

		[ElementInfoSeqClsOpt(@"RangeInfo", "", XmlObjectBase.XmlElementType.Element, typeof(RangeInfo))]
		public RangeInfo RangeInfo
		{
			get
			{
				return m_RangeInfo;
			}
			set
			{
				if (value == null)
				{
					m_RangeInfo = null;
					return;
				}
				m_RangeInfo = value;
			}
		}

		// End - Property Getters & Setters



		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		#region Base
		/// <summary>
		/// Returns the object itself. SetElementName below reaches an assigned child's base object
		/// through this method.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion


	}


	///<summary>
	/// Class QuotedCoverage
	///</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "QuotedCoverage", "", false, false, ConversionType.type_none, null, false)]
	public class QuotedCoverage : XmlCommonBase, System.ICloneable
	{

		// Private Fields for Attributes

		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Unlike id, the IdRef attribute has no validity flag: it starts as "" and its getter
		/// never throws.
		/// </summary>
		protected string m_IdRef;

		// Private Fields for Properties

		protected ActionCd m_ActionCd;
		protected ChangeDesc m_ChangeDesc;

		// Private Fields for Choices

		protected QuotedCoverage_Choice m_QuotedCoverage_Choice;

		// End - Private Fields for Properties

		public QuotedCoverage()
		{
			_elementName = "QuotedCoverage";
			Init();
		}
		public QuotedCoverage(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Init also builds an empty QuotedCoverage_Choice, so the choice property is non-null on a
		/// new object.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_IdRef = "";

			//Initialise Properties
			
			m_ActionCd = null;
			m_ChangeDesc = null;

			//Initialise Choices
			
			m_QuotedCoverage_Choice = new QuotedCoverage_Choice("QuotedCoverage_Choice");
		}

		/// <summary>
		/// Copies id, its flag and IdRef as strings, then clones ActionCd, ChangeDesc and the
		/// choice when each is non-null.
		/// </summary>
		public override System.Object Clone()
		{
		  QuotedCoverage obj = new QuotedCoverage(_elementName);
		  obj.m_Id = m_Id; 
		  obj.m_IsValidId = m_IsValidId;
		  obj.m_IdRef = m_IdRef; 

		//Copys Object Properties

		obj.m_ActionCd = null;
		if ( m_ActionCd != null)
		{
		  obj.m_ActionCd = (ActionCd)m_ActionCd.Clone();
		}
		obj.m_ChangeDesc = null;
		if ( m_ChangeDesc != null)
		{
		  obj.m_ChangeDesc = (ChangeDesc)m_ChangeDesc.Clone();
		}

		//Copys Choices

		obj.m_QuotedCoverage_Choice = null;
		// The copy's choice, which its own Init created, was set to null just above. It gets a
		// clone only when the source holds a choice; otherwise it stays null.
		if ( m_QuotedCoverage_Choice != null)
		{
		  obj.m_QuotedCoverage_Choice = (QuotedCoverage_Choice)m_QuotedCoverage_Choice.Clone();
		}

		// End - Copys Object Properties

		  return obj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		///<summary>
		///Property of type CheckAttributeRefP - representing xml attribute id
		///</summary>
		[AttributeInfoPrimitive(@"id", "", @"IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string), null, (WhitespaceUtils.WhitespaceRule.Collapse), null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
		public string Id
		{
		   get
		   {
			   if (!m_IsValidId)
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
		   get
		   {
			   return m_IsValidId;
		   }
		   set
		   {
			   if (value != m_IsValidId)
			   {
				   Id = "";
				   m_IsValidId = value;
			   }
		   }
		}

		///<summary>
		///Property of type CheckAttributeRefP - representing xml attribute IdRef
		///</summary>
		[AttributeInfoPrimitive(@"IdRef", "", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string), null, (WhitespaceUtils.WhitespaceRule.Collapse), null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
		public string IdRef
		{
		   get
		   {
			   return m_IdRef;
		   }
		   set
		   {
			   // Here the value is collapsed before the restriction check at index 1, so the check
			   // sees the collapsed form. The Id setter uses the opposite order.
			   value = WhitespaceUtils.Collapse(value);
			   CheckAttributeRestriction(1, value);
			   m_IdRef = value;
		   }
		}

		// Start - Property Getters & Setters

		public ActionCd ActionCd
		{
			get
			{
				return m_ActionCd;
			}
			set
			{
				if (value == null)
				{
					m_ActionCd = null;
					return;
				}
				m_ActionCd = value;
			}
		}

		[ElementInfoSeqClsOpt(@"ChangeDesc", "", XmlObjectBase.XmlElementType.Element, typeof(ChangeDesc))]
		public ChangeDesc ChangeDesc
		{
			get
			{
				return m_ChangeDesc;
			}
			set
			{
				if (value == null)
				{
					m_ChangeDesc = null;
					return;
				}
				m_ChangeDesc = value;
			}
		}

		//Property Type QuotedCoverage_Choice
		public QuotedCoverage_Choice QuotedCoverage_Choice
		{
			get
			{
				return m_QuotedCoverage_Choice;
			}
			set
			{
				// The choice is treated as required: unlike the optional children, the value
				// passes through Throw_IfPropertyIsNull, with the property name, before it is
				// stored.
				Throw_IfPropertyIsNull(value, "QuotedCoverage_Choice");
				m_QuotedCoverage_Choice = value;
			}
		}

		// End - Property Getters & Setters



		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		#region Base
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion


	}


	///<summary>
	/// Class QuoteConditionsInd
	///</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "QuoteConditionsInd", "", true, false, ConversionType.type_boolean, null, false)]
	public class QuoteConditionsInd : XmlCommonBase, System.ICloneable
	{

		// Private Fields for Attributes

		protected bool m_IsValidId;
		protected string m_Id;

		// Primitive Value variable
		protected bool _primitiveValue;

		/// <summary>
		/// Same constructor pattern as the classes above: the element name is fixed before Init
		/// resets the id attribute and the boolean content.
		/// </summary>
		public QuoteConditionsInd()
		{
			_elementName = "QuoteConditionsInd";
			Init();
		}
		public QuoteConditionsInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// This element carries a boolean content value instead of child elements, and Init
			// starts it at false.
			_primitiveValue = false;
		}

		public override System.Object Clone()
		{
		  QuoteConditionsInd obj = new QuoteConditionsInd(_elementName);
		  obj.m_Id = m_Id; 
		  obj.m_IsValidId = m_IsValidId;  
		  // The boolean content is a value type, so this assignment gives the copy its own
		  // independent value.
		  obj._primitiveValue = this._primitiveValue;

		  return obj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		///<summary>
		///Property of type CheckAttributeRefP - representing xml attribute id
		///</summary>
		[AttributeInfoPrimitive(@"id", "", @"IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string), null, (WhitespaceUtils.WhitespaceRule.Collapse), null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
		public string Id
		{
		   get
		   {
			   if (!m_IsValidId)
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
		   get
		   {
			   return m_IsValidId;
		   }
		   set
		   {
			   if (value != m_IsValidId)
			   {
				   Id = "";
				   m_IsValidId = value;
			   }
		   }
		}

		/// <summary>
		/// Holds the element's boolean text content. It has no validity flag, so an object whose
		/// value was never assigned reads as false rather than as unset.
		/// </summary>
		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = value;
			}
		}


		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		#region Base
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion


	}


	///<summary>
	/// Class PSCFilingInd
	///</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PSCFilingInd", "", true, false, ConversionType.type_boolean, null, false)]
	public class PSCFilingInd : XmlCommonBase, System.ICloneable
	{

		// Private Fields for Attributes

		protected bool m_IsValidId;
		protected string m_Id;

		// Primitive Value variable
		protected bool _primitiveValue;

		/// <summary>
		/// Mirrors the previous boolean element type member for member; only the default element
		/// name differs.
		/// </summary>
		public PSCFilingInd()
		{
			_elementName = "PSCFilingInd";
			Init();
		}
		public PSCFilingInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = false;
		}

		public override System.Object Clone()
		{
		  PSCFilingInd obj = new PSCFilingInd(_elementName);
		  obj.m_Id = m_Id; 
		  obj.m_IsValidId = m_IsValidId;  
		  obj._primitiveValue = this._primitiveValue;

		  return obj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		///<summary>
		///Property of type CheckAttributeRefP - representing xml attribute id
		///</summary>
		[AttributeInfoPrimitive(@"id", "", @"IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string), null, (WhitespaceUtils.WhitespaceRule.Collapse), null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
		public string Id
		{
		   get
		   {
			   if (!m_IsValidId)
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
		   get
		   {
			   return m_IsValidId;
		   }
		   set
		   {
			   if (value != m_IsValidId)
			   {
				   Id = "";
				   m_IsValidId = value;
			   }
		   }
		}

		/// <summary>
		/// No validation or flag guards this value, so any bool is stored as given.
		/// </summary>
		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = value;
			}
		}


		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		#region Base
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion


	}


	///<summary>
	/// Class ProtectiveMaterialSpacing
	///</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ProtectiveMaterialSpacing", "", true, true, ConversionType.type_none, null, false)]
	public class ProtectiveMaterialSpacing : XmlCommonBase, System.ICloneable, IMEASUREMENT_NoID
	{

		// Private Fields for Attributes

		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected bool m_IsValidId;
		protected string m_Id;

		// Private Fields for Properties

		protected NumUnits m_NumUnits;
		/// <summary>
		/// Typed as the IOpenEnum interface, so any implementing type can be assigned, such as
		/// ProtectionExtent below.
		/// </summary>
		protected IOpenEnum m_UnitMeasurementCd;

		// End - Private Fields for Properties

		public ProtectiveMaterialSpacing()
		{
			_elementName = "ProtectiveMaterialSpacing";
			Init();
		}
		public ProtectiveMaterialSpacing(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// NumUnits is required, so Init creates it under the name NumUnits while the optional
			// unit code starts null. The id fields are reset after the properties in this class.
			m_NumUnits = new NumUnits("NumUnits");

			//Initialise Properties
			
			m_UnitMeasurementCd = null;
			m_Id = "";
			m_IsValidId = false;
		}

		/// <summary>
		/// Copies ConversionRateRef and its flag, clones NumUnits and the unit code when each is
		/// non-null, and copies id and its flag last.
		/// </summary>
		public override System.Object Clone()
		{
		  ProtectiveMaterialSpacing obj = new ProtectiveMaterialSpacing(_elementName);
		  obj.m_ConversionRateRef = m_ConversionRateRef;
		  obj.m_IsValidConversionRateRef = m_IsValidConversionRateRef;

		//Copys Object Properties
		
		obj.m_NumUnits = null;
		if ( m_NumUnits != null)
		{
		  obj.m_NumUnits = (NumUnits)m_NumUnits.Clone();
		}
		obj.m_UnitMeasurementCd = null;
		if (m_UnitMeasurementCd != null)
		{
		  obj.m_UnitMeasurementCd = (IOpenEnum)m_UnitMeasurementCd.Clone();
		}
		  obj.m_Id = m_Id; 
		  obj.m_IsValidId = m_IsValidId;   // End - Copys Object Properties

		  return obj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		///<summary>
		///Property of type CheckAttributeRefP - representing xml attribute ConversionRateRef
		///</summary>
		[AttributeInfoPrimitive(@"ConversionRateRef", "", @"IsValidConversionRateRef", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string), null, (WhitespaceUtils.WhitespaceRule.Collapse), null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
		public string ConversionRateRef
		{
		   get
		   {
			   if (!m_IsValidConversionRateRef)
			   {
					   throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
			   }
			   return m_ConversionRateRef;
		   }
		   set
		   {
			   // This class passes index 0 for ConversionRateRef and index 1 for id, while the
			   // earlier classes pass 0 for id.
			   CheckAttributeRestriction(0, value);
			   value = WhitespaceUtils.Collapse(value);
			   m_IsValidConversionRateRef = true;
			   m_ConversionRateRef = value;
		   }
		}

		public bool IsValidConversionRateRef
		{
		   get
		   {
			   return m_IsValidConversionRateRef;
		   }
		   set
		   {
			   // Same toggle rule as IsValidId: the value is reset to "" through the setter before
			   // the new flag is stored.
			   if (value != m_IsValidConversionRateRef)
			   {
				   ConversionRateRef = "";
				   m_IsValidConversionRateRef = value;
			   }
		   }
		}

		// Start - Property Getters & Setters

		[ElementInfoSeqClsMnd(@"NumUnits", "", XmlObjectBase.XmlElementType.Element, typeof(NumUnits), false)]
		public NumUnits NumUnits
		{
			get
			{
				return m_NumUnits;
			}
			set
			{
				// NumUnits is treated as required: the value passes through Throw_IfPropertyIsNull
				// before it is stored. UnitMeasurementCd below, by contrast, accepts null.
				Throw_IfPropertyIsNull(value, "NumUnits");
				m_NumUnits = value;
			}
		}

		[ElementInfoSeqAbsClsOpt(@"UnitMeasurementCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum UnitMeasurementCd
		{
			get
			{
				return m_UnitMeasurementCd;
			}
			set
			{
				if (value == null)
				{
					m_UnitMeasurementCd = null;
					return;
				}
				m_UnitMeasurementCd = value;
				// Renames the assigned object's element to UnitMeasurementCd, whatever name it was
				// created with. The object is kept by reference, so the caller's instance is
				// renamed too, which matters if that instance is also attached elsewhere.
				SetElementName(value.GetBase(), "UnitMeasurementCd");
			}
		}

		///<summary>
		///Property of type CheckAttributeRefP - representing xml attribute id
		///</summary>
		[AttributeInfoPrimitive(@"id", "", @"IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string), null, (WhitespaceUtils.WhitespaceRule.Collapse), null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
		public string Id
		{
		   get
		   {
			   if (!m_IsValidId)
			   {
					   throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			   }
			   return m_Id;
		   }
		   set
		   {
			   CheckAttributeRestriction(1, value);
			   value = WhitespaceUtils.Collapse(value);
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
			   if (value != m_IsValidId)
			   {
				   Id = "";
				   m_IsValidId = value;
			   }
		   }
		}


		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		#region Base
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion


	}


	///<summary>
	/// Class ProtectionExtent
	///</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ProtectionExtent", "", true, true, ConversionType.type_string, null, false)]
	public class ProtectionExtent : XmlCommonBase, System.ICloneable, IOpenEnum
	{

		// Private Fields for Attributes

		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;

		// Primitive Value variable
		protected string _primitiveValue;

		public ProtectionExtent()
		{
			_elementName = "ProtectionExtent";
			Init();
		}
		public ProtectionExtent(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both attributes start empty with their flags off, and the string content starts as "".
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		public override System.Object Clone()
		{
		  ProtectionExtent obj = new ProtectionExtent(_elementName);
		  obj.m_Id = m_Id; 
		  obj.m_IsValidId = m_IsValidId;
		  obj.m_CodeListRef = m_CodeListRef;
		  obj.m_IsValidCodeListRef = m_IsValidCodeListRef;
		  obj._primitiveValue = this._primitiveValue;

		  return obj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		///<summary>
		///Property of type CheckAttributeRefP - representing xml attribute id
		///</summary>
		[AttributeInfoPrimitive(@"id", "", @"IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string), null, (WhitespaceUtils.WhitespaceRule.Collapse), null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
		public string Id
		{
		   get
		   {
			   if (!m_IsValidId)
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
		   get
		   {
			   return m_IsValidId;
		   }
		   set
		   {
			   if (value != m_IsValidId)
			   {
				   Id = "";
				   m_IsValidId = value;
			   }
		   }
		}

		///<summary>
		///Property of type CheckAttributeRefP - representing xml attribute CodeListRef
		///</summary>
		[AttributeInfoPrimitive(@"CodeListRef", "", @"IsValidCodeListRef", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string), null, (WhitespaceUtils.WhitespaceRule.Collapse), null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
		public string CodeListRef
		{
		   get
		   {
			   if (!m_IsValidCodeListRef)
			   {
					   throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
			   }
			   return m_CodeListRef;
		   }
		   set
		   {
			   // CodeListRef passes restriction index 1 and, like id, is checked before whitespace
			   // is collapsed.
			   CheckAttributeRestriction(1, value);
			   value = WhitespaceUtils.Collapse(value);
			   m_IsValidCodeListRef = true;
			   m_CodeListRef = value;
		   }
		}

		public bool IsValidCodeListRef
		{
		   get
		   {
			   return m_IsValidCodeListRef;
		   }
		   set
		   {
			   if (value != m_IsValidCodeListRef)
			   {
				   // Turning the flag off clears the stored CodeListRef to "" before false is
				   // stored. Turning it on leaves an empty CodeListRef that can be read.
				   CodeListRef = "";
				   m_IsValidCodeListRef = value;
			   }
		   }
		}

		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Content is collapsed on assignment; for example, "  high \t risk " becomes "high
				// risk". Unlike the attribute setters, no restriction check runs here.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}


		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		#region Base
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion


	}
}
