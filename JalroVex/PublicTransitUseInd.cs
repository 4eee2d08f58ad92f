/*
 * Wraps a boolean element value with an optional id attribute. The value defaults to false and is
 * stored exactly as given, with no whitespace handling. The id uses the same validity flag as the
 * other classes: setting it marks it present, and reading it while absent throws.
 */
namespace JalroVex {
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;
	
	public class PublicTransitUseInd : XmlCommonBase {
		#region ' INTERNAL VARIABLES '
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;
		#endregion
		
		#region ' CONSTRUCTORS '
		public PublicTransitUseInd() {
			_elementName = "PublicTransitUseInd";
			Init();
		}
		
		public PublicTransitUseInd(string elementName) {
			_elementName = elementName;
			Init();
		}
		#endregion
		
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// A new instance reads as false until a value is assigned, so false cannot be told
			// apart from never set.
			_primitiveValue = false;
		}
		
		public override object Clone() {
			PublicTransitUseInd o = new PublicTransitUseInd(_elementName);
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
				// The raw string is checked against restriction slot 0 before it is collapsed.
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
					// Changing the flag clears the id to an empty string, whichever way it moves.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		public bool PrimitiveValue {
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
