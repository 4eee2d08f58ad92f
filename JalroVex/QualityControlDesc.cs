/*
 * Holds a free-text element value with an optional id attribute. Unlike the code types, the text
 * is kept with its whitespace preserved, while the id is collapsed and guarded by its validity
 * flag. Clone copies the text, the id and the flag into a new instance with the same element name.
 */
namespace JalroVex {
	using System;
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;
	
	public class QualityControlDesc : XmlCommonBase, IC_Infinite, XmlObjectInterface, ICloneable {
		#region ' INTERNAL VARIABLES '
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;
		#endregion
		
		#region ' CONSTRUCTORS '
		public QualityControlDesc() {
			_elementName = "QualityControlDesc";
			Init();
		}
		
		public QualityControlDesc(string elementName) {
			_elementName = elementName;
			Init();
		}
		#endregion
		
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// The text starts empty, and the id starts absent.
			_primitiveValue = "";
		}
		
		public override object Clone() {
			QualityControlDesc o = new QualityControlDesc(_elementName);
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
				// The id is checked raw, then collapsed, then flagged present.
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
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				// Preserve keeps the inner spaces and line breaks as written, so "a  b" stays "a
				// b" instead of becoming "a b".
				_primitiveValue = WhitespaceUtils.Preserve(value);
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
