using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
	/// <summary>
	/// Open code value: the text lives in PrimitiveValue, and the optional id and CodeListRef
	/// attributes each pair a string with a flag saying whether it is present.
	/// </summary>
	public class DetachedStructureTypeCd : XmlCommonBase, IOpenEnum {
		protected bool m_IsValidId;
		
		protected string m_Id;
		
		protected bool m_IsValidCodeListRef;
		
		protected string m_CodeListRef;
		protected string _primitiveValue;
		
		public DetachedStructureTypeCd() {
			_elementName = "DetachedStructureTypeCd";
			Init();
		}
		
		public DetachedStructureTypeCd(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Resets the instance to empty: both attributes absent with "" stored, and an empty
		/// primitive value. Both constructors call this after setting the element name.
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
		/// Strings are immutable, so copying the references gives an independent copy. The clone
		/// keeps this instance's element name rather than the default one.
		/// </summary>
		public override object Clone() {
			DetachedStructureTypeCd o = new DetachedStructureTypeCd(_elementName);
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
				// An absent attribute cannot be read. Check IsValidId first; reading without the
				// check throws even though "" is stored.
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				// The restriction check sees the raw value, before whitespace is collapsed. Index
				// 0 is this attribute's position in the class's attribute list.
				base.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, including "", marks the attribute as present.
				this.m_IsValidId = true;
				this.m_Id = value;
			}
		}
		
		public bool IsValidId { 
			get { return this.m_IsValidId; }
			set {
				// Only a real change resets the stored value. Setting Id = "" passes through the
				// setter, which forces the flag to true. The next line then applies the requested
				// state, so turning it off leaves "" behind and turning it on starts from "".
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
				// Index 1 is the second attribute. Reordering the attributes would change which
				// restriction applies.
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidCodeListRef = true;
				this.m_CodeListRef = value;
			}
		}
		
		public bool IsValidCodeListRef { 
			get { return this.m_IsValidCodeListRef; }
			set {
				// Same order as IsValidId: clear through the setter, then apply the requested
				// flag.
				if (value != this.m_IsValidCodeListRef) {
					this.CodeListRef = "";
					this.m_IsValidCodeListRef = value;
				}
			}
		}
		
		/// <summary>
		/// The type that can be used for holding restricted data for a open ENUM.
		///  This is a pure string based enumeration such as provided by xsd:string with xsd:enumeration facets
		///  Schema annotation: [Used to convey a standard but extensible  Detached Structure Type.]  
		/// </summary>
		public string PrimitiveValue {
			get { return this._primitiveValue;  }
			// Collapsing means "  A   B " is stored as "A B".
			set {this._primitiveValue = WhitespaceUtils.Collapse(value);  }
		}

		public override string Namespace { get { return ""; }}

		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
