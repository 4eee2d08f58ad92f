/*
 * Models a currency amount element, LiquidatedDamagesAmt by default. It has a mandatory Amt child,
 * optional CurCd and Precision children, and optional ConversionRateRef and id attributes with
 * presence flags. Init always creates an Amt child so the mandatory part starts non-null, while
 * the optional children start null. Clone deep-copies each child through its own Clone. The CurCd
 * setter renames whatever IOpenEnum object it receives so that it is written as CurCd.
 */
using Registration = LiquidTechnologies.Runtime.Net40.Registration;
using XmlObjectInfoAttribute = LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute;
using XmlObjectBase = LiquidTechnologies.Runtime.Net40.XmlObjectBase;
using XmlObjectInterface = LiquidTechnologies.Runtime.Net40.XmlObjectInterface;
using LtInvalidStateException = LiquidTechnologies.Runtime.Net40.LtInvalidStateException;
using WhitespaceUtils = LiquidTechnologies.Runtime.Net40.WhitespaceUtils;
using ConversionType = LiquidTechnologies.Runtime.Net40.Conversions.ConversionType;
using AttributeInfoPrimitiveAttribute = LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute;
using ElementInfoSeqClsMndAttribute = LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute;
using ElementInfoSeqAbsClsOptAttribute = LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute;
using ElementInfoSeqClsOptAttribute = LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute;

namespace JalroVex {
	// Element 'LiquidatedDamagesAmt', namespace ''
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "LiquidatedDamagesAmt", @"", 
		true, true, (ConversionType)0, null, false)]
	public class LiquidatedDamagesAmt : XmlCommonBase, ICURRENCY_NoID {

		/// <summary>
		/// Presence flag for ConversionRateRef; the getter throws while it is false.
		/// </summary>
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		/// <summary>
		/// Mandatory child. It is created in Init and guarded against null in its setter.
		/// </summary>
		protected Amt m_Amt;
		/// <summary>
		/// Typed as the interface so that any IOpenEnum element type can fill this slot; null means
		/// the child is absent.
		/// </summary>
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;
		protected bool m_IsValidId;
		protected string m_Id;
		public LiquidatedDamagesAmt() {
			_elementName = "LiquidatedDamagesAmt";
			Init();
		}

		public LiquidatedDamagesAmt(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// The child is built with the explicit name "Amt", so a new object already holds an
			// empty Amt.
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;
		}

		/// <summary>
		/// Children are cloned rather than shared, so editing the copy's Amt, CurCd or Precision
		/// leaves this object unchanged. The null checks keep absent optional children absent in
		/// the copy.
		/// </summary>
		public override object Clone() {
			var o = new LiquidatedDamagesAmt(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			o.m_Amt = null;
			if (m_Amt != null) {
				o.m_Amt = (Amt)m_Amt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null) {
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			o.m_Precision = null;
			if (m_Precision != null) {
				o.m_Precision = (Precision)m_Precision.Clone();
			}
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		}

		protected override string TargetNamespace {
			get { return "";}
		}

		[AttributeInfoPrimitive("ConversionRateRef", @"", "IsValidConversionRateRef", (ConversionType)23, null, 
				(WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef {
			get { 
				if (!m_IsValidConversionRateRef) {
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}
			set {
				// Index 0 is ConversionRateRef, the first attribute; id uses index 1 in this
				// class.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}

		public bool IsValidConversionRateRef {
			get {
				return m_IsValidConversionRateRef;
			}
			set {
				// As with IsValidId, a change resets the value to "" through the setter. Setting
				// true makes the attribute present but empty.
				if (value != m_IsValidConversionRateRef) {
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}
		[ElementInfoSeqClsMnd("Amt", @"", (XmlObjectBase.XmlElementType)0, typeof(Amt), false)]
		public Amt Amt {
			get { return m_Amt; }
			set {
				// Rejects null so the mandatory Amt child cannot be removed.
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}
		[ElementInfoSeqAbsClsOpt("CurCd", @"", (XmlObjectBase.XmlElementType)0, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get { return m_CurCd; }
			// Null removes the optional child. A non-null value is stored as given, not copied,
			// and its element name is set to CurCd. An object such as a LicenseClassCd built with
			// its default name is therefore written under CurCd here.
			set {
			  if (value == null) {
				m_CurCd = null;
				return;
			  }
			  m_CurCd = value;
			  SetElementName(value.GetBase(), "CurCd");
			}
		}
		[ElementInfoSeqClsOpt("Precision", @"", (XmlObjectBase.XmlElementType)0, typeof(Precision))]
		public Precision Precision {
			get { return m_Precision; }
			set {
				// Null clears the optional Precision. Any other value is stored by reference and
				// is not renamed.
				if (value == null) {
					m_Precision = null;
					return;
				}
				m_Precision = value;
			}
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
				// Restriction index 1 matches id being the second attribute declared on this
				// element.
				CheckAttributeRestriction(1, value);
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
				// Turning the flag off first stores "" through the setter, then clears the flag,
				// so a later read of Id throws.
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public override string Namespace {
			get { return "";}
		}

		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
