using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex {
	/// <summary>
	/// Definition of the &lt;EstimatedAnnualRevenuesAmt&gt; element.
	/// </summary>
	[XmlObjectInfoAttribute(XmlElementGroupType.None, XmlElementType.Element, "EstimatedAnnualRevenuesAmt", "",  true,  true, ConversionType.None,  null, false)]
	public class EstimatedAnnualRevenuesAmt: XmlCommonBase, ICURRENCY_NoID   {
    
		#region data members

		/// <summary>
		/// Attributes carry their own validity flags, while optional child elements use null to
		/// mean absent.
		/// </summary>
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected Amt m_Amt;
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;
		protected bool m_IsValidId;
		protected string m_Id;

		#endregion
		#region construction

		/// <summary>
		/// Default constructor
		/// </summary>
		public EstimatedAnnualRevenuesAmt() {
			_elementName = "EstimatedAnnualRevenuesAmt";
			Init();
		}

		/// <summary>
		/// Constructor to override default element naming. Use this constructor to override the name of the instance of this object
		/// </summary>
		public EstimatedAnnualRevenuesAmt(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Amt is mandatory, so it is created up front. CurCd and Precision are optional and start
		/// as null. Both attributes start as absent.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;

		}

		/// <summary>
		/// Clone method.
		/// </summary>
		public override object Clone() {

			// instantiate this object 
			EstimatedAnnualRevenuesAmt o = new EstimatedAnnualRevenuesAmt(_elementName);

			// mandatory = true will be ignored for attributes for Clone; always create attributes irrespective of IsValid indicator.
			// in this way if the application sets the IsValid to false, it will be preserved when being cloned
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			// Each child element is cloned only when present, so an absent optional element stays
			// null in the copy instead of being shared with the source.
			o.m_Amt = null;
			if (m_Amt != null)
				o.m_Amt = (Amt)m_Amt.Clone();
			o.m_CurCd = null;
			if (m_CurCd != null)
				o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			o.m_Precision = null;
			if (m_Precision != null)
				o.m_Precision = (Precision)m_Precision.Clone();
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			return o;

		}



		#endregion
		#region target namespace

		/// <summary>
		/// TargetNamesapce property. Returns a string representing the namespace URI for this class.
		/// </summary>
		protected override string TargetNamespace {
			get {
				string ns = "";
				return ns;
			}
		}
		#endregion
		
		/// <summary>
		/// Attribute definition for ConversionRateRef.
		/// </summary><remarks>
		/// <para>
		/// Reference to exchange rate used to defined original amounts in 
		/// the reporting currency
		/// </para>
		/// <para>
		/// Design Note #135034: This has moved to Currency aggregate<br/>
		/// </para>
		/// </remarks>
		[AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.AnyURI,  null, WhitespaceUtils.WhitespaceRule.Collapse,  null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef {
			get {
				// Reading the attribute while it is marked invalid throws rather than returning
				// the empty string.
				if (!m_IsValidConversionRateRef)
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				return m_ConversionRateRef;
			}
			set {
				// Check restrictions for this attribute
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}

		/// <summary>
		/// Validity indicator for the ConversionRateRef Property. If this indicator is false, setting the value of the Property
		/// will automatically set the indicator to true.<br/>
		/// Setting this indicator to false automatically empties the Property value.
		/// </summary>
		public bool IsValidConversionRateRef {
			get {
				return m_IsValidConversionRateRef;
			}
			set {
				// When setting the validity of a Property to false, empty the Property.
				if (value != m_IsValidConversionRateRef) {
					// Assigning through the property sets the flag to true, so the requested flag
					// must be written after this call.
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}

		/// <summary>
		/// Property definition for Amt.
		/// </summary><remarks>
		/// Edit amount
		/// </remarks>
		[ElementInfoSeqClsMndAttribute("Amt", "", XmlElementType.Element,  typeof(Amt), false)]
		public Amt Amt {

			get {
				return m_Amt;
			}
			set {
				// Amt is mandatory, so null is rejected here rather than producing an element that
				// is missing its required child.
				Throw_IfPropertyIsNull(value, "Amt");

				m_Amt = value;
			}
		}

		/// <summary>
		/// Property definition for CurCd.
		/// </summary><remarks>
		/// Currency abbreviation code. The list is defined by ISO-4217.
		/// </remarks>
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {

			get {
				return m_CurCd;
			}
			set {
				// CurCd is optional, so null simply removes it and skips the renaming step below.
				if (value == null) {
					m_CurCd = null;
					return;
				}
				// Set the name of any custom XmlObjectBase to use the name of this Property as the element name.
				m_CurCd = value;
				// Renames the supplied object to "CurCd" so that it is written under this
				// property's tag whatever name it was created with. This also changes the caller's
				// instance, because the object is stored rather than copied.
				SetElementName(value.GetBase(), "CurCd");
			}
		}

		/// <summary>
		/// Property definition for Precision.
		/// </summary><remarks>
		/// <para>
		/// Precision of amount.  If ValueTypeCd not specified assumed to be money 
		/// and precision of $1 assumed.
		/// </para>
		/// <para>
		/// Design Note #55038
		/// </para>
		/// </remarks>
		[ElementInfoSeqClsOptAttribute("Precision", "", XmlElementType.Element,  typeof(Precision))]
		public Precision Precision {

			get {
				return m_Precision;
			}
			set {
				// Null removes the optional Precision element. Any other value is stored by
				// reference, not copied.
				if (value == null) {
					m_Precision = null;
					return;
				}

				m_Precision = value;
			}
		}

		/// <summary>
		/// Attribute definition for id.
		/// </summary><remarks>
		/// Component ID per carrier's numbering scheme; unique only in context of this XML message.
		/// </remarks>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.AnyURI,  null, WhitespaceUtils.WhitespaceRule.Collapse,  null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set {
				// Check restrictions for this attribute
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// Validity indicator for the id Property. If this indicator is false, setting the value of the Property
		/// will automatically set the indicator to true.<br/>
		/// Setting this indicator to false automatically empties the Property value.
		/// </summary>
		public bool IsValidId {
			get {
				return m_IsValidId;
			}
			set {
				// When setting the validity of a Property to false, empty the Property.
				if (value != m_IsValidId) {
					// Same ordering rule as for ConversionRateRef: the property assignment forces
					// the flag true, so the requested value is written afterwards.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		#region methods
		#endregion

		public override string Namespace {
			get {
				string ns = "";
				return ns;
			}
		}

		/// <summary>
		/// Returns itself so that a containing object's SetElementName can rename this element
		/// through the common interface.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}

}
