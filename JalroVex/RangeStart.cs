/*
 * Wraps an integer element value with an optional id attribute. The value defaults to 0 and is
 * stored exactly as given, with no range check. The id is whitespace-collapsed, guarded by its
 * validity flag, and throws on read while absent. Clone copies the number, the id and the flag.
 */
namespace JalroVex {
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;
	
	public class RangeStart : XmlCommonBase {
		#region ' INTERNAL VARIABLES '
		protected bool m_IsValidId;
		protected string m_Id;
		protected int _primitiveValue;
		#endregion
		
		#region ' CONSTRUCTORS '
		public RangeStart() {
			_elementName = "RangeStart";
			Init();
		}
		
		public RangeStart(string elementName) {
			_elementName = elementName;
			Init();
		}
		#endregion
		
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// A fresh instance reads 0, which cannot be told apart from an explicit 0.
			_primitiveValue = 0;
		}
		
		public override object Clone() {
			RangeStart o = new RangeStart(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			
			return o;
		}
		
		#region ' NAMESPACE INFO '
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		#endregion
		
		#region ' PROPERTIES '
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.StringToString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				// The raw value is checked at slot 0, then collapsed and marked present.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		public bool IsValidId {
			get {
				return m_IsValidId;
			}
			set {
				if (value != m_IsValidId) {
					// Toggling the flag replaces any earlier id with an empty string.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		/// <summary>
		/// Any int is accepted, including negative values.
		/// </summary>
		public int PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				_primitiveValue = value;
			}
		}
		
		public override string Namespace {
			get {
				return "";
			}
		}
		#endregion
		
		#region ' GENERAL '
		public override XmlObjectBase GetBase() {
			return this;
		}
		#endregion
	}
}
