using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex {
	/// <summary>
	/// Definition of the &lt;EstimatedCompletionDt&gt; element.
	/// </summary>
	[XmlObjectInfoAttribute(XmlElementGroupType.None, XmlElementType.Element, "EstimatedCompletionDt", "",  true, false, ConversionType.AnyURI,  null, false)]
	public class EstimatedCompletionDt: XmlCommonBase {

		#region data members

		protected bool m_IsValidId;
		protected string m_Id;

		protected string _primitiveValue;

		#endregion
		#region construction

		/// <summary>
		/// Default constructor
		/// </summary>
		public EstimatedCompletionDt() {
			// Both constructors set _elementName before calling Init so that the element name is
			// in place while the object is initialised and later cloned.
			_elementName = "EstimatedCompletionDt";
			Init();
		}

		/// <summary>
		/// Constructor to override default element naming. Use this constructor to override the name of the instance of this object
		/// </summary>
		public EstimatedCompletionDt(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets the object to its empty state: the id attribute is absent and the element text is
		/// an empty string.
		/// </summary>
		protected override void Init() {
			// Clears the registration indicator inherited from the runtime base class whenever the
			// object is reinitialised.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;

			// The element text starts as an empty string rather than null, so PrimitiveValue never
			// returns null for a fresh object.
			_primitiveValue = "";

		}

		/// <summary>
		/// Clone method.
		/// </summary>
		public override object Clone() {

			// instantiate this object 
			EstimatedCompletionDt o = new EstimatedCompletionDt(_elementName);

			// mandatory = true will be ignored for attributes for Clone; always create attributes irrespective of IsValid indicator.
			// in this way if the application sets the IsValid to false, it will be preserved when being cloned
			o.m_Id = m_Id;
			// The validity flag is copied along with the value, so a clone with no id still throws
			// from Id exactly as the source does.
			o.m_IsValidId = m_IsValidId;

			// Strings are immutable, so sharing the same text between the source and the clone is
			// enough to copy it.
			o._primitiveValue = _primitiveValue;

			return o;

		}


		#endregion
		#region target namespace

		/// <summary>
		/// TargetNamesapce property. Returns a string representing the namespace URI for this class.
		/// </summary>
		protected override string TargetNamespace {
			get {
				// The empty namespace makes this element unqualified when it is written or read.
				string ns = "";
				return ns;
			}
		}

		#endregion

		/// <summary>
		/// Attribute definition for id.
		/// </summary><remarks>
		/// Component ID per carrier's numbering scheme; unique only in context of this XML message.
		/// </remarks>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.AnyURI,  null, WhitespaceUtils.WhitespaceRule.Collapse,  null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				// Reading an absent attribute throws instead of returning an empty string. Check
				// IsValidId first.
				if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set {
				// Check restrictions for this attribute
				CheckAttributeRestriction(0, value);
				// The restriction check runs on the raw value, and whitespace is collapsed only
				// afterwards. For example, "  a   b " is stored as "a b".
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, including an empty string, marks the attribute as present.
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
					// This setter call forces the flag to true, which is why the requested flag is
					// assigned only on the next line. Turning the flag on leaves an empty but
					// present id, and turning it off clears the value.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// Property to store the value of the element.
		/// </summary>
		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				// Whitespace is collapsed the same way on every assignment, so stored text never
				// has leading, trailing or repeated spaces.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		public override string Namespace {
			get {
				string ns = "";
				return ns;
			}
		}

		/// <summary>
		/// Returns itself so that callers such as SetElementName can reach the base object through
		/// the common interface.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
    
		#region methods
		#endregion

	}

}
