/*
 * Holds one XML element with an optional id attribute and a text value whose whitespace is kept.
 * The attribute's text and its validity flag live in separate fields: the Id setter marks the
 * attribute present, IsValidId can clear it, and reading Id while it is absent throws.
 */
namespace JalroVex {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using global::LiquidTechnologies.Runtime.Net40;
	
	
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.GlobalElement, "ProductVersionId", "", true, false, Conversions.ConversionType.SchemaPrimitive_Id, null, false)]
	public class ProductVersionId : XmlCommonBase {
		
		/// <summary>
		/// False means the id attribute is absent, and m_Id then carries no meaningful value.
		/// </summary>
		protected bool m_IsValidId = false;
		protected string m_Id;
		
		protected string _primitiveValue = "";
		
		
		public ProductVersionId() {
			this._elementName = "ProductVersionId";
			this.Init();
			return;
		}
		
		public ProductVersionId(string elementName) {
			this._elementName = elementName;
			this.Init();
			return;
		}
		
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this._primitiveValue = "";
			return;
		}
		
		public override object Clone() {
			ProductVersionId clone = new ProductVersionId(this._elementName);
			clone.m_Id = this.m_Id;
			clone.m_IsValidId = this.m_IsValidId;
			clone._primitiveValue = this._primitiveValue;
			return clone;
		}
		
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.SchemaPrimitive_Id, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				// An absent attribute is reported by throwing rather than by returning an empty
				// string, so callers check IsValidId first.
				if (!this.m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				// The restriction check sees the raw value, before whitespace is collapsed.
				base.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
				return;
			}
		}
		
		public bool IsValidId {
			get {
				return this.m_IsValidId;
			}
			set {
				if (value != this.m_IsValidId) {
					// Going through the Id setter empties the stored text but marks it valid, so
					// the flag is overwritten next. Switching to false leaves an empty, absent id.
					// Switching to true leaves an empty but present id.
					this.Id = "";
					this.m_IsValidId = value;
				}
				return;
			}
		}
		
		public string PrimitiveValue {
			get {
				return this._primitiveValue;
			}
			set {
				// Unlike Id, the text value keeps its whitespace exactly as given.
				this._primitiveValue = WhitespaceUtils.Preserve(value);
				return;
			}
		}
		
		public override string Namespace {
			get {
				return "";
			}
		}
		
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
