using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
	/// <summary>
	/// Open code value for a deductible type: PrimitiveValue plus the optional id and CodeListRef
	/// attributes, each with its own presence flag.
	/// </summary>
	public class DeductibleType : XmlCommonBase, IOpenEnum {
		protected bool m_IsValidId;
		
		protected string m_Id;
		
		protected bool m_IsValidCodeListRef;
		
		protected string m_CodeListRef;
		protected string _primitiveValue;
		
		public DeductibleType() {
			_elementName = "DeductibleType";
			Init();
		}
		
		public DeductibleType(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Starts with both attributes absent and "" stored; Id and CodeListRef throw until they
		/// are set.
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
		/// Strings and bools only, so copying the fields yields an independent clone with the same
		/// element name.
		/// </summary>
		public override object Clone() {
			DeductibleType o = new DeductibleType(_elementName);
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
				// Reading an absent attribute throws; test IsValidId first.
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				// Restriction 0 is checked before the value is collapsed.
				base.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
				this.m_Id = value;
			}
		}
		
		public bool IsValidId { 
			get { return this.m_IsValidId; }
			set {
				// The Id setter marks the attribute present; the following line then applies the
				// requested flag. Switching off leaves "" stored.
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
				// Restriction 1 belongs to CodeListRef, the second attribute.
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidCodeListRef = true;
				this.m_CodeListRef = value;
			}
		}
		
		public bool IsValidCodeListRef { 
			get { return this.m_IsValidCodeListRef; }
			set {
				// Clear first, then write the flag, so switching off really ends absent.
				if (value != this.m_IsValidCodeListRef) {
					this.CodeListRef = "";
					this.m_IsValidCodeListRef = value;
				}
			}
		}
		
		/// <summary>
		/// The type that can be used for holding restricted data for a open ENUM.
		///  This is a pure string based enumeration such as provided by xsd:string with xsd:enumeration facets
		///  Schema annotation: [A standard extensible attribute for use with a Deductible amount to indicate the type of Deductible that is being specified.]  
		/// </summary>
		public string PrimitiveValue {
			get { return this._primitiveValue;  }
			// Collapses whitespace on assignment; "  X  Y " becomes "X Y".
			set {this._primitiveValue = WhitespaceUtils.Collapse(value);  }
		}

		public override string Namespace { get { return ""; }}

		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
