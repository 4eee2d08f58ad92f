using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
	/// <summary>
	/// Open code value with the same layout as the other code types: PrimitiveValue plus the
	/// optional id and CodeListRef attributes, each guarded by its own presence flag.
	/// </summary>
	public class Delimiter : XmlCommonBase, IOpenEnum {
		protected bool m_IsValidId;
		
		protected string m_Id;
		
		protected bool m_IsValidCodeListRef;
		
		protected string m_CodeListRef;
		protected string _primitiveValue;
		
		public Delimiter() {
			_elementName = "Delimiter";
			Init();
		}
		
		public Delimiter(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Both attributes start absent with "" stored, so reading Id or CodeListRef before setting
		/// it throws.
		/// </summary>
		protected override void  Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// A flat copy is enough because every field is a string or a bool. The element name
		/// carries over to the clone.
		/// </summary>
		public override object Clone() {
			Delimiter o = new Delimiter(_elementName);
			o.m_Id = this.m_Id; 
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef; 
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			o._primitiveValue = this._primitiveValue;
			return o;
		}

		protected override string TargetNamespace { get { return ""; } }
		
		// id
		/// <summary>
		/// Access 'Id' attribute, try not to use this but use the 'IsValidId' property to set the attribute to valid to correctly support a schema fixed attribute.
		///   Schema annotation:  [A standard attribute for supporting user-defined code values.]  
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", ((Conversions.ConversionType) (23)), null, ((WhitespaceUtils.WhitespaceRule) (3)), null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id { 
			get {
				// Getter throws while the presence flag is false; test IsValidId before reading.
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				// Checked against restriction 0 before collapsing, so the check sees the
				// uncollapsed text.
				base.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
				this.m_Id = value;
			}
		}
		
		public bool IsValidId { 
			get { return this.m_IsValidId; }
			set {
				// Toggling clears the value via the Id setter, which sets the flag true. The
				// requested flag is then written last, so "off" ends with "" stored and absent.
				if (value != this.m_IsValidId) {
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}

		// CodeListRef
		/// <summary>
		/// Access 'CodeListRef' attribute, try not to use this but use the 'IsValidCodeListRef' property to set the attribute to valid to correctly support a schema fixed attribute.
		/// </summary>
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ((Conversions.ConversionType) (23)), null, ((WhitespaceUtils.WhitespaceRule) (3)), null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef { 
			get {
				if (!m_IsValidCodeListRef) {
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set {
				// Restriction index 1 belongs to CodeListRef; the index follows attribute order.
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidCodeListRef = true;
				this.m_CodeListRef = value;
			}
		}
		
		public bool IsValidCodeListRef { 
			get { return this.m_IsValidCodeListRef; }
			set {
				// Clear first, then set the flag; swapping the two lines would leave the flag true
				// when switching off.
				if (value != this.m_IsValidCodeListRef) {
					this.CodeListRef = "";
					this.m_IsValidCodeListRef = value;
				}
			}
		}
		
		/// <summary>
		/// The type that can be used for holding restricted data for a open ENUM.
		///  This is a pure string based enumeration such as provided by xsd:string with xsd:enumeration facets
		///  Schema annotation: [A standard extensible attribute for the delimiter value used in a character-delimited record.]  
		/// </summary>
		public string PrimitiveValue {
			get { return this._primitiveValue;  }
			// Whitespace is collapsed on every assignment, so the stored text never has leading,
			// trailing or repeated spaces.
			set {this._primitiveValue = WhitespaceUtils.Collapse(value);  }
		}

		public override string Namespace { get { return ""; }}

		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
