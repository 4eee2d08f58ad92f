/*
 * Represents an element named LimitedPropertyDamageLiabilitySymbolCd unless a parent gives another
 * name. It carries a collapsed text value and two optional attributes, id and CodeListRef. Each
 * attribute has a validity flag that the getter checks before returning the value. As an IOpenEnum
 * it can be slotted into parents that accept any code-list element, and Clone produces an equal
 * standalone copy.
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
	// Element 'LimitedPropertyDamageLiabilitySymbolCd', namespace ''
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "LimitedPropertyDamageLiabilitySymbolCd", @"", 
		true, true, (ConversionType)23, null, false)]
	public class LimitedPropertyDamageLiabilitySymbolCd : XmlCommonBase, IOpenEnum {

		/// <summary>
		/// Starts false in Init, so reading Id before any assignment raises
		/// LtInvalidStateException.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Same scheme for CodeListRef: the flag gates the getter, and the setter turns it on.
		/// </summary>
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		/// <summary>
		/// Init runs only after the element name is in place, so both constructors set _elementName
		/// first.
		/// </summary>
		public LimitedPropertyDamageLiabilitySymbolCd() {
			_elementName = "LimitedPropertyDamageLiabilitySymbolCd";
			Init();
		}

		/// <summary>
		/// Used when this type appears under a different element name, and by Clone to carry the
		/// current name over.
		/// </summary>
		public LimitedPropertyDamageLiabilitySymbolCd(string elementName) {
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
		/// Every field is a string or a bool, so plain assignment is enough to make the clone
		/// independent of the original.
		/// </summary>
		public override object Clone() {
			var o = new LimitedPropertyDamageLiabilitySymbolCd(_elementName);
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
				// The value is validated against attribute 0, which is id, before collapsing. The
				// flag is set only if the check returns normally.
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
				// A call that repeats the current flag does nothing. Otherwise Id is reset to ""
				// through its setter and the flag takes the new value, so switching off also
				// erases the previous id.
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
				// CodeListRef is attribute 1 for the restriction check; the order of steps matches
				// the Id setter.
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
				// Toggling resets CodeListRef to "" via the setter before applying the flag, so a
				// freshly enabled CodeListRef reads as an empty string.
				if (value != m_IsValidCodeListRef) {
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		/// <summary>
		/// The text has no flag, so it is always readable. It defaults to "" and is collapsed on
		/// every set.
		/// </summary>
		public string PrimitiveValue {
			get { return _primitiveValue; }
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
