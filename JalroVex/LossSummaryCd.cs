/*
 * Represents a LossSummaryCd element, or a renamed one when a parent passes a name. It holds a
 * collapsed string value and the optional attributes id and CodeListRef. Each attribute string is
 * guarded by a validity flag: getters refuse to return an attribute whose flag is off, and setters
 * switch the flag on. Clone rebuilds an identical object under the same name, and the IOpenEnum
 * interface lets parents accept it generically.
 */
using Registration = LiquidTechnologies.Runtime.Net40.Registration;
using XmlObjectInfoAttribute = LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute;
using XmlObjectBase = LiquidTechnologies.Runtime.Net40.XmlObjectBase;
using XmlObjectInterface = LiquidTechnologies.Runtime.Net40.XmlObjectInterface;
using LtInvalidStateException = LiquidTechnologies.Runtime.Net40.LtInvalidStateException;
using WhitespaceUtils = LiquidTechnologies.Runtime.Net40.WhitespaceUtils;
using ConversionType = LiquidTechnologies.Runtime.Net40.Conversions.ConversionType;
using AttributeInfoPrimitiveAttribute = LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute;
using ElementInfoSeqAbsClsOptAttribute = LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute;
using SortedList = System.Collections.SortedList;

namespace JalroVex {
	// Element 'LossSummaryCd', namespace ''
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "LossSummaryCd", @"", 
		true, true, (ConversionType)23, null, false)]
	public class LossSummaryCd : XmlCommonBase, IOpenEnum {

		/// <summary>
		/// Set by the Id setter and by IsValidId. Reading Id requires it to be true.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		/// <summary>
		/// Text content. It is empty after Init and has no associated flag.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// The default element name matches the class name, and Init clears both attributes and the
		/// text.
		/// </summary>
		public LossSummaryCd() {
			_elementName = "LossSummaryCd";
			Init();
		}

		/// <summary>
		/// For use under another element name. Clone passes the current name here.
		/// </summary>
		public LossSummaryCd(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// Copies all five fields directly; no nested objects exist, so nothing needs cloning
		/// recursively.
		/// </summary>
		public override object Clone() {
			var o = new LossSummaryCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace {
			get { return "";}
		}

		[AttributeInfoPrimitive("id", @"", "IsValidId", (ConversionType)23, null, 
				(WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get { 
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				// Attribute index 0 identifies id to the restriction check, which runs before
				// collapsing.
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
				// When the flag changes, Id is routed through its setter with "" and the flag is
				// then forced to the requested value. Clearing the flag therefore also drops the
				// earlier id.
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitive("CodeListRef", @"", "IsValidCodeListRef", (ConversionType)23, null, 
				(WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef {
			get { 
				if (!m_IsValidCodeListRef) {
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set {
				// Attribute 1 is CodeListRef. The check runs first, then collapse, then the value
				// is marked present.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		public bool IsValidCodeListRef {
			get {
				return m_IsValidCodeListRef;
			}
			set {
				// A real change empties CodeListRef via the setter and then stores the new flag.
				if (value != m_IsValidCodeListRef) {
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		public string PrimitiveValue {
			get { return _primitiveValue; }
			// Whitespace is collapsed on every set; reads return the stored text with no flag
			// check.
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

		public override string Namespace {
			get { return "";}
		}

		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
