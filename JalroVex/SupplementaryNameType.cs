/*
 * Holds a string value plus two optional attributes, id and CodeListRef, and gives each attribute
 * a validity flag that decides whether it is present. Setting an attribute checks it against
 * restriction index 0 or 1, collapses its whitespace and marks it valid. Reading an attribute
 * while its flag is false throws LtInvalidStateException. The class implements IOpenEnum, so it
 * can be assigned where an IOpenEnum element is expected, such as CurCd in SuretyBondRateSyncRq.
 */
using LiquidTechnologies.Runtime.Net40;



namespace JalroVex {
	public class SupplementaryNameType : XmlCommonBase, IOpenEnum {


		#region Member Data
		protected bool m_IsValidId;
		protected string m_Id;

		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		#endregion

		#region Constructors
		public SupplementaryNameType() {
			_elementName = "SupplementaryNameType";
			Init(); 
		}

		public SupplementaryNameType(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets both attributes to empty and invalid, so a new instance carries no attributes
		/// until one is set.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// Copies the element name, both flags and all three strings. A clone of an instance that
		/// was renamed therefore keeps that name.
		/// </summary>
		public override object Clone() {
			SupplementaryNameType o = new SupplementaryNameType(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o; 
		}
		#endregion	

		#region Properties

		protected override string TargetNamespace {
			get { return "";}
		}
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.SignToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")] 
		public string Id {
			get {
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id; 
			}			
			set {
				// The restriction is checked against the raw value before whitespace is collapsed.
				// For example, "  a  b " is reduced to "a b" only after it passes the check.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value; 
			}
		}

		public bool IsValidId {
			get { return m_IsValidId; }
			// A change of flag first assigns "" through Id, whose setter marks it valid, and then
			// stores the requested flag. Switching to false leaves Id empty and invalid. Switching
			// to true leaves it empty and valid.
			set {
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			} 
		}

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.SignToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")] 
		public string CodeListRef {
			get {
				if (!m_IsValidCodeListRef) {
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef; 
			}			
			set {
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value; 
			}
		}

		public bool IsValidCodeListRef {
			get { return m_IsValidCodeListRef; }
			set {
				// Works the same way as IsValidId: CodeListRef is emptied through its setter,
				// which runs restriction index 1, and then the requested flag is stored.
				if (value != m_IsValidCodeListRef) {
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			} 
		}

		public string PrimitiveValue {
			get { return _primitiveValue; }
			// Unlike the attributes, the value has no validity flag and no restriction check. Only
			// its whitespace is collapsed.
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}


		public override string Namespace {
			get { return ""; }
		}

		public override XmlObjectBase GetBase() {
			return (SupplementaryNameType)this;
		}

		#endregion

	}

}
