/*
 * Holds a boolean-valued element, MatureDriverInd by default, with one optional id attribute
 * tracked by a presence flag. Unlike the code-list elements it does not implement IOpenEnum, and
 * its value is a bool, so no whitespace handling applies to the value. Init resets the value to
 * false with no id, and Clone copies the three fields into a new instance with the same element
 * name.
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
	// Element 'MatureDriverInd', namespace ''
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "MatureDriverInd", @"", 
		true, false, (ConversionType)24, null, false)]
	public class MatureDriverInd : XmlCommonBase {

		/// <summary>
		/// Reading Id while this is false throws LtInvalidStateException.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Defaults to false after Init, so an unset indicator reads as false rather than as
		/// absent.
		/// </summary>
		protected bool _primitiveValue;

		public MatureDriverInd() {
			_elementName = "MatureDriverInd";
			Init();
		}

		public MatureDriverInd(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = false;
		}

		public override object Clone() {
			var o = new MatureDriverInd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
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
				// id is the only attribute here, hence index 0.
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
				// On a change, the Id setter first stores "" and marks it present, then the flag
				// takes the requested value. Turning it off therefore also discards the previous
				// id.
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// Stored as given; no check or conversion applies to the element value.
		/// </summary>
		public bool PrimitiveValue {
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
		}

		public override string Namespace {
			get { return "";}
		}

		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
